/*
 * Wraps one static Unity container as a service locator for the whole process. Set overloads
 * register a type, a type mapping or a ready instance, as singletons by default, optionally named
 * and optionally wrapped with an interception behavior. Get overloads resolve only when a matching
 * registration exists, and otherwise return default or null instead of trying to build the type.
 * Registrations must therefore happen before the Get calls that need them.
 */
using Unity;
using Unity.Injection;
using Unity.Interception;
using Unity.Interception.ContainerIntegration;
using Unity.Interception.Interceptors.InstanceInterceptors.InterfaceInterception;
using Unity.Lifetime;
using Unity.Resolution;
using System;
using System.Linq;

namespace VMControls.Interface
{
    /// <summary>
    /// IOC注入
    /// </summary>
    public static class Ioc
    {
        public static IUnityContainer _unityContainer;

        /// <summary>
        /// The container is created once, when the class is first used.
        /// </summary>
        static Ioc()
        {
            _unityContainer = new UnityContainer();
        }

        /// <summary>
        /// 获得对象实例
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static T Get<T>()
        {
            // Checking first means an unregistered T gives default(T), which is null for
            // interfaces and classes and 0 for int, even for a concrete class Unity could build by
            // itself.
            if (_unityContainer.IsRegistered<T>())
                return _unityContainer.Resolve<T>();
            return default(T);
        }

        public static T Get<T>(string name)
        {
            // An exact-name lookup: a registration under another name, or with no name, does not
            // match.
            if (_unityContainer.IsRegistered<T>(name))
                return _unityContainer.Resolve<T>(name);
            return default(T);
        }

        /// <summary>
        /// 是否已经注册
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static bool IsRegistered<T>()
        {
            return _unityContainer.IsRegistered<T>();
        }

        public static bool IsRegistered<T>(string name)
        {
            return _unityContainer.IsRegistered<T>(name);
        }

        public static bool IsRegistered(Type type)
        {
            return _unityContainer.IsRegistered(type);
        }

        public static object Get(Type type, string name = null)
        {
            // name defaults to null, which matches the unnamed registration.
            if (_unityContainer.IsRegistered(type, name))
                return _unityContainer.Resolve(type, name);
            return null;
        }

        //设置与实现类

        private static void SetInternal(Type from, Type to, bool isSingle, string name, Type behavior)
        {
            ITypeLifetimeManager lifetime;
            // True gives one shared instance per container; false builds a new instance on every
            // resolve.
            if (isSingle)
            {
                lifetime = TypeLifetime.Singleton;
            }
            else
            {
                lifetime = TypeLifetime.Transient;
            }
            InjectionMember[] injectionMembers = null;
            if (behavior != null)
            {
                // Interface interception: resolved objects are proxies that implement the
                // registered type, so from should be an interface, and each call passes through
                // the behavior type, which the container itself resolves.
                injectionMembers = new InjectionMember[] { new Interceptor<InterfaceInterceptor>(), new InterceptionBehavior(behavior) };
                // The Interception extension has to be in the container for these injection
                // members to take effect.
                _unityContainer.AddNewExtension<Interception>();
            }
            // Registering the same from type and name again replaces the earlier mapping.
            _unityContainer.RegisterType(from, to, name, lifetime, injectionMembers);
        }

        private static void SetInternal(Type type, bool isSingle, string name, Type behavior)
        {
            ITypeLifetimeManager lifetime;
            if (isSingle)
            {
                lifetime = TypeLifetime.Singleton;
            }
            else
            {
                lifetime = TypeLifetime.Transient;
            }
            InjectionMember[] injectionMembers = null;
            if (behavior != null)
            {
                injectionMembers = new InjectionMember[] { new Interceptor<InterfaceInterceptor>(), new InterceptionBehavior(behavior) };
                _unityContainer.AddNewExtension<Interception>();
            }
            // Registers the type as itself, so resolving it builds that concrete type under the
            // chosen lifetime.
            _unityContainer.RegisterType(type, name, lifetime, injectionMembers);
        }

        public static void Set<TClass, TClassImp>(bool isSingle = true, string name = null,Type behavior = null)
        {
            // With default arguments, the mapping is unnamed, a singleton and without
            // interception.
            SetInternal(typeof(TClass), typeof(TClassImp), isSingle, name, behavior);
        }

        public static void Set(Type type, Type typeto, bool isSingle = true, string name = null, Type behavior = null)
        {
            SetInternal(type, typeto, isSingle, name, behavior);
        }

        public static void Set<T>(bool isSingle = true, string name = null, Type behavior = null)
        {
            SetInternal(typeof(T), isSingle, name, behavior);
        }

        public static void Set(Type type, bool isSingle = true, string name = null, Type behavior = null)
        {
            SetInternal(type, isSingle, name, behavior);
        }

        public static void Set<T>(object instance, string name = null)
        {
            // Every Get<T> with this name returns this same instance for as long as the container
            // lives.
            _unityContainer.RegisterInstance(typeof(T), name, instance, InstanceLifetime.Singleton);
        }
    }
}
