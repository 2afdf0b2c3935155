/*
 * Wraps Java objects reached over JNI so that .NET code can call them as ordinary C# types: a
 * privileged action interface, a watch data source and the abstract byte input stream. Each
 * class's static constructor registers its Java class name with JuggerNET. It then builds one
 * JavaMethod or JavaField descriptor per member from a name and a JNI type signature. Instances
 * hold a JNI handle, and each public member forwards to its cached descriptor, passing the
 * instance and any marshalled arguments. Object results come back either as a library-typed object
 * or, for leaf types, as a raw reference wrapped in a new proxy.
 */
namespace java.security
{
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class PrivilegedExceptionActionImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, PrivilegedExceptionAction
	{
		/// <summary>
		/// Descriptor for the Java interface, set by the static constructor; From uses it to test
		/// whether a proxy's Java object is of this type.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Descriptor for run, whose JNI signature ()Ljava/lang/Object; means no parameters and a
		/// java.lang.Object result.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod runFld_0;
		
		static PrivilegedExceptionActionImpl()
		{
			// Registers the Java interface name together with its C# interface, this wrapper class
			// and the callback type. The method descriptor on the next line is built against the
			// returned class, so it must come after this call.
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/security/PrivilegedExceptionAction", typeof(PrivilegedExceptionAction), typeof(PrivilegedExceptionActionImpl), typeof(PrivilegedExceptionActionCB));
			runFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "run", "()Ljava/lang/Object;", false, false);
		}
		
		/// <summary>
		/// Wraps an existing Java object handle without calling any Java code.
		/// </summary>
		public PrivilegedExceptionActionImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
				base(jobj)
		{
		}
		
