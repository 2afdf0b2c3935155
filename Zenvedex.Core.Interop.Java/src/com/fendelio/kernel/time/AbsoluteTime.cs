/*
 * Wraps a Java object behind a .NET proxy: the static constructor resolves the Java class and its
 * two methods once, and each instance forwards calls through its handle.
 */
namespace com.fendelio.kernel.time
{
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699", JavaName="com.fendelio.kernel.time.AbsoluteTime")]
	[Guid("63d6d817-4e4b-4734-9a52-ff2784a96fba")]
	public sealed class AbsoluteTime : java.lang.Object, ITimeProvider
	{

		static JavaClass _cmj_theClass;
		static JavaMethod AbsoluteTimeFld_0;
		static JavaMethod timeMillisFld_1;

    
		static AbsoluteTime()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/kernel/time/AbsoluteTime",typeof(AbsoluteTime));
			AbsoluteTimeFld_0 = new JavaMethod(_cmj_theClass, typeof(AbsoluteTime), "<init>", "()V", false, false);
			timeMillisFld_1 = new JavaMethod(_cmj_theClass, typeof(long), "timeMillis", "()J", false, false);
		}
        
		public AbsoluteTime(JNIHandle jobj)
			: base(jobj)
		{
		}
		public AbsoluteTime()
			: base(JNIHandle.NULL)
		{
			// The base starts with a null handle, and the reference returned by the Java
			// constructor call then becomes this proxy's handle.
			JObject = (long)(IntPtr)AbsoluteTimeFld_0.CallObject(this);
		}

		public long timeMillis()
		{
			return timeMillisFld_1.CallLong(this);
		}

	}
}
