/*
 * Exposes a Java JMS text message object to C# code by forwarding each call of the
 * javax.jms.TextMessage interface across JNI to the underlying Java object. The static constructor
 * runs before any member is used. It registers the Java interface with this proxy type and builds
 * one JavaMethod descriptor per Java method, holding its name, return type and JNI signature. Each
 * instance method then picks its descriptor and calls it on this object, with no state of its own
 * beyond the handle held by the base proxy. Methods taking a property name marshal their arguments
 * through a JavaMethodArguments block that is disposed once the call returns.
 */
namespace javax.jms {
  using System;
  using Ralsanor.JuggerNET;
  
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  public class TextMessageImpl : JuggerNETProxyObject, javax.jms.TextMessage {
    /// <summary>
    /// Handle to the registered Java interface, shared by every instance; each descriptor below is
    /// bound to it, and From uses it for its type check.
    /// </summary>
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// One descriptor per forwarded Java method, filled once in the static constructor and only
    /// read afterwards; the numeric suffix just follows declaration order and does not affect the
    /// call.
    /// </summary>
    private static JavaMethod setTextFld_0;
    private static JavaMethod getTextFld_1;
    private static JavaMethod getJMSMessageIDFld_2;
    private static JavaMethod setJMSMessageIDFld_3;
    private static JavaMethod getJMSTimestampFld_4;
    private static JavaMethod setJMSTimestampFld_5;
    private static JavaMethod getJMSCorrelationIDAsBytesFld_6;
    private static JavaMethod setJMSCorrelationIDAsBytesFld_7;
    private static JavaMethod setJMSCorrelationIDFld_8;
    private static JavaMethod getJMSCorrelationIDFld_9;
    private static JavaMethod getJMSReplyToFld_10;
    private static JavaMethod setJMSReplyToFld_11;
    private static JavaMethod getJMSDestinationFld_12;
    private static JavaMethod setJMSDestinationFld_13;
    private static JavaMethod getJMSDeliveryModeFld_14;
    private static JavaMethod setJMSDeliveryModeFld_15;
    private static JavaMethod getJMSRedeliveredFld_16;
    private static JavaMethod setJMSRedeliveredFld_17;
    private static JavaMethod getJMSTypeFld_18;
    private static JavaMethod setJMSTypeFld_19;
    private static JavaMethod getJMSExpirationFld_20;
    private static JavaMethod setJMSExpirationFld_21;
    private static JavaMethod getJMSPriorityFld_22;
    private static JavaMethod setJMSPriorityFld_23;
    private static JavaMethod clearPropertiesFld_24;
    private static JavaMethod propertyExistsFld_25;
    private static JavaMethod getBooleanPropertyFld_26;
    private static JavaMethod getBytePropertyFld_27;
    private static JavaMethod getShortPropertyFld_28;
    private static JavaMethod getIntPropertyFld_29;
    private static JavaMethod getLongPropertyFld_30;
    private static JavaMethod getFloatPropertyFld_31;
    private static JavaMethod getDoublePropertyFld_32;
    private static JavaMethod getStringPropertyFld_33;
    private static JavaMethod getObjectPropertyFld_34;
    private static JavaMethod getPropertyNamesFld_35;
    private static JavaMethod setBooleanPropertyFld_36;
    private static JavaMethod setBytePropertyFld_37;
    private static JavaMethod setShortPropertyFld_38;
    private static JavaMethod setIntPropertyFld_39;
    private static JavaMethod setLongPropertyFld_40;
    private static JavaMethod setFloatPropertyFld_41;
    private static JavaMethod setDoublePropertyFld_42;
    private static JavaMethod setStringPropertyFld_43;
    private static JavaMethod setObjectPropertyFld_44;
    private static JavaMethod acknowledgeFld_45;
    private static JavaMethod clearBodyFld_46;
    
    /// <summary>
    /// Runs once per AppDomain before the first use of the type, so every descriptor is set before
    /// any instance method can reach it; a failed lookup here would surface as a type
    /// initialization error on first use of the class.
    /// </summary>
    static TextMessageImpl() {
      // Ties the Java name in slash form to both the C# interface and this proxy class, so objects
      // of that Java type can be wrapped by this class; the last argument is passed as null.
      _cmj_theClass = JavaClass.RegisterClass("javax/jms/TextMessage", typeof(javax.jms.TextMessage), typeof(TextMessageImpl), null);
      // Signatures use standard JNI descriptors: the part in parentheses lists parameter types and
      // the rest is the return type, so here one java.lang.String parameter and a void (V) return.
      setTextFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "setText", "(Ljava/lang/String;)V", false, false);
      getTextFld_1 = new JavaMethod(_cmj_theClass, typeof(string), "getText", "()Ljava/lang/String;", false, false);
      getJMSMessageIDFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getJMSMessageID", "()Ljava/lang/String;", false, false);
      setJMSMessageIDFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSMessageID", "(Ljava/lang/String;)V", false, false);
      // J is the descriptor for Java long, matching the C# long return type; the setter below
      // takes (J) and returns V.
      getJMSTimestampFld_4 = new JavaMethod(_cmj_theClass, typeof(long), "getJMSTimestamp", "()J", false, false);
      setJMSTimestampFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSTimestamp", "(J)V", false, false);
      // [B is a Java byte array, mapped to the byteArray proxy type rather than a C# byte[], so
      // the result is another handle-backed object.
      getJMSCorrelationIDAsBytesFld_6 = new JavaMethod(_cmj_theClass, typeof(byteArray), "getJMSCorrelationIDAsBytes", "()[B", false, false);
      setJMSCorrelationIDAsBytesFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSCorrelationIDAsBytes", "([B)V", false, false);
      setJMSCorrelationIDFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSCorrelationID", "(Ljava/lang/String;)V", false, false);
      getJMSCorrelationIDFld_9 = new JavaMethod(_cmj_theClass, typeof(string), "getJMSCorrelationID", "()Ljava/lang/String;", false, false);
      // Object types are written L<class path>; so this returns a javax.jms.Destination, which the
      // getter casts to the matching C# interface.
      getJMSReplyToFld_10 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Destination), "getJMSReplyTo", "()Ljavax/jms/Destination;", false, false);
      setJMSReplyToFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSReplyTo", "(Ljavax/jms/Destination;)V", false, false);
      getJMSDestinationFld_12 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Destination), "getJMSDestination", "()Ljavax/jms/Destination;", false, false);
      setJMSDestinationFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSDestination", "(Ljavax/jms/Destination;)V", false, false);
      getJMSDeliveryModeFld_14 = new JavaMethod(_cmj_theClass, typeof(int), "getJMSDeliveryMode", "()I", false, false);
      setJMSDeliveryModeFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSDeliveryMode", "(I)V", false, false);
      // Z is Java boolean; I, B, S, F and D used further down are int, byte, short, float and
      // double.
      getJMSRedeliveredFld_16 = new JavaMethod(_cmj_theClass, typeof(bool), "getJMSRedelivered", "()Z", false, false);
      setJMSRedeliveredFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSRedelivered", "(Z)V", false, false);
      getJMSTypeFld_18 = new JavaMethod(_cmj_theClass, typeof(string), "getJMSType", "()Ljava/lang/String;", false, false);
      setJMSTypeFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSType", "(Ljava/lang/String;)V", false, false);
      getJMSExpirationFld_20 = new JavaMethod(_cmj_theClass, typeof(long), "getJMSExpiration", "()J", false, false);
      setJMSExpirationFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSExpiration", "(J)V", false, false);
      getJMSPriorityFld_22 = new JavaMethod(_cmj_theClass, typeof(int), "getJMSPriority", "()I", false, false);
      setJMSPriorityFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSPriority", "(I)V", false, false);
      clearPropertiesFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "clearProperties", "()V", false, false);
      propertyExistsFld_25 = new JavaMethod(_cmj_theClass, typeof(bool), "propertyExists", "(Ljava/lang/String;)Z", false, false);
      getBooleanPropertyFld_26 = new JavaMethod(_cmj_theClass, typeof(bool), "getBooleanProperty", "(Ljava/lang/String;)Z", false, false);
      getBytePropertyFld_27 = new JavaMethod(_cmj_theClass, typeof(byte), "getByteProperty", "(Ljava/lang/String;)B", false, false);
      getShortPropertyFld_28 = new JavaMethod(_cmj_theClass, typeof(short), "getShortProperty", "(Ljava/lang/String;)S", false, false);
      getIntPropertyFld_29 = new JavaMethod(_cmj_theClass, typeof(int), "getIntProperty", "(Ljava/lang/String;)I", false, false);
      getLongPropertyFld_30 = new JavaMethod(_cmj_theClass, typeof(long), "getLongProperty", "(Ljava/lang/String;)J", false, false);
      getFloatPropertyFld_31 = new JavaMethod(_cmj_theClass, typeof(float), "getFloatProperty", "(Ljava/lang/String;)F", false, false);
      getDoublePropertyFld_32 = new JavaMethod(_cmj_theClass, typeof(double), "getDoubleProperty", "(Ljava/lang/String;)D", false, false);
      getStringPropertyFld_33 = new JavaMethod(_cmj_theClass, typeof(string), "getStringProperty", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
      getObjectPropertyFld_34 = new JavaMethod(_cmj_theClass, typeof(object), "getObjectProperty", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
      getPropertyNamesFld_35 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "getPropertyNames", "()Ljava/util/Enumeration;", false, false);
      // Two-parameter setters list the property name first and then the value, e.g.
      // (Ljava/lang/String;Z)V is a String and a boolean returning void; the argument order built
      // in each setter must follow this.
      setBooleanPropertyFld_36 = new JavaMethod(_cmj_theClass, typeof(void), "setBooleanProperty", "(Ljava/lang/String;Z)V", false, false);
      setBytePropertyFld_37 = new JavaMethod(_cmj_theClass, typeof(void), "setByteProperty", "(Ljava/lang/String;B)V", false, false);
      setShortPropertyFld_38 = new JavaMethod(_cmj_theClass, typeof(void), "setShortProperty", "(Ljava/lang/String;S)V", false, false);
      setIntPropertyFld_39 = new JavaMethod(_cmj_theClass, typeof(void), "setIntProperty", "(Ljava/lang/String;I)V", false, false);
      setLongPropertyFld_40 = new JavaMethod(_cmj_theClass, typeof(void), "setLongProperty", "(Ljava/lang/String;J)V", false, false);
      setFloatPropertyFld_41 = new JavaMethod(_cmj_theClass, typeof(void), "setFloatProperty", "(Ljava/lang/String;F)V", false, false);
      setDoublePropertyFld_42 = new JavaMethod(_cmj_theClass, typeof(void), "setDoubleProperty", "(Ljava/lang/String;D)V", false, false);
      setStringPropertyFld_43 = new JavaMethod(_cmj_theClass, typeof(void), "setStringProperty", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
      setObjectPropertyFld_44 = new JavaMethod(_cmj_theClass, typeof(void), "setObjectProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);
      acknowledgeFld_45 = new JavaMethod(_cmj_theClass, typeof(void), "acknowledge", "()V", false, false);
      clearBodyFld_46 = new JavaMethod(_cmj_theClass, typeof(void), "clearBody", "()V", false, false);
    }
    
    /// <summary>
    /// Wraps an existing JNI handle; the base proxy keeps it, and every forwarded call in this
    /// class acts on that Java object.
    /// </summary>
    public TextMessageImpl(JNIHandle jobj) : 
        base(jobj) {
    }
    
    /// <summary>
    /// Re-wraps another proxy as a TextMessageImpl when the Java object it refers to is of the
    /// registered type, returning null otherwise; the argument is cast to JavaProxy first, so a
    /// non-proxy argument throws InvalidCastException before the type test.
    /// </summary>
    public static javax.jms.TextMessageImpl From(object proxy) {
      // The check is made on the Java side against the registered interface, so a proxy declared
      // under a different C# type still passes if its Java object implements TextMessage.
      if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
        // A new JNIHandle is built from the source proxy's JObjectDuplicate value instead of
        // sharing its handle object, so the result carries a handle of its own.
        return new javax.jms.TextMessageImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
      }
      else {
        return null;
      }
    }
    
    /// <summary>
    /// setText and getText carry the message body; strings are converted by the descriptor's call,
    /// and whatever the Java side does with null is passed straight through.
    /// </summary>
    public void setText(string arg1) {
      setTextFld_0.CallVoid(this, arg1);
    }
    
    public string getText() {
      return getTextFld_1.CallString(this);
    }
    
    public string getJMSMessageID() {
      return getJMSMessageIDFld_2.CallString(this);
    }
    
    public void setJMSMessageID(string arg1) {
      setJMSMessageIDFld_3.CallVoid(this, arg1);
    }
    
    public long getJMSTimestamp() {
      return getJMSTimestampFld_4.CallLong(this);
    }
    
    public void setJMSTimestamp(long arg1) {
      setJMSTimestampFld_5.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// The only getter with two return paths, chosen by the descriptor's IsLeafType flag.
    /// </summary>
    public byteArray getJMSCorrelationIDAsBytes() {
      if (getJMSCorrelationIDAsBytesFld_6.IsLeafType) {
        // In this path the single-argument CallObject result is unboxed as an IntPtr and then
        // widened to long, giving the raw Java reference value.
        long num = ((long)((IntPtr)(getJMSCorrelationIDAsBytesFld_6.CallObject(this))));
        // A reference value of 0 is the Java null, so it maps to a C# null; any other value is
        // wrapped directly in a byteArray over a new JNIHandle.
        return ((num == 0) ? null : new byteArray(new JNIHandle(num)));
      }
      else {
        // Otherwise the descriptor builds the proxy itself, being told the expected C# type
        // byteArray, and the result is cast to it.
        return ((byteArray)(getJMSCorrelationIDAsBytesFld_6.CallObject(this, typeof(byteArray), false)));
      }
    }
    
    /// <summary>
    /// The byteArray proxy is handed over as is; the string form of the correlation ID has its own
    /// setter and getter just below.
    /// </summary>
    public void setJMSCorrelationIDAsBytes(byteArray arg1) {
      setJMSCorrelationIDAsBytesFld_7.CallVoid(this, arg1);
    }
    
    public void setJMSCorrelationID(string arg1) {
      setJMSCorrelationIDFld_8.CallVoid(this, arg1);
    }
    
    public string getJMSCorrelationID() {
      return getJMSCorrelationIDFld_9.CallString(this);
    }
    
    /// <summary>
    /// The returned proxy is cast to the Destination interface; the same pattern serves
    /// getJMSDestination.
    /// </summary>
    public javax.jms.Destination getJMSReplyTo() {
      return ((javax.jms.Destination)(getJMSReplyToFld_10.CallObject(this, typeof(javax.jms.Destination), false)));
    }
    
    /// <summary>
    /// The setters for Destination values also pass typeof(Destination), so the argument is
    /// marshalled by its declared interface type instead of its runtime class.
    /// </summary>
    public void setJMSReplyTo(javax.jms.Destination arg1) {
      setJMSReplyToFld_11.CallVoid(this, arg1, typeof(javax.jms.Destination));
    }
    
    public javax.jms.Destination getJMSDestination() {
      return ((javax.jms.Destination)(getJMSDestinationFld_12.CallObject(this, typeof(javax.jms.Destination), false)));
    }
    
    public void setJMSDestination(javax.jms.Destination arg1) {
      setJMSDestinationFld_13.CallVoid(this, arg1, typeof(javax.jms.Destination));
    }
    
    public int getJMSDeliveryMode() {
      return getJMSDeliveryModeFld_14.CallInt(this);
    }
    
    /// <summary>
    /// The int goes to Java unchanged; no range check is made on this side, so any validation
    /// happens in the Java method.
    /// </summary>
    public void setJMSDeliveryMode(int arg1) {
      setJMSDeliveryModeFld_15.CallVoid(this, arg1);
    }
    
    public bool getJMSRedelivered() {
      return getJMSRedeliveredFld_16.CallBool(this);
    }
    
    public void setJMSRedelivered(bool arg1) {
      setJMSRedeliveredFld_17.CallVoid(this, arg1);
    }
    
    public string getJMSType() {
      return getJMSTypeFld_18.CallString(this);
    }
    
    public void setJMSType(string arg1) {
      setJMSTypeFld_19.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// Expiration and timestamp values are plain longs passed through without conversion; their
    /// unit is whatever the Java object uses.
    /// </summary>
    public long getJMSExpiration() {
      return getJMSExpirationFld_20.CallLong(this);
    }
    
    public void setJMSExpiration(long arg1) {
      setJMSExpirationFld_21.CallVoid(this, arg1);
    }
    
    public int getJMSPriority() {
      return getJMSPriorityFld_22.CallInt(this);
    }
    
    /// <summary>
    /// As with delivery mode, the priority is not checked here.
    /// </summary>
    public void setJMSPriority(int arg1) {
      setJMSPriorityFld_23.CallVoid(this, arg1);
    }
    
    public void clearProperties() {
      clearPropertiesFld_24.CallVoid(this);
    }
    
    /// <summary>
    /// Methods that take a property name marshal their arguments explicitly instead of passing them
    /// straight to the Call method.
    /// </summary>
    public bool propertyExists(string arg1) {
      // The jvalue array needs exactly one slot per Add below, and that count must match the
      // parameters in the JNI signature; single-name methods use a one-slot array.
      jvalue[] jargs1 = new jvalue[1];
      // The using block disposes the argument block after the call returns or throws, so whatever
      // it holds for the converted name lives only for the duration of the call.
      using (JavaMethodArguments jargs0 = new JavaMethodArguments(jargs1).Add(arg1)) {
        // The result is read inside the using block, before disposal, and returned afterwards.
        return propertyExistsFld_25.CallBool(this, jargs0);
      }
    }
    
    /// <summary>
    /// The typed property getters all follow the same shape, differing only in the Call method
    /// used, which must agree with the return letter in the descriptor signature (Z, B, S, I, J, F,
    /// D).
    /// </summary>
    public bool getBooleanProperty(string arg1) {
      jvalue[] jargs2 = new jvalue[1];
      using (JavaMethodArguments jargs1 = new JavaMethodArguments(jargs2).Add(arg1)) {
        return getBooleanPropertyFld_26.CallBool(this, jargs1);
      }
    }
    
    public byte getByteProperty(string arg1) {
      jvalue[] jargs3 = new jvalue[1];
      using (JavaMethodArguments jargs2 = new JavaMethodArguments(jargs3).Add(arg1)) {
        return getBytePropertyFld_27.CallByte(this, jargs2);
      }
    }
    
    public short getShortProperty(string arg1) {
      jvalue[] jargs4 = new jvalue[1];
      using (JavaMethodArguments jargs3 = new JavaMethodArguments(jargs4).Add(arg1)) {
        return getShortPropertyFld_28.CallShort(this, jargs3);
      }
    }
    
    public int getIntProperty(string arg1) {
      jvalue[] jargs5 = new jvalue[1];
      using (JavaMethodArguments jargs4 = new JavaMethodArguments(jargs5).Add(arg1)) {
        return getIntPropertyFld_29.CallInt(this, jargs4);
      }
    }
    
    public long getLongProperty(string arg1) {
      jvalue[] jargs6 = new jvalue[1];
      using (JavaMethodArguments jargs5 = new JavaMethodArguments(jargs6).Add(arg1)) {
        return getLongPropertyFld_30.CallLong(this, jargs5);
      }
    }
    
    public float getFloatProperty(string arg1) {
      jvalue[] jargs7 = new jvalue[1];
      using (JavaMethodArguments jargs6 = new JavaMethodArguments(jargs7).Add(arg1)) {
        return getFloatPropertyFld_31.CallFloat(this, jargs6);
      }
    }
    
    public double getDoubleProperty(string arg1) {
      jvalue[] jargs8 = new jvalue[1];
      using (JavaMethodArguments jargs7 = new JavaMethodArguments(jargs8).Add(arg1)) {
        return getDoublePropertyFld_32.CallDouble(this, jargs7);
      }
    }
    
    /// <summary>
    /// A string result comes back through CallString, which converts the Java string to a C#
    /// string.
    /// </summary>
    public string getStringProperty(string arg1) {
      jvalue[] jargs9 = new jvalue[1];
      using (JavaMethodArguments jargs8 = new JavaMethodArguments(jargs9).Add(arg1)) {
        return getStringPropertyFld_33.CallString(this, jargs8);
      }
    }
    
    public object getObjectProperty(string arg1) {
      jvalue[] jargs10 = new jvalue[1];
      using (JavaMethodArguments jargs9 = new JavaMethodArguments(jargs10).Add(arg1)) {
        // The expected type is plain object, so the value comes back in whatever form the bridge
        // picks for an untyped Java object.
        return ((object)(getObjectPropertyFld_34.CallObject(this, typeof(object), false, jargs9)));
      }
    }
    
    /// <summary>
    /// Returns a proxy for java.util.Enumeration rather than a C# collection; callers step through
    /// it with that proxy's own methods.
    /// </summary>
    public java.util.Enumeration getPropertyNames() {
      return ((java.util.Enumeration)(getPropertyNamesFld_35.CallObject(this, typeof(java.util.Enumeration), false)));
    }
    
    /// <summary>
    /// Setters with a value use a two-slot array filled in signature order, name first and value
    /// second; swapping the Add calls would pass the arguments in the wrong JNI positions.
    /// </summary>
    public void setBooleanProperty(string arg1, bool arg2) {
      jvalue[] jargs11 = new jvalue[2];
      using (JavaMethodArguments jargs10 = new JavaMethodArguments(jargs11).Add(arg1).Add(arg2)) {
        setBooleanPropertyFld_36.CallVoid(this, jargs10);
      }
    }
    
    public void setByteProperty(string arg1, byte arg2) {
      jvalue[] jargs12 = new jvalue[2];
      using (JavaMethodArguments jargs11 = new JavaMethodArguments(jargs12).Add(arg1).Add(arg2)) {
        setBytePropertyFld_37.CallVoid(this, jargs11);
      }
    }
    
    public void setShortProperty(string arg1, short arg2) {
      jvalue[] jargs13 = new jvalue[2];
      using (JavaMethodArguments jargs12 = new JavaMethodArguments(jargs13).Add(arg1).Add(arg2)) {
        setShortPropertyFld_38.CallVoid(this, jargs12);
      }
    }
    
    public void setIntProperty(string arg1, int arg2) {
      jvalue[] jargs14 = new jvalue[2];
      using (JavaMethodArguments jargs13 = new JavaMethodArguments(jargs14).Add(arg1).Add(arg2)) {
        setIntPropertyFld_39.CallVoid(this, jargs13);
      }
    }
    
    public void setLongProperty(string arg1, long arg2) {
      jvalue[] jargs15 = new jvalue[2];
      using (JavaMethodArguments jargs14 = new JavaMethodArguments(jargs15).Add(arg1).Add(arg2)) {
        setLongPropertyFld_40.CallVoid(this, jargs14);
      }
    }
    
    public void setFloatProperty(string arg1, float arg2) {
      jvalue[] jargs16 = new jvalue[2];
      using (JavaMethodArguments jargs15 = new JavaMethodArguments(jargs16).Add(arg1).Add(arg2)) {
        setFloatPropertyFld_41.CallVoid(this, jargs15);
      }
    }
    
    /// <summary>
    /// The double goes into its own jvalue slot and matches the D in the (Ljava/lang/String;D)V
    /// signature.
    /// </summary>
    public void setDoubleProperty(string arg1, double arg2) {
      jvalue[] jargs17 = new jvalue[2];
      using (JavaMethodArguments jargs16 = new JavaMethodArguments(jargs17).Add(arg1).Add(arg2)) {
        setDoublePropertyFld_42.CallVoid(this, jargs16);
      }
    }
    
    /// <summary>
    /// Both the name and the value are strings here, so both slots hold converted string arguments
    /// during the call.
    /// </summary>
    public void setStringProperty(string arg1, string arg2) {
      jvalue[] jargs18 = new jvalue[2];
      using (JavaMethodArguments jargs17 = new JavaMethodArguments(jargs18).Add(arg1).Add(arg2)) {
        setStringPropertyFld_43.CallVoid(this, jargs17);
      }
    }
    
    /// <summary>
    /// The value is typed only as object, so how it is converted depends on its runtime type when
    /// Add is called.
    /// </summary>
    public void setObjectProperty(string arg1, object arg2) {
      jvalue[] jargs19 = new jvalue[2];
      using (JavaMethodArguments jargs18 = new JavaMethodArguments(jargs19).Add(arg1).Add(arg2)) {
        setObjectPropertyFld_44.CallVoid(this, jargs18);
      }
    }
    
    /// <summary>
    /// Forwarded with no arguments; its effect, and any exception it raises, come from the Java
    /// object.
    /// </summary>
    public void acknowledge() {
      acknowledgeFld_45.CallVoid(this);
    }
    
    /// <summary>
    /// Forwarded with no arguments; only the Java side's body handling is involved, and the
    /// property methods above are separate calls.
    /// </summary>
    public void clearBody() {
      clearBodyFld_46.CallVoid(this);
    }
  }
}
