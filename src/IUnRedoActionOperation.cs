using System;

namespace VMControls.Interface
{
    /// <summary>
    /// 可执行操作优先级
    /// </summary>
    public enum ExecutePriority
    {
        /// <summary>
        /// 默认优先级
        /// </summary>
        Default,
        /// <summary>
        /// 较高优先级
        /// </summary>
        Heigher,
        /// <summary>
        /// 较低优先级
        /// </summary>
        Lower,
    }

    /// <summary>
    /// 操作通用接口 可Undo/Redo/
    /// </summary>
    public interface IUnRedoActionOperation : IUnRedoOperation, IDisposable
    {
        /// <summary>
        /// 恢复状态所需要件
        /// </summary>
        IUnRedoParams Params { get; set; }

        /// <summary>
        /// 父节点
        /// </summary>
        IBuilder ParentNode { get; set; }

        /// <summary>
        /// 恢复条件是否已完善
        /// </summary>
        bool IsDataComplete { get; set; }

        /// <summary>
        /// 执行优先级
        /// </summary>
        ExecutePriority ExecutePriority { get; set; }


        /// <summary>
        /// 更新
        /// </summary>
        void Update();
    }
}
