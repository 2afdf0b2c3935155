/*
 * Wraps the serializable Java class org.jini.rio.watch.WatchDescriptor, whose constructor takes a
 * name, type, property and period. The static constructor registers the class and creates handles
 * for the four-argument constructor, five accessor methods and five static fields. The .NET
 * constructor builds the Java object, and the accessors and static properties forward to those
 * handles. Four of the constants are strings, while DEFAULT_PERIOD is a long read through
 * staticlongValue.
 */
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch
{
	[Guid("7aa5e71a-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="org.jini.rio.watch.WatchDescriptor")]
	public class WatchDescriptor : java.lang.Object,java.io.Serializable
	{
		private static JavaClass _cmj_theClass;
		private static JavaMethod WatchDescriptorFld_0;
		private static JavaMethod getNameFld_1;
		private static JavaMethod GetType_JavaFld_2;
		private static JavaMethod getPropertyFld_3;
		private static JavaMethod getPeriodFld_4;
		private static JavaMethod isObjectNameFld_5;
		private static JavaField _cmj_GAUGE;
		private static JavaField _cmj_COUNTER;
		private static JavaField _cmj_STOP_WATCH;
		private static JavaField _cmj_UNDEFINED;
		private static JavaField _cmj_DEFAULT_PERIOD;

		static WatchDescriptor()
		{
			_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/WatchDescriptor", typeof(WatchDescriptor));
			// JNI descriptor for three Strings followed by a long (J). It matches the name, type,
			// property, period order in which the constructor below adds its arguments.
			WatchDescriptorFld_0 = new JavaMethod(_cmj_theClass, typeof(WatchDescriptor), "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", false, false);
			getNameFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), "getName", "()Ljava/lang/String;", false, false);
			GetType_JavaFld_2 = new JavaMethod(_cmj_theClass, typeof(System.String), "getType", "()Ljava/lang/String;", false, false);
			getPropertyFld_3 = new JavaMethod(_cmj_theClass, typeof(System.String), "getProperty", "()Ljava/lang/String;", false, false);
			getPeriodFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getPeriod", "()J", false, false);
			isObjectNameFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isObjectName", "()Z", false, false);
			_cmj_GAUGE = new JavaField(_cmj_theClass, typeof(System.String), "GAUGE", "Ljava/lang/String;", true, true);
			_cmj_COUNTER = new JavaField(_cmj_theClass, typeof(System.String), "COUNTER", "Ljava/lang/String;", true, true);
			_cmj_STOP_WATCH = new JavaField(_cmj_theClass, typeof(System.String), "STOP_WATCH", "Ljava/lang/String;", true, true);
			_cmj_UNDEFINED = new JavaField(_cmj_theClass, typeof(System.String), "UNDEFINED", "Ljava/lang/String;", true, true);
			_cmj_DEFAULT_PERIOD = new JavaField(_cmj_theClass, typeof(System.Int64), "DEFAULT_PERIOD", "J", true, true);
		}

		public WatchDescriptor(JNIHandle jobj): base(jobj)
		{
		}

		/// <summary>
		/// Begins on a null handle, then takes the Java object returned by the constructor call.
		/// The Add calls must keep the descriptor's parameter order, because the builder fills the
		/// four slots in the order they are added.
		/// </summary>
		public WatchDescriptor(System.String name, System.String type, System.String property, System.Int64 period): base(JNIHandle.NULL)
		{
			jvalue[] cmj_2 = new jvalue[4];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add((object)name).Add((object)type).Add((object)property).Add(period))
			{
				this.JObject = (long)(System.IntPtr)WatchDescriptorFld_0.CallObject(this, cmj_1);
			}
		}

		public static System.String GAUGE
		{
			get
			{
				System.String cmj_1 = (System.String)(object)_cmj_GAUGE.staticobjectValue;
				return cmj_1;
			}
		}

		public static System.String COUNTER
		{
			get
			{
				System.String cmj_2 = (System.String)(object)_cmj_COUNTER.staticobjectValue;
				return cmj_2;
			}
		}

		public static System.String STOP_WATCH
		{
			get
			{
				System.String cmj_3 = (System.String)(object)_cmj_STOP_WATCH.staticobjectValue;
				return cmj_3;
			}
		}

		public static System.String UNDEFINED
		{
			get
			{
				System.String cmj_4 = (System.String)(object)_cmj_UNDEFINED.staticobjectValue;
				return cmj_4;
			}
		}

		public static System.Int64 DEFAULT_PERIOD
		{
			get
			{
				// Read as a primitive long through staticlongValue, rather than through the object
				// cast used for the string constants.
				System.Int64 cmj_5 = _cmj_DEFAULT_PERIOD.staticlongValue;
				return cmj_5;
			}
		}

		public System.String getName()
		{
			return getNameFld_1.CallString(this);
		}

		/// <summary>
		/// Calls the Java getType method; the result is a string, not a .NET Type.
		/// </summary>
		public System.String GetType_Java()
		{
			return GetType_JavaFld_2.CallString(this);
		}

		public System.String getProperty()
		{
			return getPropertyFld_3.CallString(this);
		}

		public System.Int64 getPeriod()
		{
			return getPeriodFld_4.CallLong(this);
		}

		public System.Boolean isObjectName()
		{
			return isObjectNameFld_5.CallBool(this);
		}
	}
}
