// Stand-in for the Unity.Interception package, which no registry here serves: interface
// interception, handed on to Castle.Core's DynamicProxy.
using System;
using Castle.DynamicProxy;

namespace Unity.Interception.Interceptors.InstanceInterceptors.InterfaceInterception
{
    /// <summary>
    /// Makes a proxy of an interface that sends every call through a behavior to the target.
    /// </summary>
    public class InterfaceInterceptor
    {
        private static readonly ProxyGenerator Generator = new ProxyGenerator();

        public object CreateProxy(Type interfaceType, object target, IInterceptor behavior)
        {
            return Generator.CreateInterfaceProxyWithTarget(interfaceType, target, behavior);
        }
    }
}
