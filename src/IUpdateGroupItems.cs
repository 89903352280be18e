/*
 * Clears a group's items and reports the parameter name currently in use.
 */
namespace VMControls.Interface
{
    public interface IUpdateGroupItems
    {
        void SetItemsNull();
        string CurrentParamName { get; }
    }
}
