/*
 * Exposes the Java class com.fendelio.core.JSpaceAttributes to .NET code as a proxy object that
 * holds a handle to a live Java object and derives from the java.util.Properties proxy. The static
 * constructor registers the Java class once, then resolves the bound Java constructors, methods
 * and fields into static JavaMethod and JavaField handles, each keyed by its JVM name and type
 * descriptor. The public constructors, except the one taking a JNIHandle, run a matching Java
 * constructor and store the new object's handle in JObject. Every accessor then forwards to one of
 * those static handles with this as the target, so no attribute value is cached in the proxy. The
 * four object-typed getters either wrap the returned handle in a new proxy, giving null for a zero
 * handle, or let the bridge build the result.
 */
using System;
using System.Runtime.InteropServices;
using java.lang;
using Ralsanor.JuggerNET;

namespace com.fendelio.core
{

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
// ClassInterfaceType.AutoDual has COM build a dual interface from the public members in
// declaration order, so adding, removing or reordering public members changes the layout that
// existing COM clients see. The fixed Guid keeps the COM identity of the class the same from one
// build to the next.
[ClassInterface (ClassInterfaceType.AutoDual)]
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
[JuggerNETProxyType (CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="com.fendelio.core.JSpaceAttributes")]
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
[Guid ("5b812375-4e4b-4734-9a52-ff2784a96fba")]
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
public class JSpaceAttributes :
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    java.util.Properties, System.Collections.IEnumerable
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
{
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Handle to the registered Java class. Every JavaMethod and JavaField created in the static
    /// constructor takes it as its first argument, which is why it has to be assigned before any of
    /// them.
    /// </summary>
    private static JavaClass _cmj_theClass;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Handles 0 to 7 all bind the JVM name &lt;init&gt;, the name the JVM gives to constructors.
    /// They differ only in descriptor, and each C# constructor below picks the handle whose
    /// descriptor matches its own parameter list.
    /// </summary>
    private static JavaMethod JSpaceAttributesFld_0;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the parameterless Java constructor with descriptor ()V. The public constructor with
    /// no parameters uses it and builds no argument list.
    /// </summary>
    private static JavaMethod JSpaceAttributesFld_1;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the Java constructor that takes a single java.lang.String argument.
    /// </summary>
    private static JavaMethod JSpaceAttributesFld_2;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the Java constructor that takes a String and then a java.util.Properties, in that
    /// order.
    /// </summary>
    private static JavaMethod JSpaceAttributesFld_3;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the three-argument Java constructor: String, Properties and a JVM boolean.
    /// </summary>
    private static JavaMethod JSpaceAttributesFld_4;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the Java constructor that takes a String and then a boolean.
    /// </summary>
    private static JavaMethod JSpaceAttributesFld_5;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the Java constructor that takes two Strings. The C# overload with two string
    /// parameters is the only route to it.
    /// </summary>
    private static JavaMethod JSpaceAttributesFld_6;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the Java constructor that takes a String, a Properties and a String, in that order.
    /// </summary>
    private static JavaMethod JSpaceAttributesFld_7;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to a setProperty with two String parameters and an Object result, the same shape as
    /// java.util.Properties.setProperty. The result type is recorded as object.
    /// </summary>
    private static JavaMethod setPropertyFld_8;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the parameterless clone, which returns java.lang.Object. The result type is
    /// recorded as plain object, not as this proxy type.
    /// </summary>
    private static JavaMethod cloneFld_9;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Boolean accessors such as this one use the descriptor ()Z for getters and (Z)V for setters.
    /// Z is the JVM code for boolean, so their wrappers call CallBool and pass a C# bool.
    /// </summary>
    private static JavaMethod isPersistentFld_10;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter half of the persistent flag. Its descriptor (Z)V takes one boolean and returns
    /// nothing, which is why the wrapper calls CallVoid.
    /// </summary>
    private static JavaMethod setPersistentFld_11;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the QP auto-commit flag, bound as a boolean with no parameters.
    /// </summary>
    private static JavaMethod isQPAutoCommitFld_12;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the QP auto-commit flag, taking a single JVM boolean.
    /// </summary>
    private static JavaMethod setQPAutoCommitFld_13;

#line 116 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the QP JMX initialisation flag, typed boolean like the other QP flags.
    /// </summary>
    private static JavaMethod isQPInitJMXFld_14;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the QP JMX initialisation flag. The Java name keeps the spelling setQPInitJMX,
    /// and JNI matches names exactly, so the casing must stay as written.
    /// </summary>
    private static JavaMethod setQPInitJMXFld_15;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The Java method name is spelled isQPParserCaseSensetivity, and JNI lookups match names
    /// character for character. Correcting the spelling here alone would bind to a method the Java
    /// class does not declare.
    /// </summary>
    private static JavaMethod isQPParserCaseSensetivityFld_16;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter counterpart with the same spelling, setQPParserCaseSensetivity, which must also match
    /// the Java declaration exactly.
    /// </summary>
    private static JavaMethod setQPParserCaseSensetivityFld_17;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the QP execution-time trace flag, typed as a JVM boolean.
    /// </summary>
    private static JavaMethod isQPTraceExecTimeFld_18;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the QP execution-time trace flag, taking one JVM boolean.
    /// </summary>
    private static JavaMethod setQPTraceExecTimeFld_19;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The read lease time crosses as JVM int (I), so it maps to a 32-bit C# int. The write lease
    /// time below is a long (J), so the two lease values do not share a type.
    /// </summary>
    private static JavaMethod getQpSpaceReadLeaseTimeFld_20;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the read lease time, with descriptor (I)V: one 32-bit int and no result.
    /// </summary>
    private static JavaMethod setQpSpaceReadLeaseTimeFld_21;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Descriptor ()J: J is the JVM 64-bit long, so this getter is invoked with CallLong and
    /// returns a C# long.
    /// </summary>
    private static JavaMethod getQpSpaceWriteLeaseTimeFld_22;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter taking a JVM long. A C# long passes unchanged, while a C# int argument would be
    /// widened by the compiler before the call.
    /// </summary>
    private static JavaMethod setQpSpaceWriteLeaseTimeFld_23;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The transaction timeout is a JVM int, read with CallInt.
    /// </summary>
    private static JavaMethod getQpTransactionTimeoutFld_24;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the transaction timeout, with descriptor (I)V.
    /// </summary>
    private static JavaMethod setQpTransactionTimeoutFld_25;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The QP date, date-time and time format getters all return java.lang.String and come back as
    /// C# strings through CallString.
    /// </summary>
    private static JavaMethod getQpDateFormatFld_26;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the QP date format, taking one String.
    /// </summary>
    private static JavaMethod setQpDateFormatFld_27;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the QP date-time format, a String result.
    /// </summary>
    private static JavaMethod getQpDateTimeFormatFld_28;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the QP date-time format, taking one String.
    /// </summary>
    private static JavaMethod setQpDateTimeFormatFld_29;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the QP time format, a String result.
    /// </summary>
    private static JavaMethod getQpTimeFormatFld_30;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the QP time format, taking one String.
    /// </summary>
    private static JavaMethod setQpTimeFormatFld_31;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The storage adapter class is exchanged as a String holding a name, not as a Class object,
    /// according to its ()Ljava/lang/String; descriptor.
    /// </summary>
    private static JavaMethod getStorageAdapterClassFld_32;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the storage adapter class name, taking one String.
    /// </summary>
    private static JavaMethod setStorageAdapterClassFld_33;

#line 165 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the storage adapter URL. The descriptor shows a String, not a java.net.URL.
    /// </summary>
    private static JavaMethod getStorageAdapterURLFld_34;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the storage adapter URL, taking one String.
    /// </summary>
    private static JavaMethod setStorageAdapterURLFld_35;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Despite the is prefix, the descriptor ()Ljava/lang/String; makes this getter return text, so
    /// its C# wrapper returns string rather than bool.
    /// </summary>
    private static JavaMethod isEngineMemoryUsageEnabledFld_36;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The matching setter takes a String as well, (Ljava/lang/String;)V, so the flag is passed as
    /// text rather than as a bool.
    /// </summary>
    private static JavaMethod setEngineMemoryUsageEnabledFld_37;

#line 209 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The engine memory percentage ratios are all exchanged as Strings. No number parsing or range
    /// check happens on the .NET side.
    /// </summary>
    private static JavaMethod setEngineMemoryUsageHighPercentageRatioFld_38;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the high percentage ratio, returning a String.
    /// </summary>
    private static JavaMethod getEngineMemoryUsageHighPercentageRatioFld_39;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the write-only block percentage ratio, taking a String.
    /// </summary>
    private static JavaMethod setEngineMemoryUsageWriteOnlyBlockPercentageRatioFld_40;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the write-only block percentage ratio, returning a String.
    /// </summary>
    private static JavaMethod getEngineMemoryUsageWriteOnlyBlockPercentageRatioFld_41;

#line 231 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// This name has no Usage segment (setEngineMemoryWriteOnlyCheckPercentageRatio), unlike its
    /// neighbours, and it must stay that way to match the Java method.
    /// </summary>
    private static JavaMethod setEngineMemoryWriteOnlyCheckPercentageRatioFld_42;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the write-only check ratio, with the same shortened name and a String result.
    /// </summary>
    private static JavaMethod getEngineMemoryWriteOnlyCheckPercentageRatioFld_43;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the low percentage ratio, taking a String.
    /// </summary>
    private static JavaMethod setEngineMemoryUsageLowPercentageRatioFld_44;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the low percentage ratio, returning a String.
    /// </summary>
    private static JavaMethod getEngineMemoryUsageLowPercentageRatioFld_45;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Another is-prefixed getter whose descriptor returns a String, so callers get text, not a
    /// bool.
    /// </summary>
    private static JavaMethod isEngineMemoryExplicitGSEnabledFld_46;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the explicit GS flag, which takes a String.
    /// </summary>
    private static JavaMethod setEngineMemoryExplicitGSEnabledFld_47;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The retry count is a String in both directions, so a value such as "3" crosses as text.
    /// </summary>
    private static JavaMethod setEngineMemoryUsageRetryCountFld_48;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the retry count, returning a String.
    /// </summary>
    private static JavaMethod getEngineMemoryUsageRetryCountFld_49;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the eviction batch size, taking a String.
    /// </summary>
    private static JavaMethod setEngineMemoryUsageEvictionBatchSizeFld_50;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the eviction batch size, returning a String.
    /// </summary>
    private static JavaMethod getEngineMemoryUsageEvictionBatchSizeFld_51;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The engine thread limits cross as Strings. This side does not check that the minimum is
    /// below the maximum.
    /// </summary>
    private static JavaMethod setEngineMaxThreadsFld_52;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the maximum thread count, returning a String.
    /// </summary>
    private static JavaMethod getEngineMaxThreadsFld_53;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the minimum thread count, taking a String.
    /// </summary>
    private static JavaMethod setEngineMinThreadsFld_54;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the minimum thread count, returning a String.
    /// </summary>
    private static JavaMethod getEngineMinThreadsFld_55;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the extended match classes, which takes a single String.
    /// </summary>
    private static JavaMethod setEngineExtendedMatchClassesFld_56;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the extended match classes, returning a String.
    /// </summary>
    private static JavaMethod getEngineExtendedMatchClassesFld_57;

#line 332 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The SSL key store, trust store and password are all exchanged as plain Strings, with
    /// descriptors (Ljava/lang/String;)V and ()Ljava/lang/String;.
    /// </summary>
    private static JavaMethod setSSLKeyStoreFld_58;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the SSL key store, returning a String.
    /// </summary>
    private static JavaMethod getSSLKeyStoreFld_59;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the SSL trust store, taking a String.
    /// </summary>
    private static JavaMethod setSSLTrustStoreFld_60;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the SSL trust store, returning a String.
    /// </summary>
    private static JavaMethod getSSLTrustStoreFld_61;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the SSL password. The value passes to Java as a String, so it also exists as an
    /// immutable .NET string on this side.
    /// </summary>
    private static JavaMethod setSSLPasswordFld_62;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the SSL password, which returns a .NET string copy of the Java String.
    /// </summary>
    private static JavaMethod getSSLPasswordFld_63;

#line 359 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The stub handler is identified by a String in both directions.
    /// </summary>
    private static JavaMethod setStubHandlerFld_64;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the stub handler, returning a String.
    /// </summary>
    private static JavaMethod getStubHandlerFld_65;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// This getter also returns a String despite its is prefix, per the descriptor
    /// ()Ljava/lang/String;.
    /// </summary>
    private static JavaMethod isSSLEnabledFld_66;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the SSL-enabled value, which takes a String.
    /// </summary>
    private static JavaMethod setSSLEnabledFld_67;

#line 385 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the distributed cache config name, taking a String.
    /// </summary>
    private static JavaMethod setDCacheConfigNameFld_68;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the distributed cache config name, returning a String.
    /// </summary>
    private static JavaMethod getDCacheConfigNameFld_69;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Unlike the SSL and memory flags, reset-on-failure is a real JVM boolean (Z).
    /// </summary>
    private static JavaMethod isResetOnFailureFld_70;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for reset-on-failure, taking one JVM boolean.
    /// </summary>
    private static JavaMethod setResetOnFailureFld_71;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The storage-adapter connection counts cross as Strings, so nothing on this side compares the
    /// initial count with the maximum.
    /// </summary>
    private static JavaMethod setMaxSAConnectionsFld_72;

#line 411 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the maximum connection count, returning a String.
    /// </summary>
    private static JavaMethod getMaxSAConnectionsFld_73;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the initial connection count, taking a String.
    /// </summary>
    private static JavaMethod setInitSAConnectionsFld_74;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the initial connection count, returning a String.
    /// </summary>
    private static JavaMethod getInitSAConnectionsFld_75;

#line 425 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the number of implicit indexes, taking a String.
    /// </summary>
    private static JavaMethod setNumberImplicitIndexesFld_76;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the number of implicit indexes, returning a String.
    /// </summary>
    private static JavaMethod getNumberImplicitIndexesFld_77;

#line 431 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The notify and connection retry counts are Strings, like the memory retry count.
    /// </summary>
    private static JavaMethod setNotifyRetriesFld_78;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the notify retry count, returning a String.
    /// </summary>
    private static JavaMethod getNotifyRetriesFld_79;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the connection retry count, taking a String.
    /// </summary>
    private static JavaMethod setConnectionRetriesFld_80;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the connection retry count, returning a String.
    /// </summary>
    private static JavaMethod getConnectionRetriesFld_81;

#line 437 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The serialization type is a JVM int (I) in both directions, one of the few numeric settings
    /// here not passed as text.
    /// </summary>
    private static JavaMethod setSerializationTypeFld_82;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the serialization type, read with CallInt.
    /// </summary>
    private static JavaMethod getSerializationTypeFld_83;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the private flag, a JVM boolean.
    /// </summary>
    private static JavaMethod isPrivateFld_84;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the private flag, taking a JVM boolean.
    /// </summary>
    private static JavaMethod setPrivateFld_85;

#line 454 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the expiration time interval, taking a String.
    /// </summary>
    private static JavaMethod setExpirationTimeIntervalFld_86;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the expiration time interval, returning a String.
    /// </summary>
    private static JavaMethod getExpirationTimeIntervalFld_87;

#line 459 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The space state is a String in both directions.
    /// </summary>
    private static JavaMethod setSpaceStateFld_88;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the space state, returning a String.
    /// </summary>
    private static JavaMethod getSpaceStateFld_89;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the schema name, taking a String.
    /// </summary>
    private static JavaMethod setSchemaNameFld_90;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the schema name, returning a String.
    /// </summary>
    private static JavaMethod getSchemaNameFld_91;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Load-on-startup is a JVM boolean. Here the setter is declared before its getter, which has
    /// no effect on binding.
    /// </summary>
    private static JavaMethod setLoadOnStartupFld_92;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for load-on-startup, a JVM boolean.
    /// </summary>
    private static JavaMethod isLoadOnStartupFld_93;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The cache manager size is exchanged as a String.
    /// </summary>
    private static JavaMethod setCacheManagerSizeFld_94;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the cache manager size, returning a String.
    /// </summary>
    private static JavaMethod getCacheManagerSizeFld_95;

#line 486 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the cache policy, taking a String.
    /// </summary>
    private static JavaMethod setCachePolicyFld_96;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the cache policy, returning a String.
    /// </summary>
    private static JavaMethod getCachePolicyFld_97;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Method route to the clustered flag. The Java instance field m_isClustered is also bound
    /// directly, further down.
    /// </summary>
    private static JavaMethod isClusteredFld_98;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the clustered flag, taking a JVM boolean.
    /// </summary>
    private static JavaMethod setClusteredFld_99;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the cluster config URL, taking a String.
    /// </summary>
    private static JavaMethod setClusterConfigURLFld_100;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the cluster config URL, returning a String.
    /// </summary>
    private static JavaMethod getClusterConfigURLFld_101;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The JMS RMI port is a String here, not an int.
    /// </summary>
    private static JavaMethod setJMSRmiPortFld_102;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the JMS RMI port, returning a String.
    /// </summary>
    private static JavaMethod getJMSRmiPortFld_103;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The JMS topic names travel as one String, not an array.
    /// </summary>
    private static JavaMethod setJMSTopicNamesFld_104;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the JMS topic names, returning a single String.
    /// </summary>
    private static JavaMethod getJMSTopicNamesFld_105;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The JMS queue names also travel as one String.
    /// </summary>
    private static JavaMethod setJMSQueueNamesFld_106;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the JMS queue names, returning a single String.
    /// </summary>
    private static JavaMethod getJMSQueueNamesFld_107;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Custom properties travel as a java.util.Properties object, so a JSpaceAttributes proxy,
    /// being a Properties subclass, is also accepted as the argument.
    /// </summary>
    private static JavaMethod setCustomPropertiesFld_108;

#line 540 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter returning a java.util.Properties. Its wrapper uses the IsLeafType split to build the
    /// proxy.
    /// </summary>
    private static JavaMethod getCustomPropertiesFld_109;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The leading [ in the descriptor [Lcom/fendelio/core/filters/FiltersInfo; marks a JVM array,
    /// which the C# side represents as FiltersInfoArray.
    /// </summary>
    private static JavaMethod setFiltersInfoFld_110;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Takes a single FiltersInfo, not an array.
    /// </summary>
    private static JavaMethod setSecurityFilterFld_111;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Two parameters, a FiltersInfo then an int, so the wrapper has to build an argument list.
    /// </summary>
    private static JavaMethod setFilterInfoAtFld_112;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter returning the FiltersInfo array, wrapped on this side as FiltersInfoArray.
    /// </summary>
    private static JavaMethod getFiltersInfoFld_113;

#line 582 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the cluster policy, taking a ClusterPolicy object.
    /// </summary>
    private static JavaMethod setClusterPolicyFld_114;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter returning a ClusterPolicy object.
    /// </summary>
    private static JavaMethod getClusterPolicyFld_115;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Takes another JSpaceAttributes, so one attributes object can hold a second one.
    /// </summary>
    private static JavaMethod setDCachePropertiesFld_116;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter returning a nested JSpaceAttributes.
    /// </summary>
    private static JavaMethod getDCachePropertiesFld_117;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the mirror service flag, a JVM boolean.
    /// </summary>
    private static JavaMethod isMirrorServiceEnabledFld_118;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the mirror service flag, taking a JVM boolean.
    /// </summary>
    private static JavaMethod setMirrorServiceEnabledFld_119;

#line 618 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The data source class is a String name, like the storage adapter class.
    /// </summary>
    private static JavaMethod getDataSourceClassFld_120;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the data source class name, taking a String.
    /// </summary>
    private static JavaMethod setDataSourceClassFld_121;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the data properties file, returning a String.
    /// </summary>
    private static JavaMethod getDataPropertiesFileFld_122;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the data properties file, taking a String.
    /// </summary>
    private static JavaMethod setDataPropertiesFileFld_123;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the data class, returning a String.
    /// </summary>
    private static JavaMethod getDataClassFld_124;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the data class, taking a String.
    /// </summary>
    private static JavaMethod setDataClassFld_125;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for the usage value, returning a String.
    /// </summary>
    private static JavaMethod getUsageFld_126;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for the usage value, taking a String.
    /// </summary>
    private static JavaMethod setUsageFld_127;

#line 669 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The inheritance and versioning support flags are JVM booleans.
    /// </summary>
    private static JavaMethod isSupportsInheritanceEnabledFld_128;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for inheritance support, taking a JVM boolean.
    /// </summary>
    private static JavaMethod setSupportsInheritanceEnabledFld_129;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Getter for version support, a JVM boolean.
    /// </summary>
    private static JavaMethod isSupportsVersionEnabledFld_130;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Setter for version support, taking a JVM boolean.
    /// </summary>
    private static JavaMethod setSupportsVersionEnabledFld_131;

#line 689 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to clear with descriptor ()V. No C# method in this class invokes it.
    /// </summary>
    private static JavaMethod clearFld_132;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the Java field serialVersionUID of type J (long), read through the static property
    /// of the same name.
    /// </summary>
    private static JavaField _cmj_serialVersionUID;

#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to the Java instance field m_isClustered (Z). Reading or writing it bypasses
    /// isClustered and setClustered.
    /// </summary>
    private static JavaField _cmj_m_isClustered;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Bound to elements(), whose descriptor returns java.util.Enumeration. On a
    /// java.util.Properties, elements() enumerates the stored values, not the keys.
    /// </summary>
    private static JavaMethod mGetEnumerator;

#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// C# runs a static constructor once, before the first instance is created or a static member
    /// is used, so every handle below is set before any constructor or accessor runs.
    /// </summary>
    static JSpaceAttributes ()
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Uses the slash-separated JVM internal name and pairs it with the C# type, so Java
        // objects of this class can be tied to this proxy type.
        _cmj_theClass = JavaClass.RegisterClass ("com/fendelio/core/JSpaceAttributes", typeof(com.fendelio.core.JSpaceAttributes));
#line 63 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Descriptor (Ljava/util/Properties;)V: one Properties argument, and V because a JVM
        // constructor returns nothing. The result type passed is this proxy type, not void.
        JSpaceAttributesFld_0 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "<init>", "(Ljava/util/Properties;)V", false, false);
#line 57 "engines\\client\\stubs\\JSpaceAttributes.java"
        // ()V is the parameterless constructor.
        JSpaceAttributesFld_1 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "<init>", "()V", false, false);
#line 82 "engines\\client\\stubs\\JSpaceAttributes.java"
        // (Ljava/lang/String;)V is one String argument. The L...; form names a reference type.
        JSpaceAttributesFld_2 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "<init>", "(Ljava/lang/String;)V", false, false);
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        // (Ljava/lang/String;Ljava/util/Properties;)V means a String and then a Properties, the
        // order the matching C# constructor adds them.
        JSpaceAttributesFld_3 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "<init>", "(Ljava/lang/String;Ljava/util/Properties;)V", false, false);
