using System.Collections;

namespace VMControls.Interface
{
    /// <summary>
    /// 获取关联的全局参数值
    /// </summary>
    public interface IGlobalRunParam
    {
        /// <summary>
        /// 获取所有关联的全局参数值
        /// </summary>
        /// <returns></returns>
        IList GetAllGlobalParamItems();
    }
}
