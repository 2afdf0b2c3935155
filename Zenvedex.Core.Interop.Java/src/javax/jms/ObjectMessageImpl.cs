/*
 * Wraps a Java object that implements the JMS ObjectMessage interface, so .NET code can call its
 * payload, header and property methods through a native bridge. The static constructor runs once.
 * It registers the Java interface and builds one method descriptor per Java method from its name
 * and JNI signature, keeping each descriptor in a private static field. Each instance holds only a
 * handle to the Java object, and each public method forwards the call to its cached descriptor
 * with this as the target. C# runs a static constructor before any instance is created or any
 * static member is used, so From and every method always see filled descriptors.
 */
using System;

namespace javax
{
    namespace jms
    {
        /// <summary>
        /// The class implements both ObjectMessage and Message, so a wrapper can be handed to code
        /// expecting either interface while every member reaches the same Java object.
        /// </summary>
        [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699")]
        public class ObjectMessageImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject,
            ObjectMessage, Message
        {
            /// <summary>
            /// Wraps an existing JNI handle without checking the Java object's type; callers
            /// starting from an arbitrary proxy should use From, which checks first.
            /// </summary>
            public ObjectMessageImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

            /// <summary>
            /// Converts another bridge proxy into this wrapper when its Java object is an
            /// ObjectMessage, and returns null otherwise. The argument is cast to JavaProxy before
            /// the check, so passing an object that is not a JavaProxy throws InvalidCastException
            /// instead of returning null.
            /// </summary>
            public static ObjectMessageImpl From(object proxy)
            {
                // The new wrapper gets a fresh JNIHandle built from the proxy's JObjectDuplicate
                // value rather than reusing the proxy object; when the type check fails,
                // JObjectDuplicate is never read because the ternary takes the null branch.
                return _cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy) ? new ObjectMessageImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate)) : null;
            }
            /// <summary>
            /// Registered Java class for javax/jms/ObjectMessage; From uses it for the runtime type
            /// test and every method descriptor below is bound to it.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            /// <summary>
            /// Each Fld field caches one Java method descriptor; the numeric suffix follows the
            /// order in which the static constructor creates them, and every field is null until
            /// that constructor has run.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod setObjectFld_0;
            private static global::Ralsanor.JuggerNET.JavaMethod getObjectFld_1;
            
            /// <summary>
            /// Stores the payload on the Java message, passing java.io.Serializable as the declared
            /// parameter type alongside the value to match the (Ljava/io/Serializable;)V signature.
            /// </summary>
            public void setObject(java.io.Serializable arg1) {
                setObjectFld_0.CallVoid(this, (object)arg1, typeof(java.io.Serializable));
            }
            /// <summary>
            /// Returns the payload as a java.io.Serializable proxy; the explicit cast throws
            /// InvalidCastException if the bridge returns an object of another type, while a null
            /// result casts to null without error.
            /// </summary>
            public java.io.Serializable getObject() {
                return (java.io.Serializable) getObjectFld_1.CallObject(this, typeof(java.io.Serializable), false);
            }
        
            /// <summary>
            /// Descriptors for the message ID accessors, bound to String-typed signatures in the
            /// static constructor.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSMessageIDFld_2;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSMessageIDFld_3;
            
            /// <summary>
            /// String results come back through CallString, so the value arrives as a .NET string
            /// and no cast is needed.
            /// </summary>
            public string getJMSMessageID() {
                return getJMSMessageIDFld_2.CallString(this);
            }
            /// <summary>
            /// The ID string is passed as an object to the single-argument call.
            /// </summary>
            public void setJMSMessageID(string arg1) {
                setJMSMessageIDFld_3.CallVoid(this, (object)arg1);
            }
        
            /// <summary>
            /// Timestamp accessors use the J (long) signature, so the value crosses as a 64-bit
            /// integer with no conversion in this class.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSTimestampFld_4;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSTimestampFld_5;
            
            /// <summary>
            /// Returns whatever the Java message holds; no default is applied here when the header
            /// was never set.
            /// </summary>
            public long getJMSTimestamp() {
                return getJMSTimestampFld_4.CallLong(this);
            }
            public void setJMSTimestamp(long arg1) {
                setJMSTimestampFld_5.CallVoid(this, arg1);
            }
        
