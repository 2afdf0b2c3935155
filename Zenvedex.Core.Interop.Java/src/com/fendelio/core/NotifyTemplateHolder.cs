/*
 * Gives .NET code a typed handle onto a Java NotifyTemplateHolder object that lives in the JVM.
 * The static constructor registers the Java class once and builds a shared JavaMethod descriptor
 * for each Java method, keyed by its JVM name and signature. The CLR runs the static constructor
 * before any constructor or method here, so every descriptor field is set before it is used.
 * Constructors either wrap an existing JNI reference or call a Java constructor and store the
 * returned reference in JObject. Every instance method then passes this to a descriptor, which
 * calls the Java method on that stored reference and converts the result.
 */
namespace com.fendelio.core {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using com.zenvedex.events;
    using com.zenvedex.events.batching;
    using java.rmi;
    using java.util;
    using java.lang;
    using net.jini.core.event_;
    
    
    /// <summary>
    /// Proxy for the Java class com.fendelio.core.NotifyTemplateHolder; each public method forwards
    /// to the Java method of the same name through JNI, and the instance is only a handle to the
    /// Java object.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("e0877524-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.NotifyTemplateHolder")]
    public class NotifyTemplateHolder : com.fendelio.core.TemplateHolder {
        
        /// <summary>
        /// Registered Java class; each descriptor below is created against it, so the static
        /// constructor must assign it first.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// This field and the next describe the two Java constructors, told apart only by their JNI
        /// signatures: no arguments, and one NotifyInfo argument.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod NotifyTemplateHolderFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod NotifyTemplateHolderFld_1;
        
        /// <summary>
        /// The remaining fields each hold one method descriptor, built once and shared by all
        /// instances; a wrapper method uses the field whose name starts with its own name.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getNotifyInfoFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod getHandbackFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod isTriggerNotifyFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod isBroadcastFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod setNotifyTypeFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod setHandbackFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod setREListenerFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod getFilterFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod isReplicateNotifyFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod setReplicateInfoFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod getREListenerFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod addPendingEventFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod getPendingEventsQueueFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod getPendingEventsSizeFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod isBatchingFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod getBatchSizeFld_17;
        
        private static Ralsanor.JuggerNET.JavaMethod getBatchTimeFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod setBatchInfoFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod getNotifyTypeFld_20;
        
        private static Ralsanor.JuggerNET.JavaMethod getBatchOrderFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod setBatchOrderFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod trySetNotifyInProgressFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod finnishedNotifyFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod isMulticastFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod dumpFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod isMatchByIDFld_27;
        
