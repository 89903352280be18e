/*
 * Carries an action name and a module's old and new names as public fields, matching the
 * parameters of IVmSolution.OnModuleActionChanged.
 */
using System;

namespace VMControls.Interface
{
    public class ModuleActionEventArgs : EventArgs
    {
        public string ActionName;
        public string ModuleName;
        public string NewModuleName;
    }
}
