/*
 * Holds progress bar display state and raises PropertyChanged so that bound views refresh.
 * DisplayNameA notifies only when its text really changes, IsUndoStack notifies on every set even
 * with the same value, and RootOperType never notifies.
 */
using System.ComponentModel;

namespace VMControls.Interface
{
    /// <summary>
    /// 进度条通知
    /// </summary>
    public class DisplayNotify : INotifyPropertyChanged
    {
        /// <summary>
        /// 通知事件
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        // 发送通知
        public void OnPropertyChanged(string name)
        {
            // 检查事件是否注册 使用 ?.Invoke
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        private string _displayNameA;

        /// <summary>
        /// 进度条显示内容
        /// </summary>
        public string DisplayNameA
        {
            get { return _displayNameA; }
            set
            {
                // Strings compare by value, so setting the same text twice raises only one event.
                if (_displayNameA != value)
                {
                    _displayNameA = value;
                    OnPropertyChanged("DisplayNameA");
                }
            }
        }

        /// <summary>
        /// Starts as true until a caller sets it.
        /// </summary>
        private bool isUndoStack = true;

        /// <summary>
        /// 是否在恢复中
        /// </summary>
        public bool IsUndoStack
        {
            get { return isUndoStack; }
            set
            {
                isUndoStack = value;
                OnPropertyChanged("IsUndoStack");
            }
        }

        private string _rootOperType;

        /// <summary>
        /// 进度条操作类型，后续可根据该类型决定是否允许取消
        /// </summary>
        public string RootOperType
        {
            get { return _rootOperType; }
            // Plain assignment with no event, so bindings on RootOperType do not see later
            // changes.
            set { _rootOperType = value; }
        }
    }
}
