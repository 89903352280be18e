namespace VMControls.Interface
{
    /// <summary>
    /// 特殊模块接口
    /// </summary>
    public interface IResetConfig
    {
        /// <summary>
        /// 获取模块参数
        /// </summary>
        void ResetModule();
    }
}
