/*
 * Forwards lookups on a Java net.jini.config.Configuration object to Java through the bridge. The
 * static constructor binds three getEntry overloads by their JVM descriptors, plus two static
 * Object fields. Each .NET getEntry overload packs its arguments in order and calls the descriptor
 * with the same argument count. From turns a general proxy into this type once its Java object is
 * checked against the interface. Results come back typed only as object.
 */
namespace net.jini.config {
    using System;
    using Ralsanor.JuggerNET;
    
    
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ConfigurationImpl : JuggerNETProxyObject, net.jini.config.Configuration {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod getEntryFld_0;
        
        private static JavaMethod getEntryFld_1;
        
        private static JavaMethod getEntryFld_2;
        
        private static JavaField _cmj_NO_DEFAULT;
        
        private static JavaField _cmj_NO_DATA;
        
        static ConfigurationImpl() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/config/Configuration", typeof(net.jini.config.Configuration), typeof(net.jini.config.ConfigurationImpl), null);
            // The three overloads differ only in their descriptors: two Strings and a Class, then
            // the same with one or with two extra Object arguments.
            getEntryFld_0 = new JavaMethod(_cmj_theClass, typeof(object), "getEntry", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", false, false);
            getEntryFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "getEntry", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            getEntryFld_2 = new JavaMethod(_cmj_theClass, typeof(object), "getEntry", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            // Both fields are Object-typed statics of the Java interface, exposed below as
            // NO_DEFAULT and NO_DATA. Their values come from Java, and the getters return them as
            // plain object.
            _cmj_NO_DEFAULT = new JavaField(_cmj_theClass, typeof(object), "NO_DEFAULT", "Ljava/lang/Object;", true, true);
            _cmj_NO_DATA = new JavaField(_cmj_theClass, typeof(object), "NO_DATA", "Ljava/lang/Object;", true, true);
        }
        
        public ConfigurationImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Gives null when the Java object does not implement Configuration. A non-proxy argument
        /// throws InvalidCastException at the cast.
        /// </summary>
        public static net.jini.config.ConfigurationImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) {
                return new net.jini.config.ConfigurationImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public static object NO_DEFAULT {
            get {
                object cmj_val = _cmj_NO_DEFAULT.staticobjectValue;
                return cmj_val;
            }
        }
        
        public static object NO_DATA {
            get {
                object cmj_val = _cmj_NO_DATA.staticobjectValue;
                return cmj_val;
            }
        }
        
        ///<summary>Documentation was not available.</summary>
        ///<returns>Documentation was not available.</returns>
        ///<param name="arg1">Documentation was not available.</param>
        ///<param name="arg2">Documentation was not available.</param>
        ///<param name="arg3">Documentation was not available.</param>
        public object getEntry(string arg1, string arg2, java.lang.Class arg3) {
            // Three slots for the three Add calls. The using block lasts through the Java call, so
            // the marshalled arguments are still alive when getEntryFld_0 runs.
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments mrsharg3 = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                return getEntryFld_0.CallObject(this, typeof(object), false, mrsharg3);
            }
        }
        
        ///<summary>Documentation was not available.</summary>
        ///<returns>Documentation was not available.</returns>
        ///<param name="arg1">Documentation was not available.</param>
        ///<param name="arg2">Documentation was not available.</param>
        ///<param name="arg3">Documentation was not available.</param>
        ///<param name="arg4">Documentation was not available.</param>
        public object getEntry(string arg1, string arg2, java.lang.Class arg3, object arg4) {
            jvalue[] jargs = new jvalue[4];
            using (JavaMethodArguments mrsharg4 = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                // Same pattern with a fourth Object argument, sent to the four-argument descriptor
                // held in getEntryFld_1.
                return getEntryFld_1.CallObject(this, typeof(object), false, mrsharg4);
            }
        }
        
        ///<summary>Documentation was not available.</summary>
        ///<returns>Documentation was not available.</returns>
        ///<param name="arg1">Documentation was not available.</param>
        ///<param name="arg2">Documentation was not available.</param>
        ///<param name="arg3">Documentation was not available.</param>
        ///<param name="arg4">Documentation was not available.</param>
        ///<param name="arg5">Documentation was not available.</param>
        public object getEntry(string arg1, string arg2, java.lang.Class arg3, object arg4, object arg5) {
            jvalue[] jargs = new jvalue[5];
            using (JavaMethodArguments mrsharg5 = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                // The five arguments go to getEntryFld_2, the only descriptor bound with five
                // parameters; the field and the argument count have to match.
                return getEntryFld_2.CallObject(this, typeof(object), false, mrsharg5);
            }
        }
    }
}
