/*
 * Exposes a program's main view control as a read-only, untyped object.
 */
namespace VMControls.Interface
{
    public interface IMainViewControlObject
    {
        /// <summary>
        /// 各程序的MainViewControl对象
        /// </summary>
        object MainViewControl { get; }
    }
}
