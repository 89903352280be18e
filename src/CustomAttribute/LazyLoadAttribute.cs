/*
 * Routes every call on a class marked with LazyLoadAttribute through a remoting proxy, so that a
 * property marked with LazyLoadPropertyAttribute runs its named load method the first time its
 * getter is reached. LazyLoadAttribute makes the runtime wrap the real server object in an
 * AopProxy. AopProxy passes the construction call to that object. It then runs each marked
 * property's load method once per property name before forwarding the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Services;
using System.Runtime.Remoting;

namespace VMControls.Interface.CustomAttribute
{
    public class LazyLoadAttribute : ProxyAttribute
    {
        /// <summary>
        /// base.CreateInstance builds the real server object, but the caller gets the transparent
        /// proxy, so every member access goes through AopProxy.Invoke; the constructor itself runs
        /// later, from the construction message handled there.
        /// </summary>
        public override MarshalByRefObject CreateInstance(Type serverType)
        {
            return new AopProxy(serverType, base.CreateInstance(serverType)).GetTransparentProxy() as MarshalByRefObject;
        }
    }

    public class AopProxy : RealProxy
    {
        /// <summary>
        /// The real object behind the proxy; load methods and forwarded calls run against it.
        /// </summary>
        private MarshalByRefObject _target;
        /// <summary>
        /// Names of marked properties whose load method has run on this proxy; a name is added
        /// before the load is invoked, so a load that throws is not tried again.
        /// </summary>
        readonly List<string> ExecutedPropertyNames = new List<string>();
        public AopProxy(Type serverType, MarshalByRefObject target)
            : base(serverType)
        {
            _target = target;
        }
        public override IMessage Invoke(IMessage msg)
        {
            if (msg != null)
            {
                // 如果这个 消息是 一个构造消息 ，那么最好把 构造消息 向 服务对象传递  服务对象 需要知道消息的传递方向
                if (msg is IConstructionCallMessage)
                {
                    var ctor = msg as IConstructionCallMessage;
                    // Runs the real object's construction from the message's arguments.
                    RemotingServices.GetRealProxy(_target).InitializeServerObject(ctor);// 初始化 被代理者的这一个对象
                    // The return message hands back the transparent proxy, so the creator holds
                    // the proxy rather than _target and later calls still pass through Invoke.
                    return EnterpriseServicesHelper.CreateConstructionReturnMessage(ctor, (MarshalByRefObject)GetTransparentProxy());
                }
                var methodCall = msg as IMethodCallMessage;
                // Only parameterless getters count as property reads, so an indexer getter with
                // arguments is forwarded untouched; for example get_Image with no arguments gives
                // the property name Image.
                if (methodCall.MethodName.StartsWith("get_") && methodCall.Args.Length == 0)
                {
                    string propertyName = methodCall.MethodName.Substring(4);
                    // Looks the property up on the reflected type, public or not.
                    PropertyInfo pi = methodCall.MethodBase.ReflectedType.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    if (pi.IsDefined(typeof(LazyLoadPropertyAttribute), false) &&
                        !ExecutedPropertyNames.Contains(propertyName))
                    {
                        ExecutedPropertyNames.Add(propertyName);
                        LazyLoadPropertyAttribute lazyLoadProperty = pi.GetCustomAttributes(typeof(LazyLoadPropertyAttribute), false)[0] as LazyLoadPropertyAttribute;
                        // LoadMethodName must name a non-public instance method with no
                        // parameters, in the class that declares the property. It runs before
                        // the getter itself.
                        pi.DeclaringType.GetMethod(lazyLoadProperty.LoadMethodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(_target, null);
                    }
                }
                //调用对象的方法
                return RemotingServices.ExecuteMessage(_target, methodCall);
            }
            // Reached only when msg is null, so null is returned.
            return msg;
        }
    }
}
