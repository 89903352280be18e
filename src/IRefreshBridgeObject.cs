/*
 * Declares one method to refresh the current item; IUpdateBridgeBase takes such objects as an
 * argument.
 */
namespace VMControls.Interface
{
    public interface IRefreshBridgeObject
    {
        void RefreashCurrentItem();
    }
}
