/*
 * Delegate that reports a pixel position as integer X and Y coordinates.
 */
namespace VMControls.Interface
{
    public delegate void PixelPositionChanged(int X, int Y);

}
