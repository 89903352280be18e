using System.Collections.Generic;

namespace VMControls.Interface
{
    /// <summary>
    /// 根模块IResultView接口扩展
    /// </summary>
    public interface IDisplayRoot
    {
        /// <summary>
        /// 根模块的视图扩展
        /// </summary>
        /// <returns></returns>
        bool GetIsShowImage();

        /// <summary>
        /// 查找所有Image Map IO
        /// </summary>
        /// <returns></returns>
        List<string> GetDisplayImageMappingIONames();
    }
}