#line 66 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Reading (Ljava/lang/String;Ljava/util/Properties;Z)V left to right gives String,
        // Properties, boolean. This is the layout the three-argument C# overload has to fill.
        JSpaceAttributesFld_4 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "<init>", "(Ljava/lang/String;Ljava/util/Properties;Z)V", false, false);
#line 92 "engines\\client\\stubs\\JSpaceAttributes.java"
        // (Ljava/lang/String;Z)V means a String followed by a boolean.
        JSpaceAttributesFld_5 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "<init>", "(Ljava/lang/String;Z)V", false, false);
#line 102 "engines\\client\\stubs\\JSpaceAttributes.java"
        // (Ljava/lang/String;Ljava/lang/String;)V means two Strings. Without the descriptor, the
        // Java constructor could not be told apart from other two-argument ones.
        JSpaceAttributesFld_6 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
#line 109 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The descriptor lists String, Properties, String.
        JSpaceAttributesFld_7 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "<init>", "(Ljava/lang/String;Ljava/util/Properties;Ljava/lang/String;)V", false, false);
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The result is declared as typeof(object) because the descriptor ends in
        // Ljava/lang/Object;.
        setPropertyFld_8 = new JavaMethod (_cmj_theClass, typeof(object), "setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", false, false);
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
        // clone has an Object result, so the type is typeof(object) here as well.
        cloneFld_9 = new JavaMethod (_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
#line 134 "engines\\client\\stubs\\JSpaceAttributes.java"
        // typeof(System.Boolean) corresponds to the trailing Z of ()Z.
        isPersistentFld_10 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isPersistent", "()Z", false, false);
#line 137 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Setters register typeof(void), matching the trailing V of their descriptors.
        setPersistentFld_11 = new JavaMethod (_cmj_theClass, typeof(void), "setPersistent", "(Z)V", false, false);
#line 145 "engines\\client\\stubs\\JSpaceAttributes.java"
        isQPAutoCommitFld_12 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isQPAutoCommit", "()Z", false, false);
#line 148 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQPAutoCommitFld_13 = new JavaMethod (_cmj_theClass, typeof(void), "setQPAutoCommit", "(Z)V", false, false);
#line 119 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Handle fields are assigned here in a different order from their declarations. Only the
        // match between each field and its name and descriptor matters.
        isQPInitJMXFld_14 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isQPInitJMX", "()Z", false, false);
#line 125 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQPInitJMXFld_15 = new JavaMethod (_cmj_theClass, typeof(void), "setQPInitJMX", "(Z)V", false, false);
#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
        isQPParserCaseSensetivityFld_16 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isQPParserCaseSensetivity", "()Z", false, false);
#line 158 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQPParserCaseSensetivityFld_17 = new JavaMethod (_cmj_theClass, typeof(void), "setQPParserCaseSensetivity", "(Z)V", false, false);
#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
        isQPTraceExecTimeFld_18 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isQPTraceExecTime", "()Z", false, false);
#line 131 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQPTraceExecTimeFld_19 = new JavaMethod (_cmj_theClass, typeof(void), "setQPTraceExecTime", "(Z)V", false, false);
#line 101 "engines\\client\\stubs\\JSpaceAttributes.java"
        // typeof(System.Int32) matches the trailing I, a 32-bit JVM int.
        getQpSpaceReadLeaseTimeFld_20 = new JavaMethod (_cmj_theClass, typeof(System.Int32), "getQpSpaceReadLeaseTime", "()I", false, false);
#line 110 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpSpaceReadLeaseTimeFld_21 = new JavaMethod (_cmj_theClass, typeof(void), "setQpSpaceReadLeaseTime", "(I)V", false, false);
#line 104 "engines\\client\\stubs\\JSpaceAttributes.java"
        // typeof(System.Int64) matches the trailing J. A mismatch here would make the declared
        // type disagree with the descriptor.
        getQpSpaceWriteLeaseTimeFld_22 = new JavaMethod (_cmj_theClass, typeof(System.Int64), "getQpSpaceWriteLeaseTime", "()J", false, false);
#line 113 "engines\\client\\stubs\\JSpaceAttributes.java"
        // (J)V means one long argument and no result.
        setQpSpaceWriteLeaseTimeFld_23 = new JavaMethod (_cmj_theClass, typeof(void), "setQpSpaceWriteLeaseTime", "(J)V", false, false);
#line 107 "engines\\client\\stubs\\JSpaceAttributes.java"
        getQpTransactionTimeoutFld_24 = new JavaMethod (_cmj_theClass, typeof(System.Int32), "getQpTransactionTimeout", "()I", false, false);
#line 116 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpTransactionTimeoutFld_25 = new JavaMethod (_cmj_theClass, typeof(void), "setQpTransactionTimeout", "(I)V", false, false);
#line 169 "engines\\client\\stubs\\JSpaceAttributes.java"
        // typeof(string) pairs with the Ljava/lang/String; result.
        getQpDateFormatFld_26 = new JavaMethod (_cmj_theClass, typeof(string), "getQpDateFormat", "()Ljava/lang/String;", false, false);
#line 178 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpDateFormatFld_27 = new JavaMethod (_cmj_theClass, typeof(void), "setQpDateFormat", "(Ljava/lang/String;)V", false, false);
#line 172 "engines\\client\\stubs\\JSpaceAttributes.java"
        getQpDateTimeFormatFld_28 = new JavaMethod (_cmj_theClass, typeof(string), "getQpDateTimeFormat", "()Ljava/lang/String;", false, false);
#line 181 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpDateTimeFormatFld_29 = new JavaMethod (_cmj_theClass, typeof(void), "setQpDateTimeFormat", "(Ljava/lang/String;)V", false, false);
#line 175 "engines\\client\\stubs\\JSpaceAttributes.java"
        getQpTimeFormatFld_30 = new JavaMethod (_cmj_theClass, typeof(string), "getQpTimeFormat", "()Ljava/lang/String;", false, false);
#line 184 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpTimeFormatFld_31 = new JavaMethod (_cmj_theClass, typeof(void), "setQpTimeFormat", "(Ljava/lang/String;)V", false, false);
#line 161 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The storage adapter class name comes back as a string, not a Java Class reference.
        getStorageAdapterClassFld_32 = new JavaMethod (_cmj_theClass, typeof(string), "getStorageAdapterClass", "()Ljava/lang/String;", false, false);
#line 170 "engines\\client\\stubs\\JSpaceAttributes.java"
        setStorageAdapterClassFld_33 = new JavaMethod (_cmj_theClass, typeof(void), "setStorageAdapterClass", "(Ljava/lang/String;)V", false, false);
#line 167 "engines\\client\\stubs\\JSpaceAttributes.java"
        getStorageAdapterURLFld_34 = new JavaMethod (_cmj_theClass, typeof(string), "getStorageAdapterURL", "()Ljava/lang/String;", false, false);
#line 176 "engines\\client\\stubs\\JSpaceAttributes.java"
        setStorageAdapterURLFld_35 = new JavaMethod (_cmj_theClass, typeof(void), "setStorageAdapterURL", "(Ljava/lang/String;)V", false, false);
#line 190 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The descriptor ends in Ljava/lang/String;, so the result type is typeof(string) even
        // though the name reads like a boolean check.
        isEngineMemoryUsageEnabledFld_36 = new JavaMethod (_cmj_theClass, typeof(string), "isEngineMemoryUsageEnabled", "()Ljava/lang/String;", false, false);
#line 193 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageEnabledFld_37 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMemoryUsageEnabled", "(Ljava/lang/String;)V", false, false);
#line 212 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Setters taking text use (Ljava/lang/String;)V.
        setEngineMemoryUsageHighPercentageRatioFld_38 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMemoryUsageHighPercentageRatio", "(Ljava/lang/String;)V", false, false);
#line 203 "engines\\client\\stubs\\JSpaceAttributes.java"
        getEngineMemoryUsageHighPercentageRatioFld_39 = new JavaMethod (_cmj_theClass, typeof(string), "getEngineMemoryUsageHighPercentageRatio", "()Ljava/lang/String;", false, false);
#line 224 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageWriteOnlyBlockPercentageRatioFld_40 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMemoryUsageWriteOnlyBlockPercentageRatio", "(Ljava/lang/String;)V", false, false);
#line 218 "engines\\client\\stubs\\JSpaceAttributes.java"
        getEngineMemoryUsageWriteOnlyBlockPercentageRatioFld_41 = new JavaMethod (_cmj_theClass, typeof(string), "getEngineMemoryUsageWriteOnlyBlockPercentageRatio", "()Ljava/lang/String;", false, false);
#line 234 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryWriteOnlyCheckPercentageRatioFld_42 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMemoryWriteOnlyCheckPercentageRatio", "(Ljava/lang/String;)V", false, false);
#line 227 "engines\\client\\stubs\\JSpaceAttributes.java"
        getEngineMemoryWriteOnlyCheckPercentageRatioFld_43 = new JavaMethod (_cmj_theClass, typeof(string), "getEngineMemoryWriteOnlyCheckPercentageRatio", "()Ljava/lang/String;", false, false);
#line 215 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageLowPercentageRatioFld_44 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMemoryUsageLowPercentageRatio", "(Ljava/lang/String;)V", false, false);
#line 206 "engines\\client\\stubs\\JSpaceAttributes.java"
        getEngineMemoryUsageLowPercentageRatioFld_45 = new JavaMethod (_cmj_theClass, typeof(string), "getEngineMemoryUsageLowPercentageRatio", "()Ljava/lang/String;", false, false);
#line 248 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Another is-prefixed getter registered with a String result.
        isEngineMemoryExplicitGSEnabledFld_46 = new JavaMethod (_cmj_theClass, typeof(string), "isEngineMemoryExplicitGSEnabled", "()Ljava/lang/String;", false, false);
#line 251 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryExplicitGSEnabledFld_47 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMemoryExplicitGSEnabled", "(Ljava/lang/String;)V", false, false);
#line 257 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageRetryCountFld_48 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMemoryUsageRetryCount", "(Ljava/lang/String;)V", false, false);
#line 260 "engines\\client\\stubs\\JSpaceAttributes.java"
        getEngineMemoryUsageRetryCountFld_49 = new JavaMethod (_cmj_theClass, typeof(string), "getEngineMemoryUsageRetryCount", "()Ljava/lang/String;", false, false);
#line 263 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageEvictionBatchSizeFld_50 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMemoryUsageEvictionBatchSize", "(Ljava/lang/String;)V", false, false);
#line 266 "engines\\client\\stubs\\JSpaceAttributes.java"
        getEngineMemoryUsageEvictionBatchSizeFld_51 = new JavaMethod (_cmj_theClass, typeof(string), "getEngineMemoryUsageEvictionBatchSize", "()Ljava/lang/String;", false, false);
#line 293 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMaxThreadsFld_52 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMaxThreads", "(Ljava/lang/String;)V", false, false);
#line 296 "engines\\client\\stubs\\JSpaceAttributes.java"
        getEngineMaxThreadsFld_53 = new JavaMethod (_cmj_theClass, typeof(string), "getEngineMaxThreads", "()Ljava/lang/String;", false, false);
#line 299 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMinThreadsFld_54 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineMinThreads", "(Ljava/lang/String;)V", false, false);
#line 302 "engines\\client\\stubs\\JSpaceAttributes.java"
        getEngineMinThreadsFld_55 = new JavaMethod (_cmj_theClass, typeof(string), "getEngineMinThreads", "()Ljava/lang/String;", false, false);
#line 312 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineExtendedMatchClassesFld_56 = new JavaMethod (_cmj_theClass, typeof(void), "setEngineExtendedMatchClasses", "(Ljava/lang/String;)V", false, false);
#line 315 "engines\\client\\stubs\\JSpaceAttributes.java"
        getEngineExtendedMatchClassesFld_57 = new JavaMethod (_cmj_theClass, typeof(string), "getEngineExtendedMatchClasses", "()Ljava/lang/String;", false, false);
#line 338 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSSLKeyStoreFld_58 = new JavaMethod (_cmj_theClass, typeof(void), "setSSLKeyStore", "(Ljava/lang/String;)V", false, false);
#line 332 "engines\\client\\stubs\\JSpaceAttributes.java"
        getSSLKeyStoreFld_59 = new JavaMethod (_cmj_theClass, typeof(string), "getSSLKeyStore", "()Ljava/lang/String;", false, false);
#line 344 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSSLTrustStoreFld_60 = new JavaMethod (_cmj_theClass, typeof(void), "setSSLTrustStore", "(Ljava/lang/String;)V", false, false);
#line 338 "engines\\client\\stubs\\JSpaceAttributes.java"
        getSSLTrustStoreFld_61 = new JavaMethod (_cmj_theClass, typeof(string), "getSSLTrustStore", "()Ljava/lang/String;", false, false);
#line 350 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSSLPasswordFld_62 = new JavaMethod (_cmj_theClass, typeof(void), "setSSLPassword", "(Ljava/lang/String;)V", false, false);
#line 344 "engines\\client\\stubs\\JSpaceAttributes.java"
        getSSLPasswordFld_63 = new JavaMethod (_cmj_theClass, typeof(string), "getSSLPassword", "()Ljava/lang/String;", false, false);
#line 365 "engines\\client\\stubs\\JSpaceAttributes.java"
        setStubHandlerFld_64 = new JavaMethod (_cmj_theClass, typeof(void), "setStubHandler", "(Ljava/lang/String;)V", false, false);
#line 359 "engines\\client\\stubs\\JSpaceAttributes.java"
        getStubHandlerFld_65 = new JavaMethod (_cmj_theClass, typeof(string), "getStubHandler", "()Ljava/lang/String;", false, false);
#line 326 "engines\\client\\stubs\\JSpaceAttributes.java"
        // isSSLEnabled is registered with typeof(string) to match its String result.
        isSSLEnabledFld_66 = new JavaMethod (_cmj_theClass, typeof(string), "isSSLEnabled", "()Ljava/lang/String;", false, false);
#line 329 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSSLEnabledFld_67 = new JavaMethod (_cmj_theClass, typeof(void), "setSSLEnabled", "(Ljava/lang/String;)V", false, false);
#line 379 "engines\\client\\stubs\\JSpaceAttributes.java"
        setDCacheConfigNameFld_68 = new JavaMethod (_cmj_theClass, typeof(void), "setDCacheConfigName", "(Ljava/lang/String;)V", false, false);
#line 382 "engines\\client\\stubs\\JSpaceAttributes.java"
        getDCacheConfigNameFld_69 = new JavaMethod (_cmj_theClass, typeof(string), "getDCacheConfigName", "()Ljava/lang/String;", false, false);
#line 123 "engines\\client\\stubs\\JSpaceAttributes.java"
        // isResetOnFailure is a real boolean getter, with ()Z and typeof(System.Boolean).
        isResetOnFailureFld_70 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isResetOnFailure", "()Z", false, false);
#line 122 "engines\\client\\stubs\\JSpaceAttributes.java"
        setResetOnFailureFld_71 = new JavaMethod (_cmj_theClass, typeof(void), "setResetOnFailure", "(Z)V", false, false);
#line 404 "engines\\client\\stubs\\JSpaceAttributes.java"
        setMaxSAConnectionsFld_72 = new JavaMethod (_cmj_theClass, typeof(void), "setMaxSAConnections", "(Ljava/lang/String;)V", false, false);
#line 397 "engines\\client\\stubs\\JSpaceAttributes.java"
        getMaxSAConnectionsFld_73 = new JavaMethod (_cmj_theClass, typeof(string), "getMaxSAConnections", "()Ljava/lang/String;", false, false);
#line 418 "engines\\client\\stubs\\JSpaceAttributes.java"
        setInitSAConnectionsFld_74 = new JavaMethod (_cmj_theClass, typeof(void), "setInitSAConnections", "(Ljava/lang/String;)V", false, false);
#line 411 "engines\\client\\stubs\\JSpaceAttributes.java"
        getInitSAConnectionsFld_75 = new JavaMethod (_cmj_theClass, typeof(string), "getInitSAConnections", "()Ljava/lang/String;", false, false);
#line 425 "engines\\client\\stubs\\JSpaceAttributes.java"
        setNumberImplicitIndexesFld_76 = new JavaMethod (_cmj_theClass, typeof(void), "setNumberImplicitIndexes", "(Ljava/lang/String;)V", false, false);
#line 428 "engines\\client\\stubs\\JSpaceAttributes.java"
        getNumberImplicitIndexesFld_77 = new JavaMethod (_cmj_theClass, typeof(string), "getNumberImplicitIndexes", "()Ljava/lang/String;", false, false);
#line 431 "engines\\client\\stubs\\JSpaceAttributes.java"
        setNotifyRetriesFld_78 = new JavaMethod (_cmj_theClass, typeof(void), "setNotifyRetries", "(Ljava/lang/String;)V", false, false);
#line 434 "engines\\client\\stubs\\JSpaceAttributes.java"
        getNotifyRetriesFld_79 = new JavaMethod (_cmj_theClass, typeof(string), "getNotifyRetries", "()Ljava/lang/String;", false, false);
#line 439 "engines\\client\\stubs\\JSpaceAttributes.java"
        setConnectionRetriesFld_80 = new JavaMethod (_cmj_theClass, typeof(void), "setConnectionRetries", "(Ljava/lang/String;)V", false, false);
#line 442 "engines\\client\\stubs\\JSpaceAttributes.java"
        getConnectionRetriesFld_81 = new JavaMethod (_cmj_theClass, typeof(string), "getConnectionRetries", "()Ljava/lang/String;", false, false);
#line 449 "engines\\client\\stubs\\JSpaceAttributes.java"
        // (I)V means one JVM int argument.
        setSerializationTypeFld_82 = new JavaMethod (_cmj_theClass, typeof(void), "setSerializationType", "(I)V", false, false);
#line 446 "engines\\client\\stubs\\JSpaceAttributes.java"
        getSerializationTypeFld_83 = new JavaMethod (_cmj_theClass, typeof(System.Int32), "getSerializationType", "()I", false, false);
#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
        isPrivateFld_84 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isPrivate", "()Z", false, false);
#line 126 "engines\\client\\stubs\\JSpaceAttributes.java"
        setPrivateFld_85 = new JavaMethod (_cmj_theClass, typeof(void), "setPrivate", "(Z)V", false, false);
#line 465 "engines\\client\\stubs\\JSpaceAttributes.java"
        setExpirationTimeIntervalFld_86 = new JavaMethod (_cmj_theClass, typeof(void), "setExpirationTimeInterval", "(Ljava/lang/String;)V", false, false);
#line 462 "engines\\client\\stubs\\JSpaceAttributes.java"
        getExpirationTimeIntervalFld_87 = new JavaMethod (_cmj_theClass, typeof(string), "getExpirationTimeInterval", "()Ljava/lang/String;", false, false);
#line 473 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSpaceStateFld_88 = new JavaMethod (_cmj_theClass, typeof(void), "setSpaceState", "(Ljava/lang/String;)V", false, false);
#line 470 "engines\\client\\stubs\\JSpaceAttributes.java"
        getSpaceStateFld_89 = new JavaMethod (_cmj_theClass, typeof(string), "getSpaceState", "()Ljava/lang/String;", false, false);
#line 477 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSchemaNameFld_90 = new JavaMethod (_cmj_theClass, typeof(void), "setSchemaName", "(Ljava/lang/String;)V", false, false);
#line 480 "engines\\client\\stubs\\JSpaceAttributes.java"
        getSchemaNameFld_91 = new JavaMethod (_cmj_theClass, typeof(string), "getSchemaName", "()Ljava/lang/String;", false, false);
#line 482 "engines\\client\\stubs\\JSpaceAttributes.java"
        setLoadOnStartupFld_92 = new JavaMethod (_cmj_theClass, typeof(void), "setLoadOnStartup", "(Z)V", false, false);
#line 121 "engines\\client\\stubs\\JSpaceAttributes.java"
        // isLoadOnStartup is registered after its setter. The order of assignment does not affect
        // binding.
        isLoadOnStartupFld_93 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isLoadOnStartup", "()Z", false, false);
#line 490 "engines\\client\\stubs\\JSpaceAttributes.java"
        setCacheManagerSizeFld_94 = new JavaMethod (_cmj_theClass, typeof(void), "setCacheManagerSize", "(Ljava/lang/String;)V", false, false);
#line 493 "engines\\client\\stubs\\JSpaceAttributes.java"
        getCacheManagerSizeFld_95 = new JavaMethod (_cmj_theClass, typeof(string), "getCacheManagerSize", "()Ljava/lang/String;", false, false);
#line 499 "engines\\client\\stubs\\JSpaceAttributes.java"
        setCachePolicyFld_96 = new JavaMethod (_cmj_theClass, typeof(void), "setCachePolicy", "(Ljava/lang/String;)V", false, false);
#line 496 "engines\\client\\stubs\\JSpaceAttributes.java"
        getCachePolicyFld_97 = new JavaMethod (_cmj_theClass, typeof(string), "getCachePolicy", "()Ljava/lang/String;", false, false);
#line 501 "engines\\client\\stubs\\JSpaceAttributes.java"
        isClusteredFld_98 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isClustered", "()Z", false, false);
#line 508 "engines\\client\\stubs\\JSpaceAttributes.java"
        setClusteredFld_99 = new JavaMethod (_cmj_theClass, typeof(void), "setClustered", "(Z)V", false, false);
#line 511 "engines\\client\\stubs\\JSpaceAttributes.java"
        setClusterConfigURLFld_100 = new JavaMethod (_cmj_theClass, typeof(void), "setClusterConfigURL", "(Ljava/lang/String;)V", false, false);
#line 504 "engines\\client\\stubs\\JSpaceAttributes.java"
        getClusterConfigURLFld_101 = new JavaMethod (_cmj_theClass, typeof(string), "getClusterConfigURL", "()Ljava/lang/String;", false, false);
#line 514 "engines\\client\\stubs\\JSpaceAttributes.java"
        setJMSRmiPortFld_102 = new JavaMethod (_cmj_theClass, typeof(void), "setJMSRmiPort", "(Ljava/lang/String;)V", false, false);
#line 517 "engines\\client\\stubs\\JSpaceAttributes.java"
        getJMSRmiPortFld_103 = new JavaMethod (_cmj_theClass, typeof(string), "getJMSRmiPort", "()Ljava/lang/String;", false, false);
#line 523 "engines\\client\\stubs\\JSpaceAttributes.java"
        setJMSTopicNamesFld_104 = new JavaMethod (_cmj_theClass, typeof(void), "setJMSTopicNames", "(Ljava/lang/String;)V", false, false);
#line 520 "engines\\client\\stubs\\JSpaceAttributes.java"
        getJMSTopicNamesFld_105 = new JavaMethod (_cmj_theClass, typeof(string), "getJMSTopicNames", "()Ljava/lang/String;", false, false);
#line 526 "engines\\client\\stubs\\JSpaceAttributes.java"
        setJMSQueueNamesFld_106 = new JavaMethod (_cmj_theClass, typeof(void), "setJMSQueueNames", "(Ljava/lang/String;)V", false, false);
#line 529 "engines\\client\\stubs\\JSpaceAttributes.java"
        getJMSQueueNamesFld_107 = new JavaMethod (_cmj_theClass, typeof(string), "getJMSQueueNames", "()Ljava/lang/String;", false, false);
#line 541 "engines\\client\\stubs\\JSpaceAttributes.java"
        // (Ljava/util/Properties;)V means one Properties argument.
        setCustomPropertiesFld_108 = new JavaMethod (_cmj_theClass, typeof(void), "setCustomProperties", "(Ljava/util/Properties;)V", false, false);
#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The result type typeof(java.util.Properties) is the proxy type that the non-leaf branch
        // of getCustomProperties casts to.
        getCustomPropertiesFld_109 = new JavaMethod (_cmj_theClass, typeof(java.util.Properties), "getCustomProperties", "()Ljava/util/Properties;", false, false);
#line 552 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The [ prefix marks an array of FiltersInfo.
        setFiltersInfoFld_110 = new JavaMethod (_cmj_theClass, typeof(void), "setFiltersInfo", "([Lcom/fendelio/core/filters/FiltersInfo;)V", false, false);
#line 549 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSecurityFilterFld_111 = new JavaMethod (_cmj_theClass, typeof(void), "setSecurityFilter", "(Lcom/fendelio/core/filters/FiltersInfo;)V", false, false);
#line 555 "engines\\client\\stubs\\JSpaceAttributes.java"
        // (Lcom/fendelio/core/filters/FiltersInfo;I)V means a FiltersInfo and then an int, the
        // order that setFilterInfoAt adds them.
        setFilterInfoAtFld_112 = new JavaMethod (_cmj_theClass, typeof(void), "setFilterInfoAt", "(Lcom/fendelio/core/filters/FiltersInfo;I)V", false, false);
#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The array result is registered as FiltersInfoArray, the C# type that wraps a JVM array
        // of FiltersInfo.
        getFiltersInfoFld_113 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.filters.FiltersInfoArray), "getFiltersInfo", "()[Lcom/fendelio/core/filters/FiltersInfo;", false, false);
