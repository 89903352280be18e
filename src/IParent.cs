/*
 * Exposes a settable, untyped Parent reference; IVmFrameBase builds on it.
 */
namespace VMControls.Interface
{
    public interface IParent
    {
        object Parent { get; set; }

    }
}
