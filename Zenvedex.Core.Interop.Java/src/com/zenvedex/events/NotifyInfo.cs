/*
 * Wraps a Java NotifyInfo object so .NET code can create and drive it through the JuggerNET bridge
 * over JNI. The static constructor registers the Java class once and resolves every constructor
 * and method by name and JNI signature into static JavaMethod handles. Each instance holds only
 * the Java object handle in JObject. Constructors call a Java constructor and store the returned
 * handle, and every other member forwards to its cached handle with this instance, converting
 * arguments and results between .NET and Java types.
 */
namespace com.zenvedex.events {
    using System;
    using Ralsanor.JuggerNET;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// JavaName must name the same Java class that the static constructor registers, and AutoDual
    /// exposes this class's members through a COM class interface.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.events.NotifyInfo")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("bb7d0884-4e4b-4734-9a52-ff2784a96fba")]
    public class NotifyInfo : java.lang.Object, java.io.Externalizable, java.io.Serializable {

        /// <summary>
        /// Registered Java class that every JavaMethod handle below is bound to; it is assigned
        /// first in the static constructor because the handle constructors take it as their owner.
        /// </summary>
        [NonSerialized()]
        private static JavaClass _cmj_theClass;

        /// <summary>
        /// The three constructor handles all resolve the Java name "&lt;init&gt;" and differ only
        /// in their JNI signatures, so the signature alone picks which Java constructor runs.
        /// </summary>
        [NonSerialized()]
        private static JavaMethod NotifyInfoFld_0;
        [NonSerialized()]
        private static JavaMethod NotifyInfoFld_1;
        [NonSerialized()]
        private static JavaMethod NotifyInfoFld_2;
        [NonSerialized()]
        private static JavaMethod isBatchingFld_3;
        [NonSerialized()]
        private static JavaMethod setReplicateTemplateFld_4;
        [NonSerialized()]
        private static JavaMethod setNotifyTemplateFld_5;
        [NonSerialized()]
        private static JavaMethod setBatchParamsFld_6;
        [NonSerialized()]
        private static JavaMethod setHandbackFld_7;
        [NonSerialized()]
        private static JavaMethod setFifoFld_8;
        [NonSerialized()]
        private static JavaMethod setNotifyTypeFld_9;
        [NonSerialized()]
        private static JavaMethod isBroadcastFld_10;
        [NonSerialized()]
        private static JavaMethod setBroadcastFld_11;
        [NonSerialized()]
        private static JavaMethod setFilterFld_12;
        [NonSerialized()]
        private static JavaMethod setTemplateUIDFld_13;
        [NonSerialized()]
        private static JavaMethod getReplicateTemplateFld_14;
        [NonSerialized()]
        private static JavaMethod getNotifyTemplateFld_15;
        [NonSerialized()]
        private static JavaMethod isFifoFld_16;
        [NonSerialized()]
        private static JavaMethod getListenerFld_17;
        [NonSerialized()]
        private static JavaMethod getHandbackFld_18;
        [NonSerialized()]
        private static JavaMethod getNotifyTypeFld_19;
        [NonSerialized()]
        private static JavaMethod getFilterFld_20;
        [NonSerialized()]
        private static JavaMethod getTemplateUIDFld_21;
        [NonSerialized()]
        private static JavaMethod writeExternalFld_22;
        [NonSerialized()]
        private static JavaMethod readExternalFld_23;
        [NonSerialized()]
        private static JavaMethod getBatchSizeFld_24;
        [NonSerialized()]
        private static JavaMethod getBatchTimeFld_25;
        [NonSerialized()]
        private static JavaMethod useClientTemplateIDFld_26;
        [NonSerialized()]
        private static JavaMethod setListenerFld_27;