            /// <summary>
            /// Four descriptors cover the correlation ID, which the Java side exposes both as a
            /// String and as a byte array ([B); the two forms are separate calls here.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSCorrelationIDAsBytesFld_6;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSCorrelationIDAsBytesFld_7;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSCorrelationIDFld_8;
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSCorrelationIDFld_9;
            
            /// <summary>
            /// Returns the correlation ID bytes through one of two paths, chosen by the
            /// descriptor's IsLeafType flag: a raw-reference path or a typed-proxy path.
            /// </summary>
            public global::Ralsanor.JuggerNET.byteArray getJMSCorrelationIDAsBytes() {
                // On this path the bridge result is handled as a raw reference value rather than
                // as a ready-made proxy object.
                if (getJMSCorrelationIDAsBytesFld_6.IsLeafType)
                {
                    // The result is unboxed as System.IntPtr, so it must be a boxed IntPtr or the
                    // cast throws; it is then widened to long for the zero test below.
                    long _jref = (long)(System.IntPtr) getJMSCorrelationIDAsBytesFld_6.CallObject(this);
                    // A zero reference means the Java method returned null, so null is returned
                    // instead of wrapping an empty handle; for example a reference of 0 yields
                    // null, while any nonzero reference becomes a new byteArray over a JNIHandle
                    // for it.
                    return _jref == 0L ? null : new global::Ralsanor.JuggerNET.byteArray(new global::Ralsanor.JuggerNET.JNIHandle(_jref));
                }
                // Otherwise the bridge builds the byteArray from the expected return type, and the
                // cast enforces that type.
                return (global::Ralsanor.JuggerNET.byteArray) getJMSCorrelationIDAsBytesFld_6.CallObject(this, typeof(global::Ralsanor.JuggerNET.byteArray), false);
            }
            /// <summary>
            /// The wrapper is passed as is to the ([B)V method; this method neither copies nor
            /// checks its contents.
            /// </summary>
            public void setJMSCorrelationIDAsBytes(global::Ralsanor.JuggerNET.byteArray arg1) {
                setJMSCorrelationIDAsBytesFld_7.CallVoid(this, (object)arg1);
            }
            /// <summary>
            /// The string form of the correlation ID; it and the byte-array form are separate Java
            /// calls.
            /// </summary>
            public void setJMSCorrelationID(string arg1) {
                setJMSCorrelationIDFld_8.CallVoid(this, (object)arg1);
            }
            public string getJMSCorrelationID() {
                return getJMSCorrelationIDFld_9.CallString(this);
            }
        
            /// <summary>
            /// Reply-to and destination accessors share the javax/jms/Destination type; getters
            /// cast the result to the Destination interface and setters pass Destination as the
            /// declared parameter type.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSReplyToFld_10;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSReplyToFld_11;
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSDestinationFld_12;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSDestinationFld_13;
            
            /// <summary>
            /// If the bridge does not return a Destination, this cast throws InvalidCastException.
            /// </summary>
            public Destination getJMSReplyTo() {
                return (Destination) getJMSReplyToFld_10.CallObject(this, typeof(Destination), false);
            }
            /// <summary>
            /// Passes Destination as the declared parameter type, matching
            /// (Ljavax/jms/Destination;)V.
            /// </summary>
            public void setJMSReplyTo(Destination arg1) {
                setJMSReplyToFld_11.CallVoid(this, (object)arg1, typeof(Destination));
            }
            public Destination getJMSDestination() {
                return (Destination) getJMSDestinationFld_12.CallObject(this, typeof(Destination), false);
            }
            public void setJMSDestination(Destination arg1) {
                setJMSDestinationFld_13.CallVoid(this, (object)arg1, typeof(Destination));
            }
        
            /// <summary>
            /// Delivery mode uses the I (int) signature; the integer is forwarded unchanged, so no
            /// range or named-value check happens here.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSDeliveryModeFld_14;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSDeliveryModeFld_15;
            
