namespace VMControls.Interface
{
    /// <summary>
    /// IGroupRunParam组合参数显示类
    /// </summary>
    public interface IGroupRunParam
    {
        /// <summary>
        /// IGroupRunParam组合参数类型名称
        /// </summary>
        string DisplayForGroupType
        {
            // Read-only name of the group type, paired with SupportDisplayForGroupData for the
            // display object.
            get;
        }

        /// <summary>
        /// IGroupRunParam组合参数类型
        /// </summary>
        /// <returns>IGroupRunParamForGroupDisplay参数接口</returns>
        IDecorate SupportDisplayForGroupData();
    }
}
