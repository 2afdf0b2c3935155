/*
 * Wraps the Java class com.fendelio.jms.utils.ByteArray for .NET code through JuggerNET. The
 * static constructor registers the Java class once. It then binds each Java constructor and
 * method, by name and JNI descriptor, into a static JavaMethod field. Every instance member calls
 * through its matching field on this proxy's Java object. Constructors that create a new Java
 * object start the proxy on a null handle and then store the handle the Java constructor returns.
 * Object results come back as raw handles, and a zero handle maps to a .NET null.
 */
using Ralsanor.JuggerNET;
using System;

namespace com.fendelio.jms.utils
{
    /// <summary>
    /// .NET proxy for the Java class com.fendelio.jms.utils.ByteArray, a byte buffer with a
    /// settable offset and length; every member forwards to the Java object.
    /// </summary>
    [
        Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.utils.ByteArray"), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual), 
        System.Runtime.InteropServices.Guid("991adb24-4e4b-4734-9a52-ff2784a96fba")
    ]
    public class ByteArray : java.lang.Object, java.io.Serializable
    {
        #region Static Members
        /// <summary>
        /// Java class handle shared by all instances; every JavaMethod field below is bound against
        /// it, so the static constructor must register it first.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass; // com.fendelio.jms.utils.ByteArray
        /// <summary>
        /// One JavaMethod per Java constructor or method; the trailing number only keeps same-named
        /// members apart, such as the two reset overloads.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod ByteArrayFld_0; // com.fendelio.jms.utils.ByteArray()
        private static Ralsanor.JuggerNET.JavaMethod ByteArrayFld_1; // com.fendelio.jms.utils.ByteArray([byte)
        private static Ralsanor.JuggerNET.JavaMethod ByteArrayFld_2; // com.fendelio.jms.utils.ByteArray([byte,int,int)
        private static Ralsanor.JuggerNET.JavaMethod clearFld_3; // clear()void
        private static Ralsanor.JuggerNET.JavaMethod resetFld_4; // reset([byte)void
        private static Ralsanor.JuggerNET.JavaMethod resetFld_5; // reset([byte,int,int)void
        private static Ralsanor.JuggerNET.JavaMethod getBufFld_6; // getBuf()[byte
        private static Ralsanor.JuggerNET.JavaMethod setBufFld_7; // setBuf([byte)void
        private static Ralsanor.JuggerNET.JavaMethod getLengthFld_8; // getLength()int
        private static Ralsanor.JuggerNET.JavaMethod setLengthFld_9; // setLength(int)void
        private static Ralsanor.JuggerNET.JavaMethod getOffsetFld_10; // getOffset()int
        private static Ralsanor.JuggerNET.JavaMethod setOffsetFld_11; // setOffset(int)void
        private static Ralsanor.JuggerNET.JavaMethod getFld_12; // get(int)byte
        private static Ralsanor.JuggerNET.JavaMethod copyFld_13; // copy()com.fendelio.jms.utils.ByteArray

