namespace VMControls.Interface
{
    /// <summary>
    /// 放大的index实体类
    /// </summary>
    public interface IZoomIndex
    {
        /// <summary>
        /// 工位当前放大索引
        /// </summary>
        int PartentZoomIndex { get; set; }
    }
}
