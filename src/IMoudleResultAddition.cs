/*
 * Contract for extra behaviour of a module result view: reacting to source, related-IO and
 * callback changes, drawing module shapes, and Range2 profile features exposed through commands, a
 * visibility flag and a slider object.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;

namespace VMControls.Interface
{
    /// <summary>
    /// 加密重写，具体内部细节可参考模块类如BlobAnalysis,ObjectLocate在MoreProject目录中加密版本与该版本做比对
    /// </summary>
    public interface IMoudleResultAddition
    {
        /// <summary>
        /// 当前模块数据源发生变化时,做特殊动作
        /// icObject是我们自定义的特殊类，主要包含LaserTransMode大工件扫描的时候用到
        /// </summary>
        void ModuleSourceChangedOut(IVmModule module);

        /// <summary>
        /// 处理关联IO发生变化
        /// </summary>
        void OnRelatedIOChanged();

        /// <summary>
        /// 处理回调方法
        /// </summary>
        void OnModuleCallBackArrived(int type, object data = null);

        /// <summary>
        /// 特殊处理回调形状列表函数
        /// </summary>
        void UpdateShapesWithCallBackData();

        /// <summary>
        /// 删除图像之前处理ROI列表的特殊函数
        /// </summary>
        /// <param name="data">Callback 类型为1时的数据</param>
        bool CheckUpdateImageView(object data = null);

        /// <summary>
        /// 绘制图像的特殊函数
        /// </summary>
        /// <param name="displayObj"></param>
        /// <param name="shapeType"></param>
        /// <param name="shapes"></param>
        void DrawCurModuleUIResult(object displayObj, string shapeType, List<object> shapes);

        /// <summary>
        /// 当前模块能进行动态显示的模块接口
        /// </summary>
        /// <returns></returns>
        bool ActiveUpdateShapes(string type);

        /// <summary>
        /// 模块选择发生变化额外处理
        /// 特别:作用于BlobAnalysis模块
        /// </summary>
        void SelectionChangedOut();

        /// <summary>
        /// 打开图像属性对话框
        /// </summary>
        void BtnImageSettingClick();

        #region Range2角


        /// <summary>
        /// Commands are get-only, so views bind to them while the implementation owns the ICommand
        /// objects.
        /// </summary>
        ICommand CoverLaser3DCommand { get; }
        /// <summary>
        /// Typed as WPF Visibility, so it can bind straight to an element's Visibility property.
        /// </summary>
        Visibility TransRange2ProfileVisibility { get; set; }
        bool IsRange2ProfileEnable { get; set; }
        bool UpdateTransRange2ProfileVisibility();
        void SetLaser3DViewDeinit();
        double GetRangeRowInfo(IVmModule module);
        void SetImageDataSource(object image);
        /// <summary>
        /// isRestore defaults to true, so a call without arguments passes true.
        /// </summary>
        void ShowProfileShape(bool isRestore = true);
        ICommand ValueChangedCommand { get; }
        ICommand ProfileCommand { get; }
        ICommand ImageSettingCommand { get; }
        /// <summary>
        /// Takes the same shapeType and shapes pairing as DrawCurModuleUIResult, without its
        /// display object.
        /// </summary>
        void AddProfileShape(string shapeType, List<object> shapes);

        /// <summary>
        /// Exposed as object, so callers must cast it to whatever concrete type the implementation
        /// returns.
        /// </summary>
        object SilderRangeRow { get; }
        #endregion
    }
}
