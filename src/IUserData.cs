namespace VMControls.Interface
{
    /// <summary>
    /// Byte arrays keyed by string. The indexer both reads and writes entries.
    /// </summary>
    public interface IUserData
    {
        /// <summary>
        /// 使用索引器获取或设置用户数据集合
        /// </summary>
        /// <param name="key">索引键值</param>
        /// <returns>用户数据索引</returns>
        byte[] this[string key] { get; set; }
    }
}
