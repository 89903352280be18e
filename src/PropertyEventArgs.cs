/*
 * Carries the name of a changed property.
 */
using System;

namespace VMControls.Interface
{
    public class PropertyEventArgs : EventArgs
    {
        public string PropertyName { get; set; }
    }
}
