/*
 * Exposes a settable, untyped DecorateSource object on the implementing type.
 */
namespace VMControls.Interface
{
    public interface IDecorate
    {
        object DecorateSource { get; set; }

    }
}
