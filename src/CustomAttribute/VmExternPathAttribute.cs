/*
 * Tags a class with one key name, stored exactly as given; the tag is allowed once per class and
 * is not inherited by subclasses.
 */
using System;

namespace VMControls.Interface.CustomAttribute
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class VmExternPathAttribute : Attribute
    {
        public VmExternPathAttribute(string keyName)
        {
            this.KeyName = keyName;
        }
        public string KeyName
        {
            get;
            set;
        }
    }
}
