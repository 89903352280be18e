using System;

namespace VMControls.Interface
{
    public interface IVmModuleSet : IVmFrameBase, IChildren, IDisposable
    {
        /// <summary>
        /// IVmModule declares the same property too. IVMGroup inherits both, so one public property
        /// implements the two.
        /// </summary>
        bool IsForbidden { get; set; }
        /// <summary>
        /// 方案粘贴
        /// </summary>
        /// <param name="copyInfos"></param>
        /// <returns></returns>
        object ProcedurePaste(object copyInfos);
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="path"></param>
        string ExportFile(string path = null, string passWord = null, bool isExportAs = false, string initDir = null);
        /// <summary>
        /// 复制流程
        /// </summary>
        void CopyProcedure();
        /// <summary>
        /// 首个未Ready的模块ID
        /// </summary>
        uint UnReadyModuleID { get; }
         /// <summary>
        /// 未Ready的模块名称
        /// </summary>
        string UnReadyModuleName { get; }
    }
}
