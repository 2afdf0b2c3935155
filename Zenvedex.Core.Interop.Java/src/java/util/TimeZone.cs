namespace java.util
{
	using cli = System;
	using cls = Ralsanor.JuggerNET;
	using jut = java.util;
	using jls = java.lang;
	using jio = java.io;
	
	/// <summary>
	/// <code>TimeZone</code> represents a time zone offset, and also figures out daylight savings.
	///
	/// <p>
	/// Typically, you get a <code>TimeZone</code> using <code>getDefault</code>
	/// which creates a <code>TimeZone</code> based on the time zone where the program
	/// is running. For example, for a program running in Japan, <code>getDefault</code>
	/// creates a <code>TimeZone</code> object based on Japanese Standard Time.
	/// </p>
	/// 
	/// <p>
	/// You can also get a <code>TimeZone</code> using <code>getTimeZone</code>
	/// along with  a time zone ID. For instance, the time zone ID for the
	/// U.S. Pacific Time zone is "America/Los_Angeles". So, you can get a
	/// U.S. Pacific Time <code>TimeZone</code> object with:
	/// <blockquote><pre>
	/// TimeZone tz = TimeZone.getTimeZone("America/Los_Angeles");
	/// </pre></blockquote>
	/// You can use the <code>getAvailableIDs</code> method to iterate through
	/// all the supported time zone IDs. You can then choose a
	/// supported ID to get a <code>TimeZone</code>.
	/// If the time zone you want is not represented by one of the 
	/// supported IDs, then you can create a custom time zone ID with 
	/// the following syntax:
	/// 
	/// <blockquote><pre>
	/// GMT[+|-]hh[[:]mm]
	/// </pre></blockquote>
	/// 
	/// For example, you might specify GMT+14:00 as a custom
	/// time zone ID. The <code>TimeZone</code> that is returned
	/// when you specify a custom time zone ID uses the specified
	/// offset from GMT(Greenwich Mean Time) and does not observe
	/// Daylight Savings Time. For example, you might specify GMT+14:00 as a custom
    /// time zone ID.
	/// </p>
	/// @see          Calendar
	/// @see          GregorianCalendar
	/// 
	/// </summary>
	/// <since>JDK1.1</since>
	[cls::JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.TimeZone")]
	public abstract class TimeZone : java.lang.Object, java.io.Serializable, java.lang.Cloneable
	{
        ////////////////////////
        // JuggerNET typeinfo //
        ////////////////////////
		
        private static cls::JavaClass _cmj_theClass = cls::JavaClass.RegisterClass("java/util/TimeZone", typeof(TimeZone), typeof(TimeZoneImpl), null);
        /// <summary>
        /// The no-argument Java constructor, used only by the parameterless constructor below.
        /// </summary>
        private static cls::JavaMethod TimeZoneFld_0 = new cls::JavaMethod(_cmj_theClass, typeof(TimeZone), "<init>", "()V", false, false);
        /// <summary>
        /// Six ints, matching the abstract overload. TimeZoneImpl binds its own handle for this,
        /// because the abstract member has no body here.
        /// </summary>
        private static cls::JavaMethod getOffsetFld_1 = new cls::JavaMethod(_cmj_theClass, typeof(int), "getOffset", "(IIIIII)I", false, false);
        private static cls::JavaMethod getOffsetFld_2 = new cls::JavaMethod(_cmj_theClass, typeof(int), "getOffset", "(J)I", false, false);
        private static cls::JavaMethod setRawOffsetFld_3 = new cls::JavaMethod(_cmj_theClass, typeof(void), "setRawOffset", "(I)V", false, false);
        private static cls::JavaMethod getRawOffsetFld_4 = new cls::JavaMethod(_cmj_theClass, typeof(int), "getRawOffset", "()I", false, false);
        private static cls::JavaMethod getIDFld_5 = new cls::JavaMethod(_cmj_theClass, typeof(string), "getID", "()Ljava/lang/String;", false, false);
        private static cls::JavaMethod setIDFld_6 = new cls::JavaMethod(_cmj_theClass, typeof(void), "setID", "(Ljava/lang/String;)V", false, false);
        private static cls::JavaMethod getDisplayNameFld_7 = new cls::JavaMethod(_cmj_theClass, typeof(string), "getDisplayName", "()Ljava/lang/String;", false, false);
        private static cls::JavaMethod getDisplayNameFld_8 = new cls::JavaMethod(_cmj_theClass, typeof(string), "getDisplayName", "(Ljava/util/Locale;)Ljava/lang/String;", false, false);
        private static cls::JavaMethod getDisplayNameFld_9 = new cls::JavaMethod(_cmj_theClass, typeof(string), "getDisplayName", "(ZI)Ljava/lang/String;", false, false);
        private static cls::JavaMethod getDisplayNameFld_10 = new cls::JavaMethod(_cmj_theClass, typeof(string), "getDisplayName", "(ZILjava/util/Locale;)Ljava/lang/String;", false, false);
        private static cls::JavaMethod getDSTSavingsFld_11 = new cls::JavaMethod(_cmj_theClass, typeof(int), "getDSTSavings", "()I", false, false);
        private static cls::JavaMethod useDaylightTimeFld_12 = new cls::JavaMethod(_cmj_theClass, typeof(bool), "useDaylightTime", "()Z", false, false);
        private static cls::JavaMethod inDaylightTimeFld_13 = new cls::JavaMethod(_cmj_theClass, typeof(bool), "inDaylightTime", "(Ljava/util/Date;)Z", false, false);
        /// <summary>
        /// A true fourth argument marks a static Java method. Methods marked this way are called
        /// below with a null proxy as the target.
        /// </summary>
        private static cls::JavaMethod getTimeZoneFld_14 = new cls::JavaMethod(_cmj_theClass, typeof(TimeZone), "getTimeZone", "(Ljava/lang/String;)Ljava/util/TimeZone;", true, false);
        private static cls::JavaMethod getAvailableIDsFld_15 = new cls::JavaMethod(_cmj_theClass, typeof(jls::StringArray), "getAvailableIDs", "(I)[Ljava/lang/String;", true, false);
        private static cls::JavaMethod getAvailableIDsFld_16 = new cls::JavaMethod(_cmj_theClass, typeof(jls::StringArray), "getAvailableIDs", "()[Ljava/lang/String;", true, false);
        private static cls::JavaMethod getDefaultFld_17 = new cls::JavaMethod(_cmj_theClass, typeof(TimeZone), "getDefault", "()Ljava/util/TimeZone;", true, false);
        private static cls::JavaMethod setDefaultFld_18 = new cls::JavaMethod(_cmj_theClass, typeof(void), "setDefault", "(Ljava/util/TimeZone;)V", true, false);
        private static cls::JavaMethod hasSameRulesFld_19 = new cls::JavaMethod(_cmj_theClass, typeof(bool), "hasSameRules", "(Ljava/util/TimeZone;)Z", false, false);
        private static cls::JavaMethod cloneFld_20 = new cls::JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
        /// <summary>
        /// Static final Java fields. They are read from the Java class on each access rather than
        /// copied into constants here.
        /// </summary>
        private static cls::JavaField _cmj_SHORT = new cls::JavaField(_cmj_theClass, typeof(int), "SHORT", "I", true, true);
        private static cls::JavaField _cmj_LONG = new cls::JavaField(_cmj_theClass, typeof(int), "LONG", "I", true, true);
		
		/// <summary>
		/// This constructor binds this wrapper with its associated Java object
		/// identified by the JNI object handle <paramref name="jobj"/>.
		/// </summary>
		/// <param name="jobj">
		/// The JNI object handle associated with an existing Java object.
		/// </param>
		public TimeZone(cls::JNIHandle jobj) : base(jobj) {}
		
		////////////////
		// Java Ctors //
		////////////////
		
		public TimeZone() : base(cls::JNIHandle.NULL)
		{
			// The base was bound to a null handle; the handle of the created Java object is stored
			// only after the call returns.
			JObject = (long) (cli::IntPtr) TimeZoneFld_0.CallObject(this);
		}
		
		/// <summary>
		/// A style specifier for <code>getDisplayName()</code> indicating
		/// a short name, such as "PST."
		/// </summary>
		public static int SHORT
		{
			get {
				// This asks the JVM each time. Use the property rather than hard-coding the
				// number.
				int value = _cmj_SHORT.staticintValue;
				return value;
			}
		}
		
		/// <summary>
		/// A style specifier for <code>getDisplayName()</code> indicating
		/// a long name, such as "Pacific Standard Time."
		/// </summary>
		public static int LONG
		{
			get {
				int value = _cmj_LONG.staticintValue;
				return value;
			}
		}
			
        //////////////////////////
        // JuggerNET Java wraps //
        //////////////////////////
		
		/// <summary>
		/// A Calendar uses a TimeZone instance to determine the local time in
		/// milliseconds based on a UTC time value and its own set of initial
		/// field values. Each TimeZone instance knows how to interpret UTC time
		/// ,e.g. in order to determine if Daylight Savings Time is in effect
		/// during some part of the year, whether the time zone was different in
		/// the past, etc.
		/// </summary>
		public abstract int getOffset(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6);
		
		/// <summary>
		/// Gets the TimeZone offset for the date represented by the current
		/// millis value in milliseconds.
		/// </summary>
		public int getOffset(long arg1)
		{
			// The argument is milliseconds since the epoch. For a zone one hour ahead of UTC with
			// no daylight time, the result is 3600000.
			cls::jvalue[] jargs = new cls::jvalue[1];
			using (cls::JavaMethodArguments args = new cls::JavaMethodArguments(jargs).Add(arg1))
			{
				return getOffsetFld_2.CallInt(this, args); 
			}
		}
		
		/// <summary>
		/// Sets the time zone to the base time zone, i.e., the time zone with no
		/// daylight saving time if such a time zone exists.
		/// </summary>
		public abstract void setRawOffset(int arg1);
		
		/// <summary>
		/// Returns the amount of time in milliseconds that the clock's time needs
		/// to be offset from GMT when standard time is in effect.
		/// </summary>
		public abstract int getRawOffset();
		
		/// <summary>Gets the ID of this time zone.</summary>
		public string getID()
		{
			return getIDFld_5.CallString(this);
		}
		
		/// <summary>Sets the ID for this time zone.</summary>
		public void setID(string arg1)
		{
			setIDFld_6.CallVoid(this, arg1);
		}
		
		/// <summary>
		/// Gets the time zone display name, using the default locale, in the
		/// default name style
		/// (where the style is either TimeZone.LONG or TimeZone.SHORT).
		/// </summary>
		public string getDisplayName()
		{
			return getDisplayNameFld_7.CallString(this);
		}
		
		/// <summary>
		/// Gets the time zone display name, using the default name style.
		/// </summary>
		public string getDisplayName(jut::Locale arg1)
		{
			cls::jvalue[] jargs = new cls::jvalue[1];
			using (cls::JavaMethodArguments args = new cls::JavaMethodArguments(jargs).Add(arg1))
			{
				return getDisplayNameFld_8.CallString(this, args); 
			}
		}
		
		/// <summary>
		/// Gets the time zone display name, using the default locale.
		/// </summary>
		public string getDisplayName(bool arg1, int arg2)
		{
			cls::jvalue[] jargs = new cls::jvalue[2];
			using (cls::JavaMethodArguments args = new cls::JavaMethodArguments(jargs).Add(arg1).Add(arg2))
			{
				return getDisplayNameFld_9.CallString(this, args); 
			}
		}
		
		/// <summary>
		/// Gets the time zone display name, using the given name style and locale.
		/// </summary>
		public string getDisplayName(bool arg1, int arg2, Locale arg3)
		{
			cls::jvalue[] jargs = new cls::jvalue[3];
			using (cls::JavaMethodArguments args = new cls::JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3))
			{
				return getDisplayNameFld_10.CallString(this, args); 
			}
		}
		
		/// <summary>
		/// Returns the amount of time to be added to local standard time to get
		/// local wall clock time.
		/// 
		/// <p>
		/// The default implementation always return 3600000 milliseconds
		/// (i.e., one hour) if this time zone observes Daylight Saving
		/// Time. To get the exact amount of DST savings, use subclass
		/// specific APIs.
		/// </p>
		/// </summary>
		public int getDSTSavings()
		{
			return getDSTSavingsFld_11.CallInt(this);
		}
		
		/// <summary>
		/// Gets the <code>TimeZone</code> for the given ID.
		/// </summary>
		public static TimeZone getTimeZone(string arg1)
		{
			cls::jvalue[] jargs = new cls::jvalue[1];
			using (cls::JavaMethodArguments args = new cls::JavaMethodArguments(jargs).Add(arg1))
			{
				// On the leaf path the raw handle is wrapped directly in TimeZoneImpl, and a zero
				// handle stands for a Java null. The other path lets the bridge pick the proxy
				// type from the returned object.
				if (getTimeZoneFld_14.IsLeafType)
				{
					// The null proxy is the target because the Java method is static.
					long handle = (long) (cli::IntPtr) getTimeZoneFld_14.CallObject((cls::JavaProxy) null, args);
					return handle == 0L ? null : new TimeZoneImpl(new cls::JNIHandle(handle));
				}
				return (TimeZone) getTimeZoneFld_14.CallObject((cls::JavaProxy) null, typeof(TimeZone), false, args);
			}
		}
		
		/// <summary>
		/// Gets the available IDs according to the given time zone offset.
		/// </summary>
		public static jls::StringArray getAvailableIDs(int arg1)
		{
			cls::jvalue[] jargs = new cls::jvalue[1];
			using (cls::JavaMethodArguments args = new cls::JavaMethodArguments(jargs).Add(arg1))
			{
				// Same leaf and non-leaf split as getTimeZone. A zero handle gives null, not an
				// empty array.
				if (getAvailableIDsFld_15.IsLeafType)
				{
					long handle = (long) (cli::IntPtr) getAvailableIDsFld_15.CallObject((cls::JavaProxy) null, args);
					return handle == 0L ? null : new jls::StringArray(new cls::JNIHandle(handle));
				}
				return (jls::StringArray) getAvailableIDsFld_15.CallObject((cls::JavaProxy) null, typeof(jls::StringArray), false, args);
			}
		}
		
		/// <summary>
		/// Gets all the available IDs supported.
		/// </summary>
		public static jls::StringArray getAvailableIDs()
		{
			// Same split without arguments. A zero handle gives null.
			if (getAvailableIDsFld_16.IsLeafType)
			{
				long handle = (long) (cli::IntPtr) getAvailableIDsFld_16.CallObject((cls::JavaProxy) null);
				return handle == 0L ? null : new jls::StringArray(new cls::JNIHandle(handle));
			}
			else
				return (jls::StringArray) getAvailableIDsFld_16.CallObject((cls::JavaProxy) null, typeof(jls::StringArray), false);
		}
		
		/// <summary>
		/// Gets the default <code>TimeZone</code> for this host.
		/// </summary>
		public static TimeZone getDefault()
		{
			// A zero handle gives null. Otherwise the result is always a TimeZoneImpl on the leaf
			// path.
			if (getDefaultFld_17.IsLeafType)
			{
				long handle = (long) (cli::IntPtr) getDefaultFld_17.CallObject((cls::JavaProxy) null);
				return handle == 0L ? null : new TimeZoneImpl(new cls::JNIHandle(handle));
			}
			else
				return (TimeZone) getDefaultFld_17.CallObject((cls::JavaProxy) null, typeof(TimeZone), false);
		}
		
		/// <summary>
		/// Sets the <code>TimeZone</code> that is returned by the
		/// <code>getDefault</code> method.
		/// </summary>
		public static void setDefault(TimeZone arg1)
		{
			// This changes the JVM-wide default. Every later getDefault from any caller sees it.
			setDefaultFld_18.CallVoid((cls::JavaProxy) null, arg1);
		}
		
		/// <summary>
		/// Returns true if this zone has the same rule and offset as another zone.
		/// That is, if this zone differs only in ID, if at all.
		/// </summary>
		public bool hasSameRules(TimeZone arg1)
		{
			cls::jvalue[] jargs = new cls::jvalue[1];
			using (cls::JavaMethodArguments args = new cls::JavaMethodArguments(jargs).Add(arg1))
			{
				return hasSameRulesFld_19.CallBool(this, args); 
			}
		}
		
		/// <summary>
		/// Creates a copy of this <code>TimeZone</code>.
		/// </summary>
		public object clone()
		{
			// The copy comes back typed as object, so callers cast it to TimeZone.
			return cloneFld_20.CallObject(this, typeof(object), false);
		}
		
		/// <summary>
		/// Queries if this time zone uses daylight saving time.
		/// </summary>
		public abstract bool useDaylightTime();
		
		/// <summary>
		/// Queries if the given date is in daylight saving time.
		/// </summary>
		public abstract bool inDaylightTime(jut::Date arg1);
		
		/////////////////////////
		// JuggerNET Java Impl //
		/////////////////////////
		
		/// <summary>
		/// The <code>TimeZoneImpl</code> class is used as a JuggerNET Java
		/// implementation proxy object.
		/// </summary>
		[cls::JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
		public class TimeZoneImpl : TimeZone
		{
			////////////////////////
			// JuggerNET typeinfo //
			////////////////////////
			
			private static cls::JavaClass _cmj_theClass = cls::JavaClass.RegisterClass("java/util/TimeZone", typeof(TimeZone), typeof(TimeZoneImpl), null);
			/// <summary>
			/// TimeZoneImpl registers the same class and type pair as the outer class. It binds its
			/// own handles for the members that are abstract in TimeZone.
			/// </summary>
			private static cls::JavaMethod useDaylightTimeFld_0 = new cls::JavaMethod(_cmj_theClass, typeof(bool), "useDaylightTime", "()Z", false, false);
			private static cls::JavaMethod inDaylightTimeFld_1 = new cls::JavaMethod(_cmj_theClass, typeof(bool), "inDaylightTime", "(Ljava/util/Date;)Z", false, false);
			private static cls::JavaMethod setRawOffsetFld_2 = new cls::JavaMethod(_cmj_theClass, typeof(void), "setRawOffset", "(I)V", false, false);
			private static cls::JavaMethod getOffsetFld_3 = new cls::JavaMethod(_cmj_theClass, typeof(int), "getOffset", "(IIIIII)I", false, false);
			private static cls::JavaMethod getRawOffsetFld_4 = new cls::JavaMethod(_cmj_theClass, typeof(int), "getRawOffset", "()I", false, false);
				
			/// <summary>
			/// This constructor creates a leaf <code>TimeZoneImpl</code> proxy
			/// object by binding this wrapper with its associated Java object
			/// identified by the JNI object handle <paramref name="jobj"/>.
			/// 
			/// <para>
			/// <b>NOTE</b><br/>
			/// Users of JuggerNET won't normally invoke this constructor
			/// directly. It is public so it can be called by code generated by
			/// JuggerNET.
			/// </para>
			/// </summary>
			/// <param name="jobj">
			/// The JNI object handle associated with an existing Java object.
			/// </param>
			public TimeZoneImpl(cls::JNIHandle jobj) : base(jobj) { }
			
			//////////////////////////
			// JuggerNET Java wraps //
			//////////////////////////
				
			/// <summary>
			/// Queries if this {@code TimeZone} uses Daylight Saving Time.
			/// </summary>
			public override bool useDaylightTime()
			{
				return useDaylightTimeFld_0.CallBool(this);
			}
				
			/// <summary>
			/// Queries if the given {@code date} is in Daylight Saving Time.
			/// </summary>
			public override bool inDaylightTime(Date arg1)
			{
				cls::jvalue[] jargs = new cls::jvalue[1];
				using (cls::JavaMethodArguments args = new cls::JavaMethodArguments(jargs).Add(arg1))
				{
					return inDaylightTimeFld_1.CallBool(this, args); 
				}
			}
				
			/// <summary>
			/// Sets the base time zone offset to GMT.
			/// This is the offset to add to UTC to get local time.
			/// </summary>
			public override void setRawOffset(int arg1)
			{
				// The offset is in milliseconds; for example, one hour east of GMT is 3600000.
				setRawOffsetFld_2.CallVoid(this, arg1);
			}
				
			/// <summary>
			/// Returns the offset of this time zone from UTC at the specified
			/// date. If Daylight Saving Time is in effect at the specified
			/// date, the offset value is adjusted with the amount of daylight
			/// saving.
			/// 
			/// <para>
			/// This method returns a historically correct offset value if an
			/// underlying {@code TimeZone} implementation subclass
			/// supports historical Daylight Saving Time schedule and GMT
			/// offset changes.
			/// </para>
			/// </summary>
			public override int getOffset(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6)
			{
				// Java's argument order is era, year, month, day, day of week and milliseconds in
				// the day. The arguments are added in that order.
				cls::jvalue[] jargs = new cls::jvalue[6];
				using (cls::JavaMethodArguments args = new cls::JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6))
				{
					return getOffsetFld_3.CallInt(this, args); 
				}
			}
				
			/// <summary>
			/// Returns the number of milliseconds to add to UTC to get local,
			/// standard time, ignoring any effects due to daylight savings.
			/// </summary>
			public override int getRawOffset()
			{
				// In milliseconds, excluding daylight saving. For example, 3600000 for UTC+1.
				return getRawOffsetFld_4.CallInt(this);
			}
		}	
	}
}
