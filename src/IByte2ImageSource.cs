namespace VMControls.Interface
{
    /// <summary>
    /// The binary image source that IAdditionService.GetByte2ImageAddition converts.
    /// </summary>
    public interface IByte2ImageSource
    {
    }
}