		/// <summary>
		/// Converts another proxy to this wrapper when its Java object is of the registered type,
		/// and returns null otherwise. An argument that is not a JavaProxy makes the cast throw
		/// InvalidCastException before the type check runs.
		/// </summary>
		public static PrivilegedExceptionActionImpl From(object proxy)
		{
			if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy))))
			{
				// The new wrapper gets a handle built from the proxy's JObjectDuplicate value, not
				// from the proxy object itself.
				return new PrivilegedExceptionActionImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Invokes the Java run method on the wrapped object and returns the result typed as
		/// object.
		/// </summary>
		public object run()
		{
			return runFld_0.CallObject(this, typeof(object), false);
		}
	}
}
namespace org.jini.rio.watch
{
	/// <summary>
	/// Proxy for a Java watch data source class. The Guid and AutoDual attributes expose it to COM
	/// with a generated dual class interface.
	/// </summary>
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.WatchDataSourceImpl")]
	[System.Runtime.InteropServices.Guid("19250c42-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class WatchDataSourceImpl : java.lang.Object, WatchDataSource, java.rmi.Remote, net.jini.security.proxytrust.ServerProxyTrust
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Descriptor for the Java constructor, named &lt;init&gt; in JNI, which takes a String, an
		/// Archivable and a Configuration and returns void.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod WatchDataSourceImplFld_0;
		private static Ralsanor.JuggerNET.JavaMethod exportFld_1;
		private static Ralsanor.JuggerNET.JavaMethod unexportFld_2;
		private static Ralsanor.JuggerNET.JavaMethod getProxyFld_3;
		private static Ralsanor.JuggerNET.JavaMethod getIDFld_4;
		private static Ralsanor.JuggerNET.JavaMethod setIDFld_5;
		private static Ralsanor.JuggerNET.JavaMethod getOffsetFld_6;
		private static Ralsanor.JuggerNET.JavaMethod setSizeFld_7;
		private static Ralsanor.JuggerNET.JavaMethod clearFld_8;
		private static Ralsanor.JuggerNET.JavaMethod getSizeFld_9;
		private static Ralsanor.JuggerNET.JavaMethod getCurrentSizeFld_10;
		private static Ralsanor.JuggerNET.JavaMethod addCalculableFld_11;
		private static Ralsanor.JuggerNET.JavaMethod getArchivableFld_12;
		private static Ralsanor.JuggerNET.JavaMethod setArchivableFld_13;
		private static Ralsanor.JuggerNET.JavaMethod getCalculableFld_14;
		/// <summary>
		/// The four getCalculable descriptors share one Java name and differ only in their
		/// signatures, which is how the right overload is chosen.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getCalculableFld_15;
		private static Ralsanor.JuggerNET.JavaMethod getCalculableFld_16;
		private static Ralsanor.JuggerNET.JavaMethod getCalculableFld_17;
		private static Ralsanor.JuggerNET.JavaMethod getLastCalculableFld_18;
		private static Ralsanor.JuggerNET.JavaMethod getLastCalculableFld_19;
		private static Ralsanor.JuggerNET.JavaMethod getThresholdValuesFld_20;
		private static Ralsanor.JuggerNET.JavaMethod setThresholdValuesFld_21;
		private static Ralsanor.JuggerNET.JavaMethod closeFld_22;
		private static Ralsanor.JuggerNET.JavaMethod setViewFld_23;
		private static Ralsanor.JuggerNET.JavaMethod getViewFld_24;
		private static Ralsanor.JuggerNET.JavaMethod getProxyVerifierFld_25;
		/// <summary>
		/// Descriptors for two static int fields of the Java class, read by the static properties
		/// below.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_COLLECTION_SIZE;
		private static Ralsanor.JuggerNET.JavaField _cmj_MAX_COLLECTION_SIZE;
		
		static WatchDataSourceImpl()
		{
			// Registers with only the Java name and this type; no interface or callback type is
			// passed, unlike the other registrations here.
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/WatchDataSourceImpl", typeof(WatchDataSourceImpl));
			WatchDataSourceImplFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.WatchDataSourceImpl), "<init>", "(Ljava/lang/String;Lorg/jini/rio/watch/Archivable;Lnet/jini/config/Configuration;)V", false, false);
			exportFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.WatchDataSource), "export", "()Lorg/jini/rio/watch/WatchDataSource;", false, false);
			unexportFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "unexport", "(Z)V", false, false);
			getProxyFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.WatchDataSource), "getProxy", "()Lorg/jini/rio/watch/WatchDataSource;", false, false);
			getIDFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getID", "()Ljava/lang/String;", false, false);
			setIDFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setID", "(Ljava/lang/String;)V", false, false);
			getOffsetFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getOffset", "()I", false, false);
			setSizeFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSize", "(I)V", false, false);
			clearFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
			getSizeFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getSize", "()I", false, false);
			getCurrentSizeFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getCurrentSize", "()I", false, false);
			addCalculableFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addCalculable", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
			getArchivableFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Archivable), "getArchivable", "()Lorg/jini/rio/watch/Archivable;", false, false);
			setArchivableFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setArchivable", "(Lorg/jini/rio/watch/Archivable;)V", false, false);
			getCalculableFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.CalculableArray), "getCalculable", "()[Lorg/jini/rio/watch/Calculable;", false, false);
			getCalculableFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.CalculableArray), "getCalculable", "(Ljava/lang/String;)[Lorg/jini/rio/watch/Calculable;", false, false);
			getCalculableFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.CalculableArray), "getCalculable", "(II)[Lorg/jini/rio/watch/Calculable;", false, false);
			getCalculableFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.CalculableArray), "getCalculable", "(Ljava/lang/String;II)[Lorg/jini/rio/watch/Calculable;", false, false);
			getLastCalculableFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Calculable), "getLastCalculable", "()Lorg/jini/rio/watch/Calculable;", false, false);
			getLastCalculableFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Calculable), "getLastCalculable", "(Ljava/lang/String;)Lorg/jini/rio/watch/Calculable;", false, false);
			getThresholdValuesFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ThresholdValues), "getThresholdValues", "()Lorg/jini/rio/core/ThresholdValues;", false, false);
			setThresholdValuesFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setThresholdValues", "(Lorg/jini/rio/core/ThresholdValues;)V", false, false);
			closeFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
			setViewFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setView", "(Ljava/lang/String;)V", false, false);
			getViewFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getView", "()Ljava/lang/String;", false, false);
			getProxyVerifierFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.security.TrustVerifier), "getProxyVerifier", "()Lnet/jini/security/TrustVerifier;", false, false);
			// The int type and the "I" signature agree, and the properties read these descriptors
			// as static int values.
			_cmj_DEFAULT_COLLECTION_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "DEFAULT_COLLECTION_SIZE", "I", true, true);
			_cmj_MAX_COLLECTION_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "MAX_COLLECTION_SIZE", "I", true, true);
		}
		
		/// <summary>
		/// Wraps an existing Java object handle without running the Java constructor.
		/// </summary>
		public WatchDataSourceImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
				base(jobj)
		{
		}
		
		/// <summary>
		/// Creates a new Java object. The base starts with a null handle, the three arguments are
		/// marshalled, the Java constructor runs, and the returned reference becomes JObject. Until
		/// that call returns, the instance has no Java object behind it.
		/// </summary>
		public WatchDataSourceImpl(string id, org.jini.rio.watch.Archivable archivable, net.jini.config.Configuration config) : 
				base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			// The jvalue array length must equal the number of Add calls, three here, with one
			// slot per Java parameter in signature order.
			Ralsanor.JuggerNET.jvalue[] cmj_tmpjargs = new Ralsanor.JuggerNET.jvalue[3];
			// Archivable and Configuration are added with their declared interface types. The
			// using block disposes the argument set only after the call has returned.
			using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_tmpjargs).Add(id).Add(archivable, typeof(org.jini.rio.watch.Archivable)).Add(config, typeof(net.jini.config.Configuration)))
			{
				// The reference comes back as a boxed IntPtr and is converted to long to be stored
				// as the handle.
				JObject = ((long)((System.IntPtr)(WatchDataSourceImplFld_0.CallObject(this, cmj_jargs))));
			}
		}
		
		/// <summary>
		/// Reads the Java static field through its descriptor on every access; the property keeps
		/// no C# copy.
		/// </summary>
		public static int DEFAULT_COLLECTION_SIZE
		{
			get
			{
				int cmj_ret = _cmj_DEFAULT_COLLECTION_SIZE.staticintValue;
				return cmj_ret;
			}
		}
		
		/// <summary>
		/// Same as DEFAULT_COLLECTION_SIZE, but for the second static int field.
		/// </summary>
		public static int MAX_COLLECTION_SIZE
		{
			get
			{
				int cmj_ret = _cmj_MAX_COLLECTION_SIZE.staticintValue;
				return cmj_ret;
			}
		}
		
		/// <summary>
		/// Forwards to Java export and casts the result to WatchDataSource.
		/// </summary>
		public org.jini.rio.watch.WatchDataSource export()
		{
			return ((org.jini.rio.watch.WatchDataSource)(exportFld_1.CallObject(this, typeof(org.jini.rio.watch.WatchDataSource), false)));
		}
		
		/// <summary>
		/// force travels as a Java boolean, matching the (Z)V signature.
		/// </summary>
		public void unexport(bool force)
		{
			unexportFld_2.CallVoid(this, force);
		}
		
		/// <summary>
		/// Same typed call and cast as export, using the getProxy descriptor.
		/// </summary>
		public org.jini.rio.watch.WatchDataSource getProxy()
		{
			return ((org.jini.rio.watch.WatchDataSource)(getProxyFld_3.CallObject(this, typeof(org.jini.rio.watch.WatchDataSource), false)));
		}
		
		public string getID()
		{
			return getIDFld_4.CallString(this);
		}
		
		public void setID(string id)
		{
			setIDFld_5.CallVoid(this, id);
		}
		
		public int getOffset()
		{
			return getOffsetFld_6.CallInt(this);
		}
		
		/// <summary>
		/// size travels as a Java int, matching the (I)V signature.
		/// </summary>
		public void setSize(int size)
		{
			setSizeFld_7.CallVoid(this, size);
		}
		
		public void clear()
		{
			clearFld_8.CallVoid(this);
		}
		
		public int getSize()
		{
			return getSizeFld_9.CallInt(this);
		}
		
		public int getCurrentSize()
		{
			return getCurrentSizeFld_10.CallInt(this);
		}
		
		/// <summary>
		/// The calculable is added without an explicit type argument, unlike setArchivable.
		/// </summary>
		public void addCalculable(org.jini.rio.watch.Calculable calculable)
		{
			addCalculableFld_11.CallVoid(this, calculable);
		}
		
		public org.jini.rio.watch.Archivable getArchivable()
		{
			return ((org.jini.rio.watch.Archivable)(getArchivableFld_12.CallObject(this, typeof(org.jini.rio.watch.Archivable), false)));
		}
		
		public void setArchivable(org.jini.rio.watch.Archivable archivable)
		{
			// The declared Archivable interface type is passed along with the value, as the
			// constructor does for its Archivable argument.
			setArchivableFld_13.CallVoid(this, archivable, typeof(org.jini.rio.watch.Archivable));
		}
		
		/// <summary>
		/// Fetches the calculables in one of two ways. When the descriptor reports a leaf type, the
		/// raw reference is taken and wrapped directly in a new CalculableArray. Otherwise the
		/// library's typed call builds the result and it is cast. The other getCalculable
		/// overloads, both getLastCalculable overloads and getThresholdValues follow the same two
		/// paths.
		/// </summary>
		public org.jini.rio.watch.CalculableArray getCalculable()
		{
			if (getCalculableFld_14.IsLeafType)
			{
				long cmj_tmpjref = ((long)((System.IntPtr)(getCalculableFld_14.CallObject(this))));
				// A zero reference stands for a Java null, so null is returned instead of a
				// wrapper around an empty handle.
				return ((cmj_tmpjref == 0) ? null : new org.jini.rio.watch.CalculableArray(new Ralsanor.JuggerNET.JNIHandle(cmj_tmpjref)));
			}
			else
			{
				return ((org.jini.rio.watch.CalculableArray)(getCalculableFld_14.CallObject(this, typeof(org.jini.rio.watch.CalculableArray), false)));
			}
		}
		
		/// <summary>
		/// Same two paths as the parameterless overload, with id marshalled as the single String
		/// argument of the (Ljava/lang/String;) signature.
		/// </summary>
		public org.jini.rio.watch.CalculableArray getCalculable(string id)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_tmpjargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_tmpjargs).Add(id))
			{
				if (getCalculableFld_15.IsLeafType)
				{
					long cmj_tmpjref = ((long)((System.IntPtr)(getCalculableFld_15.CallObject(this, cmj_jargs))));
					return ((cmj_tmpjref == 0) ? null : new org.jini.rio.watch.CalculableArray(new Ralsanor.JuggerNET.JNIHandle(cmj_tmpjref)));
				}
				else
				{
					return ((org.jini.rio.watch.CalculableArray)(getCalculableFld_15.CallObject(this, typeof(org.jini.rio.watch.CalculableArray), false, cmj_jargs)));
				}
			}
		}
		
		/// <summary>
		/// offset and length go across as two Java ints in that order; for example,
		/// getCalculable(10, 5) sends 10 and then 5 to the (II) signature. This wrapper does not
		/// check their range.
		/// </summary>
		public org.jini.rio.watch.CalculableArray getCalculable(int offset, int length)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_tmpjargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_tmpjargs).Add(offset).Add(length))
			{
				if (getCalculableFld_16.IsLeafType)
				{
					long cmj_tmpjref = ((long)((System.IntPtr)(getCalculableFld_16.CallObject(this, cmj_jargs))));
					return ((cmj_tmpjref == 0) ? null : new org.jini.rio.watch.CalculableArray(new Ralsanor.JuggerNET.JNIHandle(cmj_tmpjref)));
				}
				else
				{
					return ((org.jini.rio.watch.CalculableArray)(getCalculableFld_16.CallObject(this, typeof(org.jini.rio.watch.CalculableArray), false, cmj_jargs)));
				}
			}
		}
		
		/// <summary>
		/// The string goes first, then offset and length, matching (Ljava/lang/String;II).
		/// Reordering the Add calls would misalign the values with the signature.
		/// </summary>
		public org.jini.rio.watch.CalculableArray getCalculable(string id, int offset, int length)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_tmpjargs = new Ralsanor.JuggerNET.jvalue[3];
			using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_tmpjargs).Add(id).Add(offset).Add(length))
			{
				if (getCalculableFld_17.IsLeafType)
				{
					long cmj_tmpjref = ((long)((System.IntPtr)(getCalculableFld_17.CallObject(this, cmj_jargs))));
					return ((cmj_tmpjref == 0) ? null : new org.jini.rio.watch.CalculableArray(new Ralsanor.JuggerNET.JNIHandle(cmj_tmpjref)));
				}
				else
				{
					return ((org.jini.rio.watch.CalculableArray)(getCalculableFld_17.CallObject(this, typeof(org.jini.rio.watch.CalculableArray), false, cmj_jargs)));
				}
			}
		}
		
		/// <summary>
		/// Returns a single Calculable and makes the same leaf-or-typed choice as getCalculable,
		/// mapping a zero reference to null.
		/// </summary>
		public org.jini.rio.watch.Calculable getLastCalculable()
		{
			if (getLastCalculableFld_18.IsLeafType)
			{
				long cmj_tmpjref = ((long)((System.IntPtr)(getLastCalculableFld_18.CallObject(this))));
				return ((cmj_tmpjref == 0) ? null : new org.jini.rio.watch.Calculable(new Ralsanor.JuggerNET.JNIHandle(cmj_tmpjref)));
			}
			else
			{
				return ((org.jini.rio.watch.Calculable)(getLastCalculableFld_18.CallObject(this, typeof(org.jini.rio.watch.Calculable), false)));
			}
		}
		
		/// <summary>
		/// Same as the parameterless getLastCalculable, but with id marshalled into a one-slot
		/// argument array.
		/// </summary>
		public org.jini.rio.watch.Calculable getLastCalculable(string id)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_tmpjargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_tmpjargs).Add(id))
			{
				if (getLastCalculableFld_19.IsLeafType)
				{
					long cmj_tmpjref = ((long)((System.IntPtr)(getLastCalculableFld_19.CallObject(this, cmj_jargs))));
					return ((cmj_tmpjref == 0) ? null : new org.jini.rio.watch.Calculable(new Ralsanor.JuggerNET.JNIHandle(cmj_tmpjref)));
				}
				else
				{
					return ((org.jini.rio.watch.Calculable)(getLastCalculableFld_19.CallObject(this, typeof(org.jini.rio.watch.Calculable), false, cmj_jargs)));
				}
			}
		}
		
		/// <summary>
		/// Returns the ThresholdValues object through the same two paths, wrapping the raw
		/// reference in a new ThresholdValues when the descriptor is a leaf type.
		/// </summary>
		public org.jini.rio.core.ThresholdValues getThresholdValues()
		{
			if (getThresholdValuesFld_20.IsLeafType)
			{
				long cmj_tmpjref = ((long)((System.IntPtr)(getThresholdValuesFld_20.CallObject(this))));
				return ((cmj_tmpjref == 0) ? null : new org.jini.rio.core.ThresholdValues(new Ralsanor.JuggerNET.JNIHandle(cmj_tmpjref)));
			}
			else
			{
				return ((org.jini.rio.core.ThresholdValues)(getThresholdValuesFld_20.CallObject(this, typeof(org.jini.rio.core.ThresholdValues), false)));
			}
		}
		
		/// <summary>
		/// tValues is added without an explicit type, unlike setArchivable.
		/// </summary>
		public void setThresholdValues(org.jini.rio.core.ThresholdValues tValues)
		{
			setThresholdValuesFld_21.CallVoid(this, tValues);
		}
		
		public void close()
		{
			closeFld_22.CallVoid(this);
		}
		
		/// <summary>
		/// viewClass travels as a Java String, matching (Ljava/lang/String;)V.
		/// </summary>
		public void setView(string viewClass)
		{
			setViewFld_23.CallVoid(this, viewClass);
		}
		
		public string getView()
		{
			return getViewFld_24.CallString(this);
		}
		
		/// <summary>
		/// Returns the verifier through the typed call, cast to TrustVerifier, as required by the
		/// ServerProxyTrust interface this class declares.
		/// </summary>
		public net.jini.security.TrustVerifier getProxyVerifier()
		{
			return ((net.jini.security.TrustVerifier)(getProxyVerifierFld_25.CallObject(this, typeof(net.jini.security.TrustVerifier), false)));
		}
	}
}
namespace java.io
{
	/// <summary>
	/// Abstract proxy for java.io.InputStream, marked as not a leaf type. The no-argument read is
	/// left abstract, while the read overloads and the other members forward to Java through
	/// descriptors built here.
	/// </summary>
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.io.InputStream")]
	public abstract class InputStream : java.lang.Object, Closeable
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod InputStreamFld_0;
		private static Ralsanor.JuggerNET.JavaMethod readFld_1;
		private static Ralsanor.JuggerNET.JavaMethod readFld_2;
		private static Ralsanor.JuggerNET.JavaMethod readFld_3;
		private static Ralsanor.JuggerNET.JavaMethod skipFld_4;
		private static Ralsanor.JuggerNET.JavaMethod availableFld_5;
		private static Ralsanor.JuggerNET.JavaMethod closeFld_6;
		private static Ralsanor.JuggerNET.JavaMethod markFld_7;
		private static Ralsanor.JuggerNET.JavaMethod resetFld_8;
		private static Ralsanor.JuggerNET.JavaMethod markSupportedFld_9;
		
