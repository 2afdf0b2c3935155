/*
 * Makes a Java space-proxy class callable from .NET: each C# method passes its call across the
 * bridge to the Java method named in a matching static handle. The abstract outer class forwards
 * the data operations itself: event registration, read, take, write, update, replace, the
 * multiple-entry variants, clear, count, ping, clean and the lease calls. Its other members are
 * abstract, and the nested concrete class overrides them with forwarders of the same shape, each
 * backed by its own handle. A forwarder with arguments fills an argument block in Java parameter
 * order, invokes its handle on this object and converts the Java result back to the declared C#
 * type.
 */
namespace com.fendelio.core.client {
    
    /// <summary>
    /// Marks the outer type as a non-leaf proxy (IsLeafType=false) for the named Java class. The
    /// nested class at the end carries IsLeafType=true. Both the abstract type and that nested type
    /// are passed to RegisterClass just below, so the registration links the declared proxy with
    /// the concrete class that implements its abstract members.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.AbstractSpaceProxy")]
    public abstract class AbstractSpaceProxy : java.lang.Object, ISpaceProxy, IJSpace, net.jini.space.JavaSpace, com.zenvedex.client.IPojoSpace, com.zenvedex.client.IProxyAdmin, com.zenvedex.client.IServerAdmin, ActionMaker, ITransactionParticipant {
        /// <summary>
        /// This field must stay first among the statics. C# runs static field initializers in
        /// textual order, and every JavaMethod and JavaField below takes this value as its first
        /// argument, so any handle moved above it would be built with null. The Java class name
        /// uses slashes, not dots, as JVM internal names do, and the registration pairs it with the
        /// abstract proxy type and its nested concrete type.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/AbstractSpaceProxy", typeof(com.fendelio.core.client.AbstractSpaceProxy), typeof(AbstractSpaceProxyImpl), null);
        /// <summary>
        /// Handle for the Java constructor: "&lt;init&gt;" is the JVM name for a constructor and
        /// "()V" means no parameters and no result. The parameterless C# constructor calls it to
        /// create the Java object. In this one handle the second argument is the proxy type itself.
        /// The method handles below put the C# return type in that position, for example
        /// typeof(void) or typeof(bool).
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod AbstractSpaceProxyFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.AbstractSpaceProxy), "<init>", "()V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod initializeActionManagerFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "initializeActionManager", "(Lcom/fendelio/core/client/ProxyActionManager;)V", false, false);
        /// <summary>
        /// The Java method is looked up by the string name and descriptor given here, not by the C#
        /// method name. Renaming a C# forwarder leaves the lookup unchanged, but editing either
        /// string changes which Java method is bound. "()Lcom/zenvedex/client/IProxyAdmin;" means
        /// no parameters and an IProxyAdmin result, matching
        /// typeof(com.zenvedex.client.IProxyAdmin).
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getProxyAdminFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.client.IProxyAdmin), "getProxyAdmin", "()Lcom/zenvedex/client/IProxyAdmin;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getServerAdminFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.client.IServerAdmin), "getServerAdmin", "()Lcom/zenvedex/client/IServerAdmin;", false, false);
        /// <summary>
        /// "()Z" is a boolean result with no parameters. It pairs with typeof(bool) here and with
        /// CallBool in isClustered, which must stay in step with the descriptor's return letter.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod isClusteredFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isClustered", "()Z", false, false);
        /// <summary>
        /// First of five notify handles. Traced through the descriptor, the parameters are Entry,
        /// Transaction, RemoteEventListener, J (a Java long) and MarshalledObject, and the result
        /// is an EventRegistration. The C# overload with five parameters and an Entry first
        /// argument invokes this handle.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod notifyFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;", false, false);
        /// <summary>
        /// Same as the handle above plus a trailing I (int) before the closing parenthesis. A C#
        /// call that supplies a sixth int argument is therefore bound to this Java overload instead
        /// of the five-parameter one.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod notifyFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;I)Lnet/jini/core/event/EventRegistration;", false, false);
        /// <summary>
        /// The Java overload with Ljava/lang/Object; as its first parameter. The C# overload whose
        /// first parameter is typed object uses it, while an argument statically typed as Entry
        /// selects the Entry-based handles above.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod notifyFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod notifyFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;I)Lnet/jini/core/event/EventRegistration;", false, false);
        /// <summary>
        /// This notify takes four parameters: Object, Transaction, J and NotifyInfo. Unlike the
        /// other four notify handles, it has no RemoteEventListener or MarshalledObject parameter,
        /// so the C# overload that uses it takes only those four values.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod notifyFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JLcom/zenvedex/events/NotifyInfo;)Lnet/jini/core/event/EventRegistration;", false, false);
        /// <summary>
        /// The four read handles (this one to readFld_13) cover two first-parameter types, Entry or
        /// Object, each with or without a trailing int. The Entry forms declare an Entry result,
        /// and the Object forms declare Ljava/lang/Object;, which the forwarders return as a plain
        /// object.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod readFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "read", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod readFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "read", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod readFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "read", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod readFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "read", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
        /// <summary>
        /// readIfExists follows exactly the same four-way split as read, with identical descriptors
        /// apart from the method name. The suffix numbers 14 to 17 only tell the fields apart.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "readIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "readIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "readIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "readIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
        /// <summary>
        /// take handles, again Entry or Object by trailing int. Only the name string separates them
        /// from the read and readIfExists handles with the same descriptors.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod takeFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "take", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod takeFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "take", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod takeFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "take", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod takeFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "take", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
        /// <summary>
        /// takeIfExists handles, the last of the four single-entry retrieval families sharing the
        /// (template, Transaction, J[, I]) parameter shape.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "takeIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "takeIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "takeIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "takeIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
        /// <summary>
        /// snapshot takes exactly one argument. The Entry form returns an Entry, and the Object
        /// form returns an Object.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod snapshotFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "snapshot", "(Lnet/jini/core/entry/Entry;)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod snapshotFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "snapshot", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
        /// <summary>
        /// The Entry form of write declares a net.jini.core.lease.Lease result, whereas the Object
        /// forms below declare com.fendelio.core.LeaseContext. The C# overloads therefore differ in
        /// return type as well as in parameter type.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod writeFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "write", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/lease/Lease;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod writeFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseContext), "write", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Lcom/fendelio/core/LeaseContext;", false, false);
        /// <summary>
        /// "JJI" is two longs followed by an int. The matching C# overload adds arg3, arg4 and arg5
        /// in that order, so swapping the two long arguments at a call site compiles but passes
        /// them to the wrong Java parameters.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod writeFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseContext), "write", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Lcom/fendelio/core/LeaseContext;", false, false);
        /// <summary>
        /// update takes two longs after the Transaction ("JJ"), one more than read or take, and
        /// optionally a trailing int in the handles that follow.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod updateFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "update", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JJ)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod updateFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "update", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JJI)Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod updateFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "update", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJ)Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod updateFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "update", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Ljava/lang/Object;", false, false);
        /// <summary>
        /// replace takes two Entry parameters, then a Transaction and a long. Its result is
        /// "[Ljava/lang/Object;", an Object array, which surfaces in C# as java.lang.ObjectArray
        /// rather than a .NET array.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod replaceFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "replace", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)[Ljava/lang/Object;", false, false);
        /// <summary>
        /// The multiple-entry reads pass an int (I) third, where the single-entry read passes a
        /// long (J). The C# overloads declare int for that parameter accordingly. The Entry forms
        /// return Entry arrays, which surface as EntryArray.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "readMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)[Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "readMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;II)[Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "readMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "readMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;II)[Ljava/lang/Object;", false, false);
        /// <summary>
        /// takeMultiple mirrors readMultiple exactly: same four descriptors, differing only in the
        /// method name.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod takeMultipleFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "takeMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)[Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod takeMultipleFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "takeMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;II)[Lnet/jini/core/entry/Entry;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod takeMultipleFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "takeMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod takeMultipleFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "takeMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;II)[Ljava/lang/Object;", false, false);
        /// <summary>
        /// writeMultiple takes the array itself as its first parameter
        /// ("[Lnet/jini/core/entry/Entry;"). The C# side declares it as EntryArray, or as
        /// ObjectArray for the Object forms, and the result is an array of Lease or LeaseContext.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod writeMultipleFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseArray), "writeMultiple", "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)[Lnet/jini/core/lease/Lease;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod writeMultipleFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseContextArray), "writeMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)[Lcom/fendelio/core/LeaseContext;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod writeMultipleFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseContextArray), "writeMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)[Lcom/fendelio/core/LeaseContext;", false, false);
        /// <summary>
        /// "[J" is a Java long array, one value per entry being updated. It is matched by the
        /// longArray parameter of the C# updateMultiple overloads. Every updateMultiple form
        /// returns an Object array, even the Entry-based ones.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;", false, false);
        /// <summary>
        /// clear returns V (void), so the C# forwarders call CallVoid and return nothing. One
        /// Object form adds a trailing int.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod clearFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod clearFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod clearFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)V", false, false);
        /// <summary>
        /// count returns I, so the forwarders use CallInt. There are four forms: Entry or Object,
        /// each with or without a trailing int.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod countFld_54 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;)I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod countFld_55 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod countFld_56 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod countFld_57 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)I", false, false);
        /// <summary>
        /// ping and clean take no parameters and return nothing, so their forwarders call the
        /// handle with only this and no argument block.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod pingFld_58 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod cleanFld_59 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clean", "()V", false, false);
        /// <summary>
        /// cancelLease takes a single Lease and returns void. renewLease below takes a Lease and a
        /// long and returns a java.util.List.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod cancelLeaseFld_60 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelLease", "(Lnet/jini/core/lease/Lease;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod renewLeaseFld_61 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "renewLease", "(Lnet/jini/core/lease/Lease;J)Ljava/util/List;", false, false);
        /// <summary>
        /// cancelLeases takes one Lease followed by two String arrays and an int array. renewLeases
        /// below adds a trailing long array ("[J") to the same parameter list.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod cancelLeasesFld_62 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "cancelLeases", "(Lnet/jini/core/lease/Lease;[Ljava/lang/String;[Ljava/lang/String;[I)Ljava/util/List;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod renewLeasesFld_63 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "renewLeases", "(Lnet/jini/core/lease/Lease;[Ljava/lang/String;[Ljava/lang/String;[I[J)Ljava/util/List;", false, false);
        /// <summary>
        /// From here to the end of the list are handles for methods the outer class declares
        /// abstract. The nested class declares its own handle for each, numbered from zero in a
        /// different order. For example, it uses abortFld_0 for the same descriptor as abortFld_64
        /// here.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod abortFld_64 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getUniqueIDFld_65 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUniqueID", "()Ljava/lang/String;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setThreadSecurityContextFld_66 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setThreadSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod prepareFld_67 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getStubHandlerFld_68 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getReadModifiersFld_69 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getReadModifiers", "()I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod dropClassFld_70 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setReadTakeModifiersFld_71 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "setReadTakeModifiers", "(I)I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod commitFld_72 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getPrivilegedAdminFld_73 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getPrivilegedAdmin", "()Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setReadModifiersFld_74 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "setReadModifiers", "(I)I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_75 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
        /// <summary>
        /// cancelAllLocalXtn takes a TransactionManager and a long array and returns
        /// "[Ljava/lang/Exception;", which surfaces in C# as java.lang.ExceptionArray.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_76 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J)[Ljava/lang/Exception;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_77 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;J)V", false, false);
        /// <summary>
        /// "Transaction$Created" names Created, a class nested inside Java's Transaction, since the
        /// JVM joins nested class names with $. On the C# side it maps to
        /// net.jini.core.transaction.TransactionImpl.Created.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getContextTransactionFld_78 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.TransactionImpl.Created), "getContextTransaction", "()Lnet/jini/core/transaction/Transaction$Created;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getUpdateModifiersFld_79 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getUpdateModifiers", "()I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getThreadSecurityContextFld_80 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SecurityContext), "getThreadSecurityContext", "()Lcom/fendelio/core/SecurityContext;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getURLFld_81 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setUpdateModifiersFld_82 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "setUpdateModifiers", "(I)I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getReferentUuidFld_83 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.id.Uuid), "getReferentUuid", "()Lnet/jini/id/Uuid;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setActionListenerFld_84 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setActionListener", "(Lcom/fendelio/core/client/ActionListener;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_85 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod closeFld_86 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setNOWriteLeaseModeFld_87 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNOWriteLeaseMode", "(Z)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_88 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getClusteredSpaceFld_89 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getClusteredSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod isFifoFld_90 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
        private static Ralsanor.JuggerNET.JavaMethod isOptimisticLockingEnabledFld_91 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isOptimisticLockingEnabled", "()Z", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setFifoFld_92 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getContainerFld_93 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpaceContainer), "getContainer", "()Lcom/fendelio/core/IJSpaceContainer;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getAdminFld_94 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getAdmin", "()Ljava/lang/Object;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setDefaultTransactionFld_95 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDefaultTransaction", "(Lnet/jini/core/transaction/Transaction;)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod isNOWriteLeaseModeFld_96 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isNOWriteLeaseMode", "()Z", false, false);
        /// <summary>
        /// The name string is spelled setContextTansaction, exactly as the C# method below is
        /// named. Lookup uses this string, so it has to match the Java method's name as written,
        /// whatever the C# name is.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setContextTansactionFld_97 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setContextTansaction", "(Lnet/jini/core/transaction/Transaction$Created;)V", false, false);
        /// <summary>
        /// This method returns an array of IRemoteJSpace ("[Lcom/fendelio/core/IRemoteJSpace;"),
        /// represented in C# by IRemoteJSpaceArray.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getTargetSpaceMemberProxiesFld_98 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IRemoteJSpaceArray), "getTargetSpaceMemberProxies", "()[Lcom/fendelio/core/IRemoteJSpace;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getReadTakeModifiersFld_99 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getReadTakeModifiers", "()I", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getFinderURLFld_100 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getFinderURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getNameFld_101 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getClusterMemberFld_102 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getClusterMember", "()Lcom/fendelio/core/IJSpace;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod setOptimisticLockingFld_103 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOptimisticLocking", "(Z)V", false, false);
        private static Ralsanor.JuggerNET.JavaMethod getDirectProxyFld_104 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.IDirectSpaceProxy), "getDirectProxy", "()Lcom/fendelio/core/client/IDirectSpaceProxy;", false, false);
        private static Ralsanor.JuggerNET.JavaMethod isSecuredFld_105 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isSecured", "()Z", false, false);
        private static Ralsanor.JuggerNET.JavaMethod isEmbeddedFld_106 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEmbedded", "()Z", false, false);
        /// <summary>
        /// A field handle rather than a method handle. "J" gives the field's type as long, and the
        /// accessor below reads it with staticlongValue, which makes it a static long field on the
        /// Java class.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_serialVersionUID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "serialVersionUID", "J", true, true);
        //
        // Abstract methods for non-JuggerNET type; leaf classes implement these
        //
        
        public abstract void initializeActionManager(ProxyActionManager arg1);
        /// <summary>
        /// The nested concrete class overrides every abstract method in this group with a
        /// forwarder. A subclass outside this file would have to supply all of them before it could
        /// be instantiated.
        /// </summary>
        public abstract void abort(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        public abstract string getUniqueID();
        public abstract void setThreadSecurityContext(SecurityContext arg1);
        public abstract int prepare(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        public abstract IStubHandler getStubHandler();
        public abstract int getReadModifiers();
        public abstract void dropClass(string arg1);
        public abstract int setReadTakeModifiers(int arg1);
        public abstract void commit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        public abstract object getPrivilegedAdmin();
        public abstract int setReadModifiers(int arg1);
        public abstract void prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        /// <summary>
        /// The longArray parameter travels to Java as "[J", per the matching descriptor. The result
        /// comes back as an ExceptionArray, an array of Java exceptions, not thrown .NET
        /// exceptions.
        /// </summary>
        public abstract java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2);
        public abstract void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3, long arg4);
        /// <summary>
        /// The return type is the C# mapping of the nested Java class Transaction$Created. The
        /// matching setter, setContextTansaction, takes the same type.
        /// </summary>
        public abstract net.jini.core.transaction.TransactionImpl.Created getContextTransaction();
        public abstract int getUpdateModifiers();
        public abstract SecurityContext getThreadSecurityContext();
        public abstract SpaceURL getURL();
        public abstract int setUpdateModifiers(int arg1);
        public abstract net.jini.id.Uuid getReferentUuid();
        public abstract void setActionListener(ActionListener arg1);
        public abstract void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        public abstract void close();
        public abstract void setNOWriteLeaseMode(bool arg1);
        public abstract void setSecurityContext(SecurityContext arg1);
        public abstract IJSpace getClusteredSpace();
        public abstract bool isFifo();
        public abstract bool isOptimisticLockingEnabled();
        public abstract void setFifo(bool arg1);
        public abstract IJSpaceContainer getContainer();
        public abstract object getAdmin();
        public abstract void setDefaultTransaction(net.jini.core.transaction.Transaction arg1);
        public abstract bool isNOWriteLeaseMode();
        public abstract void setContextTansaction(net.jini.core.transaction.TransactionImpl.Created arg1);
        public abstract IRemoteJSpaceArray getTargetSpaceMemberProxies();
        public abstract int getReadTakeModifiers();
        public abstract SpaceURL getFinderURL();
        public abstract string getName();
        public abstract IJSpace getClusterMember();
        public abstract void setOptimisticLocking(bool arg1);
        public abstract IDirectSpaceProxy getDirectProxy();
        public abstract bool isSecured();
        public abstract bool isEmbedded();
        //
        // Accessor methods for static final fields
        //
        
        public static long serialVersionUID {
            // Reads the static long through the field handle on every access. Nothing is cached on
            // the .NET side, so each read of the property makes a bridge call.
            get {
                long _cmj_rslt = _cmj_serialVersionUID.staticlongValue;
                return _cmj_rslt;
            }
        }
        //
        // Proxy constructor for leaf types
        //
        
        public AbstractSpaceProxy(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        //
        // Default <init> constructor for leaf types
        //
        public AbstractSpaceProxy() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The base is first constructed with a null handle, because the Java object does not
            // exist yet. This line then calls the "<init>" handle and stores the returned value,
            // cast to long, as this proxy's JObject. Any use of the instance before that
            // assignment would reach a null handle.
            base.JObject = (long) AbstractSpaceProxyFld_0.CallObject(this);
        }
        //
        // Non-static method forwarders
        //
        
        public com.zenvedex.client.IProxyAdmin getProxyAdmin() {
            // The typed CallObject overload is given the expected C# type and its result is cast
            // to IProxyAdmin. No IsLeafType check is made here, unlike the methods that return
            // concrete classes such as EventRegistration.
            return (com.zenvedex.client.IProxyAdmin) getProxyAdminFld_2.CallObject(this, typeof(com.zenvedex.client.IProxyAdmin), false);
        }
        
        /// <summary>
        /// Same shape as getProxyAdmin, using the getServerAdmin handle and the IServerAdmin
        /// interface type for both the conversion request and the cast.
        /// </summary>
        public com.zenvedex.client.IServerAdmin getServerAdmin() {
            return (com.zenvedex.client.IServerAdmin) getServerAdminFld_3.CallObject(this, typeof(com.zenvedex.client.IServerAdmin), false);
        }
        
        /// <summary>
        /// CallBool matches the "()Z" descriptor. A boolean Java result needs no handle wrapping or
        /// null check.
        /// </summary>
        public bool isClustered() {
            return (bool) isClusteredFld_4.CallBool(this);
        }
        
        /// <summary>
        /// The template forwarder for methods with arguments. It sizes a jvalue array, the JNI
        /// argument slots, to the parameter count, wraps it in a JavaMethodArguments inside a using
        /// block, adds each argument in descriptor order, and then invokes the handle. The result
        /// is returned inside the using block, so the argument block is disposed only after the
        /// Java call has come back.
        /// </summary>
        public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5) {
            // Five slots for five Add calls and five parameters in the descriptor. Adding a
            // parameter means changing the array size, the Add calls and the descriptor string
            // together.
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                // The Add overload that takes a type names the declared interface, here Entry, for
                // the value being marshalled. Primitive longs and ints below are added without a
                // type.
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3, typeof(net.jini.core.event_.RemoteEventListener));
                _cmj_args.Add(arg4);
                _cmj_args.Add(arg5);
                
                // When the handle reports IsLeafType, the raw CallObject overload returns a Java
                // object handle as a long, which this method wraps itself. Otherwise the typed
                // overload is asked for EventRegistration directly, and its result is cast.
                if (notifyFld_5.IsLeafType) {
                    long _cmj_jobj = (long) notifyFld_5.CallObject(this, _cmj_args);
                    // A zero handle stands for a Java null and becomes a C# null. Any other value
                    // is wrapped in a new EventRegistration around that handle. For example, 0L
                    // returns null, while a nonzero handle such as 42L yields new
                    // EventRegistration(new JNIHandle(42)).
                    return (_cmj_jobj == 0L)? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.event_.EventRegistration) notifyFld_5.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _cmj_args);
            }
        }
        
        public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, int arg6) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[6];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3, typeof(net.jini.core.event_.RemoteEventListener));
                _cmj_args.Add(arg4);
                _cmj_args.Add(arg5);
                _cmj_args.Add(arg6);
                
                if (notifyFld_6.IsLeafType) {
                    long _cmj_jobj = (long) notifyFld_6.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.event_.EventRegistration) notifyFld_6.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// C# overload resolution chooses this form when the first argument's static type is not
        /// Entry. A null literal, though, resolves to the Entry overload, because Entry converts to
        /// object and so is the more specific parameter type.
        /// </summary>
        public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                // The object argument is added without a type, which is where this overload's
                // marshalling differs from the Entry version. The Transaction and listener
                // arguments still pass their declared types.
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3, typeof(net.jini.core.event_.RemoteEventListener));
                _cmj_args.Add(arg4);
                _cmj_args.Add(arg5);
                
                if (notifyFld_7.IsLeafType) {
                    long _cmj_jobj = (long) notifyFld_7.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.event_.EventRegistration) notifyFld_7.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _cmj_args);
            }
        }
        
        public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, int arg6) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[6];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3, typeof(net.jini.core.event_.RemoteEventListener));
                _cmj_args.Add(arg4);
                _cmj_args.Add(arg5);
                _cmj_args.Add(arg6);
                
                if (notifyFld_8.IsLeafType) {
                    long _cmj_jobj = (long) notifyFld_8.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.event_.EventRegistration) notifyFld_8.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Four slots: the object template, the Transaction, the long, and the NotifyInfo. The
        /// NotifyInfo is added without a type, so only the Transaction here carries one.
        /// </summary>
        public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, com.zenvedex.events.NotifyInfo arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                if (notifyFld_9.IsLeafType) {
                    long _cmj_jobj = (long) notifyFld_9.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.event_.EventRegistration) notifyFld_9.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Unlike notify, the read forwarders skip the IsLeafType branch. They always request an
        /// Entry through the typed CallObject and cast the result. The same holds for every other
        /// Entry-, Lease-, LeaseContext- or object-returning forwarder in this file.
        /// </summary>
        public net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return (net.jini.core.entry.Entry) readFld_10.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// The trailing int is added last, filling the fourth slot, which matches the "JI" ending
        /// of readFld_11's descriptor.
        /// </summary>
        public net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return (net.jini.core.entry.Entry) readFld_11.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// The object form returns the CallObject result as it is, with no cast, because
        /// typeof(object) is requested and the declared return type is object.
        /// </summary>
        public object read(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return readFld_12.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        public object read(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return readFld_13.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// readIfExists uses the same argument layout as read: a typed Entry, a typed Transaction
        /// and an untyped long.
        /// </summary>
        public net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return (net.jini.core.entry.Entry) readIfExistsFld_14.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Four slots: the Entry, the Transaction, the long and the trailing int, in that order.
        /// </summary>
        public net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return (net.jini.core.entry.Entry) readIfExistsFld_15.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-template form of readIfExists. It adds the template without a type and returns
        /// the untyped object result.
        /// </summary>
        public object readIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return readIfExistsFld_16.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        public object readIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return readIfExistsFld_17.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// take forwarders have the same layout as read. Only the bound handle, and so the Java
        /// method name, differs.
        /// </summary>
        public net.jini.core.entry.Entry take(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return (net.jini.core.entry.Entry) takeFld_18.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Four-argument take: the int is added after the long, matching "JI" in takeFld_19's
        /// descriptor.
        /// </summary>
        public net.jini.core.entry.Entry take(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return (net.jini.core.entry.Entry) takeFld_19.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-template take. Its result is returned as object, uncast.
        /// </summary>
        public object take(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return takeFld_20.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        public object take(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return takeFld_21.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// takeIfExists with an Entry template. The argument layout is the same as read, take and
        /// readIfExists.
        /// </summary>
        public net.jini.core.entry.Entry takeIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return (net.jini.core.entry.Entry) takeIfExistsFld_22.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        public net.jini.core.entry.Entry takeIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return (net.jini.core.entry.Entry) takeIfExistsFld_23.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-template takeIfExists, with three slots and no trailing int.
        /// </summary>
        public object takeIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return takeIfExistsFld_24.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        public object takeIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return takeIfExistsFld_25.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// snapshot with a single argument still goes through a one-slot argument block, because
        /// the typed Add is what records Entry as the argument type.
        /// </summary>
        public net.jini.core.entry.Entry snapshot(net.jini.core.entry.Entry arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                
                return (net.jini.core.entry.Entry) snapshotFld_26.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object form of snapshot. It adds the argument without a type and returns an object.
        /// </summary>
        public object snapshot(object arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                
                return snapshotFld_27.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// A call such as write(null, txn, 60000L) resolves to this overload, since Entry is more
        /// specific than object. The result is then a Lease rather than a LeaseContext. To reach
        /// the object form with a null template, cast the null to object.
        /// </summary>
        public net.jini.core.lease.Lease write(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return (net.jini.core.lease.Lease) writeFld_28.CallObject(this, typeof(net.jini.core.lease.Lease), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Returns LeaseContext, unlike the Entry overload's Lease. Callers that switch a value's
        /// static type between Entry and object therefore also change the result type they receive.
        /// </summary>
        public com.fendelio.core.LeaseContext write(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return (com.fendelio.core.LeaseContext) writeFld_29.CallObject(this, typeof(com.fendelio.core.LeaseContext), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Five slots. The two longs are added as arg3 then arg4 and the int as arg5, matching the
        /// "JJI" order in writeFld_30's descriptor.
        /// </summary>
        public com.fendelio.core.LeaseContext write(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                _cmj_args.Add(arg5);
                
                return (com.fendelio.core.LeaseContext) writeFld_30.CallObject(this, typeof(com.fendelio.core.LeaseContext), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// update adds two longs after the Transaction, matching "JJ". The result is cast to Entry
        /// without a leaf check.
        /// </summary>
        public net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return (net.jini.core.entry.Entry) updateFld_31.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Adds the trailing int as the fifth argument, for updateFld_32's "JJI" descriptor.
        /// </summary>
        public net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                _cmj_args.Add(arg5);
                
                return (net.jini.core.entry.Entry) updateFld_32.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-template update. It adds two longs and returns the object result uncast.
        /// </summary>
        public object update(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return updateFld_33.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-template update with a trailing int. Five slots, matching updateFld_34's
        /// descriptor.
        /// </summary>
        public object update(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                _cmj_args.Add(arg5);
                
                return updateFld_34.CallObject(this, typeof(object), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Both Entry parameters are added with their declared type, in the order arg1 then arg2.
        /// Swapping the two at a call site compiles cleanly but reverses their roles in the Java
        /// call.
        /// </summary>
        public java.lang.ObjectArray replace(net.jini.core.entry.Entry arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, long arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg3, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg4);
                
                // replace returns an Object array, so it takes the leaf-aware path. A zero handle
                // gives null, and any other value is wrapped in java.lang.ObjectArray.
                if (replaceFld_35.IsLeafType) {
                    long _cmj_jobj = (long) replaceFld_35.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (java.lang.ObjectArray) replaceFld_35.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Third argument is an int, per the "I" in the descriptor. The EntryArray result goes
        /// through the same leaf check and zero-handle-to-null mapping as notify.
        /// </summary>
        public net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                if (readMultipleFld_36.IsLeafType) {
                    long _cmj_jobj = (long) readMultipleFld_36.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.entry.EntryArray) readMultipleFld_36.CallObject(this, typeof(net.jini.core.entry.EntryArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Adds two ints after the Transaction, matching readMultipleFld_37's "II" ending.
        /// </summary>
        public net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                if (readMultipleFld_37.IsLeafType) {
                    long _cmj_jobj = (long) readMultipleFld_37.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.entry.EntryArray) readMultipleFld_37.CallObject(this, typeof(net.jini.core.entry.EntryArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-template readMultiple. Its result is an ObjectArray, with a zero handle mapped to
        /// null on the leaf path.
        /// </summary>
        public java.lang.ObjectArray readMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                if (readMultipleFld_38.IsLeafType) {
                    long _cmj_jobj = (long) readMultipleFld_38.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (java.lang.ObjectArray) readMultipleFld_38.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-template readMultiple with two ints, four slots in all.
        /// </summary>
        public java.lang.ObjectArray readMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                if (readMultipleFld_39.IsLeafType) {
                    long _cmj_jobj = (long) readMultipleFld_39.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (java.lang.ObjectArray) readMultipleFld_39.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// takeMultiple has the same layout and result handling as readMultiple, bound to the
        /// takeMultiple handles instead.
        /// </summary>
        public net.jini.core.entry.EntryArray takeMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                if (takeMultipleFld_40.IsLeafType) {
                    long _cmj_jobj = (long) takeMultipleFld_40.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.entry.EntryArray) takeMultipleFld_40.CallObject(this, typeof(net.jini.core.entry.EntryArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Entry form with two ints. The result is an EntryArray, or null for a zero handle.
        /// </summary>
        public net.jini.core.entry.EntryArray takeMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                if (takeMultipleFld_41.IsLeafType) {
                    long _cmj_jobj = (long) takeMultipleFld_41.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.entry.EntryArray) takeMultipleFld_41.CallObject(this, typeof(net.jini.core.entry.EntryArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object form. The result is an ObjectArray, wrapped from the raw handle on the leaf path.
        /// </summary>
        public java.lang.ObjectArray takeMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                if (takeMultipleFld_42.IsLeafType) {
                    long _cmj_jobj = (long) takeMultipleFld_42.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (java.lang.ObjectArray) takeMultipleFld_42.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object form with two ints, four slots.
        /// </summary>
        public java.lang.ObjectArray takeMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                if (takeMultipleFld_43.IsLeafType) {
                    long _cmj_jobj = (long) takeMultipleFld_43.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (java.lang.ObjectArray) takeMultipleFld_43.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// The array argument is added without a type, unlike single Entry arguments. The long goes
        /// in as the third slot. The result is a LeaseArray, built from the raw handle on the leaf
        /// path.
        /// </summary>
        public net.jini.core.lease.LeaseArray writeMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                if (writeMultipleFld_44.IsLeafType) {
                    long _cmj_jobj = (long) writeMultipleFld_44.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.lease.LeaseArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.lease.LeaseArray) writeMultipleFld_44.CallObject(this, typeof(net.jini.core.lease.LeaseArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-array form of writeMultiple. It returns a LeaseContextArray rather than a
        /// LeaseArray.
        /// </summary>
        public com.fendelio.core.LeaseContextArray writeMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                if (writeMultipleFld_45.IsLeafType) {
                    long _cmj_jobj = (long) writeMultipleFld_45.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new com.fendelio.core.LeaseContextArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (com.fendelio.core.LeaseContextArray) writeMultipleFld_45.CallObject(this, typeof(com.fendelio.core.LeaseContextArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Adds a trailing int after the long, matching writeMultipleFld_46's "JI".
        /// </summary>
        public com.fendelio.core.LeaseContextArray writeMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                if (writeMultipleFld_46.IsLeafType) {
                    long _cmj_jobj = (long) writeMultipleFld_46.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new com.fendelio.core.LeaseContextArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (com.fendelio.core.LeaseContextArray) writeMultipleFld_46.CallObject(this, typeof(com.fendelio.core.LeaseContextArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// The entries array and the longArray are both added without a type. The result is an
        /// ObjectArray for the Entry form as well as the Object form.
        /// </summary>
        public java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                // Ralsanor longArray is passed as a Java long array.
                _cmj_args.Add(arg3);
                
                if (updateMultipleFld_47.IsLeafType) {
                    long _cmj_jobj = (long) updateMultipleFld_47.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (java.lang.ObjectArray) updateMultipleFld_47.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Four slots: the entries array, the Transaction, the long array and a trailing int.
        /// </summary>
        public java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                if (updateMultipleFld_48.IsLeafType) {
                    long _cmj_jobj = (long) updateMultipleFld_48.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (java.lang.ObjectArray) updateMultipleFld_48.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-array form of updateMultiple. Its parameter layout is otherwise the same as the
        /// Entry form.
        /// </summary>
        public java.lang.ObjectArray updateMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                if (updateMultipleFld_49.IsLeafType) {
                    long _cmj_jobj = (long) updateMultipleFld_49.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (java.lang.ObjectArray) updateMultipleFld_49.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object-array form with the trailing int, bound to updateMultipleFld_50.
        /// </summary>
        public java.lang.ObjectArray updateMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                if (updateMultipleFld_50.IsLeafType) {
                    long _cmj_jobj = (long) updateMultipleFld_50.CallObject(this, _cmj_args);
                    return (_cmj_jobj == 0L)? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (java.lang.ObjectArray) updateMultipleFld_50.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Void call. CallVoid is used and nothing is returned, though the argument block is still
        /// disposed by the using.
        /// </summary>
        public void clear(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                
                clearFld_51.CallVoid(this, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object form of clear, with two slots and an untyped template.
        /// </summary>
        public void clear(object arg1, net.jini.core.transaction.Transaction arg2) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                
                clearFld_52.CallVoid(this, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object form with a trailing int. There is no Entry form with an int, since the clear
        /// handles include only three descriptors.
        /// </summary>
        public void clear(object arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                clearFld_53.CallVoid(this, _cmj_args);
            }
        }
        
        /// <summary>
        /// CallInt returns the Java int directly, so no handle conversion or null case applies.
        /// </summary>
        public int count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                
                return (int) countFld_54.CallInt(this, _cmj_args);
            }
        }
        
        /// <summary>
        /// Entry form of count with a trailing int, matching countFld_55's "I".
        /// </summary>
        public int count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.entry.Entry));
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return (int) countFld_55.CallInt(this, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object form of count, without the int.
        /// </summary>
        public int count(object arg1, net.jini.core.transaction.Transaction arg2) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                
                return (int) countFld_56.CallInt(this, _cmj_args);
            }
        }
        
        /// <summary>
        /// Object form of count with the trailing int.
        /// </summary>
        public int count(object arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1);
                _cmj_args.Add(arg2, typeof(net.jini.core.transaction.Transaction));
                _cmj_args.Add(arg3);
                
                return (int) countFld_57.CallInt(this, _cmj_args);
            }
        }
        
        /// <summary>
        /// No arguments, so no argument block is built. The handle is invoked with this alone.
        /// </summary>
        public void ping() {
            pingFld_58.CallVoid(this);
        }
        
        /// <summary>
        /// Same no-argument, void pattern as ping, bound to the clean handle.
        /// </summary>
        public void clean() {
            cleanFld_59.CallVoid(this);
        }
        
        /// <summary>
        /// A single-argument overload of CallVoid takes the value and its declared type directly,
        /// so no jvalue array or using block is needed.
        /// </summary>
        public void cancelLease(net.jini.core.lease.Lease arg1) {
            cancelLeaseFld_60.CallVoid(this, arg1, typeof(net.jini.core.lease.Lease));
        }
        
        /// <summary>
        /// Two slots: the Lease, added with its type, and the long. The java.util.List result is
        /// requested through the typed CallObject and cast.
        /// </summary>
        public java.util.List renewLease(net.jini.core.lease.Lease arg1, long arg2) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.lease.Lease));
                _cmj_args.Add(arg2);
                
                return (java.util.List) renewLeaseFld_61.CallObject(this, typeof(java.util.List), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// The two string arrays and the int array are added without a type. Only the leading Lease
        /// carries one.
        /// </summary>
        public java.util.List cancelLeases(net.jini.core.lease.Lease arg1, java.lang.StringArray arg2, java.lang.StringArray arg3, Ralsanor.JuggerNET.intArray arg4) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.lease.Lease));
                _cmj_args.Add(arg2);
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                
                return (java.util.List) cancelLeasesFld_62.CallObject(this, typeof(java.util.List), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// Five slots, adding the long array after the int array, as "[I[J" orders them in the
        /// descriptor.
        /// </summary>
        public java.util.List renewLeases(net.jini.core.lease.Lease arg1, java.lang.StringArray arg2, java.lang.StringArray arg3, Ralsanor.JuggerNET.intArray arg4, Ralsanor.JuggerNET.longArray arg5) {
            Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                _cmj_args.Add(arg1, typeof(net.jini.core.lease.Lease));
                _cmj_args.Add(arg2);
                _cmj_args.Add(arg3);
                _cmj_args.Add(arg4);
                _cmj_args.Add(arg5);
                
                return (java.util.List) renewLeasesFld_63.CallObject(this, typeof(java.util.List), false, _cmj_args);
            }
        }
        
        /// <summary>
        /// The concrete class, marked IsLeafType=true, that fills in every abstract member of the
        /// outer class. Its single constructor wraps an existing Java object handle and passes it
        /// to the base, and each override forwards through a handle this class declares for itself.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class AbstractSpaceProxyImpl : AbstractSpaceProxy {
            /// <summary>
            /// Repeats the outer class's registration with identical arguments. It is needed here
            /// because the nested class's own handles, declared just below, take this field as
            /// their first argument, and static initializers run top to bottom.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/AbstractSpaceProxy", typeof(com.fendelio.core.client.AbstractSpaceProxy), typeof(AbstractSpaceProxyImpl), null);
            /// <summary>
            /// This class numbers its handles from zero in the order of its overrides, so the
            /// suffixes do not match the outer class's fields with the same descriptors.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaMethod abortFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getUniqueIDFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUniqueID", "()Ljava/lang/String;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setThreadSecurityContextFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setThreadSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod prepareFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)I", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getStubHandlerFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getReadModifiersFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getReadModifiers", "()I", false, false);
            private static Ralsanor.JuggerNET.JavaMethod dropClassFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setReadTakeModifiersFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "setReadTakeModifiers", "(I)I", false, false);
            private static Ralsanor.JuggerNET.JavaMethod commitFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getPrivilegedAdminFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getPrivilegedAdmin", "()Ljava/lang/Object;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setReadModifiersFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "setReadModifiers", "(I)I", false, false);
            private static Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J)[Ljava/lang/Exception;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;J)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getContextTransactionFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.TransactionImpl.Created), "getContextTransaction", "()Lnet/jini/core/transaction/Transaction$Created;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getUpdateModifiersFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getUpdateModifiers", "()I", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getThreadSecurityContextFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SecurityContext), "getThreadSecurityContext", "()Lcom/fendelio/core/SecurityContext;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getURLFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setUpdateModifiersFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "setUpdateModifiers", "(I)I", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getReferentUuidFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.id.Uuid), "getReferentUuid", "()Lnet/jini/id/Uuid;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setActionListenerFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setActionListener", "(Lcom/fendelio/core/client/ActionListener;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod closeFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setNOWriteLeaseModeFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNOWriteLeaseMode", "(Z)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getClusteredSpaceFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getClusteredSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod isFifoFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            private static Ralsanor.JuggerNET.JavaMethod isOptimisticLockingEnabledFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isOptimisticLockingEnabled", "()Z", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setFifoFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getContainerFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpaceContainer), "getContainer", "()Lcom/fendelio/core/IJSpaceContainer;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getAdminFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getAdmin", "()Ljava/lang/Object;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setDefaultTransactionFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDefaultTransaction", "(Lnet/jini/core/transaction/Transaction;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod isNOWriteLeaseModeFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isNOWriteLeaseMode", "()Z", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setContextTansactionFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setContextTansaction", "(Lnet/jini/core/transaction/Transaction$Created;)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getTargetSpaceMemberProxiesFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IRemoteJSpaceArray), "getTargetSpaceMemberProxies", "()[Lcom/fendelio/core/IRemoteJSpace;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getReadTakeModifiersFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getReadTakeModifiers", "()I", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getFinderURLFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getFinderURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getNameFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getClusterMemberFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getClusterMember", "()Lcom/fendelio/core/IJSpace;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod setOptimisticLockingFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOptimisticLocking", "(Z)V", false, false);
            private static Ralsanor.JuggerNET.JavaMethod getDirectProxyFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.IDirectSpaceProxy), "getDirectProxy", "()Lcom/fendelio/core/client/IDirectSpaceProxy;", false, false);
            private static Ralsanor.JuggerNET.JavaMethod isSecuredFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isSecured", "()Z", false, false);
            private static Ralsanor.JuggerNET.JavaMethod isEmbeddedFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEmbedded", "()Z", false, false);
            /// <summary>
            /// The last handle, for initializeActionManager, which the outer class lists first
            /// among its abstract methods. Order in the two lists is independent because every
            /// forwarder refers to its handle by field name.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaMethod initializeActionManagerFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "initializeActionManager", "(Lcom/fendelio/core/client/ProxyActionManager;)V", false, false);
            //
            // Proxy constructor for leaf types
            //
            
            public AbstractSpaceProxyImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            //
            // Override method implementations for leaf proxy type
            //
            
            public override void abort(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
                // The three transaction callbacks with this parameter list (abort, commit and
                // cancelLocalXtn) share one body apart from the handle. prepare has the same
                // arguments but returns an int.
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    // Only the TransactionManager is added with its type. The ServerTransaction
                    // and the trailing object are added without one.
                    _cmj_args.Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager));
                    _cmj_args.Add(arg2);
                    _cmj_args.Add(arg3);
                    
                    abortFld_0.CallVoid(this, _cmj_args);
                }
            }
            
            /// <summary>
            /// CallString converts the Java String result to a .NET string directly, with no cast
            /// needed.
            /// </summary>
            public override string getUniqueID() {
                return getUniqueIDFld_1.CallString(this);
            }
            
            /// <summary>
            /// The single argument goes straight to CallVoid without a type. setActionListener and
            /// setDefaultTransaction, by contrast, pass their declared type alongside the value.
            /// </summary>
            public override void setThreadSecurityContext(com.fendelio.core.SecurityContext arg1) {
                setThreadSecurityContextFld_2.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// Same three-slot layout as abort and commit, but the call is made with CallInt and
            /// the Java int result is returned.
            /// </summary>
            public override int prepare(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    _cmj_args.Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager));
                    _cmj_args.Add(arg2);
                    _cmj_args.Add(arg3);
                    
                    return (int) prepareFld_3.CallInt(this, _cmj_args);
                }
            }
            
            /// <summary>
            /// IStubHandler is requested through the typed CallObject and cast, with no leaf
            /// branch. The same holds for the other interface-typed getters in this class.
            /// </summary>
            public override com.fendelio.core.IStubHandler getStubHandler() {
                return (com.fendelio.core.IStubHandler) getStubHandlerFld_4.CallObject(this, typeof(com.fendelio.core.IStubHandler), false);
            }
            
            public override int getReadModifiers() {
                return getReadModifiersFld_5.CallInt(this);
            }
            
            /// <summary>
            /// The string is passed straight to CallVoid, with no argument block.
            /// </summary>
            public override void dropClass(string arg1) {
                dropClassFld_6.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// The int argument goes in a one-slot block. CallInt returns whatever int the Java
            /// setter yields, which this forwarder hands back unchanged.
            /// </summary>
            public override int setReadTakeModifiers(int arg1) {
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    _cmj_args.Add(arg1);
                    
                    return (int) setReadTakeModifiersFld_7.CallInt(this, _cmj_args);
                }
            }
            
            /// <summary>
            /// Same three-slot layout as abort, bound to the commit handle.
            /// </summary>
            public override void commit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    _cmj_args.Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager));
                    _cmj_args.Add(arg2);
                    _cmj_args.Add(arg3);
                    
                    commitFld_8.CallVoid(this, _cmj_args);
                }
            }
            
            /// <summary>
            /// Requests a plain object, so the result is returned uncast.
            /// </summary>
            public override object getPrivilegedAdmin() {
                return getPrivilegedAdminFld_9.CallObject(this, typeof(object), false);
            }
            
            /// <summary>
            /// Same one-slot pattern as setReadTakeModifiers, bound to the setReadModifiers handle.
            /// </summary>
            public override int setReadModifiers(int arg1) {
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    _cmj_args.Add(arg1);
                    
                    return (int) setReadModifiersFld_10.CallInt(this, _cmj_args);
                }
            }
            
            /// <summary>
            /// Same three-slot layout as abort and commit, bound to prepareAndCommit.
            /// </summary>
            public override void prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    _cmj_args.Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager));
                    _cmj_args.Add(arg2);
                    _cmj_args.Add(arg3);
                    
                    prepareAndCommitFld_11.CallVoid(this, _cmj_args);
                }
            }
            
            /// <summary>
            /// The ExceptionArray result takes the leaf-aware path. A zero handle gives null, and
            /// any other value is wrapped as a new ExceptionArray.
            /// </summary>
            public override java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2) {
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    _cmj_args.Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager));
                    _cmj_args.Add(arg2);
                    
                    if (cancelAllLocalXtnFld_12.IsLeafType) {
                        long _cmj_jobj = (long) cancelAllLocalXtnFld_12.CallObject(this, _cmj_args);
                        return (_cmj_jobj == 0L)? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                    }
                    else return (java.lang.ExceptionArray) cancelAllLocalXtnFld_12.CallObject(this, typeof(java.lang.ExceptionArray), false, _cmj_args);
                }
            }
            
            /// <summary>
            /// Four slots. The long is added last, matching the "J" before ")V" in renewLocalXtn's
            /// descriptor.
            /// </summary>
            public override void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3, long arg4) {
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[4];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    _cmj_args.Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager));
                    _cmj_args.Add(arg2);
                    _cmj_args.Add(arg3);
                    _cmj_args.Add(arg4);
                    
                    renewLocalXtnFld_13.CallVoid(this, _cmj_args);
                }
            }
            
            /// <summary>
            /// With no arguments, the raw CallObject is given only this. A zero handle still maps
            /// to null before the Created wrapper is built.
            /// </summary>
            public override net.jini.core.transaction.TransactionImpl.Created getContextTransaction() {
                if (getContextTransactionFld_14.IsLeafType) {
                    long _cmj_jobj = (long) getContextTransactionFld_14.CallObject(this);
                    return (_cmj_jobj == 0L)? null : new net.jini.core.transaction.TransactionImpl.Created(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.core.transaction.TransactionImpl.Created) getContextTransactionFld_14.CallObject(this, typeof(net.jini.core.transaction.TransactionImpl.Created), false);
            }
            
            /// <summary>
            /// Plain int getter through CallInt, with no arguments.
            /// </summary>
            public override int getUpdateModifiers() {
                return getUpdateModifiersFld_15.CallInt(this);
            }
            
            /// <summary>
            /// SecurityContext is a concrete wrapper type, so the leaf path builds it from the raw
            /// handle, and a zero handle returns null.
            /// </summary>
            public override com.fendelio.core.SecurityContext getThreadSecurityContext() {
                if (getThreadSecurityContextFld_16.IsLeafType) {
                    long _cmj_jobj = (long) getThreadSecurityContextFld_16.CallObject(this);
                    return (_cmj_jobj == 0L)? null : new com.fendelio.core.SecurityContext(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (com.fendelio.core.SecurityContext) getThreadSecurityContextFld_16.CallObject(this, typeof(com.fendelio.core.SecurityContext), false);
            }
            
            /// <summary>
            /// SpaceURL result handled the same way: wrapped from the raw handle on the leaf path,
            /// null for zero. getFinderURL below follows the same pattern.
            /// </summary>
            public override com.fendelio.core.client.SpaceURL getURL() {
                if (getURLFld_17.IsLeafType) {
                    long _cmj_jobj = (long) getURLFld_17.CallObject(this);
                    return (_cmj_jobj == 0L)? null : new com.fendelio.core.client.SpaceURL(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (com.fendelio.core.client.SpaceURL) getURLFld_17.CallObject(this, typeof(com.fendelio.core.client.SpaceURL), false);
            }
            
            /// <summary>
            /// Same one-slot pattern as setReadModifiers, bound to setUpdateModifiers.
            /// </summary>
            public override int setUpdateModifiers(int arg1) {
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    _cmj_args.Add(arg1);
                    
                    return (int) setUpdateModifiersFld_18.CallInt(this, _cmj_args);
                }
            }
            
            /// <summary>
            /// Uuid result, wrapped from the raw handle on the leaf path, with null when the handle
            /// is zero.
            /// </summary>
            public override net.jini.id.Uuid getReferentUuid() {
                if (getReferentUuidFld_19.IsLeafType) {
                    long _cmj_jobj = (long) getReferentUuidFld_19.CallObject(this);
                    return (_cmj_jobj == 0L)? null : new net.jini.id.Uuid(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (net.jini.id.Uuid) getReferentUuidFld_19.CallObject(this, typeof(net.jini.id.Uuid), false);
            }
            
            /// <summary>
            /// Uses the CallVoid overload that takes the argument's type, here ActionListener,
            /// without building a separate argument block.
            /// </summary>
            public override void setActionListener(com.fendelio.core.client.ActionListener arg1) {
                setActionListenerFld_20.CallVoid(this, arg1, typeof(com.fendelio.core.client.ActionListener));
            }
            
            /// <summary>
            /// Same three-slot layout as abort, bound to cancelLocalXtn.
            /// </summary>
            public override void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
                Ralsanor.JuggerNET.jvalue[] _cmj_vals = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_vals)) {
                    _cmj_args.Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager));
                    _cmj_args.Add(arg2);
                    _cmj_args.Add(arg3);
                    
                    cancelLocalXtnFld_21.CallVoid(this, _cmj_args);
                }
            }
            
            /// <summary>
            /// No arguments and no result. The handle is invoked with this alone.
            /// </summary>
            public override void close() {
                closeFld_22.CallVoid(this);
            }
            
            /// <summary>
            /// The bool is passed straight to CallVoid, matching "(Z)V". setFifo and
            /// setOptimisticLocking below do the same.
            /// </summary>
            public override void setNOWriteLeaseMode(bool arg1) {
                setNOWriteLeaseModeFld_23.CallVoid(this, arg1);
            }
            
            public override void setSecurityContext(com.fendelio.core.SecurityContext arg1) {
                setSecurityContextFld_24.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// IJSpace is requested through the typed CallObject and cast. getClusterMember below
            /// does the same with its own handle.
            /// </summary>
            public override com.fendelio.core.IJSpace getClusteredSpace() {
                return (com.fendelio.core.IJSpace) getClusteredSpaceFld_25.CallObject(this, typeof(com.fendelio.core.IJSpace), false);
            }
            
            /// <summary>
            /// CallBool result returned directly. isOptimisticLockingEnabled, isNOWriteLeaseMode,
            /// isSecured and isEmbedded have the same shape.
            /// </summary>
            public override bool isFifo() {
                return isFifoFld_26.CallBool(this);
            }
            
            public override bool isOptimisticLockingEnabled() {
                return isOptimisticLockingEnabledFld_27.CallBool(this);
            }
            
            public override void setFifo(bool arg1) {
                setFifoFld_28.CallVoid(this, arg1);
            }
            
            public override com.fendelio.core.IJSpaceContainer getContainer() {
                return (com.fendelio.core.IJSpaceContainer) getContainerFld_29.CallObject(this, typeof(com.fendelio.core.IJSpaceContainer), false);
            }
            
            public override object getAdmin() {
                return getAdminFld_30.CallObject(this, typeof(object), false);
            }
            
            /// <summary>
            /// The Transaction is passed with its declared type, through the same typed
            /// single-argument CallVoid overload as setActionListener.
            /// </summary>
            public override void setDefaultTransaction(net.jini.core.transaction.Transaction arg1) {
                setDefaultTransactionFld_31.CallVoid(this, arg1, typeof(net.jini.core.transaction.Transaction));
            }
            
            public override bool isNOWriteLeaseMode() {
                return isNOWriteLeaseModeFld_32.CallBool(this);
            }
            
            /// <summary>
            /// Passes the Created value to CallVoid without a type. The method name keeps the
            /// spelling used in the handle's lookup string.
            /// </summary>
            public override void setContextTansaction(net.jini.core.transaction.TransactionImpl.Created arg1) {
                setContextTansactionFld_33.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// The array result goes through the leaf path and is wrapped in IRemoteJSpaceArray, or
            /// returned as null for a zero handle.
            /// </summary>
            public override com.fendelio.core.IRemoteJSpaceArray getTargetSpaceMemberProxies() {
                if (getTargetSpaceMemberProxiesFld_34.IsLeafType) {
                    long _cmj_jobj = (long) getTargetSpaceMemberProxiesFld_34.CallObject(this);
                    return (_cmj_jobj == 0L)? null : new com.fendelio.core.IRemoteJSpaceArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (com.fendelio.core.IRemoteJSpaceArray) getTargetSpaceMemberProxiesFld_34.CallObject(this, typeof(com.fendelio.core.IRemoteJSpaceArray), false);
            }
            
            public override int getReadTakeModifiers() {
                return getReadTakeModifiersFld_35.CallInt(this);
            }
            
            /// <summary>
            /// Same pattern as getURL, bound to the getFinderURL handle.
            /// </summary>
            public override com.fendelio.core.client.SpaceURL getFinderURL() {
                if (getFinderURLFld_36.IsLeafType) {
                    long _cmj_jobj = (long) getFinderURLFld_36.CallObject(this);
                    return (_cmj_jobj == 0L)? null : new com.fendelio.core.client.SpaceURL(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj));
                }
                else return (com.fendelio.core.client.SpaceURL) getFinderURLFld_36.CallObject(this, typeof(com.fendelio.core.client.SpaceURL), false);
            }
            
            /// <summary>
            /// Returns the Java String through CallString.
            /// </summary>
            public override string getName() {
                return getNameFld_37.CallString(this);
            }
            
            public override com.fendelio.core.IJSpace getClusterMember() {
                return (com.fendelio.core.IJSpace) getClusterMemberFld_38.CallObject(this, typeof(com.fendelio.core.IJSpace), false);
            }
            
            public override void setOptimisticLocking(bool arg1) {
                setOptimisticLockingFld_39.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// Interface-typed result: the typed CallObject and a cast, with no leaf branch.
            /// </summary>
            public override com.fendelio.core.client.IDirectSpaceProxy getDirectProxy() {
                return (com.fendelio.core.client.IDirectSpaceProxy) getDirectProxyFld_40.CallObject(this, typeof(com.fendelio.core.client.IDirectSpaceProxy), false);
            }
            
            public override bool isSecured() {
                return isSecuredFld_41.CallBool(this);
            }
            
            public override bool isEmbedded() {
                return isEmbeddedFld_42.CallBool(this);
            }
            
            /// <summary>
            /// The ProxyActionManager argument is passed to CallVoid without a type, completing the
            /// set of abstract members the outer class requires.
            /// </summary>
            public override void initializeActionManager(com.fendelio.core.client.ProxyActionManager arg1) {
                initializeActionManagerFld_43.CallVoid(this, arg1);
            }
        }
    }
}