        static ByteArray()
        {
            // Registration has to come before the method bindings, because each binding takes
            // _cmj_theClass as its owner.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/utils/ByteArray", typeof(com.fendelio.jms.utils.ByteArray));
            // The descriptor picks the overload: "()V" is the no-argument constructor, "([B)V"
            // takes a byte array, and "([BII)V" takes a byte array followed by two ints.
            ByteArrayFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.utils.ByteArray), "<init>", "()V", false, false);
            ByteArrayFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.utils.ByteArray), "<init>", "([B)V", false, false);
            ByteArrayFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.utils.ByteArray), "<init>", "([BII)V", false, false);
            clearFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            resetFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "reset", "([B)V", false, false);
            resetFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "reset", "([BII)V", false, false);
            // Bound with return type byteArray so that getBuf can wrap the returned Java byte[]
            // handle as a byteArray proxy.
            getBufFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.byteArray), "getBuf", "()[B", false, false);
            setBufFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBuf", "([B)V", false, false);
            getLengthFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getLength", "()I", false, false);
            setLengthFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setLength", "(I)V", false, false);
            getOffsetFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getOffset", "()I", false, false);
            setOffsetFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOffset", "(I)V", false, false);
            getFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), "get", "(I)B", false, false);
            copyFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.utils.ByteArray), "copy", "()Lcom/fendelio/jms/utils/ByteArray;", false, false);
        }
        #endregion

        /// <summary>
        ///  Constructor to create an instance with a JNI object handle.
        /// </summary>
        /// <param name="jobj">Jobj.</param>
        public ByteArray(Ralsanor.JuggerNET.JNIHandle jobj) 
            : base(jobj)
        {
        }

        /// <summary>
        /// Creates a new Java ByteArray: the base starts on a null handle, and JObject is then set
        /// to the handle produced by the no-argument Java constructor.
        /// </summary>
        public ByteArray() 
            : base(JNIHandle.NULL)
        {
            this.JObject = (long)(System.IntPtr) ByteArrayFld_0.CallObject(this);
        }

        public ByteArray(Ralsanor.JuggerNET.byteArray arg1) 
            : base(JNIHandle.NULL)
        {
            // The jvalue buffer is sized to the argument count, and the Add calls fill it in the
            // order the Java descriptor expects.
            jvalue[] jargs = new jvalue[1];
            // The using block disposes the argument holder as soon as the Java constructor
            // returns.
            using (JavaMethodArguments jCallArgs = new JavaMethodArguments(jargs).Add(arg1)){
                this.JObject = (long)(System.IntPtr) ByteArrayFld_1.CallObject(this, jCallArgs);
            }
        }

        /// <summary>
        /// Passes the buffer and the two ints to the Java constructor bound as ([BII)V, in that
        /// order; what the ints mean is decided by the Java class.
        /// </summary>
        public ByteArray(Ralsanor.JuggerNET.byteArray arg1, int arg2, int arg3) 
            : base(JNIHandle.NULL)
        {
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments jCallArgs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)){
                this.JObject = (long)(System.IntPtr) ByteArrayFld_2.CallObject(this, jCallArgs);
            }
        }

        public void clear()
        {
            clearFld_3.CallVoid(this);
        }

        public void reset(Ralsanor.JuggerNET.byteArray arg1)
        {
            // This single-argument overload hands arg1 straight to CallVoid without building a
            // jvalue array, unlike the three-argument reset below.
            resetFld_4.CallVoid(this, arg1);
        }

        public void reset(Ralsanor.JuggerNET.byteArray arg1, int arg2, int arg3)
        {
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments jCallArgs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)){
                resetFld_5.CallVoid(this, jCallArgs);
            }
        }

        public Ralsanor.JuggerNET.byteArray getBuf()
        {
            // When the bound method is a leaf type, the raw handle is wrapped directly. Otherwise
            // CallObject is given the expected .NET type and its result is cast.
            if(getBufFld_6.IsLeafType) 
            {
                long l = (long)(System.IntPtr) getBufFld_6.CallObject(this);
                // A zero handle means the Java method returned null, so .NET null is returned; any
                // other handle is wrapped in a new byteArray proxy.
                return l == 0 ? null : new Ralsanor.JuggerNET.byteArray(new JNIHandle(l));
            }
            else return (Ralsanor.JuggerNET.byteArray) getBufFld_6.CallObject(this, typeof(Ralsanor.JuggerNET.byteArray), false);
        }

        public void setBuf(Ralsanor.JuggerNET.byteArray arg1)
        {
            setBufFld_7.CallVoid(this, arg1);
        }

        public int getLength()
        {
            return getLengthFld_8.CallInt(this);
        }

        public void setLength(int arg1)
        {
            setLengthFld_9.CallVoid(this, arg1);
        }

        public int getOffset()
        {
            return getOffsetFld_10.CallInt(this);
        }

        public void setOffset(int arg1)
        {
            setOffsetFld_11.CallVoid(this, arg1);
        }

        public byte get(int arg1)
        {
            // Even the single int argument goes through JavaMethodArguments here, and CallByte
            // hands back the Java byte result.
            jvalue[] jargs = new jvalue[1];
            using (JavaMethodArguments jCallArgs = new JavaMethodArguments(jargs).Add(arg1)){
                return getFld_12.CallByte(this, jCallArgs);
            }
        }

        public com.fendelio.jms.utils.ByteArray copy()
        {
            // Follows the same leaf-or-cast pattern as getBuf: the result is a new .NET proxy
            // around the handle returned by the Java copy method, or null when that handle is
            // zero.
            if(copyFld_13.IsLeafType) 
            {
                long l = (long)(System.IntPtr) copyFld_13.CallObject(this);
                return l == 0 ? null : new com.fendelio.jms.utils.ByteArray(new JNIHandle(l));
            }
            else return (com.fendelio.jms.utils.ByteArray) copyFld_13.CallObject(this, typeof(com.fendelio.jms.utils.ByteArray), false);
        }

    } // com.fendelio.jms.utils.ByteArray
} // com.fendelio.jms.utils
