using System;
using Ralsanor.JuggerNET;
using System.Collections;

namespace com.fendelio.core.admin {
    /// <summary>
    /// JavaName must match the class registered in the static constructor.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.admin.SpaceConfig")]
    [System.Runtime.InteropServices.GuidAttribute("a0a83d22-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public  class SpaceConfig : com.fendelio.core.JSpaceAttributes, IEnumerable {
    
        // This is the JavaClass object representing 
        // the Java class com.fendelio.core.admin.SpaceConfig ...
        private static JavaClass _cmj_theClass;
    
        //
        // Static constructor to initialise JavaClass and JavaObject instances 
        // used in calls to methods of the Java class.
        //
        static SpaceConfig() {
            // Registration must come before the lookups below, because they all take
            // _cmj_theClass.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/admin/SpaceConfig",
                typeof(SpaceConfig));
            // Both constructors are named "<init>" and differ only by descriptor. This one takes
            // two Strings; the next takes a String, a Properties and two more Strings.
            SpaceConfigFld_0                 = new JavaMethod(_cmj_theClass, typeof(SpaceConfig), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            SpaceConfigFld_1                 = new JavaMethod(_cmj_theClass, typeof(SpaceConfig), "<init>", "(Ljava/lang/String;Ljava/util/Properties;Ljava/lang/String;Ljava/lang/String;)V", false, false);
            getSpaceNameFld_2                = new JavaMethod(_cmj_theClass, typeof(string), "getSpaceName",  "()Ljava/lang/String;", false, false);
            setSpaceNameFld_3                = new JavaMethod(_cmj_theClass, typeof(void), "setSpaceName",  "(Ljava/lang/String;)V", false, false);
            // A static long field ("J"), read through the serialVersionUID property rather than
            // through a method call.
            _cmj_serialVersionUID            = new JavaField(_cmj_theClass, typeof(long), "serialVersionUID", "J", true, true);
            getSchemaPathFld_4               = new JavaMethod(_cmj_theClass, typeof(string), "getSchemaPath",  "()Ljava/lang/String;", false, false);
            setSchemaPathFld_5               = new JavaMethod(_cmj_theClass, typeof(void), "setSchemaPath",  "(Ljava/lang/String;)V", false, false);
            getPropertyFld_6                 = new JavaMethod(_cmj_theClass, typeof(string), "getProperty",  "(Ljava/lang/String;)Ljava/lang/String;", false, false);
            setPropertyFld_7                 = new JavaMethod(_cmj_theClass, typeof(object), "setProperty",  "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", false, false);
            getPropertyFromSuperFld_8        = new JavaMethod(_cmj_theClass, typeof(string), "getPropertyFromSuper",  "(Ljava/lang/String;)Ljava/lang/String;", false, false);
            containsKeyFld_9                 = new JavaMethod(_cmj_theClass, typeof(bool), "containsKey",  "(Ljava/lang/Object;)Z", false, false);
            getContainerNameFld_10           = new JavaMethod(_cmj_theClass, typeof(string), "getContainerName",  "()Ljava/lang/String;", false, false);
            // Bound to the Java method elements(), which takes no arguments and returns
            // java.util.Enumeration.
            mGetEnumerator                   = new JavaMethod(_cmj_theClass, typeof(object), "elements", "()Ljava/util/Enumeration;", false, false);
        }
    
        // Constructor for target created in Java management code - refer anyway
        // to object through JavaClass instance
        public SpaceConfig(JNIHandle jobj) : base (jobj) {
        }
    
        // The target for this proxy is created in the managed code,
        // so we use the JavaClass instance to apply the correct
        // method id for this constructor call.
        public SpaceConfig(string arg1, string arg2) : base (JNIHandle.NULL) {
            // Two slots, matching the two Strings in the descriptor.
            jvalue[] _cmj_arguments_f7764164_42c5_4cad = new jvalue[2];
            using (JavaMethodArguments _cmj_margs_f7764164_42c5_4cad = new JavaMethodArguments(_cmj_arguments_f7764164_42c5_4cad).Add((object)arg1).Add((object)arg2)) {
                // The base got a null handle, so the proxy refers to a Java object only once this
                // assignment runs.
                JObject = (long)(IntPtr)SpaceConfigFld_0.CallObject(this, _cmj_margs_f7764164_42c5_4cad);
            }
        }
    
        // The target for this proxy is created in the managed code,
        // so we use the JavaClass instance to apply the correct
        // method id for this constructor call.
        public SpaceConfig(string arg1, java.util.Properties arg2, string arg3, string arg4) : base (JNIHandle.NULL) {
            // Four slots, one per Add call below; the array length and the number of Add calls
            // must stay equal.
            jvalue[] _cmj_arguments_b46100e7_06ae_49df = new jvalue[4];
            // Add order fixes the Java slots: arg2 must be the Properties argument, and arg1, arg3
            // and arg4 the Strings.
            using (JavaMethodArguments _cmj_margs_b46100e7_06ae_49df = new JavaMethodArguments(_cmj_arguments_b46100e7_06ae_49df).Add((object)arg1).Add((object)arg2).Add((object)arg3).Add((object)arg4)) {
                JObject = (long)(IntPtr)SpaceConfigFld_1.CallObject(this, _cmj_margs_b46100e7_06ae_49df);
            }
        }
    
        // Unbox the static field serialVersionUID of the stub class.
        public static long serialVersionUID {
            get {
                // Read from the Java class on every access; this class keeps no copy of the value.
                long _cmj_value = _cmj_serialVersionUID.staticlongValue;
                return _cmj_value;
            }
        }
    
        //
        // method getSpaceName
        //
        public string getSpaceName() {
            return getSpaceNameFld_2.CallString(this);
        }
    
        //
        // method setSpaceName
        //
        public void setSpaceName(string arg1) {
            // The string is passed without an argument array, the single-argument form that every
            // setter here uses.
            setSpaceNameFld_3.CallVoid(this, (object)arg1);
        }
    
        //
        // method getSchemaPath
        //
        public string getSchemaPath() {
            return getSchemaPathFld_4.CallString(this);
        }
    
        //
        // method setSchemaPath
        //
        public void setSchemaPath(string arg1) {
            setSchemaPathFld_5.CallVoid(this, (object)arg1);
        }
    
        //
        // method getPropertyFromSuper
        //
        public string getPropertyFromSuper(string arg1) {
            jvalue[] _cmj_arguments_3f66928b_0c4f_4b16 = new jvalue[1];
            // One String slot; the result comes back as a C# string through CallString.
            using (JavaMethodArguments _cmj_margs_3f66928b_0c4f_4b16 = new JavaMethodArguments(_cmj_arguments_3f66928b_0c4f_4b16).Add((object)arg1)) {
                return getPropertyFromSuperFld_8.CallString(this, _cmj_margs_3f66928b_0c4f_4b16);
            }
        }
    
        //
        // method getContainerName
        //
        public string getContainerName() {
            // Takes no arguments; the name comes from the Java object, not from anything set in
            // this class.
            return getContainerNameFld_10.CallString(this);
        }
    
        // field handler for method SpaceConfig
        private static JavaMethod SpaceConfigFld_0;
    
        // field handler for method SpaceConfig
        private static JavaMethod SpaceConfigFld_1;
    
        // field handler for method getSpaceName
        private static JavaMethod getSpaceNameFld_2;
    
        // field handler for method setSpaceName
        private static JavaMethod setSpaceNameFld_3;
    
        // field handler for field serialVersionUID
        private static JavaField _cmj_serialVersionUID;
    
        // field handler for method getSchemaPath
        private static JavaMethod getSchemaPathFld_4;
    
        // field handler for method setSchemaPath
        private static JavaMethod setSchemaPathFld_5;
    
        // field handler for method getProperty
        private static JavaMethod getPropertyFld_6;
    
        // field handler for method setProperty
        private static JavaMethod setPropertyFld_7;
    
        // field handler for method getPropertyFromSuper
        private static JavaMethod getPropertyFromSuperFld_8;
    
        // field handler for method containsKey
        private static JavaMethod containsKeyFld_9;
    
        // field handler for method getContainerName
        private static JavaMethod getContainerNameFld_10;
    
        // field handler for method elements
        private static JavaMethod mGetEnumerator;
    }
}
