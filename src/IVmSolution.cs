using System;
using System.Collections.Generic;

namespace VMControls.Interface
{
    /// <summary>
    /// 方案集接口对象
    /// </summary>
    public interface IVmSolution : IChildren
    {
        /// <summary>
        /// A read-only indexer keyed by sub name. It returns an untyped object, so callers must
        /// cast.
        /// </summary>
        object this[string sub] { get; }
        /// <summary>
        /// One of two overloads: this one takes a password, the next imports without one.
        /// </summary>
        void Import(string path, string password);
        void Import(string path);
        /// <summary>
        /// password defaults to null and bDisplayProgress to true, so progress shows unless the
        /// caller turns it off.
        /// </summary>
        void Export(string path, string password = null, bool bDisplayProgress = true);
        /// <summary>
        /// Takes the same optional arguments as Export.
        /// </summary>
        void ExportAs(string path, string password = null, bool bDisplayProgress = true);
        // 清空当前方案;
        void CreatNewInstance();
        /// <summary>
        /// 创建新的流程
        /// </summary>
        /// <returns></returns>
        IVmProcedure CreateProcedure();

        #region 运行&&连续运行状态
        /// <summary>
        /// 运行中
        /// </summary>
        bool IsRunning { get; }
        /// <summary>
        /// 连续运行
        /// </summary>
        bool ContinuousRunEnable { get; }
        /// <summary>
        /// Gloal Script允许连续运行
        /// </summary>
        bool GloalScriptContinusRunEnable { get; set; }
        /// <summary>
        /// 连续运行自执行
        /// </summary>
        bool IsContinuousSelfExecute { get; set; }
        #endregion

        #region 保存&&加载方案状态
        /// <summary>
        /// 加载方案中
        /// </summary>
        bool IsLoading { get; }
        /// <summary>
        /// 保存方案中
        /// </summary>
        bool IsSaving { get; }
        /// <summary>
        /// 加载方案中
        /// </summary>
        bool IsLoadingForUI { get; }
        /// <summary>
        /// 方案已被修改
        /// </summary>
        bool IsSolutionModified { get; }
        #endregion

        #region 查找对象所需方法&&对象
        /// <summary>
        /// 方案内所有流程上对象全路径集合
        /// </summary>
        /// <returns>全路径集合</returns>
        List<string> GetAllModulePathList();
        /// <summary>
        /// 获取所有的模块集合
        /// </summary>
        /// <returns></returns>
        List<IVmModule> GetAllModule();
        /// <summary>
        /// 方案保存路径
        /// </summary>
        string SolutionPath { get; }
        /// <summary>
        /// 是否被接管
        /// </summary>
        bool IsTakeOver { get; }
        /// <summary>
        /// take over窗口handle
        /// </summary>
        IntPtr BaseHandle { get; }
        #endregion

        #region 数据状态集、Setter

        /// <summary>
        /// 重置模块执行回调状态
        /// </summary>
        void ResetAllModulesCallBackStatus();
        /// <summary>
        /// 终止所有模块执行回调
        /// </summary>
        void CloseAllModulesCallBack();
        /// <summary>
        /// 执行前检查
        /// </summary>
        bool CheckBeforeRun(ref string message);
        /// <summary>
        /// 是否忽略GLOBAL模块
        /// </summary>
        bool IsIgnoreGlobalModule { get; set; }
        /// <summary>
        /// 自定义模块
        /// </summary>
        object CustomModule { get; set; }
        #endregion

        #region 模块Action事件
        /// <summary>
        /// 模块名称更改事件
        /// </summary>
        event EventHandler ModuleActionEvnetChangedCallBack;
        /// <summary>
        /// 模块名称更改通知事件
        /// </summary>
        /// <param name="actionName"></param>
        /// <param name="moduleName"></param>
        /// <param name="newModuleName"></param>
        void OnModuleActionChanged(string actionName, string moduleName, string newModuleName);
        #endregion

        // 方案中添加相机
        void AddCameraV2();
        // 设置服务器点击Ready
        void SetServerReadyEvent();
    }
}
