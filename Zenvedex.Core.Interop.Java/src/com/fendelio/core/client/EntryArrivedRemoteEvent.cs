/*
 * Wraps the Java class com.fendelio.core.client.EntryArrivedRemoteEvent so .NET code can create,
 * read and change instances of it through JNI. The static constructor registers the Java class
 * once and looks up a JavaMethod or JavaField descriptor for each constructor, method and field
 * that is exposed. Every public member then forwards to the matching descriptor, passing the
 * wrapper whose JObject holds the Java object's handle. Constructors fill JObject, and accessors
 * that return Java objects build .NET wrappers around the returned references, giving null when
 * the Java side returns no object.
 */
namespace com.fendelio.core.client {
    /// <summary>
    /// The GuidAttribute and ClassInterface AutoDual make the proxy visible to COM. The proxy
    /// attribute records the Java class name and marks this type as not a leaf, so it can have Java
    /// subclasses.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8aa19c0a-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.EntryArrivedRemoteEvent")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class EntryArrivedRemoteEvent : net.jini.core.event_.RemoteEvent, java.io.Externalizable, java.io.Serializable, java.lang.Cloneable {
        
        /// <summary>
        /// Runs once, before the type is first used, so every descriptor below is set before any
        /// wrapper member calls it. If a lookup here throws, the type cannot be initialised, and
        /// later use fails with a type initialisation error.
        /// </summary>
        static EntryArrivedRemoteEvent() {
            // Must come first, because each JavaMethod and JavaField below is built against this
            // registered class object.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/EntryArrivedRemoteEvent", typeof(EntryArrivedRemoteEvent));
            // "<init>" is the JNI name for a constructor. "()V" is the no-argument constructor
            // used by the parameterless .NET constructor.
            EntryArrivedRemoteEventFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryArrivedRemoteEvent), "<init>", "()V", false, false);
            EntryArrivedRemoteEventFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryArrivedRemoteEvent), "<init>", "(Lcom/fendelio/core/IJSpace;JJLjava/rmi/MarshalledObject;Lcom/fendelio/core/IEntryPacket;ILjava/lang/String;)V", false, false);
            // Same as the previous descriptor, with a Z (Java boolean) inserted before the final
            // String. This makes the eight-argument overload whose arg7 is a bool.
            EntryArrivedRemoteEventFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryArrivedRemoteEvent), "<init>", "(Lcom/fendelio/core/IJSpace;JJLjava/rmi/MarshalledObject;Lcom/fendelio/core/IEntryPacket;IZLjava/lang/String;)V", false, false);
            getEntryPacketFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IEntryPacket), "getEntryPacket", "()Lcom/fendelio/core/IEntryPacket;", false, false);
            getSourceFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getSource", "()Ljava/lang/Object;", false, false);
            getSpaceUuidFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.id.Uuid), "getSpaceUuid", "()Lnet/jini/id/Uuid;", false, false);
            getExternalEntryFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ExternalEntry), "getExternalEntry", "()Lcom/fendelio/core/client/ExternalEntry;", false, false);
            // Two getEntry overloads exist on the Java side. "(Z)" takes a boolean and backs
            // getEntry(bool), while the "()" descriptor on the next line backs the parameterless
            // getEntry().
            getEntryFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "getEntry", "(Z)Lnet/jini/core/entry/Entry;", false, false);
            getEntryFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "getEntry", "()Lnet/jini/core/entry/Entry;", false, false);
            getObjectFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObject", "()Ljava/lang/Object;", false, false);
            getNotifyTypeFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getNotifyType", "()I", false, false);
            getNotifyActionTypeFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.NotifyActionType), "getNotifyActionType", "()Lcom/zenvedex/events/NotifyActionType;", false, false);
            getRegistrationObjectFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.rmi.MarshalledObject), "getRegistrationObject", "()Ljava/rmi/MarshalledObject;", false, false);
            writeExternalFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            readExternalFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
            setHandbackFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setHandback", "(Ljava/rmi/MarshalledObject;)V", false, false);
            setSpaceProxyFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSpaceProxy", "(Lcom/fendelio/core/IJSpace;)V", false, false);
            setSequenceNumberFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSequenceNumber", "(J)V", false, false);
            cloneEventFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryArrivedRemoteEvent), "cloneEvent", "(Lcom/fendelio/core/IJSpace;Ljava/rmi/MarshalledObject;)Lcom/fendelio/core/client/EntryArrivedRemoteEvent;", false, false);
            cloneFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
            setSpaceProxyUuidFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSpaceProxyUuid", "(Lnet/jini/id/Uuid;)V", false, false);
            isAcceptableByFilterFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isAcceptableByFilter", "(Ljava/lang/String;)Z", false, false);
            initAcceptableFilterListFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "initAcceptableFilterList", "(I)V", false, false);
            addAcceptableFilterIDFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addAcceptableFilterID", "(Ljava/lang/String;)V", false, false);
            getAcceptableFilterListFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getAcceptableFilterList", "()Ljava/util/List;", false, false);
            setTemplateUIDFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTemplateUID", "(Ljava/lang/String;)V", false, false);
            getTemplateUIDFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getTemplateUID", "()Ljava/lang/String;", false, false);
            isFromReplicationFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFromReplication", "()Z", false, false);
            getKeyFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getKey", "()Ljava/lang/String;", false, false);
            // These are field descriptors rather than method descriptors. They give direct access
            // to the Java instance fields _templateUID and _spaceProxy, bypassing any Java getter
            // or setter.
            _cmj_U_templateUID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "_templateUID", "Ljava/lang/String;", false, false);
            _cmj_U_spaceProxy = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(IJSpace), "_spaceProxy", "Lcom/fendelio/core/IJSpace;", false, false);
        }
        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a JNI call. No
        /// Java constructor runs here; the handle is handed straight to the base proxy.
        /// </summary>
        public EntryArrivedRemoteEvent(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
        }
        
        /// <summary>
        /// The base is first built with a null handle. The Java constructor call below then
        /// supplies the real object reference.
        /// </summary>
        public EntryArrivedRemoteEvent() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // CallObject on an "<init>" descriptor creates the Java object. The returned pointer
            // is stored as a long in JObject, which every later member call uses as the target
            // instance.
            this.JObject = ((long)(System.IntPtr)EntryArrivedRemoteEventFld_0.CallObject(this));
        }
        
        /// <summary>
        /// The Java constructor this maps to is given by descriptor EntryArrivedRemoteEventFld_1.
        /// The C# parameter order must match that descriptor exactly, because arguments are packed
        /// by position.
        /// </summary>
        public EntryArrivedRemoteEvent(IJSpace arg1, long arg2, long arg3, java.rmi.MarshalledObject arg4, IEntryPacket arg5, int arg6, string arg7) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // One jvalue slot for each of the seven Java parameters. Its length has to equal the
            // number of Add calls below.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[7];
            // The arguments are added in descriptor order. Interface-typed arguments pass their
            // declared type explicitly. The using block disposes the argument holder once the
            // constructor call returns, whether it succeeds or throws.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_method_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(IJSpace)).Add(arg2).Add(arg3).Add(arg4).Add(arg5, typeof(IEntryPacket)).Add(arg6).Add(arg7)) {
                this.JObject = ((long)(System.IntPtr)EntryArrivedRemoteEventFld_1.CallObject(this, cmj_method_args));
            }
        }
        
        /// <summary>
        /// Same as the seven-argument constructor, plus a bool at arg7 that is packed as a Java
        /// boolean. The string moves to arg8.
        /// </summary>
        public EntryArrivedRemoteEvent(IJSpace arg1, long arg2, long arg3, java.rmi.MarshalledObject arg4, IEntryPacket arg5, int arg6, bool arg7, string arg8) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // There are eight slots here, matching the eight parameters in descriptor
            // EntryArrivedRemoteEventFld_2.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[8];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_method_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(IJSpace)).Add(arg2).Add(arg3).Add(arg4).Add(arg5, typeof(IEntryPacket)).Add(arg6).Add(arg7).Add(arg8)) {
                this.JObject = ((long)(System.IntPtr)EntryArrivedRemoteEventFld_2.CallObject(this, cmj_method_args));
            }
        }

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod EntryArrivedRemoteEventFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod EntryArrivedRemoteEventFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod EntryArrivedRemoteEventFld_2;
        
        /// <summary>
        /// Reads and writes the Java field _templateUID directly through JNI, using a string
        /// conversion in both directions.
        /// </summary>
        public string U_templateUID {
            get {
                // Reads the field from the Java object that JObject refers to and casts the result
                // to string.
                string retVal = ((string)(_cmj_U_templateUID.get_instobjectValue(this.JObject)));
                // Keeps this wrapper reachable until the JNI read has finished, so it cannot be
                // collected while its handle is still in use.
                System.GC.KeepAlive(this);
                return retVal;
            }
            set {
                _cmj_U_templateUID.set_instobjectValue(this.JObject, value);
                // Both the value and the wrapper are kept alive until the field write completes,
                // so neither can be collected while the native call still uses it.
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Gives direct access to the Java field _spaceProxy, following the same pattern as
        /// U_templateUID, but with an IJSpace wrapper instead of a string.
        /// </summary>
        public IJSpace U_spaceProxy {
            get {
                IJSpace retVal = ((IJSpace)(_cmj_U_spaceProxy.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return retVal;
            }
            set {
                _cmj_U_spaceProxy.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod getEntryPacketFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod getSourceFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod getSpaceUuidFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod getExternalEntryFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod getEntryFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod getEntryFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod getObjectFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod getNotifyTypeFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod getNotifyActionTypeFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod getRegistrationObjectFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod writeExternalFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod readExternalFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod setHandbackFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod setSpaceProxyFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod setSequenceNumberFld_17;
        
        private static Ralsanor.JuggerNET.JavaMethod cloneEventFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod cloneFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod setSpaceProxyUuidFld_20;
        
        private static Ralsanor.JuggerNET.JavaMethod isAcceptableByFilterFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod initAcceptableFilterListFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod addAcceptableFilterIDFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod getAcceptableFilterListFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod setTemplateUIDFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod getTemplateUIDFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod isFromReplicationFld_27;
        
        private static Ralsanor.JuggerNET.JavaMethod getKeyFld_28;

        private static Ralsanor.JuggerNET.JavaField _cmj_U_templateUID;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_U_spaceProxy;
        
        /// <summary>
        /// The returned reference is cast to IEntryPacket. The call passes the expected type so the
        /// library can build the matching wrapper.
        /// </summary>
        public IEntryPacket getEntryPacket() {
            return ((IEntryPacket)(getEntryPacketFld_3.CallObject(this, typeof(IEntryPacket), false)));
        }
        
        /// <summary>
        /// When the return type is a leaf, the raw handle is wrapped directly in a Uuid, and a zero
        /// handle gives null. Otherwise the library is asked to produce the wrapper for the
        /// expected type.
        /// </summary>
        public net.jini.id.Uuid getSpaceUuid() {
            if (getSpaceUuidFld_5.IsLeafType) {
                long retVal = (long)(System.IntPtr)getSpaceUuidFld_5.CallObject(this);
                return ((retVal == 0) ? null : new net.jini.id.Uuid(new Ralsanor.JuggerNET.JNIHandle(retVal)));
            }
            else {
                // A non-leaf return type may be a subclass on the Java side, so the library
                // creates the wrapper instead of a fixed new Uuid.
                return ((net.jini.id.Uuid)(getSpaceUuidFld_5.CallObject(this, typeof(net.jini.id.Uuid), false)));
            }
        }
        
        /// <summary>
        /// Uses the same leaf or non-leaf split as getSpaceUuid, producing an ExternalEntry wrapper
        /// or null when the handle is zero.
        /// </summary>
        public ExternalEntry getExternalEntry() {
            if (getExternalEntryFld_6.IsLeafType) {
                long retVal = (long)(System.IntPtr)getExternalEntryFld_6.CallObject(this);
                return ((retVal == 0) ? null : new ExternalEntry(new Ralsanor.JuggerNET.JNIHandle(retVal)));
            }
            else {
                return ((ExternalEntry)(getExternalEntryFld_6.CallObject(this, typeof(ExternalEntry), false)));
            }
        }
        
        /// <summary>
        /// Packs the bool into one jvalue and calls the "(Z)" overload. The argument holder is
        /// disposed after the call.
        /// </summary>
        public net.jini.core.entry.Entry getEntry(bool arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_method_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return ((net.jini.core.entry.Entry)(getEntryFld_7.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_method_args)));
            }
        }
        
        /// <summary>
        /// The parameterless overload, which uses the "()" getEntry descriptor.
        /// </summary>
        public net.jini.core.entry.Entry getEntry() {
            return ((net.jini.core.entry.Entry)(getEntryFld_8.CallObject(this, typeof(net.jini.core.entry.Entry), false)));
        }
        
        public object getObject() {
            return getObjectFld_9.CallObject(this, typeof(object), false);
        }
        
        /// <summary>
        /// Calls a method that returns a Java int, so CallInt returns the value directly without
        /// any object wrapping.
        /// </summary>
        public int getNotifyType() {
            return getNotifyTypeFld_10.CallInt(this);
        }
        
        /// <summary>
        /// Uses the leaf check to choose between wrapping the handle directly and letting the
        /// library build the wrapper. A zero handle gives null on the leaf path.
        /// </summary>
        public com.zenvedex.events.NotifyActionType getNotifyActionType() {
            if (getNotifyActionTypeFld_11.IsLeafType) {
                long retVal = (long)(System.IntPtr)getNotifyActionTypeFld_11.CallObject(this);
                return ((retVal == 0) ? null : new com.zenvedex.events.NotifyActionType(new Ralsanor.JuggerNET.JNIHandle(retVal)));
            }
            else {
                return ((com.zenvedex.events.NotifyActionType)(getNotifyActionTypeFld_11.CallObject(this, typeof(com.zenvedex.events.NotifyActionType), false)));
            }
        }
        
        /// <summary>
        /// Forwards to the Java writeExternal with the stream passed as an ObjectOutput.
        /// Serialisation itself happens entirely on the Java side.
        /// </summary>
        public void writeExternal(java.io.ObjectOutput arg1) {
            writeExternalFld_13.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
        }
        
        /// <summary>
        /// Calls the Java readExternal with the stream as an ObjectInput. The Java object's state
        /// is filled from that stream.
        /// </summary>
        public void readExternal(java.io.ObjectInput arg1) {
            readExternalFld_14.CallVoid(this, arg1, typeof(java.io.ObjectInput));
        }
        
        public void setHandback(java.rmi.MarshalledObject arg1) {
            setHandbackFld_15.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Passes the space as an IJSpace to the Java setter. Unlike U_spaceProxy, this goes
        /// through the Java method rather than the raw field.
        /// </summary>
        public void setSpaceProxy(IJSpace arg1) {
            setSpaceProxyFld_16.CallVoid(this, arg1, typeof(IJSpace));
        }
        
        /// <summary>
        /// The long is passed as a Java long, matching the "(J)V" descriptor.
        /// </summary>
        public void setSequenceNumber(long arg1) {
            setSequenceNumberFld_17.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Builds a two-slot argument array for the space and the marshalled object. Both the leaf
        /// and non-leaf paths use the same argument holder inside the using block.
        /// </summary>
        public EntryArrivedRemoteEvent cloneEvent(IJSpace arg1, java.rmi.MarshalledObject arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_method_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(IJSpace)).Add(arg2)) {
                if (cloneEventFld_18.IsLeafType) {
                    long retVal = (long)(System.IntPtr)cloneEventFld_18.CallObject(this, cmj_method_args);
                    // The leaf path wraps a non-zero handle as a new EntryArrivedRemoteEvent, and
                    // a zero handle gives null.
                    return ((retVal == 0) ? null : new EntryArrivedRemoteEvent(new Ralsanor.JuggerNET.JNIHandle(retVal)));
                }
                else {
                    // The non-leaf path lets the library build the wrapper for the returned
                    // EntryArrivedRemoteEvent.
                    return ((EntryArrivedRemoteEvent)(cloneEventFld_18.CallObject(this, typeof(EntryArrivedRemoteEvent), false, cmj_method_args)));
                }
            }
        }
        
        /// <summary>
        /// Returns whatever Java clone() gives back, typed as object. Callers have to cast it to
        /// use it as an event.
        /// </summary>
        public object clone() {
            return cloneFld_19.CallObject(this, typeof(object), false);
        }
        
        public void setSpaceProxyUuid(net.jini.id.Uuid arg1) {
            setSpaceProxyUuidFld_20.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Passes the string through a one-slot argument array and returns the Java boolean result.
        /// </summary>
        public bool isAcceptableByFilter(string arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_method_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return isAcceptableByFilterFld_21.CallBool(this, cmj_method_args);
            }
        }
        
        /// <summary>
        /// The int is passed as a Java int, matching the "(I)V" descriptor.
        /// </summary>
        public void initAcceptableFilterList(int arg1) {
            initAcceptableFilterListFld_22.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Forwards the string to the Java method addAcceptableFilterID, which has a single String
        /// parameter.
        /// </summary>
        public void addAcceptableFilterID(string arg1) {
            addAcceptableFilterIDFld_23.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Returns a java.util.List wrapper for the list that the Java side provides.
        /// </summary>
        public java.util.List getAcceptableFilterList() {
            return ((java.util.List)(getAcceptableFilterListFld_24.CallObject(this, typeof(java.util.List), false)));
        }
        
        /// <summary>
        /// Goes through the Java setter method. U_templateUID writes the underlying field directly
        /// instead.
        /// </summary>
        public void setTemplateUID(string arg1) {
            setTemplateUIDFld_25.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// CallString turns the Java string result into a .NET string.
        /// </summary>
        public string getTemplateUID() {
            return getTemplateUIDFld_26.CallString(this);
        }
        
        /// <summary>
        /// Returns the Java boolean from isFromReplication as a .NET bool.
        /// </summary>
        public bool isFromReplication() {
            return isFromReplicationFld_27.CallBool(this);
        }
        
        /// <summary>
        /// Returns the Java getKey() result as a .NET string.
        /// </summary>
        public string getKey() {
            return getKeyFld_28.CallString(this);
        }
    }
}
