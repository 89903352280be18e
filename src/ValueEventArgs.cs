/*
 * Carries a changed value, an execute count and the name of the value's type.
 */
using System;

namespace VMControls.Interface
{
    public class ValueEventArgs : EventArgs
    {
        public object Value;
        public uint ExecuteCount;
        public string ValueType;
    }
}
