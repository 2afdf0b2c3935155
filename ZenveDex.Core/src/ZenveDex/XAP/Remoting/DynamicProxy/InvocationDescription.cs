/*
 * Value-type bundle of a reflected method, its generic type arguments and its call arguments.
 * Because it is a struct with setters, assigning it copies the three references: setting a
 * property on a copy leaves the original unchanged, while the arrays themselves stay shared.
 */
using System;
using System.Reflection;

namespace ZenveDex.XAP.Remoting.DynamicProxy
{
    struct InvocationDescription
    {
        private MethodInfo _methodInfo;
        private Type[] _genericArguments;
        private object[] _arguments;

        public InvocationDescription(MethodInfo methodInfo, Type[] genericArguments, object[] arguments)
        {
            this._methodInfo = methodInfo;
            this._arguments = arguments;
            this._genericArguments = genericArguments;
        }

        public MethodInfo Method
        {
            get { return _methodInfo; }
            set { _methodInfo = value; }
        }

        public Type[] GenericArguments
        {
            get { return _genericArguments; }
            set { _genericArguments = value; }
        }

        public object[] Arguments
        {
            get { return _arguments; }
            set { _arguments = value; }
        }
    }
}
