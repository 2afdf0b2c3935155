/*
 * Bridges a Java com/zenvedex/events/ManagedRemoteEventListener to .NET, together with proxies for
 * its nested Feature enum and for arrays of Feature. Each class registers its Java counterpart in
 * a static constructor, builds JavaMethod or JavaField descriptors from JNI signatures, and
 * forwards calls to them. Listener methods pass this proxy as the Java receiver, while Feature's
 * static members pass a null receiver and read Java static fields. Feature values reach the
 * listener through supports, and Feature.values() returns them as a FeatureArray whose elements
 * are read and written through the JuggerNET array base.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.zenvedex.events
{
/// <summary>
/// Implements the .NET ManagedRemoteEventListener interface, forwarding each call to the wrapped
/// Java listener.
/// </summary>
[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
public class ManagedRemoteEventListenerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, global::com.zenvedex.events.ManagedRemoteEventListener
{
    // JavaClass instance: "com/zenvedex/events/ManagedRemoteEventListener"
    private static JavaClass _cmj_theClass;
 
    // JavaMethod instance: init for type: com/zenvedex/events/ManagedRemoteEventListener, prototype: "(Lcom/zenvedex/events/GSEventRegistration;)V"
    private static JavaMethod initFld_0;
 
    // JavaMethod instance: supports for type: com/zenvedex/events/ManagedRemoteEventListener, prototype: "(Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;)Z"
    private static JavaMethod supportsFld_1;
 
    // JavaMethod instance: shutdown for type: com/zenvedex/events/ManagedRemoteEventListener, prototype: "(Lcom/zenvedex/events/GSEventRegistration;)V"
    private static JavaMethod shutdownFld_2;
 
    // JavaMethod instance: notify for type: com/zenvedex/events/ManagedRemoteEventListener, prototype: "(Lnet/jini/core/event/RemoteEvent;)V"
    private static JavaMethod notifyFld_3;

    static ManagedRemoteEventListenerImpl()
    {
        // Unlike IServerAdminImpl, which passes null, this registration supplies a fourth type,
        // ManagedRemoteEventListenerCB.
        _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/ManagedRemoteEventListener", typeof(ManagedRemoteEventListener), typeof(ManagedRemoteEventListenerImpl), typeof(ManagedRemoteEventListenerCB));
        initFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "init", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
        supportsFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "supports", "(Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;)Z", false, false);
        shutdownFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "shutdown", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
        // The descriptor names net/jini/core/event/RemoteEvent, while the C# type lives in
        // net.jini.core.event_ because event is a reserved C# keyword.
        notifyFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
    }

    public ManagedRemoteEventListenerImpl(JNIHandle jobj) : base(jobj)
    {
    }

    public static ManagedRemoteEventListenerImpl From(object proxy)
    {
        // Same rule as the other From methods: a non-JavaProxy argument throws on the cast, a
        // JavaProxy of another Java type yields null.
        if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
            return new ManagedRemoteEventListenerImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
        return null;
    }

    /// <summary>
    /// init and shutdown both take the same GSEventRegistration type and differ only in the Java
    /// method they reach.
    /// </summary>
    public void init(global::com.zenvedex.events.GSEventRegistration arg1)
    {
		initFld_0.CallVoid(this, arg1);
    }

    public bool supports(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1)
    {
		// The one-slot jvalue array matches the single parameter in the descriptor; CallBool runs
		// inside the using block, so the result is computed before JavaMethodArguments is
		// disposed.
		jvalue[] _cmj_jargs_0 = new jvalue[1];
	    using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_jargs_0).Add(arg1))
        {
            return supportsFld_1.CallBool(this, _cmj_jargs);
        }
    }

    public void shutdown(global::com.zenvedex.events.GSEventRegistration arg1)
    {
		shutdownFld_2.CallVoid(this, arg1);
    }

    public void notify(global::net.jini.core.event_.RemoteEvent arg1)
    {
		// Here notify takes one RemoteEvent, so its descriptor differs from Java's no-argument
		// Object.notify and the two cannot be confused on the Java side.
		notifyFld_3.CallVoid(this, arg1);
    }
    

    /// <summary>
    /// Proxies the Java enum nested in ManagedRemoteEventListener (the $ in the JavaName separates
    /// nested class names on the JVM); deriving from java.lang.Enum gives it name, ordinal and
    /// compareTo, and ClassInterface with Guid fix the class's COM identity.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.events.ManagedRemoteEventListener$Feature")]
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("74341927-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class Feature : global::java.lang.Enum
    {
        // JavaClass instance: "com/zenvedex/events/ManagedRemoteEventListener$Feature"
        private static JavaClass _cmj_theClass;
 
        // JavaMethod instance: values for type: com/zenvedex/events/ManagedRemoteEventListener$Feature, prototype: "()[Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;"
        private static JavaMethod valuesFld_0;
     
        // JavaMethod instance: valueOf for type: com/zenvedex/events/ManagedRemoteEventListener$Feature, prototype: "(Ljava/lang/String;)Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;"
        private static JavaMethod valueOfFld_1;
     
        // JavaField instance: FIFO for type: com/zenvedex/events/ManagedRemoteEventListener$Feature, prototype: "Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;"
        private static JavaField _cmj_FIFO;
     
        // JavaField instance: BATCH for type: com/zenvedex/events/ManagedRemoteEventListener$Feature, prototype: "Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;"
        private static JavaField _cmj_BATCH;
     
        // JavaField instance: INIT for type: com/zenvedex/events/ManagedRemoteEventListener$Feature, prototype: "Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;"
        private static JavaField _cmj_INIT;

        /// <summary>
        /// Of the two methods bound here, values and valueOf are built with true as the fifth
        /// argument, and both are the ones later called with a null receiver; the three JavaFields
        /// are bound to the constants by their Java names.
        /// </summary>
        static Feature()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/ManagedRemoteEventListener$Feature", typeof(ManagedRemoteEventListenerImpl.Feature));
            valuesFld_0 = new JavaMethod(_cmj_theClass, typeof(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.FeatureArray), "values", "()[Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;", true, false);
            valueOfFld_1 = new JavaMethod(_cmj_theClass, typeof(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature), "valueOf", "(Ljava/lang/String;)Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;", true, false);
            _cmj_FIFO = new JavaField(_cmj_theClass, typeof(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature), "FIFO", "Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;", true, true);
            _cmj_BATCH = new JavaField(_cmj_theClass, typeof(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature), "BATCH", "Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;", true, true);
            _cmj_INIT = new JavaField(_cmj_theClass, typeof(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature), "INIT", "Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;", true, true);
        }

        public Feature(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// Nothing is stored on the C# side: every read of FIFO goes through the JavaField's
        /// staticobjectValue and is cast to Feature; BATCH and INIT below work the same way.
        /// </summary>
        public static global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature FIFO
        {
            get {global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature _cmj_rv = (global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature)(object)_cmj_FIFO.staticobjectValue; return _cmj_rv;}
        }

        public static global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature BATCH
        {
            get {global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature _cmj_rv = (global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature)(object)_cmj_BATCH.staticobjectValue; return _cmj_rv;}
        }

        public static global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature INIT
        {
            get {global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature _cmj_rv = (global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature)(object)_cmj_INIT.staticobjectValue; return _cmj_rv;}
        }

        public static global::com.zenvedex.events.ManagedRemoteEventListenerImpl.FeatureArray values()
        {
            // Static call, so the receiver is null; on the leaf path a raw 0 becomes null and any
            // other reference is wrapped in a new FeatureArray.
            if (valuesFld_0.IsLeafType)
            {
		        long _cmj_rv = (long)(IntPtr)valuesFld_0.CallObject((JavaProxy)null);
		        return (_cmj_rv == 0L ? null : new global::com.zenvedex.events.ManagedRemoteEventListenerImpl.FeatureArray(new JNIHandle(_cmj_rv)));
	 	    }
            return (global::com.zenvedex.events.ManagedRemoteEventListenerImpl.FeatureArray)(object)valuesFld_0.CallObject((JavaProxy)null, typeof(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.FeatureArray), false);
        }

        public static global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature valueOf(string arg1)
        {
    		// The name is packed into the single argument slot; Java's enum valueOf matches
    		// constant names exactly, so "FIFO" can match while "fifo" does not.
    		jvalue[] _cmj_jargs_0 = new jvalue[1];
	        using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_jargs_0).Add(arg1))
            {
                if (valueOfFld_1.IsLeafType)
                {
                    long _cmj_rv = (long)(IntPtr)valueOfFld_1.CallObject((JavaProxy)null, _cmj_jargs);
                    return (_cmj_rv == 0L ? null : new global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature(new JNIHandle(_cmj_rv)));
                }
                // Non-leaf path: the library is asked for a Feature proxy and the result is cast.
                return (global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature)(object)valueOfFld_1.CallObject((JavaProxy)null, typeof(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature), false, _cmj_jargs);
            }
        }

    }


    /// <summary>
    /// Wraps a one-dimensional Java array of Feature, whose JNI name "[L...;" marks an array of
    /// that class.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;")]
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("e7f4408d-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class FeatureArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        // JavaClass instance: "[Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;"
        private static JavaClass _cmj_theClass;

        // JavaClass instance: "com/zenvedex/events/ManagedRemoteEventListener$Feature"
        private static JavaClass _cmj_theElementClass;
 
        private static JavaMethod _cmj_theCtor;

        static FeatureArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;", typeof(ManagedRemoteEventListenerImpl.FeatureArray));
            // The "<arrinit>" JavaMethod is the one the size constructor passes to the array base
            // together with the element class.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ManagedRemoteEventListenerImpl.FeatureArray), "<arrinit>", "L", false);
            // Registers the same element class and proxy type as Feature's own static constructor
            // does.
            _cmj_theElementClass = JavaClass.RegisterClass("com/zenvedex/events/ManagedRemoteEventListener$Feature", typeof(ManagedRemoteEventListenerImpl.Feature));
        }

        /// <summary>
        /// Creates a new Java array; Java reference arrays start filled with null, so after new
        /// FeatureArray(3) each of this[0] to this[2] returns null until set.
        /// </summary>
        public FeatureArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size)
        {
        }

        public FeatureArray(JNIHandle jobject) : base(jobject)
        {
        }

        /// <summary>
        /// Copies a .NET Feature[] element by element into a new Java array of the same length,
        /// e.g. { FIFO, INIT } becomes a two-element array with FIFO at 0 and INIT at 1; a null
        /// array throws on arr.Length and an empty one gives a zero-length Java array.
        /// </summary>
        public static implicit operator FeatureArray(Feature[] arr)
        {
            FeatureArray jarr = new FeatureArray(arr.Length);
            for (int _cmj_i=0; _cmj_i<arr.Length; _cmj_i++)
                jarr.SetElement(_cmj_i, arr[_cmj_i]);
            return jarr;
        }

        public static FeatureArray From(JuggerNETProxyArray proxy)
        {
            // Takes a JuggerNETProxyArray directly, so no cast is needed; a Java array of another
            // type yields null.
            if (_cmj_theClass.IsTypeOf(proxy))
                return new FeatureArray(new JNIHandle(proxy.JObjectDuplicate));
            return null;
        }

        /// <summary>
        /// Rank and ElementType describe the array to the JuggerNET base: always one dimension
        /// holding Feature.
        /// </summary>
        public override int Rank
        {
            get {return 1; }
        }

        public override Type ElementType
        {
            get {return typeof(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature); }
        }


        public global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature this[int index]
        {
		    get { 
	            // When !_cmj_rv is true the getter returns null instead of wrapping the element
	            // handle in a new Feature.
	            JNIHandle _cmj_rv = GetElement(index); 
	            return (!_cmj_rv ? null : new global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature(_cmj_rv)); 
	        }
		    // GC.KeepAlive keeps both this array proxy and the value proxy reachable until
		    // SetElement has returned, so neither can be collected mid-call.
		    set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }


}
}
