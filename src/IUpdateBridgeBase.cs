namespace VMControls.Interface
{
    /// <summary>
    /// UpdateAllUserData refreshes everything. UpdateSignleBase refreshes one key into the given
    /// object.
    /// </summary>
    public interface IUpdateBridgeBase
    {
        /// <summary>
        /// 从后台数据更新
        /// </summary>
        void UpdateAllUserData();

        /// <summary>
        /// 单条从后台数据更新
        /// </summary>
        /// <param name="key"></param>
        void UpdateSignleBase(string key, IRefreshBridgeObject bridgeBase);
    }
}
