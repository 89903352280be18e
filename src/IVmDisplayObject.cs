/*
 * Declares a single ValueChanged event for display objects.
 */
using System;

namespace VMControls.Interface
{
    public interface IVmDisplayObject
    {
        event EventHandler ValueChanged;
    }
}
