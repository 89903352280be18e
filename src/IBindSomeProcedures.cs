using System.Collections.Generic;

namespace VMControls.Interface
{
    /// <summary>
    /// 绑定模块中货架查测模块和工件查测模块工程的属性值
    /// </summary>
    public interface IBindSomeProcedures
    {
        /// <summary>
        /// 绑定工程方法
        /// </summary>
        void BindSomeProcedures(List<string> nameList);
    }
}
