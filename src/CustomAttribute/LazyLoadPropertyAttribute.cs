/*
 * Marks a property for AopProxy and names the method to run before its first read.
 */
using System;

namespace VMControls.Interface.CustomAttribute
{
    public class LazyLoadPropertyAttribute : Attribute
    {
        public string LoadMethodName { get; set; }
    }
}
