/*
 * Describes one module in a flow: a named node inside an IVmModuleSet root, with untyped lists of
 * linked modules, inputs, outputs and indexes. It also carries user data by key, its parameter
 * configuration and several state flags. Two events report module results and parameter changes,
 * and OnPropertyChanged lets callers raise a property change by hand, with a null name allowed by
 * default.
 */
using System.Collections;
using VMControls.BaseInterface;
using System.Runtime.Serialization.Formatters;
using System.Collections.Generic;

namespace VMControls.Interface
{
    public interface IVmModule : IVmFrameBase, System.IDisposable
    {
        // module type，e.g Camera= CSCamera、Filter= CSFilter
        string ModuleTypeName { get; }
        /// <summary>
        /// 模块结果回调事件
        /// </summary>
        event System.EventHandler ModuleResultCallBackArrived;
        /// <summary>
        /// 模块参数变更
        /// </summary>
        event System.EventHandler ModuleParamChanged;
        /// <summary>
        /// 所在的模块集
        /// </summary>
        IVmModuleSet Root { get; }
        /// <summary>
        /// Byte arrays indexed by string key, through IUserData.
        /// </summary>
        IUserData UserData { get; }
       
        /// <summary>
        /// IParamsConfig comes from VMControls.BaseInterface.
        /// </summary>
        IParamsConfig Params { get; }
        uint ID { get; set; }
        /// <summary>
        /// Non-generic lists, so the type of their elements is left to the implementer.
        /// </summary>
        IList PreModules { get; }
        IList NextModules { get; }
        IList FrontModules { get; }
        void ModulePaste(object moduMap);
        bool ConfigAvailable { get; }
        bool IsActive { get; set; }
        bool ConfigCheck { get; }
        void AutoLinkData(IVmModule source);
        string ModuleDir
        {
            get;
        }
        bool SpModuleCheck(object objParam = null);

        /// <summary>
        /// 参数粘贴
        /// </summary>
        /// <param name="copyInfo"></param>
        /// <returns></returns>
        bool PasteParam(object copyInfo);

        /// <summary>
        /// 手动触发属性变更
        /// </summary>
        /// <param name="propertyName"></param>
        void OnPropertyChanged(string propertyName = null);

        /// <summary>
        /// 模块输入集
        /// </summary>
        IList Inputs { get; }
        /// <summary>
        /// 模块输出集
        /// </summary>
        IList Outputs { get; }
        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        bool? IsReady { get; }
        bool IsForbidden { get; set; }
        uint ExecuteCount { get; set; }
        int SubscribeCount { get; set; }
        bool IsGlobalModu { get; }
        bool IsDynamicModu { get; }
        bool NeedConfirm { get; }
        bool IsOnDispose { get; }
        int MaxConnecion { get; }
        IList SourceIndexs { get; }
        IList TargetIndexs { get; }
        object Position { get; set; }
    }
}
