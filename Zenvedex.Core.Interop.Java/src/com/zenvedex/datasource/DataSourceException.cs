/*
 * Proxy classes that let .NET code create and call JVM objects through JNI: a data-source
 * exception, java.util.HashMap with its abstract base AbstractMap, and a class pu that holds a
 * net.jini ServiceItem. Each class's static constructor registers its Java class once and caches a
 * JavaMethod per member, keyed by Java name and JNI type descriptor. Constructors that take a
 * JNIHandle wrap a Java object that already exists. The other constructors first pass
 * JNIHandle.NULL to the base, then run the Java constructor and store the returned reference in
 * JObject. Methods then invoke the cached handles on that stored object, mostly packing their
 * arguments into a jvalue buffer.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.zenvedex.datasource {
	
	/// <summary>
	/// The Guid and AutoDual class interface expose this proxy to COM clients with a fixed identity
	/// and a dual interface, so the Guid has to stay stable for existing COM registrations.
	/// </summary>
	[Guid("7508cba9-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(
		IsLeafType = true,
		CodegenVersion = "3.3.30.2699",
		JavaName = "com.zenvedex.datasource.DataSourceException"
		)]
	public class DataSourceException : java.lang.Exception {
		//static cached class information
		
		readonly private static JavaClass _cmj_theClass;
		/// <summary>
		/// Cached handles for the four Java constructors, in the order the static constructor binds
		/// them: no arguments, message plus cause, message only, and cause only.
		/// </summary>
		readonly private static JavaMethod DataSourceExceptionFld_0;
		readonly private static JavaMethod DataSourceExceptionFld_1;
		readonly private static JavaMethod DataSourceExceptionFld_2;
		readonly private static JavaMethod DataSourceExceptionFld_3;
		
		/// <summary>
		/// Runs once, before the type is first used, and every constructor below depends on these
		/// handles already being bound. "&lt;init&gt;" is the JVM name for a constructor, and each
		/// descriptor lists the Java parameter types, ending in V for the void return.
		/// </summary>
		static DataSourceException() {
			// Binds the slash-separated Java class name to this proxy type. The handles below are
			// created against the class returned here, so this call must run first.
			_cmj_theClass = JavaClass.RegisterClass("com/zenvedex/datasource/DataSourceException", typeof(DataSourceException));
			DataSourceExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(DataSourceException), "<init>", "()V", false, false);
			// The descriptor takes a String and then a Throwable, so the matching constructor must
			// push its arguments in that order.
			DataSourceExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(DataSourceException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
			DataSourceExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(DataSourceException), "<init>", "(Ljava/lang/String;)V", false, false);
			DataSourceExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(DataSourceException), "<init>", "(Ljava/lang/Throwable;)V", false, false);
		}public DataSourceException(JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// The base gets JNIHandle.NULL because no Java object exists yet. The Java constructor is
		/// then invoked for this proxy, and its returned reference, converted through IntPtr to
		/// long, becomes JObject.
		/// </summary>
		public DataSourceException() : base(JNIHandle.NULL) {
			this.JObject = ((long)(IntPtr) DataSourceExceptionFld_0.CallObject(
				this
				));
		}
		
		public DataSourceException(System.String arg1, java.lang.Throwable arg2) : base(JNIHandle.NULL) {
			// One jvalue slot per Java parameter: here two, for the message and the cause.
			jvalue[] parameterArray = new jvalue[2];
			// The using block disposes the argument stack as soon as the Java call ends, whether
			// it returns or throws.
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				// Arguments go in descriptor order, String first; swapping the two Add calls would
				// no longer match the (String, Throwable) signature. The cast to object selects
				// the object overload of Add for both values.
				argStack.Add(
					(object)arg1
				);
				argStack.Add(
					(object)arg2
				);
				this.JObject = ((long)(IntPtr) DataSourceExceptionFld_1.CallObject(
					this,
					argStack
				));
			}
		}
		
		/// <summary>
		/// Message-only form, which follows the same steps with a single jvalue slot bound to the
		/// (String) descriptor.
		/// </summary>
		public DataSourceException(System.String arg1) : base(JNIHandle.NULL) {
			jvalue[] parameterArray = new jvalue[1];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					(object)arg1
				);
				this.JObject = ((long)(IntPtr) DataSourceExceptionFld_2.CallObject(
					this,
					argStack
				));
			}
		}
		
		/// <summary>
		/// Cause-only form, bound to the (Throwable) descriptor through the fourth cached handle.
		/// </summary>
		public DataSourceException(java.lang.Throwable arg1) : base(JNIHandle.NULL) {
			jvalue[] parameterArray = new jvalue[1];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					(object)arg1
				);
				this.JObject = ((long)(IntPtr) DataSourceExceptionFld_3.CallObject(
					this,
					argStack
				));
			}
		}
	} // End class
	
} // End package
namespace java.util {
	
	/// <summary>
	/// Proxy for java.util.HashMap. Most map operations are inherited from AbstractMap, and only
	/// construction, clone and entrySet go through this class's own handles.
	/// </summary>
	[Guid("b810fd5c-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(
		IsLeafType = true,
		CodegenVersion = "3.3.30.2699",
		JavaName = "java.util.HashMap"
		)]
	public class HashMap : AbstractMap, Map, java.lang.Cloneable, java.io.Serializable {
		//static cached class information
		
		readonly private static JavaClass _cmj_theClass;
		/// <summary>
		/// Handles for the four HashMap constructors: capacity with load factor, capacity only, no
		/// arguments, and a copy from another Map.
		/// </summary>
		readonly private static JavaMethod HashMapFld_0;
		readonly private static JavaMethod HashMapFld_1;
		readonly private static JavaMethod HashMapFld_2;
		readonly private static JavaMethod HashMapFld_3;
		readonly private static JavaMethod sizeFld_4;
		readonly private static JavaMethod isEmptyFld_5;
		readonly private static JavaMethod getFld_6;
		readonly private static JavaMethod containsKeyFld_7;
		readonly private static JavaMethod putFld_8;
		readonly private static JavaMethod putAllFld_9;
		readonly private static JavaMethod removeFld_10;
		readonly private static JavaMethod clearFld_11;
		readonly private static JavaMethod containsValueFld_12;
		readonly private static JavaMethod cloneFld_13;
		readonly private static JavaMethod keySetFld_14;
		readonly private static JavaMethod valuesFld_15;
		readonly private static JavaMethod entrySetFld_16;
		
		static HashMap() {
			_cmj_theClass = JavaClass.RegisterClass("java/util/HashMap", typeof(HashMap));
			// "(IF)V" takes a Java int and a Java float, matching the Int32 and Single parameters
			// of the first constructor.
			HashMapFld_0 = new JavaMethod(_cmj_theClass, typeof(HashMap), "<init>", "(IF)V", false, false);
			HashMapFld_1 = new JavaMethod(_cmj_theClass, typeof(HashMap), "<init>", "(I)V", false, false);
			HashMapFld_2 = new JavaMethod(_cmj_theClass, typeof(HashMap), "<init>", "()V", false, false);
			// The copy constructor's descriptor accepts any java.util.Map.
			HashMapFld_3 = new JavaMethod(_cmj_theClass, typeof(HashMap), "<init>", "(Ljava/util/Map;)V", false, false);
			sizeFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "size", "()I", false, false);
			isEmptyFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isEmpty", "()Z", false, false);
			getFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
			containsKeyFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "containsKey", "(Ljava/lang/Object;)Z", false, false);
			putFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Object), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
			putAllFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;)V", false, false);
			removeFld_10 = new JavaMethod(_cmj_theClass, typeof(System.Object), "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
			clearFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
			containsValueFld_12 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "containsValue", "(Ljava/lang/Object;)Z", false, false);
			cloneFld_13 = new JavaMethod(_cmj_theClass, typeof(System.Object), "clone", "()Ljava/lang/Object;", false, false);
			keySetFld_14 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "keySet", "()Ljava/util/Set;", false, false);
			valuesFld_15 = new JavaMethod(_cmj_theClass, typeof(java.util.Collection), "values", "()Ljava/util/Collection;", false, false);
			entrySetFld_16 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "entrySet", "()Ljava/util/Set;", false, false);
		}public HashMap(JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// Example: new HashMap(16, 0.75f) pushes 16 as an int and 0.75 as a float into the two
		/// slots, then calls the "(IF)V" constructor on this proxy.
		/// </summary>
		public HashMap(System.Int32 initialCapacity, System.Single loadFactor) : base(JNIHandle.NULL) {
			jvalue[] parameterArray = new jvalue[2];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					initialCapacity
				);
				argStack.Add(
					loadFactor
				);
				this.JObject = ((long)(IntPtr) HashMapFld_0.CallObject(
					this,
					argStack
				));
			}
		}
		
		public HashMap(System.Int32 initialCapacity) : base(JNIHandle.NULL) {
			jvalue[] parameterArray = new jvalue[1];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					initialCapacity
				);
				this.JObject = ((long)(IntPtr) HashMapFld_1.CallObject(
					this,
					argStack
				));
			}
		}
		
		/// <summary>
		/// The no-argument constructor needs no argument buffer, so the cached handle is called
		/// with the proxy alone.
		/// </summary>
		public HashMap() : base(JNIHandle.NULL) {
			this.JObject = ((long)(IntPtr) HashMapFld_2.CallObject(
				this
				));
		}
		
		public HashMap(java.util.Map m) : base(JNIHandle.NULL) {
			jvalue[] parameterArray = new jvalue[1];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				// The extra typeof(java.util.Map) names the declared parameter type that is used
				// when m is marshalled.
				argStack.Add(
					m,
					typeof(java.util.Map)
				);
				this.JObject = ((long)(IntPtr) HashMapFld_3.CallObject(
					this,
					argStack
				));
			}
		}
		
		/// <summary>
		/// Calls Java clone on the wrapped map. The result comes back as System.Object, as
		/// requested by the typeof argument, so callers must cast it themselves.
		/// </summary>
		public System.Object clone() {
			return ((System.Object)cloneFld_13.CallObject(
				this,
				typeof(System.Object),
				false));
		}
		
		/// <summary>
		/// <p>Returns a proxy object of type java.util.Set</p>
		/// </summary>
		public override java.util.Set entrySet() {
			// Overrides the abstract AbstractMap.entrySet with HashMap's own cached handle and
			// returns the result as a java.util.Set proxy.
			return ((java.util.Set)(object)entrySetFld_16.CallObject(
				this,
				typeof(java.util.Set),
				false));
		}
	} // End class
	
	/// <summary>
	/// Proxy for java.util.AbstractMap that carries the shared Map operations. Unlike the other
	/// proxies here, IsLeafType is false, and both HashMap and AbstractMapImpl derive from it.
	/// </summary>
	[JuggerNETProxyType(
		IsLeafType = false,
		CodegenVersion = "3.3.30.2699",
		JavaName = "java.util.AbstractMap"
		)]
	public abstract class AbstractMap : java.lang.Object, Map {
		//static cached class information
		
		readonly private static JavaClass _cmj_theClass;
		readonly private static JavaMethod sizeFld_0;
		readonly private static JavaMethod isEmptyFld_1;
		readonly private static JavaMethod containsValueFld_2;
		readonly private static JavaMethod containsKeyFld_3;
		readonly private static JavaMethod getFld_4;
		readonly private static JavaMethod putFld_5;
		readonly private static JavaMethod removeFld_6;
		readonly private static JavaMethod putAllFld_7;
		readonly private static JavaMethod clearFld_8;
		readonly private static JavaMethod keySetFld_9;
		readonly private static JavaMethod valuesFld_10;
		readonly private static JavaMethod entrySetFld_11;
		
		static AbstractMap() {
			// Registers the abstract type together with its concrete nested AbstractMapImpl,
			// because C# cannot instantiate AbstractMap itself when a wrapper is needed for a Java
			// object typed as AbstractMap.
			_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractMap", typeof(java.util.AbstractMap), typeof(java.util.AbstractMap.AbstractMapImpl), null);
			sizeFld_0 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "size", "()I", false, false);
			isEmptyFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isEmpty", "()Z", false, false);
			containsValueFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "containsValue", "(Ljava/lang/Object;)Z", false, false);
			containsKeyFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "containsKey", "(Ljava/lang/Object;)Z", false, false);
			getFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
			putFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Object), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
			removeFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Object), "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
			putAllFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;)V", false, false);
			clearFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
			keySetFld_9 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "keySet", "()Ljava/util/Set;", false, false);
			valuesFld_10 = new JavaMethod(_cmj_theClass, typeof(java.util.Collection), "values", "()Ljava/util/Collection;", false, false);
			entrySetFld_11 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "entrySet", "()Ljava/util/Set;", false, false);
		}
		
		/// <summary>
		/// All JuggerNET generated classes must provide a special constructor
		/// of this form, which JuggerNET will use to create a proxy instance of
		/// this class, using the passed JNI object reference to connect it to
		/// an underlying JVM object.
		/// </summary>
		public AbstractMap(JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// Reads the Java int result directly through CallInt; no argument buffer is needed.
		/// </summary>
		public System.Int32 size() {
			return ((System.Int32)sizeFld_0.CallInt(
				this));
		}
		
		public System.Boolean isEmpty() {
			return ((System.Boolean)isEmptyFld_1.CallBool(
				this));
		}
		
		/// <summary>
		/// Each one-argument query builds a single-slot buffer, pushes its argument and reads the
		/// Java boolean back through CallBool.
		/// </summary>
		public System.Boolean containsValue(System.Object value) {
			jvalue[] parameterArray = new jvalue[1];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					value
				);
				return ((System.Boolean)containsValueFld_2.CallBool(
					this,
					argStack));
			}
		}
		
		public System.Boolean containsKey(System.Object key) {
			jvalue[] parameterArray = new jvalue[1];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					key
				);
				return ((System.Boolean)containsKeyFld_3.CallBool(
					this,
					argStack));
			}
		}
		
		/// <summary>
		/// The typeof(System.Object) argument sets the .NET type that the Java result of get is
		/// converted to.
		/// </summary>
		public System.Object get(System.Object key) {
			jvalue[] parameterArray = new jvalue[1];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					key
				);
				return ((System.Object)getFld_4.CallObject(
					this,
					typeof(System.Object),
					false,
					argStack));
			}
		}
		
		/// <summary>
		/// Pushes the key and then the value, matching the (Object, Object) descriptor. Java's put
		/// returns the value previously mapped to the key, or null, and that is what comes back
		/// here.
		/// </summary>
		public System.Object put(System.Object key, System.Object value) {
			jvalue[] parameterArray = new jvalue[2];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					key
				);
				argStack.Add(
					value
				);
				return ((System.Object)putFld_5.CallObject(
					this,
					typeof(System.Object),
					false,
					argStack));
			}
		}
		
		/// <summary>
		/// Returns the value that was mapped to the key, or null when there was none, following the
		/// Java Map contract.
		/// </summary>
		public System.Object remove(System.Object key) {
			jvalue[] parameterArray = new jvalue[1];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					key
				);
				return ((System.Object)removeFld_6.CallObject(
					this,
					typeof(System.Object),
					false,
					argStack));
			}
		}
		
		/// <summary>
		/// Passes its single argument straight to CallVoid along with its declared type, instead of
		/// building an argument buffer like the other one-argument calls.
		/// </summary>
		public void putAll(java.util.Map t) {
			putAllFld_7.CallVoid(
				this,
				t,
				typeof(java.util.Map)
				);
		}
		
		/// <summary>
		/// Removes every entry of the Java map; no result is read back.
		/// </summary>
		public void clear() {
			clearFld_8.CallVoid(
				this);
		}
		
		/// <summary>
		/// <p>Returns a proxy object of type java.util.Set</p>
		/// </summary>
		public java.util.Set keySet() {
			// The typeof argument converts the Java view to a java.util.Set proxy, which is then
			// cast to the declared return type.
			return ((java.util.Set)(object)keySetFld_9.CallObject(
				this,
				typeof(java.util.Set),
				false));
		}
		
		/// <summary>
		/// <p>Returns a proxy object of type java.util.Collection</p>
		/// </summary>
		public java.util.Collection values() {
			// Same pattern as keySet, but the returned view is converted to a java.util.Collection
			// proxy.
			return ((java.util.Collection)(object)valuesFld_10.CallObject(
				this,
				typeof(java.util.Collection),
				false));
		}
		
		/// <summary>
		/// <p>Returns a proxy object of type java.util.Set</p>
		/// </summary>
		public abstract java.util.Set entrySet();
		
		/// <summary>
		/// AbstractMapImpl is the one concrete subclass of AbstractMap
		/// It is used when a Java class extends AbstractMap, and provides stub
		/// implementations for all abstract methods of AbstractMap.
		/// </summary>
		[JuggerNETProxyType(
			IsLeafType = true,
			CodegenVersion = "3.3.30.2699"
			)]
		public class AbstractMapImpl : java.util.AbstractMap {
			//static cached class information
			
			readonly private static JavaClass _cmj_theClass;
			/// <summary>
			/// Its own entrySet handle, bound on the same Java class, lets the concrete subclass
			/// fulfil the abstract method.
			/// </summary>
			readonly private static JavaMethod entrySetFld_0;
			
			static AbstractMapImpl() {
				// Uses the same Java path and the same type pair as the base class's registration.
				_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractMap", typeof(java.util.AbstractMap), typeof(AbstractMapImpl), null);
				entrySetFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "entrySet", "()Ljava/util/Set;", false, false);
			}public AbstractMapImpl(JNIHandle jobj) : base(jobj) {}

			/// <summary>
			/// <p>Returns a proxy object of type java.util.Set</p>
			/// </summary>
			override public java.util.Set entrySet() {
				// Concrete entrySet: calls the Java entrySet on the wrapped object and returns the
				// result as a Set proxy.
				return ((java.util.Set)(object)entrySetFld_0.CallObject(
					this,
					typeof(java.util.Set),
					false));
			}
		} // End class
		
	} // End class
	
} // End package
namespace com.fendelio.obf {
	
	/// <summary>
	/// Proxy class whose Java object is built from a net.jini ServiceItem and which hands a
	/// ServiceItem back through hX.
	/// </summary>
	[Guid("ff46321a-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(
		IsLeafType = true,
		CodegenVersion = "3.3.30.2699",
		JavaName = "com.fendelio.obf.pu"
		)]
	public class pu : java.lang.Object {
		//static cached class information
		
		readonly private static JavaClass _cmj_theClass;
		/// <summary>
		/// Handles for the one-argument constructor and for hX, which takes no arguments and
		/// returns a ServiceItem.
		/// </summary>
		readonly private static JavaMethod puFld_0;
		readonly private static JavaMethod hXFld_1;
		
		static pu() {
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/obf/pu", typeof(pu));
			// The constructor descriptor takes a single net/jini/core/lookup/ServiceItem
			// reference.
			puFld_0 = new JavaMethod(_cmj_theClass, typeof(pu), "<init>", "(Lnet/jini/core/lookup/ServiceItem;)V", false, false);
			hXFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItem), "hX", "()Lnet/jini/core/lookup/ServiceItem;", false, false);
		}public pu(JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// Builds the Java object from a ServiceItem proxy pushed as the only argument, using the
		/// same null-handle-then-assign steps as the other constructors.
		/// </summary>
		public pu(net.jini.core.lookup.ServiceItem arg1) : base(JNIHandle.NULL) {
			jvalue[] parameterArray = new jvalue[1];
			using (JavaMethodArguments argStack = new JavaMethodArguments(parameterArray)) {
				argStack.Add(
					(object)arg1
				);
				this.JObject = ((long)(IntPtr) puFld_0.CallObject(
					this,
					argStack
				));
			}
		}
		
		public net.jini.core.lookup.ServiceItem hX() {
			// Two paths. When the handle reports a leaf type, the plain reference is read and
			// wrapped here; otherwise the call converts the result to the requested proxy type
			// itself.
			if (hXFld_1.IsLeafType) {
				long returnVal = ((long)(IntPtr) hXFld_1.CallObject(
					this
				));
				// A zero reference means Java returned null, so null is returned rather than a
				// wrapper around an empty handle. Any nonzero reference is wrapped in a new
				// ServiceItem through its JNIHandle constructor.
				return ((returnVal == 0) ? null : new net.jini.core.lookup.ServiceItem(new JNIHandle(returnVal)));
			} else {
				// General path: the typeof argument names ServiceItem as the expected proxy type,
				// and the result is cast to it.
				return ((net.jini.core.lookup.ServiceItem)(object)hXFld_1.CallObject(
					this,
					typeof(net.jini.core.lookup.ServiceItem),
					false
				));
			}
		}
	} // End class
	
} // End package
