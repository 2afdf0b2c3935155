/*
 * Exposes a Java Command object to .NET. Each instance wraps a handle to a Java peer, and every
 * constructor, property and method forwards to the JVM through bindings resolved once in the
 * static constructor. Constructors start with a null handle, run the matching Java constructor and
 * store the returned reference in JObject. The three properties read and write the Java fields
 * cacheID, uids and action directly. The static factories and __getSpaceIndexedFields call Java
 * static methods and wrap any non-zero result, and argument order in every call must match the JVM
 * descriptor its binding was registered with.
 */
using System;

#pragma warning disable 108

namespace com.fendelio.map {


    /// <summary>
    /// Title:        j-Spaces<br>
    /// Description:  A Space-based Distributed Computing Platform based on a Tuple Space.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("f4dd6679-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.map.Command")]
    public class Command : com.fendelio.core.client.MetaDataEntry, com.fendelio.core.client.IReplicatable, net.jini.core.entry.Entry, java.io.Serializable {
        //
        //
        // Static Management
        //

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        /// <summary>
        /// Binding for the no-argument Java constructor; the numeric suffixes on these fields only
        /// tell overloads apart, and each is assigned in the static constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod CommandFld_0;

        private static Ralsanor.JuggerNET.JavaMethod CommandFld_1;

        private static Ralsanor.JuggerNET.JavaMethod CommandFld_2;

        private static Ralsanor.JuggerNET.JavaMethod createTakeCommandFld_3;

        private static Ralsanor.JuggerNET.JavaMethod createTakeCommandFld_4;

        private static Ralsanor.JuggerNET.JavaMethod createUpdateCommandFld_5;

        private static Ralsanor.JuggerNET.JavaMethod createUpdateCommandFld_6;

        private static Ralsanor.JuggerNET.JavaMethod getCacheIDFld_7;

        private static Ralsanor.JuggerNET.JavaMethod U__getSpaceIndexedFieldsFld_8;


