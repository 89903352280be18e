/*
 * Refreshes a target, optionally narrowed by module name and control type; both default to null.
 */
namespace VMControls.Interface
{
    public interface IRootWin
    {
        void RefreshTarget(string moduleName = null, string controlType = null);
    }
}
