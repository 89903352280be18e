// Stand-in for the Unity.Interception package, which no registry here serves: the injection
// member that names the behavior. The behavior is a Castle.DynamicProxy.IInterceptor.
using System;
using Unity.Injection;
using Unity.Policy;

namespace Unity.Interception.ContainerIntegration
{
    /// <summary>
    /// Records on the registration the behavior type that every call on the proxy runs through.
    /// The container builds the behavior.
    /// </summary>
    public class InterceptionBehavior : InjectionMember
    {
        public InterceptionBehavior(Type behaviorType)
        {
            BehaviorType = behaviorType;
        }

        public Type BehaviorType { get; }

        public override void AddPolicies<TContext, TPolicySet>(Type registeredType, Type mappedToType, string name, ref TPolicySet policies)
        {
            policies.Set(typeof(InterceptionBehavior), this);
        }
    }
}
