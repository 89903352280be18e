/*
 * Checks AopProxy's lazy loading: the proxy forwards reads to a LazyImage target. The test expects
 * the method named in LazyLoadProperty to run once, before the first read of that property, while
 * other properties, internal ones too, read straight through. A subclass is expected to behave the
 * same.
 */
using System;
using System.Collections.Generic;
using VMControls.Interface.CustomAttribute;
using Xunit;

namespace VMControls.Interface.Tests
{
    public class LazyImage : MarshalByRefObject
    {
        /// <summary>
        /// Filled on the target, so it records every call that reaches the real object, in order.
        /// </summary>
        public List<string> Calls = new List<string>();

        [LazyLoadProperty(LoadMethodName = "LoadImage")]
        public string Image
        {
            get
            {
                Calls.Add("get_Image");
                return "image";
            }
        }

        public string Plain
        {
            get
            {
                Calls.Add("get_Plain");
                return "plain";
            }
        }

        internal string Internal
        {
            get
            {
                Calls.Add("get_Internal");
                return "internal";
            }
        }

        private void LoadImage()
        {
            Calls.Add("LoadImage");
        }
    }

    /// <summary>
    /// A subclass, as a [LazyLoad] class's subclasses inherit the attribute: the lazy property and
    /// its private load method stay in the base class.
    /// </summary>
    public class DerivedLazyImage : LazyImage
    {
    }

    public class LazyLoadTests
    {
        [Theory]
        [InlineData(typeof(LazyImage))]
        [InlineData(typeof(DerivedLazyImage))]
        public void LoadMethodRunsOnceBeforeFirstReadAndPlainPropertyReadsThrough(Type type)
        {
            var target = (LazyImage)Activator.CreateInstance(type);
            // LazyImage derives from MarshalByRefObject, which a transparent proxy of a class type
            // needs for this cast to work.
            var proxy = (LazyImage)new AopProxy(type, target).GetTransparentProxy();

            Assert.Equal("plain", proxy.Plain);
            Assert.Equal("internal", proxy.Internal);
            Assert.Equal("image", proxy.Image);
            Assert.Equal("image", proxy.Image);

            // LoadImage shows once, just before the first get_Image, and the second Image read
            // goes straight to the getter.
            Assert.Equal(new[] { "get_Plain", "get_Internal", "LoadImage", "get_Image", "get_Image" }, target.Calls);
        }
    }
}
