/*
 * Wraps a Java com.sun.jini.discovery.MulticastRequest so .NET code can create one and read its
 * host, port, groups and service IDs. The static constructor registers the Java class and resolves
 * each Java member by name and JNI signature into a static JavaMethod. Every instance member
 * forwards through its JavaMethod with this as the target, so the work runs on the Java object
 * whose handle the proxy holds.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery
{
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.MulticastRequest"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual), System.Runtime.InteropServices.Guid("1b43bc06-4e4b-4734-9a52-ff2784a96fba")]
    public class MulticastRequest : java.lang.Object
    {
        private static JavaClass _cmj_theClass;
        private static JavaMethod MulticastRequestFld_0;
        private static JavaMethod getHostFld_1;
        private static JavaMethod getPortFld_2;
        private static JavaMethod getGroupsFld_3;
        private static JavaMethod getServiceIDsFld_4;
        private static JavaMethod checkConstraintsFld_5;

        static MulticastRequest()
        { 
            _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/MulticastRequest", typeof(com.sun.jini.discovery.MulticastRequest));
            // In JNI notation the descriptor reads as String, int, String[] and ServiceID[],
            // returning void. That is the Java constructor the four-argument overload below calls,
            // and its Add calls must keep this order.
            MulticastRequestFld_0 = new JavaMethod(_cmj_theClass, typeof(com.sun.jini.discovery.MulticastRequest), "<init>", "(Ljava/lang/String;I[Ljava/lang/String;[Lnet/jini/core/lookup/ServiceID;)V", false, false);
            getHostFld_1 = new JavaMethod(_cmj_theClass, typeof(string), "getHost", "()Ljava/lang/String;", false, false);
            getPortFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "getPort", "()I", false, false);
            getGroupsFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getGroups", "()[Ljava/lang/String;", false, false);
            getServiceIDsFld_4 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceIDArray), "getServiceIDs", "()[Lnet/jini/core/lookup/ServiceID;", false, false);
            checkConstraintsFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "checkConstraints", "()V", false, false);
        }

        public MulticastRequest(JNIHandle jobj) : base(jobj)
        {
            ;
        }

        public MulticastRequest(string host, int port, java.lang.StringArray arg2, net.jini.core.lookup.ServiceIDArray arg3) : base (JNIHandle.NULL)
        {
            jvalue[] cmj_pars = new jvalue[4];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)host).Add(port).Add((object)arg2).Add((object)arg3)) {
                // The base gets a null handle because the Java object does not exist yet; running
                // <init> creates it, and the returned handle becomes JObject before the arguments
                // are disposed.
                JObject = (long)MulticastRequestFld_0.CallObject(this, cmj_closeableArguments);
            }
        }

        public string getHost()
        {
            return (string)getHostFld_1.CallString(this);
        }

        public int getPort()
        {
            return (int)getPortFld_2.CallInt(this);
        }

        public java.lang.StringArray getGroups()
        {
            // Leaf types are wrapped straight from the raw handle, with a zero handle turned into
            // null; otherwise CallObject is given the expected .NET type and its result is cast.
            if (getGroupsFld_3.IsLeafType) {
                long cmj_obj = (long)getGroupsFld_3.CallObject(this);
                return cmj_obj == 0L ? null : new java.lang.StringArray(new JNIHandle(cmj_obj));
            } else 
                return (java.lang.StringArray)getGroupsFld_3.CallObject(this, typeof(java.lang.StringArray), false);
        }

        public net.jini.core.lookup.ServiceIDArray getServiceIDs()
        {
            if (getServiceIDsFld_4.IsLeafType) {
                long cmj_obj = (long)getServiceIDsFld_4.CallObject(this);
                return cmj_obj == 0L ? null : new net.jini.core.lookup.ServiceIDArray(new JNIHandle(cmj_obj));
            } else 
                return (net.jini.core.lookup.ServiceIDArray)getServiceIDsFld_4.CallObject(this, typeof(net.jini.core.lookup.ServiceIDArray), false);
        }

        public void checkConstraints()
        {
            checkConstraintsFld_5.CallVoid(this);
        }
    }
}
