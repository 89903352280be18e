namespace VMControls.Interface
{
    /// <summary>
    /// Factory exposed by the optional add-on library; callers reach it only through the Ioc
    /// registration made by CheckAdditionExist.
    /// </summary>
    public interface IAdditionService
    {
        /// <summary>
        /// 显示更多ROI显示的实例
        /// </summary>
        /// <param name="image">VMImageViewBox实例</param>
        /// <returns>实例化接口</returns>
        IImageViewAddition GetImageViewAdditionInstance(IImageViewBox image);

        /// <summary>
        /// 给IImageViewBox或者MoudleReslutViewData控件添加额外资源
        /// </summary>
        /// <param name="control"></param>
        /// <param name="resourceType">资源类型</param>
        void AdditionResource(object control, ResourceType resourceType);

        /// <summary>
        /// 每个ROI显示的类
        /// </summary>
        /// <param name="decorate">传入的Ixxx类</param>
        /// <returns></returns>
        IDecoratorAddition GetDisplaDecoratorAddition(IDecorate decorate);
        /// <summary>
        /// 模块的UI类 
        /// </summary>
        /// <param name="resultView">模块视图</param>
        /// <returns></returns>

        IMoudleResultAddition GetMoudleResultAddition(IOutResultView resultView);
        /// <summary>
        /// 二进制转图像类
        /// </summary>
        /// <param name="source">传入的二进制文件</param>
        /// <returns></returns>
        IByte2ImageAddition GetByte2ImageAddition(IByte2ImageSource source);


    }
}
