/*
 * Implements the method-name remoting protocol on both sides of a call. On the caller side,
 * CreatingMetadata decides once per method whether its name alone identifies it or whether
 * parameter types are needed. CreateRequest then packs the name, arguments, those types, generic
 * arguments and meta arguments into a MethodNameInvocationRequest. On the host side,
 * GetInvocationDescription resolves that request back to a MethodInfo on the hosted service type
 * and caches it per lookup name and signature. The request serializes its type lists as
 * assembly-qualified strings, so the types are reloaded on the receiving side.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using ZenveDex.Core;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.Utils.Concurrent;
using ZenveDex.XAP.Remoting.Hosting;

namespace ZenveDex.XAP.Remoting.Protocol.MethodName
{
    class MethodNameRemotingProtocol : IRemotingProtocol
    {
        /// <summary>
        /// Shared by every request this protocol instance resolves, so a method is looked up by
        /// reflection once per distinct key.
        /// </summary>
        private readonly CopyOnUpdateDictionary<MethodInfoKey, MethodInfo> _methodCache =
            new CopyOnUpdateDictionary<MethodInfoKey, MethodInfo>();

        public IInvocationRequest CreateRequest(string lookupName, Remoting.SpaceRemotingInvocation invocation, MethodInvocationMetadata invocationMetadata)
        {
            // Tag holds whatever CreatingMetadata stored for this metadata: parameter types for an
            // overloaded method, or null, in which case the host looks the method up by name
            // alone.
            Type[] methodTypes = (Type[])invocationMetadata.Tag;
            return new MethodNameInvocationRequest(invocation.Method.Name, invocation.Arguments, methodTypes, invocation.GenericArguments, invocation.MetaArguments);
        }

        public void CreatingMetadata(string lookupName, Remoting.SpaceRemotingInvocation invocation, MethodInvocationMetadata methodInvocationMetadata)
        {
            // For a Begin method the synchronous method it wraps is examined instead, so any
            // parameter types recorded come from that method.
            MethodInfo methodInfo = methodInvocationMetadata.AsyncWrappedMethod ?? invocation.Method;
            Type[] methodTypes = null;
            try 
            {
                // GetMethod by name alone throws AmbiguousMatchException when the type has several
                // overloads with that name, and only then are parameter types recorded. For
                // example, with Save(int) and Save(string) declared, Save(string) gets [string],
                // while a method with a unique name keeps null.
                methodInfo.DeclaringType.GetMethod(methodInfo.Name);
            }
            catch (AmbiguousMatchException)
            {
                ParameterInfo[] parameters = methodInfo.GetParameters();
                methodTypes = new Type[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    methodTypes[i] = parameters[i].ParameterType;
                }
            }
            methodInvocationMetadata.Tag = methodTypes;
        }

        public SpaceRemotingInvocation GetInvocationDescription(HostedServiceContainer serviceContainer, string invokeLookupName, IInvocationRequest invocationRequest)
        {
            MethodNameInvocationRequest methodNameInvocationRequest = invocationRequest as MethodNameInvocationRequest;
            if (methodNameInvocationRequest == null)
            {
                throw new System.ArgumentException(typeof(ServiceExecutor).FullName + " can only receive invocation request of type " + typeof(MethodNameInvocationRequest).FullName +
                                            ", received invocation request type is " + invocationRequest.GetType().FullName);
            }
            
            MethodInfo methodInfo;
            // The key compares the lookup name, method name, parameter types and generic arguments
            // but not the call arguments, so repeated calls with different argument values share
            // one cache entry.
            MethodInfoKey methodInfoKey = new MethodInfoKey(invokeLookupName, methodNameInvocationRequest);
            _methodCache.TryGetValue(methodInfoKey, out methodInfo);
            if (methodInfo == null)
            {
                // With parameter types the exact overload is chosen; without them a name-only
                // lookup is used, matching CreatingMetadata, which sends types only for overloaded
                // names.
                if (methodNameInvocationRequest.MethodParams != null)
                {
                    methodInfo = serviceContainer.ServiceType.GetMethod(methodNameInvocationRequest.MethodName, methodNameInvocationRequest.MethodParams);
                }
                else
                {
                    methodInfo = serviceContainer.ServiceType.GetMethod(methodNameInvocationRequest.MethodName);
                }
                // A generic method is closed over the request's generic arguments before it is
                // cached. Get<Order> and Get<Customer> therefore end up as separate entries,
                // because the key includes the generic arguments.
                if (methodInfo.IsGenericMethod)
                {
                    if (methodNameInvocationRequest.GenericArguments == null)
                    {
                        throw new RemotingProtocolException("GenericArguments cannot be null when invoking a generic method");
                    }

                    methodInfo = methodInfo.MakeGenericMethod(methodNameInvocationRequest.GenericArguments);
                }

                // Stored under the key just built, so the next identical request skips reflection.
                _methodCache[methodInfoKey] = methodInfo;
            }
            // The returned invocation carries the resolved method plus the request's arguments,
            // generic arguments and meta arguments as received.
            return new SpaceRemotingInvocation(invokeLookupName, methodInfo,
                                                                     methodNameInvocationRequest.Arguments,
                                                                     methodNameInvocationRequest.GenericArguments,
                                                                     methodNameInvocationRequest.MetaArguments);
        }

        /// <summary>
        /// Cache key pairing a lookup name with a request; equality and hashing both delegate to
        /// the request's own Equals and GetHashCode.
        /// </summary>
        private class MethodInfoKey
        {
            private readonly String _lookupName;
            private readonly MethodNameInvocationRequest _methodNameInvocationRequest;

            public MethodInfoKey(String lookupName, MethodNameInvocationRequest methodNameInvocationRequest)
            {
                _lookupName = lookupName;
                _methodNameInvocationRequest = methodNameInvocationRequest;
            }

            public bool Equals(MethodInfoKey obj)
            {
                if (ReferenceEquals(null, obj)) return false;
                if (ReferenceEquals(this, obj)) return true;
                return Equals(obj._lookupName, _lookupName) && Equals(obj._methodNameInvocationRequest, _methodNameInvocationRequest);
            }

            public override bool Equals(object obj)
            {
                if (ReferenceEquals(null, obj)) return false;
                if (ReferenceEquals(this, obj)) return true;
                if (obj.GetType() != typeof(MethodInfoKey)) return false;
                return Equals((MethodInfoKey)obj);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // Multiplies the lookup name's hash by 397 and XORs it with the request's
                    // hash; unchecked lets the multiplication wrap on overflow instead of
                    // throwing.
                    return ((_lookupName != null ? _lookupName.GetHashCode() : 0)*397) ^ (_methodNameInvocationRequest != null ? _methodNameInvocationRequest.GetHashCode() : 0);
                }
            }
        }
    }

    /// <summary>
    /// Request sent from caller to host. It implements ISerializable so that the method name and
    /// type lists travel as strings in one buffer, while arguments and meta arguments are
    /// serialized as object arrays.
    /// </summary>
    [Serializable]
    class MethodNameInvocationRequest : IInvocationRequest, ISerializable
    {
        private readonly String _methodName;
        private readonly Object[] _arguments;
        private readonly Object[] _metaArguments;
        private readonly Type[] _methodParams;
        private readonly Type[] _genericArguments;

        public MethodNameInvocationRequest(String methodName, Object[] arguments, Type[] methodParams, Type[] genericArguments, Object[] metaArguments)
        {
            _methodName = methodName;
            _arguments = arguments;
            _metaArguments = metaArguments;
            _methodParams = methodParams;
            _genericArguments = genericArguments;
        }

        /// <summary>
        /// Type.GetType returns null for a name it cannot load, so an unresolvable type leaves a
        /// null entry rather than throwing here.
        /// </summary>
        private static Type[] ConstructTypes(String[] typesStrings)
        {
            if (typesStrings == null)
            {
                return null;
            }

            Type[] types = new Type[typesStrings.Length];
            for (int i = 0; i < typesStrings.Length; i++)
            {
                types[i] = Type.GetType(typesStrings[i]);
            }
            return types;
        }

        /// <summary>
        /// Assembly-qualified names are used so that Type.GetType can locate each type by assembly
        /// on the receiving side.
        /// </summary>
        private static String[] TypesToStrings(Type[] types)
        {
            if (types == null)
            {
                return null;
            }

            String[] typesStrings = new String[types.Length];
            for (int i = 0; i < types.Length; i++)
            {
                typesStrings[i] = types[i].AssemblyQualifiedName;
            }
            return typesStrings;
        }

        public String MethodName
        {
            get { return _methodName; }
        }

        public Object[] Arguments
        {
            get { return _arguments; }
        }

        public Type[] MethodParams
        {
            get { return _methodParams; }
        }

        public Type[] GenericArguments
        {
            get { return _genericArguments; }
        }

        public Object[] MetaArguments
        {
            get { return _metaArguments; }
        }

        /// <summary>
        /// Hashes only the method name and the number of parameter types. Equals compares more,
        /// which stays consistent because equal requests always share both of these.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = _methodName.GetHashCode();
            if (_methodParams != null)
            {
                hashCode = hashCode ^ _methodParams.Length;
            }
            return hashCode;
        }

        /// <summary>
        /// Deserialization constructor. It reads the buffer written by GetObjectData in the same
        /// order (name, generic arguments, then parameter types), so the two methods must change
        /// together.
        /// </summary>
        internal MethodNameInvocationRequest(SerializationInfo info, StreamingContext context)
        {
            Byte[] buffer = (Byte[])info.GetValue("buf", typeof(Byte[]));
            _arguments = (object[])info.GetValue("args", typeof(Object[]));
            _metaArguments = (object[])info.GetValue("meta", typeof(Object[]));
            // The stream obtained from PbsStreamResource is handed back in the finally block, even
            // when a read throws.
            PbsInputStream iStream = PbsStreamResource.GetInputStream(buffer);
            try
            {
                _methodName = iStream.ReadString();
                _genericArguments = ConstructTypes(iStream.ReadStringArray());
                _methodParams = ConstructTypes(iStream.ReadStringArray());
            }
            finally
            {
                PbsStreamResource.ReleaseStream(iStream);
            }
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The write order here defines the read order in the deserialization constructor.
            PbsOutputStream iStream = new PbsOutputStream();
            iStream.WriteString(_methodName);
            iStream.WriteStringArray(TypesToStrings(_genericArguments));
            iStream.WriteStringArray(TypesToStrings(_methodParams));
            Byte[] buffer = iStream.GetBuffer();
            info.AddValue("buf", buffer);
            // The transaction argument stays behind: the task carries it and the host puts it back (RemotingTask).
            info.AddValue("args", Array.ConvertAll(_arguments, argument => argument is ITransaction ? null : argument));
            info.AddValue("meta", _metaArguments);
        }

        public override bool Equals(object obj)
        {
            MethodNameInvocationRequest compareTo = obj as MethodNameInvocationRequest;
            if (compareTo == null)
            {
                return false;
            }
            if (ReferenceEquals(this, compareTo))
            {
                return true;
            }
            // Arguments and meta arguments are left out of equality, so two calls of the same
            // method with different values compare equal; this is what lets MethodInfoKey reuse
            // cache entries.
            if (!_methodName.Equals(compareTo._methodName))
            {
                return false;
            }
            if (!ArrayEqual(_methodParams, compareTo._methodParams))
            {
                return false;
            }
            if (!ArrayEqual(_genericArguments, compareTo._genericArguments))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Two null arrays or the same array count as equal, and exactly one null array counts as
        /// unequal. Otherwise elements are compared with Equals, where two null elements count as
        /// equal: [int, null] equals [int, null] but not [int, string].
        /// </summary>
        private static bool ArrayEqual(Array array1, Array array2)
        {
            if (ReferenceEquals(array1, array2))
            {
                return true;
            }
            if (array1 == null)
            {
                return false;
            }
            if (array2 == null)
            {
                return false;
            }
            if (array1.Length != array2.Length)
            {
                return false;
            }
            for (int i = 0; i < array1.Length; i++)
            {
                Object value1 = array1.GetValue(i);
                Object value2 = array2.GetValue(i);
                if (value1 == null && value2 != null)
                {
                    return false;
                }
                if (value1 != null && !value1.Equals(value2))
                {
                    return false;
                }

            }
            return true;
        }
    }
}