            public int getJMSDeliveryMode() {
                return getJMSDeliveryModeFld_14.CallInt(this);
            }
            public void setJMSDeliveryMode(int arg1) {
                setJMSDeliveryModeFld_15.CallVoid(this, arg1);
            }
        
            /// <summary>
            /// The redelivered flag crosses as a JNI boolean (Z): it is read through CallBool, and
            /// the bool is passed directly when setting.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSRedeliveredFld_16;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSRedeliveredFld_17;
            
            public bool getJMSRedelivered() {
                return getJMSRedeliveredFld_16.CallBool(this);
            }
            public void setJMSRedelivered(bool arg1) {
                setJMSRedeliveredFld_17.CallVoid(this, arg1);
            }
        
            /// <summary>
            /// JMS type header, passed as a string object like the message ID.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSTypeFld_18;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSTypeFld_19;
            
            public string getJMSType() {
                return getJMSTypeFld_18.CallString(this);
            }
            public void setJMSType(string arg1) {
                setJMSTypeFld_19.CallVoid(this, (object)arg1);
            }
        
            /// <summary>
            /// Expiration uses the same long signature as the timestamp and is likewise forwarded
            /// without conversion.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSExpirationFld_20;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSExpirationFld_21;
            
            public long getJMSExpiration() {
                return getJMSExpirationFld_20.CallLong(this);
            }
            public void setJMSExpiration(long arg1) {
                setJMSExpirationFld_21.CallVoid(this, arg1);
            }
        
            /// <summary>
            /// Priority is an int here; any range the Java side enforces is not checked before the
            /// call.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod getJMSPriorityFld_22;
            private static global::Ralsanor.JuggerNET.JavaMethod setJMSPriorityFld_23;
            
            public int getJMSPriority() {
                return getJMSPriorityFld_22.CallInt(this);
            }
            public void setJMSPriority(int arg1) {
                setJMSPriorityFld_23.CallVoid(this, arg1);
            }
        
            /// <summary>
            /// Only forwards the call; under JMS this clears the message properties, not the
            /// payload, which clearBody handles.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod clearPropertiesFld_24;
            
            public void clearProperties() {
                clearPropertiesFld_24.CallVoid(this);
            }
        
            /// <summary>
            /// Property getters take the property name as their one String argument and differ only
            /// in the JNI return code (Z, B, S, I, J, F, D, String, Object) and the matching Call
            /// method.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod propertyExistsFld_25;
            private static global::Ralsanor.JuggerNET.JavaMethod getBooleanPropertyFld_26;
            private static global::Ralsanor.JuggerNET.JavaMethod getBytePropertyFld_27;
            private static global::Ralsanor.JuggerNET.JavaMethod getShortPropertyFld_28;
            private static global::Ralsanor.JuggerNET.JavaMethod getIntPropertyFld_29;
            private static global::Ralsanor.JuggerNET.JavaMethod getLongPropertyFld_30;
            private static global::Ralsanor.JuggerNET.JavaMethod getFloatPropertyFld_31;
            private static global::Ralsanor.JuggerNET.JavaMethod getDoublePropertyFld_32;
            private static global::Ralsanor.JuggerNET.JavaMethod getStringPropertyFld_33;
            private static global::Ralsanor.JuggerNET.JavaMethod getObjectPropertyFld_34;
            private static global::Ralsanor.JuggerNET.JavaMethod getPropertyNamesFld_35;
            
