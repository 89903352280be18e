/*
 * Contract that builds an image source object from input image data, optionally with a given width
 * and height and an auto or min/max range.
 */
namespace VMControls.Interface
{
    public interface IByte2ImageAddition
    {
        object BuiltImageSourceA(object imageIn, bool isAuto = false, int min = 0, int max = 0);
        object BuiltImageSourceA(object imageIn, int width, int height, bool isAuto = false, int min = 0, int max = 0);
    }
}
