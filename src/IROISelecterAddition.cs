namespace VMControls.Interface
{
    /// <summary>
    /// 选择显示ROI类,控制显示3D图像类对象之间关系
    /// </summary>
    public interface IROISelecterAddition
    {
        /// <summary>
        /// ImageOperation类，主要用于Decorator与Cloud ROI距离测量是否同时显示在RenderView上
        /// Caliper转换Cloud ROI时是否同时显示在RenderView上
        /// </summary>
        IImageViewBoxAddition CloundAddition { get; set; }
    }
    /// <summary>
    /// 选择显示ROI类,控制显示2D图像类对象之间关系
    /// </summary>
    public interface IROISelecterAdditionW
    {
        /// <summary>
        /// //ImageOperation类，主要用于Blob工件定位模块
        /// </summary>
        IImageViewBoxWAddition WplotAddition { get; set; }
    }
}
