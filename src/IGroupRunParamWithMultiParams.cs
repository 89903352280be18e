/*
 * Extends IGroupRunParam with getting, setting and clearing all of its data, typed as object.
 */
namespace VMControls.Interface
{
    public interface IGroupRunParamWithMultiParams : IGroupRunParam
    {
        object GetAllData();

        void SetAllData(object data);

        void Clear();
    }
}
