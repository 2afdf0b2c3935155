/*
 * Exposes a Java multicast command entry to .NET as a proxy whose state lives entirely in the Java
 * object referenced by JObject. The static constructor resolves the Java class and builds one
 * JavaMethod or JavaField descriptor for each Java member. Every property and method then forwards
 * through its descriptor, passing this proxy as the target, or null for the static createCommand
 * factory. The lower-case properties read and write Java fields directly, so they skip whatever
 * logic the Java get and set accessors hold. The descriptors must exist before any call, and C#
 * runs the static constructor before first use to ensure this.
 */
namespace com.fendelio.worker.multicast {
    using java.lang;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The COM attributes fix the class identity and expose its public members to COM clients
    /// through a dual class interface. The proxy attribute ties this type to its fully qualified
    /// Java class name.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("45a6f33a-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(JavaName="com.fendelio.worker.multicast.MulticastCommandEntry", IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class MulticastCommandEntry : com.fendelio.core.client.MetaDataEntry, com.fendelio.core.client.IReplicatable {
        
        /// <summary>
        /// Runs once, before any member is used. It registers the class by its JNI path and then
        /// binds each descriptor by Java member name plus JNI type signature. A signature must
        /// match the Java declaration exactly, or the descriptor names a different member or none.
        /// </summary>
        static MulticastCommandEntry() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/worker/multicast/MulticastCommandEntry", typeof(com.fendelio.worker.multicast.MulticastCommandEntry));
            // <init> is the JNI name of a constructor, so the two constructor overloads differ
            // only by signature. ()V selects the no-argument one, and (Ljava/lang/Integer;)V
            // selects the one taking a boxed Integer.
            MulticastCommandEntryFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.worker.multicast.MulticastCommandEntry), "<init>", "()V", false, false);
            MulticastCommandEntryFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.worker.multicast.MulticastCommandEntry), "<init>", "(Ljava/lang/Integer;)V", false, false);
            // ()Z is a primitive boolean return, which is why isFifoTemplate uses CallBool rather
            // than an object call.
            isFifoTemplateFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifoTemplate", "()Z", false, false);
            setInfoFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setInfo", "(Lcom/zenvedex/events/NotifyInfo;)V", false, false);
            getInfoFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.NotifyInfo), "getInfo", "()Lcom/zenvedex/events/NotifyInfo;", false, false);
            // ()J is a primitive long return, so getTemplateLease cannot yield null. The
            // templateLease field bound further down is a boxed Long and can.
            getTemplateLeaseFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getTemplateLease", "()J", false, false);
            getSpaceUuidFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.id.Uuid), "getSpaceUuid", "()Lnet/jini/id/Uuid;", false, false);
            setSpaceUuidFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSpaceUuid", "(Lnet/jini/id/Uuid;)V", false, false);
            setTemplateLeaseFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTemplateLease", "(J)V", false, false);
            getNotifyFilterFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.INotifyDelegatorFilter), "getNotifyFilter", "()Lcom/fendelio/core/client/INotifyDelegatorFilter;", false, false);
            setNotifyFilterFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNotifyFilter", "(Lcom/fendelio/core/client/INotifyDelegatorFilter;)V", false, false);
            getFilterIDFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.String), "getFilterID", "()Ljava/lang/String;", false, false);
            setFilterIDFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFilterID", "(Ljava/lang/String;)V", false, false);
            getTemplateIDFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.String), "getTemplateID", "()Ljava/lang/String;", false, false);
            setTemplateIDFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTemplateID", "(Ljava/lang/String;)V", false, false);
            // Bound with return type object, so the template is passed across as a plain Java
            // Object of any class.
            getNotifyTemplateFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getNotifyTemplate", "()Ljava/lang/Object;", false, false);
            setNotifyTemplateFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNotifyTemplate", "(Ljava/lang/Object;)V", false, false);
            getOperTypeFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Integer), "getOperType", "()Ljava/lang/Integer;", false, false);
            setOperTypeFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOperType", "(Ljava/lang/Integer;)V", false, false);
            // Boolean and Integer returns here are boxed Java wrappers, not primitives, so these
            // accessors can yield null.
            getTriggerNotifyFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "getTriggerNotify", "()Ljava/lang/Boolean;", false, false);
            getReplicateNotifyFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "getReplicateNotify", "()Ljava/lang/Boolean;", false, false);
            getCommandUUIDFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.String), "getCommandUUID", "()Ljava/lang/String;", false, false);
            setCommandUUIDFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCommandUUID", "(Ljava/lang/String;)V", false, false);
            // In this class, createCommand and the four constants are the only descriptors whose
            // first flag is true. They are also exactly the members used without an instance:
            // createCommand is called with a null target, and the constants are read through
            // staticobjectValue.
            createCommandFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.worker.multicast.MulticastCommandEntry), "createCommand", "(Ljava/lang/Integer;Ljava/lang/String;)Lcom/fendelio/worker/multicast/MulticastCommandEntry;", true, false);
            setReplyObjectFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setReplyObject", "(Ljava/lang/Object;)V", false, false);
            getReplyObjectFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getReplyObject", "()Ljava/lang/Object;", false, false);
            // Constants are bound as fields rather than copied as values, so each getter below
            // reads them again from the JVM.
            _cmj_MULTICAST_COMMAND_CLASSNAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::System.String), "MULTICAST_COMMAND_CLASSNAME", "Ljava/lang/String;", true, true);
            _cmj_NOTIFY_REGISTRATION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Integer), "NOTIFY_REGISTRATION", "Ljava/lang/Integer;", true, true);
            _cmj_NOTIFY_REGISTRATION_CONFIRMATION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Integer), "NOTIFY_REGISTRATION_CONFIRMATION", "Ljava/lang/Integer;", true, true);
            _cmj_NOTIFY_LEASE_CONFIRMATION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Integer), "NOTIFY_LEASE_CONFIRMATION", "Ljava/lang/Integer;", true, true);
            // Instance field descriptors let the properties below reach Java fields directly by
            // name, bypassing the Java accessor methods.
            _cmj_operType = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Integer), "operType", "Ljava/lang/Integer;", false, false);
            _cmj_filterID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::System.String), "filterID", "Ljava/lang/String;", false, false);
            _cmj_templateLease = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Long), "templateLease", "Ljava/lang/Long;", false, false);
            _cmj_info = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.zenvedex.events.NotifyInfo), "info", "Lcom/zenvedex/events/NotifyInfo;", false, false);
            // The template is held in two separate Java fields, one typed
            // java.rmi.MarshalledObject and one plain Object. Setting one through this proxy does
            // not touch the other.
            _cmj_notifyTemplateMarshalled = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.rmi.MarshalledObject), "notifyTemplateMarshalled", "Ljava/rmi/MarshalledObject;", false, false);
            _cmj_notifyTemplate = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(object), "notifyTemplate", "Ljava/lang/Object;", false, false);
            _cmj_uuid = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::System.String), "uuid", "Ljava/lang/String;", false, false);
            _cmj_replyObject = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(object), "replyObject", "Ljava/lang/Object;", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java reference without running any Java constructor. The accessors and
        /// createCommand use it to wrap the non-zero references they get back.
        /// </summary>
        public MulticastCommandEntry(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base is given a NULL handle because the Java object does not exist yet when the base
        /// constructor runs.
        /// </summary>
        public MulticastCommandEntry() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Runs the Java no-argument constructor and stores the new reference in JObject. Only
            // after this line is the proxy usable.
            this.JObject = ((long)(MulticastCommandEntryFld_0.CallObject(this)));
        }
        
        public MulticastCommandEntry(java.lang.Integer arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The jvalue buffer is sized to the single argument added next. The using block
            // releases the argument wrapper once the Java constructor has returned.
            Ralsanor.JuggerNET.jvalue[] _jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1)) {
                this.JObject = ((long)(MulticastCommandEntryFld_1.CallObject(this, _cmj_jargs)));
            }
        }

        /// <summary>
        /// Nothing is cached on this side, so every get performs a JNI static field read. The
        /// result is whatever string the Java field holds, including null.
        /// </summary>
        public static string MULTICAST_COMMAND_CLASSNAME {
            get {
                string __cmj_invokeResult = ((string)(_cmj_MULTICAST_COMMAND_CLASSNAME.staticobjectValue));
                return __cmj_invokeResult;
            }
        }
        
        /// <summary>
        /// Returned as a boxed java.lang.Integer proxy. This is the same type that operType,
        /// setOperType, createCommand and the one-argument constructor take, so these constants can
        /// be passed straight to them.
        /// </summary>
        public static java.lang.Integer NOTIFY_REGISTRATION {
            get {
                java.lang.Integer __cmj_invokeResult = ((java.lang.Integer)(_cmj_NOTIFY_REGISTRATION.staticobjectValue));
                return __cmj_invokeResult;
            }
        }
        
        public static java.lang.Integer NOTIFY_REGISTRATION_CONFIRMATION {
            get {
                java.lang.Integer __cmj_invokeResult = ((java.lang.Integer)(_cmj_NOTIFY_REGISTRATION_CONFIRMATION.staticobjectValue));
                return __cmj_invokeResult;
            }
        }
        
        public static java.lang.Integer NOTIFY_LEASE_CONFIRMATION {
            get {
                java.lang.Integer __cmj_invokeResult = ((java.lang.Integer)(_cmj_NOTIFY_LEASE_CONFIRMATION.staticobjectValue));
                return __cmj_invokeResult;
            }
        }
        
        /// <summary>
        /// Reads and writes the Java operType field directly instead of calling getOperType or
        /// setOperType.
        /// </summary>
        public java.lang.Integer operType {
            get {
                java.lang.Integer __cmj_invokeResult = ((java.lang.Integer)(_cmj_operType.get_instobjectValue(this.JObject)));
                // Only the raw JObject number goes to the native call. GC.KeepAlive keeps this
                // proxy reachable until the field read has returned.
                global::System.GC.KeepAlive(this);
                return __cmj_invokeResult;
            }
            set {
                _cmj_operType.set_instobjectValue(this.JObject, value);
                // The assigned value is also kept reachable until the Java field has taken its
                // reference.
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// A direct field access, separate from getFilterID and setFilterID, which run Java
        /// methods.
        /// </summary>
        public string filterID {
            get {
                string __cmj_invokeResult = ((string)(_cmj_filterID.get_instobjectValue(this.JObject)));
                global::System.GC.KeepAlive(this);
                return __cmj_invokeResult;
            }
            set {
                _cmj_filterID.set_instobjectValue(this.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// The field is a boxed Long, so reading it can give null. getTemplateLease returns a
        /// primitive long and setTemplateLease takes one.
        /// </summary>
        public java.lang.Long templateLease {
            get {
                java.lang.Long __cmj_invokeResult = ((java.lang.Long)(_cmj_templateLease.get_instobjectValue(this.JObject)));
                global::System.GC.KeepAlive(this);
                return __cmj_invokeResult;
            }
            set {
                _cmj_templateLease.set_instobjectValue(this.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// A direct field access; setInfo and getInfo reach the same data through Java methods
        /// instead.
        /// </summary>
        public com.zenvedex.events.NotifyInfo info {
            get {
                com.zenvedex.events.NotifyInfo __cmj_invokeResult = ((com.zenvedex.events.NotifyInfo)(_cmj_info.get_instobjectValue(this.JObject)));
                global::System.GC.KeepAlive(this);
                return __cmj_invokeResult;
            }
            set {
                _cmj_info.set_instobjectValue(this.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Exposes the MarshalledObject form of the template. The properties and methods in this
        /// proxy neither fill nor read it except through this property.
        /// </summary>
        public java.rmi.MarshalledObject notifyTemplateMarshalled {
            get {
                java.rmi.MarshalledObject __cmj_invokeResult = ((java.rmi.MarshalledObject)(_cmj_notifyTemplateMarshalled.get_instobjectValue(this.JObject)));
                global::System.GC.KeepAlive(this);
                return __cmj_invokeResult;
            }
            set {
                _cmj_notifyTemplateMarshalled.set_instobjectValue(this.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// The plain Object form of the template, accessed without calling getNotifyTemplate or
        /// setNotifyTemplate.
        /// </summary>
        public object notifyTemplate {
            get {
                object __cmj_invokeResult = ((object)(_cmj_notifyTemplate.get_instobjectValue(this.JObject)));
                global::System.GC.KeepAlive(this);
                return __cmj_invokeResult;
            }
            set {
                _cmj_notifyTemplate.set_instobjectValue(this.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Writing uuid only stores into the Java field. setCommandUUID runs a Java method instead.
        /// </summary>
        public string uuid {
            get {
                string __cmj_invokeResult = ((string)(_cmj_uuid.get_instobjectValue(this.JObject)));
                global::System.GC.KeepAlive(this);
                return __cmj_invokeResult;
            }
            set {
                _cmj_uuid.set_instobjectValue(this.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Typed as a plain Object, so any Java object or null can be stored. This bypasses
        /// setReplyObject.
        /// </summary>
        public object replyObject {
            get {
                object __cmj_invokeResult = ((object)(_cmj_replyObject.get_instobjectValue(this.JObject)));
                global::System.GC.KeepAlive(this);
                return __cmj_invokeResult;
            }
            set {
                _cmj_replyObject.set_instobjectValue(this.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Returns the Java method's primitive boolean result directly.
        /// </summary>
        public bool isFifoTemplate() {
            return isFifoTemplateFld_2.CallBool(this);
        }
        
        public void setInfo(com.zenvedex.events.NotifyInfo arg1) {
            setInfoFld_3.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// When the descriptor reports IsLeafType, the raw reference is wrapped directly in a
        /// NotifyInfo proxy.
        /// </summary>
        public com.zenvedex.events.NotifyInfo getInfo() {
            if (getInfoFld_4.IsLeafType) {
                long _jret = ((long)(getInfoFld_4.CallObject(this)));
                // A zero handle means Java returned null, so null is returned rather than a proxy
                // around an empty reference.
                return ((_jret == 0) ? null : new com.zenvedex.events.NotifyInfo(new Ralsanor.JuggerNET.JNIHandle(_jret)));
            }
            else {
                // Otherwise the runtime is given the expected proxy type and builds the result
                // itself.
                com.zenvedex.events.NotifyInfo _cmj_result = ((com.zenvedex.events.NotifyInfo)(getInfoFld_4.CallObject(this, typeof(com.zenvedex.events.NotifyInfo), false)));
                return _cmj_result;
            }
        }
        
        /// <summary>
        /// A primitive long call, so it never returns null, unlike the templateLease property.
        /// </summary>
        public long getTemplateLease() {
            return getTemplateLeaseFld_5.CallLong(this);
        }
        
        /// <summary>
        /// Same two-branch pattern as getInfo. A zero handle from Java comes back as null, and any
        /// other handle is wrapped as a Uuid proxy.
        /// </summary>
        public net.jini.id.Uuid getSpaceUuid() {
            if (getSpaceUuidFld_6.IsLeafType) {
                long _jret = ((long)(getSpaceUuidFld_6.CallObject(this)));
                return ((_jret == 0) ? null : new net.jini.id.Uuid(new Ralsanor.JuggerNET.JNIHandle(_jret)));
            }
            else {
                net.jini.id.Uuid _cmj_result = ((net.jini.id.Uuid)(getSpaceUuidFld_6.CallObject(this, typeof(net.jini.id.Uuid), false)));
                return _cmj_result;
            }
        }
        
        public void setSpaceUuid(net.jini.id.Uuid arg1) {
            setSpaceUuidFld_7.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Takes a primitive long, matching the (J)V signature bound above.
        /// </summary>
        public void setTemplateLease(long arg1) {
            setTemplateLeaseFld_8.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// The result is an interface type, so there is no IsLeafType branch and the runtime always
        /// chooses how to wrap the returned reference.
        /// </summary>
        public com.fendelio.core.client.INotifyDelegatorFilter getNotifyFilter() {
            com.fendelio.core.client.INotifyDelegatorFilter _cmj_result = ((com.fendelio.core.client.INotifyDelegatorFilter)(getNotifyFilterFld_9.CallObject(this, typeof(com.fendelio.core.client.INotifyDelegatorFilter), false)));
            return _cmj_result;
        }
        
        public void setNotifyFilter(com.fendelio.core.client.INotifyDelegatorFilter arg1) {
            // The interface type is passed along so the argument is marshalled as an
            // INotifyDelegatorFilter.
            setNotifyFilterFld_10.CallVoid(this, arg1, typeof(com.fendelio.core.client.INotifyDelegatorFilter));
        }
        
        public string getFilterID() {
            return getFilterIDFld_11.CallString(this);
        }
        
        public void setFilterID(string arg1) {
            setFilterIDFld_12.CallVoid(this, arg1);
        }
        
        public string getTemplateID() {
            return getTemplateIDFld_13.CallString(this);
        }
        
        public void setTemplateID(string arg1) {
            setTemplateIDFld_14.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Always takes the typed path with object as the expected type, so the result may be any
        /// proxy or null.
        /// </summary>
        public object getNotifyTemplate() {
            object _cmj_result = ((object)(getNotifyTemplateFld_15.CallObject(this, typeof(object), false)));
            return _cmj_result;
        }
        
        public void setNotifyTemplate(object arg1) {
            setNotifyTemplateFld_16.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// May return null when the Java side has no operation type set; a zero handle becomes null
        /// in the leaf branch.
        /// </summary>
        public java.lang.Integer getOperType() {
            if (getOperTypeFld_17.IsLeafType) {
                long _jret = ((long)(getOperTypeFld_17.CallObject(this)));
                return ((_jret == 0) ? null : new java.lang.Integer(new Ralsanor.JuggerNET.JNIHandle(_jret)));
            }
            else {
                java.lang.Integer _cmj_result = ((java.lang.Integer)(getOperTypeFld_17.CallObject(this, typeof(java.lang.Integer), false)));
                return _cmj_result;
            }
        }
        
        public void setOperType(java.lang.Integer arg1) {
            setOperTypeFld_18.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Returns a boxed Boolean that can be null. This proxy has no matching setter.
        /// </summary>
        public java.lang.Boolean getTriggerNotify() {
            if (getTriggerNotifyFld_19.IsLeafType) {
                long _jret = ((long)(getTriggerNotifyFld_19.CallObject(this)));
                return ((_jret == 0) ? null : new java.lang.Boolean(new Ralsanor.JuggerNET.JNIHandle(_jret)));
            }
            else {
                java.lang.Boolean _cmj_result = ((java.lang.Boolean)(getTriggerNotifyFld_19.CallObject(this, typeof(java.lang.Boolean), false)));
                return _cmj_result;
            }
        }
        
        /// <summary>
        /// Same shape as getTriggerNotify: boxed, nullable, and read-only from here.
        /// </summary>
        public java.lang.Boolean getReplicateNotify() {
            if (getReplicateNotifyFld_20.IsLeafType) {
                long _jret = ((long)(getReplicateNotifyFld_20.CallObject(this)));
                return ((_jret == 0) ? null : new java.lang.Boolean(new Ralsanor.JuggerNET.JNIHandle(_jret)));
            }
            else {
                java.lang.Boolean _cmj_result = ((java.lang.Boolean)(getReplicateNotifyFld_20.CallObject(this, typeof(java.lang.Boolean), false)));
                return _cmj_result;
            }
        }
        
        /// <summary>
        /// Reads through the Java accessor. The uuid property reads the uuid field directly
        /// instead.
        /// </summary>
        public string getCommandUUID() {
            return getCommandUUIDFld_21.CallString(this);
        }
        
        public void setCommandUUID(string arg1) {
            setCommandUUIDFld_22.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Static factory that builds a command in Java from an operation type and a string. For
        /// example, createCommand(NOTIFY_REGISTRATION, s) passes the Java constant through
        /// unchanged.
        /// </summary>
        public static com.fendelio.worker.multicast.MulticastCommandEntry createCommand(java.lang.Integer arg1, string arg2) {
            // The buffer has two slots, one for each Add call in the next line; the count must
            // match the argument list.
            Ralsanor.JuggerNET.jvalue[] _jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2)) {
                if (createCommandFld_23.IsLeafType) {
                    // The target is null because the Java method is static.
                    long _jret = ((long)(createCommandFld_23.CallObject(null, _cmj_jargs)));
                    // A null Java result becomes null. Otherwise the reference is wrapped through
                    // the handle constructor, so no second Java object is created.
                    return ((_jret == 0) ? null : new com.fendelio.worker.multicast.MulticastCommandEntry(new Ralsanor.JuggerNET.JNIHandle(_jret)));
                }
                else {
                    com.fendelio.worker.multicast.MulticastCommandEntry _cmj_result = ((com.fendelio.worker.multicast.MulticastCommandEntry)(createCommandFld_23.CallObject(null, typeof(com.fendelio.worker.multicast.MulticastCommandEntry), false, _cmj_jargs)));
                    return _cmj_result;
                }
            }
        }
        
        /// <summary>
        /// Forwards to the Java setter, unlike the replyObject property, which writes the field
        /// directly.
        /// </summary>
        public void setReplyObject(object arg1) {
            setReplyObjectFld_24.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Always takes the typed path with object as the expected type; a Java null comes back as
        /// null.
        /// </summary>
        public object getReplyObject() {
            object _cmj_result = ((object)(getReplyObjectFld_25.CallObject(this, typeof(object), false)));
            return _cmj_result;
        }
        
        /// <summary>
        /// Shared by every descriptor below. It identifies the Java class that all calls and field
        /// accesses are resolved against.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// One static method descriptor per Java member, each set exactly once in the static
        /// constructor. The numeric suffix follows the order of creation there.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod MulticastCommandEntryFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod MulticastCommandEntryFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod isFifoTemplateFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod setInfoFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod getInfoFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod getTemplateLeaseFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod getSpaceUuidFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod setSpaceUuidFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod setTemplateLeaseFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod getNotifyFilterFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod setNotifyFilterFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod getFilterIDFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod setFilterIDFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod getTemplateIDFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod setTemplateIDFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod getNotifyTemplateFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod setNotifyTemplateFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod getOperTypeFld_17;
        
        private static Ralsanor.JuggerNET.JavaMethod setOperTypeFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod getTriggerNotifyFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod getReplicateNotifyFld_20;
        
        private static Ralsanor.JuggerNET.JavaMethod getCommandUUIDFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod setCommandUUIDFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod createCommandFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod setReplyObjectFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod getReplyObjectFld_25;
        
        /// <summary>
        /// Field descriptors. The first four are static constants and the rest are instance fields,
        /// read through get_instobjectValue with the current JObject.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_MULTICAST_COMMAND_CLASSNAME;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_REGISTRATION;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_REGISTRATION_CONFIRMATION;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_LEASE_CONFIRMATION;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_operType;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_filterID;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_templateLease;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_info;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_notifyTemplateMarshalled;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_notifyTemplate;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_uuid;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_replyObject;
    }
}
