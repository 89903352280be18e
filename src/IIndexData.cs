namespace VMControls.Interface
{
    /// <summary>
    /// The key and the bytes are read-only. Only IsLoad can be changed from outside.
    /// </summary>
    public interface IIndexData
    {
        /// <summary>
        /// 参数key
        /// </summary>
        string ParamKey { get; }
        /// <summary>
        /// bmp是否加载
        /// </summary>
        bool IsLoad { get; set; }
        /// <summary>
        /// bmp数据数组
        /// </summary>
        byte[] ParamValue { get; }
    }
}
