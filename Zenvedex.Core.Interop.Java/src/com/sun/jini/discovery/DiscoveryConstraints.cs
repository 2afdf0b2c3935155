/*
 * Wraps the Java class com.sun.jini.discovery.DiscoveryConstraints so .NET code can call it
 * through the JuggerNET bridge. The static constructor registers the Java class once and builds a
 * JavaMethod or JavaField handle for each member, keyed by name and JNI type signature, and the
 * wrappers below forward their calls through the matching handle. Static wrappers pass null as the
 * call target and instance wrappers pass this, so an instance must first come from process or from
 * an existing JNI handle. Object results are handled one of two ways, depending on IsLeafType:
 * either a raw handle is wrapped, or the bridge returns a converted object.
 */
using System;
using System.Runtime.InteropServices;
using global::Ralsanor.JuggerNET;

using global::net.jini.core.constraint;
using global::java.lang;
using global::java.lang.reflect;

namespace com.sun.jini.discovery
{


    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.sun.jini.discovery.DiscoveryConstraints")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("bcb580bd-4e4b-4734-9a52-ff2784a96fba")]
    public class DiscoveryConstraints : java.lang.Object
    {
        
        /// <summary>
        /// Registered Java class that every JavaMethod and JavaField below is resolved against, so
        /// it has to be assigned before any of them is built.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod multicastRequestFld_0;
        
        private static JavaMethod multicastAnnouncementFld_1;
        
        private static JavaMethod unicastDiscoveryFld_2;
        
        private static JavaMethod processFld_3;
        
        private static JavaMethod chooseProtocolVersionFld_4;
        
        private static JavaMethod checkProtocolVersionFld_5;
        
        private static JavaMethod getConnectionDeadlineFld_6;
        
        private static JavaMethod getMulticastMaxPacketSizeFld_7;
        
        private static JavaMethod getMulticastTimeToLiveFld_8;
        
        private static JavaMethod getUnicastSocketTimeoutFld_9;
        
        private static JavaMethod getUnfulfilledConstraintsFld_10;
        
        private static JavaField _cmj_multicastRequestMethod;
        
        private static JavaField _cmj_multicastAnnouncementMethod;
        
        private static JavaField _cmj_unicastDiscoveryMethod;
        
