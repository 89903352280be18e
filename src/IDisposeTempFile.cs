/*
 * Contract for deleting temporary data passed as an untyped object, with a settable TempPath.
 */
namespace VMControls.Interface
{
    /// <summary>
    /// 特殊根参数接口
    /// </summary>
    public interface IDisposeTempFile
    {
        void DeleteFile(object data);
        string TempPath { get; set; }
    }
}
