using System;
using System.Collections.ObjectModel;
using System.Linq.Expressions;

namespace VMControls.Interface
{
    /// <summary>
    /// Undo/Redo 操作所需数据及更新方法
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IUnRedoDataDone<T>
    {
        /// <summary>
        /// Data is passed as the first argument to each of the actions below.
        /// </summary>
        T Data { get; set; }
        /// <summary>
        /// Redo and Undo also get the IUnRedoParams, which holds the dispatcher and the recovery
        /// callback.
        /// </summary>
        Action<T, IUnRedoParams> RedoAction { get; set; }
        Action<T, IUnRedoParams> UndoAction { get; set; }
        /// <summary>
        /// Update gets only the data, with no restore parameters.
        /// </summary>
        Action<T> UpdateAction { get; set; }
    }

    /// <summary>
    /// Undo/Redo 核心接口
    /// </summary>
    public interface IUnRedoOperation : IDisposable
    {
        /// <summary>
        /// Undo 操作
        /// </summary>
        void Undo();
        /// <summary>
        /// Redo 操作
        /// </summary>
        void Redo();
        /// <summary>
        /// 是否是局部恢复
        /// </summary>
        bool IsPart { get; set; }
    }

    /// <summary>
    /// 恢复操作时所需参数
    /// </summary>
    public interface IUnRedoParams
    {
        /// <summary>
        /// 需调用对象
        /// </summary>
        object Dispatcher { get; set; }

        /// <summary>
        /// 恢复状态后回调
        /// </summary>
        Expression<Action> RecoverCallBack { get; set; }
    }

    /// <summary>
    /// 对操作记录树管理
    /// </summary>
    public interface IBuilder
    {
        /// <summary>
        /// 操作集合
        /// </summary>
        ObservableCollection<IUnRedoActionOperation> Actions { get; set; }

        /// <summary>
        /// 合并操作记录
        /// </summary>
        /// <param name="unRedoOperation"></param>
        void BuildPart(IUnRedoActionOperation unRedoOperation);

        /// <summary>
        /// Supplies the dispatcher and the recovery expression that IUnRedoParams holds. The
        /// expression tree must be compiled before it can run.
        /// </summary>
        void BuildParams(object dispatcher, Expression<Action> recover);

        /// <summary>
        /// 构建进度条显示内容
        /// </summary>
        /// <param name="displayName"></param>
        void BuildDispalyName(string displayName);

        /// <summary>
        /// 是否在Redo队列中
        /// </summary>
        /// <param name="isUndoStack"></param>
        void BuildInStack(bool isUndoStack);

        /// <summary>
        /// 操作类型
        /// </summary>
        /// <param name="type"></param>
        void BuildOperType(string type);
    }

    /// <summary>
    /// Undo/Redo 管理接口
    /// </summary>
    public interface IUnRedoSchedule
    {
        /// <summary>
        /// 后端是否正在运行（恢复操作期间不允许操作）
        /// </summary>
        bool IsRunning { get; set; }
        /// <summary>
        /// 是否可继续执行Undo
        /// </summary>
        bool CanUndo { get; }
        /// <summary>
        /// 是否可继续执行Redo
        /// </summary>
        bool CanRedo { get; }
        /// <summary>
        /// 是否开启恢复遮罩
        /// </summary>
        bool IsOpenParam { get; set; }
        /// <summary>
        /// 遮罩提示信息
        /// </summary>
        string MaskMessage { get; set; }
        /// <summary>
        /// 是否是复制流程
        /// </summary>           
        bool isCopy { get; set; }
        /// <summary>
        /// 是否是懒加载状态
        /// </summary>
        /// <param name="isLaziLoading"></param>
        void SetIsLaziLoading(bool isLaziLoading);
        /// <summary>
        /// 是否上锁状态
        /// </summary>
        /// <param name="isLock"></param>
        void SetLockStatus(bool isLock);
        /// <summary>
        /// 设置运行状态
        /// </summary>
        /// <param name="isRunning"></param>
        void SetRunningStatus(bool isRunning);
        /// <summary>
        /// 记录
        /// </summary>
        /// <param name="unRedoOperation"></param>
        /// <param name="displayStr">进度条展示内容</param>
        /// <param name="CanRegister">何时允许执行标点记录</param>
        void Register(IUnRedoOperation unRedoOperation, string displayStr, Expression<Func<IBuilder, IUnRedoOperation, bool>> CanRegister = null);
        /// <summary>
        /// Undo
        /// </summary>
        /// <param name="dispatcher"></param>
        void Undo(object dispatcher);
        /// <summary>
        /// Redo
        /// </summary>
        /// <param name="dispatcher"></param>
        void Redo(object dispatcher);
        /// <summary>
        /// 是否需要弹出导出方案提示
        /// </summary>
        /// <returns></returns>
        bool IsNeedExport();
        /// <summary>
        /// RedoStack || UndoStack中是否已包含该操作
        /// </summary>
        /// <param name="typeName"></param>
        /// <returns></returns>
        bool ValiteType(string typeName);
        /// <summary>
        /// 修改执行时进度条显示信息
        /// </summary>
        /// <param name="displayStr"></param>
        void ModifyDisplayInfo(string displayStr);
        /// <summary>
        /// 移除内容为空的无用空操作 如UnRedoPart（-1）
        /// </summary>
        void RemoveEmptyOperation();
        /// <summary>
        /// 删除最后一个操作
        /// </summary>
        void DeleteLastOperation();
        /// <summary>
        /// 更新步数及步数序号
        /// </summary>
        /// <param name="size"></param>
        void UpdateUnRedoStep(double size);
    }

