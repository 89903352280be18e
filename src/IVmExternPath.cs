/*
 * Gets an extern node by key, and initialises or pastes nodes from optional untyped data.
 */
namespace VMControls.Interface
{
    public interface IVmExternPath
    {
        object GetExternNode(string key);
        void InitNode(object datas = null);
        void PasteNode(object datas = null);
    }
}
