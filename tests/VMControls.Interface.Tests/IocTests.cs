/*
 * Tests Ioc's static registry: Set maps an interface to a class, an instance or a named entry,
 * with a lifetime and an optional behavior, and Get resolves it. The tests expect null for
 * anything not registered under the asked name, and count how often a behavior wrapped a call from
 * the returned text.
 */
using Castle.DynamicProxy;
using Xunit;

namespace VMControls.Interface.Tests
{
    public interface IGreeter
    {
        string Greet();
    }

    public class Greeter : IGreeter
    {
        public string Greet()
        {
            return "hello";
        }
    }

    /// <summary>
    /// Appends "!" to what each call returns, so the result shows how often it ran.
    /// </summary>
    public class ExclaimBehavior : IInterceptor
    {
        public void Intercept(IInvocation invocation)
        {
            invocation.Proceed();
            // Calling Proceed first lets the target's "hello" fill ReturnValue; one wrap gives
            // "hello!", and a second wrap of the same call would give "hello!!".
            invocation.ReturnValue = invocation.ReturnValue + "!";
        }
    }

    // The registry is static, so each test registers interfaces of its own.
    public interface ISingleService { }
    public interface ITransientService { }
    public interface INamedService { }
    public interface IInstanceService { }
    public interface INeverRegistered { }
    public interface IBehaviorGreeter : IGreeter { }
    public interface IOtherBehaviorGreeter : IGreeter { }
    public class SingleService : ISingleService { }
    public class TransientService : ITransientService { }
    public class NamedService : INamedService { }
    public class InstanceService : IInstanceService { }
    public class BehaviorGreeter : Greeter, IBehaviorGreeter { }
    public class OtherBehaviorGreeter : Greeter, IOtherBehaviorGreeter { }

    public class IocTests
    {
        [Fact]
        public void SetMapsTypeAndLifetimeDecidesSharing()
        {
            // Without isSingle the registration shares one instance, as Assert.Same below expects;
            // isSingle: false gives a new object on each Get.
            Ioc.Set<ISingleService, SingleService>();
            Ioc.Set<ITransientService, TransientService>(isSingle: false);

            Assert.IsType<SingleService>(Ioc.Get<ISingleService>());
            Assert.Same(Ioc.Get<ISingleService>(), Ioc.Get<ISingleService>());
            Assert.NotSame(Ioc.Get<ITransientService>(), Ioc.Get<ITransientService>());
        }

        [Fact]
        public void NamedRegistrationIsFoundUnderItsNameOnly()
        {
            Ioc.Set<INamedService, NamedService>(name: "first");

            Assert.IsType<NamedService>(Ioc.Get<INamedService>("first"));
            // A named registration does not also answer the unnamed Get, and Get gives null
            // instead of throwing when nothing matches.
            Assert.Null(Ioc.Get<INamedService>());
            Assert.Null(Ioc.Get<INamedService>("second"));
        }

        [Fact]
        public void InstanceIsGivenBackAndUnregisteredGivesNull()
        {
            var instance = new InstanceService();
            Ioc.Set<IInstanceService>(instance);

            Assert.Same(instance, Ioc.Get<IInstanceService>());
            Assert.Null(Ioc.Get<INeverRegistered>());
            Assert.Null(Ioc.Get(typeof(INeverRegistered)));
        }

        [Fact]
        public void BehaviorWrapsEachCallOnceAndSingletonKeepsItsProxy()
        {
            // Each Set with a behavior adds the Interception extension again.
            Ioc.Set<IBehaviorGreeter, BehaviorGreeter>(behavior: typeof(ExclaimBehavior));
            // This second Set adds another Interception extension, so two strategies see each
            // build; the "hello!" results rest on InterceptionStrategy skipping an object that is
            // already a proxy.
            Ioc.Set<IOtherBehaviorGreeter, OtherBehaviorGreeter>(behavior: typeof(ExclaimBehavior));

            var greeter = Ioc.Get<IBehaviorGreeter>();
            Assert.Equal("hello!", greeter.Greet());
            Assert.Equal("hello!", Ioc.Get<IOtherBehaviorGreeter>().Greet());
            // The proxy replaces the built object before its lifetime keeps it, so the singleton
            // hands back the same proxy.
            Assert.Same(greeter, Ioc.Get<IBehaviorGreeter>());
        }
    }
}
