/*
 * Inspects a service interface method once and records how invocations of it must be treated. It
 * notes where an ITransaction parameter sits, whether the method follows the Begin/End
 * asynchronous pattern, which synchronous method a Begin method wraps, and whether the method is
 * one-way. InvestigateMethod computes all of this and rejects unsupported shapes with
 * NotSupportedException. The result is immutable apart from Tag, a free slot that a remoting
 * protocol fills with its own per-method data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ZenveDex.Core;
using ZenveDex.XAP.Remoting.Aspects;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.XAP.Remoting
{
    class MethodInvocationMetadata
    {
        private const String AsyncErrorMessage =
            "Asynchronous method must have the conventional structure, in which the first parameters are the same" +
            " as the synchronous method it calls and the second from last parameter is AsyncCallback (Callback) and " +
            "the last parameter is Object (stateObject)";

        /// <summary>
        /// -1 when the method has no ITransaction parameter.
        /// </summary>
        private readonly int _transactionParamIndex;
        /// <summary>
        /// For a Begin method, the synchronous method it wraps; null otherwise.
        /// </summary>
        private readonly MethodInfo _asyncWrappedMethod;
        /// <summary>
        /// Both of these indexes stay -1 unless the method is a Begin method.
        /// </summary>
        private readonly int _asyncCallbackParamIndex;
        private readonly int _stateObjectParamIndex;
        private readonly bool _isEndAsync;
        private readonly bool _isOneWay;
        private object _tag;

        public MethodInvocationMetadata(int transactionParamIndex, MethodInfo asyncWrappedMethod,
            int asyncCallbackParamIndex, int stateObjectParamIndex, bool isEndAsync, bool isOneWay)
        {
            _transactionParamIndex = transactionParamIndex;
            _asyncWrappedMethod = asyncWrappedMethod;
            _asyncCallbackParamIndex = asyncCallbackParamIndex;
            _stateObjectParamIndex = stateObjectParamIndex;
            _isEndAsync = isEndAsync;
            _isOneWay = isOneWay;
        }

        public bool OneWay
        {
            get { return _isOneWay; }
        }

        public int TransactionParamIndex
        {
            get { return _transactionParamIndex; }
        }

        public MethodInfo AsyncWrappedMethod
        {
            get { return _asyncWrappedMethod; }
        }

        public static MethodInvocationMetadata InvestigateMethod(MethodInfo methodInfo)
        {
            // Passing false makes a second ITransaction parameter throw rather than be ignored.
            int transactionParamIndex = LocateParamIndex<ITransaction>(methodInfo, false);

            int asyncCallbackParamIndex = -1;
            int stateObjectParamIndex = -1;
            MethodInfo asyncWrappedMethod = null;
            bool isEndAsync = false;

            // check if its an async method
            if (methodInfo.Name.StartsWith("Begin") &&
                methodInfo.ReturnType.IsAssignableFrom(typeof(IAsyncResult)))
            {
                // Strips the five-character "Begin" prefix, so BeginSave becomes Save. A method
                // only reaches this point when its return type can hold an IAsyncResult.
                String methodName = methodInfo.Name.Remove(0, 5);
                ParameterInfo[] parameters = methodInfo.GetParameters();
                // The last two parameters must accept an AsyncCallback and an object, in that
                // order. For BeginSave(int id, AsyncCallback cb, object state) the callback index
                // is 1 and the state index is 2.
                if (!parameters[parameters.Length - 2].ParameterType.IsAssignableFrom(typeof(AsyncCallback)) ||
                    !parameters[parameters.Length - 1].ParameterType.IsAssignableFrom(typeof(Object)))
                {
                    throw new NotSupportedException(AsyncErrorMessage);
                }
                asyncCallbackParamIndex = parameters.Length - 2;
                stateObjectParamIndex = parameters.Length - 1;
                // The wrapped method's signature is the Begin signature minus those two trailing
                // parameters, here [int]. It is looked up by exact parameter types on the
                // declaring type, so Save(int) must exist there or the Begin method is rejected.
                Type[] paramTypes = new Type[parameters.Length - 2];
                for (int i = 0; i < paramTypes.Length; i++)
                {
                    paramTypes[i] = parameters[i].ParameterType;
                }
                asyncWrappedMethod = methodInfo.DeclaringType.GetMethod(methodName, paramTypes);
                if (asyncWrappedMethod == null)
                {
                    throw new NotSupportedException(AsyncErrorMessage);
                }
            }

            // An End method is recognised only by having a single parameter that accepts an
            // IAsyncResult; its name is not checked against any Begin method.
            if (methodInfo.Name.StartsWith("End"))
            {
                ParameterInfo[] parameters = methodInfo.GetParameters();
                if (parameters.Length == 1 &&
                    parameters[0].ParameterType.IsAssignableFrom(typeof(IAsyncResult)))
                {
                    isEndAsync = true;
                }
            }

            // The attribute is read with inheritance enabled. One-way is allowed only for void
            // methods, so a one-way method that returns a value fails here, at inspection time,
            // rather than at call time.
            SpaceServiceOperationAttribute operationAttribute = ReflectionHelper.GetAttribute<SpaceServiceOperationAttribute>(methodInfo, true);
            bool oneWay = operationAttribute != null && operationAttribute.OneWay;
            if (oneWay && methodInfo.ReturnType != typeof(void))
            {
                throw new System.NotSupportedException("OneWay method must have return type of void");
            }

            return new MethodInvocationMetadata(transactionParamIndex, asyncWrappedMethod, asyncCallbackParamIndex,
                stateObjectParamIndex, isEndAsync, oneWay);
        }

        /// <summary>
        /// Returns the position of the parameter whose type is exactly TParam (subtypes do not
        /// match), or -1 if there is none. With allowMultiple false a second match throws; with
        /// true the loop stops at the first match.
        /// </summary>
        private static int LocateParamIndex<TParam>(MethodInfo methodInfo, bool allowMultiple)
        {
            int value = -1;
            ParameterInfo[] parameters = methodInfo.GetParameters();
            foreach (ParameterInfo parameter in parameters)
            {
                if (parameter.ParameterType == typeof(TParam))
                {
                    if (value != -1)
                    {
                        throw new NotSupportedException("Only one method parameter of type " + typeof(TParam) + " is allowed, " +
                            "method " + methodInfo + " has more than one parameter of that type");
                    }
                    value = parameter.Position;
                    if (allowMultiple)
                    {
                        break;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Opaque per-method data owned by the remoting protocol; MethodNameRemotingProtocol stores
        /// the overload's parameter types here, or null.
        /// </summary>
        public object Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        public int CallbackParamIndex
        {
            get { return _asyncCallbackParamIndex; }
        }

        public int StateObjectParamIndex
        {
            get { return _stateObjectParamIndex; }
        }

        public bool IsEndAsync
        {
            get { return _isEndAsync; }
        }
    }
}
