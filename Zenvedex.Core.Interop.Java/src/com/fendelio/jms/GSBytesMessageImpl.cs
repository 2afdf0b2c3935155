/*
 * Exposes a Java bytes message to .NET through the javax.jms.BytesMessage interface. Callers can
 * build a message, write typed values into its body and read them back. The static constructor
 * registers the Java class once and builds a JavaMethod handle per constructor and member, keyed
 * by JNI name and descriptor. Every wrapper method forwards to its handle with this instance. The
 * class declares no instance fields, so every read, write, seal and reset acts on the Java object
 * behind JObject, and the order of those calls is handled there.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace com.fendelio.jms {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("6623dc08-4e4b-4734-9a52-ff2784a96fba")]
  [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.jms.GSBytesMessageImpl", IsLeafType = true)]
  public class GSBytesMessageImpl : GSMessageImpl, global::javax.jms.BytesMessage {

    private static JavaClass _cmj_theClass;
    static GSBytesMessageImpl () {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSBytesMessageImpl", typeof(GSBytesMessageImpl));
      // These three constructor handles share the name <init> and differ only by descriptor: no
      // arguments, a session, or a session plus initial bytes.
      GSBytesMessageImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSBytesMessageImpl), "<init>", "()V", false, false);
      GSBytesMessageImplFld_1 = new JavaMethod(_cmj_theClass, typeof(GSBytesMessageImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;[B)V", false, false);
      GSBytesMessageImplFld_2 = new JavaMethod(_cmj_theClass, typeof(GSBytesMessageImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;)V", false, false);
      setBytesFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setBytes", "([B)V", false, false);
      getBytesFld_4 = new JavaMethod(_cmj_theClass, typeof(byteArray), "getBytes", "()[B", false, false);
      sealFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "seal", "()V", false, false);
      getBodyLengthFld_6 = new JavaMethod(_cmj_theClass, typeof(long), "getBodyLength", "()J", false, false);
      readBooleanFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "readBoolean", "()Z", false, false);
      readByteFld_8 = new JavaMethod(_cmj_theClass, typeof(byte), "readByte", "()B", false, false);
      readUnsignedByteFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "readUnsignedByte", "()I", false, false);
      readShortFld_10 = new JavaMethod(_cmj_theClass, typeof(short), "readShort", "()S", false, false);
      readUnsignedShortFld_11 = new JavaMethod(_cmj_theClass, typeof(int), "readUnsignedShort", "()I", false, false);
      readCharFld_12 = new JavaMethod(_cmj_theClass, typeof(char), "readChar", "()C", false, false);
      readIntFld_13 = new JavaMethod(_cmj_theClass, typeof(int), "readInt", "()I", false, false);
      readLongFld_14 = new JavaMethod(_cmj_theClass, typeof(long), "readLong", "()J", false, false);
      readFloatFld_15 = new JavaMethod(_cmj_theClass, typeof(float), "readFloat", "()F", false, false);
      readDoubleFld_16 = new JavaMethod(_cmj_theClass, typeof(double), "readDouble", "()D", false, false);
      readUTFFld_17 = new JavaMethod(_cmj_theClass, typeof(string), "readUTF", "()Ljava/lang/String;", false, false);
      readBytesFld_18 = new JavaMethod(_cmj_theClass, typeof(int), "readBytes", "([B)I", false, false);
      readBytesFld_19 = new JavaMethod(_cmj_theClass, typeof(int), "readBytes", "([BI)I", false, false);
      writeBooleanFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "writeBoolean", "(Z)V", false, false);
      writeByteFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "writeByte", "(B)V", false, false);
      writeShortFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "writeShort", "(S)V", false, false);
      writeCharFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "writeChar", "(C)V", false, false);
      writeIntFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "writeInt", "(I)V", false, false);
      writeLongFld_25 = new JavaMethod(_cmj_theClass, typeof(void), "writeLong", "(J)V", false, false);
      writeFloatFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "writeFloat", "(F)V", false, false);
      writeDoubleFld_27 = new JavaMethod(_cmj_theClass, typeof(void), "writeDouble", "(D)V", false, false);
      writeUTFFld_28 = new JavaMethod(_cmj_theClass, typeof(void), "writeUTF", "(Ljava/lang/String;)V", false, false);
      writeBytesFld_29 = new JavaMethod(_cmj_theClass, typeof(void), "writeBytes", "([B)V", false, false);
      writeBytesFld_30 = new JavaMethod(_cmj_theClass, typeof(void), "writeBytes", "([BII)V", false, false);
      writeObjectFld_31 = new JavaMethod(_cmj_theClass, typeof(void), "writeObject", "(Ljava/lang/Object;)V", false, false);
      resetFld_32 = new JavaMethod(_cmj_theClass, typeof(void), "reset", "()V", false, false);
      clearBodyFld_33 = new JavaMethod(_cmj_theClass, typeof(void), "clearBody", "()V", false, false);
      duplicateFld_34 = new JavaMethod(_cmj_theClass, typeof(GSMessageImpl), "duplicate", "()Lcom/fendelio/jms/GSMessageImpl;", false, false);
      cloneBodyFld_35 = new JavaMethod(_cmj_theClass, typeof(object), "cloneBody", "()Ljava/lang/Object;", false, false);
    }
    #region Get and Set methods
    #region Constructor getter
    #endregion
    #region Command getter
    #endregion
    #region Primitive type getter setter
    #endregion
    #region Array types getter setter
    #endregion
    #region Proxy type getter setter
    #endregion
    #region CmjStructType getter setter
    #endregion
    #endregion

    #region Class Constructors
    // Constructor
    public GSBytesMessageImpl(JNIHandle jobj) : base(jobj) {
    }
    // Constructor
    public GSBytesMessageImpl() : base(JNIHandle.NULL) {
      // No arguments, so the Java constructor is called with the instance alone. The base was
      // built with a null handle, and JObject is set from the result.
      this.JObject = (long)GSBytesMessageImplFld_0.CallObject(this);
    }
    // Constructor
    public GSBytesMessageImpl(com.fendelio.jms.GSSessionImpl arg1, byteArray arg2) : base(JNIHandle.NULL) {
      // Argument order follows (Lcom/fendelio/jms/GSSessionImpl;[B)V: the session goes in the
      // first slot and the byte array in the second.
      jvalue[] argArray = new jvalue[2];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1).Add(arg2)) {
        this.JObject = (long)GSBytesMessageImplFld_1.CallObject(this, args);
      }
    }
    // Constructor
    public GSBytesMessageImpl(com.fendelio.jms.GSSessionImpl arg1) : base(JNIHandle.NULL) {
      // The session-only overload needs one slot, for the session reference.
      jvalue[] argArray = new jvalue[1];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1)) {
        this.JObject = (long)GSBytesMessageImplFld_2.CallObject(this, args);
      }
    }
    #endregion


    #region Interface implementation for javax.jms.BytesMessage  
    // Method: setBytes
    public void setBytes(byteArray arg1) {
      // Single-argument calls hand the value straight to CallVoid. They don't build a
      // JavaMethodArguments buffer the way the multi-argument methods do.
      setBytesFld_3.CallVoid(this, arg1);
    }
    // Method: getBytes
    public byteArray getBytes() {
      // A leaf-type handle has the raw array reference wrapped as byteArray, returning null when
      // the handle is 0. Otherwise the bridge converts the result to byteArray itself.
      if (getBytesFld_4.IsLeafType) {
        long handle = (long)getBytesFld_4.CallObject(this);
        return handle == 0L ? null : new byteArray(new JNIHandle(handle));
      }
      else
        return (byteArray)getBytesFld_4.CallObject(this, typeof(byteArray), false);
    }
    // Method: seal
    public void seal() {
      // Forwards to the Java seal method with no arguments; what it changes lives in the Java
      // object.
      sealFld_5.CallVoid(this);
    }
    // Method: getBodyLength
    public long getBodyLength() {
      // The descriptor ()J returns a Java long, so CallLong yields a .NET long with the same
      // 64-bit width.
      return getBodyLengthFld_6.CallLong(this);
    }
    // Method: readBoolean
    public bool readBoolean() {
      return readBooleanFld_7.CallBool(this);
    }
    // Method: readByte
    public byte readByte() {
      return readByteFld_8.CallByte(this);
    }
    // Method: readUnsignedByte
    public int readUnsignedByte() {
      return readUnsignedByteFld_9.CallInt(this);
    }
    // Method: readShort
    public short readShort() {
      return readShortFld_10.CallShort(this);
    }
    // Method: readUnsignedShort
    public int readUnsignedShort() {
      // Like readUnsignedByte, the descriptor is ()I, so the value comes back as an int rather
      // than a short.
      return readUnsignedShortFld_11.CallInt(this);
    }
    // Method: readChar
    public char readChar() {
      // Java char and .NET char are both 16-bit code units, and the descriptor ()C maps to
      // CallChar.
      return readCharFld_12.CallChar(this);
    }
    // Method: readInt
    public int readInt() {
      return readIntFld_13.CallInt(this);
    }
    // Method: readLong
    public long readLong() {
      return readLongFld_14.CallLong(this);
    }
    // Method: readFloat
    public float readFloat() {
      return readFloatFld_15.CallFloat(this);
    }
    // Method: readDouble
    public double readDouble() {
      return readDoubleFld_16.CallDouble(this);
    }
    // Method: readUTF
    public string readUTF() {
      // The Java String result is returned through CallString.
      return readUTFFld_17.CallString(this);
    }
    // Method: readBytes
    public int readBytes(byteArray arg1) {
      jvalue[] argArray = new jvalue[1];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1)) {
        return readBytesFld_18.CallInt(this, args);
      }
    }
    // Method: readBytes
    public int readBytes(byteArray arg1, int arg2) {
      // Two slots, the array then the int, per ([BI)I. The int that Java returns is handed back as
      // it is.
      jvalue[] argArray = new jvalue[2];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1).Add(arg2)) {
        return readBytesFld_19.CallInt(this, args);
      }
    }
    // Method: writeBoolean
    public void writeBoolean(bool arg1) {
      // Each write overload is bound by its descriptor. For example, writeShort is (S)V, so the
      // value goes to a Java short parameter, and no value comes back (V).
      writeBooleanFld_20.CallVoid(this, arg1);
    }
    // Method: writeByte
    public void writeByte(byte arg1) {
      writeByteFld_21.CallVoid(this, arg1);
    }
    // Method: writeShort
    public void writeShort(short arg1) {
      writeShortFld_22.CallVoid(this, arg1);
    }
    // Method: writeChar
    public void writeChar(char arg1) {
      writeCharFld_23.CallVoid(this, arg1);
    }
    // Method: writeInt
    public void writeInt(int arg1) {
      writeIntFld_24.CallVoid(this, arg1);
    }
    // Method: writeLong
    public void writeLong(long arg1) {
      writeLongFld_25.CallVoid(this, arg1);
    }
    // Method: writeFloat
    public void writeFloat(float arg1) {
      writeFloatFld_26.CallVoid(this, arg1);
    }
    // Method: writeDouble
    public void writeDouble(double arg1) {
      writeDoubleFld_27.CallVoid(this, arg1);
    }
    // Method: writeUTF
    public void writeUTF(string arg1) {
      // The .NET string is passed to the String parameter of (Ljava/lang/String;)V.
      writeUTFFld_28.CallVoid(this, arg1);
    }
    // Method: writeBytes
    public void writeBytes(byteArray arg1) {
      // Writes the whole array through ([B)V. The three-argument overload below writes part of
      // one.
      writeBytesFld_29.CallVoid(this, arg1);
    }
    // Method: writeBytes
    public void writeBytes(byteArray arg1, int arg2, int arg3) {
      // Three slots in descriptor order ([BII)V: the array first, then the two ints with arg2
      // before arg3. Swapping the last two Add calls would swap the int arguments.
      jvalue[] argArray = new jvalue[3];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1).Add(arg2).Add(arg3)) {
        writeBytesFld_30.CallVoid(this, args);
      }
    }
    // Method: writeObject
    public void writeObject(object arg1) {
      // The descriptor takes java.lang.Object, so any .NET object is handed to the bridge as it
      // is. Whether a given value is accepted is decided during CallVoid or in Java.
      writeObjectFld_31.CallVoid(this, arg1);
    }
    // Method: reset
    public void reset() {
      // Forwards to the Java reset with no arguments.
      resetFld_32.CallVoid(this);
    }
    #endregion

    #region Static variable declarations
    // _cmj_theClass has been defined in Static Constructor
    private static JavaMethod GSBytesMessageImplFld_0;
    /// <summary>
    /// Each handle is assigned once in the static constructor and shared by all instances. The
    /// numeric suffix follows the order of that setup.
    /// </summary>
    private static JavaMethod GSBytesMessageImplFld_1;
    private static JavaMethod GSBytesMessageImplFld_2;
    private static JavaMethod setBytesFld_3;
    private static JavaMethod getBytesFld_4;
    private static JavaMethod sealFld_5;
    private static JavaMethod getBodyLengthFld_6;
    private static JavaMethod readBooleanFld_7;
    private static JavaMethod readByteFld_8;
    private static JavaMethod readUnsignedByteFld_9;
    private static JavaMethod readShortFld_10;
    private static JavaMethod readUnsignedShortFld_11;
    private static JavaMethod readCharFld_12;
    private static JavaMethod readIntFld_13;
    private static JavaMethod readLongFld_14;
    private static JavaMethod readFloatFld_15;
    private static JavaMethod readDoubleFld_16;
    private static JavaMethod readUTFFld_17;
    private static JavaMethod readBytesFld_18;
    private static JavaMethod readBytesFld_19;
    private static JavaMethod writeBooleanFld_20;
    private static JavaMethod writeByteFld_21;
    private static JavaMethod writeShortFld_22;
    private static JavaMethod writeCharFld_23;
    private static JavaMethod writeIntFld_24;
    private static JavaMethod writeLongFld_25;
    private static JavaMethod writeFloatFld_26;
    private static JavaMethod writeDoubleFld_27;
    private static JavaMethod writeUTFFld_28;
    private static JavaMethod writeBytesFld_29;
    private static JavaMethod writeBytesFld_30;
    private static JavaMethod writeObjectFld_31;
    private static JavaMethod resetFld_32;
    private static JavaMethod clearBodyFld_33;
    private static JavaMethod duplicateFld_34;
    private static JavaMethod cloneBodyFld_35;

    #endregion
  }
}