        /// <summary>
        /// The runtime runs this before the first use of Command, so every binding and field handle
        /// is set before any constructor, property or method reads it; if registration throws,
        /// later uses of the type fail with TypeInitializationException.
        /// </summary>
        static Command() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/map/Command", typeof(Command));
            CommandFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Command), "<init>", "()V"
              , false, false);
            // Descriptor (Ljava/lang/String;BLjava/lang/String;)V selects the Java overload taking
            // String, byte, String and returning void; the next binding differs only by the
            // leading [ that makes the first parameter a String array.
            CommandFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Command), "<init>", "(Ljava/lang/String;BLjava/lang/String;)V"
              , false, false);
            CommandFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Command), "<init>", "([Ljava/lang/String;BLjava/lang/String;)V"
              , false, false);
            // The first boolean is true for each binding later invoked with a null target, which
            // are the static factories and __getSpaceIndexedFields; the instance bindings pass
            // false.
            createTakeCommandFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Command), "createTakeCommand", "(Ljava/lang/String;Ljava/lang/String;)Lcom/fendelio/map/Command;"
              , true, false);
            createTakeCommandFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Command), "createTakeCommand", "([Ljava/lang/String;Ljava/lang/String;)Lcom/fendelio/map/Command;"
              , true, false);
            createUpdateCommandFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Command), "createUpdateCommand", "(Ljava/lang/String;Ljava/lang/String;)Lcom/fendelio/map/Command;"
              , true, false);
            createUpdateCommandFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Command), "createUpdateCommand", "([Ljava/lang/String;Ljava/lang/String;)Lcom/fendelio/map/Command;"
              , true, false);
            getCacheIDFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getCacheID", "()Ljava/lang/String;"
              , false, false);
            U__getSpaceIndexedFieldsFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "__getSpaceIndexedFields", "()[Ljava/lang/String;"
              , true, false);
            _cmj_cacheID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "cacheID", "Ljava/lang/String;"
              , false, false);
            _cmj_uids = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "uids", "[Ljava/lang/String;"
              , false, false);
            // action is bound as the boxed Ljava/lang/Byte;, not the primitive B, so its Java
            // value can be null even though the constructors take a plain byte.
            _cmj_action = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Byte), "action", "Ljava/lang/Byte;"
              , false, false);
        }



        //
        //
        // End Static Management
        //

        public Command(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }

        /// <summary>
        /// The Java peer does not exist yet, so the base starts with a null handle; CallObject runs
        /// the Java no-argument constructor and its returned reference becomes JObject.
        /// </summary>
        public Command() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Ctor
            base.JObject = (long) ((System.IntPtr)(CommandFld_0.CallObject(this)));
        }

        public Command(string arg1, byte arg2, string arg3) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Ctor
            Ralsanor.JuggerNET.jvalue[] cmj_msgarr = new Ralsanor.JuggerNET.jvalue[3];
            // Arguments are added in descriptor order (String, byte, String), and the array length
            // 3 equals that count; the using block scopes the marshaled arguments to this one
            // call.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_argref = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_msgarr).Add(arg1).Add(arg2).Add(arg3)) {
                base.JObject = (long) ((System.IntPtr)(CommandFld_1.CallObject(this, cmj_argref)));
            }
        }

        /// <summary>
        /// Same as the previous constructor except that the first argument is a Java String array,
        /// matched by the [Ljava/lang/String; binding.
        /// </summary>
        public Command(java.lang.StringArray arg1, byte arg2, string arg3) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Ctor
            Ralsanor.JuggerNET.jvalue[] cmj_msgarr = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_argref = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_msgarr).Add(arg1).Add(arg2).Add(arg3)) {
                base.JObject = (long) ((System.IntPtr)(CommandFld_2.CallObject(this, cmj_argref)));
            }
        }

        //
        //
        // Instance Field Management
        //

        private static Ralsanor.JuggerNET.JavaField _cmj_cacheID;

        /// <value>The value for the field, as a <see langword="string" />.</value>
        public string cacheID {
            get {
                // Reads the Java field through the raw handle. GC.KeepAlive afterward keeps this
                // wrapper reachable until the native read returns, because only the JObject value
                // is in use during the call.
                string ret = ((string)(_cmj_cacheID.get_instobjectValue(base.JObject)));
                GC.KeepAlive(this);
                return ret;
            }
            set {
                _cmj_cacheID.set_instobjectValue(base.JObject, value);
                // Both the value and this wrapper are kept alive until the write finishes, so
                // neither managed object can be collected while the JVM still uses its handle.
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        private static Ralsanor.JuggerNET.JavaField _cmj_uids;

        /// <value>The value for the field, as a <see langword="java.lang.StringArray" />.</value>
        public java.lang.StringArray uids {
            get {
                // Same pattern as cacheID, typed as java.lang.StringArray to match the
                // [Ljava/lang/String; field binding.
                java.lang.StringArray ret = ((java.lang.StringArray)(_cmj_uids.get_instobjectValue(base.JObject)));
                GC.KeepAlive(this);
                return ret;
            }
            set {
                _cmj_uids.set_instobjectValue(base.JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        private static Ralsanor.JuggerNET.JavaField _cmj_action;

        /// <value>The value for the field, as a <see langword="java.lang.Byte" />.</value>
        public java.lang.Byte action {
            get {
                // The result can be null, which Java gives to an unassigned object field.
                java.lang.Byte ret = ((java.lang.Byte)(_cmj_action.get_instobjectValue(base.JObject)));
                GC.KeepAlive(this);
                return ret;
            }
            set {
                _cmj_action.set_instobjectValue(base.JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }


        //
        //
        // End Instance Field Management
        //

        //
        // Class methods
        //
        public static com.fendelio.map.Command createTakeCommand(string arg1, string arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_msgarr = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_argref = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_msgarr).Add(arg1).Add(arg2)) {
                // On the leaf path the call yields a raw Java reference. For example, a result of
                // 0 means Java returned null, so this returns null; a non-zero handle is wrapped
                // directly in a new Command.
                if (createTakeCommandFld_3.IsLeafType) {
                    long cmj_result = (long)(((System.IntPtr)(createTakeCommandFld_3.CallObject(null, cmj_argref))));
                    return ((cmj_result == 0) 
                                ? null
                                : new com.fendelio.map.Command(new Ralsanor.JuggerNET.JNIHandle(cmj_result)));
                }
                else {
                    // Otherwise the bridge converts the result itself, given Command as the
                    // expected managed type.
                    return ((com.fendelio.map.Command)(createTakeCommandFld_3.CallObject(null, typeof(com.fendelio.map.Command), false, cmj_argref)));
                }
            }
        }

        /// <summary>
        /// Same as the String overload, but the first argument is a String array dispatched through
        /// the [Ljava/lang/String; binding.
        /// </summary>
        public static com.fendelio.map.Command createTakeCommand(java.lang.StringArray arg1, string arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_msgarr = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_argref = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_msgarr).Add(arg1).Add(arg2)) {
                if (createTakeCommandFld_4.IsLeafType) {
                    long cmj_result = (long)(((System.IntPtr)(createTakeCommandFld_4.CallObject(null, cmj_argref))));
                    return ((cmj_result == 0) 
                                ? null
                                : new com.fendelio.map.Command(new Ralsanor.JuggerNET.JNIHandle(cmj_result)));
                }
                else {
                    return ((com.fendelio.map.Command)(createTakeCommandFld_4.CallObject(null, typeof(com.fendelio.map.Command), false, cmj_argref)));
                }
            }
        }

        /// <summary>
        /// Mirrors createTakeCommand but dispatches to the Java createUpdateCommand binding, with
        /// the same two overloads.
        /// </summary>
        public static com.fendelio.map.Command createUpdateCommand(string arg1, string arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_msgarr = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_argref = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_msgarr).Add(arg1).Add(arg2)) {
                if (createUpdateCommandFld_5.IsLeafType) {
                    long cmj_result = (long)(((System.IntPtr)(createUpdateCommandFld_5.CallObject(null, cmj_argref))));
                    return ((cmj_result == 0) 
                                ? null
                                : new com.fendelio.map.Command(new Ralsanor.JuggerNET.JNIHandle(cmj_result)));
                }
                else {
                    return ((com.fendelio.map.Command)(createUpdateCommandFld_5.CallObject(null, typeof(com.fendelio.map.Command), false, cmj_argref)));
                }
            }
        }

        public static com.fendelio.map.Command createUpdateCommand(java.lang.StringArray arg1, string arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_msgarr = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_argref = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_msgarr).Add(arg1).Add(arg2)) {
                if (createUpdateCommandFld_6.IsLeafType) {
                    long cmj_result = (long)(((System.IntPtr)(createUpdateCommandFld_6.CallObject(null, cmj_argref))));
                    return ((cmj_result == 0) 
                                ? null
                                : new com.fendelio.map.Command(new Ralsanor.JuggerNET.JNIHandle(cmj_result)));
                }
                else {
                    return ((com.fendelio.map.Command)(createUpdateCommandFld_6.CallObject(null, typeof(com.fendelio.map.Command), false, cmj_argref)));
                }
            }
        }

        // Instance methods
        public string getCacheID() {
            // CallString invokes the Java getter on this instance and returns its result as a .NET
            // string.
            return getCacheIDFld_7.CallString(this);
        }

        /// <summary>
        /// The method is static and takes no arguments, so the call passes a null target and no
        /// argument set; a zero handle maps to null, and any other is wrapped as StringArray.
        /// </summary>
        public static java.lang.StringArray U__getSpaceIndexedFields() {
            if (U__getSpaceIndexedFieldsFld_8.IsLeafType) {
                long cmj_result = (long)(((System.IntPtr)(U__getSpaceIndexedFieldsFld_8.CallObject(null))));
                return ((cmj_result == 0) 
                            ? null
                            : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(cmj_result)));
            }
            else {
                return ((java.lang.StringArray)(U__getSpaceIndexedFieldsFld_8.CallObject(null, typeof(java.lang.StringArray), false)));
            }
        }
        
    } // End com.fendelio.map.Command.
}