        static NotifyTemplateHolder() {
            // The class is registered under its JVM internal name, with slashes instead of dots,
            // and is associated with this .NET type.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/NotifyTemplateHolder", typeof(NotifyTemplateHolder));
            // <init> is the JVM name for a constructor; ()V means no parameters and a void return.
            NotifyTemplateHolderFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(NotifyTemplateHolder), "<init>", "()V", false, false);
            NotifyTemplateHolderFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(NotifyTemplateHolder), "<init>", "(Lcom/zenvedex/events/NotifyInfo;)V", false, false);
            // Signatures use JNI descriptor syntax: L...; names a class, and the part after the
            // closing parenthesis is the return type.
            getNotifyInfoFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.NotifyInfo), "getNotifyInfo", "()Lcom/zenvedex/events/NotifyInfo;", false, false);
            getHandbackFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.rmi.MarshalledObject), "getHandback", "()Ljava/rmi/MarshalledObject;", false, false);
            isTriggerNotifyFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isTriggerNotify", "()Z", false, false);
            isBroadcastFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isBroadcast", "()Z", false, false);
            setNotifyTypeFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNotifyType", "(I)V", false, false);
            setHandbackFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setHandback", "(Ljava/rmi/MarshalledObject;)V", false, false);
            // The Java package net.jini.core.event appears in .NET as net.jini.core.event_ because
            // event is a C# keyword; the JVM signature keeps the real name.
            setREListenerFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setREListener", "(Lnet/jini/core/event/RemoteEventListener;)V", false, false);
            getFilterFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.INotifyDelegatorFilter), "getFilter", "()Lcom/fendelio/core/client/INotifyDelegatorFilter;", false, false);
            isReplicateNotifyFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isReplicateNotify", "()Z", false, false);
            // (ZZ)V means two boolean parameters, matched by the two Add calls in
            // setReplicateInfo.
            setReplicateInfoFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setReplicateInfo", "(ZZ)V", false, false);
            getREListenerFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.RemoteEventListener), "getREListener", "()Lnet/jini/core/event/RemoteEventListener;", false, false);
            // The $ in the JVM name marks a nested class, which .NET exposes as
            // BatchNotifier.EventHolder.
            addPendingEventFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addPendingEvent", "(Lcom/zenvedex/events/batching/BatchNotifier$EventHolder;)V", false, false);
            getPendingEventsQueueFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Queue), "getPendingEventsQueue", "()Ljava/util/Queue;", false, false);
            getPendingEventsSizeFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getPendingEventsSize", "()I", false, false);
            isBatchingFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isBatching", "()Z", false, false);
            getBatchSizeFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getBatchSize", "()I", false, false);
            getBatchTimeFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getBatchTime", "()J", false, false);
            setBatchInfoFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBatchInfo", "(Ljava/lang/Integer;Ljava/lang/Long;)V", false, false);
            getNotifyTypeFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getNotifyType", "()I", false, false);
            getBatchOrderFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getBatchOrder", "()J", false, false);
            setBatchOrderFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBatchOrder", "(J)V", false, false);
            trySetNotifyInProgressFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "trySetNotifyInProgress", "()Z", false, false);
            finnishedNotifyFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "finnishedNotify", "()V", false, false);
            isMulticastFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isMulticast", "()Z", false, false);
            // dump takes a java.util.logging.Logger and a String and returns nothing.
            dumpFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dump", "(Ljava/util/logging/Logger;Ljava/lang/String;)V", false, false);
            isMatchByIDFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isMatchByID", "()Z", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java reference without creating a Java object, the same way
        /// getNotifyInfo wraps a returned reference in NotifyInfo.
        /// </summary>
        public NotifyTemplateHolder(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base is first built with a null handle because the Java object does not exist yet.
        /// The Java constructor is then called, and its returned reference becomes JObject.
        /// </summary>
        public NotifyTemplateHolder() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The returned reference is converted through IntPtr to the long that JObject holds.
            base.JObject = ((long)(global::System.IntPtr)NotifyTemplateHolderFld_0.CallObject(this));
        }
        
        public NotifyTemplateHolder(com.zenvedex.events.NotifyInfo arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // There is one jvalue slot per Java parameter. The arguments wrapper fills the slot
            // and is disposed when the using block ends, after the call has returned.
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1)) {
                base.JObject = ((long)(global::System.IntPtr)NotifyTemplateHolderFld_1.CallObject(this, _cmj_jargs));
            }
        }
        
        public com.zenvedex.events.NotifyInfo getNotifyInfo() {
            // When the descriptor reports a leaf type, the raw reference is wrapped directly in
            // NotifyInfo instead of being converted by the library.
            if (getNotifyInfoFld_2.IsLeafType) {
                long _cmj_jobj = ((long)(global::System.IntPtr)getNotifyInfoFld_2.CallObject(this));
                // A zero reference means Java returned null, so the method returns null instead of
                // a wrapper around an empty handle.
                return (_cmj_jobj == 0 ? null : new com.zenvedex.events.NotifyInfo(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj)));
            }
            else {
                // Otherwise the descriptor itself converts the result to the requested NotifyInfo
                // type.
                return ((com.zenvedex.events.NotifyInfo)(getNotifyInfoFld_2.CallObject(this, typeof(com.zenvedex.events.NotifyInfo), false)));
            }
        }
        
        public bool isTriggerNotify() {
            return isTriggerNotifyFld_4.CallBool(this);
        }
        
        public bool isBroadcast() {
            return isBroadcastFld_5.CallBool(this);
        }
        
        public void setNotifyType(int arg1) {
            setNotifyTypeFld_6.CallVoid(this, arg1);
        }
        
        public void setHandback(java.rmi.MarshalledObject arg1) {
            setHandbackFld_7.CallVoid(this, arg1);
        }
        
        public void setREListener(net.jini.core.event_.RemoteEventListener arg1) {
            // The argument is passed with its declared interface type, matching the
            // RemoteEventListener parameter in the descriptor.
            setREListenerFld_8.CallVoid(this, arg1, typeof(net.jini.core.event_.RemoteEventListener));
        }
        
        public com.fendelio.core.client.INotifyDelegatorFilter getFilter() {
            // getFilter has no leaf-type branch; conversion to INotifyDelegatorFilter is left to
            // the descriptor.
            return ((com.fendelio.core.client.INotifyDelegatorFilter)(getFilterFld_9.CallObject(this, typeof(com.fendelio.core.client.INotifyDelegatorFilter), false)));
        }
        
        public bool isReplicateNotify() {
            return isReplicateNotifyFld_10.CallBool(this);
        }
        
        public void setReplicateInfo(bool arg1, bool arg2) {
            // Two slots for the (ZZ)V signature; the Add order decides which Java parameter each
            // bool fills, with arg1 first.
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2)) {
                setReplicateInfoFld_11.CallVoid(this, _cmj_jargs);
            }
        }
        
        public net.jini.core.event_.RemoteEventListener getREListener() {
            return ((net.jini.core.event_.RemoteEventListener)(getREListenerFld_12.CallObject(this, typeof(net.jini.core.event_.RemoteEventListener), false)));
        }
        
        public void addPendingEvent(com.zenvedex.events.batching.BatchNotifier.EventHolder arg1) {
            addPendingEventFld_13.CallVoid(this, arg1);
        }
        
        public java.util.Queue getPendingEventsQueue() {
            return ((java.util.Queue)(getPendingEventsQueueFld_14.CallObject(this, typeof(java.util.Queue), false)));
        }
        
        public int getPendingEventsSize() {
            return getPendingEventsSizeFld_15.CallInt(this);
        }
        
        public bool isBatching() {
            return isBatchingFld_16.CallBool(this);
        }
        
        public int getBatchSize() {
            return getBatchSizeFld_17.CallInt(this);
        }
        
        public long getBatchTime() {
            // A Java long (J) maps directly to a .NET long, so the full 64-bit range carries over.
            return getBatchTimeFld_18.CallLong(this);
        }
        
        public void setBatchInfo(java.lang.Integer arg1, java.lang.Long arg2) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            // Same two-slot pattern as setReplicateInfo, but with object arguments: a
            // java.lang.Integer followed by a java.lang.Long.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2)) {
                setBatchInfoFld_19.CallVoid(this, _cmj_jargs);
            }
        }
        
        public long getBatchOrder() {
            return getBatchOrderFld_21.CallLong(this);
        }
        
        public void setBatchOrder(long arg1) {
            // The single long is passed straight to CallVoid without a jvalue array, as
            // setNotifyType does with its int.
            setBatchOrderFld_22.CallVoid(this, arg1);
        }
        
        public bool trySetNotifyInProgress() {
            return trySetNotifyInProgressFld_23.CallBool(this);
        }
        
        public void finnishedNotify() {
            finnishedNotifyFld_24.CallVoid(this);
        }
        
        public bool isMulticast() {
            return isMulticastFld_25.CallBool(this);
        }
    }
}
