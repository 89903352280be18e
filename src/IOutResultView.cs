namespace VMControls.Interface
{
    /// <summary>
    /// 模块UI扩展接口
    /// </summary>
    public interface IOutResultView
    {
        /// <summary>
        /// 获取ImageBox
        /// </summary>
        /// <returns>VMImageViewBoxEx或者VMImageViewBoxRender实例</returns>
        object GetImageBox();
    }
}
