/*
 * Wraps Java classes and arrays as .NET proxy types, so .NET code can create Java objects and call
 * their methods. Each type's static constructor registers its Java class under a slash-separated
 * name. It also builds one JavaMethod descriptor per Java method or constructor, keyed by a JNI
 * type signature. Instance members then pack arguments into jvalue slots and call those
 * descriptors on the Java object the proxy holds. Constructors taking a JNIHandle adopt an
 * existing Java object, while the others start from a null handle and store the reference returned
 * by the Java constructor.
 */
using System;
using System.Runtime.InteropServices;
namespace java.util
{
/// <summary>
/// <p>TimerTask.CIL</p>
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Ljava/util/TimerTask;")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("e7e2b900-4e4b-4734-9a52-ff2784a96fba")]
public sealed class TimerTaskArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
	/// <summary>
	/// Registered Java array class; From checks incoming proxies against it.
	/// </summary>
	private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	/// <summary>
	/// Class of the elements, handed to the base constructor so that new arrays are typed by it.
	/// </summary>
	private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
	/// <summary>
	/// Descriptor for the array-creation entry, used by the size constructor.
	/// </summary>
	private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;

	/// <summary>
	/// Runs once before the type is first used, so these descriptors exist before any constructor,
	/// conversion or indexer needs them.
	/// </summary>
	static TimerTaskArray() {
		_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Ljava/util/TimerTask;", typeof(java.util.TimerTaskArray));
		_cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.TimerTaskArray), "<arrinit>", "L", false);
		// Registers TimerTask paired with its nested TimerTaskImpl type, giving the abstract
		// element class a concrete wrapper type.
		_cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/TimerTask", typeof(java.util.TimerTask), typeof(java.util.TimerTask.TimerTaskImpl), null);}

	/// <summary>
	/// Creates a new Java array of the given length through the array-creation descriptor, typed by
	/// the registered element class.
	/// </summary>
	public TimerTaskArray(int size)
		: base(_cmj_theCtor, _cmj_theElementClass, size) {
	}

	/// <summary>
	/// Adopts an existing Java array reference instead of creating a new one.
	/// </summary>
	public TimerTaskArray(Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) {
	}

	/// <summary>
	/// Copies a .NET array into a newly created Java array of equal length, with one SetElement per
	/// index. For a 3-element input it creates a length-3 array and sets indexes 0, 1 and 2 in
	/// order. An empty input yields a zero-length Java array, and a null input throws
	/// NullReferenceException at arr.Length before anything is created.
	/// </summary>
	public static implicit operator TimerTaskArray(java.util.TimerTask[] arr) {
		java.util.TimerTaskArray result = new java.util.TimerTaskArray(arr.Length);
		for (int i = 0; i < arr.Length; ++i)
			result.SetElement(i, arr[i]);
		return result;
	}

	/// <summary>
	/// Returns null rather than throwing when the proxy's Java object is not of this array class;
	/// otherwise it wraps the handle given by JObjectDuplicate in a new typed proxy.
	/// </summary>
	public static new TimerTaskArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
		if (_cmj_theClass.IsTypeOf(proxy))
			return new TimerTaskArray(new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
		return null;
	}

	/// <summary>
	/// Java arrays of this type are one-dimensional, so the rank is fixed at 1.
	/// </summary>
	public override int Rank {
		get {
			return 1;
		}
	}

	public override Type ElementType {
		get {
			return typeof(java.util.TimerTask);
		}
	}

	public new java.util.TimerTask this[int index] {
		get {
			// Asks the base class for the element as the declared element type and casts it. A
			// null element casts to null, while an object of another type makes the cast throw
			// InvalidCastException.
			return (java.util.TimerTask)GetElement(ElementType, index);
		}
		set {
			SetElement(index, value);
			// KeepAlive after the store keeps both this wrapper and the value reachable until
			// SetElement has returned, so the garbage collector cannot collect or finalize either
			// while the call still uses them.
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}
}
}
namespace net.jini.security
{
/// <summary>
/// <p>ProxyPreparer.CIL</p>
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class ProxyPreparerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, net.jini.security.ProxyPreparer {
	private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	private static Ralsanor.JuggerNET.JavaMethod prepareProxyFld_0;

	static ProxyPreparerImpl() {
		_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/security/ProxyPreparer", typeof(net.jini.security.ProxyPreparer), typeof(net.jini.security.ProxyPreparerImpl), null);
		// The signature takes and returns java.lang.Object, which is why prepareProxy accepts and
		// returns plain object.
		prepareProxyFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "prepareProxy", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);}

