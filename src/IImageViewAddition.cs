using System.Windows.Input;

namespace VMControls.Interface
{
    /// <summary>
    /// 添加图像窗体外面类
    /// </summary>
    public interface IImageViewAddition
    {
        #region 手动重写
        /// <summary>
        /// Returns whether the add-on handled the image source change; returnValue holds its result
        /// when it did.
        /// </summary>
        bool DoImageSourceChangedOut(out bool returnValue);

        /// <summary>
        /// VMImageViewBox增加图像窗体内部类
        /// </summary>
        IImageViewBoxAddition InnerImageViewAddition { get; set; }

        /// <summary>
        /// IVMImageViewBox增加图像窗体内部类
        /// </summary>
        IImageViewBoxWAddition InnerImageViewWAddition { get; set; }

        /// <summary>
        /// 图像源改变事件
        /// </summary>
        void ImageSourceChangedOut();

        /// <summary>
        /// 新的Roiview
        /// </summary>
        object ROIViewOut { get; }

        /// <summary>
        /// 获取VmImageViewBox的InputElementOut(取消VMImageViewBox的Xaml的MouseWheelGotFocus事件后重构出此事件)
        /// </summary>
        object InputElementOut { get; }

        /// <summary>
        /// VMImageViewBox的KeyComboCtrlS和KeyComboCtrlE图像窗体最大最小化用到
        /// </summary>
        /// <returns></returns>
        bool ShrinkOut();

        /// <summary>
        /// Render3D初始化设置
        /// </summary>
        bool InitOut();

        /// <summary>
        /// 图像窗体最大化
        /// </summary>
        /// <returns>是否真的去执行了最大化</returns>
        bool EnlargeOut();

        /// <summary>
        /// 处理Roilist改变事件(在VmImageViewBoxEx修改了ROIListChanged事件，因为外面要用到该事件【StartDragROI1806.06.20】）
        /// </summary>
        void ROIListChangedOut(object eventArgs);
        /// <summary>
        /// Exposed as a command so the view can bind mouse wheel handling in XAML.
        /// </summary>
        ICommand MouseWheelCommand { get; }
        #endregion
    }
}
