/*
 * A group is both a module set and a module, and it can also send its IO data.
 */
namespace VMControls.Interface
{
    public interface IVMGroup : IVmModuleSet, IVmModule
    {
        /// <summary>
        /// 发送IO数据
        /// </summary>
        void SetIoParams();
    }
}
