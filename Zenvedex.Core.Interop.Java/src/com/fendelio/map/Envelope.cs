/*
 * Exposes the Java class com.fendelio.map.Envelope as a .NET type that is both an ExternalEntry
 * and a map entry; it holds a key and a value and also reports a cache ID. The static constructor
 * resolves every Java constructor, method and static field once, by name and JNI signature. Each
 * public constructor starts the base with a null handle and then stores the object returned by the
 * matching Java constructor. Three static methods read the key, value or cache ID of any
 * ExternalEntry passed in. The instance methods get and set this envelope's own key and value, and
 * four static properties read Java constants.
 */
#pragma warning disable 414, 219, 168

namespace com.fendelio.map
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("7f575775-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.map.Envelope")]
    public class Envelope : com.fendelio.core.client.ExternalEntry, java.util.MapImpl.Entry
    {
        #region Class and Metafactory
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        public Envelope(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
        
        // Methods
        private static Ralsanor.JuggerNET.JavaMethod EnvelopeFld_0;
        private static Ralsanor.JuggerNET.JavaMethod EnvelopeFld_1;
        private static Ralsanor.JuggerNET.JavaMethod EnvelopeFld_2;
        private static Ralsanor.JuggerNET.JavaMethod EnvelopeFld_3;
        /// <summary>
        /// getKey and getValue each appear twice. One form is a static method taking an
        /// ExternalEntry, the other an instance method with no arguments; only the JNI signatures
        /// in the static constructor tell them apart.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getKeyFld_4;
        private static Ralsanor.JuggerNET.JavaMethod getValueFld_5;
        private static Ralsanor.JuggerNET.JavaMethod getCacheIDFld_6;
        private static Ralsanor.JuggerNET.JavaMethod getMapEntryFld_7;
        private static Ralsanor.JuggerNET.JavaMethod getKeyFld_8;
        private static Ralsanor.JuggerNET.JavaMethod setKeyFld_9;
        private static Ralsanor.JuggerNET.JavaMethod getValueFld_10;
        private static Ralsanor.JuggerNET.JavaMethod setValueFld_11;
        
        // Fields
        private static Ralsanor.JuggerNET.JavaField _cmj_KEY;
        private static Ralsanor.JuggerNET.JavaField _cmj_VALUE;
        private static Ralsanor.JuggerNET.JavaField _cmj_CACHE_ID;
        private static Ralsanor.JuggerNET.JavaField _cmj_ENVELOPE_CLASS_NAME;
        
        // Constructors
        public Envelope() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // Runs the no-argument Java constructor. Until this assignment the proxy holds only
            // the null handle passed to the base.
            JObject = (long)EnvelopeFld_0.CallObject(this);
        }
        
        public Envelope(System.Object arg1, System.Object arg2, string arg3) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // Maps to the Java constructor (Object, Object, String), with the arguments packed in
            // declaration order.
            const int arg_cnt = 3;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1)
            .Add(arg2)
            .Add(arg3))
            {
                JObject = (long)EnvelopeFld_1.CallObject(this, _cmj_jargsw);
            }
        }
        
        /// <summary>
        /// When the first argument is statically a string, C# overload resolution picks this
        /// constructor over the (object, object) one. So new Envelope("k", v) reaches the Java
        /// (String, Object) constructor, while a key typed as object reaches (Object, Object).
        /// </summary>
        public Envelope(string arg1, System.Object arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            const int arg_cnt = 2;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1)
            .Add(arg2))
            {
                // Packs the string and the object into the two-slot array that the (String,
                // Object) signature expects.
                JObject = (long)EnvelopeFld_2.CallObject(this, _cmj_jargsw);
            }
        }
        
        public Envelope(System.Object arg1, System.Object arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            const int arg_cnt = 2;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1)
            .Add(arg2))
            {
                // Same packing as above. The argument wrapper is disposed once the Java
                // constructor has returned.
                JObject = (long)EnvelopeFld_3.CallObject(this, _cmj_jargsw);
            }
        }
        
        // Constructor forwarding static helper
        static Envelope()
        {
            // Binds the JNI name to this type first, because every method and field below is
            // resolved against _cmj_theClass.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/map/Envelope", typeof(com.fendelio.map.Envelope));
            EnvelopeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.map.Envelope), "<init>", "()V", false, false);
            EnvelopeFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.map.Envelope), "<init>", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;)V", false, false);
            EnvelopeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.map.Envelope), "<init>", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);
            EnvelopeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.map.Envelope), "<init>", "(Ljava/lang/Object;Ljava/lang/Object;)V", false, false);
            // The first flag is true for the three methods called below with a null target
            // (getKey, getValue and getCacheID taking an ExternalEntry). It is false for every
            // method called on this.
            getKeyFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getKey", "(Lcom/fendelio/core/client/ExternalEntry;)Ljava/lang/Object;", true, false);
            getValueFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getValue", "(Lcom/fendelio/core/client/ExternalEntry;)Ljava/lang/Object;", true, false);
            getCacheIDFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getCacheID", "(Lcom/fendelio/core/client/ExternalEntry;)Ljava/lang/String;", true, false);
            getMapEntryFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.MapImpl.Entry), "getMapEntry", "()Ljava/util/Map$Entry;", false, false);
            // Same name as getKeyFld_4, but the ()Ljava/lang/Object; signature selects the
            // instance form that takes no argument.
            getKeyFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getKey", "()Ljava/lang/Object;", false, false);
            setKeyFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "setKey", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            getValueFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getValue", "()Ljava/lang/Object;", false, false);
            setValueFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "setValue", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            // KEY, VALUE and CACHE_ID are int fields (descriptor I), while ENVELOPE_CLASS_NAME has
            // descriptor Ljava/lang/String;. All four are read through the static-value accessors
            // below.
            _cmj_KEY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "KEY", "I", true, true);
            _cmj_VALUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "VALUE", "I", true, true);
            _cmj_CACHE_ID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "CACHE_ID", "I", true, true);
            _cmj_ENVELOPE_CLASS_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "ENVELOPE_CLASS_NAME", "Ljava/lang/String;", true, true);
        }
        
        #endregion
        #region Static accessors
        /// <summary>
        /// Each get reads the Java static field through _cmj_KEY; no copy is held on the .NET side.
        /// </summary>
        public static int KEY { get { int _cmj_retval = _cmj_KEY.staticintValue; return _cmj_retval; } }
        
        public static int VALUE { get { int _cmj_retval = _cmj_VALUE.staticintValue; return _cmj_retval; } }
        
        public static int CACHE_ID { get { int _cmj_retval = _cmj_CACHE_ID.staticintValue; return _cmj_retval; } }
        
        /// <summary>
        /// staticobjectValue is cast to string, so a field value that is not a string would throw
        /// InvalidCastException here.
        /// </summary>
        public static string ENVELOPE_CLASS_NAME { get { string _cmj_retval = (string)_cmj_ENVELOPE_CLASS_NAME.staticobjectValue; return _cmj_retval; } }
        
        #endregion
        
        #region Instance accessors
        /// <summary>
        /// .NET mapping of Java method: com.fendelio.map.Envelope.getKey(com.fendelio.core.client.ExternalEntry)
        /// </summary>
        public static System.Object getKey(com.fendelio.core.client.ExternalEntry arg1)
        {
            const int arg_cnt = 1;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1))
            {
                // The null target invokes the method without an instance, matching its
                // registration as static. The key comes from the ExternalEntry passed in, not from
                // any Envelope proxy.
                System.Object _cmj_retval = getKeyFld_4.CallObject(null, typeof(System.Object), false, _cmj_jargsw);
                return _cmj_retval;
            }
        }

        /// <summary>
        /// .NET mapping of Java method: com.fendelio.map.Envelope.getValue(com.fendelio.core.client.ExternalEntry)
        /// </summary>
        public static System.Object getValue(com.fendelio.core.client.ExternalEntry arg1)
        {
            const int arg_cnt = 1;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1))
            {
                // Same null-target call as the static getKey, but it returns the entry's value.
                System.Object _cmj_retval = getValueFld_5.CallObject(null, typeof(System.Object), false, _cmj_jargsw);
                return _cmj_retval;
            }
        }

        /// <summary>
        /// .NET mapping of Java method: com.fendelio.map.Envelope.getCacheID(com.fendelio.core.client.ExternalEntry)
        /// </summary>
        public static string getCacheID(com.fendelio.core.client.ExternalEntry arg1)
        {
            const int arg_cnt = 1;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1))
            {
                // CallString is used because the Java method returns java.lang.String, so the
                // result arrives as a .NET string with no cast.
                string _cmj_retval = getCacheIDFld_6.CallString(null, _cmj_jargsw);
                return _cmj_retval;
            }
        }

        /// <summary>
        /// .NET mapping of Java method: com.fendelio.map.Envelope.getKey()
        /// </summary>
        public System.Object getKey()
        {
            // Invoked on this proxy's Java object. The no-argument JNI signature keeps it distinct
            // from the static getKey(ExternalEntry).
            System.Object _cmj_retval = getKeyFld_8.CallObject(this, typeof(System.Object), false);
            return _cmj_retval;
        }

        /// <summary>
        /// .NET mapping of Java method: com.fendelio.map.Envelope.setKey(java.lang.Object)
        /// </summary>
        public System.Object setKey(System.Object arg1)
        {
            const int arg_cnt = 1;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1))
            {
                // Passes arg1 to the Java setKey on this object and returns whatever object that
                // call returns.
                System.Object _cmj_retval = setKeyFld_9.CallObject(this, typeof(System.Object), false, _cmj_jargsw);
                return _cmj_retval;
            }
        }

        /// <summary>
        /// .NET mapping of Java method: com.fendelio.map.Envelope.getValue()
        /// </summary>
        public System.Object getValue()
        {
            // Reads the value of this envelope, unlike the static getValue, which reads the
            // ExternalEntry it is given.
            System.Object _cmj_retval = getValueFld_10.CallObject(this, typeof(System.Object), false);
            return _cmj_retval;
        }

        /// <summary>
        /// .NET mapping of Java method: com.fendelio.map.Envelope.setValue(java.lang.Object)
        /// </summary>
        public System.Object setValue(System.Object arg1)
        {
            const int arg_cnt = 1;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1))
            {
                // Returns the Java method's object result unchanged. The argument wrapper is
                // disposed after the call.
                System.Object _cmj_retval = setValueFld_11.CallObject(this, typeof(System.Object), false, _cmj_jargsw);
                return _cmj_retval;
            }
        }

        #endregion
    }
}
