/*
 * Exposes java.io.PrintStream to .NET by forwarding each constructor and method to the Java object
 * through JNI method descriptors. The static constructor first registers the Java class. It then
 * resolves every constructor and method by name and JNI signature into static fields that all
 * instances share. Each .NET overload is fixed to one of those fields, so the overload the C#
 * compiler picks decides which Java overload runs. Calls with several arguments pack them into a
 * jvalue array inside a disposable JavaMethodArguments, while the one-argument print methods pass
 * the value straight to CallVoid.
 */
#pragma warning disable 1591

using System;

namespace java.io
{
    /// <summary>
    /// AutoDual gives COM clients a dual class interface for this type, and the Guid fixes its COM
    /// identity. Changing the Guid changes what existing COM callers bind to.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "java.io.PrintStream")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("a5185d31-4e4b-4734-9a52-ff2784a96fba")]
    public class PrintStream : FilterOutputStream, java.lang.Appendable, Closeable
    {
        /// <summary>
        /// Holds the registered Java class. It is set once in the static constructor and is the
        /// owner of every JavaMethod below.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Fields 0 to 6 are the seven constructor descriptors, and the suffix number matches the
        /// order in which the static constructor resolves them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod PrintStreamFld_0;
        private static Ralsanor.JuggerNET.JavaMethod PrintStreamFld_1;
        private static Ralsanor.JuggerNET.JavaMethod PrintStreamFld_2;
        private static Ralsanor.JuggerNET.JavaMethod PrintStreamFld_3;
        private static Ralsanor.JuggerNET.JavaMethod PrintStreamFld_4;
        private static Ralsanor.JuggerNET.JavaMethod PrintStreamFld_5;
        private static Ralsanor.JuggerNET.JavaMethod PrintStreamFld_6;
        private static Ralsanor.JuggerNET.JavaMethod flushFld_7;
        private static Ralsanor.JuggerNET.JavaMethod closeFld_8;
        private static Ralsanor.JuggerNET.JavaMethod checkErrorFld_9;
        private static Ralsanor.JuggerNET.JavaMethod writeFld_10;
        private static Ralsanor.JuggerNET.JavaMethod writeFld_11;
        private static Ralsanor.JuggerNET.JavaMethod printFld_12;
        private static Ralsanor.JuggerNET.JavaMethod printFld_13;
        private static Ralsanor.JuggerNET.JavaMethod printFld_14;
        private static Ralsanor.JuggerNET.JavaMethod printFld_15;
        private static Ralsanor.JuggerNET.JavaMethod printFld_16;
        private static Ralsanor.JuggerNET.JavaMethod printFld_17;
        private static Ralsanor.JuggerNET.JavaMethod printFld_18;
        private static Ralsanor.JuggerNET.JavaMethod printFld_19;
        private static Ralsanor.JuggerNET.JavaMethod printFld_20;
        /// <summary>
        /// Fields 21 to 30 mirror the print set in the same order, preceded by the no-argument
        /// println.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_21;
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_22;
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_23;
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_24;
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_25;
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_26;
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_27;
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_28;
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_29;
        private static Ralsanor.JuggerNET.JavaMethod printlnFld_30;
        /// <summary>
        /// printf and format each come in a plain form and a Locale-first form, and in Java they
        /// return the PrintStream itself.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod printfFld_31;
        private static Ralsanor.JuggerNET.JavaMethod printfFld_32;
        private static Ralsanor.JuggerNET.JavaMethod formatFld_33;
        private static Ralsanor.JuggerNET.JavaMethod formatFld_34;
        /// <summary>
        /// The three append descriptors return PrintStream on the Java side, even though the .NET
        /// methods type the result as Appendable.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod appendFld_35;
        private static Ralsanor.JuggerNET.JavaMethod appendFld_36;
        private static Ralsanor.JuggerNET.JavaMethod appendFld_37;
				/// <summary>
				/// Runs once before the type is first used, so every field below is filled before
				/// any constructor or method can read it. The class must be registered first
				/// because each JavaMethod is built against _cmj_theClass.
				/// </summary>
				static PrintStream()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/io/PrintStream", typeof(PrintStream));
            // "<init>" is the JNI name for a constructor, and the trailing V means it returns
            // void. The new object reference comes back from CallObject in the constructors below.
            PrintStreamFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "<init>", "(Ljava/io/OutputStream;)V", false, false);
            PrintStreamFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "<init>", "(Ljava/io/OutputStream;Z)V", false, false);
            PrintStreamFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "<init>", "(Ljava/io/OutputStream;ZLjava/lang/String;)V", false, false);
            PrintStreamFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "<init>", "(Ljava/lang/String;)V", false, false);
            PrintStreamFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            PrintStreamFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "<init>", "(Ljava/io/File;)V", false, false);
            PrintStreamFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "<init>", "(Ljava/io/File;Ljava/lang/String;)V", false, false);
            flushFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "flush", "()V", false, false);
            closeFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            // checkError's descriptor ends in Z, a Java boolean, which is why its wrapper uses
            // CallBool.
            checkErrorFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "checkError", "()Z", false, false);
            writeFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "write", "(I)V", false, false);
            writeFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "write", "([BII)V", false, false);
            printFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "(Z)V", false, false);
            printFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "(C)V", false, false);
            printFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "(I)V", false, false);
            printFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "(J)V", false, false);
            printFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "(F)V", false, false);
            printFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "(D)V", false, false);
            printFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "([C)V", false, false);
            printFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "(Ljava/lang/String;)V", false, false);
            printFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "(Ljava/lang/Object;)V", false, false);
            printlnFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "()V", false, false);
            printlnFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "(Z)V", false, false);
            printlnFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "(C)V", false, false);
            printlnFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "(I)V", false, false);
            printlnFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "(J)V", false, false);
            printlnFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "(F)V", false, false);
            printlnFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "(D)V", false, false);
            printlnFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "([C)V", false, false);
            printlnFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "(Ljava/lang/String;)V", false, false);
            printlnFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "println", "(Ljava/lang/Object;)V", false, false);
            // The Java varargs parameter appears in the descriptor as an Object array
            // ([Ljava/lang/Object;). Callers therefore pass a single ObjectArray rather than
            // separate values.
            printfFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "printf", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintStream;", false, false);
            printfFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "printf", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintStream;", false, false);
            formatFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "format", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintStream;", false, false);
            formatFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "format", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintStream;", false, false);
            appendFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "append", "(Ljava/lang/CharSequence;)Ljava/io/PrintStream;", false, false);
            appendFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "append", "(Ljava/lang/CharSequence;II)Ljava/io/PrintStream;", false, false);
            appendFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PrintStream), "append", "(C)Ljava/io/PrintStream;", false, false);
        }
        /// <summary>
        /// Wraps an existing Java reference without running any Java constructor. printf and format
        /// use it to wrap the stream they return.
        /// </summary>
        public PrintStream(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj)
        {
        }
        /// <summary>
        /// The base call starts the proxy with a null handle. The Java constructor then runs and
        /// its raw reference is stored in JObject. The jvalue array length equals the parameter
        /// count, and the using block disposes the argument list once the call returns.
        /// </summary>
        public PrintStream(global::java.io.OutputStream arg1): base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1))
            {
                this.JObject = (long)PrintStreamFld_0.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// The Add calls must follow the descriptor's parameter order, here OutputStream then
        /// boolean (Z). Swapping them would marshal values into the wrong slots.
        /// </summary>
        public PrintStream(global::java.io.OutputStream arg1, bool arg2): base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1).Add(arg2))
            {
                this.JObject = (long)PrintStreamFld_1.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Three parameters need a jvalue array of length 3, one slot for each Add.
        /// </summary>
        public PrintStream(global::java.io.OutputStream arg1, bool arg2, string arg3): base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1).Add(arg2).Add(arg3))
            {
                this.JObject = (long)PrintStreamFld_2.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// A .NET string selects the (Ljava/lang/String;)V descriptor. In Java this PrintStream
        /// constructor takes a file name.
        /// </summary>
        public PrintStream(string arg1): base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1))
            {
                this.JObject = (long)PrintStreamFld_3.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Two strings select PrintStreamFld_4. The second string is the Java constructor's second
        /// String parameter.
        /// </summary>
        public PrintStream(string arg1, string arg2): base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1).Add(arg2))
            {
                this.JObject = (long)PrintStreamFld_4.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Takes a java.io.File proxy and selects the (Ljava/io/File;)V descriptor.
        /// </summary>
        public PrintStream(File arg1): base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1))
            {
                this.JObject = (long)PrintStreamFld_5.CallObject(this, jargs);
            }
        }
        public PrintStream(File arg1, string arg2): base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1).Add(arg2))
            {
                this.JObject = (long)PrintStreamFld_6.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Takes no arguments, so no jvalue array or JavaMethodArguments is built, and the Java
        /// boolean comes back directly from CallBool.
        /// </summary>
        public bool checkError()
        {
            return checkErrorFld_9.CallBool(this);
        }
        /// <summary>
        /// Each print overload hands its argument straight to CallVoid. The C# overload chosen at
        /// compile time picks the descriptor: print(5) resolves to the int overload and printFld_14
        /// (I), while print(5L) goes to printFld_15 (J).
        /// </summary>
        public void print(bool arg1)
        {
            printFld_12.CallVoid(this, arg1);
        }
        public void print(char arg1)
        {
            printFld_13.CallVoid(this, arg1);
        }
        public void print(int arg1)
        {
            printFld_14.CallVoid(this, arg1);
        }
        public void print(long arg1)
        {
            printFld_15.CallVoid(this, arg1);
        }
        public void print(float arg1)
        {
            printFld_16.CallVoid(this, arg1);
        }
        public void print(double arg1)
        {
            printFld_17.CallVoid(this, arg1);
        }
        /// <summary>
        /// A charArray proxy maps to the [C descriptor, Java's char[] overload.
        /// </summary>
        public void print(Ralsanor.JuggerNET.charArray arg1)
        {
            printFld_18.CallVoid(this, arg1);
        }
        /// <summary>
        /// A .NET string reaches the String descriptor, while anything typed as object at the call
        /// site goes to print(object) and the Object descriptor.
        /// </summary>
        public void print(string arg1)
        {
            printFld_19.CallVoid(this, arg1);
        }
        public void print(object arg1)
        {
            printFld_20.CallVoid(this, arg1);
        }
        /// <summary>
        /// The only println without arguments, so CallVoid receives just the instance.
        /// </summary>
        public void println()
        {
            printlnFld_21.CallVoid(this);
        }
        public void println(bool arg1)
        {
            printlnFld_22.CallVoid(this, arg1);
        }
        public void println(char arg1)
        {
            printlnFld_23.CallVoid(this, arg1);
        }
        public void println(int arg1)
        {
            printlnFld_24.CallVoid(this, arg1);
        }
        public void println(long arg1)
        {
            printlnFld_25.CallVoid(this, arg1);
        }
        /// <summary>
        /// For example, println(1.5f) binds here and uses printlnFld_26 with the F descriptor,
        /// while println(1.5) goes to the double overload and D.
        /// </summary>
        public void println(float arg1)
        {
            printlnFld_26.CallVoid(this, arg1);
        }
        public void println(double arg1)
        {
            printlnFld_27.CallVoid(this, arg1);
        }
        public void println(Ralsanor.JuggerNET.charArray arg1)
        {
            printlnFld_28.CallVoid(this, arg1);
        }
        public void println(string arg1)
        {
            printlnFld_29.CallVoid(this, arg1);
        }
        /// <summary>
        /// Anything typed as object at the call site ends up at the Java println(Object) overload.
        /// </summary>
        public void println(object arg1)
        {
            printlnFld_30.CallVoid(this, arg1);
        }
        /// <summary>
        /// Packs the format string and the argument array, then chooses how to wrap the result.
        /// When the method's IsLeafType is set, the raw reference comes back as a long: 0 becomes
        /// null, and any other value is wrapped in a new PrintStream through the handle
        /// constructor. Otherwise the typed CallObject overload returns the proxy, which is cast to
        /// PrintStream.
        /// </summary>
        public PrintStream printf(string arg1, global::java.lang.ObjectArray arg2)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1).Add(arg2))
            {
                if (printfFld_31.IsLeafType)
                {
                    long o2 = (long)printfFld_31.CallObject(this, jargs);
                    return o2 == 0? null : new PrintStream(new Ralsanor.JuggerNET.JNIHandle(o2));
                }
                else
                    return (PrintStream)printfFld_31.CallObject(this, typeof(PrintStream), false/*nonvirtual*/, jargs);
            }
        }
        /// <summary>
        /// Same flow as printf(string, ObjectArray), with the Locale added first to match the
        /// descriptor's parameter order.
        /// </summary>
        public PrintStream printf(global::java.util.Locale arg1, string arg2, global::java.lang.ObjectArray arg3)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1).Add(arg2).Add(arg3))
            {
                if (printfFld_32.IsLeafType)
                {
                    long o2 = (long)printfFld_32.CallObject(this, jargs);
                    return o2 == 0? null : new PrintStream(new Ralsanor.JuggerNET.JNIHandle(o2));
                }
                else
                    return (PrintStream)printfFld_32.CallObject(this, typeof(PrintStream), false/*nonvirtual*/, jargs);
            }
        }
        /// <summary>
        /// Mirrors printf step for step, including the null-on-zero handling, but calls the Java
        /// method named format.
        /// </summary>
        public PrintStream format(string arg1, global::java.lang.ObjectArray arg2)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1).Add(arg2))
            {
                if (formatFld_33.IsLeafType)
                {
                    long o2 = (long)formatFld_33.CallObject(this, jargs);
                    return o2 == 0? null : new PrintStream(new Ralsanor.JuggerNET.JNIHandle(o2));
                }
                else
                    return (PrintStream)formatFld_33.CallObject(this, typeof(PrintStream), false/*nonvirtual*/, jargs);
            }
        }
        /// <summary>
        /// Locale-first form of format. The three Add calls must stay in Locale, String, array
        /// order.
        /// </summary>
        public PrintStream format(global::java.util.Locale arg1, string arg2, global::java.lang.ObjectArray arg3)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1).Add(arg2).Add(arg3))
            {
                if (formatFld_34.IsLeafType)
                {
                    long o2 = (long)formatFld_34.CallObject(this, jargs);
                    return o2 == 0? null : new PrintStream(new Ralsanor.JuggerNET.JNIHandle(o2));
                }
                else
                    return (PrintStream)formatFld_34.CallObject(this, typeof(PrintStream), false/*nonvirtual*/, jargs);
            }
        }
        /// <summary>
        /// The CharSequence argument is added together with its declared interface type. The result
        /// comes from the typed CallObject and is cast to Appendable, with no leaf-type branch as
        /// printf has.
        /// </summary>
        public java.lang.Appendable append(java.lang.CharSequence arg1)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1, typeof(global::java.lang.CharSequence)))
            {
                return (global::java.lang.Appendable)appendFld_35.CallObject(this, typeof(global::java.lang.Appendable), false/*nonvirtual*/, jargs);
            }
        }
        /// <summary>
        /// The two ints follow the CharSequence in descriptor order (CharSequence, I, I) and are
        /// passed unchanged to the Java append.
        /// </summary>
        public java.lang.Appendable append(java.lang.CharSequence arg1, int arg2, int arg3)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1, typeof(global::java.lang.CharSequence)).Add(arg2).Add(arg3))
            {
                return (global::java.lang.Appendable)appendFld_36.CallObject(this, typeof(global::java.lang.Appendable), false/*nonvirtual*/, jargs);
            }
        }
        /// <summary>
        /// A single char maps to the (C) descriptor. The result is returned as Appendable like the
        /// other append overloads.
        /// </summary>
        public java.lang.Appendable append(char arg1)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1))
            {
                return (global::java.lang.Appendable)appendFld_37.CallObject(this, typeof(global::java.lang.Appendable), false/*nonvirtual*/, jargs);
            }
        }
    }
}
#pragma warning restore 1591
