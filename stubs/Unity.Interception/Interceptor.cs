// Stand-in for the Unity.Interception package, which no registry here serves: the injection
// member that names the kind of interceptor. Only interface interception is asked for.
using Unity.Injection;
using Unity.Interception.Interceptors.InstanceInterceptors.InterfaceInterception;
using Unity.Policy;

namespace Unity.Interception.ContainerIntegration
{
    /// <summary>
    /// Records on the registration the interceptor that makes its proxies.
    /// </summary>
    public class Interceptor<TInterceptor> : InjectionMember
        where TInterceptor : InterfaceInterceptor, new()
    {
        public override void AddPolicies<TContext, TPolicySet>(System.Type registeredType, System.Type mappedToType, string name, ref TPolicySet policies)
        {
            policies.Set(typeof(InterfaceInterceptor), new TInterceptor());
        }
    }
}
