using System;
using System.IO;
using Xunit;

namespace VMControls.Interface.Tests
{
    /// <summary>
    /// The add-on that the tests configure: this test assembly itself.
    /// </summary>
    public class TestAddition : IAdditionService
    {
        public IImageViewAddition GetImageViewAdditionInstance(IImageViewBox image)
        {
            return null;
        }

        public void AdditionResource(object control, ResourceType resourceType)
        {
        }

        public IDecoratorAddition GetDisplaDecoratorAddition(IDecorate decorate)
        {
            return null;
        }

        public IMoudleResultAddition GetMoudleResultAddition(IOutResultView resultView)
        {
            return null;
        }

        public IByte2ImageAddition GetByte2ImageAddition(IByte2ImageSource source)
        {
            return null;
        }
    }

    public class CheckAdditionExistTests
    {
        /// <summary>
        /// CheckAdditionExist's static constructor runs once in an AppDomain, so each case gets a
        /// domain of its own with its own configuration file. The domains stay loaded: unloading
        /// them crashed Mono's test host.
        /// </summary>
        [Theory]
        [InlineData("VMControls.Interface.Tests.dll", true, "VMControls.Interface.Tests.TestAddition")]
        [InlineData("Missing.dll", false, null)]
        [InlineData("xunit.abstractions.dll", false, null)]
        [InlineData(null, false, null)]
        public void AdditionPathDecidesWhetherTheAddOnIsRegistered(string additionPath, bool exists, string serviceType)
        {
            string setting = additionPath == null ? "" : "<add key=\"AdditionPath\" value=\"" + additionPath + "\" />";
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings>" + setting + "</appSettings></configuration>");
            // BaseDirectory is used as it is, so it needs its trailing separator.
            var setup = new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar,
                ConfigurationFile = config,
            };
            AppDomain domain = AppDomain.CreateDomain("addition " + additionPath, null, setup);

            domain.DoCallBack(CheckInDomain);
            File.Delete(config);

            Assert.Equal(exists, domain.GetData("exists"));
            Assert.Equal(serviceType, domain.GetData("serviceType"));
        }

        private static void CheckInDomain()
        {
            AppDomain.CurrentDomain.SetData("exists", CheckAdditionExist.IsExistAddition);
            AppDomain.CurrentDomain.SetData("serviceType", Ioc.Get<IAdditionService>()?.GetType().FullName);
        }
    }
}
