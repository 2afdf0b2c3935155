/*
 * Exposes two Java classes to .NET as proxies: a serializable record of a software download
 * (location, path, name, date, sizes, unarchive flag and timings) and an LRU eviction strategy
 * built on the FIFO one. Each class registers its Java class in a static field, then binds Java
 * methods by name and JNI signature in static JavaMethod fields that its constructors and getters
 * call through. Wrapping an existing Java object goes through the JNIHandle constructor. Creating
 * a new one passes JNIHandle.NULL to the base and then stores the reference returned by the Java
 * constructor in JObject.
 */
using System.Runtime.InteropServices;
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.core.provision
{

	[JuggerNETProxyType(IsLeafType = true,
                        CodegenVersion = "3.3.30.2699",
		JavaName = "org.jini.rio.core.provision.SoftwareDownloadRecord")]
    [Guid("dc64e22d-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SoftwareDownloadRecord : java.lang.Object,
                            java.io.Serializable
	{
        /// <summary>
        /// Static initializers run in textual order, so this registration must stay above the
        /// JavaMethod fields that read _cmj_theClass.
        /// </summary>
        private static JavaClass _cmj_theClass =
                             JavaClass.RegisterClass(
                                "org/jini/rio/core/provision/" +
                                           "SoftwareDownloadRecord",
                                 typeof(SoftwareDownloadRecord));

        /// <summary>
        /// Wraps an existing Java reference without running any Java constructor.
        /// </summary>
        public SoftwareDownloadRecord(JNIHandle jobj) : base(jobj) {}

		/// <summary>
		/// The descriptor lists nine parameters: URL, String, String, Date, int, int, boolean, long
		/// and long, returning void. The Add calls in the constructor below must supply values in
		/// exactly this order.
		/// </summary>
		private static JavaMethod SoftwareDownloadRecordFld_0 = new JavaMethod
		(_cmj_theClass, typeof(org.jini.rio.core.provision.SoftwareDownloadRecord),
		 "<init>",
		 "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;IIZJJ)V",
		 false, false);

		public SoftwareDownloadRecord(java.net.URL location, System.String path, 
		System.String name, java.util.Date downloadDate, System.Int32 downloadedSize
		, System.Int32 extractedSize, System.Boolean unarchived, System.Int64 downloadTime, 
		System.Int64 unarchiveTime) : base (JNIHandle.NULL) {
			// The array length must equal the descriptor's nine parameters.
			jvalue[] __cmj_arg_stack = new jvalue[9];
			// The using block disposes the argument wrapper once the Java constructor call
			// returns.
			using (JavaMethodArguments a = new JavaMethodArguments(__cmj_arg_stack)
			.Add(location)
			.Add(path)
			.Add(name)
			.Add(downloadDate)
			.Add(downloadedSize)
			.Add(extractedSize)
			.Add(unarchived)
			.Add(downloadTime)
			.Add(unarchiveTime))
			{
		    	// Invoking "<init>" yields the new Java object's reference, which becomes this
		    	// proxy's JObject.
		    	JObject = (long)SoftwareDownloadRecordFld_0.CallObject(this, a);
  			}
		}

		private static JavaMethod getLocationFld_1 = new JavaMethod
		(_cmj_theClass, typeof(java.net.URL),
		 "getLocation",
		 "()Ljava/net/URL;",
		 false, false);

		public java.net.URL getLocation() {
			// For a leaf type the raw reference is wrapped directly, and 0 maps to null. Otherwise
			// the runtime builds the proxy from the requested type.
			if(getLocationFld_1.IsLeafType) {
				long leafref = (long)getLocationFld_1.CallObject(this);
				return leafref == 0 ? null : 
				       new java.net.URL(new JNIHandle(leafref));
			}  else {
				return (java.net.URL)
					getLocationFld_1.CallObject(this, typeof(java.net.URL), false);
			}			
		}

		private static JavaMethod getDownloadedSizeFld_2 = new JavaMethod
		(_cmj_theClass, typeof(System.Int32),
		 "getDownloadedSize",
		 "()I",
		 false, false);

		/// <summary>
		/// "()I" returns a Java int, read through CallInt as Int32.
		/// </summary>
		public System.Int32 getDownloadedSize() {
			return getDownloadedSizeFld_2.CallInt(this);
		}

		private static JavaMethod getExtractedSizeFld_3 = new JavaMethod
		(_cmj_theClass, typeof(System.Int32),
		 "getExtractedSize",
		 "()I",
		 false, false);

		public System.Int32 getExtractedSize() {
			return getExtractedSizeFld_3.CallInt(this);
		}

		private static JavaMethod getPathFld_4 = new JavaMethod
		(_cmj_theClass, typeof(System.String),
		 "getPath",
		 "()Ljava/lang/String;",
		 false, false);

		public System.String getPath() {
			return getPathFld_4.CallString(this);
		}

		private static JavaMethod getNameFld_5 = new JavaMethod
		(_cmj_theClass, typeof(System.String),
		 "getName",
		 "()Ljava/lang/String;",
		 false, false);

		public System.String getName() {
			return getNameFld_5.CallString(this);
		}

		private static JavaMethod unarchivedFld_6 = new JavaMethod
		(_cmj_theClass, typeof(System.Boolean),
		 "unarchived",
		 "()Z",
		 false, false);

		/// <summary>
		/// "()Z" is a Java boolean, read through CallBool.
		/// </summary>
		public System.Boolean unarchived() {
			return unarchivedFld_6.CallBool(this);
		}

		private static JavaMethod getDateFld_7 = new JavaMethod
		(_cmj_theClass, typeof(java.util.Date),
		 "getDate",
		 "()Ljava/util/Date;",
		 false, false);

		/// <summary>
		/// Follows the same leaf-or-typed pattern as getLocation, returning null for a zero
		/// reference.
		/// </summary>
		public java.util.Date getDate() {
			if(getDateFld_7.IsLeafType) {
				long leafref = (long)getDateFld_7.CallObject(this);
				return leafref == 0 ? null : 
				       new java.util.Date(new JNIHandle(leafref));
			}  else {
				return (java.util.Date)
					getDateFld_7.CallObject(this, typeof(java.util.Date), false);
			}			
		}

		private static JavaMethod getDownloadTimeFld_8 = new JavaMethod
		(_cmj_theClass, typeof(System.Int64),
		 "getDownloadTime",
		 "()J",
		 false, false);

		/// <summary>
		/// "()J" is a Java long, read as Int64 through CallLong.
		/// </summary>
		public System.Int64 getDownloadTime() {
			return getDownloadTimeFld_8.CallLong(this);
		}

		private static JavaMethod getUnarchiveTimeFld_9 = new JavaMethod
		(_cmj_theClass, typeof(System.Int64),
		 "getUnarchiveTime",
		 "()J",
		 false, false);

		public System.Int64 getUnarchiveTime() {
			return getUnarchiveTimeFld_9.CallLong(this);
		}

	}
}

namespace com.fendelio.map.eviction
{

	[Guid("5ffa0127-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType = true,
                        CodegenVersion = "3.3.30.2699",
		JavaName = "com.fendelio.map.eviction.LRUEvictionStrategy")]
	public class LRUEvictionStrategy : com.fendelio.map.eviction.FIFOEvictionStrategy
	{
        /// <summary>
        /// Must precede the method fields below, which read it during static initialization.
        /// </summary>
        private static JavaClass _cmj_theClass =
                             JavaClass.RegisterClass(
                                "com/fendelio/map/eviction/" +
                                           "LRUEvictionStrategy",
                                 typeof(LRUEvictionStrategy));

        public LRUEvictionStrategy(JNIHandle jobj) : base(jobj) {}

		/// <summary>
		/// Binds the Java no-argument constructor, descriptor "()V".
		/// </summary>
		private static JavaMethod LRUEvictionStrategyFld_0 = new JavaMethod
		(_cmj_theClass, typeof(com.fendelio.map.eviction.LRUEvictionStrategy),
		 "<init>",
		 "()V",
		 false, false);

		/// <summary>
		/// Passes JNIHandle.NULL to the base, then takes the reference that the Java constructor
		/// returns.
		/// </summary>
		public LRUEvictionStrategy() : base (JNIHandle.NULL) {
			JObject = (long)LRUEvictionStrategyFld_0.CallObject(this);
		}

		private static JavaMethod touchEntryFld_1 = new JavaMethod
		(_cmj_theClass, typeof(void),
		 "touchEntry",
		 "(Lcom/fendelio/javax/cache/CacheEntry;)V",
		 false, false);
	}
}
