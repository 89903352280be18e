/*
 * Adds a low-quality flag to the value change data used for rendering.
 */
namespace VMControls.Interface
{
    public class RenderDataEventArgs : ValueEventArgs
    {
        public bool IsLowQuality;
    }
}
