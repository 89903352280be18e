namespace VMControls.Interface
{
    /// <summary>
    /// VM可执行接口
    /// </summary>
    public interface IVMRun
    {
        /// <summary>
        /// 执行开关
        /// </summary>
        bool RunEnable { get; }
        /// <summary>
        /// 执行
        /// </summary>
        void Run();
        /// <summary>
        /// 是否正在运行
        /// </summary>
        bool IsRunning { get; }
        /// <summary>
        /// 连续运行开关
        /// </summary>
        bool ContinuousRunEnable
        {
            // Settable, unlike RunEnable and IsRunning, which are read-only.
            get;set;
        }
    }
}
