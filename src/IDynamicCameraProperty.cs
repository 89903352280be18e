namespace VMControls.Interface
{
    /// <summary>
    /// 特殊相机参数接口
    /// </summary>
    public interface IDynamicCameraProperty
    {
        /// <summary>
        /// 头部或者尾部相机触发方式默认是On,其余是HardWare(头部或者尾部相机触发方式变化)
        /// </summary>
        bool IsTriggerChanged { get; set; }

        /// <summary>
        /// 参数集合修改(发送给DataExchange刷新参数)
        /// </summary>
        bool IsNotifyRefreshParam { get; set; }

    }
}
