/*
 * Exposes a read-only full path string.
 */
namespace VMControls.Interface
{
    public interface IVmFullPath
    {
        string FullPath { get; }
    }
}