	public ProxyPreparerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
	}

	/// <summary>
	/// Casts to JavaProxy before checking, so a non-null argument that is not a JavaProxy throws
	/// InvalidCastException instead of returning null. A matching Java class yields a new wrapper
	/// over the JObjectDuplicate handle; any other class yields null.
	/// </summary>
	public static new ProxyPreparerImpl From(object proxy) {
		if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
			return new ProxyPreparerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
		return null;
	}

	/// <summary>
	/// Packs the single argument into a one-slot jvalue array, calls the Java method and asks for
	/// the result as object. The return value is taken inside the using block, so the marshaller is
	/// disposed only after the call has finished.
	/// </summary>
	public object prepareProxy(object arg1) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[1];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1)) {
			return (object)prepareProxyFld_0.CallObject(this, typeof(object), false, marshaller);
		}
	}
}
}
namespace com.sun.jini.discovery
{
/// <summary>
/// <p>DiscoveryProtocolException.CIL</p>
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.DiscoveryProtocolException")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("6d21093c-4e4b-4734-9a52-ff2784a96fba")]
public class DiscoveryProtocolException : java.io.IOException {
	private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	private static Ralsanor.JuggerNET.JavaMethod DiscoveryProtocolExceptionFld_0;
	private static Ralsanor.JuggerNET.JavaMethod DiscoveryProtocolExceptionFld_1;

	/// <summary>
	/// Builds descriptors for the two Java constructors, told apart only by their signatures:
	/// message alone, or message plus cause.
	/// </summary>
	static DiscoveryProtocolException() {
		_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/DiscoveryProtocolException", typeof(com.sun.jini.discovery.DiscoveryProtocolException));
		DiscoveryProtocolExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.sun.jini.discovery.DiscoveryProtocolException), "<init>", "(Ljava/lang/String;)V", false, false);
		DiscoveryProtocolExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.sun.jini.discovery.DiscoveryProtocolException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);}

	public DiscoveryProtocolException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
	}

	/// <summary>
	/// Starts the base with a null handle because no Java object exists yet; this wrapper has no
	/// Java object until the constructor call below completes.
	/// </summary>
	public DiscoveryProtocolException(string message) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[1];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(message)) {
			// The Java constructor call returns the new object's reference, which becomes the
			// proxy's handle.
			JObject = (long)DiscoveryProtocolExceptionFld_0.CallObject(this, marshaller);}

	}

	/// <summary>
	/// Same two-step binding as the message-only constructor, with the cause marshalled into the
	/// second slot.
	/// </summary>
	public DiscoveryProtocolException(string message, java.lang.Throwable cause) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[2];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(message)
			.Add(cause)) {
			JObject = (long)DiscoveryProtocolExceptionFld_1.CallObject(this, marshaller);}

	}
}

