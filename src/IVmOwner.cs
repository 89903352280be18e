/*
 * Exposes the IVmModule that owns an object; IVmIO inherits it.
 */
namespace VMControls.Interface
{
    public interface IVmOwner
    {
        IVmModule Owner { get; }
    }
}
