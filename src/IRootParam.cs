namespace VMControls.Interface
{
    /// <summary>
    /// 特殊根参数接口
    /// </summary>
    public interface IRootParam
    {
        /// <summary>
        /// 工程运算时候,以后不允许根模块IO发生变化
        /// </summary>
        bool ForbidBuild { get; set; }

        /// <summary>
        /// 当前操作名称
        /// </summary>
        string RootOperType { get; set; }
    }
}
