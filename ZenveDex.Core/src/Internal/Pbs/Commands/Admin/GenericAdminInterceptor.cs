/*
 * Turns calls on .NET admin interfaces into remote generic admin commands. Castle DynamicProxy
 * routes each call to Intercept, which lets SpecialHandle claim it first. Otherwise the .NET
 * method name and parameter types are mapped to Java-style names and sent with the arguments
 * through PbsGenericAdminCommand.Execute, against the handle held by the DispatcherObjectProxy
 * base. Results come back tagged with an interop type, and CreateReturnValue turns returned handle
 * ids into new dynamic proxies, so remote objects can be navigated further. Subclasses adapt this
 * for collections, dictionaries and enumerators, and events are subscribed through a short-lived
 * GenericAdminProxy and a registered callback id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Admin.ServiceGrid;
using ZenveDex.Core.Admin.ServiceGrid.Agent;
using ZenveDex.Core.Admin.ServiceGrid.Container;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.Memcached;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
using ZenveDex.Core.Admin.ServiceGrid.Space;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Castle.Core.Interceptor;
using Castle.DynamicProxy;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.Pbs.Commands.Admin
{
    /// <summary>
    /// Interceptor bound to one remote handle; every call made on the proxy it serves is dispatched
    /// against that handle.
    /// </summary>
    internal class GenericAdminInterceptor : DispatcherObjectProxy, IInterceptor
    {
        /// <summary>
        /// Optional map from a .NET method name such as "get_Count" to the remote method name.
        /// GetSpecialName checks it before every other naming rule, so an entry overrides them all;
        /// null means no overrides.
        /// </summary>
        private readonly IDictionary<string, string> _methodNameTransformer;
        /// <summary>
        /// When true, a setter such as set_MaxSize is sent as "maxSize" instead of "setMaxSize".
        /// </summary>
        private readonly bool _keepSettersAsIs;
        /// <summary>
        /// Built once when the type is initialized and covers string, the primitive types and their
        /// one-dimensional arrays. Lookups use exact Type equality, so any other type, nullable
        /// types included, falls through to GetSpecialJavaName.
        /// </summary>
        private static readonly IDictionary<Type, string> DotnetToJavaClassName = BuildDotnetToJavaClassName();
        private static IDictionary<Type, string> BuildDotnetToJavaClassName()
        {
            var dictionary = new Dictionary<Type, string>();

            dictionary[typeof(string)] = "java.lang.String";
            dictionary[typeof(bool)] = "boolean";
            dictionary[typeof(byte)] = "byte";
            dictionary[typeof(char)] = "char";
            dictionary[typeof(short)] = "short";
            dictionary[typeof(int)] = "int";
            dictionary[typeof(long)] = "long";
            dictionary[typeof(float)] = "float";
            dictionary[typeof(double)] = "double";

            // String arrays are named through the JavaTypes.Array helper, while primitive arrays
            // below use fixed JVM array descriptors.
            dictionary[typeof(string[])] = JavaTypes.Array("java.lang.String");
            dictionary[typeof(bool[])] = "[Z";
            dictionary[typeof(byte[])] = "[B";
            dictionary[typeof(char[])] = "[C";
            dictionary[typeof(short[])] = "[S";
            dictionary[typeof(int[])] = "[I";
            dictionary[typeof(long[])] = "[J";
            dictionary[typeof(float[])] = "[F";
            dictionary[typeof(double[])] = "[D";
            return dictionary;
        }

        /// <summary>
        /// Convenience form with no name overrides, where setters map to the setXxx form.
        /// </summary>
        public GenericAdminInterceptor(long handleId)
            : this(handleId, null, false)
        {
        }

        /// <summary>
        /// The transformer dictionary is kept by reference, not copied.
        /// </summary>
        public GenericAdminInterceptor(long handleId, IDictionary<string, string> methodNameTransformer,
                          bool keepSettersAsIs)
            : base(handleId, 11)
        {
            _methodNameTransformer = methodNameTransformer;
            _keepSettersAsIs = keepSettersAsIs;
        }


        /// <summary>
        /// SpecialHandle must run first, because it owns Dispose, event add_ accessors,
        /// NameValueCollection returns and dump calls, which the generic naming would map wrongly.
        /// For example, a getter get_Status with no parameters is sent as "getStatus" with empty
        /// type and argument arrays.
        /// </summary>
        public virtual void Intercept(IInvocation invocation)
        {
            if (SpecialHandle(invocation))
                return;

            var methodName = GetJavaMethodName(invocation.Method);

            string[] javaParamTypes;
            object[] args;

            GetMethodDetails(invocation, out javaParamTypes, out args);

            InvokeAndWrapResult(invocation, methodName, javaParamTypes, args);
        }

        /// <summary>
        /// Shared by the generic path and the dump special cases. When the .NET return type is
        /// string, expectString asks Execute for a string result. A null result returns early and
        /// leaves invocation.ReturnValue untouched.
        /// </summary>
        private void InvokeAndWrapResult(IInvocation invocation, string methodName, string[] methodParams, object[] methodArgs)
        {
            PbsAdminBundle.InteropType interopType;

            bool expectString = invocation.Method.ReturnType.Equals(typeof(string));
            var result = PbsGenericAdminCommand.Execute(this, null, methodName, methodParams,
                         methodArgs, out interopType, expectMap: false, expectString: expectString);
            if (result == null)
                return;

            invocation.ReturnValue = CreateReturnValue(result, interopType, invocation.Method.ReturnType);
        }

        /// <summary>
        /// Native, Enum and Custom results pass through unchanged. The proxy kinds carry long
        /// handle ids, which become new dynamic proxies of the requested type. An interop type not
        /// listed in the switch yields null.
        /// </summary>
        protected static object CreateReturnValue(object result, PbsAdminBundle.InteropType interopType, Type methodReturnType)
        {
            switch (interopType)
            {
                case PbsAdminBundle.InteropType.Native:
                case PbsAdminBundle.InteropType.Enum:
                case PbsAdminBundle.InteropType.Custom:
                    return result;
                case PbsAdminBundle.InteropType.SingleProxy:
                    {
                        // For SingleProxy the raw result is a single long handle id.
                        long proxyId = (long)result;
                        object res = PbsAdminBundle.CreateDynamicProxy(methodReturnType, proxyId);
                        // The single and list proxy cases inject the handle id into the proxy (so it
                        // can be passed back as an argument); map proxies do not get this.
                        var remotePbsObject = res as IInjectableRemotePbsObject;
                        if (remotePbsObject != null)
                            remotePbsObject.SetHandleId(proxyId);
                        return res;
                    }
                case PbsAdminBundle.InteropType.ListProxy:
                    {
                        // For ListProxy the raw result is an array of handle ids, one per element.
                        long[] proxyIds = (long[])result;
                        Type proxiesType = null;
                        // The element type comes from an array return type or from the first
                        // generic argument; because the generic check runs second, it wins when
                        // both apply. For example, a return type of ISpaceInstance[] with ids {7,
                        // 9} yields a two-element array of ISpaceInstance proxies, injected with 7
                        // and 9.
                        if (typeof(Array).IsAssignableFrom(methodReturnType))
                            proxiesType = methodReturnType.GetElementType();
                        if (methodReturnType.IsGenericType)
                            proxiesType = methodReturnType.GetGenericArguments()[0];

                        // Any other return type, such as a non-generic interface, cannot be filled
                        // and is rejected.
                        if (proxiesType == null)
                            throw new ArgumentException("Cannot find type for proxy array result [" + methodReturnType + "]");

                        // The result is always a plain array of the element type, so a generic
                        // return type must be one that such an array can satisfy.
                        Array proxies = Array.CreateInstance(proxiesType, proxyIds.Length);

                        for (int i = 0; i < proxyIds.Length; i++)
                        {
                            object proxy = PbsAdminBundle.CreateDynamicProxy(proxiesType, proxyIds[i]);
                            var remotePbsObject = proxy as IInjectableRemotePbsObject;
                            if (remotePbsObject != null)
                                remotePbsObject.SetHandleId(proxyIds[i]);
                            proxies.SetValue(proxy, i);
                        }

                        return proxies;
                    }
                case PbsAdminBundle.InteropType.Map:
                    {
                        long proxyId = (long)result;
                        return PbsAdminBundle.CreateDynamicProxy(methodReturnType, proxyId);
                    }
            }

            return null;
        }

        /// <summary>
        /// Flattens every .NET parameter into one or more Java type names and arguments. The two
        /// lists grow in step because GetJavaName and GetArgs both expand a TimeSpan into two
        /// entries. For example, (string name, TimeSpan timeout) with 2 seconds becomes types
        /// [java.lang.String, long, java.util.concurrent.TimeUnit] and args [name, 2000,
        /// Milliseconds].
        /// </summary>
        protected virtual void GetMethodDetails(IInvocation invocation, out string[] parameters, out object[] args)
        {
            ParameterInfo[] methodParams = invocation.Method.GetParameters();
            object[] methodArgs = invocation.Arguments;
            List<string> javaParamsNames = new List<string>();
            List<object> javaArgs = new List<object>();

            for (int i = 0; i < methodParams.Length; i++)
            {
                // Type names come from the declared parameter type, while argument expansion below
                // looks at the runtime value.
                javaParamsNames.AddRange(GetJavaName(methodParams[i].ParameterType));
                javaArgs.AddRange(GetArgs(methodArgs[i]));
            }
            parameters = javaParamsNames.ToArray();
            args = javaArgs.ToArray();
        }

        protected virtual object[] GetArgs(object obj)
        {
            // A null argument still fills one slot, keeping the argument list aligned with the
            // type list.
            if (obj == null) { return new object[] { null }; }
            if (obj.GetType().Equals(typeof(TimeSpan)))
            {
                TimeSpan timeSpan = (TimeSpan)obj;
                // A .NET TimeSpan becomes two Java arguments (long, TimeUnit), matching the two
                // names GetSpecialJavaName returns; the unit is sent as the enum MILLISECONDS. For
                // example, 1.5 seconds is sent as 1500 and MILLISECONDS. Fractions of a millisecond
                // are truncated by the cast.
                return new object[] { (long)timeSpan.TotalMilliseconds, TimeUnit.Milliseconds };
            }
            return new object[] { obj };
        }

        // The unit of a TimeSpan argument; as an enum it is sent by its Java name, MILLISECONDS.
        private enum TimeUnit { Milliseconds }


        /// <summary>
        /// Naming order: transformer override, then GetEnumerator as "iterator", then getters,
        /// setters, and finally lower-casing the first letter. For example, get_Running of type
        /// bool becomes "isRunning", get_Name becomes "getName", and StartAll becomes "startAll".
        /// </summary>
        private string GetJavaMethodName(MethodInfo method)
        {
            var name = GetSpecialName(method);
            if (name != null)
                return name;

            if (method.Name == "GetEnumerator")
                return "iterator";

            if (IsGetter(method))
            {
                // Getters returning bool or bool? use the Java "is" prefix instead of "get".
                if (method.ReturnType.Equals(typeof(bool)) || method.ReturnType.Equals(typeof(bool?)))
                    return method.Name.Replace("get_", "is");
                else
                    return method.Name.Replace("get_", "get");
            }
            if (IsSetter(method))
            {
                if (_keepSettersAsIs)
                {
                    string propName = method.Name.Replace("set_", "");
                    // Only the first character is lower-cased, so set_MaxSize becomes "maxSize".
                    return propName.Substring(0, 1).ToLower() + propName.Substring(1);
                }
                return method.Name.Replace("set_", "set");
            }
            return method.Name.Substring(0, 1).ToLower() + method.Name.Substring(1);
        }

        /// <summary>
        /// Overridable hook; a null return means no override applies, so the caller continues with
        /// the default rules.
        /// </summary>
        protected virtual string GetSpecialName(MethodInfo method)
        {
            if (_methodNameTransformer != null && _methodNameTransformer.ContainsKey(method.Name))
                return _methodNameTransformer[method.Name];

            return null;
        }

        /// <summary>
        /// Returns an array because a single .NET type can stand for several Java parameters, as
        /// TimeSpan does.
        /// </summary>
        private string[] GetJavaName(Type type)
        {
            if (DotnetToJavaClassName.ContainsKey(type))
                return new string[] { DotnetToJavaClassName[type] };

            return GetSpecialJavaName(type);
        }

        /// <summary>
        /// TimeSpan maps to two names, and each listed admin option, deployment, enum or interface
        /// type maps to one fully qualified Java name. Matching is by exact Type, so a derived type
        /// does not match its base. Any other parameter type throws, so a new parameter type on a
        /// proxied interface needs an entry here or in an override.
        /// </summary>
        protected virtual string[] GetSpecialJavaName(Type type)
        {
            if (type.Equals(typeof(TimeSpan)))
                return new string[] { "long", "java.util.concurrent.TimeUnit" };
            if (type.Equals(typeof(SpaceDeployment)))
                return new string[] { "org.openspaces.admin.space.SpaceDeployment" };
            if (type.Equals(typeof(ProcessingUnitDeployment)))
                return new string[] { "org.openspaces.admin.pu.ProcessingUnitDeployment" };
            if (type.Equals(typeof(MemcachedDeployment)))
                return new string[] { "org.openspaces.admin.memcached.MemcachedDeployment" };
            if (type.Equals(typeof(IProcessingUnitInstance)))
                return new string[] { "org.openspaces.admin.pu.ProcessingUnitInstance" };
            if (type.Equals(typeof(IGridServiceContainer)))
                return new string[] { "org.openspaces.admin.gsc.GridServiceContainer" };
            if (type.Equals(typeof(GridServiceContainerOptions)))
                return new string[] { "org.openspaces.admin.gsa.GridServiceContainerOptions" };
            if (type.Equals(typeof(GridServiceManagerOptions)))
                return new string[] { "org.openspaces.admin.gsa.GridServiceManagerOptions" };
            if (type.Equals(typeof(LookupServiceOptions)))
                return new string[] { "org.openspaces.admin.gsa.LookupServiceOptions" };
            if (type.Equals(typeof(GridServiceOptions)))
                return new string[] { "org.openspaces.admin.gsa.GridServiceOptions" };
            if (type.Equals(typeof(GSProcessOptions)))
                return new string[] { "org.openspaces.admin.gsa.GSProcessOptions" };
            if (type.Equals(typeof(SpaceMode)))
                return new string[] { "com.zenvedex.cluster.activeelection.SpaceMode" };
            if (type.Equals(typeof(InstantiationMode)))
                return new string[] { "com.zenvedex.grid.gsa.InstantiationMode" };
            if (type.Equals(typeof(ReplicationState)))
                return new string[] { "com.zenvedex.cluster.replication.IReplicationChannel$State" };
            if (type.Equals(typeof(ReplicationMode)))
                return new string[] { "com.fendelio.core.filters.ReplicationStatistics$ReplicationMode" };
            if (type.Equals(typeof(ReplicationOperatingMode)))
                return new string[] { "com.fendelio.core.filters.ReplicationStatistics$ReplicationOperatingMode" };
            if (type.Equals(typeof(SpaceType)))
                return new string[] { "org.openspaces.core.space.SpaceType" };
            if (type.Equals(typeof(ISpaceInstance)))
                return new string[] { "org.openspaces.admin.space.SpaceInstance" };

            throw new ArgumentException("Cannot convert type name " + type.FullName + " to corresponding java type name");
        }


        /// <summary>
        /// Detection relies only on the compiler's get_ and set_ accessor prefixes, so any method
        /// whose name starts that way is treated as an accessor.
        /// </summary>
        protected static bool IsGetter(MethodInfo method)
        {
            return method.Name.StartsWith("get_");
        }

        protected static bool IsSetter(MethodInfo method)
        {
            return method.Name.StartsWith("set_");
        }

        /// <summary>
        /// Special cases that require a different and non generic treatment 
        /// </summary>
        protected virtual bool SpecialHandle(IInvocation invocation)
        {
            // Returns true once it has fully handled the call. Checks run in this order:
            // parameterless Dispose, event add_ accessors, NameValueCollection returns,
            // IDumpProvider methods and IDumpResult downloads. Subclass overrides add their own
            // cases first and then defer here.
            if (invocation.Method.Name == "Dispose" &&
                invocation.Arguments.Length == 0)
            {
                HandleDispose();
                return true;
            }

            if (invocation.Method.Name.StartsWith("add_"))
            {
                HandleEventRegistration(invocation);
                return true;
            }

            // With expectMap set, the remote result is a dictionary whose keys and values are both
            // stored in the NameValueCollection as their ToString text.
            if (invocation.Method.ReturnType.Equals(typeof(NameValueCollection)))
            {
                string methodName = GetJavaMethodName(invocation.Method);

                string[] javaParamTypes;
                object[] args;

                GetMethodDetails(invocation, out javaParamTypes, out args);

                PbsAdminBundle.InteropType interopType;

                var result = PbsGenericAdminCommand.Execute(this, null, methodName, javaParamTypes,
                             args, out interopType, expectMap: true, expectString: true);
                if (result == null)
                    return true;

                IDictionary<object, object> hashtable = (IDictionary<object, object>)result;
                var nvc = new NameValueCollection(hashtable.Count);

                foreach (KeyValuePair<object, object> entry in hashtable)
                {
                    nvc[entry.Key.ToString()] = entry.Value.ToString();
                }
                invocation.ReturnValue = nvc;

                return true;
            }
            // The remote dump methods take a java.util.Map in second position, which is always
            // sent as null. A one-parameter call (x) becomes (x, null), and a two-parameter call
            // (x, y) becomes (x, null, y). The .NET parameter types must be in
            // DotnetToJavaClassName, since the indexer is used without a fallback.
            if (invocation.Method.DeclaringType.Equals(typeof(IDumpProvider)))
            {
                string methodName = GetJavaMethodName(invocation.Method);
                var parameters = invocation.Method.GetParameters();

                string[] javaParamTypes;
                object[] args;
                if (parameters.Length == 1)
                {
                    javaParamTypes = new string[] { DotnetToJavaClassName[parameters[0].ParameterType], "java.util.Map" };
                    args = new object[] { invocation.Arguments[0], null };
                }
                else
                {
                    javaParamTypes = new string[] { DotnetToJavaClassName[parameters[0].ParameterType], "java.util.Map", DotnetToJavaClassName[parameters[1].ParameterType] };
                    args = new object[] { invocation.Arguments[0], null, invocation.Arguments[1] };
                }

                InvokeAndWrapResult(invocation, methodName, javaParamTypes, args);
                return true;
            }

            // Download overloads send a java.io.File first, a string in the middle only when there
            // are three arguments, and a listener last. Two arguments give [File, Listener]; three
            // give [File, String, Listener].
            if (invocation.Method.DeclaringType.Equals(typeof(IDumpResult)) &&
                invocation.Method.Name.StartsWith("Download"))
            {
                string methodName = GetJavaMethodName(invocation.Method);

                var javaParamTypes = new string[invocation.Arguments.Length];
                var args = new object[invocation.Arguments.Length];
                javaParamTypes[0] = "java.io.File";
                args[0] = invocation.Arguments[0];

                if (invocation.Arguments.Length == 3)
                {
                    javaParamTypes[1] = "java.lang.String";
                    args[1] = invocation.Arguments[1];
                }

                var lastIndex = invocation.Arguments.Length - 1;
                javaParamTypes[lastIndex] = "org.openspaces.admin.dump.DumpDownloadListener";
                // A null delegate is sent as a null argument, but the listener type name is still
                // declared for that position.
                if (invocation.Arguments[lastIndex] != null)
                {
                    var callback = (Delegate)invocation.Arguments[lastIndex];
                    // The delegate itself stays in this process; only its id from
                    // AdminCallbacksBundle crosses the boundary, wrapped in CallbackArgument.
                    var callbackId = PbsExecuter.AdminCallbacksBundle.AddHandle(callback);
                    args[lastIndex] = new CallbackArgument(callbackId);
                }

                InvokeAndWrapResult(invocation, methodName, javaParamTypes, args);
                return true;
            }
            return false;
        }


        /// <summary>
        /// Event subscription: add_ContainerAdded first calls remote "getContainerAdded" with no
        /// arguments, which returns the handle of an object that accepts listeners. That handle is
        /// wrapped in a temporary GenericAdminProxy, and "add" is called on it with the Java
        /// listener class from the event's ServiceGridAdminEventAttribute and the callback id.
        /// </summary>
        private void HandleEventRegistration(IInvocation invocation)
        {
            var getMethodName = invocation.Method.Name.Replace("add_", "get");

            PbsAdminBundle.InteropType interopType;
            long getaddEventHandleId = (long)PbsGenericAdminCommand.Execute(this, null, getMethodName, new string[0],
                new object[0], out interopType, expectMap: false, expectString: false);

            // Creating new dispatcher and inject it into remote process
            var administrator = new GenericAdminProxy(getaddEventHandleId);

            var methodName = invocation.Method.Name.Replace("add_", "");
            var eventInfo = invocation.Method.DeclaringType.GetEvent(methodName);

            // A lookup by name can miss events declared on inherited interfaces, so the fallback
            // compares each event's add accessor with the intercepted method.
            if (eventInfo == null)
            {
                // interface inheritance? :(
                foreach (var parent in invocation.Method.DeclaringType.GetEvents())
                {
                    if (parent.GetAddMethod().Equals(invocation.Method))
                    {
                        eventInfo = parent;
                        break;
                    }
                }
                if (eventInfo == null)
                {
                    throw new ZenveDexException("Could not locate event for method " + invocation.Method);
                }
            }
            var adminEventAttribute = ReflectionHelper.GetAttribute<ServiceGridAdminEventAttribute>(eventInfo, true);
            var javaEventListenerClassName = adminEventAttribute.JavaListenerClassName;

            var callback = (Delegate)invocation.Arguments[0];
            var callbackId = PbsExecuter.AdminCallbacksBundle.AddHandle(callback);

            PbsGenericAdminCommand.Execute(administrator, null, "add", new string[] { javaEventListenerClassName },
                new object[] { new CallbackArgument(callbackId) },
                out interopType, expectMap: false, expectString: false);

            // Only the temporary dispatcher is disposed once the add call returns; the callback id
            // stays in AdminCallbacksBundle.
            administrator.Dispose();
        }


        /// <summary>
        /// Sends a remote "close" while the handle is still valid, then disposes the local
        /// dispatcher; reversing the order would leave close without a handle.
        /// EnumeratorAdminInterceptor overrides this to skip the remote call.
        /// </summary>
        protected virtual void HandleDispose()
        {
            PbsAdminBundle.InteropType interopType;
            PbsGenericAdminCommand.Execute(this, null, "close", new string[0],
                new object[0], out interopType, expectMap: false, expectString: false);
            Dispose();
        }

    }

    /// <summary>
    /// Read-only collection view: Count maps to "size", the mutating members throw
    /// NotSupportedException, and IsReadOnly is answered locally.
    /// </summary>
    internal class CollectionAdminInterceptor : GenericAdminInterceptor
    {
        public CollectionAdminInterceptor(long handleId)
            : base(handleId, GetMethodTransformer(), false)
        {

        }

        public CollectionAdminInterceptor(long handleId,
            IDictionary<string, string> methodTransformer)
            : base(handleId, methodTransformer, false)
        {

        }

        /// <summary>
        /// Returns a new dictionary on every call, so DictionaryAdminInterceptor can add entries
        /// without affecting other instances.
        /// </summary>
        protected static IDictionary<string, string> GetMethodTransformer()
        {
            return new Dictionary<string, string>() { { "get_Count", "size" } };
        }


        protected override void GetMethodDetails(IInvocation invocation, out string[] parameters, out object[] args)
        {
            // These members are rejected before any remote call. This happens in GetMethodDetails,
            // which runs only after SpecialHandle has declined the call.
            if (invocation.Method.Name == "Add" ||
                invocation.Method.Name == "Clear" ||
                invocation.Method.Name == "Remove" ||
                invocation.Method.Name == "CopyTo")
                throw new NotSupportedException();

            // Contains is always sent with a java.lang.Object parameter, whatever the .NET element
            // type, so it never goes through GetSpecialJavaName.
            if (invocation.Method.Name == "Contains")
            {
                parameters = new string[] { "java.lang.Object" };
                args = new object[] { invocation.Arguments[0] };
                return;
            }

            base.GetMethodDetails(invocation, out parameters, out args);
        }


        protected override bool SpecialHandle(IInvocation invocation)
        {
            // Answered locally with no remote call.
            if (invocation.Method.Name == "get_IsReadOnly")
            {
                invocation.ReturnValue = true;
                return true;
            }
            return base.SpecialHandle(invocation);
        }
    }

    /// <summary>
    /// Dictionary view: the indexer maps to "get", Keys to "keySet" and Values to "values", on top
    /// of the inherited Count-to-"size" mapping.
    /// </summary>
    internal class DictionaryAdminInterceptor : CollectionAdminInterceptor
    {

        public DictionaryAdminInterceptor(long handleId)
            : base(handleId, GetMethodTransformer())
        {

        }

        /// <summary>
        /// Starts from a fresh collection transformer, so these Add calls cannot collide with
        /// entries from another instance.
        /// </summary>
        private static IDictionary<string, string> GetMethodTransformer()
        {
            var transformer = CollectionAdminInterceptor.GetMethodTransformer();
            transformer.Add("get_Item", "get");
            transformer.Add("get_Keys", "keySet");
            transformer.Add("get_Values", "values");
            return transformer;
        }

        protected override void GetMethodDetails(IInvocation invocation, out string[] parameters, out object[] args)
        {
            // Keys for the indexer and for ContainsKey are sent as java.lang.Object. ContainsKey
            // keeps its default derived name, "containsKey".
            if (invocation.Method.Name == "get_Item")
            {
                parameters = new string[] { "java.lang.Object" };
                args = new object[] { invocation.Arguments[0] };
                return;
            }
            if (invocation.Method.Name == "ContainsKey")
            {
                parameters = new string[] { "java.lang.Object" };
                args = new object[] { invocation.Arguments[0] };
                return;
            }

            base.GetMethodDetails(invocation, out parameters, out args);
        }

        protected override bool SpecialHandle(IInvocation invocation)
        {
            // Contains, which on a dictionary takes a key/value pair, is refused.
            if (invocation.Method.Name == "Contains")
                throw new NotSupportedException();

            // Enumeration takes three remote steps: fetch the "entrySet" handle, call "iterator"
            // on it through a temporary dispatcher, and wrap the iterator id in a proxy of the
            // method's return type. Only the temporary dispatcher is disposed afterwards.
            if (invocation.Method.Name == "GetEnumerator")
            {
                PbsAdminBundle.InteropType interopType;
                long entrySetId = (long)PbsGenericAdminCommand.Execute(this, null, "entrySet", new string[0],
                    new object[0], out interopType, expectMap: false, expectString: false);

                // Creating new dispatcher and inject it into remote process
                var entryAdministrator = new GenericAdminProxy(entrySetId);

                long iteratorId = (long)PbsGenericAdminCommand.Execute(entryAdministrator, null, "iterator", new string[0],
                    new object[0], out interopType, expectMap: false, expectString: false);

                invocation.ReturnValue = PbsAdminBundle.CreateDynamicProxy(invocation.Method.ReturnType, iteratorId);
                entryAdministrator.Dispose();
                return true;
            }

            // TryGetValue is served by a remote "get"; a null result counts as a missing key.
            if (invocation.Method.Name == "TryGetValue")
            {
                string[] javaParamTypes = new string[] { "java.lang.Object" };
                object[] args = new object[] { invocation.Arguments[0] };

                PbsAdminBundle.InteropType interopType;
                var result = PbsGenericAdminCommand.Execute(this, null, "get", javaParamTypes,
                             args, out interopType, expectMap: false, expectString: false);

                if (result == null)
                {
                    // The out parameter's type is a by-ref type, so GetElementType yields the
                    // value type. On a miss only a reference-type out value is set to null; a
                    // value-type out value is left as it was.
                    if (!invocation.Method.GetParameters()[1].ParameterType.GetElementType().IsValueType)
                        invocation.SetArgumentValue(1, null);
                    invocation.ReturnValue = false;
                }
                else
                {
                    invocation.ReturnValue = true;
                    // On a hit the raw result is converted as a return value of the out
                    // parameter's element type, so proxies are built just as for a normal return.
                    invocation.SetArgumentValue(1, CreateReturnValue(result, interopType, invocation.Method.GetParameters()[1].ParameterType.GetElementType()));
                }
                return true;
            }

            return base.SpecialHandle(invocation);
        }
    }

    /// <summary>
    /// Remote-iterator adapter: MoveNext calls remote "next" and caches the converted element for
    /// get_Current. A NoSuchElementException ends the enumeration, Reset is refused, and every
    /// other call takes the generic path.
    /// </summary>
    internal class EnumeratorAdminInterceptor : GenericAdminInterceptor
    {
        /// <summary>
        /// The last element produced by MoveNext; it is null until the first successful MoveNext.
        /// </summary>
        private object _current;
        /// <summary>
        /// The T of IEnumerator&lt;T&gt; implemented by the proxy, resolved on first need and then
        /// reused.
        /// </summary>
        private Type _genericType;

        public EnumeratorAdminInterceptor(long handleId)
            : base(handleId)
        {

        }

        public override void Intercept(IInvocation invocation)
        {
            if (invocation.Method.Name == "MoveNext")
            {
                try
                {
                    PbsAdminBundle.InteropType interopType;
                    var result = PbsGenericAdminCommand.Execute(this, null, "next", new string[0],
                        new object[0], out interopType, expectMap: false, expectString: false);

                    // A single proxy id is wrapped as an element of type T.
                    if (interopType == PbsAdminBundle.InteropType.SingleProxy)
                    {
                        if (_genericType == null)
                        {
                            _genericType = GetGenericType(invocation);
                        }
                        result = PbsAdminBundle.CreateDynamicProxy(_genericType, (long)result);
                    }
                    else if (result.GetType().Equals(typeof(KeyValuePair<KeyValuePair<PbsAdminBundle.InteropType, object>, KeyValuePair<PbsAdminBundle.InteropType, object>>)))
                    {
                        if (_genericType == null)
                        {
                            _genericType = GetGenericType(invocation);
                        }

                        if (!_genericType.GetGenericTypeDefinition().Equals(typeof(KeyValuePair<,>)))
                        {
                            throw new Exception("Received KeyValuePair result when return type is not KeyValuePair");
                        }
                        // Map entries arrive as a pair of (interop type, raw value) pairs. Each
                        // side is converted with the matching generic argument, then rebuilt as
                        // KeyValuePair<TKey, TValue>. For example, a Native key "a" and a
                        // SingleProxy value 42 become KeyValuePair("a", proxy for 42).
                        var javaKeyValuePair = (KeyValuePair<KeyValuePair<PbsAdminBundle.InteropType, object>,
                               KeyValuePair<PbsAdminBundle.InteropType, object>>)result;
                        var keyValuePairType = typeof(KeyValuePair<,>).MakeGenericType(_genericType.GetGenericArguments());

                        var javaResultKey = javaKeyValuePair.Key;
                        var javaResultValue = javaKeyValuePair.Value;
                        var returnedKey = CreateReturnValue(javaResultKey.Value, javaResultKey.Key, _genericType.GetGenericArguments()[0]);
                        var returnedValue = CreateReturnValue(javaResultValue.Value, javaResultValue.Key, _genericType.GetGenericArguments()[1]);
                        result = Activator.CreateInstance(keyValuePairType, returnedKey, returnedValue);
                    }
                    // Results of any other shape, such as native values, are stored as they
                    // arrive.
                    _current = result;
                    invocation.ReturnValue = true;
                }
                catch (NoSuchElementException)
                {
                    // End of the remote iteration returns false; _current keeps the previous
                    // element.
                    invocation.ReturnValue = false;
                }
                return;
            }
            if (invocation.Method.Name == "get_Current")
            {
                invocation.ReturnValue = _current;
                return;
            }
            if (invocation.Method.Name == "Reset")
                throw new NotSupportedException();

            base.Intercept(invocation);
        }

        /// <summary>
        /// Local disposal only; no remote "close" is sent for an iterator.
        /// </summary>
        protected override void HandleDispose()
        {
            Dispose();
        }

        /// <summary>
        /// Searches the interfaces implemented by the proxy object for IEnumerator&lt;T&gt;; it
        /// returns null when only the non-generic interface is found.
        /// </summary>
        private static Type GetGenericType(IInvocation invocation)
        {
            foreach (Type parent in invocation.Proxy.GetType().GetInterfaces())
            {
                if (parent.IsGenericType &&
                    parent.GetGenericTypeDefinition().Equals(typeof(IEnumerator<>)))
                {
                    return parent.GetGenericArguments()[0];
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Dispatcher proxy for generic admin
    /// </summary>
    internal class GenericAdminProxy : DispatcherObjectProxy
    {
        /// <summary>
        /// Plain dispatcher with no interception, used as a short-lived handle for one-off remote
        /// calls, such as event registration and entry-set iteration.
        /// </summary>
        public GenericAdminProxy(long handleId)
            : base(handleId, 11)
        {

        }
    }
}
