/*
 * Exposes Java's java.awt.event.ActionEvent to .NET as a subclass of the AWTEvent wrapper. It
 * offers three constructors that create a Java event from growing argument lists, accessors for
 * the command string, timestamp and modifiers, and static int constants for modifier masks and
 * event IDs. The static constructor registers the class and resolves its methods and fields once.
 * Each accessor and property then forwards through those handles to the Java object in JObject.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.awt.event_ {
    
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.awt.event.ActionEvent")]
    [System.Runtime.InteropServices.Guid("30d1c50d-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ActionEvent : java.awt.AWTEvent {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod ActionEventFld_0;
        
        private static JavaMethod ActionEventFld_1;
        
        private static JavaMethod ActionEventFld_2;
        
        private static JavaMethod getActionCommandFld_3;
        
        private static JavaMethod getWhenFld_4;
        
        private static JavaMethod getModifiersFld_5;
        
        private static JavaMethod paramStringFld_6;
        
        private static JavaField _cmj_SHIFT_MASK;
        
        private static JavaField _cmj_CTRL_MASK;
        
        private static JavaField _cmj_META_MASK;
        
        private static JavaField _cmj_ALT_MASK;
        
        private static JavaField _cmj_ACTION_FIRST;
        
        private static JavaField _cmj_ACTION_LAST;
        
        private static JavaField _cmj_ACTION_PERFORMED;
        
        /// <summary>
        /// The three constructor lookups differ only by descriptor. After the shared Object and
        /// int, the first adds a String, the second a String and an int, and the third a String, a
        /// long (J) and an int; this is what selects the matching Java overload.
        /// </summary>
        static ActionEvent() {
            _cmj_theClass = JavaClass.RegisterClass("java/awt/event/ActionEvent", typeof(ActionEvent));
            ActionEventFld_0 = new JavaMethod(_cmj_theClass, typeof(ActionEvent), "<init>", "(Ljava/lang/Object;ILjava/lang/String;)V", false, false);
            ActionEventFld_1 = new JavaMethod(_cmj_theClass, typeof(ActionEvent), "<init>", "(Ljava/lang/Object;ILjava/lang/String;I)V", false, false);
            ActionEventFld_2 = new JavaMethod(_cmj_theClass, typeof(ActionEvent), "<init>", "(Ljava/lang/Object;ILjava/lang/String;JI)V", false, false);
            getActionCommandFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getActionCommand", "()Ljava/lang/String;", false, false);
            getWhenFld_4 = new JavaMethod(_cmj_theClass, typeof(long), "getWhen", "()J", false, false);
            getModifiersFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "getModifiers", "()I", false, false);
            paramStringFld_6 = new JavaMethod(_cmj_theClass, typeof(string), "paramString", "()Ljava/lang/String;", false, false);
            // The masks and IDs are all ints (descriptor I), so their properties read
            // staticintValue.
            _cmj_SHIFT_MASK = new JavaField(_cmj_theClass, typeof(int), "SHIFT_MASK", "I", true, true);
            _cmj_CTRL_MASK = new JavaField(_cmj_theClass, typeof(int), "CTRL_MASK", "I", true, true);
            _cmj_META_MASK = new JavaField(_cmj_theClass, typeof(int), "META_MASK", "I", true, true);
            _cmj_ALT_MASK = new JavaField(_cmj_theClass, typeof(int), "ALT_MASK", "I", true, true);
            _cmj_ACTION_FIRST = new JavaField(_cmj_theClass, typeof(int), "ACTION_FIRST", "I", true, true);
            _cmj_ACTION_LAST = new JavaField(_cmj_theClass, typeof(int), "ACTION_LAST", "I", true, true);
            _cmj_ACTION_PERFORMED = new JavaField(_cmj_theClass, typeof(int), "ACTION_PERFORMED", "I", true, true);
        }
        
        /// <summary>
        /// Adopts an existing Java ActionEvent handle and passes it up to the AWTEvent wrapper;
        /// nothing is created on the Java side.
        /// </summary>
        public ActionEvent(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Creates a Java ActionEvent from a source, an event ID and a command string; the base
        /// holds a null handle until the call below returns the new reference.
        /// </summary>
        public ActionEvent(object arg1, int arg2, string arg3) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments javaargs = new JavaMethodArguments(jargs).
                        Add(arg1).
                        Add(arg2).
                        Add(arg3)) {
                JObject = ActionEventFld_0.CallObject(this, javaargs).ToInt64();
            }
        }
        
        /// <summary>
        /// Adds int modifiers as the fourth argument; the four jvalue slots match the four Add
        /// calls and the descriptor (Ljava/lang/Object;ILjava/lang/String;I)V.
        /// </summary>
        public ActionEvent(object arg1, int arg2, string arg3, int arg4) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[4];
            using (JavaMethodArguments javaargs = new JavaMethodArguments(jargs).
                        Add(arg1).
                        Add(arg2).
                        Add(arg3).
                        Add(arg4)) {
                JObject = ActionEventFld_1.CallObject(this, javaargs).ToInt64();
            }
        }
        
        /// <summary>
        /// Full form with source, ID, command, a long timestamp and int modifiers in five slots, in
        /// descriptor order; swapping arg4 and arg5 would break the J-then-I order.
        /// </summary>
        public ActionEvent(object arg1, int arg2, string arg3, long arg4, int arg5) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[5];
            using (JavaMethodArguments javaargs = new JavaMethodArguments(jargs).
                        Add(arg1).
                        Add(arg2).
                        Add(arg3).
                        Add(arg4).
                        Add(arg5)) {
                JObject = ActionEventFld_2.CallObject(this, javaargs).ToInt64();
            }
        }
        
        /// <summary>
        /// Modifier bits read from Java; test one against getModifiers with bitwise AND, for
        /// example (e.getModifiers() &amp; ActionEvent.SHIFT_MASK) != 0 is true when Shift was
        /// held.
        /// </summary>
        public static int SHIFT_MASK {
            get {
                return _cmj_SHIFT_MASK.staticintValue;
            }
        }
        
        public static int CTRL_MASK {
            get {
                return _cmj_CTRL_MASK.staticintValue;
            }
        }
        
        public static int META_MASK {
            get {
                return _cmj_META_MASK.staticintValue;
            }
        }
        
        public static int ALT_MASK {
            get {
                return _cmj_ALT_MASK.staticintValue;
            }
        }
        
        /// <summary>
        /// ACTION_FIRST and ACTION_LAST bound the range of IDs used for action events, and
        /// ACTION_PERFORMED lies inside that range.
        /// </summary>
        public static int ACTION_FIRST {
            get {
                return _cmj_ACTION_FIRST.staticintValue;
            }
        }
        
        public static int ACTION_LAST {
            get {
                return _cmj_ACTION_LAST.staticintValue;
            }
        }
        
        public static int ACTION_PERFORMED {
            get {
                return _cmj_ACTION_PERFORMED.staticintValue;
            }
        }
        
        /// <summary>
        /// Returns the command string held by the Java event, converted by CallString.
        /// </summary>
        public string getActionCommand() {
            return getActionCommandFld_3.CallString(this);
        }
        
        /// <summary>
        /// Returns the Java long timestamp; only the five-argument constructor supplies one
        /// explicitly.
        /// </summary>
        public long getWhen() {
            return getWhenFld_4.CallLong(this);
        }
        
        /// <summary>
        /// Returns the modifier bits as an int, to be tested against the mask properties above.
        /// </summary>
        public int getModifiers() {
            return getModifiersFld_5.CallInt(this);
        }
    }
}
