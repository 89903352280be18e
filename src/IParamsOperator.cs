/*
 * Holds parameters as name-to-bytes pairs, with methods to fill them from configuration and to
 * dispose of them.
 */
using System.Collections.Generic;

namespace VMControls.Interface
{
    public interface IParamsOperator
    {
        void GetParamsForConfig();
        Dictionary<string, byte[]> ParamsDictionary { get; set; }
        void DisposeParamsDict();
    }
}
