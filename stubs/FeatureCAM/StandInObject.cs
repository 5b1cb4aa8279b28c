// Stand-in for the FeatureCAM host (FeatureCAM is not rebuilt): the base of its plain objects,
// and the proxy that hands each of them to the add-in as the interop interfaces it stands for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace FeatureCAM.StandIn
{
    public abstract class StandInObject
    {
        private object proxy;

        // The interop interfaces that this object stands for.
        protected abstract Type[] StandsFor();

        // The object as the add-in sees it: the same proxy each time.
        public object Proxy
        {
            get
            {
                if (proxy == null)
                {
                    proxy = new StandInProxy(this, StandsFor()).GetTransparentProxy();
                }
                return proxy;
            }
        }
    }

    // Casts to the interfaces its object stands for and to no others, and forwards every call by member name to the object.
    internal class StandInProxy : RealProxy, IRemotingTypeInfo
    {
        private readonly StandInObject target;
        private readonly Type[] interfaces;

        public StandInProxy(StandInObject target, Type[] interfaces) : base(interfaces[0])
        {
            this.target = target;
            this.interfaces = interfaces;
        }

        public string TypeName
        {
            get { return interfaces[0].FullName; }
            set { }
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return interfaces.Any(i => fromType.IsAssignableFrom(i));
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = target.GetType().GetMethod(call.MethodName, BindingFlags.Public | BindingFlags.Instance);
            if (method == null)
            {
                return new ReturnMessage(new NotImplementedException("The FeatureCAM stand-in has no " + call.MethodBase.DeclaringType.Name + "." + call.MethodName), call);
            }
            object[] args = call.Args.Select(arg => arg == Type.Missing ? null : arg).ToArray();
            object[] methodArgs = args.Take(method.GetParameters().Length).ToArray();
            object result;
            try
            {
                result = method.Invoke(target, methodArgs);
            }
            catch (TargetInvocationException ex)
            {
                return new ReturnMessage(ex.InnerException, call);
            }
            // ref and out arguments go back; those the object doesn't take get their defaults
            ParameterInfo[] parameters = call.MethodBase.GetParameters();
            for (int i = 0; i < args.Length; i++)
            {
                Type argType = parameters[i].ParameterType;
                if (i < methodArgs.Length)
                {
                    args[i] = Wrap(methodArgs[i]);
                }
                else if (argType.IsByRef && argType.GetElementType().IsValueType)
                {
                    args[i] = Activator.CreateInstance(argType.GetElementType());
                }
            }
            return new ReturnMessage(Wrap(result), args, args.Length, call.LogicalCallContext, call);
        }

        private static object Wrap(object value)
        {
            if (value is StandInObject)
            {
                return ((StandInObject)value).Proxy;
            }
            if (value is IEnumerator)
            {
                List<object> items = new List<object>();
                IEnumerator enumerator = (IEnumerator)value;
                while (enumerator.MoveNext())
                {
                    items.Add(Wrap(enumerator.Current));
                }
                return items.GetEnumerator();
            }
            return value;
        }
    }
}