#line 569 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Takes one ClusterPolicy object.
        setClusterPolicyFld_114 = new JavaMethod (_cmj_theClass, typeof(void), "setClusterPolicy", "(Lcom/fendelio/core/cluster/ClusterPolicy;)V", false, false);
#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Returns a ClusterPolicy, registered with its proxy type.
        getClusterPolicyFld_115 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.cluster.ClusterPolicy), "getClusterPolicy", "()Lcom/fendelio/core/cluster/ClusterPolicy;", false, false);
#line 576 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The parameter type is this same class, so a JSpaceAttributes can be passed to another
        // one.
        setDCachePropertiesFld_116 = new JavaMethod (_cmj_theClass, typeof(void), "setDCacheProperties", "(Lcom/fendelio/core/JSpaceAttributes;)V", false, false);
#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Returns this same class, registered as typeof(JSpaceAttributes).
        getDCachePropertiesFld_117 = new JavaMethod (_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "getDCacheProperties", "()Lcom/fendelio/core/JSpaceAttributes;", false, false);
#line 136 "engines\\client\\stubs\\JSpaceAttributes.java"
        isMirrorServiceEnabledFld_118 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isMirrorServiceEnabled", "()Z", false, false);
#line 133 "engines\\client\\stubs\\JSpaceAttributes.java"
        setMirrorServiceEnabledFld_119 = new JavaMethod (_cmj_theClass, typeof(void), "setMirrorServiceEnabled", "(Z)V", false, false);