/// <summary>
/// <p>MulticastRequestEncoder.CIL</p>
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class MulticastRequestEncoderImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, com.sun.jini.discovery.MulticastRequestEncoder, com.sun.jini.discovery.DiscoveryFormatProvider {
	private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	private static Ralsanor.JuggerNET.JavaMethod encodeMulticastRequestFld_0;
	private static Ralsanor.JuggerNET.JavaMethod getFormatNameFld_1;

	static MulticastRequestEncoderImpl() {
		_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/MulticastRequestEncoder", typeof(com.sun.jini.discovery.MulticastRequestEncoder), typeof(com.sun.jini.discovery.MulticastRequestEncoderImpl), null);
		// The signature lists the request, buffer factory and invocation constraints in that order
		// and returns void, so arguments must be added in the same order.
		encodeMulticastRequestFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "encodeMulticastRequest", "(Lcom/sun/jini/discovery/MulticastRequest;Lcom/sun/jini/discovery/DatagramBufferFactory;Lnet/jini/core/constraint/InvocationConstraints;)V", false, false);
		getFormatNameFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getFormatName", "()Ljava/lang/String;", false, false);}

	public MulticastRequestEncoderImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
	}

	/// <summary>
	/// Same cast-then-check behaviour as the other From methods taking object: non-JavaProxy input
	/// throws, and a non-matching Java class returns null.
	/// </summary>
	public static new MulticastRequestEncoderImpl From(object proxy) {
		if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
			return new MulticastRequestEncoderImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
		return null;
	}

	/// <summary>
	/// Marshals three arguments in signature order, then calls the void Java method. The buffer
	/// factory is added with its interface type named explicitly, matching the interface type in
	/// the Java signature.
	/// </summary>
	public void encodeMulticastRequest(com.sun.jini.discovery.MulticastRequest arg1, com.sun.jini.discovery.DatagramBufferFactory arg2, net.jini.core.constraint.InvocationConstraints arg3) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[3];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1)
			.Add(arg2, typeof(com.sun.jini.discovery.DatagramBufferFactory))
			.Add(arg3)) {
			encodeMulticastRequestFld_0.CallVoid(this, marshaller);}
	}

	/// <summary>
	/// Calls the no-argument Java getter and returns its java.lang.String result as a .NET string.
	/// </summary>
	public string getFormatName() {
		string result;
		result = getFormatNameFld_1.CallString(this);
		return result;
	}
}
}
namespace com.fendelio.jms
{
/// <summary>
/// <p>GSTextMessageImpl.CIL</p>
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.jms.GSTextMessageImpl")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("b042e3e9-4e4b-4734-9a52-ff2784a96fba")]
public class GSTextMessageImpl : com.fendelio.jms.GSMessageImpl, global::javax.jms.TextMessage, global::javax.jms.Message {
	private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	private static Ralsanor.JuggerNET.JavaMethod GSTextMessageImplFld_0;
	private static Ralsanor.JuggerNET.JavaMethod GSTextMessageImplFld_1;
	private static Ralsanor.JuggerNET.JavaMethod GSTextMessageImplFld_2;
	private static Ralsanor.JuggerNET.JavaMethod setTextFld_3;
	private static Ralsanor.JuggerNET.JavaMethod getTextFld_4;
	private static Ralsanor.JuggerNET.JavaMethod duplicateFld_5;
	private static Ralsanor.JuggerNET.JavaMethod cloneBodyFld_6;

	/// <summary>
	/// Registers three Java constructors (no arguments, session plus text, session only) and the
	/// text accessors; the duplicate and cloneBody descriptors are built here as well.
	/// </summary>
	static GSTextMessageImpl() {
		_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/GSTextMessageImpl", typeof(com.fendelio.jms.GSTextMessageImpl));
		GSTextMessageImplFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSTextMessageImpl), "<init>", "()V", false, false);
		GSTextMessageImplFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSTextMessageImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;Ljava/lang/String;)V", false, false);
		GSTextMessageImplFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSTextMessageImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;)V", false, false);
		setTextFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setText", "(Ljava/lang/String;)V", false, false);
		getTextFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getText", "()Ljava/lang/String;", false, false);
		duplicateFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSMessageImpl), "duplicate", "()Lcom/fendelio/jms/GSMessageImpl;", false, false);
		cloneBodyFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "cloneBody", "()Ljava/lang/Object;", false, false);}

	public GSTextMessageImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
	}

	/// <summary>
	/// Creates the Java object with its no-argument constructor and binds this wrapper to the
	/// returned reference.
	/// </summary>
	public GSTextMessageImpl() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
		JObject = (long)GSTextMessageImplFld_0.CallObject(this);}


	/// <summary>
	/// Arguments must follow the (GSSessionImpl, String) order of the descriptor's signature,
	/// session first and text second.
	/// </summary>
	public GSTextMessageImpl(com.fendelio.jms.GSSessionImpl arg1, string arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[2];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1)
			.Add(arg2)) {
			JObject = (long)GSTextMessageImplFld_1.CallObject(this, marshaller);}

	}

	/// <summary>
	/// Session-only variant: one slot, bound to the object returned by the (GSSessionImpl)
	/// constructor.
	/// </summary>
	public GSTextMessageImpl(com.fendelio.jms.GSSessionImpl arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[1];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1)) {
			JObject = (long)GSTextMessageImplFld_2.CallObject(this, marshaller);}

	}

	/// <summary>
	/// Single-argument call that passes the string straight to CallVoid without building a jvalue
	/// array.
	/// </summary>
	public void setText(string arg1) {
		setTextFld_3.CallVoid(this, arg1);
	}

	/// <summary>
	/// Reads the message text back from the Java object as a .NET string.
	/// </summary>
	public string getText() {
		string result;
		result = getTextFld_4.CallString(this);
		return result;
	}
}
}
namespace com.fendelio.core.multiple.write
{
/// <summary>
/// <p>WriteMultiplePartialFailureException.CIL</p>
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.multiple.write.WriteMultiplePartialFailureException")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("bc2ae777-4e4b-4734-9a52-ff2784a96fba")]
public class WriteMultiplePartialFailureException : java.lang.RuntimeException {
	private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	private static Ralsanor.JuggerNET.JavaMethod WriteMultiplePartialFailureExceptionFld_0;
	private static Ralsanor.JuggerNET.JavaMethod WriteMultiplePartialFailureExceptionFld_1;
	private static Ralsanor.JuggerNET.JavaMethod getResultsFld_2;
	private static Ralsanor.JuggerNET.JavaMethod getMessageFld_3;

