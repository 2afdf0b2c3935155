/*
 * Wraps the Java class com.sun.jini.discovery.MulticastAnnouncement so .NET code can build an
 * announcement and read its fields. The static constructor resolves the Java constructor and six
 * instance methods once. The public constructor calls the Java constructor and stores the returned
 * reference in JObject, while the JNIHandle constructor wraps a reference obtained elsewhere. The
 * getters forward to Java, and the two that return objects turn a zero reference into null before
 * wrapping it.
 */
using System;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;

namespace com.sun.jini.discovery
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("66193520-4E4B-4734-9A52-FF2784A96FBA")]
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.MulticastAnnouncement")]
    public class MulticastAnnouncement : java.lang.Object {
        /// <summary>
        /// Binding for the concrete Java class. It is registered with only the wrapper type, unlike
        /// the interface wrappers, which also pass an implementation type.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod MulticastAnnouncementFld_0;
        private static Ralsanor.JuggerNET.JavaMethod getSequenceNumberFld_1;
        private static Ralsanor.JuggerNET.JavaMethod getHostFld_2;
        private static Ralsanor.JuggerNET.JavaMethod getPortFld_3;
        private static Ralsanor.JuggerNET.JavaMethod getGroupsFld_4;
        private static Ralsanor.JuggerNET.JavaMethod getServiceIDFld_5;
        private static Ralsanor.JuggerNET.JavaMethod checkConstraintsFld_6;
        static MulticastAnnouncement() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                        "com/sun/jini/discovery/MulticastAnnouncement",
                        typeof(com.sun.jini.discovery.MulticastAnnouncement));
            // Binds the Java constructor, named <init> in JNI. Its descriptor takes a long, a
            // String, an int, a String array and a ServiceID, in the order the .NET constructor
            // adds them.
            MulticastAnnouncementFld_0 = new Ralsanor.JuggerNET.JavaMethod(
                        _cmj_theClass,
                        typeof(com.sun.jini.discovery.MulticastAnnouncement),
                        "<init>",
                        "(JLjava/lang/String;I[Ljava/lang/String;Lnet/jini/core/lookup/ServiceID;)V",
                        false,
                        false);
            getSequenceNumberFld_1 = new JavaMethod(
                        _cmj_theClass,
                        typeof(long),
                        "getSequenceNumber",
                        "()J",
                        false,
                        false);
            getHostFld_2 = new JavaMethod(
                        _cmj_theClass,
                        typeof(string),
                        "getHost",
                        "()Ljava/lang/String;",
                        false,
                        false);
            getPortFld_3 = new JavaMethod(
                        _cmj_theClass,
                        typeof(int),
                        "getPort",
                        "()I",
                        false,
                        false);
            // The String[] return is typed as java.lang.StringArray, the proxy used for Java
            // string arrays.
            getGroupsFld_4 = new JavaMethod(
                        _cmj_theClass,
                        typeof(java.lang.StringArray),
                        "getGroups",
                        "()[Ljava/lang/String;",
                        false,
                        false);
            getServiceIDFld_5 = new JavaMethod(
                        _cmj_theClass,
                        typeof(net.jini.core.lookup.ServiceID),
                        "getServiceID",
                        "()Lnet/jini/core/lookup/ServiceID;",
                        false,
                        false);
            checkConstraintsFld_6 = new JavaMethod(
                        _cmj_theClass,
                        typeof(void),
                        "checkConstraints",
                        "()V",
                        false,
                        false);
        }
        /// <summary>
        /// Wraps an existing Java reference without calling any Java constructor.
        /// </summary>
        public MulticastAnnouncement(JNIHandle jobj)
            : base(jobj) {
        }
        /// <summary>
        /// Creates a MulticastAnnouncement object containing the specified 
        /// parameters. 
        /// </summary>
        /// <param name="sequenceNumber">the sequence number for this announcement</param>
        /// <param name="host">the host name of the service's registrar</param>
        /// <param name="port">the port of the service's registrar</param>
        /// <param name="arg3">the groups the service is a member of</param>
        /// <param name="serviceID">the unique identifier for the service</param>
        public MulticastAnnouncement(long sequenceNumber, string host, int port, java.lang.StringArray arg3, net.jini.core.lookup.ServiceID serviceID)
            : base(JNIHandle.NULL) {
            // Five slots, one per descriptor argument. The Add chain below must keep the order
            // long, String, int, String[], ServiceID.
            jvalue[] _cmj_ja_0 = new jvalue[5];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                        .Add(sequenceNumber)
                        .Add(host)
                        .Add(port)
                        .Add(arg3)
                        .Add(serviceID)) {
                // The base is built with a null handle, so JObject refers to the new Java object
                // only after this assignment. The returned IntPtr is converted to the long that
                // JObject holds.
                JObject = (long)(IntPtr)MulticastAnnouncementFld_0.CallObject(this, _cmj_jargs);
            }
        }
        public long getSequenceNumber() {
            return getSequenceNumberFld_1.CallLong(this);
        }
        public string getHost() {
            return getHostFld_2.CallString(this);
        }
        public int getPort() {
            return getPortFld_3.CallInt(this);
        }
        public java.lang.StringArray getGroups() {
            // When the method is a leaf type, the raw reference is read and wrapped directly. A
            // Java null comes back as 0 and is returned as null rather than as a wrapper around
            // nothing.
            if (getGroupsFld_4.IsLeafType) {
                long _cmj_jobj = (long)(IntPtr)getGroupsFld_4.CallObject(this);
                return _cmj_jobj == 0 ? null : new java.lang.StringArray(new JNIHandle(_cmj_jobj));
            }
            else 
                return (java.lang.StringArray)getGroupsFld_4.CallObject(this,
                         typeof(java.lang.StringArray),
                         false);
        }
        public net.jini.core.lookup.ServiceID getServiceID() {
            // Uses the same two paths as getGroups, wrapping a non-zero reference in a ServiceID.
            if (getServiceIDFld_5.IsLeafType) {
                long _cmj_jobj = (long)(IntPtr)getServiceIDFld_5.CallObject(this);
                return _cmj_jobj == 0 ? null : new net.jini.core.lookup.ServiceID(new JNIHandle(_cmj_jobj));
            }
            else
                return (net.jini.core.lookup.ServiceID)getServiceIDFld_5.CallObject(this,
                         typeof(net.jini.core.lookup.ServiceID),
                         false);
        }
        /// <summary>
        /// A sanity check of the announcement's contents. 
        /// </summary>
        public void checkConstraints() {
            // Forwards with no arguments; the Java side performs the whole check.
            checkConstraintsFld_6.CallVoid(this);
        }
    }
}