#line 582 "engines\\client\\stubs\\JSpaceAttributes.java"
        getDataSourceClassFld_120 = new JavaMethod (_cmj_theClass, typeof(string), "getDataSourceClass", "()Ljava/lang/String;", false, false);
#line 588 "engines\\client\\stubs\\JSpaceAttributes.java"
        setDataSourceClassFld_121 = new JavaMethod (_cmj_theClass, typeof(void), "setDataSourceClass", "(Ljava/lang/String;)V", false, false);
#line 600 "engines\\client\\stubs\\JSpaceAttributes.java"
        getDataPropertiesFileFld_122 = new JavaMethod (_cmj_theClass, typeof(string), "getDataPropertiesFile", "()Ljava/lang/String;", false, false);
#line 594 "engines\\client\\stubs\\JSpaceAttributes.java"
        setDataPropertiesFileFld_123 = new JavaMethod (_cmj_theClass, typeof(void), "setDataPropertiesFile", "(Ljava/lang/String;)V", false, false);
#line 585 "engines\\client\\stubs\\JSpaceAttributes.java"
        getDataClassFld_124 = new JavaMethod (_cmj_theClass, typeof(string), "getDataClass", "()Ljava/lang/String;", false, false);
#line 591 "engines\\client\\stubs\\JSpaceAttributes.java"
        setDataClassFld_125 = new JavaMethod (_cmj_theClass, typeof(void), "setDataClass", "(Ljava/lang/String;)V", false, false);