	static WriteMultiplePartialFailureException() {
		_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/multiple/write/WriteMultiplePartialFailureException", typeof(com.fendelio.core.multiple.write.WriteMultiplePartialFailureException));
		// One constructor takes an array of write results, the other an int and a cause;
		// getResults returns the same array type the first one takes.
		WriteMultiplePartialFailureExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.multiple.write.WriteMultiplePartialFailureException), "<init>", "([Lcom/fendelio/core/multiple/write/IWriteResult;)V", false, false);
		WriteMultiplePartialFailureExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.multiple.write.WriteMultiplePartialFailureException), "<init>", "(ILjava/lang/Throwable;)V", false, false);
		getResultsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.multiple.write.IWriteResultArray), "getResults", "()[Lcom/fendelio/core/multiple/write/IWriteResult;", false, false);
		getMessageFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getMessage", "()Ljava/lang/String;", false, false);}

	public WriteMultiplePartialFailureException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
	}

	/// <summary>
	/// The results array is marshalled as one Java array argument.
	/// </summary>
	public WriteMultiplePartialFailureException(com.fendelio.core.multiple.write.IWriteResultArray arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[1];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1)) {
			JObject = (long)WriteMultiplePartialFailureExceptionFld_0.CallObject(this, marshaller);}

	}

	/// <summary>
	/// Marshals the int first and the cause second, as the (ILjava/lang/Throwable;) signature
	/// requires.
	/// </summary>
	public WriteMultiplePartialFailureException(int arg1, java.lang.Throwable arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[2];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1)
			.Add(arg2)) {
			JObject = (long)WriteMultiplePartialFailureExceptionFld_1.CallObject(this, marshaller);}

	}

	/// <summary>
	/// Picks between two return paths using the descriptor's IsLeafType flag. When the flag is set,
	/// the call returns the raw Java reference as a long: 0 means Java null and gives null, and any
	/// other value is wrapped in a new IWriteResultArray over that handle. Otherwise CallObject
	/// builds the result as IWriteResultArray itself.
	/// </summary>
	public com.fendelio.core.multiple.write.IWriteResultArray getResults() {
		if (getResultsFld_2.IsLeafType) {
			long _cmj_ret = (long)getResultsFld_2.CallObject(this);
			return _cmj_ret == 0L ? null : new com.fendelio.core.multiple.write.IWriteResultArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_ret));
		} else return (com.fendelio.core.multiple.write.IWriteResultArray)getResultsFld_2.CallObject(this, typeof(com.fendelio.core.multiple.write.IWriteResultArray), false);
	}
}
}
namespace org.jini.rio.watch
{
/// <summary>
/// <p>WatchDescriptor.CIL</p>
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Lorg/jini/rio/watch/WatchDescriptor;")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("56ac46e2-4e4b-4734-9a52-ff2784a96fba")]
public sealed class WatchDescriptorArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
	private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
	private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;

