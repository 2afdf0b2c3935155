using System;
using System.Reflection;

namespace ZenveDex.XAP.Remoting
{
    /// <summary>
    /// A remote service call: the service's lookup name, the method, its arguments and the meta
    /// arguments of the caller. Aspects on the proxy side may change the arguments before the call
    /// is sent.
    /// </summary>
    public class SpaceRemotingInvocation : ISpaceRemotingInvocation
    {
        private readonly string _lookupName;
        private readonly MethodInfo _method;
        private object[] _arguments;
        private Type[] _genericArguments;
        private object[] _metaArguments;

        public SpaceRemotingInvocation(string lookupName, MethodInfo method, object[] arguments, Type[] genericArguments, object[] metaArguments)
        {
            _lookupName = lookupName;
            _method = method;
            _arguments = arguments;
            _genericArguments = genericArguments;
            _metaArguments = metaArguments;
        }

        public string LookupName
        {
            get { return _lookupName; }
        }

        public MethodInfo Method
        {
            get { return _method; }
        }

        public object[] Arguments
        {
            get { return _arguments; }
            set { _arguments = value; }
        }

        public Type[] GenericArguments
        {
            get { return _genericArguments; }
            set { _genericArguments = value; }
        }

        public object[] MetaArguments
        {
            get { return _metaArguments; }
            set { _metaArguments = value; }
        }
    }
}