#line 609 "engines\\client\\stubs\\JSpaceAttributes.java"
        getUsageFld_126 = new JavaMethod (_cmj_theClass, typeof(string), "getUsage", "()Ljava/lang/String;", false, false);
#line 606 "engines\\client\\stubs\\JSpaceAttributes.java"
        setUsageFld_127 = new JavaMethod (_cmj_theClass, typeof(void), "setUsage", "(Ljava/lang/String;)V", false, false);
#line 162 "engines\\client\\stubs\\JSpaceAttributes.java"
        isSupportsInheritanceEnabledFld_128 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isSupportsInheritanceEnabled", "()Z", false, false);
#line 165 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSupportsInheritanceEnabledFld_129 = new JavaMethod (_cmj_theClass, typeof(void), "setSupportsInheritanceEnabled", "(Z)V", false, false);
#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
        isSupportsVersionEnabledFld_130 = new JavaMethod (_cmj_theClass, typeof(System.Boolean), "isSupportsVersionEnabled", "()Z", false, false);
#line 158 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSupportsVersionEnabledFld_131 = new JavaMethod (_cmj_theClass, typeof(void), "setSupportsVersionEnabled", "(Z)V", false, false);
#line 692 "engines\\client\\stubs\\JSpaceAttributes.java"
        // clear takes nothing and returns nothing, descriptor ()V.
        clearFld_132 = new JavaMethod (_cmj_theClass, typeof(void), "clear", "()V", false, false);
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
        // A JavaField of type Int64 with descriptor J, read through a static accessor in the
        // serialVersionUID property.
        _cmj_serialVersionUID = new JavaField (_cmj_theClass, typeof(System.Int64), "serialVersionUID", "J", true, true);
#line 95 "engines\\client\\stubs\\JSpaceAttributes.java"
        // A boolean instance field. Its accessors need this.JObject to pick the Java object.
        _cmj_m_isClustered = new JavaField (_cmj_theClass, typeof(System.Boolean), "m_isClustered", "Z", false, false);
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
        // elements() returns a java.util.Enumeration. The result type is recorded as object.
        mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object), "elements", "()Ljava/util/Enumeration;", false, false);
#line 01 "engines\\client\\stubs\\JSpaceAttributes.java"
    } // static jspaceattributes()

#line 63 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Wraps a Java object that already exists, such as one returned by getDCacheProperties. No
    /// Java constructor runs, and the handle goes straight to the base class.
    /// </summary>
    public JSpaceAttributes (JNIHandle jobj) : base (jobj) {}
#line 63 "engines\\client\\stubs\\JSpaceAttributes.java"

#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The base class gets JNIHandle.NULL because no Java object exists yet. The real handle comes
    /// from the Java constructor call below and is stored in JObject.
    /// </summary>
    public JSpaceAttributes (java.util.Properties arg1) : base (JNIHandle.NULL)
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        // One jvalue slot for the single Properties argument. The array length has to equal the
        // number of Add calls.
        jvalue[] cmj_varargs = new jvalue[1];
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Add returns the argument list, so calls chain. The using block disposes the list right
        // after the call, once the argument has been handed over.
        using (JavaMethodArguments cmj_ja = new JavaMethodArguments (cmj_varargs).Add ((object)arg1)) {
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
            // CallObject runs <init> and returns the new object's handle as a pointer. It is
            // widened to long through IntPtr and stored in JObject, which later calls use.
            this.JObject = (long)(IntPtr)JSpaceAttributesFld_0.CallObject (this, cmj_ja);
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        } // using javamethodarguments cmj_ja = new javamethodarguments...
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 63 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// No parameters, so no argument list is built. This is the only value-creating constructor
    /// that calls CallObject with just this.
    /// </summary>
    public JSpaceAttributes () : base (JNIHandle.NULL)
#line 63 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 63 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Runs the ()V constructor and stores the returned handle in JObject.
        this.JObject = (long)(IntPtr)JSpaceAttributesFld_1.CallObject (this);
#line 63 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 82 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Creates the Java object from a single String through the (Ljava/lang/String;)V constructor.
    /// </summary>
    public JSpaceAttributes (string arg1) : base (JNIHandle.NULL)
#line 82 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 82 "engines\\client\\stubs\\JSpaceAttributes.java"
        // One slot for the single String argument.
        jvalue[] cmj_varargs = new jvalue[1];
#line 82 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The string is cast to object so that it goes through the same Add used for reference
        // arguments.
        using (JavaMethodArguments cmj_ja = new JavaMethodArguments (cmj_varargs).Add ((object)arg1)) {
#line 82 "engines\\client\\stubs\\JSpaceAttributes.java"
            this.JObject = (long)(IntPtr)JSpaceAttributesFld_2.CallObject (this, cmj_ja);
#line 82 "engines\\client\\stubs\\JSpaceAttributes.java"
        } // using javamethodarguments cmj_ja = new javamethodarguments...
#line 82 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Arguments go in descriptor order: the String first, then the Properties. Swapping the Add
    /// calls would not match handle 3's signature.
    /// </summary>
    public JSpaceAttributes (string arg1, java.util.Properties arg2) : base (JNIHandle.NULL)
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Two slots, one for each argument.
        jvalue[] cmj_varargs = new jvalue[2];
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        using (JavaMethodArguments cmj_ja = new JavaMethodArguments (cmj_varargs).Add ((object)arg1).Add ((object)arg2)) {
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
            this.JObject = (long)(IntPtr)JSpaceAttributesFld_3.CallObject (this, cmj_ja);
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        } // using javamethodarguments cmj_ja = new javamethodarguments...
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 66 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Fills the (String, Properties, boolean) constructor. Reference arguments are cast to object,
    /// and the bool is passed as is for the Z slot.
    /// </summary>
    public JSpaceAttributes (string arg1, java.util.Properties arg2, bool arg3) : base (JNIHandle.NULL)
#line 66 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 66 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Three slots for three arguments. A count below the number of Add calls leaves no room
        // for the last value.
        jvalue[] cmj_varargs = new jvalue[3];
#line 66 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The Add order is String, Properties, bool, following the descriptor of handle 4.
        using (JavaMethodArguments cmj_ja = new JavaMethodArguments (cmj_varargs).Add ((object)arg1).Add ((object)arg2).Add (arg3)) {
#line 66 "engines\\client\\stubs\\JSpaceAttributes.java"
            this.JObject = (long)(IntPtr)JSpaceAttributesFld_4.CallObject (this, cmj_ja);
#line 66 "engines\\client\\stubs\\JSpaceAttributes.java"
        } // using javamethodarguments cmj_ja = new javamethodarguments...
#line 66 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Uses the (String, boolean) constructor, handle 5.
    /// </summary>
    public JSpaceAttributes (string arg1, bool arg2) : base (JNIHandle.NULL)
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        jvalue[] cmj_varargs = new jvalue[2];
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        // String first, then the bool, matching (Ljava/lang/String;Z)V.
        using (JavaMethodArguments cmj_ja = new JavaMethodArguments (cmj_varargs).Add ((object)arg1).Add (arg2)) {
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
            this.JObject = (long)(IntPtr)JSpaceAttributesFld_5.CallObject (this, cmj_ja);
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        } // using javamethodarguments cmj_ja = new javamethodarguments...
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Two strings map to the (String, String) constructor, handle 6. Both are cast to object for
    /// Add.
    /// </summary>
    public JSpaceAttributes (string arg1, string arg2) : base (JNIHandle.NULL)
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        jvalue[] cmj_varargs = new jvalue[2];
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        // arg1 goes into the first String slot and arg2 into the second.
        using (JavaMethodArguments cmj_ja = new JavaMethodArguments (cmj_varargs).Add ((object)arg1).Add ((object)arg2)) {
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
            this.JObject = (long)(IntPtr)JSpaceAttributesFld_6.CallObject (this, cmj_ja);
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
        } // using javamethodarguments cmj_ja = new javamethodarguments...