	static WatchDescriptorArray() {
		_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lorg/jini/rio/watch/WatchDescriptor;", typeof(org.jini.rio.watch.WatchDescriptorArray));
		_cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.WatchDescriptorArray), "<arrinit>", "L", false);
		// WatchDescriptor is registered without a separate implementation type; the indexer builds
		// WatchDescriptor wrappers directly.
		_cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/WatchDescriptor", typeof(org.jini.rio.watch.WatchDescriptor));}

	public WatchDescriptorArray(int size)
		: base(_cmj_theCtor, _cmj_theElementClass, size) {
	}

	public WatchDescriptorArray(Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) {
	}

	/// <summary>
	/// Copies element by element like the TimerTask conversion: length is taken from arr, a null
	/// arr throws NullReferenceException, and an empty one gives an empty Java array.
	/// </summary>
	public static implicit operator WatchDescriptorArray(org.jini.rio.watch.WatchDescriptor[] arr) {
		org.jini.rio.watch.WatchDescriptorArray result = new org.jini.rio.watch.WatchDescriptorArray(arr.Length);
		for (int i = 0; i < arr.Length; ++i)
			result.SetElement(i, arr[i]);
		return result;
	}

	/// <summary>
	/// Returns null for a proxy of another Java class, otherwise a typed wrapper over the
	/// JObjectDuplicate handle.
	/// </summary>
	public static new WatchDescriptorArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
		if (_cmj_theClass.IsTypeOf(proxy))
			return new WatchDescriptorArray(new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
		return null;
	}

	public override int Rank {
		get {
			return 1;
		}
	}

	public override Type ElementType {
		get {
			return typeof(org.jini.rio.watch.WatchDescriptor);
		}
	}

	public new org.jini.rio.watch.WatchDescriptor this[int index] {
		get {
			// Reads the raw element handle rather than a typed object. When the handle's !
			// operator reports it as null, the getter returns null; otherwise it wraps the handle
			// in a new WatchDescriptor, so each read yields a fresh wrapper.
			Ralsanor.JuggerNET.JNIHandle _cmj_ret = GetElement(index);
			return !_cmj_ret ? null : new org.jini.rio.watch.WatchDescriptor(_cmj_ret);
		}
		set {
			SetElement(index, value);
			// Keeps both wrappers reachable until after SetElement returns, for the same reason as
			// in the TimerTask indexer.
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}
}
}
namespace com.fendelio.obf
{
/// <summary>
/// <p>ByteArgumentProxy.CIL</p>
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.obf.ne")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("c5c4844a-4e4b-4734-9a52-ff2784a96fba")]
public class ByteArgumentProxy : com.fendelio.obf.bj {
	private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	private static Ralsanor.JuggerNET.JavaMethod ByteArgumentProxyFld_0;

	static ByteArgumentProxy() {
		// Registers the Java class under its own name as given, with one constructor taking a
		// single Java byte.
		_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/obf/ne", typeof(com.fendelio.obf.ByteArgumentProxy));
		ByteArgumentProxyFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.obf.ByteArgumentProxy), "<init>", "(B)V", false, false);}

	public ByteArgumentProxy(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
	}

	/// <summary>
	/// A C# byte ranges from 0 to 255 while a Java byte ranges from -128 to 127, so values above
	/// 127 have no equal Java byte value; what they become depends on the marshaller's Add.
	/// </summary>
	public ByteArgumentProxy(byte arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[1];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1)) {
			JObject = (long)ByteArgumentProxyFld_0.CallObject(this, marshaller);}

	}
}
}
namespace java.io
{
/// <summary>
/// <p>Writer.CIL</p>
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.io.Writer")]
public abstract class Writer : java.lang.Object, java.lang.Appendable, java.io.Closeable, java.io.Flushable {
	private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	private static Ralsanor.JuggerNET.JavaMethod writeFld_0;
	private static Ralsanor.JuggerNET.JavaMethod writeFld_1;
	private static Ralsanor.JuggerNET.JavaMethod writeFld_2;
	private static Ralsanor.JuggerNET.JavaMethod writeFld_3;
	private static Ralsanor.JuggerNET.JavaMethod writeFld_4;
	private static Ralsanor.JuggerNET.JavaMethod appendFld_5;
	private static Ralsanor.JuggerNET.JavaMethod appendFld_6;
	private static Ralsanor.JuggerNET.JavaMethod appendFld_7;
	private static Ralsanor.JuggerNET.JavaMethod flushFld_8;
	private static Ralsanor.JuggerNET.JavaMethod closeFld_9;

	/// <summary>
	/// These three abstract members are the ones WriterImpl overrides with Java calls; any subclass
	/// must supply all three.
	/// </summary>
	public abstract void write(Ralsanor.JuggerNET.charArray arg1, int arg2, int arg3);

	public abstract void flush();

	public abstract void close();

