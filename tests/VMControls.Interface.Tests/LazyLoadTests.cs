using System;
using System.Collections.Generic;
using VMControls.Interface.CustomAttribute;
using Xunit;

namespace VMControls.Interface.Tests
{
    public class LazyImage : MarshalByRefObject
    {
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

        private void LoadImage()
        {
            Calls.Add("LoadImage");
        }
    }

    public class LazyLoadTests
    {
        [Fact]
        public void LoadMethodRunsOnceBeforeFirstReadAndPlainPropertyReadsThrough()
        {
            var target = new LazyImage();
            var proxy = (LazyImage)new AopProxy(typeof(LazyImage), target).GetTransparentProxy();

            Assert.Equal("plain", proxy.Plain);
            Assert.Equal("image", proxy.Image);
            Assert.Equal("image", proxy.Image);

            Assert.Equal(new[] { "get_Plain", "LoadImage", "get_Image", "get_Image" }, target.Calls);
        }
    }
}
