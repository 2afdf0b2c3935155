#pragma warning disable 108

namespace com.fendelio.jms {
    using System;
    
    
    /// <summary>
    /// JavaName ties this type to the Java class that the static constructor registers. AutoDual
    /// exposes a dual class interface to COM, and the fixed Guid keeps the class identity stable;
    /// because the dual interface layout follows the member list, adding, removing or reordering
    /// public members changes what early-bound COM clients see.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSMessageImpl")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("bf05699e-4e4b-4734-9a52-ff2784a96fba")]
    public class GSMessageImpl : com.fendelio.core.client.MetaDataEntry, java.io.Externalizable, java.io.Serializable {
        
        /// <summary>
        /// Wraps an existing Java reference and creates no Java object. The leaf branch of
        /// duplicate uses this constructor to wrap the handle it gets back, and subclasses or the
        /// bridge can do the same.
        /// </summary>
        public GSMessageImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Registration of the Java class with the bridge. The static constructor assigns it first
        /// because every method and field descriptor below is built against it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Starts the base with the null handle because no Java object exists yet, then runs the
        /// Java no-argument constructor and stores the new reference.
        /// </summary>
        public GSMessageImpl() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The untyped CallObject hands back the new reference boxed as an IntPtr, which is
            // unboxed and widened to long to fit JObject. If the call throws, JObject is never
            // assigned here.
            this.JObject = ((long)(System.IntPtr)GSMessageImpl.GSMessageImplFld_0.CallObject(this));
        }
        
        /// <summary>
        /// Descriptor for the Java constructor with signature "()V", used only by the parameterless
        /// constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod GSMessageImplFld_0;
        
        /// <summary>
        /// Descriptor for the Java constructor that takes a GSSessionImpl and a String, used only
        /// by the two-argument constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod GSMessageImplFld_1;
        
