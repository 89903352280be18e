namespace VMControls.Interface
{
    /// <summary>
    /// The image view control that IAdditionService.GetImageViewAdditionInstance extends.
    /// </summary>
    public interface IImageViewBox
    {
    }
}
