namespace VMControls.Interface
{
    /// <summary>
    /// 特殊模块接口
    /// </summary>
    public interface IRootBuilder
    {
        /// <summary>
        /// 特殊根模块IO构建
        /// </summary>
        void BuildIO();

        /// <summary>
        /// 根模块同步锁
        /// </summary>
        object InputsLock { get; set; }

        /// <summary>
        /// 根模块同步锁
        /// </summary>
        object OutputsLock { get; set; }
    }
}
