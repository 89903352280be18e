/*
 * An IO point is a framed node with a type name and an owning module. Its ValueChanged event
 * passes the sender and a ValueEventArgs holding the value, execute count and value type.
 */
namespace VMControls.Interface
{
    public delegate void VmIOEventHandler(IVmIO sender, ValueEventArgs args);

    public interface IVmIO : IVmFrameBase, ITypeName, IVmOwner
    {
        string CustomName { get; set; }
        event VmIOEventHandler ValueChanged;
        event System.EventHandler RelatedIOChanged;
        string DisplayValue { get; }
        //for treeview show
        object Tag { get; set; }
        string UnBindingGlobalVariable();
    }
}
