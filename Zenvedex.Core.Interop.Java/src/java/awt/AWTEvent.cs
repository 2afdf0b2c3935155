/*
 * Exposes Java's abstract java.awt.AWTEvent to .NET: its constructor, the instance methods
 * setSource, getID and paramString, and its static event-mask and RESERVED_ID_MAX constants. A
 * static constructor registers the Java class together with the nested concrete AWTEventImpl, then
 * resolves each method and field once. Each property and method then forwards through its stored
 * JavaMethod or JavaField to the Java object referenced by JObject. ActionEvent extends this
 * wrapper and adds its own lookups on top of these.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.awt {
    
    /// <summary>
    /// Abstract like the Java class it mirrors, so handles are held through a concrete subclass
    /// such as AWTEventImpl or ActionEvent.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.awt.AWTEvent")]
    public abstract class AWTEvent : java.util.EventObject {
        
        /// <summary>
        /// Class handle that every lookup below resolves against; AWTEventImpl registers the same
        /// Java class into its own private field with identical arguments.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod AWTEventFld_0;
        
        private static JavaMethod setSourceFld_1;
        
        private static JavaMethod getIDFld_2;
        
        private static JavaMethod paramStringFld_3;
        
        /// <summary>
        /// Handles to the Java static event-mask fields; each is read through the matching static
        /// property below.
        /// </summary>
        private static JavaField _cmj_COMPONENT_EVENT_MASK;
        
        private static JavaField _cmj_CONTAINER_EVENT_MASK;
        
        private static JavaField _cmj_FOCUS_EVENT_MASK;
        
        private static JavaField _cmj_KEY_EVENT_MASK;
        
        private static JavaField _cmj_MOUSE_EVENT_MASK;
        
        private static JavaField _cmj_MOUSE_MOTION_EVENT_MASK;
        
        private static JavaField _cmj_WINDOW_EVENT_MASK;
        
        private static JavaField _cmj_ACTION_EVENT_MASK;
        
        private static JavaField _cmj_ADJUSTMENT_EVENT_MASK;
        
        private static JavaField _cmj_ITEM_EVENT_MASK;
        
        private static JavaField _cmj_TEXT_EVENT_MASK;
        
        private static JavaField _cmj_INPUT_METHOD_EVENT_MASK;
        
        private static JavaField _cmj_PAINT_EVENT_MASK;
        
        private static JavaField _cmj_INVOCATION_EVENT_MASK;
        
        private static JavaField _cmj_HIERARCHY_EVENT_MASK;
        
        private static JavaField _cmj_HIERARCHY_BOUNDS_EVENT_MASK;
        
        private static JavaField _cmj_MOUSE_WHEEL_EVENT_MASK;
        
        private static JavaField _cmj_WINDOW_STATE_EVENT_MASK;
        
        private static JavaField _cmj_WINDOW_FOCUS_EVENT_MASK;
        
        /// <summary>
        /// Declared with typeof(int) and descriptor I, unlike the masks, which use typeof(long) and
        /// J, so its property reads staticintValue instead of staticlongValue.
        /// </summary>
        private static JavaField _cmj_RESERVED_ID_MAX;
        
        /// <summary>
        /// Runs once before AWTEvent is first used, including before any subclass instance is
        /// built, so the lookups exist before any constructor or property touches them.
        /// </summary>
        static AWTEvent() {
            // Passes both the abstract type and AWTEventImpl, because an abstract C# class cannot
            // itself be instantiated to hold a handle.
            _cmj_theClass = JavaClass.RegisterClass("java/awt/AWTEvent", typeof(AWTEvent), typeof(AWTEvent.AWTEventImpl), null);
            // Descriptor (Ljava/lang/Object;I)V means an Object source and an int event ID,
            // matching the two-argument constructor below.
            AWTEventFld_0 = new JavaMethod(_cmj_theClass, typeof(AWTEvent), "<init>", "(Ljava/lang/Object;I)V", false, false);
            setSourceFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "setSource", "(Ljava/lang/Object;)V", false, false);
            getIDFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "getID", "()I", false, false);
            paramStringFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "paramString", "()Ljava/lang/String;", false, false);
            // J is the JNI code for a Java long, which agrees with typeof(long) and with the
            // staticlongValue reads in the properties.
            _cmj_COMPONENT_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "COMPONENT_EVENT_MASK", "J", true, true);
            _cmj_CONTAINER_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "CONTAINER_EVENT_MASK", "J", true, true);
            _cmj_FOCUS_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "FOCUS_EVENT_MASK", "J", true, true);
            _cmj_KEY_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "KEY_EVENT_MASK", "J", true, true);
            _cmj_MOUSE_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "MOUSE_EVENT_MASK", "J", true, true);
            _cmj_MOUSE_MOTION_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "MOUSE_MOTION_EVENT_MASK", "J", true, true);
            _cmj_WINDOW_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "WINDOW_EVENT_MASK", "J", true, true);
            _cmj_ACTION_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "ACTION_EVENT_MASK", "J", true, true);
            _cmj_ADJUSTMENT_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "ADJUSTMENT_EVENT_MASK", "J", true, true);
            _cmj_ITEM_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "ITEM_EVENT_MASK", "J", true, true);
            _cmj_TEXT_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "TEXT_EVENT_MASK", "J", true, true);
            _cmj_INPUT_METHOD_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "INPUT_METHOD_EVENT_MASK", "J", true, true);
            _cmj_PAINT_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "PAINT_EVENT_MASK", "J", true, true);
            _cmj_INVOCATION_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "INVOCATION_EVENT_MASK", "J", true, true);
            _cmj_HIERARCHY_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "HIERARCHY_EVENT_MASK", "J", true, true);
            _cmj_HIERARCHY_BOUNDS_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "HIERARCHY_BOUNDS_EVENT_MASK", "J", true, true);
            _cmj_MOUSE_WHEEL_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "MOUSE_WHEEL_EVENT_MASK", "J", true, true);
            _cmj_WINDOW_STATE_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "WINDOW_STATE_EVENT_MASK", "J", true, true);
            _cmj_WINDOW_FOCUS_EVENT_MASK = new JavaField(_cmj_theClass, typeof(long), "WINDOW_FOCUS_EVENT_MASK", "J", true, true);
            _cmj_RESERVED_ID_MAX = new JavaField(_cmj_theClass, typeof(int), "RESERVED_ID_MAX", "I", true, true);
        }
        
        /// <summary>
        /// Wraps an existing Java AWTEvent reference; AWTEventImpl and ActionEvent chain their
        /// handles to it.
        /// </summary>
        public AWTEvent(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Begins with a null handle, passes source arg1 and event ID arg2 in descriptor order, and
        /// stores the reference that the Java constructor returns in JObject.
        /// </summary>
        public AWTEvent(object arg1, int arg2) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments javaargs = new JavaMethodArguments(jargs).
                        Add(arg1).
                        Add(arg2)) {
                JObject = AWTEventFld_0.CallObject(this, javaargs).ToInt64();
            }
        }
        
        /// <summary>
        /// Each mask is a Java long bit flag; several are combined with bitwise OR to select more
        /// than one event kind at once, for example KEY_EVENT_MASK | MOUSE_EVENT_MASK.
        /// </summary>
        public static long COMPONENT_EVENT_MASK {
            get {
                return _cmj_COMPONENT_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long CONTAINER_EVENT_MASK {
            get {
                return _cmj_CONTAINER_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long FOCUS_EVENT_MASK {
            get {
                return _cmj_FOCUS_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long KEY_EVENT_MASK {
            get {
                return _cmj_KEY_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long MOUSE_EVENT_MASK {
            get {
                return _cmj_MOUSE_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long MOUSE_MOTION_EVENT_MASK {
            get {
                return _cmj_MOUSE_MOTION_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long WINDOW_EVENT_MASK {
            get {
                return _cmj_WINDOW_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long ACTION_EVENT_MASK {
            get {
                return _cmj_ACTION_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long ADJUSTMENT_EVENT_MASK {
            get {
                return _cmj_ADJUSTMENT_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long ITEM_EVENT_MASK {
            get {
                return _cmj_ITEM_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long TEXT_EVENT_MASK {
            get {
                return _cmj_TEXT_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long INPUT_METHOD_EVENT_MASK {
            get {
                return _cmj_INPUT_METHOD_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long PAINT_EVENT_MASK {
            get {
                return _cmj_PAINT_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long INVOCATION_EVENT_MASK {
            get {
                return _cmj_INVOCATION_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long HIERARCHY_EVENT_MASK {
            get {
                return _cmj_HIERARCHY_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long HIERARCHY_BOUNDS_EVENT_MASK {
            get {
                return _cmj_HIERARCHY_BOUNDS_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long MOUSE_WHEEL_EVENT_MASK {
            get {
                return _cmj_MOUSE_WHEEL_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long WINDOW_STATE_EVENT_MASK {
            get {
                return _cmj_WINDOW_STATE_EVENT_MASK.staticlongValue;
            }
        }
        
        public static long WINDOW_FOCUS_EVENT_MASK {
            get {
                return _cmj_WINDOW_FOCUS_EVENT_MASK.staticlongValue;
            }
        }
        
        /// <summary>
        /// Java reserves event IDs up to this value for AWT's own events, so custom event IDs go
        /// above it.
        /// </summary>
        public static int RESERVED_ID_MAX {
            get {
                return _cmj_RESERVED_ID_MAX.staticintValue;
            }
        }
        
        /// <summary>
        /// Forwards to Java setSource, which replaces the object the event reports as its origin;
        /// arg1 is passed straight through as the only argument.
        /// </summary>
        public void setSource(object arg1) {
            setSourceFld_1.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Uses the int-returning call, so the Java int ID arrives as a C# int with no object
        /// conversion.
        /// </summary>
        public int getID() {
            return getIDFld_2.CallInt(this);
        }
        
        /// <summary>
        /// Returns the parameter string that Java builds, converted to a .NET string by CallString.
        /// </summary>
        public string paramString() {
            return paramStringFld_3.CallString(this);
        }
        
        /// <summary>
        /// Concrete subclass that can hold an AWTEvent handle, which the abstract AWTEvent cannot
        /// do itself; it is the type passed beside AWTEvent to RegisterClass.
        /// </summary>
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class AWTEventImpl : AWTEvent {
            
            private static JavaClass _cmj_theClass;
            
            /// <summary>
            /// Performs the same registration as AWTEvent's static constructor, with identical
            /// arguments, into this class's own private field.
            /// </summary>
            static AWTEventImpl() {
                _cmj_theClass = JavaClass.RegisterClass("java/awt/AWTEvent", typeof(AWTEvent), typeof(AWTEvent.AWTEventImpl), null);
            }
            
            /// <summary>
            /// This is its only constructor, so this type only wraps existing Java objects and
            /// never creates one.
            /// </summary>
            public AWTEventImpl(JNIHandle jobj) : 
                    base(jobj) {
            }
        }
    }
}
