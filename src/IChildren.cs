/*
 * Exposes a non-generic list of children for any node that has them.
 */
using System.Collections;

namespace VMControls.Interface
{
    public interface IChildren
    {
        IList Children { get; }
    }
}
