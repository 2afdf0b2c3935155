/*
 * Exposes java.util.Calendar to .NET as a proxy class whose members forward each call to a Java
 * object over JNI. The static constructor first registers the Java class and then resolves, by
 * name and JNI type descriptor, a JavaField for every int constant and a JavaMethod for every
 * exposed method; all later calls go through these shared static descriptors. Instance members
 * pass `this` as the call target and pack arguments into a jvalue array that is released when the
 * call returns. Object results are either wrapped directly from the raw handle or built by the
 * library from the declared .NET type. The abstract members are implemented by the nested
 * CalendarImpl, which resolves its own descriptors and is the concrete type the leaf-type branches
 * create.
 */
namespace java.util
{
  using System;
  using Ralsanor.JuggerNET;
  
  /// <summary>
  /// Mapped proxy for Java type java.util.Calendar
  /// </summary>
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Calendar")]
  public abstract class Calendar : java.lang.Object, java.io.Serializable, java.lang.Cloneable, java.lang.Comparable
  {
    
    /// <summary>
    /// Shared class reference that every JavaField and JavaMethod below is bound to; it is set
    /// first in the static constructor.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
    /// <summary>
    /// One descriptor per Java int constant; the public properties of the same name read their
    /// values through these on every access.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_ERA;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_YEAR;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_MONTH;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_WEEK_OF_YEAR;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_WEEK_OF_MONTH;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DATE;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DAY_OF_MONTH;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DAY_OF_YEAR;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DAY_OF_WEEK;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DAY_OF_WEEK_IN_MONTH;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_AM_PM;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_HOUR;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_HOUR_OF_DAY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_MINUTE;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_SECOND;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_MILLISECOND;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_ZONE_OFFSET;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DST_OFFSET;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_FIELD_COUNT;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_SUNDAY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_MONDAY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_TUESDAY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_WEDNESDAY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_THURSDAY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_FRIDAY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_SATURDAY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_JANUARY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_FEBRUARY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_MARCH;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_APRIL;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_MAY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_JUNE;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_JULY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_AUGUST;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_SEPTEMBER;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OCTOBER;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_NOVEMBER;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DECEMBER;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_UNDECIMBER;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_AM;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_PM;
    
    /// <summary>
    /// Method descriptors carry a numeric suffix in the order they are built in the static
    /// constructor, so overloads that share a Java name (getInstance, set, clear, roll, compareTo)
    /// get distinct fields.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_0;
    
    private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_1;
    
    private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_2;
    
    private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_3;
    
    private static Ralsanor.JuggerNET.JavaMethod getAvailableLocalesFld_4;
    
    private static Ralsanor.JuggerNET.JavaMethod getTimeFld_5;
    
    private static Ralsanor.JuggerNET.JavaMethod setTimeFld_6;
    
    private static Ralsanor.JuggerNET.JavaMethod getTimeInMillisFld_7;
    
    private static Ralsanor.JuggerNET.JavaMethod setTimeInMillisFld_8;
    
    private static Ralsanor.JuggerNET.JavaMethod getFld_9;
    
    private static Ralsanor.JuggerNET.JavaMethod setFld_10;
    
    private static Ralsanor.JuggerNET.JavaMethod setFld_11;
    
    private static Ralsanor.JuggerNET.JavaMethod setFld_12;
    
    private static Ralsanor.JuggerNET.JavaMethod setFld_13;
    
    private static Ralsanor.JuggerNET.JavaMethod clearFld_14;
    
    private static Ralsanor.JuggerNET.JavaMethod clearFld_15;
    
    private static Ralsanor.JuggerNET.JavaMethod isSetFld_16;
    
    private static Ralsanor.JuggerNET.JavaMethod beforeFld_17;
    
    private static Ralsanor.JuggerNET.JavaMethod afterFld_18;
    
    private static Ralsanor.JuggerNET.JavaMethod compareToFld_19;
    
    private static Ralsanor.JuggerNET.JavaMethod addFld_20;
    
    private static Ralsanor.JuggerNET.JavaMethod rollFld_21;
    
    private static Ralsanor.JuggerNET.JavaMethod rollFld_22;
    
    private static Ralsanor.JuggerNET.JavaMethod setTimeZoneFld_23;
    
    private static Ralsanor.JuggerNET.JavaMethod getTimeZoneFld_24;
    
    private static Ralsanor.JuggerNET.JavaMethod setLenientFld_25;
    
    private static Ralsanor.JuggerNET.JavaMethod isLenientFld_26;
    
    private static Ralsanor.JuggerNET.JavaMethod setFirstDayOfWeekFld_27;
    
    private static Ralsanor.JuggerNET.JavaMethod getFirstDayOfWeekFld_28;
    
    private static Ralsanor.JuggerNET.JavaMethod setMinimalDaysInFirstWeekFld_29;
    
    private static Ralsanor.JuggerNET.JavaMethod getMinimalDaysInFirstWeekFld_30;
    
    private static Ralsanor.JuggerNET.JavaMethod getMinimumFld_31;
    
    private static Ralsanor.JuggerNET.JavaMethod getMaximumFld_32;
    
    private static Ralsanor.JuggerNET.JavaMethod getGreatestMinimumFld_33;
    
