/*
 * Proxies a Java threshold event, adding a type code, a Calculable and ThresholdValues to the
 * RemoteServiceEvent proxy it extends. The static constructor registers the Java class and builds
 * handles for two constructors, six accessors and three static constants, and all instances share
 * them. Constructors store the reference from Java <init> in JObject, and the static properties
 * read Java static fields on each access. The two object getters either wrap a raw handle
 * themselves or let the bridge build the proxy, depending on the handle's IsLeafType flag.
 */
using System;
using System.Runtime.InteropServices;

namespace org.jini.rio.watch
{
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, JavaName="org.jini.rio.watch.ThresholdEvent", CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("bc47c2c4-4e4b-4734-9a52-ff2784a96fba")]
    public class ThresholdEvent :
        org.jini.rio.event_.RemoteServiceEvent, java.io.Serializable
    {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        /// <summary>
        /// Both constructor handles are named &lt;init&gt;; the descriptors select the one-argument
        /// (Object) form or the four-argument (Object, Calculable, ThresholdValues, int) form.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod ThresholdEventFld_0;
        private static Ralsanor.JuggerNET.JavaMethod ThresholdEventFld_1;
        /// <summary>
        /// Java getType is exposed as GetType_Java, because a parameterless C# method named GetType
        /// would hide System.Object.GetType.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod GetType_JavaFld_2;
        private static Ralsanor.JuggerNET.JavaMethod setTypeFld_3;
        private static Ralsanor.JuggerNET.JavaMethod getCalculableFld_4;
        private static Ralsanor.JuggerNET.JavaMethod setCalculableFld_5;
        private static Ralsanor.JuggerNET.JavaMethod getThresholdValuesFld_6;
        private static Ralsanor.JuggerNET.JavaMethod setThresholdValuesFld_7;

        /// <summary>
        /// Handles to Java static fields: ID is a long (descriptor J), while BREACHED and CLEARED
        /// are ints (descriptor I); the static properties below read them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_ID;
        private static Ralsanor.JuggerNET.JavaField _cmj_BREACHED;
        private static Ralsanor.JuggerNET.JavaField _cmj_CLEARED;

        /// <summary>
        /// Runs once before the class is first used; the class registration comes first because
        /// every handle is created against it.
        /// </summary>
        static ThresholdEvent()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                "org/jini/rio/watch/ThresholdEvent", 
                typeof(org.jini.rio.watch.ThresholdEvent));

            ThresholdEventFld_0 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.ThresholdEvent), "<init>", "(Ljava/lang/Object;)V", false, false);

            ThresholdEventFld_1 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.ThresholdEvent), "<init>", "(Ljava/lang/Object;Lorg/jini/rio/watch/Calculable;Lorg/jini/rio/core/ThresholdValues;I)V", false, false);

            GetType_JavaFld_2 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getType", "()I", false, false);

            setTypeFld_3 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setType", "(I)V", false, false);

            getCalculableFld_4 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Calculable), "getCalculable", "()Lorg/jini/rio/watch/Calculable;", false, false);

            setCalculableFld_5 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCalculable", "(Lorg/jini/rio/watch/Calculable;)V", false, false);

            getThresholdValuesFld_6 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ThresholdValues), "getThresholdValues", "()Lorg/jini/rio/core/ThresholdValues;", false, false);

            setThresholdValuesFld_7 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setThresholdValues", "(Lorg/jini/rio/core/ThresholdValues;)V", false, false);

            _cmj_ID =
                new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int64), "ID", "J", true, true);

            _cmj_BREACHED =
                new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "BREACHED", "I", true, true);

            _cmj_CLEARED =
                new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "CLEARED", "I", true, true);

        }

		/// <summary>
		/// This constructor is used by the framework to create an instance of this
		/// proxy type, wrapping a pre-existing instance of a org.jini.rio.watch.ThresholdEvent object.
		/// User code must never call this constructor.
		/// </summary>
		public ThresholdEvent(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

        public ThresholdEvent(object source) :
            base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(source))
            {
                JObject = (long)ThresholdEventFld_0.CallObject(this, __cmj_jargs);
            }
        }

        /// <summary>
        /// Uses four slots for the four descriptor entries. Arguments are added in declaration
        /// order, and reordering the Add calls would misalign them with (Object, Calculable,
        /// ThresholdValues, int).
        /// </summary>
        public ThresholdEvent(object source, org.jini.rio.watch.Calculable calculable, org.jini.rio.core.ThresholdValues thresholdValues, int type) :
            base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(source).Add(calculable).Add(thresholdValues).Add(type))
            {
                JObject = (long)ThresholdEventFld_1.CallObject(this, __cmj_jargs);
            }
        }

        /// <summary>
        /// Read through staticlongValue on every access; nothing is cached.
        /// </summary>
        public static long ID
        {
            get
            {
                long __cmj_retval = (long)_cmj_ID.staticlongValue;
                return __cmj_retval;
            }
        }

        public static int BREACHED
        {
            get
            {
                int __cmj_retval = (int)_cmj_BREACHED.staticintValue;
                return __cmj_retval;
            }
        }

        public static int CLEARED
        {
            get
            {
                int __cmj_retval = (int)_cmj_CLEARED.staticintValue;
                return __cmj_retval;
            }
        }
        /// <summary>
        /// CallInt returns the Java int directly, with no proxy wrapping.
        /// </summary>
        public int GetType_Java()
        {
            int __cmj_retval = (int) GetType_JavaFld_2.CallInt(this);
            return __cmj_retval;
        }

        /// <summary>
        /// Writes the int type code through the (I)V descriptor of setType.
        /// </summary>
        public void setType(int type)
        {
            setTypeFld_3.CallVoid(this, type);
        }

        /// <summary>
        /// When the handle reports IsLeafType, CallObject(this) yields a raw reference as a long: 0
        /// becomes null, and anything else is wrapped in a new Calculable. Otherwise the bridge is
        /// asked for a Calculable-typed result, which is cast and returned.
        /// </summary>
        public org.jini.rio.watch.Calculable getCalculable()
        {
            if (getCalculableFld_4.IsLeafType)
            {
                long hobj = (long)getCalculableFld_4.CallObject(this);
                return hobj == 0 ? null : new org.jini.rio.watch.Calculable(new Ralsanor.JuggerNET.JNIHandle(hobj));
            } 
            return (org.jini.rio.watch.Calculable) getCalculableFld_4.CallObject(this, typeof(org.jini.rio.watch.Calculable), false);
        }

        public void setCalculable(org.jini.rio.watch.Calculable calculable)
        {
            setCalculableFld_5.CallVoid(this, calculable);
        }

        /// <summary>
        /// Follows the same two-branch pattern as getCalculable, for ThresholdValues; a zero handle
        /// on the leaf branch gives null.
        /// </summary>
        public org.jini.rio.core.ThresholdValues getThresholdValues()
        {
            if (getThresholdValuesFld_6.IsLeafType)
            {
                long hobj = (long)getThresholdValuesFld_6.CallObject(this);
                return hobj == 0 ? null : new org.jini.rio.core.ThresholdValues(new Ralsanor.JuggerNET.JNIHandle(hobj));
            } 
            return (org.jini.rio.core.ThresholdValues) getThresholdValuesFld_6.CallObject(this, typeof(org.jini.rio.core.ThresholdValues), false);
        }

        public void setThresholdValues(org.jini.rio.core.ThresholdValues thresholdValues)
        {
            setThresholdValuesFld_7.CallVoid(this, thresholdValues);
        }
    }
}
