namespace VMControls.Interface
{
    /// <summary>
    /// IO初始化接口
    /// </summary>
    public interface IVariable
    {
        /// <summary>
        /// owner
        /// </summary>
        object Owner { get; set; }

        /// <summary>
        /// Variable's name
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// 变量名称
        /// </summary>
        string DisplayName { get; }
    }
}
