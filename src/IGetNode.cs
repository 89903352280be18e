/*
 * Looks up a node by its name and returns it as an untyped object.
 */
namespace VMControls.Interface
{
    public interface IGetNode
    {
        object GetNode(string name);
    }
}
