namespace VMControls.Interface
{
    /// <summary>
    /// 数据类型
    /// </summary>
    public interface ITypeName
    {
        /// <summary>
        /// Name of the data type; both readable and settable.
        /// </summary>
        string TypeName { get; set; }
    }
}
