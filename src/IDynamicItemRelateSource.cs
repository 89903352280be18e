namespace VMControls.Interface
{
    /// <summary>
    /// 更新动态显示参数
    /// </summary>
    public interface IDynamicItemRelateSource
    {
        /// <summary>
        /// 关联相关参数变化
        /// </summary>
        /// <param name="moduleID">moduleID</param>
        /// <param name="name">name</param>
        void DynamicItemGetParamByRelateSource(uint moduleID, string name);
    }
}
