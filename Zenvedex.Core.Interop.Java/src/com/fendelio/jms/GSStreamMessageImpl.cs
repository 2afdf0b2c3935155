/*
 * Exposes a Java stream-message object to .NET and implements javax.jms.StreamMessage by
 * forwarding to its Java counterpart. The static constructor registers the Java class and then
 * resolves each constructor, method and static byte constant by name and JNI signature. Every
 * public member forwards to one of those descriptors, with this as the target. The write methods
 * append values to the Java message body, and the read methods take them back out in the same
 * order. Under the StreamMessage contract, reset switches the message from writing to reading. The
 * .NET side holds no message state beyond the handle in JObject.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;


namespace com.fendelio.jms
{
    
    [Guid("56d62d9b-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(
        CodegenVersion="3.3.30.2699",
        JavaName="com.fendelio.jms.GSStreamMessageImpl",
        IsLeafType=true)]
    public class GSStreamMessageImpl : com.fendelio.jms.GSMessageImpl, global::javax.jms.StreamMessage
    {
        /// <summary>
        /// The registered Java class shared by every JavaMethod and JavaField descriptor below; the
        /// static constructor sets it before anything else.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        //---- constructor 'com.fendelio.jms.GSStreamMessageImpl'
        private static JavaMethod GSStreamMessageImplFld_0;
        
        //---- constructor 'com.fendelio.jms.GSStreamMessageImpl'
        private static JavaMethod GSStreamMessageImplFld_1;
        /// <summary>
        /// Holds one descriptor per Java method, each looked up once. The number suffixes only keep
        /// the names distinct; for example, writeBytesFld_22 and writeBytesFld_23 are two overloads
        /// of writeBytes that differ by signature.
        /// </summary>
        private static JavaMethod readBooleanFld_2;   //---- methoddef 'readBoolean'
        private static JavaMethod readByteFld_3;   //---- methoddef 'readByte'
        private static JavaMethod readShortFld_4;   //---- methoddef 'readShort'
        private static JavaMethod readCharFld_5;   //---- methoddef 'readChar'
        private static JavaMethod readIntFld_6;   //---- methoddef 'readInt'
        private static JavaMethod readLongFld_7;   //---- methoddef 'readLong'
        private static JavaMethod readFloatFld_8;   //---- methoddef 'readFloat'
        private static JavaMethod readDoubleFld_9;   //---- methoddef 'readDouble'
        private static JavaMethod readStringFld_10;   //---- methoddef 'readString'
        private static JavaMethod readBytesFld_11;   //---- methoddef 'readBytes'
        private static JavaMethod readObjectFld_12;   //---- methoddef 'readObject'
        private static JavaMethod writeBooleanFld_13;   //---- methoddef 'writeBoolean'
        private static JavaMethod writeByteFld_14;   //---- methoddef 'writeByte'
        private static JavaMethod writeShortFld_15;   //---- methoddef 'writeShort'
        private static JavaMethod writeCharFld_16;   //---- methoddef 'writeChar'
        private static JavaMethod writeIntFld_17;   //---- methoddef 'writeInt'
        private static JavaMethod writeLongFld_18;   //---- methoddef 'writeLong'
        private static JavaMethod writeFloatFld_19;   //---- methoddef 'writeFloat'
        private static JavaMethod writeDoubleFld_20;   //---- methoddef 'writeDouble'
        private static JavaMethod writeStringFld_21;   //---- methoddef 'writeString'
        private static JavaMethod writeBytesFld_22;   //---- methoddef 'writeBytes'
        private static JavaMethod writeBytesFld_23;   //---- methoddef 'writeBytes'
        private static JavaMethod writeObjectFld_24;   //---- methoddef 'writeObject'
        private static JavaMethod setBodyAsBytesFld_25;   //---- methoddef 'setBodyAsBytes'
        private static JavaMethod getBodyAsBytesFld_26;   //---- methoddef 'getBodyAsBytes'
        private static JavaMethod resetFld_27;   //---- methoddef 'reset'
        private static JavaMethod clearBodyFld_28;   //---- methoddef 'clearBody'
        /// <summary>
        /// Descriptors for the Java class's static byte constants, which the U_ properties read on
        /// demand.
        /// </summary>
        private static JavaField _cmj_U_EOF;
        private static JavaField _cmj_U_BYTES;
        private static JavaField _cmj_U_STRING;
        private static JavaField _cmj_U_BOOLEAN;
        private static JavaField _cmj_U_CHAR;
        private static JavaField _cmj_U_BYTE;
        private static JavaField _cmj_U_SHORT;
        private static JavaField _cmj_U_INT;
        private static JavaField _cmj_U_LONG;
        private static JavaField _cmj_U_FLOAT;
        private static JavaField _cmj_U_DOUBLE;
        private static JavaField _cmj_U_NULL;
        
        /// <summary>
        /// Registration must come first because every descriptor takes _cmj_theClass. C# runs this
        /// before any member of the class is used, so all descriptors are set before any wrapper
        /// method below runs.
        /// </summary>
        static GSStreamMessageImpl()
        {
            _cmj_theClass = JavaClass.RegisterClass
                ("com/fendelio/jms/GSStreamMessageImpl",
                 typeof(GSStreamMessageImpl));

            GSStreamMessageImplFld_0 = new JavaMethod(_cmj_theClass,
                 typeof(GSStreamMessageImpl),
                 "<init>", "()V",
                 false, false);
            // Resolved by its JNI signature, which names its one parameter type, GSSessionImpl;
            // the matching .NET constructor passes its argument through unchanged.
            GSStreamMessageImplFld_1 = new JavaMethod(_cmj_theClass,
                 typeof(GSStreamMessageImpl),
                 "<init>", "(Lcom/fendelio/jms/GSSessionImpl;)V",
                 false, false);
            readBooleanFld_2 = new JavaMethod(_cmj_theClass,
                 typeof(System.Boolean),
                 "readBoolean", "()Z",
                 false, false);
            readByteFld_3 = new JavaMethod(_cmj_theClass,
                 typeof(System.Byte),
                 "readByte", "()B",
                 false, false);
            readShortFld_4 = new JavaMethod(_cmj_theClass,
                 typeof(System.Int16),
                 "readShort", "()S",
                 false, false);
            readCharFld_5 = new JavaMethod(_cmj_theClass,
                 typeof(System.Char),
                 "readChar", "()C",
                 false, false);
            readIntFld_6 = new JavaMethod(_cmj_theClass,
                 typeof(System.Int32),
                 "readInt", "()I",
                 false, false);
            readLongFld_7 = new JavaMethod(_cmj_theClass,
                 typeof(System.Int64),
                 "readLong", "()J",
                 false, false);
            readFloatFld_8 = new JavaMethod(_cmj_theClass,
                 typeof(System.Single),
                 "readFloat", "()F",
                 false, false);
            readDoubleFld_9 = new JavaMethod(_cmj_theClass,
                 typeof(System.Double),
                 "readDouble", "()D",
                 false, false);
            readStringFld_10 = new JavaMethod(_cmj_theClass,
                 typeof(System.String),
                 "readString", "()Ljava/lang/String;",
                 false, false);
            readBytesFld_11 = new JavaMethod(_cmj_theClass,
                 typeof(System.Int32),
                 "readBytes", "([B)I",
                 false, false);
            readObjectFld_12 = new JavaMethod(_cmj_theClass,
                 typeof(System.Object),
                 "readObject", "()Ljava/lang/Object;",
                 false, false);
            writeBooleanFld_13 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeBoolean", "(Z)V",
                 false, false);
            writeByteFld_14 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeByte", "(B)V",
                 false, false);
            writeShortFld_15 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeShort", "(S)V",
                 false, false);
            writeCharFld_16 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeChar", "(C)V",
                 false, false);
            writeIntFld_17 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeInt", "(I)V",
                 false, false);
            writeLongFld_18 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeLong", "(J)V",
                 false, false);
            writeFloatFld_19 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeFloat", "(F)V",
                 false, false);
            writeDoubleFld_20 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeDouble", "(D)V",
                 false, false);
            writeStringFld_21 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeString", "(Ljava/lang/String;)V",
                 false, false);
            // The two writeBytes overloads differ only in signature: ([B)V takes a whole array,
            // and ([BII)V takes an array plus two ints.
            writeBytesFld_22 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeBytes", "([B)V",
                 false, false);
            writeBytesFld_23 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeBytes", "([BII)V",
                 false, false);
            writeObjectFld_24 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "writeObject", "(Ljava/lang/Object;)V",
                 false, false);
            // setBodyAsBytes has the same ([BII)V shape as the ranged writeBytes overload.
            setBodyAsBytesFld_25 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "setBodyAsBytes", "([BII)V",
                 false, false);
            // The result type is the ByteArray wrapper, and getBodyAsBytes checks this
            // descriptor's IsLeafType flag to decide how to build the returned object.
            getBodyAsBytesFld_26 = new JavaMethod(_cmj_theClass,
                 typeof(com.fendelio.jms.utils.ByteArray),
                 "getBodyAsBytes", "()Lcom/fendelio/jms/utils/ByteArray;",
                 false, false);
            resetFld_27 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "reset", "()V",
                 false, false);
            clearBodyFld_28 = new JavaMethod(_cmj_theClass,
                 typeof(void),
                 "clearBody", "()V",
                 false, false);
            // The signature B marks each constant as a Java byte, hence System.Byte; all twelve
            // constants are resolved the same way.
            _cmj_U_EOF = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_EOF", "B", true,true);
            _cmj_U_BYTES = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_BYTES", "B", true,true);
            _cmj_U_STRING = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_STRING", "B", true,true);
            _cmj_U_BOOLEAN = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_BOOLEAN", "B", true,true);
            _cmj_U_CHAR = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_CHAR", "B", true,true);
            _cmj_U_BYTE = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_BYTE", "B", true,true);
            _cmj_U_SHORT = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_SHORT", "B", true,true);
            _cmj_U_INT = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_INT", "B", true,true);
            _cmj_U_LONG = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_LONG", "B", true,true);
            _cmj_U_FLOAT = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_FLOAT", "B", true,true);
            _cmj_U_DOUBLE = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_DOUBLE", "B", true,true);
            _cmj_U_NULL = new JavaField(_cmj_theClass, typeof(System.Byte),
               "_NULL", "B", true,true);
        }


        
        /// <summary>
        /// Wraps a Java message that already exists, using its handle, without running a Java
        /// constructor.
        /// </summary>
        public GSStreamMessageImpl (JNIHandle jobj) : base(jobj) {}
        
        /// <summary>
        /// JObject holds the null handle from the base until the Java no-argument constructor
        /// returns the new object.
        /// </summary>
        public GSStreamMessageImpl () : base(JNIHandle.NULL) // constructor 'com.fendelio.jms.GSStreamMessageImpl'
        {
            JObject = (long)(IntPtr)GSStreamMessageImplFld_0.CallObject(this);
        }
        
        public GSStreamMessageImpl (com.fendelio.jms.GSSessionImpl gSSessionImpl) : base(JNIHandle.NULL) // constructor 'com.fendelio.jms.GSStreamMessageImpl'
        {
            // One slot for the single session argument. The holder is disposed when the using
            // block ends, after the constructor call has finished.
            jvalue[] __array = new jvalue[1];
            using (JavaMethodArguments __args =
                       new JavaMethodArguments(__array).Add(gSSessionImpl))
            {
                JObject = (long)(IntPtr)GSStreamMessageImplFld_1.CallObject(this, __args);
            }
        }

        
        #region "Constant Field Accessors"
        
        /// <summary>
        /// Each get reads the Java static field through its descriptor. This class keeps no copy,
        /// so the value is whatever the Java class holds.
        /// </summary>
        public static byte U_EOF {
            get{
                return _cmj_U_EOF.staticbyteValue;
            }
        }
        
        public static byte U_BYTES {
            get{
                return _cmj_U_BYTES.staticbyteValue;
            }
        }
        
        public static byte U_STRING {
            get{
                return _cmj_U_STRING.staticbyteValue;
            }
        }
        
        public static byte U_BOOLEAN {
            get{
                return _cmj_U_BOOLEAN.staticbyteValue;
            }
        }
        
        public static byte U_CHAR {
            get{
                return _cmj_U_CHAR.staticbyteValue;
            }
        }
        
        public static byte U_BYTE {
            get{
                return _cmj_U_BYTE.staticbyteValue;
            }
        }
        
        public static byte U_SHORT {
            get{
                return _cmj_U_SHORT.staticbyteValue;
            }
        }
        
        public static byte U_INT {
            get{
                return _cmj_U_INT.staticbyteValue;
            }
        }
        
        public static byte U_LONG {
            get{
                return _cmj_U_LONG.staticbyteValue;
            }
        }
        
        public static byte U_FLOAT {
            get{
                return _cmj_U_FLOAT.staticbyteValue;
            }
        }
        
        public static byte U_DOUBLE {
            get{
                return _cmj_U_DOUBLE.staticbyteValue;
            }
        }
        
        public static byte U_NULL {
            get{
                return _cmj_U_NULL.staticbyteValue;
            }
        }

        
        #endregion
        

        /// <summary>
        /// Every read forwards to the descriptor's typed call (CallBool here, CallByte, CallInt and
        /// so on below) and returns the Java result with no conversion or check on this side.
        /// </summary>
        public bool readBoolean ()
        {
            return readBooleanFld_2.CallBool(this);
        }
        public byte readByte ()
        {
            return readByteFld_3.CallByte(this);
        }
        public short readShort ()
        {
            return readShortFld_4.CallShort(this);
        }
        public char readChar ()
        {
            return readCharFld_5.CallChar(this);
        }
        public int readInt ()
        {
            return readIntFld_6.CallInt(this);
        }
        public long readLong ()
        {
            return readLongFld_7.CallLong(this);
        }
        public float readFloat ()
        {
            return readFloatFld_8.CallFloat(this);
        }
        public double readDouble ()
        {
            return readDoubleFld_9.CallDouble(this);
        }
        public string readString ()
        {
            return readStringFld_10.CallString(this);
        }
        /// <summary>
        /// Under the StreamMessage contract, the returned int is the number of bytes copied into
        /// args1, and -1 means the current bytes field has no more data.
        /// </summary>
        public int readBytes (
        byteArray args1)
        {
            // Array arguments go through a JavaMethodArguments holder, while the single-primitive
            // methods below pass their value straight to CallVoid.
            jvalue[] __array = new jvalue[1];
            using (JavaMethodArguments __args =
                       new JavaMethodArguments(__array).Add(args1))
            {
                return readBytesFld_11.CallInt(this, __args);
            }
        }
        /// <summary>
        /// The result is typed as System.Object, so callers must test or cast the returned value
        /// themselves.
        /// </summary>
        public object readObject ()
        {
            return readObjectFld_12.CallObject(this, typeof(System.Object), false);
        }
        /// <summary>
        /// The bool goes directly to CallVoid with no argument array; the other single-primitive
        /// writers below follow the same pattern.
        /// </summary>
        public void writeBoolean (
        bool args1)
        {
            writeBooleanFld_13.CallVoid(this, args1);
        }
        public void writeByte (
        byte args1)
        {
            writeByteFld_14.CallVoid(this, args1);
        }
        public void writeShort (
        short args1)
        {
            writeShortFld_15.CallVoid(this, args1);
        }
        public void writeChar (
        char args1)
        {
            writeCharFld_16.CallVoid(this, args1);
        }
        public void writeInt (
        int args1)
        {
            writeIntFld_17.CallVoid(this, args1);
        }
        public void writeLong (
        long args1)
        {
            writeLongFld_18.CallVoid(this, args1);
        }
        public void writeFloat (
        float args1)
        {
            writeFloatFld_19.CallVoid(this, args1);
        }
        public void writeDouble (
        double args1)
        {
            writeDoubleFld_20.CallVoid(this, args1);
        }
        /// <summary>
        /// The cast to object fixes which CallVoid overload C# binds the string to; writeBytes
        /// casts its array the same way.
        /// </summary>
        public void writeString (
        string args1)
        {
            writeStringFld_21.CallVoid(this, (object)args1);
        }
        public void writeBytes (
        byteArray args1)
        {
            writeBytesFld_22.CallVoid(this, (object)args1);
        }
        /// <summary>
        /// Under the StreamMessage contract, args2 is the offset into args1 and args3 is the number
        /// of bytes to write. For example, offset 2 and length 3 write elements 2, 3 and 4.
        /// </summary>
        public void writeBytes (
        byteArray args1, 
        int args2, 
        int args3)
        {
            // Three slots hold the array, offset and length, added in the order the ([BII)V
            // signature expects.
            jvalue[] __array = new jvalue[3];
            using (JavaMethodArguments __args =
                       new JavaMethodArguments(__array).Add(args1).Add(args2).Add(args3))
            {
                writeBytesFld_23.CallVoid(this, __args);
            }
        }
        public void writeObject (
        object args1)
        {
            writeObjectFld_24.CallVoid(this, args1);
        }
        /// <summary>
        /// Takes the same array-and-two-ints arguments as the ranged writeBytes, passed to Java in
        /// order with no checks on this side.
        /// </summary>
        public void setBodyAsBytes (
        byteArray args1, 
        int args2, 
        int args3)
        {
            jvalue[] __array = new jvalue[3];
            using (JavaMethodArguments __args =
                       new JavaMethodArguments(__array).Add(args1).Add(args2).Add(args3))
            {
                setBodyAsBytesFld_25.CallVoid(this, __args);
            }
        }
        /// <summary>
        /// Builds the wrapper one of two ways. For a leaf return type it wraps the raw handle
        /// directly; otherwise it uses the typed CallObject overload and casts the object that
        /// comes back.
        /// </summary>
        public com.fendelio.jms.utils.ByteArray getBodyAsBytes ()
        {
            if (getBodyAsBytesFld_26.IsLeafType)
            {
                long handle = (long)(IntPtr)getBodyAsBytesFld_26.CallObject(this);
                // A handle of 0 is a Java null and is returned as null, rather than as a wrapper
                // around an empty handle.
                return handle == 0L
                           ? null
                           : new com.fendelio.jms.utils.ByteArray(new JNIHandle(handle));
            }
            // The cast throws InvalidCastException if the returned object is not a ByteArray.
            return (com.fendelio.jms.utils.ByteArray)getBodyAsBytesFld_26.CallObject(this, typeof(com.fendelio.jms.utils.ByteArray), false);
        }
        /// <summary>
        /// Under the StreamMessage contract, this makes the body read-only and moves reading back
        /// to the first value, so a caller calls it between the last write and the first read.
        /// </summary>
        public void reset ()
        {
            resetFld_27.CallVoid(this);
        }

    }
    
}
