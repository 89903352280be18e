using System;

namespace VMControls.Interface
{
    /// <summary>
    /// 图像窗体增加内部类
    /// </summary>
    public interface IImageViewBoxAddition
    {
        /// <summary>
        /// 3D渲染时候用到的特殊对象
        /// </summary>
        object Laser3DRender { get; }

        /// <summary>
        /// 3D渲染时候用到的特殊对象
        /// </summary>
        object Laser3DRegion { get; }

        /// <summary>
        /// 初始化3D图像的render的UI位置
        /// </summary>
        void InitRender();

        /// <summary>
        /// 反初始化render类
        /// </summary>
        void DeInitRender();

        /// <summary>
        /// 增加2维图像转3D点云图像
        /// </summary>
        void SetPointCloudImage();

        /// <summary>
        /// 渲染ROI对象
        /// </summary>
        /// <param name="shapes">ROI集合</param>
        void RenderShapes(object shapes);

        /// <summary>
        /// 打开渲染设置窗体
        /// </summary>
        void OpenSettingWindow();

        /// <summary>
        /// Callback raised by the add-on toward the view; subscribers should unsubscribe when the
        /// view is torn down to avoid keeping it alive.
        /// </summary>
        event System.EventHandler<System.EventArgs> CallBackEvent;

        /// <summary>
        /// 识别类型ROI渲染
        /// </summary>
        /// <param name="renderObject"></param>
        /// <param name="module"></param>
        /// <param name="io"></param>
        void RenderByActive(object renderObject, IVmModule module, IVmIO io);

        /// <summary>
        /// 获取所有识别类型的Type，主要用于识别模块动态显示类型的时候使用
        /// </summary>
        /// <param name="type">名字或者标题栏</param>
        System.Type GetPatType(string type);
    }
}
