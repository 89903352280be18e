/*
 * A toolbox entry with a directory path, info text and a tag, which creates new items from an
 * untyped parameter.
 */
using System.Windows;

namespace VMControls.Interface
{
    public interface IToolBoxData
    {
        object AddNewItem(object param);

        string DirPath { get; }
        string Info { get; set; }
        object Tag { get; set; }

    }
}
