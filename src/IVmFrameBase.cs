/*
 * Base for named nodes with a parent: it adds Name, a read-only FullName and a typed parent lookup
 * through GetParent<T>.
 */
namespace VMControls.Interface
{
    public interface IVmFrameBase : IParent
    {
        string Name { get; set; }
        string FullName { get; }

        T GetParent<T>() where T : class;
    }
}