            /// <summary>
            /// Asks the Java message whether a property with this name exists.
            /// </summary>
            public bool propertyExists(string arg1) {
                // The jvalue array is sized to the Java method's argument count, one here,
                // matching the single Add that follows.
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                // The name is added as an object, and the using block disposes the argument set
                // whether the call returns or throws.
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    // Returning from inside the using still disposes args_cmj, after CallBool has
                    // produced the value.
                    return propertyExistsFld_25.CallBool(this, args_cmj);
                }
            }
            
            /// <summary>
            /// No conversion or default is applied in .NET; any conversion between the stored and
            /// requested types is left to the Java method.
            /// </summary>
            public bool getBooleanProperty(string arg1) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    return getBooleanPropertyFld_26.CallBool(this, args_cmj);
                }
            }
            
            public byte getByteProperty(string arg1) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    return getBytePropertyFld_27.CallByte(this, args_cmj);
                }
            }
            
            public short getShortProperty(string arg1) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    return getShortPropertyFld_28.CallShort(this, args_cmj);
                }
            }
            
            public int getIntProperty(string arg1) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    return getIntPropertyFld_29.CallInt(this, args_cmj);
                }
            }
            
            public long getLongProperty(string arg1) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    return getLongPropertyFld_30.CallLong(this, args_cmj);
                }
            }
            
            /// <summary>
            /// Float property, read through CallFloat with the F return code.
            /// </summary>
            public float getFloatProperty(string arg1) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    return getFloatPropertyFld_31.CallFloat(this, args_cmj);
                }
            }
            
            public double getDoubleProperty(string arg1) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    return getDoublePropertyFld_32.CallDouble(this, args_cmj);
                }
            }
            
            /// <summary>
            /// Returns the property through CallString, the same path as the string header getters.
            /// </summary>
            public string getStringProperty(string arg1) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    return getStringPropertyFld_33.CallString(this, args_cmj);
                }
            }
            
            /// <summary>
            /// Unlike the typed getters, the result's type is known only at run time, so it is
            /// requested as object.
            /// </summary>
            public object getObjectProperty(string arg1) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[1];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1))
                {
                    // Uses the same one-argument set as the other getters, but calls CallObject
                    // with typeof(object), so callers must test the returned value's type
                    // themselves.
                    return getObjectPropertyFld_34.CallObject(this, typeof(object), false, args_cmj);
                }
            }
            
            /// <summary>
            /// Returns the Java Enumeration of property names as a proxy; the call takes no
            /// arguments, so no jvalue array is built.
            /// </summary>
            public java.util.Enumeration getPropertyNames() {
                return (java.util.Enumeration) getPropertyNamesFld_35.CallObject(this, typeof(java.util.Enumeration), false);
            }
        
            /// <summary>
            /// Property setters take the name and then the value, in that order, matching their
            /// (Ljava/lang/String;X)V signatures.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod setBooleanPropertyFld_36;
            private static global::Ralsanor.JuggerNET.JavaMethod setBytePropertyFld_37;
            private static global::Ralsanor.JuggerNET.JavaMethod setShortPropertyFld_38;
            private static global::Ralsanor.JuggerNET.JavaMethod setIntPropertyFld_39;
            private static global::Ralsanor.JuggerNET.JavaMethod setLongPropertyFld_40;
            private static global::Ralsanor.JuggerNET.JavaMethod setFloatPropertyFld_41;
            private static global::Ralsanor.JuggerNET.JavaMethod setDoublePropertyFld_42;
            private static global::Ralsanor.JuggerNET.JavaMethod setStringPropertyFld_43;
            private static global::Ralsanor.JuggerNET.JavaMethod setObjectPropertyFld_44;
            
            /// <summary>
            /// Sets a boolean property by name on the Java message.
            /// </summary>
            public void setBooleanProperty(string arg1, bool arg2) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[2];
                // A two-slot array holds the name and the value; the Add calls are chained in the
                // signature's order, name first and value second.
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1).Add(arg2))
                {
                    setBooleanPropertyFld_36.CallVoid(this, args_cmj);
                }
            }
            
            /// <summary>
            /// Same two-argument pattern as setBooleanProperty, with the byte value added directly
            /// instead of as an object.
            /// </summary>
            public void setByteProperty(string arg1, byte arg2) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[2];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1).Add(arg2))
                {
                    setBytePropertyFld_37.CallVoid(this, args_cmj);
                }
            }
            
            public void setShortProperty(string arg1, short arg2) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[2];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1).Add(arg2))
                {
                    setShortPropertyFld_38.CallVoid(this, args_cmj);
                }
            }
            
            public void setIntProperty(string arg1, int arg2) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[2];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1).Add(arg2))
                {
                    setIntPropertyFld_39.CallVoid(this, args_cmj);
                }
            }
            
            /// <summary>
            /// The long value is added directly, matching the J code in the signature.
            /// </summary>
            public void setLongProperty(string arg1, long arg2) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[2];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1).Add(arg2))
                {
                    setLongPropertyFld_40.CallVoid(this, args_cmj);
                }
            }
            
            public void setFloatProperty(string arg1, float arg2) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[2];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1).Add(arg2))
                {
                    setFloatPropertyFld_41.CallVoid(this, args_cmj);
                }
            }
            
            public void setDoubleProperty(string arg1, double arg2) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[2];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1).Add(arg2))
                {
                    setDoublePropertyFld_42.CallVoid(this, args_cmj);
                }
            }
            
            /// <summary>
            /// Both the name and the value are reference types, so both are added as objects.
            /// </summary>
            public void setStringProperty(string arg1, string arg2) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[2];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1).Add((object)arg2))
                {
                    setStringPropertyFld_43.CallVoid(this, args_cmj);
                }
            }
            
            /// <summary>
            /// The value is passed as a plain object under the Ljava/lang/Object; parameter; this
            /// method applies no type check before the call.
            /// </summary>
            public void setObjectProperty(string arg1, object arg2) {
                global::Ralsanor.JuggerNET.jvalue[] jargs_cmj = new global::Ralsanor.JuggerNET.jvalue[2];
                using (global::Ralsanor.JuggerNET.JavaMethodArguments args_cmj = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs_cmj).Add((object)arg1).Add((object)arg2))
                {
                    setObjectPropertyFld_44.CallVoid(this, args_cmj);
                }
            }
        
            /// <summary>
            /// Descriptor for acknowledge, signature ()V.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod acknowledgeFld_45;
            
            /// <summary>
            /// Forwards to the Java message's acknowledge; no state is kept on the .NET side.
            /// </summary>
            public void acknowledge() {
                acknowledgeFld_45.CallVoid(this);
            }
        
            /// <summary>
            /// Descriptor for clearBody, signature ()V.
            /// </summary>
            private static global::Ralsanor.JuggerNET.JavaMethod clearBodyFld_46;
            
            public void clearBody() {
                // The payload lives only on the Java object, so a later getObject reflects this
                // call.
                clearBodyFld_46.CallVoid(this);
            }
        
            /// <summary>
            /// Fills _cmj_theClass first because every JavaMethod below is constructed against it;
            /// moving a descriptor above this registration would pass a null class to its
            /// constructor.
            /// </summary>
            static ObjectMessageImpl()
            {
                // Registers javax/jms/ObjectMessage, in JNI slash notation, with ObjectMessage as
                // the .NET interface and ObjectMessageImpl as its wrapper type.
                _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/jms/ObjectMessage", typeof (ObjectMessage), typeof (ObjectMessageImpl), null);
                // Each descriptor pairs the expected .NET return type with the Java method name
                // and JNI signature; for example (Ljava/io/Serializable;)V reads as one
                // Serializable argument and a void result. The two false flags are the same on
                // every descriptor.
                setObjectFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setObject", "(Ljava/io/Serializable;)V", false, false);
                getObjectFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (java.io.Serializable), "getObject", "()Ljava/io/Serializable;", false, false);
                getJMSMessageIDFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (string), "getJMSMessageID", "()Ljava/lang/String;", false, false);
                setJMSMessageIDFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSMessageID", "(Ljava/lang/String;)V", false, false);
                getJMSTimestampFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (long), "getJMSTimestamp", "()J", false, false);
                setJMSTimestampFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSTimestamp", "(J)V", false, false);
                // ()[B means a byte array result, mapped to the bridge's byteArray type.
                getJMSCorrelationIDAsBytesFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (global::Ralsanor.JuggerNET.byteArray), "getJMSCorrelationIDAsBytes", "()[B", false, false);
                setJMSCorrelationIDAsBytesFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSCorrelationIDAsBytes", "([B)V", false, false);
                setJMSCorrelationIDFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSCorrelationID", "(Ljava/lang/String;)V", false, false);
                getJMSCorrelationIDFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (string), "getJMSCorrelationID", "()Ljava/lang/String;", false, false);
                // Object types are written L<class>;, so ()Ljavax/jms/Destination; returns a
                // Destination.
                getJMSReplyToFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (Destination), "getJMSReplyTo", "()Ljavax/jms/Destination;", false, false);
                setJMSReplyToFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSReplyTo", "(Ljavax/jms/Destination;)V", false, false);
                getJMSDestinationFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (Destination), "getJMSDestination", "()Ljavax/jms/Destination;", false, false);
                setJMSDestinationFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSDestination", "(Ljavax/jms/Destination;)V", false, false);
                getJMSDeliveryModeFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (int), "getJMSDeliveryMode", "()I", false, false);
                setJMSDeliveryModeFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSDeliveryMode", "(I)V", false, false);
                getJMSRedeliveredFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (bool), "getJMSRedelivered", "()Z", false, false);
                setJMSRedeliveredFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSRedelivered", "(Z)V", false, false);
                getJMSTypeFld_18 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (string), "getJMSType", "()Ljava/lang/String;", false, false);
                setJMSTypeFld_19 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSType", "(Ljava/lang/String;)V", false, false);
                getJMSExpirationFld_20 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (long), "getJMSExpiration", "()J", false, false);
                setJMSExpirationFld_21 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSExpiration", "(J)V", false, false);
                getJMSPriorityFld_22 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (int), "getJMSPriority", "()I", false, false);
                setJMSPriorityFld_23 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setJMSPriority", "(I)V", false, false);
                clearPropertiesFld_24 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "clearProperties", "()V", false, false);
                // (Ljava/lang/String;)Z takes the property name and returns a boolean, the shape
                // shared by all single-name getters below.
                propertyExistsFld_25 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (bool), "propertyExists", "(Ljava/lang/String;)Z", false, false);
                getBooleanPropertyFld_26 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (bool), "getBooleanProperty", "(Ljava/lang/String;)Z", false, false);
                getBytePropertyFld_27 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (byte), "getByteProperty", "(Ljava/lang/String;)B", false, false);
                getShortPropertyFld_28 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (short), "getShortProperty", "(Ljava/lang/String;)S", false, false);
                getIntPropertyFld_29 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (int), "getIntProperty", "(Ljava/lang/String;)I", false, false);
                getLongPropertyFld_30 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (long), "getLongProperty", "(Ljava/lang/String;)J", false, false);
                getFloatPropertyFld_31 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (float), "getFloatProperty", "(Ljava/lang/String;)F", false, false);
                getDoublePropertyFld_32 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (double), "getDoubleProperty", "(Ljava/lang/String;)D", false, false);
                getStringPropertyFld_33 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (string), "getStringProperty", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
                // The result is declared as java.lang.Object and mapped to System.Object, which
                // getObjectProperty passes through unchanged.
                getObjectPropertyFld_34 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (object), "getObjectProperty", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
                getPropertyNamesFld_35 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (java.util.Enumeration), "getPropertyNames", "()Ljava/util/Enumeration;", false, false);
                // Setter signatures list the String name first and the value code second, matching
                // the Add order in the setters.
                setBooleanPropertyFld_36 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setBooleanProperty", "(Ljava/lang/String;Z)V", false, false);
                setBytePropertyFld_37 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setByteProperty", "(Ljava/lang/String;B)V", false, false);
                setShortPropertyFld_38 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setShortProperty", "(Ljava/lang/String;S)V", false, false);
                setIntPropertyFld_39 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setIntProperty", "(Ljava/lang/String;I)V", false, false);
                setLongPropertyFld_40 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setLongProperty", "(Ljava/lang/String;J)V", false, false);
                // F is the JNI code for float, so this setter takes a name and a float and returns
                // nothing.
                setFloatPropertyFld_41 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setFloatProperty", "(Ljava/lang/String;F)V", false, false);
                setDoublePropertyFld_42 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setDoubleProperty", "(Ljava/lang/String;D)V", false, false);
                setStringPropertyFld_43 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setStringProperty", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
                setObjectPropertyFld_44 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "setObjectProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);
                // Both acknowledge and clearBody take no arguments and return void, hence ()V.
                acknowledgeFld_45 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "acknowledge", "()V", false, false);
                clearBodyFld_46 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof (void), "clearBody", "()V", false, false);
            }
        }
    }
}
