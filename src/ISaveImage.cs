/*
 * Adds IVmModule objects to the implementer's listener set and removes them from it.
 */
namespace VMControls.Interface
{
    public interface ISaveImage
    {
        void AddObjectListener(IVmModule target);
        void RemoveObjectListener(IVmModule target);
    }
}
