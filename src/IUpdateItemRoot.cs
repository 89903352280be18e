/*
 * Refreshes a root item by key and dynamic IO by name, and manages run parameter bindings. It can
 * update them from a module map, delete them, swap an old module for a new one, list them per
 * module as ISubParam, and refresh their status by name.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace VMControls.Interface
{
    public interface IUpdateItemRoot
    {
        void UpdateRootItem(string key);
        void UpdatDynamicIO(string name);
        void UpdateRunParamBind(string fullName, Dictionary<object, object> moduleMap);
        void DeleteRunParamBind(object module, object curModule, Expression<System.Action<object>> expression);
        void UpdateSingleParamBind(object oldModule, object newModule);
        IList<ISubParam> GetAllRunParamBind(string moduleName);
        void UpdateRunParamStatus(IList<string> comNames);
    }
}
