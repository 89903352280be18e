/*
 * Contract for registering, replacing and unregistering a WPF main Window, with a Dispose step.
 */
using System.Windows;

namespace VMControls.Interface
{
    public interface IApplicationOperation
    {
        void Dispose();

        void RegisterMainWindow(Window win);

        void ReplaceMainWindow(Window newWindow);

        void UnRegisterMainWindow(Window win);
    }
}