    /// <summary>
    /// The service-level counterpart of IUnRedoSchedule. It forwards most of the schedule's members
    /// under the same names.
    /// </summary>
    public interface IUnRedoService
    {
        /// <summary>
        /// Counterpart of IUnRedoSchedule.IsOpenParam, which turns the recovery mask on or off.
        /// </summary>
        void SetOpenParamValue(bool isOpen);
        /// <summary>
        /// 是否是懒加载状态
        /// </summary>
        /// <param name="isLaziLoading"></param>
        void SetIsLaziLoading(bool isLaziLoading);
        /// <summary>
        /// 是否上锁状态
        /// </summary>
        /// <param name="isLock"></param>
        void SetLockStatus(bool isLock);
        /// <summary>
        /// 设置运行状态
        /// </summary>
        /// <param name="isRunning"></param>
        void SetRunningStatus(bool isRunning);
        /// <summary>
        /// 记录
        /// </summary>
        /// <param name="unRedoOperation"></param>
        /// <param name="displayName"></param>
        /// <param name="CanRegister">何时允许执行标点记录</param>
        void Register(IUnRedoOperation unRedoOperation, string displayName, Expression<Func<IBuilder, IUnRedoOperation, bool>> CanRegister = null);
        /// <summary>
        /// Undo
        /// </summary>
        /// <param name="dispatcher"></param>
        void Undo(object dispatcher);
        /// <summary>
        /// Redo
        /// </summary>
        /// <param name="dispatcher"></param>
        void Redo(object dispatcher);
        /// <summary>
        /// Same question as IUnRedoSchedule.IsNeedExport: whether to show the prompt to export the
        /// solution.
        /// </summary>
        bool IsNeedExport();
        /// <summary>
        /// RedoStack || UndoStack中是否已包含该操作
        /// </summary>
        /// <returns></returns>
        bool ValiteType(string typeName);

        /// <summary>
        /// 修改执行时进度条显示信息
        /// </summary>
        /// <param name="displayStr"></param>
        void ModifyDisplayInfo(string displayStr);
        /// <summary>
        /// 移除内容为空的无用空操作 如UnRedoPart（-1）
        /// </summary>
        void RemoveEmptyOperation();
        /// <summary>
        /// Gives direct access to the schedule for members this service does not forward, such as
        /// CanUndo, CanRedo and MaskMessage.
        /// </summary>
        IUnRedoSchedule GetScheduleInstance();
        /// <summary>
        /// Returns a WPF control, so it must be created and used on the UI thread.
        /// </summary>
        System.Windows.Controls.UserControl GetUnRedoView();

        /// <summary>
        /// Removes the most recently recorded operation.
        /// </summary>
        void DeleteLastOperation();
        /// <summary>
        /// 更新步数及步数序号
        /// </summary>
        /// <param name="size"></param>
        void UpdateUnRedoStep(double size);
        /// <summary>
        /// The message argument is optional and defaults to null.
        /// </summary>
        string GetExportMessage(string message = null);
        /// <summary>
        /// Takes the copy flag as a string rather than a bool, and returns a bool. Compare
        /// IUnRedoSchedule.isCopy.
        /// </summary>
        bool SetCopyStatus(string isCopy = null);
    }
}
