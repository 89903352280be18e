/*
 * Describes one parameter as three settable strings: its type, current value and name.
 */
namespace VMControls.Interface
{
    public interface ISubParam
    {
        string Type { get; set; }
        string CurValue { get; set; }
        string ParamName { get; set; }
    }
}
