using System.Collections;

namespace VMControls.Interface
{
    /// <summary>
    /// 动态参数
    /// </summary>
    public interface IDynamicChild
    {
        /// <summary>
        /// 获取动态参数
        /// </summary>
        /// <returns></returns>
        IList GetDynamicChild();
    }
}