#line 73 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 97 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Builds the object with the (String, Properties, String) constructor, handle 7.
    /// </summary>
    public JSpaceAttributes (string arg1, java.util.Properties arg2, string arg3) : base (JNIHandle.NULL)
#line 97 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 97 "engines\\client\\stubs\\JSpaceAttributes.java"
        jvalue[] cmj_varargs = new jvalue[3];
#line 97 "engines\\client\\stubs\\JSpaceAttributes.java"
        // All three arguments are references, so each is cast to object before Add.
        using (JavaMethodArguments cmj_ja = new JavaMethodArguments (cmj_varargs).Add ((object)arg1).Add ((object)arg2).Add ((object)arg3)) {
#line 97 "engines\\client\\stubs\\JSpaceAttributes.java"
            this.JObject = (long)(IntPtr)JSpaceAttributesFld_7.CallObject (this, cmj_ja);
#line 97 "engines\\client\\stubs\\JSpaceAttributes.java"
        } // using javamethodarguments cmj_ja = new javamethodarguments...
#line 97 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 95 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Static property with a getter only. Each read fetches the Java static long again instead of
    /// keeping a copy.
    /// </summary>
    public static long serialVersionUID {
#line 95 "engines\\client\\stubs\\JSpaceAttributes.java"
        get {
#line 95 "engines\\client\\stubs\\JSpaceAttributes.java"
            // Static field access needs no object handle, so it reads the static long value.
            long ret =             _cmj_serialVersionUID.staticlongValue;
#line 95 "engines\\client\\stubs\\JSpaceAttributes.java"
            return ret;
#line 95 "engines\\client\\stubs\\JSpaceAttributes.java"
        }
#line 95 "engines\\client\\stubs\\JSpaceAttributes.java"
    } // public int64 serialVersionUID

#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Reads and writes the Java field m_isClustered directly on this object, without going through
    /// isClustered or setClustered.
    /// </summary>
    public bool m_isClustered {
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
        get {
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
            // The field is read from the Java object that this.JObject identifies.
            bool ret =             _cmj_m_isClustered.get_instboolValue (this.JObject);
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
            // Keeps the wrapper reachable until the native read has finished, so the proxy cannot
            // be collected while its raw handle is in use.
            GC.KeepAlive (this);
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
            return ret;
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
        }
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Writes the value into the Java field. No Java method runs, so setClustered's own logic
        // is skipped.
        set {
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
            _cmj_m_isClustered.set_instboolValue (this.JObject, value);
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
            // Keeps the proxy alive past the native write, as in the getter.
            GC.KeepAlive (this);
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
        }
#line 722 "engines\\client\\stubs\\JSpaceAttributes.java"
    } // public bool m_isClustered

#line 134 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Calls Java isPersistent ()Z on this object and returns the JVM boolean as a C# bool through
    /// CallBool.
    /// </summary>
    public bool isPersistent ()
