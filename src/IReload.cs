/*
 * Declares a single parameterless Reload method for objects that can reload.
 */
namespace VMControls.Interface
{
    public interface IReload
    {
        void Reload();
    }
}
