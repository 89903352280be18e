/*
 * Refreshes a child target for one module name, which has no default.
 */
namespace VMControls.Interface
{
    public interface IRootWinChild
    {
        void RefreshTargetChild(string moduleName);
    }
}