    private static Ralsanor.JuggerNET.JavaMethod getLeastMaximumFld_34;
    
    private static Ralsanor.JuggerNET.JavaMethod getActualMinimumFld_35;
    
    private static Ralsanor.JuggerNET.JavaMethod getActualMaximumFld_36;
    
    private static Ralsanor.JuggerNET.JavaMethod cloneFld_37;
    
    private static Ralsanor.JuggerNET.JavaMethod compareToFld_38;
    
    /// <summary>
    /// Runs once, before the first use of any static or instance member, so every descriptor is
    /// ready before a property or method reads it.
    /// </summary>
    static Calendar()
    {
      // Must come first: each descriptor built below takes _cmj_theClass, and moving this line
      // down would hand those constructors a still-null reference. The nested CalendarImpl is
      // passed here as the second .NET type for the same Java class.
      Calendar._cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/Calendar", typeof(Calendar), typeof(Calendar.CalendarImpl), null);
      // typeof(int) is the .NET value type and "I" the JNI descriptor for a Java int. The two true
      // flags are used for every constant field here, and the properties read them through
      // staticintValue.
      Calendar._cmj_ERA = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "ERA", "I", true, true);
      Calendar._cmj_YEAR = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "YEAR", "I", true, true);
      Calendar._cmj_MONTH = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "MONTH", "I", true, true);
      Calendar._cmj_WEEK_OF_YEAR = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "WEEK_OF_YEAR", "I", true, true);
      Calendar._cmj_WEEK_OF_MONTH = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "WEEK_OF_MONTH", "I", true, true);
      // DATE and DAY_OF_MONTH are separate descriptors, but in java.util.Calendar they name the
      // same field index, so either may be passed to get or set.
      Calendar._cmj_DATE = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "DATE", "I", true, true);
      Calendar._cmj_DAY_OF_MONTH = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "DAY_OF_MONTH", "I", true, true);
      Calendar._cmj_DAY_OF_YEAR = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "DAY_OF_YEAR", "I", true, true);
      Calendar._cmj_DAY_OF_WEEK = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "DAY_OF_WEEK", "I", true, true);
      Calendar._cmj_DAY_OF_WEEK_IN_MONTH = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "DAY_OF_WEEK_IN_MONTH", "I", true, true);
      Calendar._cmj_AM_PM = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "AM_PM", "I", true, true);
      Calendar._cmj_HOUR = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "HOUR", "I", true, true);
      Calendar._cmj_HOUR_OF_DAY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "HOUR_OF_DAY", "I", true, true);
      Calendar._cmj_MINUTE = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "MINUTE", "I", true, true);
      Calendar._cmj_SECOND = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "SECOND", "I", true, true);
      Calendar._cmj_MILLISECOND = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "MILLISECOND", "I", true, true);
      Calendar._cmj_ZONE_OFFSET = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "ZONE_OFFSET", "I", true, true);
      Calendar._cmj_DST_OFFSET = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "DST_OFFSET", "I", true, true);
      // FIELD_COUNT is not a field index but the number of them; valid indexes for get, set, clear
      // and isSet run from 0 to FIELD_COUNT - 1.
      Calendar._cmj_FIELD_COUNT = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "FIELD_COUNT", "I", true, true);
      Calendar._cmj_SUNDAY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "SUNDAY", "I", true, true);
      Calendar._cmj_MONDAY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "MONDAY", "I", true, true);
      Calendar._cmj_TUESDAY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "TUESDAY", "I", true, true);
      Calendar._cmj_WEDNESDAY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "WEDNESDAY", "I", true, true);
      Calendar._cmj_THURSDAY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "THURSDAY", "I", true, true);
      Calendar._cmj_FRIDAY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "FRIDAY", "I", true, true);
      Calendar._cmj_SATURDAY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "SATURDAY", "I", true, true);
      Calendar._cmj_JANUARY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "JANUARY", "I", true, true);
      Calendar._cmj_FEBRUARY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "FEBRUARY", "I", true, true);
      Calendar._cmj_MARCH = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "MARCH", "I", true, true);
      Calendar._cmj_APRIL = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "APRIL", "I", true, true);
      Calendar._cmj_MAY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "MAY", "I", true, true);
      Calendar._cmj_JUNE = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "JUNE", "I", true, true);
      Calendar._cmj_JULY = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "JULY", "I", true, true);
      Calendar._cmj_AUGUST = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "AUGUST", "I", true, true);
      Calendar._cmj_SEPTEMBER = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "SEPTEMBER", "I", true, true);
      Calendar._cmj_OCTOBER = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "OCTOBER", "I", true, true);
      Calendar._cmj_NOVEMBER = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "NOVEMBER", "I", true, true);
      Calendar._cmj_DECEMBER = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "DECEMBER", "I", true, true);
      // UNDECIMBER is the thirteenth month index used by lunar calendars; a Gregorian calendar
      // never reports it.
      Calendar._cmj_UNDECIMBER = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "UNDECIMBER", "I", true, true);
      Calendar._cmj_AM = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "AM", "I", true, true);
      Calendar._cmj_PM = new Ralsanor.JuggerNET.JavaField(Calendar._cmj_theClass, typeof(int), "PM", "I", true, true);
      // The four getInstance overloads share a Java name and are told apart only by their
      // descriptors, e.g. "(Ljava/util/TimeZone;)" versus "(Ljava/util/Locale;)"; a descriptor
      // whose parameter list differs from the C# wrapper would resolve a different overload or
      // none. The first flag is true only for the entries later called with a null target,
      // getInstance and getAvailableLocales.
      Calendar.getInstanceFld_0 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(java.util.Calendar), "getInstance", "()Ljava/util/Calendar;", true, false);
      Calendar.getInstanceFld_1 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(java.util.Calendar), "getInstance", "(Ljava/util/TimeZone;)Ljava/util/Calendar;", true, false);
      Calendar.getInstanceFld_2 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(java.util.Calendar), "getInstance", "(Ljava/util/Locale;)Ljava/util/Calendar;", true, false);
      Calendar.getInstanceFld_3 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(java.util.Calendar), "getInstance", "(Ljava/util/TimeZone;Ljava/util/Locale;)Ljava/util/Calendar;", true, false);
      // "[Ljava/util/Locale;" is the JNI descriptor for a Locale array, which is mapped to the
      // LocaleArray proxy type.
      Calendar.getAvailableLocalesFld_4 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(java.util.LocaleArray), "getAvailableLocales", "()[Ljava/util/Locale;", true, false);
      // From here on the first flag is false, matching the instance methods that are called with
      // `this` as the target.
      Calendar.getTimeFld_5 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(java.util.Date), "getTime", "()Ljava/util/Date;", false, false);
      Calendar.setTimeFld_6 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "setTime", "(Ljava/util/Date;)V", false, false);
      Calendar.getTimeInMillisFld_7 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(long), "getTimeInMillis", "()J", false, false);
      Calendar.setTimeInMillisFld_8 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "setTimeInMillis", "(J)V", false, false);
      // "(I)I" takes one int field index and returns an int, which the get wrapper reads through
      // CallInt.
      Calendar.getFld_9 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "get", "(I)I", false, false);
      Calendar.setFld_10 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "set", "(II)V", false, false);
      Calendar.setFld_11 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "set", "(III)V", false, false);
      Calendar.setFld_12 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "set", "(IIIII)V", false, false);
      Calendar.setFld_13 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "set", "(IIIIII)V", false, false);
      Calendar.clearFld_14 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "clear", "()V", false, false);
      Calendar.clearFld_15 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "clear", "(I)V", false, false);
      Calendar.isSetFld_16 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(bool), "isSet", "(I)Z", false, false);
      // before and after take java.lang.Object, so the C# wrappers accept any object; Java returns
      // false when the argument is not a Calendar.
      Calendar.beforeFld_17 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(bool), "before", "(Ljava/lang/Object;)Z", false, false);
      Calendar.afterFld_18 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(bool), "after", "(Ljava/lang/Object;)Z", false, false);
      // Two compareTo descriptors exist: this one takes a Calendar, while compareToFld_38 takes
      // Object to satisfy java.lang.Comparable.
      Calendar.compareToFld_19 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "compareTo", "(Ljava/util/Calendar;)I", false, false);
      Calendar.addFld_20 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "add", "(II)V", false, false);
      // "(IZ)V" is roll with an int field index and a Java boolean (Z); "(II)V" below is roll by
      // an int amount.
      Calendar.rollFld_21 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "roll", "(IZ)V", false, false);
      Calendar.rollFld_22 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "roll", "(II)V", false, false);
      Calendar.setTimeZoneFld_23 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "setTimeZone", "(Ljava/util/TimeZone;)V", false, false);
      Calendar.getTimeZoneFld_24 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(java.util.TimeZone), "getTimeZone", "()Ljava/util/TimeZone;", false, false);
      Calendar.setLenientFld_25 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "setLenient", "(Z)V", false, false);
      Calendar.isLenientFld_26 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(bool), "isLenient", "()Z", false, false);
      Calendar.setFirstDayOfWeekFld_27 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "setFirstDayOfWeek", "(I)V", false, false);
      Calendar.getFirstDayOfWeekFld_28 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "getFirstDayOfWeek", "()I", false, false);
      Calendar.setMinimalDaysInFirstWeekFld_29 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(void), "setMinimalDaysInFirstWeek", "(I)V", false, false);
      Calendar.getMinimalDaysInFirstWeekFld_30 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "getMinimalDaysInFirstWeek", "()I", false, false);
      Calendar.getMinimumFld_31 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "getMinimum", "(I)I", false, false);
      Calendar.getMaximumFld_32 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "getMaximum", "(I)I", false, false);
      Calendar.getGreatestMinimumFld_33 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "getGreatestMinimum", "(I)I", false, false);
      Calendar.getLeastMaximumFld_34 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "getLeastMaximum", "(I)I", false, false);
      Calendar.getActualMinimumFld_35 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "getActualMinimum", "(I)I", false, false);
      Calendar.getActualMaximumFld_36 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "getActualMaximum", "(I)I", false, false);
      // clone returns java.lang.Object, so the wrapper hands back a plain object that callers must
      // cast.
      Calendar.cloneFld_37 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
      Calendar.compareToFld_38 = new Ralsanor.JuggerNET.JavaMethod(Calendar._cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
    }
    
    /// <summary>
    /// Construct a .NET peer proxy for a given JNI Java* handle
    /// </summary>
    public Calendar(Ralsanor.JuggerNET.JNIHandle jobj) : 
        base(jobj)
    {
    }
    
    /// <summary>
    /// Fields
    /// </summary>
    public static int ERA
    {
      // Each read goes back to the Java static field through the descriptor; nothing is cached on
      // the .NET side. The value is meant to be passed as the field index to get, set, add, roll
      // or clear.
      get
      {
        int result = Calendar._cmj_ERA.staticintValue;
        return result;
      }
    }
    
    public static int YEAR
    {
      get
      {
        int result = Calendar._cmj_YEAR.staticintValue;
        return result;
      }
    }
    
    public static int MONTH
    {
      get
      {
        int result = Calendar._cmj_MONTH.staticintValue;
        return result;
      }
    }
    
    public static int WEEK_OF_YEAR
    {
      get
      {
        int result = Calendar._cmj_WEEK_OF_YEAR.staticintValue;
        return result;
      }
    }
    
    public static int WEEK_OF_MONTH
    {
      get
      {
        int result = Calendar._cmj_WEEK_OF_MONTH.staticintValue;
        return result;
      }
    }
    
    public static int DATE
    {
      get
      {
        int result = Calendar._cmj_DATE.staticintValue;
        return result;
      }
    }
    
    public static int DAY_OF_MONTH
    {
      get
      {
        int result = Calendar._cmj_DAY_OF_MONTH.staticintValue;
        return result;
      }
    }
    
    public static int DAY_OF_YEAR
    {
      get
      {
        int result = Calendar._cmj_DAY_OF_YEAR.staticintValue;
        return result;
      }
    }
    
    public static int DAY_OF_WEEK
    {
      get
      {
        int result = Calendar._cmj_DAY_OF_WEEK.staticintValue;
        return result;
      }
    }
    
    public static int DAY_OF_WEEK_IN_MONTH
    {
      get
      {
        int result = Calendar._cmj_DAY_OF_WEEK_IN_MONTH.staticintValue;
        return result;
      }
    }
    
    public static int AM_PM
    {
      get
      {
        int result = Calendar._cmj_AM_PM.staticintValue;
        return result;
      }
    }
    
    /// <summary>
    /// HOUR is the 12-hour index (0 to 11, paired with AM_PM), while HOUR_OF_DAY is the 24-hour
    /// index (0 to 23).
    /// </summary>
    public static int HOUR
    {
      get
      {
        int result = Calendar._cmj_HOUR.staticintValue;
        return result;
      }
    }
    
    public static int HOUR_OF_DAY
    {
      get
      {
        int result = Calendar._cmj_HOUR_OF_DAY.staticintValue;
        return result;
      }
    }
    
    public static int MINUTE
    {
      get
      {
        int result = Calendar._cmj_MINUTE.staticintValue;
        return result;
      }
    }
    
    public static int SECOND
    {
      get
      {
        int result = Calendar._cmj_SECOND.staticintValue;
        return result;
      }
    }
    
    public static int MILLISECOND
    {
      get
      {
        int result = Calendar._cmj_MILLISECOND.staticintValue;
        return result;
      }
    }
    
    /// <summary>
    /// ZONE_OFFSET and DST_OFFSET are field indexes whose values, read through get, are offsets in
    /// milliseconds.
    /// </summary>
    public static int ZONE_OFFSET
    {
      get
      {
        int result = Calendar._cmj_ZONE_OFFSET.staticintValue;
        return result;
      }
    }
    
    public static int DST_OFFSET
    {
      get
      {
        int result = Calendar._cmj_DST_OFFSET.staticintValue;
        return result;
      }
    }
    
    public static int FIELD_COUNT
    {
      get
      {
        int result = Calendar._cmj_FIELD_COUNT.staticintValue;
        return result;
      }
    }
    
    /// <summary>
    /// SUNDAY through SATURDAY are the values returned by get(DAY_OF_WEEK) and accepted by
    /// setFirstDayOfWeek, not field indexes.
    /// </summary>
    public static int SUNDAY
    {
      get
      {
        int result = Calendar._cmj_SUNDAY.staticintValue;
        return result;
      }
    }
    
    public static int MONDAY
    {
      get
      {
        int result = Calendar._cmj_MONDAY.staticintValue;
        return result;
      }
    }
    
    public static int TUESDAY
    {
      get
      {
        int result = Calendar._cmj_TUESDAY.staticintValue;
        return result;
      }
    }
    
    public static int WEDNESDAY
    {
      get
      {
        int result = Calendar._cmj_WEDNESDAY.staticintValue;
        return result;
      }
    }
    
    public static int THURSDAY
    {
      get
      {
        int result = Calendar._cmj_THURSDAY.staticintValue;
        return result;
      }
    }
    
    public static int FRIDAY
    {
      get
      {
        int result = Calendar._cmj_FRIDAY.staticintValue;
        return result;
      }
    }
    
    public static int SATURDAY
    {
      get
      {
        int result = Calendar._cmj_SATURDAY.staticintValue;
        return result;
      }
    }
    
    /// <summary>
    /// Month constants follow Java's zero-based numbering, so pass them rather than calendar month
    /// numbers: set(y, Calendar.MARCH, 5) rather than set(y, 3, 5), which in Java selects April.
    /// </summary>
    public static int JANUARY
    {
      get
      {
        int result = Calendar._cmj_JANUARY.staticintValue;
        return result;
      }
    }
    
    public static int FEBRUARY
    {
      get
      {
        int result = Calendar._cmj_FEBRUARY.staticintValue;
        return result;
      }
    }
    
    public static int MARCH
    {
      get
      {
        int result = Calendar._cmj_MARCH.staticintValue;
        return result;
      }
    }
    
    public static int APRIL
    {
      get
      {
        int result = Calendar._cmj_APRIL.staticintValue;
        return result;
      }
    }
    
    public static int MAY
    {
      get
      {
        int result = Calendar._cmj_MAY.staticintValue;
        return result;
      }
    }
    
    public static int JUNE
    {
      get
      {
        int result = Calendar._cmj_JUNE.staticintValue;
        return result;
      }
    }
    
    public static int JULY
    {
      get
      {
        int result = Calendar._cmj_JULY.staticintValue;
        return result;
      }
    }
    
    public static int AUGUST
    {
      get
      {
        int result = Calendar._cmj_AUGUST.staticintValue;
        return result;
      }
    }
    
    public static int SEPTEMBER
    {
      get
      {
        int result = Calendar._cmj_SEPTEMBER.staticintValue;
        return result;
      }
    }
    
    public static int OCTOBER
    {
      get
      {
        int result = Calendar._cmj_OCTOBER.staticintValue;
        return result;
      }
    }
    
    public static int NOVEMBER
    {
      get
      {
        int result = Calendar._cmj_NOVEMBER.staticintValue;
        return result;
      }
    }
    
    public static int DECEMBER
    {
      get
      {
        int result = Calendar._cmj_DECEMBER.staticintValue;
        return result;
      }
    }
    
    public static int UNDECIMBER
    {
      get
      {
        int result = Calendar._cmj_UNDECIMBER.staticintValue;
        return result;
      }
    }
    
    /// <summary>
    /// AM and PM are the values of the AM_PM field, e.g. get(Calendar.AM_PM) == Calendar.PM.
    /// </summary>
    public static int AM
    {
      get
      {
        int result = Calendar._cmj_AM.staticintValue;
        return result;
      }
    }
    
    public static int PM
    {
      get
      {
        int result = Calendar._cmj_PM.staticintValue;
        return result;
      }
    }
    
    /// <summary>
    /// Methods
    /// </summary>
    public static Calendar getInstance()
    {
      // With a leaf return type the raw Java reference is read as an IntPtr and widened to long; 0
      // means Java returned null and yields a C# null, any other value is wrapped in a new
      // CalendarImpl. Otherwise the library builds the proxy from typeof(java.util.Calendar).
      if (Calendar.getInstanceFld_0.IsLeafType)
      {
        long _cmj_temp0_ = (long)((System.IntPtr)Calendar.getInstanceFld_0.CallObject(null));
        return ((Calendar)((0 == _cmj_temp0_ ? null : new Calendar.CalendarImpl(new Ralsanor.JuggerNET.JNIHandle(_cmj_temp0_)))));
      }
      else
      {
        // The null target marks a call with no receiving object, matching the true first flag on
        // this descriptor.
        return ((Calendar)(Calendar.getInstanceFld_0.CallObject(null, typeof(java.util.Calendar), false)));
      }
    }
    
    public static Calendar getInstance(TimeZone arg1)
    {
      // The jvalue array is sized to the Java parameter count, here 1, and each Add fills the next
      // slot in order; the using block keeps the arguments alive until CallObject returns and then
      // releases them.
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        if (Calendar.getInstanceFld_1.IsLeafType)
        {
          long _cmj_temp1_ = (long)((System.IntPtr)Calendar.getInstanceFld_1.CallObject(null, _cmj_jmargs));
          return ((Calendar)((0 == _cmj_temp1_ ? null : new Calendar.CalendarImpl(new Ralsanor.JuggerNET.JNIHandle(_cmj_temp1_)))));
        }
        else
        {
          return ((Calendar)(Calendar.getInstanceFld_1.CallObject(null, typeof(java.util.Calendar), false, _cmj_jmargs)));
        }
      }
    }
    
    public static Calendar getInstance(Locale arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        if (Calendar.getInstanceFld_2.IsLeafType)
        {
          long _cmj_temp2_ = (long)((System.IntPtr)Calendar.getInstanceFld_2.CallObject(null, _cmj_jmargs));
          return ((Calendar)((0 == _cmj_temp2_ ? null : new Calendar.CalendarImpl(new Ralsanor.JuggerNET.JNIHandle(_cmj_temp2_)))));
        }
        else
        {
          return ((Calendar)(Calendar.getInstanceFld_2.CallObject(null, typeof(java.util.Calendar), false, _cmj_jmargs)));
        }
      }
    }
    
    public static Calendar getInstance(TimeZone arg1, Locale arg2)
    {
      // Two slots because the descriptor lists TimeZone then Locale; Add(arg1).Add(arg2) must keep
      // that order or the Java side receives the objects in the wrong parameters.
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
      {
        if (Calendar.getInstanceFld_3.IsLeafType)
        {
          long _cmj_temp3_ = (long)((System.IntPtr)Calendar.getInstanceFld_3.CallObject(null, _cmj_jmargs));
          return ((Calendar)((0 == _cmj_temp3_ ? null : new Calendar.CalendarImpl(new Ralsanor.JuggerNET.JNIHandle(_cmj_temp3_)))));
        }
        else
        {
          return ((Calendar)(Calendar.getInstanceFld_3.CallObject(null, typeof(java.util.Calendar), false, _cmj_jmargs)));
        }
      }
    }
    
    /// <summary>
    /// Same leaf-or-library split as getInstance, but the direct wrap creates a LocaleArray around
    /// the returned array handle.
    /// </summary>
    public static LocaleArray getAvailableLocales()
    {
      if (Calendar.getAvailableLocalesFld_4.IsLeafType)
      {
        long _cmj_temp4_ = (long)((System.IntPtr)Calendar.getAvailableLocalesFld_4.CallObject(null));
        return ((LocaleArray)((0 == _cmj_temp4_ ? null : new LocaleArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_temp4_)))));
      }
      else
      {
        return ((LocaleArray)(Calendar.getAvailableLocalesFld_4.CallObject(null, typeof(java.util.LocaleArray), false)));
      }
    }
    
    /// <summary>
    /// The Java result is a new Date proxy wrapped around the returned handle, or null when the
    /// handle is 0.
    /// </summary>
    public Date getTime()
    {
      if (Calendar.getTimeFld_5.IsLeafType)
      {
        long _cmj_temp5_ = (long)((System.IntPtr)Calendar.getTimeFld_5.CallObject(this));
        return ((Date)((0 == _cmj_temp5_ ? null : new Date(new Ralsanor.JuggerNET.JNIHandle(_cmj_temp5_)))));
      }
      else
      {
        return ((Date)(Calendar.getTimeFld_5.CallObject(this, typeof(java.util.Date), false)));
      }
    }
    
    /// <summary>
    /// Unlike most wrappers, the argument is passed straight to CallVoid without a jvalue array;
    /// the same shortcut is used for setTimeInMillis, clear(int), setTimeZone, setLenient and the
    /// week setters.
    /// </summary>
    public void setTime(Date arg1)
    {
      Calendar.setTimeFld_6.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// Returns Java's milliseconds since the epoch through CallLong, with no conversion to a .NET
    /// date type.
    /// </summary>
    public long getTimeInMillis()
    {
      long result = Calendar.getTimeInMillisFld_7.CallLong(this);
      return result;
    }
    
    public void setTimeInMillis(long arg1)
    {
      Calendar.setTimeInMillisFld_8.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// The @ prefix lets the contextual keywords get, set and add be used as method names. The
    /// argument is a field index such as Calendar.MONTH, not a value.
    /// </summary>
    public int @get(int arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        int result = Calendar.getFld_9.CallInt(this, _cmj_jmargs);
        return result;
      }
    }
    
    /// <summary>
    /// Sets one field: arg1 is the index (e.g. Calendar.YEAR) and arg2 the new value.
    /// </summary>
    public void @set(int arg1, int arg2)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
      {
        Calendar.setFld_10.CallVoid(this, _cmj_jmargs);
      }
    }
    
    public void @set(int arg1, int arg2, int arg3)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3))
      {
        Calendar.setFld_11.CallVoid(this, _cmj_jmargs);
      }
    }
    
    public void @set(int arg1, int arg2, int arg3, int arg4, int arg5)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5))
      {
        Calendar.setFld_12.CallVoid(this, _cmj_jmargs);
      }
    }
    
    public void @set(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[6];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6))
      {
        Calendar.setFld_13.CallVoid(this, _cmj_jmargs);
      }
    }
    
    /// <summary>
    /// clear() empties every field, while clear(int) below empties only the field at the given
    /// index.
    /// </summary>
    public void clear()
    {
      Calendar.clearFld_14.CallVoid(this);
    }
    
    public void clear(int arg1)
    {
      Calendar.clearFld_15.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// Reports whether the field at the given index currently holds a value, e.g. false for a field
    /// emptied by clear(int).
    /// </summary>
    public bool isSet(int arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        bool result = Calendar.isSetFld_16.CallBool(this, _cmj_jmargs);
        return result;
      }
    }
    
    public bool before(object arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        bool result = Calendar.beforeFld_17.CallBool(this, _cmj_jmargs);
        return result;
      }
    }
    
    public bool after(object arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        bool result = Calendar.afterFld_18.CallBool(this, _cmj_jmargs);
        return result;
      }
    }
    
    /// <summary>
    /// Delegates to Java, which compares the two time values and returns a negative, zero or
    /// positive int for earlier, equal or later.
    /// </summary>
    public int compareTo(Calendar arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        int result = Calendar.compareToFld_19.CallInt(this, _cmj_jmargs);
        return result;
      }
    }
    
    /// <summary>
    /// Some of these methods are private in java.
    /// This abstract method is here to make sure that
    /// these native methods are visible in the .NET API
    /// access to java public and protected.
    /// </summary>
    public abstract void @add(int arg1, int arg2);
    
    /// <summary>
    /// Concrete here, unlike roll(int, bool): it calls rollFld_22 "(II)V" with the base class
    /// descriptors, adding arg2 units to field arg1 without changing larger fields.
    /// </summary>
    public void roll(int arg1, int arg2)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
      {
        Calendar.rollFld_22.CallVoid(this, _cmj_jmargs);
      }
    }
    
    /// <summary>
    /// Some of these methods are private in java.
    /// This abstract method is here to make sure that
    /// these native methods are visible in the .NET API
    /// access to java public and protected.
    /// </summary>
    public abstract void roll(int arg1, bool arg2);
    
    public void setTimeZone(TimeZone arg1)
    {
      Calendar.setTimeZoneFld_23.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// The direct path wraps the handle in the nested TimeZone.TimeZoneImpl rather than TimeZone,
    /// since the declared return type is TimeZone.
    /// </summary>
    public TimeZone getTimeZone()
    {
      if (Calendar.getTimeZoneFld_24.IsLeafType)
      {
        long _cmj_temp6_ = (long)((System.IntPtr)Calendar.getTimeZoneFld_24.CallObject(this));
        return ((TimeZone)((0 == _cmj_temp6_ ? null : new TimeZone.TimeZoneImpl(new Ralsanor.JuggerNET.JNIHandle(_cmj_temp6_)))));
      }
      else
      {
        return ((TimeZone)(Calendar.getTimeZoneFld_24.CallObject(this, typeof(java.util.TimeZone), false)));
      }
    }
    
    public void setLenient(bool arg1)
    {
      Calendar.setLenientFld_25.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// Reads the Java lenient flag; when true, out-of-range values such as a day of 32 are rolled
    /// into the next month instead of being rejected.
    /// </summary>
    public bool isLenient()
    {
      bool result = Calendar.isLenientFld_26.CallBool(this);
      return result;
    }
    
    public void setFirstDayOfWeek(int arg1)
    {
      Calendar.setFirstDayOfWeekFld_27.CallVoid(this, arg1);
    }
    
    public int getFirstDayOfWeek()
    {
      int result = Calendar.getFirstDayOfWeekFld_28.CallInt(this);
      return result;
    }
    
    /// <summary>
    /// Together with the first day of week, this decides where week 1 begins and so changes what
    /// get(WEEK_OF_YEAR) and get(WEEK_OF_MONTH) return.
    /// </summary>
    public void setMinimalDaysInFirstWeek(int arg1)
    {
      Calendar.setMinimalDaysInFirstWeekFld_29.CallVoid(this, arg1);
    }
    
    public int getMinimalDaysInFirstWeek()
    {
      int result = Calendar.getMinimalDaysInFirstWeekFld_30.CallInt(this);
      return result;
    }
    
    /// <summary>
    /// Some of these methods are private in java.
    /// This abstract method is here to make sure that
    /// these native methods are visible in the .NET API
    /// access to java public and protected.
    /// </summary>
    public abstract int getMinimum(int arg1);
    
    /// <summary>
    /// Some of these methods are private in java.
    /// This abstract method is here to make sure that
    /// these native methods are visible in the .NET API
    /// access to java public and protected.
    /// </summary>
    public abstract int getMaximum(int arg1);
    
    /// <summary>
    /// Some of these methods are private in java.
    /// This abstract method is here to make sure that
    /// these native methods are visible in the .NET API
    /// access to java public and protected.
    /// </summary>
    public abstract int getGreatestMinimum(int arg1);
    
    /// <summary>
    /// Some of these methods are private in java.
    /// This abstract method is here to make sure that
    /// these native methods are visible in the .NET API
    /// access to java public and protected.
    /// </summary>
    public abstract int getLeastMaximum(int arg1);
    
    /// <summary>
    /// Unlike getMinimum, the actual bounds depend on the calendar's current time, so this goes
    /// through the instance each call.
    /// </summary>
    public int getActualMinimum(int arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        int result = Calendar.getActualMinimumFld_35.CallInt(this, _cmj_jmargs);
        return result;
      }
    }
    
    /// <summary>
    /// Example: with the calendar set to February in a non-leap year,
    /// getActualMaximum(DAY_OF_MONTH) yields 28, where getMaximum gives 31.
    /// </summary>
    public int getActualMaximum(int arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        int result = Calendar.getActualMaximumFld_36.CallInt(this, _cmj_jmargs);
        return result;
      }
    }
    
    public object clone()
    {
      // No leaf-type branch here; the library builds the result from typeof(object).
      return Calendar.cloneFld_37.CallObject(this, typeof(object), false);
    }
    
    /// <summary>
    /// Java's Comparable overload; passing a non-Calendar object makes the Java call fail rather
    /// than return a value.
    /// </summary>
    public int compareTo(object arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        int result = Calendar.compareToFld_38.CallInt(this, _cmj_jmargs);
        return result;
      }
    }
    
    /// <summary>
    /// Mapped proxy for Java type java.util.Calendar$1
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class CalendarImpl : java.util.Calendar
    {
      
      /// <summary>
      /// CalendarImpl keeps its own class reference and descriptors, separate from the base class
      /// statics, for the members the base declares abstract.
      /// </summary>
      private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
      
      private static Ralsanor.JuggerNET.JavaMethod getMinimumFld_0;
      
      private static Ralsanor.JuggerNET.JavaMethod addFld_1;
      
      private static Ralsanor.JuggerNET.JavaMethod getLeastMaximumFld_2;
      
      private static Ralsanor.JuggerNET.JavaMethod getGreatestMinimumFld_3;
      
      private static Ralsanor.JuggerNET.JavaMethod getMaximumFld_4;
      
      private static Ralsanor.JuggerNET.JavaMethod rollFld_5;
      
      /// <summary>
      /// Registers the same Java class with the same pair of .NET types as the base, then binds the
      /// six descriptors for the abstract members; each descriptor string matches its base
      /// counterpart.
      /// </summary>
      static CalendarImpl()
      {
        Calendar.CalendarImpl._cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/Calendar", typeof(Calendar), typeof(Calendar.CalendarImpl), null);
        Calendar.CalendarImpl.getMinimumFld_0 = new Ralsanor.JuggerNET.JavaMethod(Calendar.CalendarImpl._cmj_theClass, typeof(int), "getMinimum", "(I)I", false, false);
        Calendar.CalendarImpl.addFld_1 = new Ralsanor.JuggerNET.JavaMethod(Calendar.CalendarImpl._cmj_theClass, typeof(void), "add", "(II)V", false, false);
        Calendar.CalendarImpl.getLeastMaximumFld_2 = new Ralsanor.JuggerNET.JavaMethod(Calendar.CalendarImpl._cmj_theClass, typeof(int), "getLeastMaximum", "(I)I", false, false);
        Calendar.CalendarImpl.getGreatestMinimumFld_3 = new Ralsanor.JuggerNET.JavaMethod(Calendar.CalendarImpl._cmj_theClass, typeof(int), "getGreatestMinimum", "(I)I", false, false);
        Calendar.CalendarImpl.getMaximumFld_4 = new Ralsanor.JuggerNET.JavaMethod(Calendar.CalendarImpl._cmj_theClass, typeof(int), "getMaximum", "(I)I", false, false);
        Calendar.CalendarImpl.rollFld_5 = new Ralsanor.JuggerNET.JavaMethod(Calendar.CalendarImpl._cmj_theClass, typeof(void), "roll", "(IZ)V", false, false);
      }
      
      /// <summary>
      /// Wraps an existing Java object handle; the leaf-type branches in the base class call this
      /// with the handle returned from Java.
      /// </summary>
      public CalendarImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
          base(jobj)
      {
      }
      
      /// <summary>
      /// Proxy methods
      /// </summary>
      /// <summary>
      /// Some of these methods are private in java.
      /// All public Java object methods are "active" and will
      /// marshal data to java over the JNI interface.
      /// </summary>
      public override int getMinimum(int arg1)
      {
        // Field bounds such as getMinimum(DAY_OF_MONTH) come from Java on every call; for a
        // Gregorian calendar that call yields 1.
        Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
        {
          int result = Calendar.CalendarImpl.getMinimumFld_0.CallInt(this, _cmj_jmargs);
          return result;
        }
      }
      
      /// <summary>
      /// Some of these methods are private in java.
      /// All public Java object methods are "active" and will
      /// marshal data to java over the JNI interface.
      /// </summary>
      public override void @add(int arg1, int arg2)
      {
        // Adds arg2 units to field arg1, carrying into larger fields: adding 1 to MONTH from
        // December moves to January of the next year, unlike roll.
        Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
        {
          Calendar.CalendarImpl.addFld_1.CallVoid(this, _cmj_jmargs);
        }
      }
      
      /// <summary>
      /// Some of these methods are private in java.
      /// All public Java object methods are "active" and will
      /// marshal data to java over the JNI interface.
      /// </summary>
      public override int getLeastMaximum(int arg1)
      {
        // Least maximum is the smallest value the field's maximum can take; for DAY_OF_MONTH in a
        // Gregorian calendar it is 28, against getMaximum's 31.
        Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
        {
          int result = Calendar.CalendarImpl.getLeastMaximumFld_2.CallInt(this, _cmj_jmargs);
          return result;
        }
      }
      
      /// <summary>
      /// Some of these methods are private in java.
      /// All public Java object methods are "active" and will
      /// marshal data to java over the JNI interface.
      /// </summary>
      public override int getGreatestMinimum(int arg1)
      {
        // The greatest minimum is the largest value the field's minimum can take across the
        // calendar's range.
        Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
        {
          int result = Calendar.CalendarImpl.getGreatestMinimumFld_3.CallInt(this, _cmj_jmargs);
          return result;
        }
      }
      
      /// <summary>
      /// Some of these methods are private in java.
      /// All public Java object methods are "active" and will
      /// marshal data to java over the JNI interface.
      /// </summary>
      public override int getMaximum(int arg1)
      {
        Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
        {
          int result = Calendar.CalendarImpl.getMaximumFld_4.CallInt(this, _cmj_jmargs);
          return result;
        }
      }
      
      /// <summary>
      /// Some of these methods are private in java.
      /// All public Java object methods are "active" and will
      /// marshal data to java over the JNI interface.
      /// </summary>
      public override void roll(int arg1, bool arg2)
      {
        // The bool is passed through Add as the second jvalue, matching the Z in the "(IZ)V"
        // descriptor: true rolls the field up by one unit, false down.
        Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
        {
          Calendar.CalendarImpl.rollFld_5.CallVoid(this, _cmj_jmargs);
        }
      }
    }
  }
}
