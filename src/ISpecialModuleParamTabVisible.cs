/*
 * Contract for listing a module's parameter tab names and showing or hiding each tab by name.
 */
using System.Collections.Generic;

namespace VMControls.Interface
{
    public interface ISpecialModuleParamTabVisible
    {
        void SetParamTabVisible(string tabName, bool isVisible);

        List<string> GetParamTabNames();
    }
}