	static Writer() {
		// Registers WriterImpl as the concrete type paired with the abstract Java Writer class.
		_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/io/Writer", typeof(java.io.Writer), typeof(java.io.Writer.WriterImpl), null);
		// The five write descriptors differ only by signature: one character as int, whole char
		// array, char array slice, whole string, and string slice.
		writeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "write", "(I)V", false, false);
		writeFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "write", "([C)V", false, false);
		writeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "write", "([CII)V", false, false);
		writeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "write", "(Ljava/lang/String;)V", false, false);
		writeFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "write", "(Ljava/lang/String;II)V", false, false);
		appendFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.io.Writer), "append", "(Ljava/lang/CharSequence;)Ljava/io/Writer;", false, false);
		appendFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.io.Writer), "append", "(Ljava/lang/CharSequence;II)Ljava/io/Writer;", false, false);
		appendFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.io.Writer), "append", "(C)Ljava/io/Writer;", false, false);
		flushFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "flush", "()V", false, false);
		closeFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);}

	public Writer(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
	}

	/// <summary>
	/// Single-argument call passed straight to CallVoid; the int goes to the Java write(int)
	/// overload, which writes one character.
	/// </summary>
	public void write(int arg1) {
		writeFld_0.CallVoid(this, arg1);
	}

	public void write(Ralsanor.JuggerNET.charArray arg1) {
		writeFld_1.CallVoid(this, arg1);
	}

	public void write(string arg1) {
		writeFld_3.CallVoid(this, arg1);
	}

	/// <summary>
	/// Arguments go in string, offset, length order to match the (String;II) signature.
	/// </summary>
	public void write(string arg1, int arg2, int arg3) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[3];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1)
			.Add(arg2)
			.Add(arg3)) {
			writeFld_4.CallVoid(this, marshaller);}
	}

	/// <summary>
	/// The Java method returns Writer, but CallObject is asked for the result as Appendable, the
	/// type this method declares. The argument is marshalled with CharSequence named as its type.
	/// </summary>
	public java.lang.Appendable append(java.lang.CharSequence arg1) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[1];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1, typeof(java.lang.CharSequence))) {
			return (java.lang.Appendable)appendFld_5.CallObject(this, typeof(java.lang.Appendable), false, marshaller);}
	}

	/// <summary>
	/// Same as the single-argument append, plus the two int bounds of the character range, in the
	/// order of the (CharSequence;II) signature.
	/// </summary>
	public java.lang.Appendable append(java.lang.CharSequence arg1, int arg2, int arg3) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[3];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1, typeof(java.lang.CharSequence))
			.Add(arg2)
			.Add(arg3)) {
			return (java.lang.Appendable)appendFld_6.CallObject(this, typeof(java.lang.Appendable), false, marshaller);}
	}

	/// <summary>
	/// Appends one char and returns the Java writer wrapped as Appendable.
	/// </summary>
	public java.lang.Appendable append(char arg1) {
		Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[1];
		using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
			.Add(arg1)) {
			return (java.lang.Appendable)appendFld_7.CallObject(this, typeof(java.lang.Appendable), false, marshaller);}
	}

	/// <summary>
	/// <p>WriterImpl.CIL</p>
	/// </summary>
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
	public class WriterImpl : java.io.Writer {
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod closeFld_0;
		private static Ralsanor.JuggerNET.JavaMethod flushFld_1;
		private static Ralsanor.JuggerNET.JavaMethod writeFld_2;

		/// <summary>
		/// Registers the same Java class and implementation pair as Writer's static constructor,
		/// then builds its own descriptors for the three abstract methods.
		/// </summary>
		static WriterImpl() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/io/Writer", typeof(java.io.Writer), typeof(java.io.Writer.WriterImpl), null);
			closeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
			flushFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "flush", "()V", false, false);
			writeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "write", "([CII)V", false, false);}

		public WriterImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
		}

		/// <summary>
		/// Each override forwards the abstract Writer member to the matching Java method on the
		/// wrapped object.
		/// </summary>
		public override void close() {
			closeFld_0.CallVoid(this);
		}

		public override void flush() {
			flushFld_1.CallVoid(this);
		}

		/// <summary>
		/// Marshals the char array, offset and length in signature order before calling the Java
		/// write.
		/// </summary>
		public override void write(Ralsanor.JuggerNET.charArray arg1, int arg2, int arg3) {
			Ralsanor.JuggerNET.jvalue[] marshalledInputs = new Ralsanor.JuggerNET.jvalue[3];
			using (Ralsanor.JuggerNET.JavaMethodArguments marshaller = new Ralsanor.JuggerNET.JavaMethodArguments(marshalledInputs)
				.Add(arg1)
				.Add(arg2)
				.Add(arg3)) {
				writeFld_2.CallVoid(this, marshaller);}
		}
	}
}
}