        /// <summary>
        /// Runs once before the first use of NotifyInfo, so method lookup cost is paid a single
        /// time and every instance shares the same handles.
        /// </summary>
        static NotifyInfo() {
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/NotifyInfo", typeof(NotifyInfo));
            NotifyInfoFld_0 = new JavaMethod(_cmj_theClass, typeof(NotifyInfo), "<init>", "()V", false, false);
            // JNI descriptor reads as a RemoteEventListener, a MarshalledObject and an int (I),
            // returning void (V); the Add calls in the matching constructor must supply arguments
            // in this same order.
            NotifyInfoFld_1 = new JavaMethod(_cmj_theClass, typeof(NotifyInfo), "<init>", "(Lnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;I)V", false, false);
            NotifyInfoFld_2 = new JavaMethod(_cmj_theClass, typeof(NotifyInfo), "<init>", "(Lnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;ILcom/zenvedex/events/EventSessionConfig;Lcom/fendelio/core/client/INotifyDelegatorFilter;)V", false, false);
            // Z in "()Z" is a JNI boolean, which is why the result type is bool and the call below
            // uses CallBool.
            isBatchingFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "isBatching", "()Z", false, false);
            setReplicateTemplateFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setReplicateTemplate", "(Ljava/lang/Boolean;)V", false, false);
            setNotifyTemplateFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setNotifyTemplate", "(Ljava/lang/Boolean;)V", false, false);
            // "(IJ)V" takes an int followed by a long (J), matching setBatchParams(Int32, Int64)
            // below.
            setBatchParamsFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setBatchParams", "(IJ)V", false, false);
            setHandbackFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setHandback", "(Ljava/rmi/MarshalledObject;)V", false, false);
            setFifoFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
            setNotifyTypeFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setNotifyType", "(I)V", false, false);
            isBroadcastFld_10 = new JavaMethod(_cmj_theClass, typeof(bool), "isBroadcast", "()Z", false, false);
            setBroadcastFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setBroadcast", "(Z)V", false, false);
            setFilterFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setFilter", "(Lcom/fendelio/core/client/INotifyDelegatorFilter;)V", false, false);
            setTemplateUIDFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setTemplateUID", "(Ljava/lang/String;)V", false, false);
            getReplicateTemplateFld_14 = new JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "getReplicateTemplate", "()Ljava/lang/Boolean;", false, false);
            getNotifyTemplateFld_15 = new JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "getNotifyTemplate", "()Ljava/lang/Boolean;", false, false);
            isFifoFld_16 = new JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            // Result type is an interface proxy, so the getter below has no leaf-type shortcut and
            // always asks the bridge for a typed object.
            getListenerFld_17 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.RemoteEventListener), "getListener", "()Lnet/jini/core/event/RemoteEventListener;", false, false);
            getHandbackFld_18 = new JavaMethod(_cmj_theClass, typeof(java.rmi.MarshalledObject), "getHandback", "()Ljava/rmi/MarshalledObject;", false, false);
            getNotifyTypeFld_19 = new JavaMethod(_cmj_theClass, typeof(int), "getNotifyType", "()I", false, false);
            getFilterFld_20 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.INotifyDelegatorFilter), "getFilter", "()Lcom/fendelio/core/client/INotifyDelegatorFilter;", false, false);
            getTemplateUIDFld_21 = new JavaMethod(_cmj_theClass, typeof(string), "getTemplateUID", "()Ljava/lang/String;", false, false);
            writeExternalFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            readExternalFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
            getBatchSizeFld_24 = new JavaMethod(_cmj_theClass, typeof(int), "getBatchSize", "()I", false, false);
            getBatchTimeFld_25 = new JavaMethod(_cmj_theClass, typeof(long), "getBatchTime", "()J", false, false);
            useClientTemplateIDFld_26 = new JavaMethod(_cmj_theClass, typeof(bool), "useClientTemplateID", "()Z", false, false);
            setListenerFld_27 = new JavaMethod(_cmj_theClass, typeof(void), "setListener", "(Lnet/jini/core/event/RemoteEventListener;)V", false, false);            
        }

        /// <summary>
        /// Wraps an already existing Java object handle without running any Java constructor; the
        /// getters use the same pattern when they wrap returned references.
        /// </summary>
        public NotifyInfo(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base is built on a null handle first, and JObject is only valid once the Java
        /// constructor call on the next line returns.
        /// </summary>
        public NotifyInfo() : 
                base(JNIHandle.NULL) {
            // CallObject yields the new Java reference as an IntPtr, which is widened to long
            // because JObject stores the handle as a long.
            this.JObject = ((long)((System.IntPtr)(NotifyInfoFld_0.CallObject(this))));
        }
        
        public NotifyInfo(net.jini.core.event_.RemoteEventListener arg1, java.rmi.MarshalledObject arg2, System.Int32 arg3) : 
                base(JNIHandle.NULL) {
            // One jvalue slot per Java parameter; each Add fills the next slot in call order, so
            // this array size must equal the parameter count in the descriptor.
            jvalue[] _cmj_args = new jvalue[3];
            // The listener is added with its interface type so it is marshalled as that type, and
            // the using block disposes the argument set once the constructor call is done.
            using (JavaMethodArguments args_JnetXjiniXcoreXeventXRemoteEventListener = new JavaMethodArguments(_cmj_args).Add(arg1, typeof(net.jini.core.event_.RemoteEventListener)).Add((object)arg2).Add(arg3)) {
                this.JObject = ((long)((System.IntPtr)(NotifyInfoFld_1.CallObject(this, args_JnetXjiniXcoreXeventXRemoteEventListener))));
            }
        }
        
        public NotifyInfo(net.jini.core.event_.RemoteEventListener arg1, java.rmi.MarshalledObject arg2, System.Int32 arg3, EventSessionConfig arg4, com.fendelio.core.client.INotifyDelegatorFilter arg5) : 
                base(JNIHandle.NULL) {
            // Five slots match the five parameters of the "<init>" descriptor: listener,
            // MarshalledObject, int, EventSessionConfig and filter.
            jvalue[] _cmj_args = new jvalue[5];
            // Argument order here must follow the descriptor exactly; swapping arg2 and arg4, for
            // example, would pass objects of the wrong Java class into those slots.
            using (JavaMethodArguments args_JnetXjiniXcoreXeventXRemoteEventListener_JavaxXrmiXMarshalledObject_I_ComXzenvedexXeventsXEventSessionConfig_RComXjXspacesXcoreXclientXINotifyDelegatorFilter = new JavaMethodArguments(_cmj_args).Add(arg1, typeof(net.jini.core.event_.RemoteEventListener)).Add((object)arg2).Add(arg3).Add((object)arg4).Add(arg5, typeof(com.fendelio.core.client.INotifyDelegatorFilter))) {
                this.JObject = ((long)((System.IntPtr)(NotifyInfoFld_2.CallObject(this, args_JnetXjiniXcoreXeventXRemoteEventListener_JavaxXrmiXMarshalledObject_I_ComXzenvedexXeventsXEventSessionConfig_RComXjXspacesXcoreXclientXINotifyDelegatorFilter))));
            }
        }
        
        public System.Boolean isBatching() {
            return isBatchingFld_3.CallBool(this);
        }
        
        public void setReplicateTemplate(java.lang.Boolean arg1) {
            setReplicateTemplateFld_4.CallVoid(this, (object)arg1);
        }
        
        public void setNotifyTemplate(java.lang.Boolean arg1) {
            setNotifyTemplateFld_5.CallVoid(this, (object)arg1);
        }
        
        /// <summary>
        /// A JNI call with more than one primitive needs a filled jvalue array, unlike the
        /// single-argument setters that pass their value straight to CallVoid.
        /// </summary>
        public void setBatchParams(System.Int32 arg1, System.Int64 arg2) {
            jvalue[] _cmj_args = new jvalue[2];
            using (JavaMethodArguments args_IJ = new JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2)) {
                setBatchParamsFld_6.CallVoid(this, args_IJ);
            }
        }
        
        public void setHandback(java.rmi.MarshalledObject arg1) {
            setHandbackFld_7.CallVoid(this, (object)arg1);
        }
        
        /// <summary>
        /// One boolean argument is passed directly, with no jvalue array or using block.
        /// </summary>
        public void setFifo(System.Boolean arg1) {
            setFifoFld_8.CallVoid(this, arg1);
        }
        
        public void setNotifyType(System.Int32 arg1) {
            setNotifyTypeFld_9.CallVoid(this, arg1);
        }
        
        public System.Boolean isBroadcast() {
            return isBroadcastFld_10.CallBool(this);
        }
        
        public void setBroadcast(System.Boolean arg1) {
            setBroadcastFld_11.CallVoid(this, arg1);
        }
        
        public void setFilter(com.fendelio.core.client.INotifyDelegatorFilter arg1) {
            // The filter's interface type goes along with the value so the bridge marshals it as
            // INotifyDelegatorFilter.
            setFilterFld_12.CallVoid(this, arg1, typeof(com.fendelio.core.client.INotifyDelegatorFilter));
        }
        
        public void setTemplateUID(System.String arg1) {
            setTemplateUIDFld_13.CallVoid(this, (object)arg1);
        }
        
        /// <summary>
        /// Returns null when the Java side returns a null reference; otherwise it returns a
        /// java.lang.Boolean wrapper around the returned handle.
        /// </summary>
        public java.lang.Boolean getReplicateTemplate() {
            // For a leaf type the raw handle is wrapped directly, so a handle of 0 becomes null
            // and a nonzero handle such as 42 becomes new Boolean(new JNIHandle(42)).
            if (getReplicateTemplateFld_14.IsLeafType) {
                System.Int64 ref_ret = ((long)((System.IntPtr)(getReplicateTemplateFld_14.CallObject(this))));
                return (ref_ret == 0L) ? null : new java.lang.Boolean(new JNIHandle(ref_ret));
            }
            // When the handle is not a leaf type, the bridge builds the typed wrapper itself from
            // the requested result type.
            return ((java.lang.Boolean)(getReplicateTemplateFld_14.CallObject(this, typeof(java.lang.Boolean), false)));
        }
        
        public java.lang.Boolean getNotifyTemplate() {
            // Same leaf-type shortcut as getReplicateTemplate, including the null result for a
            // zero handle.
            if (getNotifyTemplateFld_15.IsLeafType) {
                System.Int64 ref_ret0 = ((long)((System.IntPtr)(getNotifyTemplateFld_15.CallObject(this))));
                return (ref_ret0 == 0L) ? null : new java.lang.Boolean(new JNIHandle(ref_ret0));
            }
            return ((java.lang.Boolean)(getNotifyTemplateFld_15.CallObject(this, typeof(java.lang.Boolean), false)));
        }
        
        public System.Boolean isFifo() {
            return isFifoFld_16.CallBool(this);
        }
        
        public net.jini.core.event_.RemoteEventListener getListener() {
            // An interface result has no direct wrapper constructor, so the bridge always builds
            // the proxy from the requested type.
            return ((net.jini.core.event_.RemoteEventListener)(getListenerFld_17.CallObject(this, typeof(net.jini.core.event_.RemoteEventListener), false)));
        }
        
        public java.rmi.MarshalledObject getHandback() {
            if (getHandbackFld_18.IsLeafType) {
                System.Int64 ref_ret1 = ((long)((System.IntPtr)(getHandbackFld_18.CallObject(this))));
                // A zero handle maps to null here as well; any other value is wrapped as a
                // MarshalledObject without the bridge looking up its type.
                return (ref_ret1 == 0L) ? null : new java.rmi.MarshalledObject(new JNIHandle(ref_ret1));
            }
            return ((java.rmi.MarshalledObject)(getHandbackFld_18.CallObject(this, typeof(java.rmi.MarshalledObject), false)));
        }
        
        public System.Int32 getNotifyType() {
            // "()I" returns a Java int, read through CallInt into Int32.
            return getNotifyTypeFld_19.CallInt(this);
        }
        
        public com.fendelio.core.client.INotifyDelegatorFilter getFilter() {
            return ((com.fendelio.core.client.INotifyDelegatorFilter)(getFilterFld_20.CallObject(this, typeof(com.fendelio.core.client.INotifyDelegatorFilter), false)));
        }
        
        public System.String getTemplateUID() {
            // CallString turns the returned Java String into a .NET string.
            return getTemplateUIDFld_21.CallString(this);
        }
        
        public void writeExternal(java.io.ObjectOutput arg1) {
            // Forwards Java Externalizable serialization to the Java object, so arg1 must be a
            // proxy for a Java ObjectOutput and not a .NET stream.
            writeExternalFld_22.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
        }
        
        public void readExternal(java.io.ObjectInput arg1) {
            // Reads state into the existing Java object through a Java ObjectInput proxy; the Java
            // side decides which fields it restores.
            readExternalFld_23.CallVoid(this, arg1, typeof(java.io.ObjectInput));
        }
        
        public System.Int32 getBatchSize() {
            return getBatchSizeFld_24.CallInt(this);
        }
        
        public System.Int64 getBatchTime() {
            // CallLong matches the J return in "()J", so the full 64-bit Java long reaches the
            // caller without narrowing.
            return getBatchTimeFld_25.CallLong(this);
        }
        
        public System.Boolean useClientTemplateID() {
            return useClientTemplateIDFld_26.CallBool(this);
        }
        
        public void setListener(net.jini.core.event_.RemoteEventListener arg1) {
            // The listener is passed with its interface type, as in the constructors, so the same
            // marshalling applies when it is replaced after construction.
            setListenerFld_27.CallVoid(this, arg1, typeof(net.jini.core.event_.RemoteEventListener));
        }
    }
}