        /// <summary>
        /// Creates the Java object through its two-argument constructor, passing the session proxy
        /// and the string in that order, which must match the signature registered for
        /// GSMessageImplFld_1.
        /// </summary>
        public GSMessageImpl(GSSessionImpl arg1, string arg2) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Two slots, one for each Add below; the array length and the number of Add calls must
            // agree.
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            // The using block disposes the argument set once the constructor call returns, and
            // also when it throws, so whatever the set holds for the converted arguments is
            // released either way.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                // As in the parameterless constructor, the boxed IntPtr result becomes the long
                // handle stored in JObject.
                this.JObject = ((long)(System.IntPtr)GSMessageImpl.GSMessageImplFld_1.CallObject(this, cmj_virtmeth_params));
            }
        }
        
        /// <summary>
        /// Descriptor for a Java static method; its caller passes null as the target instead of
        /// this.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod U__getSpaceIndexedFieldsFld_2;
        
        /// <summary>
        /// Descriptor for a void Java method taking one String array.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setRoutingIndexesFld_3;
        
        /// <summary>
        /// Returns a GSSessionImpl; getSession branches on this descriptor's IsLeafType.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getSessionFld_4;
        
        /// <summary>
        /// TTL is carried as a Java long ("J"), the same 64-bit width as C# long.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setTTLFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod getTTLFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod setSessionFld_7;
        
        /// <summary>
        /// The two read-only setters take a Java boolean ("Z") mapped from C# bool.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setBodyReadOnlyFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod setPropertiesReadOnlyFld_9;
        
        /// <summary>
        /// Argument-free void call; the whole effect happens on the Java side.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod acknowledgeFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod setDestinationNameFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod getDestinationNameFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod clearBodyFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod setJMSCorrelationIDFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSCorrelationIDFld_15;
        
        /// <summary>
        /// Takes a Java byte array ("[B"), wrapped on the .NET side by the bridge's byteArray type.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setJMSCorrelationIDAsBytesFld_16;
        
        /// <summary>
        /// Returns a Java byte array; the caller wraps a non-zero handle in a byteArray.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getJMSCorrelationIDAsBytesFld_17;
        
        /// <summary>
        /// Delivery mode and priority cross as Java int ("I"), 32 bits wide like C# int.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setJMSDeliveryModeFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSDeliveryModeFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod setJMSDestinationFld_20;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSDestinationFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod setJMSExpirationFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSExpirationFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod setJMSMessageIDFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSMessageIDFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod setJMSPriorityFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSPriorityFld_27;
        
        private static Ralsanor.JuggerNET.JavaMethod setJMSRedeliveredFld_28;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSRedeliveredFld_29;
        
        private static Ralsanor.JuggerNET.JavaMethod setJMSReplyToFld_30;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSReplyToFld_31;
        
        private static Ralsanor.JuggerNET.JavaMethod setJMSTimestampFld_32;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSTimestampFld_33;
        
        private static Ralsanor.JuggerNET.JavaMethod setJMSTypeFld_34;
        
        private static Ralsanor.JuggerNET.JavaMethod getJMSTypeFld_35;
        
        private static Ralsanor.JuggerNET.JavaMethod clearPropertiesFld_36;
        
        private static Ralsanor.JuggerNET.JavaMethod getPropertyNamesFld_37;
        
        private static Ralsanor.JuggerNET.JavaMethod propertyExistsFld_38;
        
        /// <summary>
        /// The three check descriptors take no arguments and return nothing.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod checkPropertiesReadOnlyFld_39;
        
        private static Ralsanor.JuggerNET.JavaMethod checkBodyReadOnlyFld_40;
        
        private static Ralsanor.JuggerNET.JavaMethod checkBodyWriteOnlyFld_41;
        
        /// <summary>
        /// Property getters 42 to 50 each take the property name as their only Java String
        /// argument.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getBooleanPropertyFld_42;
        
        private static Ralsanor.JuggerNET.JavaMethod getBytePropertyFld_43;
        
        private static Ralsanor.JuggerNET.JavaMethod getDoublePropertyFld_44;
        
        private static Ralsanor.JuggerNET.JavaMethod getFloatPropertyFld_45;
        
        private static Ralsanor.JuggerNET.JavaMethod getIntPropertyFld_46;
        
        private static Ralsanor.JuggerNET.JavaMethod getLongPropertyFld_47;
        
        private static Ralsanor.JuggerNET.JavaMethod getObjectPropertyFld_48;
        
        private static Ralsanor.JuggerNET.JavaMethod getShortPropertyFld_49;
        
        private static Ralsanor.JuggerNET.JavaMethod getStringPropertyFld_50;
        
        /// <summary>
        /// Property setters 51 to 59 each take the name first and the value second.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setBooleanPropertyFld_51;
        
        private static Ralsanor.JuggerNET.JavaMethod setBytePropertyFld_52;
        
        private static Ralsanor.JuggerNET.JavaMethod setDoublePropertyFld_53;
        
        private static Ralsanor.JuggerNET.JavaMethod setFloatPropertyFld_54;
        
        private static Ralsanor.JuggerNET.JavaMethod setIntPropertyFld_55;
        
        private static Ralsanor.JuggerNET.JavaMethod setLongPropertyFld_56;
        
        private static Ralsanor.JuggerNET.JavaMethod setObjectPropertyFld_57;
        
        private static Ralsanor.JuggerNET.JavaMethod setShortPropertyFld_58;
        
        private static Ralsanor.JuggerNET.JavaMethod setStringPropertyFld_59;
        
        /// <summary>
        /// Returns a new GSMessageImpl reference; duplicate wraps it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod duplicateFld_60;
        
        private static Ralsanor.JuggerNET.JavaMethod copyToFld_61;
        
        /// <summary>
        /// Takes and returns java.lang.Object, so both sides are typed as object here.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod cloneObjectFld_62;
        
        private static Ralsanor.JuggerNET.JavaMethod cloneBodyFld_63;
        
        private static Ralsanor.JuggerNET.JavaMethod clonePropertiesFld_64;
        
        private static Ralsanor.JuggerNET.JavaMethod setPropertiesFld_65;
        
        /// <summary>
        /// Externalizable serialization pair: writeExternal takes a java.io.ObjectOutput and
        /// readExternal a java.io.ObjectInput.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod writeExternalFld_66;
        
        private static Ralsanor.JuggerNET.JavaMethod readExternalFld_67;
        
        /// <summary>
        /// Reads and writes the Java instance field DestinationName directly through its field
        /// descriptor, so no code in the Java setDestinationName or getDestinationName methods runs
        /// on this path.
        /// </summary>
        public string DestinationName {
            set {
                // JObject is a plain long, so once it has been read nothing else references this
                // wrapper; the KeepAlive calls that follow keep both the wrapper and the assigned
                // value reachable until the field write has finished.
                GSMessageImpl._cmj_DestinationName.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                // The cast throws InvalidCastException if the bridge returns anything other than a
                // managed string.
                string _cmj_result = ((string)(GSMessageImpl._cmj_DestinationName.get_instobjectValue(this.JObject)));
                // Calling KeepAlive after the read, not before it, is what keeps the wrapper
                // reachable for the whole field access.
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_DestinationName;
        
        /// <summary>
        /// Field-level access to the Java session reference; getSession and setSession below go
        /// through Java methods instead of the field.
        /// </summary>
        public GSSessionImpl session {
            set {
                GSMessageImpl._cmj_session.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                // The cast succeeds only if the bridge produces a GSSessionImpl proxy for the
                // stored Java object.
                GSSessionImpl _cmj_result = ((GSSessionImpl)(GSMessageImpl._cmj_session.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_session;
        
        /// <summary>
        /// Typed object because the Java field is java.lang.Object; the managed type that comes
        /// back depends on how the bridge maps the stored Java object. clearBody and cloneBody work
        /// on the body through Java methods instead.
        /// </summary>
        public object Body {
            set {
                // The value is handed to the bridge as an object; KeepAlive(value) keeps it
                // reachable until the write completes.
                GSMessageImpl._cmj_Body.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                object _cmj_result = GSMessageImpl._cmj_Body.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_Body;
        
        /// <summary>
        /// Field of the Java interface type javax.jms.Destination; setJMSDestination and
        /// getJMSDestination reach the destination through Java methods.
        /// </summary>
        public global::javax.jms.Destination JMSDestination {
            set {
                GSMessageImpl._cmj_JMSDestination.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                global::javax.jms.Destination _cmj_result = ((global::javax.jms.Destination)(GSMessageImpl._cmj_JMSDestination.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSDestination;
        
        /// <summary>
        /// Backed by a boxed java.lang.Integer field, so it can hold null, whereas
        /// getJMSDeliveryMode returns a plain int through CallInt.
        /// </summary>
        public java.lang.Integer JMSDeliveryMode {
            set {
                GSMessageImpl._cmj_JMSDeliveryMode.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                java.lang.Integer _cmj_result = ((java.lang.Integer)(GSMessageImpl._cmj_JMSDeliveryMode.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSDeliveryMode;
        
        /// <summary>
        /// Boxed java.lang.Long field, so null is a possible value here; getJMSExpiration returns a
        /// primitive long.
        /// </summary>
        public java.lang.Long JMSExpiration {
            set {
                GSMessageImpl._cmj_JMSExpiration.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                java.lang.Long _cmj_result = ((java.lang.Long)(GSMessageImpl._cmj_JMSExpiration.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSExpiration;
        
        /// <summary>
        /// Boxed java.lang.Integer field, same pattern as JMSDeliveryMode; getJMSPriority returns
        /// an int.
        /// </summary>
        public java.lang.Integer JMSPriority {
            set {
                GSMessageImpl._cmj_JMSPriority.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                java.lang.Integer _cmj_result = ((java.lang.Integer)(GSMessageImpl._cmj_JMSPriority.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSPriority;
        
        /// <summary>
        /// String field accessed directly; getJMSMessageID and setJMSMessageID use the Java
        /// methods.
        /// </summary>
        public string JMSMessageID {
            set {
                GSMessageImpl._cmj_JMSMessageID.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMSMessageID.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSMessageID;
        
        /// <summary>
        /// Boxed java.lang.Long field; getJMSTimestamp returns a primitive long.
        /// </summary>
        public java.lang.Long JMSTimestamp {
            set {
                GSMessageImpl._cmj_JMSTimestamp.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                java.lang.Long _cmj_result = ((java.lang.Long)(GSMessageImpl._cmj_JMSTimestamp.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSTimestamp;
        
        /// <summary>
        /// The Java field is declared as Object, so this property is typed object; the String form
        /// and the byte-array form are available only through getJMSCorrelationID and
        /// getJMSCorrelationIDAsBytes.
        /// </summary>
        public object JMSCorrelationID {
            set {
                GSMessageImpl._cmj_JMSCorrelationID.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                object _cmj_result = GSMessageImpl._cmj_JMSCorrelationID.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSCorrelationID;
        
        /// <summary>
        /// Destination-typed field, same shape as JMSDestination.
        /// </summary>
        public global::javax.jms.Destination JMSReplyTo {
            set {
                GSMessageImpl._cmj_JMSReplyTo.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                global::javax.jms.Destination _cmj_result = ((global::javax.jms.Destination)(GSMessageImpl._cmj_JMSReplyTo.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSReplyTo;
        
        /// <summary>
        /// String field; getJMSType and setJMSType are the method-based route.
        /// </summary>
        public string JMSType {
            set {
                GSMessageImpl._cmj_JMSType.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMSType.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSType;
        
        /// <summary>
        /// Boxed java.lang.Boolean field, so it can hold true, false or null, while
        /// getJMSRedelivered returns a C# bool.
        /// </summary>
        public java.lang.Boolean JMSRedelivered {
            set {
                GSMessageImpl._cmj_JMSRedelivered.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                java.lang.Boolean _cmj_result = ((java.lang.Boolean)(GSMessageImpl._cmj_JMSRedelivered.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSRedelivered;
        
        /// <summary>
        /// Typed as the java.util.Map interface, while cloneProperties returns and setProperties
        /// takes a java.util.HashMap. Assigning here replaces the Java field without calling
        /// setProperties.
        /// </summary>
        public java.util.Map Properties {
            set {
                GSMessageImpl._cmj_Properties.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
            get {
                java.util.Map _cmj_result = ((java.util.Map)(GSMessageImpl._cmj_Properties.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_Properties;
        
        /// <summary>
        /// Static Java String array, wrapped by the bridge's StringArray type. There is no
        /// instance, so only the assigned value needs KeepAlive.
        /// </summary>
        public static java.lang.StringArray indexedFields {
            set {
                // Replaces the class-wide Java reference, so every Java instance of the class sees
                // the new array from then on.
                GSMessageImpl._cmj_indexedFields.staticobjectValue = value;
                System.GC.KeepAlive(value);
            }
            get {
                // Reads the static field on every get; nothing is cached on the .NET side.
                java.lang.StringArray _cmj_result = ((java.lang.StringArray)(GSMessageImpl._cmj_indexedFields.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_indexedFields;
        
        /// <summary>
        /// Read-only static String constants begin here. Each get reads the Java static field
        /// through JNI on every access, and no setter is exposed.
        /// </summary>
        public static string SIMPLE {
            get {
                // The value is defined on the Java side; compare against this property rather than
                // a copied literal so that both sides stay in step.
                string _cmj_result = ((string)(GSMessageImpl._cmj_SIMPLE.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_SIMPLE;
        
        /// <summary>
        /// Same read-on-every-access pattern as SIMPLE, through its own field descriptor.
        /// </summary>
        public static string TEXT {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_TEXT.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_TEXT;
        
        public static string OBJECT {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_OBJECT.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_OBJECT;
        
        public static string MAP {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_MAP.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_MAP;
        
        public static string STREAM {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_STREAM.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_STREAM;
        
        /// <summary>
        /// Last of the constants that share the SIMPLE pattern; each one has a separate descriptor
        /// registered in the static constructor.
        /// </summary>
        public static string BYTES {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_BYTES.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_BYTES;
        
        /// <summary>
        /// Static String constant read from Java on each access, like the others.
        /// </summary>
        public static string BODY_STR_NAME {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_BODY_STR_NAME.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_BODY_STR_NAME;
        
        /// <summary>
        /// The constants from JMS_DESTINATION to JMS_REDELIVERED share names with the JMS header
        /// fields above, but their values are whatever the Java class defines.
        /// </summary>
        public static string JMS_DESTINATION {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_DESTINATION.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_DESTINATION;
        
        public static string JMS_DELIVERY_MODE {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_DELIVERY_MODE.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_DELIVERY_MODE;
        
        public static string JMS_EXPIRATION {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_EXPIRATION.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_EXPIRATION;
        
        public static string JMS_PRIORITY {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_PRIORITY.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_PRIORITY;
        
        public static string JMS_MESSAGE_ID {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_MESSAGE_ID.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_MESSAGE_ID;
        
        public static string JMS_TIMESTAMP {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_TIMESTAMP.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_TIMESTAMP;
        
        public static string JMS_CORRELATION_ID {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_CORRELATION_ID.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_CORRELATION_ID;
        
        public static string JMS_REPLY_TO {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_REPLY_TO.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_REPLY_TO;
        
        public static string JMS_TYPE {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_TYPE.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_TYPE;
        
        public static string JMS_REDELIVERED {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_REDELIVERED.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_REDELIVERED;
        
        /// <summary>
        /// Static String constant; its value lives only in the Java class.
        /// </summary>
        public static string JMS_GSPRODUCER_KEY_PROP_NAME {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_GSPRODUCER_KEY_PROP_NAME.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_GSPRODUCER_KEY_PROP_NAME;
        
        public static string JMS_GSTTL_KEY_PROP_NAME {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_GSTTL_KEY_PROP_NAME.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_GSTTL_KEY_PROP_NAME;
        
        /// <summary>
        /// The JMSX constants follow the same get-only static pattern.
        /// </summary>
        public static string JMSX_GROUPID {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMSX_GROUPID.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSX_GROUPID;
        
        public static string JMSX_GROUPSEQ {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMSX_GROUPSEQ.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSX_GROUPSEQ;
        
        public static string JMSX_USERID {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMSX_USERID.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMSX_USERID;
        
        /// <summary>
        /// Static String constant read through its own descriptor.
        /// </summary>
        public static string PROPERTIES_STR_NAME {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_PROPERTIES_STR_NAME.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_PROPERTIES_STR_NAME;
        
        public static string JMS_GSCONNECTION_KEY_NAME {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_GSCONNECTION_KEY_NAME.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_GSCONNECTION_KEY_NAME;
        
        /// <summary>
        /// Last static constant; its descriptor is also the last one assigned in the static
        /// constructor.
        /// </summary>
        public static string JMS_GSCONVERTER {
            get {
                string _cmj_result = ((string)(GSMessageImpl._cmj_JMS_GSCONVERTER.staticobjectValue));
                return _cmj_result;
            }
        }
        
        private static Ralsanor.JuggerNET.JavaField _cmj_JMS_GSCONVERTER;
        
        /// <summary>
        /// Calls a Java static method with a null target, since its descriptor was registered as
        /// static. If the descriptor reports IsLeafType, the raw reference is wrapped in a
        /// StringArray directly; otherwise the typed CallObject overload builds and casts the
        /// wrapper.
        /// </summary>
        public static java.lang.StringArray U__getSpaceIndexedFields() {
            if (GSMessageImpl.U__getSpaceIndexedFieldsFld_2.IsLeafType) {
                // The untyped CallObject returns the reference boxed as an IntPtr; it is unboxed
                // and widened to long, and zero means Java returned null, which maps to a null
                // result.
                long _cmj_result = ((long)(System.IntPtr)GSMessageImpl.U__getSpaceIndexedFieldsFld_2.CallObject(null));
                return ((_cmj_result == 0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_result)));
            }
            else {
                // The typed overload is given the expected wrapper type, and its result is cast to
                // StringArray.
                return ((java.lang.StringArray)(GSMessageImpl.U__getSpaceIndexedFieldsFld_2.CallObject(null, typeof(java.lang.StringArray), false)));
            }
        }
        
        /// <summary>
        /// Signature "([Ljava/lang/String;)V": one String array, no result. The array goes through
        /// the single-argument CallVoid overload, not an argument set.
        /// </summary>
        public void setRoutingIndexes(java.lang.StringArray arg1) {
            GSMessageImpl.setRoutingIndexesFld_3.CallVoid(this, ((object)(arg1)));
        }
        
        /// <summary>
        /// Follows the same leaf and typed branches as U__getSpaceIndexedFields, but with this as
        /// the target.
        /// </summary>
        public GSSessionImpl getSession() {
            if (GSMessageImpl.getSessionFld_4.IsLeafType) {
                long _cmj_result = ((long)(System.IntPtr)GSMessageImpl.getSessionFld_4.CallObject(this));
                // A new GSSessionImpl wrapper is created on every call in this branch, so two
                // results are distinct managed objects even if they wrap the same Java object.
                return ((_cmj_result == 0) ? null : new GSSessionImpl(new Ralsanor.JuggerNET.JNIHandle(_cmj_result)));
            }
            else {
                return ((GSSessionImpl)(GSMessageImpl.getSessionFld_4.CallObject(this, typeof(GSSessionImpl), false)));
            }
        }
        
        /// <summary>
        /// Signature "(J)V": the 64-bit C# long passes to Java long with no narrowing.
        /// </summary>
        public void setTTL(long arg1) {
            GSMessageImpl.setTTLFld_5.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// CallLong returns the Java long unchanged in width.
        /// </summary>
        public long getTTL() {
            long _cmj_result = GSMessageImpl.getTTLFld_6.CallLong(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// The session proxy is passed as an object, and the Java method receives the Java object
        /// behind it.
        /// </summary>
        public void setSession(GSSessionImpl arg1) {
            GSMessageImpl.setSessionFld_7.CallVoid(this, ((object)(arg1)));
        }
        
        /// <summary>
        /// Signature "(Z)V": C# bool maps to Java boolean.
        /// </summary>
        public void setBodyReadOnly(bool arg1) {
            GSMessageImpl.setBodyReadOnlyFld_8.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Same shape as setBodyReadOnly, for the properties flag.
        /// </summary>
        public void setPropertiesReadOnly(bool arg1) {
            GSMessageImpl.setPropertiesReadOnlyFld_9.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Signature "()V": no arguments and no result, so the caller sees the outcome only as
        /// Java-side effects or an exception from the call.
        /// </summary>
        public void acknowledge() {
            GSMessageImpl.acknowledgeFld_10.CallVoid(this);
        }
        
        /// <summary>
        /// The managed string is passed as an object, and the bridge turns it into the Java String
        /// the signature expects.
        /// </summary>
        public void setDestinationName(string arg1) {
            GSMessageImpl.setDestinationNameFld_11.CallVoid(this, ((object)(arg1)));
        }
        
        /// <summary>
        /// CallString converts the returned Java String into a managed string.
        /// </summary>
        public string getDestinationName() {
            string _cmj_result = GSMessageImpl.getDestinationNameFld_12.CallString(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// Argument-free void call; any change to the body happens inside the Java object.
        /// </summary>
        public void clearBody() {
            GSMessageImpl.clearBodyFld_13.CallVoid(this);
        }
        
        /// <summary>
        /// Sets the correlation ID in its String form; the byte-array form is set through
        /// setJMSCorrelationIDAsBytes.
        /// </summary>
        public void setJMSCorrelationID(string arg1) {
            GSMessageImpl.setJMSCorrelationIDFld_14.CallVoid(this, ((object)(arg1)));
        }
        
        /// <summary>
        /// Returns the String form; the JMSCorrelationID property gives the raw Object field
        /// instead.
        /// </summary>
        public string getJMSCorrelationID() {
            string _cmj_result = GSMessageImpl.getJMSCorrelationIDFld_15.CallString(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// The byteArray wrapper is passed as the single "[B" argument.
        /// </summary>
        public void setJMSCorrelationIDAsBytes(Ralsanor.JuggerNET.byteArray arg1) {
            GSMessageImpl.setJMSCorrelationIDAsBytesFld_16.CallVoid(this, ((object)(arg1)));
        }
        
        /// <summary>
        /// Leaf branch: a zero handle maps to null, and any other handle is wrapped in a new
        /// byteArray; otherwise the typed overload builds the wrapper.
        /// </summary>
        public Ralsanor.JuggerNET.byteArray getJMSCorrelationIDAsBytes() {
            if (GSMessageImpl.getJMSCorrelationIDAsBytesFld_17.IsLeafType) {
                long _cmj_result = ((long)(System.IntPtr)GSMessageImpl.getJMSCorrelationIDAsBytesFld_17.CallObject(this));
                return ((_cmj_result == 0) ? null : new Ralsanor.JuggerNET.byteArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_result)));
            }
            else {
                return ((Ralsanor.JuggerNET.byteArray)(GSMessageImpl.getJMSCorrelationIDAsBytesFld_17.CallObject(this, typeof(Ralsanor.JuggerNET.byteArray), false)));
            }
        }
        
        /// <summary>
        /// Signature "(I)V": a 32-bit int in both languages.
        /// </summary>
        public void setJMSDeliveryMode(int arg1) {
            GSMessageImpl.setJMSDeliveryModeFld_18.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Returns a primitive int, unlike the JMSDeliveryMode property, which reads a possibly
        /// null Integer field.
        /// </summary>
        public int getJMSDeliveryMode() {
            int _cmj_result = GSMessageImpl.getJMSDeliveryModeFld_19.CallInt(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// Supplies typeof(Destination) alongside the argument, matching the interface type in the
        /// Java signature "(Ljavax/jms/Destination;)V".
        /// </summary>
        public void setJMSDestination(global::javax.jms.Destination arg1) {
            GSMessageImpl.setJMSDestinationFld_20.CallVoid(this, ((object)(arg1)), typeof(global::javax.jms.Destination));
        }
        
        /// <summary>
        /// Always uses the typed CallObject overload, with no IsLeafType branch, and casts the
        /// result to the Destination interface.
        /// </summary>
        public global::javax.jms.Destination getJMSDestination() {
            return ((global::javax.jms.Destination)(GSMessageImpl.getJMSDestinationFld_21.CallObject(this, typeof(global::javax.jms.Destination), false)));
        }
        
        /// <summary>
        /// Signature "(J)V", a 64-bit long as with setTTL.
        /// </summary>
        public void setJMSExpiration(long arg1) {
            GSMessageImpl.setJMSExpirationFld_22.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Primitive long result through CallLong.
        /// </summary>
        public long getJMSExpiration() {
            long _cmj_result = GSMessageImpl.getJMSExpirationFld_23.CallLong(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// String argument, converted by the bridge.
        /// </summary>
        public void setJMSMessageID(string arg1) {
            GSMessageImpl.setJMSMessageIDFld_24.CallVoid(this, ((object)(arg1)));
        }
        
        public string getJMSMessageID() {
            string _cmj_result = GSMessageImpl.getJMSMessageIDFld_25.CallString(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// Signature "(I)V"; the priority crosses as a 32-bit int.
        /// </summary>
        public void setJMSPriority(int arg1) {
            GSMessageImpl.setJMSPriorityFld_26.CallVoid(this, arg1);
        }
        
        public int getJMSPriority() {
            int _cmj_result = GSMessageImpl.getJMSPriorityFld_27.CallInt(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// Signature "(Z)V": bool to Java boolean.
        /// </summary>
        public void setJMSRedelivered(bool arg1) {
            GSMessageImpl.setJMSRedeliveredFld_28.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// CallBool returns a C# bool, so there is no null state here, unlike the JMSRedelivered
        /// property.
        /// </summary>
        public bool getJMSRedelivered() {
            bool _cmj_result = GSMessageImpl.getJMSRedeliveredFld_29.CallBool(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// Same pattern as setJMSDestination, with the interface type passed explicitly.
        /// </summary>
        public void setJMSReplyTo(global::javax.jms.Destination arg1) {
            GSMessageImpl.setJMSReplyToFld_30.CallVoid(this, ((object)(arg1)), typeof(global::javax.jms.Destination));
        }
        
        /// <summary>
        /// Typed overload cast to Destination, as in getJMSDestination.
        /// </summary>
        public global::javax.jms.Destination getJMSReplyTo() {
            return ((global::javax.jms.Destination)(GSMessageImpl.getJMSReplyToFld_31.CallObject(this, typeof(global::javax.jms.Destination), false)));
        }
        
        /// <summary>
        /// Signature "(J)V", a 64-bit timestamp value.
        /// </summary>
        public void setJMSTimestamp(long arg1) {
            GSMessageImpl.setJMSTimestampFld_32.CallVoid(this, arg1);
        }
        
        public long getJMSTimestamp() {
            long _cmj_result = GSMessageImpl.getJMSTimestampFld_33.CallLong(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// String argument for the Java type header.
        /// </summary>
        public void setJMSType(string arg1) {
            GSMessageImpl.setJMSTypeFld_34.CallVoid(this, ((object)(arg1)));
        }
        
        public string getJMSType() {
            string _cmj_result = GSMessageImpl.getJMSTypeFld_35.CallString(this);
            return _cmj_result;
        }
        
        /// <summary>
        /// Argument-free void call on the Java side.
        /// </summary>
        public void clearProperties() {
            GSMessageImpl.clearPropertiesFld_36.CallVoid(this);
        }
        
        /// <summary>
        /// Returns the Java Enumeration through the typed overload, wrapped as
        /// java.util.Enumeration.
        /// </summary>
        public java.util.Enumeration getPropertyNames() {
            return ((java.util.Enumeration)(GSMessageImpl.getPropertyNamesFld_37.CallObject(this, typeof(java.util.Enumeration), false)));
        }
        
        /// <summary>
        /// One jvalue slot for the single name argument. Returning from inside the using block
        /// still disposes the argument set after CallBool completes.
        /// </summary>
        public bool propertyExists(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.propertyExistsFld_38.CallBool(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// The three check methods take no arguments and return nothing, so any outcome reaches the
        /// caller only as a side effect or an exception from the call.
        /// </summary>
        public void checkPropertiesReadOnly() {
            GSMessageImpl.checkPropertiesReadOnlyFld_39.CallVoid(this);
        }
        
        public void checkBodyReadOnly() {
            GSMessageImpl.checkBodyReadOnlyFld_40.CallVoid(this);
        }
        
        public void checkBodyWriteOnly() {
            GSMessageImpl.checkBodyWriteOnlyFld_41.CallVoid(this);
        }
        
        /// <summary>
        /// Property getters share one shape: a single name argument in a one-slot argument set, and
        /// a primitive-specific Call method chosen to match the Java return type, here "Z" through
        /// CallBool.
        /// </summary>
        public bool getBooleanProperty(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.getBooleanPropertyFld_42.CallBool(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// The Java return type is "B", a signed byte from -128 to 127, while C# byte runs from 0
        /// to 255; the mapping between them happens inside CallByte.
        /// </summary>
        public byte getByteProperty(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.getBytePropertyFld_43.CallByte(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// "D" is a 64-bit double in both languages, so no precision changes.
        /// </summary>
        public double getDoubleProperty(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.getDoublePropertyFld_44.CallDouble(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// "F" is a 32-bit float, matching C# float.
        /// </summary>
        public float getFloatProperty(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.getFloatPropertyFld_45.CallFloat(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// "I", a 32-bit int, read through CallInt.
        /// </summary>
        public int getIntProperty(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.getIntPropertyFld_46.CallInt(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// "J", a 64-bit long, read through CallLong.
        /// </summary>
        public long getLongProperty(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.getLongPropertyFld_47.CallLong(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Uses the typed CallObject overload with typeof(object), placing the argument set after
        /// the type and flag arguments.
        /// </summary>
        public object getObjectProperty(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.getObjectPropertyFld_48.CallObject(this, typeof(object), false, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// "S" is a 16-bit signed short, the same range as C# short.
        /// </summary>
        public short getShortProperty(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.getShortPropertyFld_49.CallShort(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// CallString converts the Java String result into a managed string.
        /// </summary>
        public string getStringProperty(string arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.getStringPropertyFld_50.CallString(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Property setters share one shape: two slots, with the name added first and the value
        /// second, in the order of the Java signature, for example "(Ljava/lang/String;Z)V" for a
        /// String and a boolean.
        /// </summary>
        public void setBooleanProperty(string arg1, bool arg2) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                GSMessageImpl.setBooleanPropertyFld_51.CallVoid(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// The value slot carries "B", a Java signed byte, from a C# byte that runs from 0 to 255;
        /// the bridge performs the conversion.
        /// </summary>
        public void setByteProperty(string arg1, byte arg2) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                GSMessageImpl.setBytePropertyFld_52.CallVoid(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Signature "(Ljava/lang/String;D)V": name, then a double.
        /// </summary>
        public void setDoubleProperty(string arg1, double arg2) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                GSMessageImpl.setDoublePropertyFld_53.CallVoid(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Name, then a 32-bit float ("F").
        /// </summary>
        public void setFloatProperty(string arg1, float arg2) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                GSMessageImpl.setFloatPropertyFld_54.CallVoid(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Name, then a 32-bit int ("I").
        /// </summary>
        public void setIntProperty(string arg1, int arg2) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                GSMessageImpl.setIntPropertyFld_55.CallVoid(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Name, then a 64-bit long ("J").
        /// </summary>
        public void setLongProperty(string arg1, long arg2) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                GSMessageImpl.setLongPropertyFld_56.CallVoid(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// The value is a managed object that the bridge turns into the java.lang.Object the
        /// signature expects.
        /// </summary>
        public void setObjectProperty(string arg1, object arg2) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                GSMessageImpl.setObjectPropertyFld_57.CallVoid(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Name, then a 16-bit short ("S").
        /// </summary>
        public void setShortProperty(string arg1, short arg2) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                GSMessageImpl.setShortPropertyFld_58.CallVoid(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Both arguments are strings, the key first and the value second.
        /// </summary>
        public void setStringProperty(string arg1, string arg2) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1).Add(arg2)) {
                GSMessageImpl.setStringPropertyFld_59.CallVoid(this, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Asks the Java object for a new GSMessageImpl. In the leaf branch, a non-zero handle is
        /// wrapped through the JNIHandle constructor and zero becomes null; otherwise the typed
        /// overload builds the proxy.
        /// </summary>
        public GSMessageImpl duplicate() {
            if (GSMessageImpl.duplicateFld_60.IsLeafType) {
                long _cmj_result = ((long)(System.IntPtr)GSMessageImpl.duplicateFld_60.CallObject(this));
                return ((_cmj_result == 0) ? null : new GSMessageImpl(new Ralsanor.JuggerNET.JNIHandle(_cmj_result)));
            }
            else {
                return ((GSMessageImpl)(GSMessageImpl.duplicateFld_60.CallObject(this, typeof(GSMessageImpl), false)));
            }
        }
        
        /// <summary>
        /// Passes the target proxy, and the Java method receives the Java object behind it; the
        /// direction of the copy is decided in Java.
        /// </summary>
        public void copyTo(GSMessageImpl arg1) {
            GSMessageImpl.copyToFld_61.CallVoid(this, ((object)(arg1)));
        }
        
        /// <summary>
        /// One-slot argument set around a typed object call, as with getObjectProperty.
        /// </summary>
        public object cloneObject(object arg1) {
            Ralsanor.JuggerNET.jvalue[] temp = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_virtmeth_params = new Ralsanor.JuggerNET.JavaMethodArguments(temp).Add(arg1)) {
                return GSMessageImpl.cloneObjectFld_62.CallObject(this, typeof(object), false, cmj_virtmeth_params);
            }
        }
        
        /// <summary>
        /// Typed overload with no arguments; the result is whatever object the bridge maps the Java
        /// return value to.
        /// </summary>
        public object cloneBody() {
            return GSMessageImpl.cloneBodyFld_63.CallObject(this, typeof(object), false);
        }
        
        /// <summary>
        /// Leaf branch wraps a non-zero handle in a new java.util.HashMap and maps zero to null;
        /// otherwise the typed overload is used.
        /// </summary>
        public java.util.HashMap cloneProperties() {
            if (GSMessageImpl.clonePropertiesFld_64.IsLeafType) {
                long _cmj_result = ((long)(System.IntPtr)GSMessageImpl.clonePropertiesFld_64.CallObject(this));
                return ((_cmj_result == 0) ? null : new java.util.HashMap(new Ralsanor.JuggerNET.JNIHandle(_cmj_result)));
            }
            else {
                return ((java.util.HashMap)(GSMessageImpl.clonePropertiesFld_64.CallObject(this, typeof(java.util.HashMap), false)));
            }
        }
        
        /// <summary>
        /// Takes a HashMap, while the Properties property is typed as Map.
        /// </summary>
        public void setProperties(java.util.HashMap arg1) {
            GSMessageImpl.setPropertiesFld_65.CallVoid(this, ((object)(arg1)));
        }
        
        /// <summary>
        /// Part of java.io.Externalizable: the Java object writes its state to the given
        /// ObjectOutput; the stream's interface type is passed alongside the argument.
        /// </summary>
        public void writeExternal(java.io.ObjectOutput arg1) {
            GSMessageImpl.writeExternalFld_66.CallVoid(this, ((object)(arg1)), typeof(java.io.ObjectOutput));
        }
        
        /// <summary>
        /// Counterpart of writeExternal; under the Externalizable contract, the state must be read
        /// back in the order it was written.
        /// </summary>
        public void readExternal(java.io.ObjectInput arg1) {
            GSMessageImpl.readExternalFld_67.CallVoid(this, ((object)(arg1)), typeof(java.io.ObjectInput));
        }
        
        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used. If
        /// any registration below throws, type initialization fails, and every later use of
        /// GSMessageImpl throws TypeInitializationException.
        /// </summary>
        static GSMessageImpl() {
            // Must come first, because every descriptor below takes _cmj_theClass.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/GSMessageImpl", typeof(GSMessageImpl));
            // "<init>" is the JNI name for a constructor; "()V" means no arguments.
            GSMessageImpl.GSMessageImplFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GSMessageImpl), "<init>", "()V", false, false);
            // Decodes as a constructor taking a GSSessionImpl and a String, in the same order the
            // two-argument constructor adds them.
            GSMessageImpl.GSMessageImplFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GSMessageImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;Ljava/lang/String;)V", false, false);
            // The fourth argument is true only for this method descriptor, which matches the null
            // target passed in U__getSpaceIndexedFields.
            GSMessageImpl.U__getSpaceIndexedFieldsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "__getSpaceIndexedFields", "()[Ljava/lang/String;", true, false);
            GSMessageImpl.setRoutingIndexesFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setRoutingIndexes", "([Ljava/lang/String;)V", false, false);
            GSMessageImpl.getSessionFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GSSessionImpl), "getSession", "()Lcom/fendelio/jms/GSSessionImpl;", false, false);
            GSMessageImpl.setTTLFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTTL", "(J)V", false, false);
            GSMessageImpl.getTTLFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getTTL", "()J", false, false);
            GSMessageImpl.setSessionFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSession", "(Lcom/fendelio/jms/GSSessionImpl;)V", false, false);
            GSMessageImpl.setBodyReadOnlyFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBodyReadOnly", "(Z)V", false, false);
            GSMessageImpl.setPropertiesReadOnlyFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPropertiesReadOnly", "(Z)V", false, false);
            GSMessageImpl.acknowledgeFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "acknowledge", "()V", false, false);
            GSMessageImpl.setDestinationNameFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDestinationName", "(Ljava/lang/String;)V", false, false);
            GSMessageImpl.getDestinationNameFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getDestinationName", "()Ljava/lang/String;", false, false);
            GSMessageImpl.clearBodyFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearBody", "()V", false, false);
            GSMessageImpl.setJMSCorrelationIDFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSCorrelationID", "(Ljava/lang/String;)V", false, false);
            GSMessageImpl.getJMSCorrelationIDFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getJMSCorrelationID", "()Ljava/lang/String;", false, false);
            GSMessageImpl.setJMSCorrelationIDAsBytesFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSCorrelationIDAsBytes", "([B)V", false, false);
            GSMessageImpl.getJMSCorrelationIDAsBytesFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.byteArray), "getJMSCorrelationIDAsBytes", "()[B", false, false);
            GSMessageImpl.setJMSDeliveryModeFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSDeliveryMode", "(I)V", false, false);
            GSMessageImpl.getJMSDeliveryModeFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getJMSDeliveryMode", "()I", false, false);
            // The return type registered for a void method is typeof(void); the Java signature
            // still names the parameter's interface type.
            GSMessageImpl.setJMSDestinationFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSDestination", "(Ljavax/jms/Destination;)V", false, false);
            GSMessageImpl.getJMSDestinationFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Destination), "getJMSDestination", "()Ljavax/jms/Destination;", false, false);
            GSMessageImpl.setJMSExpirationFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSExpiration", "(J)V", false, false);
            GSMessageImpl.getJMSExpirationFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getJMSExpiration", "()J", false, false);
            GSMessageImpl.setJMSMessageIDFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSMessageID", "(Ljava/lang/String;)V", false, false);
            GSMessageImpl.getJMSMessageIDFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getJMSMessageID", "()Ljava/lang/String;", false, false);
            GSMessageImpl.setJMSPriorityFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSPriority", "(I)V", false, false);
            GSMessageImpl.getJMSPriorityFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getJMSPriority", "()I", false, false);
            GSMessageImpl.setJMSRedeliveredFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSRedelivered", "(Z)V", false, false);
            GSMessageImpl.getJMSRedeliveredFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getJMSRedelivered", "()Z", false, false);
            GSMessageImpl.setJMSReplyToFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSReplyTo", "(Ljavax/jms/Destination;)V", false, false);
            GSMessageImpl.getJMSReplyToFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Destination), "getJMSReplyTo", "()Ljavax/jms/Destination;", false, false);
            GSMessageImpl.setJMSTimestampFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSTimestamp", "(J)V", false, false);
            GSMessageImpl.getJMSTimestampFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getJMSTimestamp", "()J", false, false);
            GSMessageImpl.setJMSTypeFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setJMSType", "(Ljava/lang/String;)V", false, false);
            GSMessageImpl.getJMSTypeFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getJMSType", "()Ljava/lang/String;", false, false);
            GSMessageImpl.clearPropertiesFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearProperties", "()V", false, false);
            GSMessageImpl.getPropertyNamesFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "getPropertyNames", "()Ljava/util/Enumeration;", false, false);
            GSMessageImpl.propertyExistsFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "propertyExists", "(Ljava/lang/String;)Z", false, false);
            GSMessageImpl.checkPropertiesReadOnlyFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "checkPropertiesReadOnly", "()V", false, false);
            GSMessageImpl.checkBodyReadOnlyFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "checkBodyReadOnly", "()V", false, false);
            GSMessageImpl.checkBodyWriteOnlyFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "checkBodyWriteOnly", "()V", false, false);
            GSMessageImpl.getBooleanPropertyFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getBooleanProperty", "(Ljava/lang/String;)Z", false, false);
            GSMessageImpl.getBytePropertyFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), "getByteProperty", "(Ljava/lang/String;)B", false, false);
            GSMessageImpl.getDoublePropertyFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getDoubleProperty", "(Ljava/lang/String;)D", false, false);
            GSMessageImpl.getFloatPropertyFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "getFloatProperty", "(Ljava/lang/String;)F", false, false);
            GSMessageImpl.getIntPropertyFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getIntProperty", "(Ljava/lang/String;)I", false, false);
            GSMessageImpl.getLongPropertyFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getLongProperty", "(Ljava/lang/String;)J", false, false);
            // Registered with a managed return type of object, which matches the typed call with
            // typeof(object) in getObjectProperty.
            GSMessageImpl.getObjectPropertyFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObjectProperty", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
            GSMessageImpl.getShortPropertyFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getShortProperty", "(Ljava/lang/String;)S", false, false);
            GSMessageImpl.getStringPropertyFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getStringProperty", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
            GSMessageImpl.setBooleanPropertyFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBooleanProperty", "(Ljava/lang/String;Z)V", false, false);
            GSMessageImpl.setBytePropertyFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setByteProperty", "(Ljava/lang/String;B)V", false, false);
            GSMessageImpl.setDoublePropertyFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDoubleProperty", "(Ljava/lang/String;D)V", false, false);
            GSMessageImpl.setFloatPropertyFld_54 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFloatProperty", "(Ljava/lang/String;F)V", false, false);
            GSMessageImpl.setIntPropertyFld_55 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setIntProperty", "(Ljava/lang/String;I)V", false, false);
            GSMessageImpl.setLongPropertyFld_56 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setLongProperty", "(Ljava/lang/String;J)V", false, false);
            GSMessageImpl.setObjectPropertyFld_57 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setObjectProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);
            GSMessageImpl.setShortPropertyFld_58 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setShortProperty", "(Ljava/lang/String;S)V", false, false);
            GSMessageImpl.setStringPropertyFld_59 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setStringProperty", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            // The managed return type is GSMessageImpl, so results of the typed branch of
            // duplicate come back as this proxy type.
            GSMessageImpl.duplicateFld_60 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GSMessageImpl), "duplicate", "()Lcom/fendelio/jms/GSMessageImpl;", false, false);
            GSMessageImpl.copyToFld_61 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "copyTo", "(Lcom/fendelio/jms/GSMessageImpl;)V", false, false);
            GSMessageImpl.cloneObjectFld_62 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "cloneObject", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            GSMessageImpl.cloneBodyFld_63 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "cloneBody", "()Ljava/lang/Object;", false, false);
            GSMessageImpl.clonePropertiesFld_64 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.HashMap), "cloneProperties", "()Ljava/util/HashMap;", false, false);
            GSMessageImpl.setPropertiesFld_65 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setProperties", "(Ljava/util/HashMap;)V", false, false);
            // The two Externalizable descriptors are the last method registrations; field
            // registrations follow.
            GSMessageImpl.writeExternalFld_66 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            GSMessageImpl.readExternalFld_67 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
            // Instance field descriptors are registered with both flags false, and the properties
            // reach them through get_instobjectValue and set_instobjectValue on JObject.
            GSMessageImpl._cmj_DestinationName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "DestinationName", "Ljava/lang/String;", false, false);
            GSMessageImpl._cmj_session = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(GSSessionImpl), "session", "Lcom/fendelio/jms/GSSessionImpl;", false, false);
            GSMessageImpl._cmj_Body = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(object), "Body", "Ljava/lang/Object;", false, false);
            GSMessageImpl._cmj_JMSDestination = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::javax.jms.Destination), "JMSDestination", "Ljavax/jms/Destination;", false, false);
            GSMessageImpl._cmj_JMSDeliveryMode = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Integer), "JMSDeliveryMode", "Ljava/lang/Integer;", false, false);
            GSMessageImpl._cmj_JMSExpiration = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Long), "JMSExpiration", "Ljava/lang/Long;", false, false);
            GSMessageImpl._cmj_JMSPriority = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Integer), "JMSPriority", "Ljava/lang/Integer;", false, false);
            GSMessageImpl._cmj_JMSMessageID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMSMessageID", "Ljava/lang/String;", false, false);
            GSMessageImpl._cmj_JMSTimestamp = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Long), "JMSTimestamp", "Ljava/lang/Long;", false, false);
            // The declared Java type is Object, which is why JMSCorrelationID is typed object.
            GSMessageImpl._cmj_JMSCorrelationID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(object), "JMSCorrelationID", "Ljava/lang/Object;", false, false);
            GSMessageImpl._cmj_JMSReplyTo = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::javax.jms.Destination), "JMSReplyTo", "Ljavax/jms/Destination;", false, false);
            GSMessageImpl._cmj_JMSType = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMSType", "Ljava/lang/String;", false, false);
            GSMessageImpl._cmj_JMSRedelivered = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Boolean), "JMSRedelivered", "Ljava/lang/Boolean;", false, false);
            // Registered as the java.util.Map interface type, which fixes the cast in the
            // Properties getter.
            GSMessageImpl._cmj_Properties = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.Map), "Properties", "Ljava/util/Map;", false, false);
            // Flags true and false: a static field, and the only static field here that has a
            // setter.
            GSMessageImpl._cmj_indexedFields = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "indexedFields", "[Ljava/lang/String;", true, false);
            // Flags true and true: static and get-only. All the String constants from here to the
            // end use this pattern.
            GSMessageImpl._cmj_SIMPLE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SIMPLE", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_TEXT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "TEXT", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_OBJECT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "OBJECT", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_MAP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "MAP", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_STREAM = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "STREAM", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_BYTES = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "BYTES", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_BODY_STR_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "BODY_STR_NAME", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_DESTINATION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_DESTINATION", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_DELIVERY_MODE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_DELIVERY_MODE", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_EXPIRATION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_EXPIRATION", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_PRIORITY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_PRIORITY", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_MESSAGE_ID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_MESSAGE_ID", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_TIMESTAMP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_TIMESTAMP", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_CORRELATION_ID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_CORRELATION_ID", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_REPLY_TO = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_REPLY_TO", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_TYPE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_TYPE", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_REDELIVERED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_REDELIVERED", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_GSPRODUCER_KEY_PROP_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_GSPRODUCER_KEY_PROP_NAME", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_GSTTL_KEY_PROP_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_GSTTL_KEY_PROP_NAME", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMSX_GROUPID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMSX_GROUPID", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMSX_GROUPSEQ = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMSX_GROUPSEQ", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMSX_USERID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMSX_USERID", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_PROPERTIES_STR_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "PROPERTIES_STR_NAME", "Ljava/lang/String;", true, true);
            GSMessageImpl._cmj_JMS_GSCONNECTION_KEY_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_GSCONNECTION_KEY_NAME", "Ljava/lang/String;", true, true);
            // Last registration; once it completes, every descriptor that members of this class
            // rely on has been assigned.
            GSMessageImpl._cmj_JMS_GSCONVERTER = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_GSCONVERTER", "Ljava/lang/String;", true, true);
        }
    }
}
