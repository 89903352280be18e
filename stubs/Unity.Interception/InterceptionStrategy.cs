// Stand-in for the Unity.Interception package, which no registry here serves: the build
// strategy that puts the proxy in place of the object the container built.
using Castle.DynamicProxy;
using Unity.Builder;
using Unity.Interception.Interceptors.InstanceInterceptors.InterfaceInterception;
using Unity.Strategies;

namespace Unity.Interception.ContainerIntegration
{
    /// <summary>
    /// After an object is built, and before its lifetime keeps it, replaces it with a proxy of
    /// the registered interface when the registration names an interceptor and a behavior.
    /// </summary>
    internal class InterceptionStrategy : BuilderStrategy
    {
        public override void PostBuildUp(ref BuilderContext context)
        {
            var interceptor = context.Registration?.Get(typeof(InterfaceInterceptor)) as InterfaceInterceptor;
            var behavior = context.Registration?.Get(typeof(InterceptionBehavior)) as InterceptionBehavior;
            // Interface interception wraps interfaces only. Each added Interception extension
            // adds a strategy, so an object that is already a proxy is left as it is.
            if (interceptor == null || behavior == null || context.Existing == null ||
                context.Existing is IProxyTargetAccessor || !context.RegistrationType.IsInterface)
            {
                return;
            }
            var behaviorInstance = (IInterceptor)context.Container.Resolve(behavior.BehaviorType, null);
            context.Existing = interceptor.CreateProxy(context.RegistrationType, context.Existing, behaviorInstance);
        }
    }
}
