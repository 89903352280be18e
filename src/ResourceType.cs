namespace VMControls.Interface
{
    /// <summary>
    /// 资源类型
    /// </summary>
    public enum ResourceType
    {
        /// <summary>
        /// 图像窗体（用于setting选中项）
        /// </summary>
        imagebox,
        /// <summary>
        /// ResultView（用于整体setting点击）
        /// </summary>
        resultView
    }
}
