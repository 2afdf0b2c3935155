/*
 * Exposes Java's java.util.Date to .NET code by forwarding every constructor and method to a Java
 * object over JNI. The static constructor registers the Java class once and builds one JavaMethod
 * descriptor per Java member, identified by name and JNI signature. Each C# member then picks its
 * descriptor, packs its arguments into a jvalue array through JavaMethodArguments, and calls it.
 * The target is this object, or null for the two static members. Constructors start from a null
 * handle and store the handle returned by the Java constructor in JObject, so the proxy wraps no
 * Java object until that call has returned.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace java
{
    namespace util
    {
        /// <summary>
        /// The base class and the three interfaces mirror the supertypes of Java's Date. AutoDual
        /// also exposes these members to COM clients, and the Guid fixes their COM identity.
        /// </summary>
        [Guid("3a0d6043-4e4b-4734-9a52-ff2784a96fba")]
        [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Date")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class  Date  : java.lang.Object  , java.io.Serializable , java.lang.Cloneable , java.lang.Comparable 
        {
            /// <summary>
            /// Wraps an existing Java Date handle without calling any Java constructor. The other
            /// constructors pass JNIHandle.NULL to the base and fill JObject themselves.
            /// </summary>
            public Date(JNIHandle jobj) : base(jobj) {}


            /// <summary>
            /// Java's no-argument constructor sets the Date to the current time in milliseconds.
            /// The returned value is unboxed as IntPtr and then widened to long, so a return that
            /// is not a boxed IntPtr raises InvalidCastException.
            /// </summary>
            public Date() : base(JNIHandle.NULL)
            {
                JObject = (long)(System.IntPtr) DateFld_0.CallObject(this);
            }
            /// <summary>
            /// Takes milliseconds since the epoch in UTC, matching the single long in the signature
            /// (J)V. The jvalue array length must equal the number of Add calls, here one. The
            /// using block disposes the packed arguments only after the Java constructor has
            /// returned.
            /// </summary>
            public Date(long date) : base(JNIHandle.NULL)
            {
                jvalue[] jargs= new jvalue[1];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(date))
                {
                    JObject = (long)(System.IntPtr) DateFld_1.CallObject(this, args);
                }
            }
            /// <summary>
            /// Java counts year as the calendar year minus 1900 and month from 0 for January to 11
            /// for December. The three Add calls fill the jvalue slots in the order of the
            /// signature (III)V.
            /// </summary>
            public Date(int year,int month,int date) : base(JNIHandle.NULL)
            {
                jvalue[] jargs= new jvalue[3];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(year).Add(month).Add(date))
                {
                    JObject = (long)(System.IntPtr) DateFld_2.CallObject(this, args);
                }
            }
            /// <summary>
            /// Uses the same year and month counting, plus hours from 0 to 23 and minutes. The five
            /// slots match (IIIII)V.
            /// </summary>
            public Date(int year,int month,int date,int hrs,int min) : base(JNIHandle.NULL)
            {
                jvalue[] jargs= new jvalue[5];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(year).Add(month).Add(date).Add(hrs).Add(min))
                {
                    JObject = (long)(System.IntPtr) DateFld_3.CallObject(this, args);
                }
            }
            /// <summary>
            /// Adds seconds, giving six slots for (IIIIII)V. That is the same signature as the
            /// static UTC, which reads the fields as UTC rather than local time.
            /// </summary>
            public Date(int year,int month,int date,int hrs,int min,int sec) : base(JNIHandle.NULL)
            {
                jvalue[] jargs= new jvalue[6];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(year).Add(month).Add(date).Add(hrs).Add(min).Add(sec))
                {
                    JObject = (long)(System.IntPtr) DateFld_4.CallObject(this, args);
                }
            }
            /// <summary>
            /// Parses s with the same rules as the static parse. Java raises
            /// IllegalArgumentException for text it cannot read.
            /// </summary>
            public Date(string s) : base(JNIHandle.NULL)
            {
                jvalue[] jargs= new jvalue[1];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(s))
                {
                    JObject = (long)(System.IntPtr) DateFld_5.CallObject(this, args);
                }
            }
           

            /// <summary>
            /// Returns the copy produced by Java's clone as a plain object, because
            /// typeof(System.Object) is passed as the result type. Callers cast the result
            /// themselves.
            /// </summary>
            public System.Object clone()
            {
                return (System.Object)cloneFld_6.CallObject(this, typeof(System.Object), false);
            }
            /// <summary>
            /// Static, so the descriptor is called with a null target instead of this. Returns
            /// milliseconds since the epoch for the fields read as UTC, using the same
            /// year-minus-1900 and zero-based month counting.
            /// </summary>
            public static long UTC(int year,int month,int date,int hrs,int min,int sec)
            {
                jvalue[] jargs= new jvalue[6];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(year).Add(month).Add(date).Add(hrs).Add(min).Add(sec))
                {
                    return UTCFld_7.CallLong(null, args);
                }
            }
            /// <summary>
            /// Static counterpart of the string constructor. It returns milliseconds since the
            /// epoch rather than a Date proxy.
            /// </summary>
            public static long parse(string s)
            {
                jvalue[] jargs= new jvalue[1];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(s))
                {
                    return parseFld_8.CallLong(null, args);
                }
            }
            /// <summary>
            /// Returns the year minus 1900, the same counting the constructors take.
            /// </summary>
            public int getYear()
            {
                return getYearFld_9.CallInt(this);
            }
            /// <summary>
            /// Setters pass the single int straight to CallVoid without a JavaMethodArguments
            /// block, and they change the wrapped Java object in place.
            /// </summary>
            public void setYear(int year)
            {
                setYearFld_10.CallVoid(this, year);
            }
            public int getMonth()
            {
                return getMonthFld_11.CallInt(this);
            }
            /// <summary>
            /// Java normalizes out-of-range values, so month 12 becomes January of the following
            /// year.
            /// </summary>
            public void setMonth(int month)
            {
                setMonthFld_12.CallVoid(this, month);
            }
            /// <summary>
            /// Day of the month, from 1 to 31, unlike getDay below.
            /// </summary>
            public int getDate()
            {
                return getDateFld_13.CallInt(this);
            }
            public void setDate(int date)
            {
                setDateFld_14.CallVoid(this, date);
            }
            /// <summary>
            /// Day of the week, from 0 for Sunday to 6 for Saturday. There is only a getter, since
            /// the weekday follows from the other fields.
            /// </summary>
            public int getDay()
            {
                return getDayFld_15.CallInt(this);
            }
            public int getHours()
            {
                return getHoursFld_16.CallInt(this);
            }
            public void setHours(int hours)
            {
                setHoursFld_17.CallVoid(this, hours);
            }
            public int getMinutes()
            {
                return getMinutesFld_18.CallInt(this);
            }
            public void setMinutes(int minutes)
            {
                setMinutesFld_19.CallVoid(this, minutes);
            }
            public int getSeconds()
            {
                return getSecondsFld_20.CallInt(this);
            }
            public void setSeconds(int seconds)
            {
                setSecondsFld_21.CallVoid(this, seconds);
            }
            /// <summary>
            /// Milliseconds since the epoch in UTC, the same scale as the long constructor and
            /// setTime. new Date(d.getTime()) therefore gives a second Date holding the same
            /// instant.
            /// </summary>
            public long getTime()
            {
                return getTimeFld_22.CallLong(this);
            }
            public void setTime(long time)
            {
                setTimeFld_23.CallVoid(this, time);
            }
            /// <summary>
            /// True only when this instant is strictly earlier than when. Equal times give false
            /// for both before and after.
            /// </summary>
            public bool before(Date when)
            {
                jvalue[] jargs= new jvalue[1];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(when))
                {
                    return beforeFld_24.CallBool(this, args);
                }
            }
            public bool after(Date when)
            {
                jvalue[] jargs= new jvalue[1];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(when))
                {
                    return afterFld_25.CallBool(this, args);
                }
            }
            /// <summary>
            /// Returns a negative, zero or positive value by comparing the two instants. C#
            /// overload resolution picks this overload over compareTo(System.Object) whenever the
            /// argument's static type is Date.
            /// </summary>
            public int compareTo(Date anotherDate)
            {
                jvalue[] jargs= new jvalue[1];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(anotherDate))
                {
                    return compareToFld_26.CallInt(this, args);
                }
            }
            public string toLocaleString()
            {
                return toLocaleStringFld_27.CallString(this);
            }
            /// <summary>
            /// Always formats in GMT, while toLocaleString uses the JVM's default zone and locale.
            /// </summary>
            public string toGMTString()
            {
                return toGMTStringFld_28.CallString(this);
            }
            /// <summary>
            /// Returns the minutes to add to local time to get UTC, so a zone one hour ahead of UTC
            /// yields -60.
            /// </summary>
            public int getTimezoneOffset()
            {
                return getTimezoneOffsetFld_29.CallInt(this);
            }
            /// <summary>
            /// This overload is bound to the Comparable signature (Ljava/lang/Object;)I. Java casts
            /// the argument to Date, so a non-Date argument fails on the Java side with
            /// ClassCastException.
            /// </summary>
            public int compareTo(System.Object arg1)
            {
                jvalue[] jargs= new jvalue[1];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(arg1))
                {
                    return compareToFld_30.CallInt(this, args);
                }
            }


            /// <summary>
            /// The registered Java class, shared by every descriptor built in the static
            /// constructor.
            /// </summary>
            private static  JavaClass _cmj_theClass;
            /// <summary>
            /// C# runs this once, before the first instance is created or any static member is
            /// used, so every descriptor is set before a method reads it. The fourth descriptor
            /// argument is true only for UTC and parse, the two members called with a null target.
            /// The second argument is the .NET result type.
            /// </summary>
            static Date ()
            {
                _cmj_theClass = JavaClass.RegisterClass("java/util/Date", 
                                                       typeof(Date));
                // All six constructors use the JNI name <init> and are told apart only by their
                // signatures.
                DateFld_0 = new JavaMethod(_cmj_theClass, typeof(Date),
                                                          "<init>", "()V", false, false);
                DateFld_1 = new JavaMethod(_cmj_theClass, typeof(Date),
                                                          "<init>", "(J)V", false, false);
                DateFld_2 = new JavaMethod(_cmj_theClass, typeof(Date),
                                                          "<init>", "(III)V", false, false);
                DateFld_3 = new JavaMethod(_cmj_theClass, typeof(Date),
                                                          "<init>", "(IIIII)V", false, false);
                DateFld_4 = new JavaMethod(_cmj_theClass, typeof(Date),
                                                          "<init>", "(IIIIII)V", false, false);
                DateFld_5 = new JavaMethod(_cmj_theClass, typeof(Date),
                                                          "<init>", "(Ljava/lang/String;)V", false, false);
                cloneFld_6 = new JavaMethod(_cmj_theClass, typeof(object),
                                                          "clone", "()Ljava/lang/Object;", false, false);
                UTCFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Int64),
                                                          "UTC", "(IIIIII)J", true, false);
                parseFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Int64),
                                                          "parse", "(Ljava/lang/String;)J", true, false);
                getYearFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "getYear", "()I", false, false);
                setYearFld_10 = new JavaMethod(_cmj_theClass, typeof(void),
                                                          "setYear", "(I)V", false, false);
                getMonthFld_11 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "getMonth", "()I", false, false);
                setMonthFld_12 = new JavaMethod(_cmj_theClass, typeof(void),
                                                          "setMonth", "(I)V", false, false);
                getDateFld_13 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "getDate", "()I", false, false);
                setDateFld_14 = new JavaMethod(_cmj_theClass, typeof(void),
                                                          "setDate", "(I)V", false, false);
                getDayFld_15 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "getDay", "()I", false, false);
                getHoursFld_16 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "getHours", "()I", false, false);
                setHoursFld_17 = new JavaMethod(_cmj_theClass, typeof(void),
                                                          "setHours", "(I)V", false, false);
                getMinutesFld_18 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "getMinutes", "()I", false, false);
                setMinutesFld_19 = new JavaMethod(_cmj_theClass, typeof(void),
                                                          "setMinutes", "(I)V", false, false);
                getSecondsFld_20 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "getSeconds", "()I", false, false);
                setSecondsFld_21 = new JavaMethod(_cmj_theClass, typeof(void),
                                                          "setSeconds", "(I)V", false, false);
                getTimeFld_22 = new JavaMethod(_cmj_theClass, typeof(System.Int64),
                                                          "getTime", "()J", false, false);
                setTimeFld_23 = new JavaMethod(_cmj_theClass, typeof(void),
                                                          "setTime", "(J)V", false, false);
                beforeFld_24 = new JavaMethod(_cmj_theClass, typeof(bool),
                                                          "before", "(Ljava/util/Date;)Z", false, false);
                afterFld_25 = new JavaMethod(_cmj_theClass, typeof(bool),
                                                          "after", "(Ljava/util/Date;)Z", false, false);
                compareToFld_26 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "compareTo", "(Ljava/util/Date;)I", false, false);
                toLocaleStringFld_27 = new JavaMethod(_cmj_theClass, typeof(string),
                                                          "toLocaleString", "()Ljava/lang/String;", false, false);
                toGMTStringFld_28 = new JavaMethod(_cmj_theClass, typeof(string),
                                                          "toGMTString", "()Ljava/lang/String;", false, false);
                getTimezoneOffsetFld_29 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "getTimezoneOffset", "()I", false, false);
                compareToFld_30 = new JavaMethod(_cmj_theClass, typeof(System.Int32),
                                                          "compareTo", "(Ljava/lang/Object;)I", false, false);
            }
            /// <summary>
            /// One descriptor per Java member, written only in the static constructor. The numeric
            /// suffixes follow the order of creation.
            /// </summary>
            private static JavaMethod  DateFld_0;
            private static JavaMethod  DateFld_1;
            private static JavaMethod  DateFld_2;
            private static JavaMethod  DateFld_3;
            private static JavaMethod  DateFld_4;
            private static JavaMethod  DateFld_5;
            private static JavaMethod  cloneFld_6;
            private static JavaMethod  UTCFld_7;
            private static JavaMethod  parseFld_8;
            private static JavaMethod  getYearFld_9;
            private static JavaMethod  setYearFld_10;
            private static JavaMethod  getMonthFld_11;
            private static JavaMethod  setMonthFld_12;
            private static JavaMethod  getDateFld_13;
            private static JavaMethod  setDateFld_14;
            private static JavaMethod  getDayFld_15;
            private static JavaMethod  getHoursFld_16;
            private static JavaMethod  setHoursFld_17;
            private static JavaMethod  getMinutesFld_18;
            private static JavaMethod  setMinutesFld_19;
            private static JavaMethod  getSecondsFld_20;
            private static JavaMethod  setSecondsFld_21;
            private static JavaMethod  getTimeFld_22;
            private static JavaMethod  setTimeFld_23;
            private static JavaMethod  beforeFld_24;
            private static JavaMethod  afterFld_25;
            private static JavaMethod  compareToFld_26;
            private static JavaMethod  toLocaleStringFld_27;
            private static JavaMethod  toGMTStringFld_28;
            private static JavaMethod  getTimezoneOffsetFld_29;
            private static JavaMethod  compareToFld_30;
            }
        }
    }
