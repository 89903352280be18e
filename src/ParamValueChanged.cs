/*
 * Event data for a named parameter's value change, delivered through
 * ParamValueChangedEventHandler.
 */
using System;

namespace VMControls.Interface
{
    public delegate void ParamValueChangedEventHandler(object sender, ParamValueChangedEventArgs args);
    public class ParamValueChangedEventArgs : EventArgs
    {
        public string ParamName
        {
            get;
            set;
        }
        /// <summary>
        /// Values are strings, so typed parameters reach handlers already formatted and must be
        /// parsed back.
        /// </summary>
        public string OldValue
        {
            get;
            set;
        }
        public string NewValue
        {
            get;
            set;
        }
    }
}
