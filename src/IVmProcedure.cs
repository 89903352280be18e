/*
 * A procedure is a module set with boot, enabled and forbidden flags and calibration data it can
 * save. It can also send IO data and delete itself, and it raises events at the start and end of
 * work.
 */
using System;

namespace VMControls.Interface
{
    public interface IVmProcedure : IVmModuleSet
    {
        bool IsBootMode { get; set; }
        object CalibrationData { get; set; }
        bool IsForbidden { get; set; }
        bool IsEnabled { get; set; }
        bool NeedGetAllModulesCallBack { get; set; }
        bool CanModuleSelfExecute { get; }
        /// <summary>
        /// 发送IO数据
        /// </summary>
        void SetIoParams();
        void SaveCalibData();
        void DeleteSelf();
        event EventHandler OnWorkBeginStatusCallBack;
        event EventHandler OnWorkEndStatusCallBack;
    }
}
