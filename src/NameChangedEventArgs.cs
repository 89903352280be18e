/*
 * Event data for a rename, carrying the old and new names and an Index, delivered through
 * NameChangedEventHandler.
 */
using System;

namespace VMControls.Interface
{
    public delegate void NameChangedEventHandler(object sender, NameChangedEventArgs args);
    public class NameChangedEventArgs : EventArgs
    {
        public int Index;                   // 在集合属性中的下标
        public string OldName;
        public string NewName;
    }
}
