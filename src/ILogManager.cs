/*
 * Creates a log entry from type and event text and returns an int; ifLang defaults to true.
 */
namespace VMControls.Interface
{
    public interface ILogManager
    {
        int LogCreate(string logtype, string logevent, bool ifLang = true);
    }
}