#line 134 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 134 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isPersistentFld_10.CallBool (this);
#line 134 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 137 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// A single-argument setter passes its bool straight to CallVoid, with no JavaMethodArguments
    /// list.
    /// </summary>
    public void setPersistent (bool arg1) {
#line 137 "engines\\client\\stubs\\JSpaceAttributes.java"
        setPersistentFld_11.CallVoid (this, arg1);
#line 137 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 145 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Reads the QP auto-commit flag from the Java object on each call. Nothing is cached in the
    /// proxy.
    /// </summary>
    public bool isQPAutoCommit ()
#line 145 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 145 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isQPAutoCommitFld_12.CallBool (this);
#line 145 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 148 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Sends one boolean to setQPAutoCommit through handle 13.
    /// </summary>
    public void setQPAutoCommit (bool arg1) {
#line 148 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQPAutoCommitFld_13.CallVoid (this, arg1);
#line 148 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 119 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the result of Java isQPInitJMX, converted by CallBool.
    /// </summary>
    public bool isQPInitJMX ()
#line 119 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 119 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isQPInitJMXFld_14.CallBool (this);
#line 119 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 125 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Forwards the bool to setQPInitJMX.
    /// </summary>
    public void setQPInitJMX (bool arg1) {
#line 125 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQPInitJMXFld_15.CallVoid (this, arg1);
#line 125 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The wrapper keeps the Java spelling, Sensetivity. Renaming the C# method is possible, but
    /// the handle's name string must stay as it is.
    /// </summary>
    public bool isQPParserCaseSensetivity ()
#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isQPParserCaseSensetivityFld_16.CallBool (this);
#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 158 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Forwards one bool to setQPParserCaseSensetivity through handle 17.
    /// </summary>
    public void setQPParserCaseSensetivity (bool arg1) {
#line 158 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQPParserCaseSensetivityFld_17.CallVoid (this, arg1);
#line 158 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns Java isQPTraceExecTime as a C# bool.
    /// </summary>
    public bool isQPTraceExecTime ()
#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isQPTraceExecTimeFld_18.CallBool (this);
#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 131 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Forwards one bool to setQPTraceExecTime.
    /// </summary>
    public void setQPTraceExecTime (bool arg1) {
#line 131 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQPTraceExecTimeFld_19.CallVoid (this, arg1);
#line 131 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 101 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// CallInt returns the Java int. It is 32-bit on both sides, so values keep their range.
    /// </summary>
    public int getQpSpaceReadLeaseTime ()
#line 101 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 101 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getQpSpaceReadLeaseTimeFld_20.CallInt (this);
#line 101 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 110 "engines\\client\\stubs\\JSpaceAttributes.java"
    public void setQpSpaceReadLeaseTime (int arg1) {
#line 110 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpSpaceReadLeaseTimeFld_21.CallVoid (this, arg1);
#line 110 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 104 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Uses CallLong because the descriptor ends in J. The read lease getter, by contrast, uses
    /// CallInt.
    /// </summary>
    public long getQpSpaceWriteLeaseTime ()
#line 104 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 104 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getQpSpaceWriteLeaseTimeFld_22.CallLong (this);
#line 104 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 113 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a 64-bit long. A value above int.MaxValue, such as 3000000000, fits here but would
    /// not fit the read lease setter.
    /// </summary>
    public void setQpSpaceWriteLeaseTime (long arg1) {
#line 113 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpSpaceWriteLeaseTimeFld_23.CallVoid (this, arg1);
#line 113 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 107 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the Java int from getQpTransactionTimeout.
    /// </summary>
    public int getQpTransactionTimeout ()
#line 107 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 107 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getQpTransactionTimeoutFld_24.CallInt (this);
#line 107 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 116 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes one int to setQpTransactionTimeout.
    /// </summary>
    public void setQpTransactionTimeout (int arg1) {
#line 116 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpTransactionTimeoutFld_25.CallVoid (this, arg1);
#line 116 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 169 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// CallString turns the returned java.lang.String into a .NET string.
    /// </summary>
    public string getQpDateFormat ()
#line 169 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 169 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getQpDateFormatFld_26.CallString (this);
#line 169 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 178 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the string as the single String argument.
    /// </summary>
    public void setQpDateFormat (string arg1) {
#line 178 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpDateFormatFld_27.CallVoid (this, arg1);
#line 178 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 172 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns Java getQpDateTimeFormat as a .NET string.
    /// </summary>
    public string getQpDateTimeFormat ()
#line 172 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 172 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getQpDateTimeFormatFld_28.CallString (this);
#line 172 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 181 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes one string to setQpDateTimeFormat.
    /// </summary>
    public void setQpDateTimeFormat (string arg1) {
#line 181 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpDateTimeFormatFld_29.CallVoid (this, arg1);
#line 181 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 175 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns Java getQpTimeFormat as a .NET string.
    /// </summary>
    public string getQpTimeFormat ()
#line 175 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 175 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getQpTimeFormatFld_30.CallString (this);
#line 175 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 184 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes one string to setQpTimeFormat.
    /// </summary>
    public void setQpTimeFormat (string arg1) {
#line 184 "engines\\client\\stubs\\JSpaceAttributes.java"
        setQpTimeFormatFld_31.CallVoid (this, arg1);
#line 184 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 161 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the storage adapter class name as a .NET string.
    /// </summary>
    public string getStorageAdapterClass ()
#line 161 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 161 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getStorageAdapterClassFld_32.CallString (this);
#line 161 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 170 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the class name as a String. The name is not resolved on this side.
    /// </summary>
    public void setStorageAdapterClass (string arg1) {
#line 170 "engines\\client\\stubs\\JSpaceAttributes.java"
        setStorageAdapterClassFld_33.CallVoid (this, arg1);
#line 170 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 165 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the storage adapter URL as a plain string.
    /// </summary>
    public string getStorageAdapterURL ()
#line 165 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 165 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getStorageAdapterURLFld_34.CallString (this);
#line 165 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 176 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the URL as text. No URI parsing happens on the .NET side.
    /// </summary>
    public void setStorageAdapterURL (string arg1) {
#line 176 "engines\\client\\stubs\\JSpaceAttributes.java"
        setStorageAdapterURLFld_35.CallVoid (this, arg1);
#line 176 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 190 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns a string, not a bool. Callers have to interpret the text themselves.
    /// </summary>
    public string isEngineMemoryUsageEnabled ()
#line 190 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 190 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isEngineMemoryUsageEnabledFld_36.CallString (this);
#line 190 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 193 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Takes the flag as a string and passes it unchanged to the Java setter.
    /// </summary>
    public void setEngineMemoryUsageEnabled (string arg1) {
#line 193 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageEnabledFld_37.CallVoid (this, arg1);
#line 193 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 212 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// The ratio goes over as text. A value such as "80" reaches Java as the String "80", with no
    /// conversion here.
    /// </summary>
    public void setEngineMemoryUsageHighPercentageRatio (string arg1) {
#line 212 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageHighPercentageRatioFld_38.CallVoid (this, arg1);
#line 212 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 203 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the high percentage ratio as a string.
    /// </summary>
    public string getEngineMemoryUsageHighPercentageRatio ()
#line 203 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 203 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getEngineMemoryUsageHighPercentageRatioFld_39.CallString (this);
#line 203 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 224 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the write-only block ratio as a string.
    /// </summary>
    public void setEngineMemoryUsageWriteOnlyBlockPercentageRatio (string arg1) {
#line 224 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageWriteOnlyBlockPercentageRatioFld_40.CallVoid (this, arg1);
#line 224 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 218 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the write-only block ratio as a string.
    /// </summary>
    public string getEngineMemoryUsageWriteOnlyBlockPercentageRatio ()
#line 218 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 218 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getEngineMemoryUsageWriteOnlyBlockPercentageRatioFld_41.CallString (this);
#line 218 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 234 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Uses the shorter Java name without Usage. The handle name must keep that form.
    /// </summary>
    public void setEngineMemoryWriteOnlyCheckPercentageRatio (string arg1) {
#line 234 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryWriteOnlyCheckPercentageRatioFld_42.CallVoid (this, arg1);
#line 234 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 227 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the write-only check ratio as a string.
    /// </summary>
    public string getEngineMemoryWriteOnlyCheckPercentageRatio ()
#line 227 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 227 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getEngineMemoryWriteOnlyCheckPercentageRatioFld_43.CallString (this);
#line 227 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 215 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the low percentage ratio as text.
    /// </summary>
    public void setEngineMemoryUsageLowPercentageRatio (string arg1) {
#line 215 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageLowPercentageRatioFld_44.CallVoid (this, arg1);
#line 215 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 206 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the low percentage ratio as a string.
    /// </summary>
    public string getEngineMemoryUsageLowPercentageRatio ()
#line 206 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 206 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getEngineMemoryUsageLowPercentageRatioFld_45.CallString (this);
#line 206 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 248 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// An is-prefixed method that returns string, because the Java method returns a String.
    /// </summary>
    public string isEngineMemoryExplicitGSEnabled ()
#line 248 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 248 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isEngineMemoryExplicitGSEnabledFld_46.CallString (this);
#line 248 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 251 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the explicit GS flag as a string.
    /// </summary>
    public void setEngineMemoryExplicitGSEnabled (string arg1) {
#line 251 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryExplicitGSEnabledFld_47.CallVoid (this, arg1);
#line 251 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 257 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the retry count as a string, so callers convert numbers to text first.
    /// </summary>
    public void setEngineMemoryUsageRetryCount (string arg1) {
#line 257 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageRetryCountFld_48.CallVoid (this, arg1);
#line 257 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 260 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the retry count as a string.
    /// </summary>
    public string getEngineMemoryUsageRetryCount ()
#line 260 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 260 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getEngineMemoryUsageRetryCountFld_49.CallString (this);
#line 260 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 263 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the eviction batch size as text.
    /// </summary>
    public void setEngineMemoryUsageEvictionBatchSize (string arg1) {
#line 263 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMemoryUsageEvictionBatchSizeFld_50.CallVoid (this, arg1);
#line 263 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 266 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the eviction batch size as a string.
    /// </summary>
    public string getEngineMemoryUsageEvictionBatchSize ()
#line 266 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 266 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getEngineMemoryUsageEvictionBatchSizeFld_51.CallString (this);
#line 266 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 293 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the maximum thread count as a string, unchecked on this side.
    /// </summary>
    public void setEngineMaxThreads (string arg1) {
#line 293 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMaxThreadsFld_52.CallVoid (this, arg1);
#line 293 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 296 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the maximum thread count as a string.
    /// </summary>
    public string getEngineMaxThreads ()
#line 296 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 296 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getEngineMaxThreadsFld_53.CallString (this);
#line 296 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 299 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the minimum thread count as a string.
    /// </summary>
    public void setEngineMinThreads (string arg1) {
#line 299 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineMinThreadsFld_54.CallVoid (this, arg1);
#line 299 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 302 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the minimum thread count as a string.
    /// </summary>
    public string getEngineMinThreads ()
#line 302 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 302 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getEngineMinThreadsFld_55.CallString (this);
#line 302 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 312 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the extended match classes as a single string.
    /// </summary>
    public void setEngineExtendedMatchClasses (string arg1) {
#line 312 "engines\\client\\stubs\\JSpaceAttributes.java"
        setEngineExtendedMatchClassesFld_56.CallVoid (this, arg1);
#line 312 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 315 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the extended match classes as one string.
    /// </summary>
    public string getEngineExtendedMatchClasses ()
#line 315 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 315 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getEngineExtendedMatchClassesFld_57.CallString (this);
#line 315 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 338 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the key store as a string argument.
    /// </summary>
    public void setSSLKeyStore (string arg1) {
#line 338 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSSLKeyStoreFld_58.CallVoid (this, arg1);
#line 338 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 332 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the key store as a string.
    /// </summary>
    public string getSSLKeyStore ()
#line 332 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 332 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getSSLKeyStoreFld_59.CallString (this);
#line 332 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 344 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the trust store as a string.
    /// </summary>
    public void setSSLTrustStore (string arg1) {
#line 344 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSSLTrustStoreFld_60.CallVoid (this, arg1);
#line 344 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 338 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the trust store as a string.
    /// </summary>
    public string getSSLTrustStore ()
#line 338 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 338 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getSSLTrustStoreFld_61.CallString (this);
#line 338 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 350 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the password as an ordinary .NET string, which stays in managed memory until it is
    /// collected.
    /// </summary>
    public void setSSLPassword (string arg1) {
#line 350 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSSLPasswordFld_62.CallVoid (this, arg1);
#line 350 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 344 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the password as a new .NET string converted from the Java String.
    /// </summary>
    public string getSSLPassword ()
#line 344 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 344 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getSSLPasswordFld_63.CallString (this);
#line 344 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 365 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the stub handler identifier as a string.
    /// </summary>
    public void setStubHandler (string arg1) {
#line 365 "engines\\client\\stubs\\JSpaceAttributes.java"
        setStubHandlerFld_64.CallVoid (this, arg1);
#line 365 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 359 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the stub handler identifier as a string.
    /// </summary>
    public string getStubHandler ()
#line 359 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 359 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getStubHandlerFld_65.CallString (this);
#line 359 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 326 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns text, not a bool, following the String result of isSSLEnabled.
    /// </summary>
    public string isSSLEnabled ()
#line 326 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 326 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isSSLEnabledFld_66.CallString (this);
#line 326 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 329 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the SSL-enabled value as a string.
    /// </summary>
    public void setSSLEnabled (string arg1) {
#line 329 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSSLEnabledFld_67.CallVoid (this, arg1);
#line 329 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 379 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the distributed cache config name as a string.
    /// </summary>
    public void setDCacheConfigName (string arg1) {
#line 379 "engines\\client\\stubs\\JSpaceAttributes.java"
        setDCacheConfigNameFld_68.CallVoid (this, arg1);
#line 379 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 382 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the distributed cache config name.
    /// </summary>
    public string getDCacheConfigName ()
#line 382 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 382 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getDCacheConfigNameFld_69.CallString (this);
#line 382 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 123 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// A real boolean getter, unlike the string-typed SSL and memory flags.
    /// </summary>
    public bool isResetOnFailure ()
#line 123 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 123 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isResetOnFailureFld_70.CallBool (this);
#line 123 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 122 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a bool to setResetOnFailure.
    /// </summary>
    public void setResetOnFailure (bool arg1) {
#line 122 "engines\\client\\stubs\\JSpaceAttributes.java"
        setResetOnFailureFld_71.CallVoid (this, arg1);
#line 122 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 404 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the maximum connection count as text.
    /// </summary>
    public void setMaxSAConnections (string arg1) {
#line 404 "engines\\client\\stubs\\JSpaceAttributes.java"
        setMaxSAConnectionsFld_72.CallVoid (this, arg1);
#line 404 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 397 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the maximum connection count as a string.
    /// </summary>
    public string getMaxSAConnections ()
#line 397 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 397 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getMaxSAConnectionsFld_73.CallString (this);
#line 397 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 418 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the initial connection count as text.
    /// </summary>
    public void setInitSAConnections (string arg1) {
#line 418 "engines\\client\\stubs\\JSpaceAttributes.java"
        setInitSAConnectionsFld_74.CallVoid (this, arg1);
#line 418 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 411 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the initial connection count as a string.
    /// </summary>
    public string getInitSAConnections ()
#line 411 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 411 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getInitSAConnectionsFld_75.CallString (this);
#line 411 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 425 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the implicit index count as a string.
    /// </summary>
    public void setNumberImplicitIndexes (string arg1) {
#line 425 "engines\\client\\stubs\\JSpaceAttributes.java"
        setNumberImplicitIndexesFld_76.CallVoid (this, arg1);
#line 425 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 428 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the implicit index count as a string.
    /// </summary>
    public string getNumberImplicitIndexes ()
#line 428 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 428 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getNumberImplicitIndexesFld_77.CallString (this);
#line 428 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 431 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the notify retry count as a string.
    /// </summary>
    public void setNotifyRetries (string arg1) {
#line 431 "engines\\client\\stubs\\JSpaceAttributes.java"
        setNotifyRetriesFld_78.CallVoid (this, arg1);
#line 431 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 434 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the notify retry count as a string.
    /// </summary>
    public string getNotifyRetries ()
#line 434 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 434 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getNotifyRetriesFld_79.CallString (this);
#line 434 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 439 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the connection retry count as a string.
    /// </summary>
    public void setConnectionRetries (string arg1) {
#line 439 "engines\\client\\stubs\\JSpaceAttributes.java"
        setConnectionRetriesFld_80.CallVoid (this, arg1);
#line 439 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 442 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the connection retry count as a string.
    /// </summary>
    public string getConnectionRetries ()
#line 442 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 442 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getConnectionRetriesFld_81.CallString (this);
#line 442 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 449 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes an int. Which serialization each value selects is decided on the Java side.
    /// </summary>
    public void setSerializationType (int arg1) {
#line 449 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSerializationTypeFld_82.CallVoid (this, arg1);
#line 449 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 446 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the serialization type as an int through CallInt.
    /// </summary>
    public int getSerializationType ()
#line 446 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 446 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getSerializationTypeFld_83.CallInt (this);
#line 446 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns Java isPrivate as a C# bool.
    /// </summary>
    public bool isPrivate ()
#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isPrivateFld_84.CallBool (this);
#line 128 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 126 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a bool to setPrivate.
    /// </summary>
    public void setPrivate (bool arg1) {
#line 126 "engines\\client\\stubs\\JSpaceAttributes.java"
        setPrivateFld_85.CallVoid (this, arg1);
#line 126 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 465 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the expiration interval as a string.
    /// </summary>
    public void setExpirationTimeInterval (string arg1) {
#line 465 "engines\\client\\stubs\\JSpaceAttributes.java"
        setExpirationTimeIntervalFld_86.CallVoid (this, arg1);
#line 465 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 462 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the expiration interval as a string.
    /// </summary>
    public string getExpirationTimeInterval ()
#line 462 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 462 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getExpirationTimeIntervalFld_87.CallString (this);
#line 462 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 473 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the space state as a string.
    /// </summary>
    public void setSpaceState (string arg1) {
#line 473 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSpaceStateFld_88.CallVoid (this, arg1);
#line 473 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 470 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the space state as a string.
    /// </summary>
    public string getSpaceState ()
#line 470 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 470 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getSpaceStateFld_89.CallString (this);
#line 470 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 477 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the schema name as a string.
    /// </summary>
    public void setSchemaName (string arg1) {
#line 477 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSchemaNameFld_90.CallVoid (this, arg1);
#line 477 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 480 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the schema name.
    /// </summary>
    public string getSchemaName ()
#line 480 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 480 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getSchemaNameFld_91.CallString (this);
#line 480 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 482 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a bool to setLoadOnStartup.
    /// </summary>
    public void setLoadOnStartup (bool arg1) {
#line 482 "engines\\client\\stubs\\JSpaceAttributes.java"
        setLoadOnStartupFld_92.CallVoid (this, arg1);
#line 482 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 121 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns Java isLoadOnStartup as a C# bool.
    /// </summary>
    public bool isLoadOnStartup ()
#line 121 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 121 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isLoadOnStartupFld_93.CallBool (this);
#line 121 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 490 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the cache manager size as a string.
    /// </summary>
    public void setCacheManagerSize (string arg1) {
#line 490 "engines\\client\\stubs\\JSpaceAttributes.java"
        setCacheManagerSizeFld_94.CallVoid (this, arg1);
#line 490 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 493 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the cache manager size as a string.
    /// </summary>
    public string getCacheManagerSize ()
#line 493 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 493 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getCacheManagerSizeFld_95.CallString (this);
#line 493 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 499 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the cache policy as a string.
    /// </summary>
    public void setCachePolicy (string arg1) {
#line 499 "engines\\client\\stubs\\JSpaceAttributes.java"
        setCachePolicyFld_96.CallVoid (this, arg1);
#line 499 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 496 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the cache policy as a string.
    /// </summary>
    public string getCachePolicy ()
#line 496 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 496 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getCachePolicyFld_97.CallString (this);
#line 496 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 501 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Calls Java isClustered. The m_isClustered property reads the field directly instead.
    /// </summary>
    public bool isClustered ()
#line 501 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 501 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isClusteredFld_98.CallBool (this);
#line 501 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 508 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Goes through the Java setter, not the raw field write of m_isClustered.
    /// </summary>
    public void setClustered (bool arg1) {
#line 508 "engines\\client\\stubs\\JSpaceAttributes.java"
        setClusteredFld_99.CallVoid (this, arg1);
#line 508 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 511 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the cluster config URL as a string.
    /// </summary>
    public void setClusterConfigURL (string arg1) {
#line 511 "engines\\client\\stubs\\JSpaceAttributes.java"
        setClusterConfigURLFld_100.CallVoid (this, arg1);
#line 511 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 504 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the cluster config URL as a string.
    /// </summary>
    public string getClusterConfigURL ()
#line 504 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 504 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getClusterConfigURLFld_101.CallString (this);
#line 504 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 514 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the RMI port as a string, for example "1099" rather than the number 1099.
    /// </summary>
    public void setJMSRmiPort (string arg1) {
#line 514 "engines\\client\\stubs\\JSpaceAttributes.java"
        setJMSRmiPortFld_102.CallVoid (this, arg1);
#line 514 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 517 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the RMI port as a string.
    /// </summary>
    public string getJMSRmiPort ()
#line 517 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 517 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getJMSRmiPortFld_103.CallString (this);
#line 517 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 523 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes all topic names as one string argument.
    /// </summary>
    public void setJMSTopicNames (string arg1) {
#line 523 "engines\\client\\stubs\\JSpaceAttributes.java"
        setJMSTopicNamesFld_104.CallVoid (this, arg1);
#line 523 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 520 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the topic names as one string.
    /// </summary>
    public string getJMSTopicNames ()
#line 520 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 520 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getJMSTopicNamesFld_105.CallString (this);
#line 520 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 526 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes all queue names as one string argument.
    /// </summary>
    public void setJMSQueueNames (string arg1) {
#line 526 "engines\\client\\stubs\\JSpaceAttributes.java"
        setJMSQueueNamesFld_106.CallVoid (this, arg1);
#line 526 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 529 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the queue names as one string.
    /// </summary>
    public string getJMSQueueNames ()
#line 529 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 529 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getJMSQueueNamesFld_107.CallString (this);
#line 529 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 541 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a Properties proxy. Its Java object is what the setter receives.
    /// </summary>
    public void setCustomProperties (java.util.Properties arg1) {
#line 541 "engines\\client\\stubs\\JSpaceAttributes.java"
        setCustomPropertiesFld_108.CallVoid (this, arg1);
#line 541 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Builds the result one of two ways, depending on the handle's IsLeafType flag. Leaf: take the
    /// raw handle and wrap it in a new Properties proxy. Otherwise: let the typed CallObject
    /// overload produce the result and cast it.
    /// </summary>
    public java.util.Properties getCustomProperties ()
#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
        
#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
            // The flag belongs to the handle, so the branch taken is the same on every call
            // through it.
            if (getCustomPropertiesFld_109.IsLeafType) {
#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
                // The untyped CallObject gives a raw object handle, widened to long through
                // IntPtr.
                long ret = (long)(IntPtr)getCustomPropertiesFld_109.CallObject (this);
#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
                // A zero handle is a Java null, so null is returned instead of a proxy with no
                // object. Otherwise a new proxy is created on each call through this branch.
                return ret == 0 ? null :                     new java.util.Properties (new JNIHandle (ret));
#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
            } else 
#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
                return     (java.util.Properties) getCustomPropertiesFld_109.CallObject (this, typeof(java.util.Properties), false);
#line 544 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 552 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a whole FiltersInfoArray, which replaces the filter array through the single array
    /// parameter.
    /// </summary>
    public void setFiltersInfo (com.fendelio.core.filters.FiltersInfoArray arg1) {
#line 552 "engines\\client\\stubs\\JSpaceAttributes.java"
        setFiltersInfoFld_110.CallVoid (this, arg1);
#line 552 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 549 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes one FiltersInfo to setSecurityFilter.
    /// </summary>
    public void setSecurityFilter (com.fendelio.core.filters.FiltersInfo arg1) {
#line 549 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSecurityFilterFld_111.CallVoid (this, arg1);
#line 549 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 555 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Two arguments, so the values go through a JavaMethodArguments list instead of the direct
    /// CallVoid form the one-argument setters use.
    /// </summary>
    public void setFilterInfoAt (com.fendelio.core.filters.FiltersInfo arg1, int arg2) {
#line 555 "engines\\client\\stubs\\JSpaceAttributes.java"
        // Two jvalue slots, one for the filter and one for the index.
        jvalue[] cmj_varargs = new jvalue[2];
#line 555 "engines\\client\\stubs\\JSpaceAttributes.java"
        // The filter is added first and the int index second, as the descriptor (FiltersInfo, I)
        // orders them. The list is disposed when the call returns.
        using (JavaMethodArguments cmj_ja = new JavaMethodArguments (cmj_varargs).Add ((object)arg1).Add (arg2)) {
#line 555 "engines\\client\\stubs\\JSpaceAttributes.java"
            // Runs setFilterInfoAt with the packed arguments. Nothing is returned.
            setFilterInfoAtFld_112.CallVoid (this, cmj_ja);
#line 555 "engines\\client\\stubs\\JSpaceAttributes.java"
        } // using javamethodarguments cmj_ja = new javamethodarguments...
#line 555 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Same two-branch pattern as getCustomProperties, but the result is a FiltersInfoArray that
    /// wraps the returned JVM array.
    /// </summary>
    public com.fendelio.core.filters.FiltersInfoArray getFiltersInfo ()
#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
        
#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
            // The branch depends on the handle's IsLeafType flag.
            if (getFiltersInfoFld_113.IsLeafType) {
#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
                // Reads the raw handle of the returned array.
                long ret = (long)(IntPtr)getFiltersInfoFld_113.CallObject (this);
#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
                // A zero handle gives null. Otherwise a new FiltersInfoArray wraps the handle.
                return ret == 0 ? null :                     new com.fendelio.core.filters.FiltersInfoArray (new JNIHandle (ret));
#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
            } else 
#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
                return     (com.fendelio.core.filters.FiltersInfoArray) getFiltersInfoFld_113.CallObject (this, typeof(com.fendelio.core.filters.FiltersInfoArray), false);
#line 546 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 569 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a ClusterPolicy proxy to setClusterPolicy.
    /// </summary>
    public void setClusterPolicy (com.fendelio.core.cluster.ClusterPolicy arg1) {
#line 569 "engines\\client\\stubs\\JSpaceAttributes.java"
        setClusterPolicyFld_114.CallVoid (this, arg1);
#line 569 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Same two-branch pattern, producing a ClusterPolicy or null.
    /// </summary>
    public com.fendelio.core.cluster.ClusterPolicy getClusterPolicy ()
#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
        
#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
            // The branch depends on the handle's IsLeafType flag.
            if (getClusterPolicyFld_115.IsLeafType) {
#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
                // Reads the raw handle of the returned policy.
                long ret = (long)(IntPtr)getClusterPolicyFld_115.CallObject (this);
#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
                // A zero handle gives null. Otherwise the handle is wrapped in a new ClusterPolicy
                // proxy.
                return ret == 0 ? null :                     new com.fendelio.core.cluster.ClusterPolicy (new JNIHandle (ret));
#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
            } else 
#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
                return     (com.fendelio.core.cluster.ClusterPolicy) getClusterPolicyFld_115.CallObject (this, typeof(com.fendelio.core.cluster.ClusterPolicy), false);
#line 566 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 576 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes another JSpaceAttributes proxy as the nested properties object.
    /// </summary>
    public void setDCacheProperties (com.fendelio.core.JSpaceAttributes arg1) {
#line 576 "engines\\client\\stubs\\JSpaceAttributes.java"
        setDCachePropertiesFld_116.CallVoid (this, arg1);
#line 576 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns a nested JSpaceAttributes. On the leaf branch it is wrapped through the JNIHandle
    /// constructor, so no Java constructor runs.
    /// </summary>
    public com.fendelio.core.JSpaceAttributes getDCacheProperties ()
#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
        
#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
            // The branch depends on the handle's IsLeafType flag.
            if (getDCachePropertiesFld_117.IsLeafType) {
#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
                // Reads the raw handle of the nested attributes object.
                long ret = (long)(IntPtr)getDCachePropertiesFld_117.CallObject (this);
#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
                // A zero handle gives null. Otherwise this class's JNIHandle constructor wraps the
                // existing Java object.
                return ret == 0 ? null :                     new com.fendelio.core.JSpaceAttributes (new JNIHandle (ret));
#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
            } else 
#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
                return     (com.fendelio.core.JSpaceAttributes) getDCachePropertiesFld_117.CallObject (this, typeof(com.fendelio.core.JSpaceAttributes), false);
#line 573 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 136 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns Java isMirrorServiceEnabled as a C# bool.
    /// </summary>
    public bool isMirrorServiceEnabled ()
#line 136 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 136 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isMirrorServiceEnabledFld_118.CallBool (this);
#line 136 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 133 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a bool to setMirrorServiceEnabled.
    /// </summary>
    public void setMirrorServiceEnabled (bool arg1) {
#line 133 "engines\\client\\stubs\\JSpaceAttributes.java"
        setMirrorServiceEnabledFld_119.CallVoid (this, arg1);
#line 133 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 582 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the data source class name as a string.
    /// </summary>
    public string getDataSourceClass ()
#line 582 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 582 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getDataSourceClassFld_120.CallString (this);
#line 582 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 588 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the data source class name as a string.
    /// </summary>
    public void setDataSourceClass (string arg1) {
#line 588 "engines\\client\\stubs\\JSpaceAttributes.java"
        setDataSourceClassFld_121.CallVoid (this, arg1);
#line 588 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 600 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the data properties file as a string.
    /// </summary>
    public string getDataPropertiesFile ()
#line 600 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 600 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getDataPropertiesFileFld_122.CallString (this);
#line 600 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 594 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the data properties file as a string.
    /// </summary>
    public void setDataPropertiesFile (string arg1) {
#line 594 "engines\\client\\stubs\\JSpaceAttributes.java"
        setDataPropertiesFileFld_123.CallVoid (this, arg1);
#line 594 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 585 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the data class as a string.
    /// </summary>
    public string getDataClass ()
#line 585 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 585 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getDataClassFld_124.CallString (this);
#line 585 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 591 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the data class as a string.
    /// </summary>
    public void setDataClass (string arg1) {
#line 591 "engines\\client\\stubs\\JSpaceAttributes.java"
        setDataClassFld_125.CallVoid (this, arg1);
#line 591 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 609 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns the usage value as a string.
    /// </summary>
    public string getUsage ()
#line 609 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 609 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     getUsageFld_126.CallString (this);
#line 609 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 606 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes the usage value as a string.
    /// </summary>
    public void setUsage (string arg1) {
#line 606 "engines\\client\\stubs\\JSpaceAttributes.java"
        setUsageFld_127.CallVoid (this, arg1);
#line 606 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 162 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns Java isSupportsInheritanceEnabled as a C# bool.
    /// </summary>
    public bool isSupportsInheritanceEnabled ()
#line 162 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 162 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isSupportsInheritanceEnabledFld_128.CallBool (this);
#line 162 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 165 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a bool to setSupportsInheritanceEnabled.
    /// </summary>
    public void setSupportsInheritanceEnabled (bool arg1) {
#line 165 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSupportsInheritanceEnabledFld_129.CallVoid (this, arg1);
#line 165 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Returns Java isSupportsVersionEnabled as a C# bool.
    /// </summary>
    public bool isSupportsVersionEnabled ()
#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
    {
#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
        return     isSupportsVersionEnabledFld_130.CallBool (this);
#line 155 "engines\\client\\stubs\\JSpaceAttributes.java"
    }

#line 158 "engines\\client\\stubs\\JSpaceAttributes.java"
    /// <summary>
    /// Passes a bool to setSupportsVersionEnabled, the last accessor this proxy forwards.
    /// </summary>
    public void setSupportsVersionEnabled (bool arg1) {
#line 158 "engines\\client\\stubs\\JSpaceAttributes.java"
        setSupportsVersionEnabledFld_131.CallVoid (this, arg1);
#line 158 "engines\\client\\stubs\\JSpaceAttributes.java"
    }
}
}