        static DiscoveryConstraints()
        {
            // The descriptor strings use JNI signature form: "(J)J" takes a long and returns a
            // long, "(I)V" takes an int and returns nothing, and "()I" takes nothing and returns
            // an int. A member is looked up by name and signature together, so both must match the
            // Java declaration.
            _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/DiscoveryConstraints", typeof(com.sun.jini.discovery.DiscoveryConstraints));
            // The first flag is true here and for process, which are the wrappers that call with a
            // null target, and false for the instance methods from chooseProtocolVersion onward.
            multicastRequestFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "multicastRequest", "()V", true, false);
            multicastAnnouncementFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "multicastAnnouncement", "()V", true, false);
            unicastDiscoveryFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "unicastDiscovery", "()V", true, false);
            processFld_3 = new JavaMethod(_cmj_theClass, typeof(com.sun.jini.discovery.DiscoveryConstraints), "process", "(Lnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/DiscoveryConstraints;", true, false);
            chooseProtocolVersionFld_4 = new JavaMethod(_cmj_theClass, typeof(int), "chooseProtocolVersion", "()I", false, false);
            checkProtocolVersionFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "checkProtocolVersion", "(I)V", false, false);
            getConnectionDeadlineFld_6 = new JavaMethod(_cmj_theClass, typeof(long), "getConnectionDeadline", "(J)J", false, false);
            getMulticastMaxPacketSizeFld_7 = new JavaMethod(_cmj_theClass, typeof(int), "getMulticastMaxPacketSize", "(I)I", false, false);
            getMulticastTimeToLiveFld_8 = new JavaMethod(_cmj_theClass, typeof(int), "getMulticastTimeToLive", "(I)I", false, false);
            getUnicastSocketTimeoutFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "getUnicastSocketTimeout", "(I)I", false, false);
            getUnfulfilledConstraintsFld_10 = new JavaMethod(_cmj_theClass, typeof(InvocationConstraints), "getUnfulfilledConstraints", "()Lnet/jini/core/constraint/InvocationConstraints;", false, false);
            // The three reflect.Method fields are registered for static reads only, and their
            // values live on the Java side.
            _cmj_multicastRequestMethod = new JavaField(_cmj_theClass, typeof(Method), "multicastRequestMethod", "Ljava/lang/reflect/Method;", true, true);
            _cmj_multicastAnnouncementMethod = new JavaField(_cmj_theClass, typeof(Method), "multicastAnnouncementMethod", "Ljava/lang/reflect/Method;", true, true);
            _cmj_unicastDiscoveryMethod = new JavaField(_cmj_theClass, typeof(Method), "unicastDiscoveryMethod", "Ljava/lang/reflect/Method;", true, true);
        }
        
        /// <summary>
        /// Wraps an existing Java object handle without creating a new Java object, which is how
        /// the result of process becomes a usable instance.
        /// </summary>
        public DiscoveryConstraints(JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// Reads the Java static field again on every access, so no value is cached on the .NET
        /// side.
        /// </summary>
        public static Method multicastRequestMethod
        {
            get
            {
                Method RET = ((Method)(_cmj_multicastRequestMethod.staticobjectValue));
                return RET;
            }
        }
        
        public static Method multicastAnnouncementMethod
        {
            get
            {
                Method RET = ((Method)(_cmj_multicastAnnouncementMethod.staticobjectValue));
                return RET;
            }
        }
        
        public static Method unicastDiscoveryMethod
        {
            get
            {
                Method RET = ((Method)(_cmj_unicastDiscoveryMethod.staticobjectValue));
                return RET;
            }
        }
        
        public static void multicastRequest()
        {
            multicastRequestFld_0.CallVoid(null);
        }
        
        public static void multicastAnnouncement()
        {
            multicastAnnouncementFld_1.CallVoid(null);
        }
        
        public static void unicastDiscovery()
        {
            unicastDiscoveryFld_2.CallVoid(null);
        }
        
        /// <summary>
        /// Sends the constraints as the single argument and returns a DiscoveryConstraints
        /// instance, which is the way to reach the instance methods below.
        /// </summary>
        public static DiscoveryConstraints process(InvocationConstraints constraints)
        {
            // One jvalue slot per Java parameter, and the using block disposes the argument list
            // once the call has returned.
            jvalue[] __cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_JavaMethodArguments = new JavaMethodArguments(__cmj_jargs).Add(((object)(constraints))))
            {
                // On the leaf path the call yields a raw handle. A value of 0 means Java returned
                // null, so the method returns null. Any nonzero value is wrapped in a new
                // DiscoveryConstraints.
                if (processFld_3.IsLeafType)
                {
                    long RET = ((long)((System.IntPtr)(processFld_3.CallObject(null, cmj_JavaMethodArguments))));
                    if ((RET == 0))
                    {
                        return null;
                    }
                    else
                    {
                        return new com.sun.jini.discovery.DiscoveryConstraints(new JNIHandle(RET));
                    }
                }
                // Otherwise the bridge converts the result to the requested .NET type itself.
                return ((com.sun.jini.discovery.DiscoveryConstraints)(processFld_3.CallObject(null, typeof(com.sun.jini.discovery.DiscoveryConstraints), false, cmj_JavaMethodArguments)));
            }
        }
        
        /// <summary>
        /// Passing this makes the bridge target the wrapped Java object rather than the class.
        /// </summary>
        public int chooseProtocolVersion()
        {
            return chooseProtocolVersionFld_4.CallInt(this);
        }
        
        public void checkProtocolVersion(int version)
        {
            checkProtocolVersionFld_5.CallVoid(this, version);
        }
        
        /// <summary>
        /// Each getter that takes defaultValue follows the same pattern: a one-slot argument list,
        /// then a typed call (CallLong here, CallInt in the others) that matches the return letter
        /// of its descriptor, then disposal of the list.
        /// </summary>
        public long getConnectionDeadline(long defaultValue)
        {
            jvalue[] __cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_JavaMethodArguments = new JavaMethodArguments(__cmj_jargs).Add(defaultValue))
            {
                return getConnectionDeadlineFld_6.CallLong(this, cmj_JavaMethodArguments);
            }
        }
        
        public int getMulticastMaxPacketSize(int defaultValue)
        {
            jvalue[] __cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_JavaMethodArguments = new JavaMethodArguments(__cmj_jargs).Add(defaultValue))
            {
                return getMulticastMaxPacketSizeFld_7.CallInt(this, cmj_JavaMethodArguments);
            }
        }
        
        public int getMulticastTimeToLive(int defaultValue)
        {
            jvalue[] __cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_JavaMethodArguments = new JavaMethodArguments(__cmj_jargs).Add(defaultValue))
            {
                return getMulticastTimeToLiveFld_8.CallInt(this, cmj_JavaMethodArguments);
            }
        }
        
        public int getUnicastSocketTimeout(int defaultValue)
        {
            jvalue[] __cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_JavaMethodArguments = new JavaMethodArguments(__cmj_jargs).Add(defaultValue))
            {
                return getUnicastSocketTimeoutFld_9.CallInt(this, cmj_JavaMethodArguments);
            }
        }
        
        /// <summary>
        /// Uses the same null-or-wrap handling as process, but targets this instance and produces
        /// an InvocationConstraints wrapper.
        /// </summary>
        public InvocationConstraints getUnfulfilledConstraints()
        {
            if (getUnfulfilledConstraintsFld_10.IsLeafType)
            {
                long RET = ((long)((System.IntPtr)(getUnfulfilledConstraintsFld_10.CallObject(this))));
                if ((RET == 0))
                {
                    return null;
                }
                else
                {
                    return new InvocationConstraints(new JNIHandle(RET));
                }
            }
            return ((InvocationConstraints)(getUnfulfilledConstraintsFld_10.CallObject(this, typeof(InvocationConstraints), false)));
        }
    }
}
