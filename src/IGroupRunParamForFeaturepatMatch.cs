namespace VMControls.Interface
{
    /// <summary>
    /// 参数类特有接口，用于传模块执行规则参数
    /// </summary>
    public interface IGroupRunParamForFeaturepatMatch
    {
        /// <summary>
        /// 传模块执行规则参数
        /// </summary>
        /// <param name="module">模块执行规则参数</param>
        void SetModule(object module);
    }
}