		/// <summary>
		/// Subclasses must supply the single-byte read; InputStreamImpl does so by calling the Java
		/// method.
		/// </summary>
		public abstract int read();
		
		static InputStream()
		{
			// Registers InputStreamImpl as the wrapper class for this Java type and passes null
			// for the callback type.
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/io/InputStream", typeof(InputStream), typeof(InputStream.InputStreamImpl), null);
			InputStreamFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(InputStream), "<init>", "()V", false, false);
			readFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "read", "()I", false, false);
			readFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "read", "([B)I", false, false);
			readFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "read", "([BII)I", false, false);
			skipFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "skip", "(J)J", false, false);
			availableFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "available", "()I", false, false);
			closeFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
			markFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "mark", "(I)V", false, false);
			resetFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "reset", "()V", false, false);
			markSupportedFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "markSupported", "()Z", false, false);
		}
		
		/// <summary>
		/// Wraps an existing Java stream handle without running any Java constructor.
		/// </summary>
		public InputStream(Ralsanor.JuggerNET.JNIHandle jobj) : 
				base(jobj)
		{
		}
		
		/// <summary>
		/// Calls the Java no-argument constructor and stores the returned reference as the handle;
		/// until then JObject holds the null handle set by the base.
		/// </summary>
		public InputStream() : 
				base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			JObject = ((long)((System.IntPtr)(InputStreamFld_0.CallObject(this))));
		}
		
		/// <summary>
		/// Passes the byte array proxy as the only argument and returns the int that the Java read
		/// returns, unchanged.
		/// </summary>
		public int read(Ralsanor.JuggerNET.byteArray arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_tmpjargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_tmpjargs).Add(arg1))
			{
				return readFld_2.CallInt(this, cmj_jargs);
			}
		}
		
		/// <summary>
		/// arg1 is the array, and arg2 and arg3 are the two ints of ([BII)I. For example, read(buf,
		/// 4, 16) sends buf, 4 and 16 in that order.
		/// </summary>
		public int read(Ralsanor.JuggerNET.byteArray arg1, int arg2, int arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_tmpjargs = new Ralsanor.JuggerNET.jvalue[3];
			using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_tmpjargs).Add(arg1).Add(arg2).Add(arg3))
			{
				return readFld_3.CallInt(this, cmj_jargs);
			}
		}
		
		/// <summary>
		/// arg1 goes across as a Java long, matching (J)J, and the long from Java is returned as
		/// is.
		/// </summary>
		public long skip(long arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_tmpjargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_tmpjargs).Add(arg1))
			{
				return skipFld_4.CallLong(this, cmj_jargs);
			}
		}
		
		public int available()
		{
			return availableFld_5.CallInt(this);
		}
		
		public void close()
		{
			closeFld_6.CallVoid(this);
		}
		
		/// <summary>
		/// arg1 travels as a Java int, matching (I)V.
		/// </summary>
		public void mark(int arg1)
		{
			markFld_7.CallVoid(this, arg1);
		}
		
		public void reset()
		{
			resetFld_8.CallVoid(this);
		}
		
		/// <summary>
		/// Returns the Java boolean from markSupported as a C# bool.
		/// </summary>
		public bool markSupported()
		{
			return markSupportedFld_9.CallBool(this);
		}
		
		/// <summary>
		/// Concrete leaf wrapper for InputStream references that supplies the abstract read by
		/// calling the Java method.
		/// </summary>
		[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
		public class InputStreamImpl : InputStream
		{
			private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
			private static Ralsanor.JuggerNET.JavaMethod readFld_0;
			
			static InputStreamImpl()
			{
				// Passes the same Java name and the same types as the outer static constructor,
				// then builds its own read descriptor against the returned class.
				_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/io/InputStream", typeof(InputStream), typeof(InputStream.InputStreamImpl), null);
				readFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "read", "()I", false, false);
			}
			
			public InputStreamImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
					base(jobj)
			{
			}
			
			/// <summary>
			/// Calls the Java no-argument read through this class's own descriptor and returns its
			/// int unchanged.
			/// </summary>
			public override int read()
			{
				return readFld_0.CallInt(this);
			}
		}
	}
}
