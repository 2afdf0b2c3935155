using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
    /// <summary>
    /// Represents a method of a Java class
    /// </summary>
    public partial class JavaMethod
    {
        /// <summary>
        /// Each constant is a distinct bit, so flags can be OR-ed together into theFlags. STATIC,
        /// NON_VIRTUAL and INDIRECT come from the constructors. Exactly one return-kind bit
        /// (BOOLEAN to VOID), plus CTOR or ARRCTOR, is added later by init(). theFlags is passed to
        /// the native layer unchanged.
        /// </summary>
        private const int STATIC        = 1;
        private const int BOOLEAN       = 2;
        private const int BYTE          = 4;
        private const int CHAR          = 8;
        private const int DOUBLE        = 16;
        private const int FLOAT         = 32;
        private const int INT           = 64;
        private const int LONG          = 128;
        private const int SHORT         = 256;
        private const int OBJECT        = 512;
        private const int VOID          = 1024;
        private const int CTOR          = 2048;
        private const int ARRCTOR       = 4096;
        private const int NON_VIRTUAL   = 8192;
        private const int INDIRECT      = 16384;

        /// <summary>
        /// The <c>JavaClass</c> to which this method belongs.
        /// </summary>
        private readonly JavaClass theDeclarator;
        /// <summary>
        /// A cached reference to the C# type of the object this method can return.
        /// </summary>
        private readonly Type      theType;
        /// <summary>
        /// The name of this Java method.
        /// </summary>
        private readonly string    theName;
        /// <summary>
        /// The JNI signature string for this method.
        /// </summary>
        private readonly string    theSig;

        /// <summary>
        /// This field is not readonly because init() adds the return-kind and constructor bits
        /// after construction.
        /// </summary>
        private int       theFlags;

        /// <summary>
        /// A cached pointer to the native method object associated with this method.
        /// </summary>
        private long       theMethod   = 0;
        /// <summary>
        /// A cached reference to the JNI method ID associated with this method.
        /// </summary>
        private long       theMethodID = 0;

        /// <summary>
        /// Whether the return type of this method is a "leaf type" (i.e. can it be
        /// disposed of properly).
        /// </summary>
        private BoolHolder theLeafType = null;

        /// <summary>
        /// Constructs a new <c>JavaMethod</c> with name <code>name</code>, return type
        /// <code>type</code>, JNI signature <code>sig</code> that belongs to the class
        /// <code>declarator</code>, and which can be a static method.
        /// </summary>
        /// <param name="declarator">the class this method belongs to</param>
        /// <param name="type">the C# return type of this method</param>
        /// <param name="name">the name of this method</param>
        /// <param name="sig">the JNI signature of this method</param>
        /// <param name="bStatic">whether or not this a static method</param>
        public JavaMethod(JavaClass declarator, Type type, String name, String sig, bool bStatic)
        {
            theDeclarator = declarator;
            theDeclarator.Methods.Add(this);
            theType       = type;
            theName       = name;
            theSig        = sig;
            theFlags      = bStatic ? STATIC : 0;
        }

        /// <summary>
        /// Constructs a new <c>JavaMethod</c> with name <code>name</code>, return type
        /// <code>type</code>, JNI signature <code>sig</code> that belongs to the class
        /// <code>declarator</code>, which can be a static method, and which can be a
        /// non-virtual method.
        /// </summary>
        /// <param name="declarator">the class this method belongs to</param>
        /// <param name="type">the C# return type of this method</param>
        /// <param name="name">the name of this method</param>
        /// <param name="sig">the JNI signature of this method</param>
        /// <param name="bStatic">whether or not this a static method</param>
        /// <param name="bNonVirtual">whether or not this a non-virtual method</param>
        public JavaMethod(JavaClass declarator, Type type, String name, String sig, bool bStatic, bool bNonVirtual)
        {
            theDeclarator = declarator;
            theDeclarator.Methods.Add(this);
            theType       = type;
            theName       = name;
            theSig        = sig;
            theFlags      = bStatic ? STATIC : 0;
            theFlags     |= bNonVirtual ? NON_VIRTUAL : 0;
        }

        /// <summary>
        /// Constructs a new <c>JavaMethod</c> with name <code>name</code>, return type
        /// <code>type</code>, JNI signature <code>sig</code> that belongs to the class
        /// <code>declarator</code>, which can be a static method, which can be a
        /// non-virtual method and which can be an indirect call.
        /// </summary>
        /// <param name="declarator">the class this method belongs to</param>
        /// <param name="type">the C# return type of this method</param>
        /// <param name="name">the name of this method</param>
        /// <param name="sig">the JNI signature of this method</param>
        /// <param name="bStatic">whether or not this a static method</param>
        /// <param name="bNonVirtual">whether or not this a non-virtual method</param>
        /// <param name="bIndirect">whether or not this an indirect method</param>
        public JavaMethod(JavaClass declarator, Type type, String name, String sig, bool bStatic, bool bNonVirtual, bool bIndirect)
        {
            theDeclarator = declarator;
            theDeclarator.Methods.Add(this);
            theType       = type;
            theName       = name;
            theSig        = sig;
            theFlags      = bStatic ? STATIC : 0;
            theFlags     |= bNonVirtual ? NON_VIRTUAL : 0;
            theFlags     |= bIndirect ? INDIRECT : 0;
        }

        /// <summary>
        /// Returns the JNI method ID associated with this method.
        /// </summary>
        public long MethodID
        {
            get
            {
                return theMethodID;
            }
        }

        /// <summary>
        /// Returns the pointer to the <c>JavaMethod</c> in JNIFramework associated with
        /// this method.
        /// </summary>
        internal long MethodPtr
        {
            get
            {
                // The native handle is fetched lazily on first use. A value of 0 means "not yet
                // initialised".
                if (theMethod == 0)
                    init();
                return theMethod;
            }
        }

        /// <summary>
        /// Returns the <c>HandleRef</c> for the internal method pointer, to be used in
        /// marshalling.
        /// </summary>
        public HandleRef Handle
        {
            get
            {
                return new HandleRef(this, (IntPtr)MethodPtr);
            }
        }

        /// <summary>
        /// Returns the name of this method.
        /// </summary>
        public String Name
        {
            get
            {
                return theName;
            }
        }

        /// <summary>
        /// Returns the JNI signature of this method.
        /// </summary>
        public String Signature
        {
            get
            {
                return theSig;
            }
        }

        /// <summary>
        /// Returns the C# type that corresponds to the return type of this method.
        /// </summary>
        public Type NativeType
        {
            get
            {
                return theType;
            }
        }

        /// <summary>
        /// Tell if the method is static.
        /// </summary>
        public bool IsStatic
        {
            get
            {
                return (theFlags & STATIC) != 0;
            }
        }

        /// <summary>
        /// Returns whether or not the return type of this method is a "leaf type" (i.e.
        /// can it be disposed of properly).
        /// </summary>
        public bool IsLeafType
        {
            get
            {
                // theLeafType is only set by init(), so reading this property can trigger the
                // native method lookup.
                if (theLeafType == null)
                    init();
                return theLeafType.theValue;
            }
        }

        /// <summary>
        /// Tell the friendly name of this JavaMethod.
        /// </summary>
        public String FriendlyName
        {
            get
            {
                // The signature has the form "(args)ret". Everything after ')' is the return type,
                // and indices 1 to nIndex-1 hold the argument types. For example, "(IJ)V" gives
                // the arguments "IJ" and the return "V".
                int nIndex    = theSig.IndexOf(')');
                String str    = (IsStatic ? "static " : "")
                              + JavaClass.GetFriendlyNames(theSig.Substring(nIndex + 1))[0] + " "
                              + theDeclarator.FriendlyName + ".";
                // A constructor shows its simple class name instead of "<init>". For example, a
                // declarator named a.b.Foo is shown as Foo.
                if (theName.Equals("<init>"))
                {
                    int     nIndex2 = theDeclarator.FriendlyName.LastIndexOf('.');
                    if (nIndex2 > 0)
                        str += theDeclarator.FriendlyName.Substring(nIndex2+1);
                    else
                        str += theDeclarator.FriendlyName;
                }
                else
                    str += theName;
                str += '(';
                String[] strs = JavaClass.GetFriendlyNames(theSig.Substring(1, nIndex-1));
                for (int i = 0; i < strs.Length; ++i)
                {
                    str += strs[i];
                    if (i < strs.Length - 1)
                        str += ',';
                }
                str += ')';
                return str;
            }
        }

        /// <summary>
        ///  Initialise the state of this <code>JavaMethod</code>.
        /// </summary>
        /// <returns>-1 if this <code>JavaMethod</code> was already initialised,
        ///          otherwise the status of the native initialisation</returns>
        private int init()
        {
            // -1 is returned when the method was already initialised, because the body below is
            // skipped.
            int nStatus      = -1;
            long nException  = 0;
            if (theMethod == 0)
            {
                // try to determine if the return type of this method is a "leaf type"
                // (i.e. does its wrapped type have a release method) by looking for a
                // <code>JuggerNETProxyTypeAttribute</code>, and register the result.
                JuggerNETProxyTypeAttribute attr = null;
                // If no type is return, then it is a leaf type.
                if (theType == null || theType.IsPrimitive) {
                    theLeafType = new BoolHolder(true);
                } else {
                    // When the return type has no proxy attribute, it is registered as non-leaf.
                    // The registry returns a shared holder, so every method returning this type
                    // sees the same leaf status.
                    attr = (JuggerNETProxyTypeAttribute)System.Attribute.GetCustomAttribute(theType, typeof(JuggerNETProxyTypeAttribute));
                    if (attr != null)
                        theLeafType = JavaClass.RegisterLeafStatus(theType, attr.IsLeafType);
                    else
                        theLeafType = JavaClass.RegisterLeafStatus(theType, false);
                }

                // "<init>" and "<arrinit>" are the special names that mark constructors. The CTOR
                // bit must be set before the return-type decoding below, because that decoding
                // reads it.
                if (theName.Equals("<init>"))
                    theFlags |= CTOR;
                else if (theName.Equals("<arrinit>"))
                    theFlags |= ARRCTOR;

                // decipher the return type from the method JNI signature
                int nLen   = theSig.Length;
                // The last character of the signature is the return type code, such as 'V' in
                // "(I)V". The one before it separates array returns: "()[I" has '[' there and is
                // treated as an object. For a signature shorter than two characters, index 0 is
                // read instead of going out of range.
                char c     = theSig[nLen - 1];
                char cPrev = theSig[nLen >= 2 ? nLen - 2 : 0];

                // Constructors are flagged OBJECT whatever their signature says: a constructor's
                // JNI signature ends in 'V', but the call returns the new object reference. Any
                // ")L" return, or an array return, is also an object reference, so this test must
                // run before the single-character checks below.
                if (cPrev == '[' || theSig.IndexOf(")L") != -1 || ((theFlags & CTOR) != 0))
                    theFlags |= OBJECT;
                else if (c == 'I')
                    theFlags |= INT;
                else if (c == 'V')
                    theFlags |= VOID;
                else if (c == 'Z')
                    theFlags |= BOOLEAN;
                else if (c == 'J')
                    theFlags |= LONG;
                else if (c == 'C')
                    theFlags |= CHAR;
                else if (c == 'D')
                    theFlags |= DOUBLE;
                else if (c == 'F')
                    theFlags |= FLOAT;
                else if (c == 'S')
                    theFlags |= SHORT;
                else if (c == 'B')
                    theFlags |= BYTE;
                else
                    theFlags |= OBJECT;

                // Array constructors ("<arrinit>") have no JNI method to look up. Setting both
                // handles to 1 marks them initialised, so MethodPtr stops calling init() and
                // construct() passes its non-zero check.
                if ((theFlags & ARRCTOR) == 0)
                {
                    // fire up JuggerNET framework and retrieve JNI Java method pointers
                    long meth    = 0;
                    long methptr = 0;
                    long jobj    = theDeclarator.JObject;
                    long clsptr  = theDeclarator.ClassPtr;
                    nStatus = NativeInterface.Init_Method(jobj, clsptr, theName, theSig, theFlags,
                                                          out meth, out methptr, out nException);
                    // The native pointer is kept at its full width. The theMethod == 0 guard
                    // means a pointer already stored is never overwritten.
                    if (theMethod == 0 && methptr != 0)
                    {
                        theMethod   = methptr;
                        theMethodID = meth;
                    }
                } else
                {
                    theMethod   = 1;
                    theMethodID = 1;
                }

                // A pending Java exception takes priority. If no exception came back but no
                // method pointer was obtained either, a generic failure naming the class and
                // method is reported.
                if (nException != 0)
                    JavaClass.ThrowTypedException(nException);
                else if (theMethod == 0)
                    throw new JuggerNETFrameworkException("Could not resolve method " + theDeclarator.ClassName + '.' + Name);
            }

            return nStatus;
        }

        /// <summary>
        /// This builds a callback object from the delegates in d. The native entry point is picked
        /// by count. 1 to 8 delegates have exact overloads. Larger counts are padded with nulls up
        /// to 24 or 48 slots. An empty array or more than 48 delegates is rejected.
        /// </summary>
        private jvalue call(GenericCallback[] d)
        {
            jvalue result = new jvalue();
            int status = -1;
            long ex = 0;

            switch (d.Length)
            {
                case 0:
                    throw new JuggerNETFrameworkException("JuggerNET requires at least one callback method per callback class.");
                case 1:
                    status = NativeInterface.ConstructCB1(MethodPtr, MethodID, theDeclarator.JObject, d[0], theFlags, out result, out ex);
                    break;
                case 2:
                    status = NativeInterface.ConstructCB2(MethodPtr, MethodID, theDeclarator.JObject, d[0], d[1], theFlags, out result, out ex);
                    break;
                case 3:
                    status = NativeInterface.ConstructCB3(MethodPtr, MethodID, theDeclarator.JObject, d[0], d[1], d[2], theFlags, out result, out ex);
                    break;
                case 4:
                    status = NativeInterface.ConstructCB4(MethodPtr, MethodID, theDeclarator.JObject, d[0], d[1], d[2], d[3], theFlags, out result, out ex);
                    break;
                case 5:
                    status = NativeInterface.ConstructCB5(MethodPtr, MethodID, theDeclarator.JObject, d[0], d[1], d[2], d[3], d[4], theFlags, out result, out ex);
                    break;
                case 6:
                    status = NativeInterface.ConstructCB6(MethodPtr, MethodID, theDeclarator.JObject, d[0], d[1], d[2], d[3], d[4], d[5], theFlags, out result, out ex);
                    break;
                case 7:
                    status = NativeInterface.ConstructCB7(MethodPtr, MethodID, theDeclarator.JObject, d[0], d[1], d[2], d[3], d[4], d[5], d[6], theFlags, out result, out ex);
                    break;
                case 8:
                    status = NativeInterface.ConstructCB8(MethodPtr, MethodID, theDeclarator.JObject, d[0], d[1], d[2], d[3], d[4], d[5], d[6], d[7], theFlags, out result, out ex);
                    break;
                default:
                    if (d.Length > 48)
                        throw new JuggerNETFrameworkException("JuggerNET currently only supports callback classes with upto 48 callback methods.");

                    // For example, 10 delegates fill slots 0 to 9 of the 24-slot form, and slots
                    // 10 to 23 are passed as null.
                    if (d.Length <= 24)
                    {
                        GenericCallback[] d24 = new GenericCallback[24];
                        for (int i = d.Length-1; i >= 0; i--)
                            d24[i] = d[i];
                        for (int i = d.Length; i < 24; i++)
                            d24[i] = null;
                        status = NativeInterface.ConstructCB24(MethodPtr, MethodID, theDeclarator.JObject, d24[0], d24[1], d24[2], d24[3], d24[4], d24[5], d24[6], d24[7], d24[8], d24[9], d24[10], d24[11], d24[12], d24[13], d24[14], d24[15], d24[16], d24[17], d24[18], d24[19], d24[20], d24[21], d24[22], d24[23], theFlags, out result, out ex);
                    }
                    else
                    {
                        GenericCallback[] d48 = new GenericCallback[48];
                        for (int i = d.Length-1; i >= 0; i--)
                            d48[i] = d[i];
                        for (int i = d.Length; i < 48; i++)
                            d48[i] = null;
                        status = NativeInterface.ConstructCB48(MethodPtr, MethodID, theDeclarator.JObject, d48[0], d48[1], d48[2], d48[3], d48[4], d48[5], d48[6], d48[7], d48[8], d48[9], d48[10], d48[11], d48[12], d48[13], d48[14], d48[15], d48[16], d48[17], d48[18], d48[19], d48[20], d48[21], d48[22], d48[23], d48[24], d48[25], d48[26], d48[27], d48[28], d48[29], d48[30], d48[31], d48[32], d48[33], d48[34], d48[35], d48[36], d48[37], d48[38], d48[39], d48[40], d48[41], d48[42], d48[43], d48[44], d48[45], d48[46], d48[47], theFlags, out result, out ex);
                    }
                    break;
            }

            // A non-zero status is rethrown as the Java exception if one was reported. Otherwise
            // it is reported as a generic failure naming the class and method.
            if (status != 0)
                if (ex != 0)
                    JavaClass.ThrowTypedException(ex);
                else
                    throw new JuggerNETFrameworkException("Could not call into method " + theDeclarator.ClassName + '.' + Name);

            return result;
        }

        /// <summary>
        /// Invokes this Java method and returns its result as a <code>bool</code>.
        /// </summary>
        public bool call_bool(long inst, params jvalue[] param)
        {
            return call(inst, param).z;
        }

        /// <summary>
        /// Invokes this Java method and returns its result as a <code>byte</code>.
        /// </summary>
        public byte call_byte(long inst, params jvalue[] param)
        {
            return call(inst, param).b;
        }

        /// <summary>
        /// Invokes this Java method and returns its result as a <code>char</code>.
        /// </summary>
        public char call_char(long inst, params jvalue[] param)
        {
            return call(inst, param).c;
        }

        /// <summary>
        /// Invokes this Java method and returns its result as a <code>double</code>.
        /// </summary>
        public double call_double(long inst, params jvalue[] param)
        {
            return call(inst, param).d;
        }

        /// <summary>
        /// Invokes this Java method and returns its result as a <code>float</code>.
        /// </summary>
        public float call_float(long inst, params jvalue[] param)
        {
            return call(inst, param).f;
        }

        /// <summary>
        /// Invokes this Java method and returns its result as an <code>int</code>.
        /// </summary>
        public int call_int(long inst, params jvalue[] param)
        {
            return call(inst, param).i;
        }

        /// <summary>
        /// Invokes this Java method and returns its result as a <code>long</code>.
        /// </summary>
        public long call_long(long inst, params jvalue[] param)
        {
            return call(inst, param).j;
        }

        /// <summary>
        /// Invokes this Java method and returns its result as a <code>short</code>.
        /// </summary>
        public short call_short(long inst, params jvalue[] param)
        {
            return call(inst, param).s;
        }

        /// <summary>
        /// Invokes this Java method and returns its result as an <code>Object</code>.
        /// </summary>
        public Object call_object(long inst, params jvalue[] param)
        {
            jvalue result = call(inst, param);
            Type   type   = theType;
            // The raw reference is wrapped as an instance of the declared return type. theLeafType
            // is read directly rather than through IsLeafType; the call() before it is expected to
            // have initialised it.
            Object o      = JavaClass.GetTypedInstance(type, result.l, theLeafType.theValue);
            return o;
        }

        /// <summary>
        /// Invokes this Java method.
        /// </summary>
        public void call_void(long inst, params jvalue[] param)
        {
            call(inst, param);
        }

        /// <summary>
        /// Creates and returns a Java array of references, not unlike the <c>call</c>
        /// method, but where the creation of the array object is handled slightly
        /// differently since arrays are a builtin Java type.  The element class
        /// is passed in <code>type</code> and the desired size of the array is
        /// the first element of <code>param</code>.
        /// </summary>
        /// <param name="type">the class of the array elements</param>
        /// <param name="param">the arguments, the first holding the array size</param>
        public long constructRefArray(JavaClass type, params jvalue[] param)
        {
            return NativeInterface.CreateRefArray(type.ClassPtr, type.JObject, param[0].i).l;
        }

        /// <summary>
        /// Creates and returns a Java instance object, not unlike the <c>call</c>
        /// method, but where the creation of the instance object is handled slightly
        /// differently, since it also needs to allocate the resources required by a
        /// new JNI global reference.  The arguments with which to call the Java
        /// constructor method are packed in the <c>jvalue</c> array <code>param</code>.
        /// </summary>
        /// <param name="param">the array of <c>jvalue</c>s to act as arguments</param>
        public long construct(params jvalue[] param)
        {
            jvalue jv = new jvalue();
            // Reading MethodPtr forces init(). The ARRCTOR check then routes "<arrinit>" to native
            // array creation, using the signature and param[0] as the length, instead of a
            // constructor call.
            if (MethodPtr != 0) {
                if ((theFlags & ARRCTOR) == 0)
                    jv = call(0, param);
                else
                    jv = NativeInterface.CreateArray(Signature,param[0].i);
            } else
                throw new JuggerNETFrameworkException("No method pointer available for constructor");

            return jv.l;
        }

        /// <summary>
        /// dummy only makes this overload distinct from construct(params jvalue[]). The delegates
        /// become the callback methods of the new Java object.
        /// </summary>
        public long construct(int dummy, params GenericCallback[] d)
        {
            return call(d).l;
        }

        public IntPtr CallObject(JavaProxy jpo, Object arg)
        {
            IntPtr result = IntPtr.Zero;
            jvalue[] jvals = new jvalue[1];
            // The argument wrapper is disposed as soon as the call returns, so anything it
            // allocated for the argument lasts only for this call.
            using (JavaMethodArguments jargs =
                    new JavaMethodArguments(jvals).Add(arg)) {
                result = CallObject(jpo, jargs);
            }
            return result;
        }

        public object CallObject(JavaProxy jpo, Type declaredType, bool bLeaf)
        {
            return JavaClass.GetTypedInstance(declaredType,
                                              (long)CallObject(jpo), bLeaf);
        }

        public object CallObject(JavaProxy jpo, Type declaredType, bool bLeaf,
                                 Object arg)
        {
            // The object is wrapped inside the using block, so the argument is still alive while
            // the result is wrapped.
            jvalue[] jvals = new jvalue[1];
            using (JavaMethodArguments jargs =
                    new JavaMethodArguments(jvals).Add(arg)) {
                return JavaClass.GetTypedInstance(declaredType,
                                                  (long)CallObject(jpo, jargs), bLeaf);
            }
        }

        public object CallObject(JavaProxy jpo, Type declaredType, bool bLeaf,
                                 JavaMethodArguments jargs)
        {
            return JavaClass.GetTypedInstance(declaredType,
                                              (long)CallObject(jpo, jargs), bLeaf);
        }
    }
}
