/*
 * Exposes a Java java.io.PrintWriter to .NET: callers create one over a Writer, an OutputStream, a
 * file name or a File, then write characters, print values and format text, all carried out by the
 * Java object. The static constructor registers the Java class and resolves each constructor and
 * method by name and JNI signature into a static JavaMethod. The constructors and instance members
 * forward to those handles with this as the target. C# overload resolution picks the .NET
 * overload, and each shown overload is tied to one Java signature, so the .NET argument types
 * decide which Java overload runs.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.io
{
    /// <summary>
    /// AutoDual with the fixed Guid gives COM clients a dual class interface onto this proxy, and
    /// JuggerNETProxyType names the Java class it stands for.
    /// </summary>
    [System.Runtime.InteropServices.Guid("fa678bfd-4e4b-4734-9a52-ff2784a96fba"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "java.io.PrintWriter")]
    public class PrintWriter : Writer
    {
        /// <summary>
        /// Handle to the registered java/io/PrintWriter class; each JavaMethod is resolved against
        /// it, so it has to be set before them in the static constructor.
        /// </summary>
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// PrintWriterFld_0 to PrintWriterFld_7 hold the eight Java constructors (&lt;init&gt;),
        /// one for each .NET constructor below and in the same order.
        /// </summary>
        private static JavaMethod PrintWriterFld_0;
        private static JavaMethod PrintWriterFld_1;
        private static JavaMethod PrintWriterFld_2;
        private static JavaMethod PrintWriterFld_3;
        private static JavaMethod PrintWriterFld_4;
        private static JavaMethod PrintWriterFld_5;
        private static JavaMethod PrintWriterFld_6;
        private static JavaMethod PrintWriterFld_7;
        private static JavaMethod flushFld_8;
        private static JavaMethod closeFld_9;
        private static JavaMethod checkErrorFld_10;
        private static JavaMethod writeFld_11;
        private static JavaMethod writeFld_12;
        private static JavaMethod writeFld_13;
        private static JavaMethod writeFld_14;
        private static JavaMethod writeFld_15;
        private static JavaMethod printFld_16;
        private static JavaMethod printFld_17;
        private static JavaMethod printFld_18;
        private static JavaMethod printFld_19;
        private static JavaMethod printFld_20;
        private static JavaMethod printFld_21;
        private static JavaMethod printFld_22;
        private static JavaMethod printFld_23;
        private static JavaMethod printFld_24;
        private static JavaMethod printlnFld_25;
        private static JavaMethod printlnFld_26;
        private static JavaMethod printlnFld_27;
        private static JavaMethod printlnFld_28;
        private static JavaMethod printlnFld_29;
        private static JavaMethod printlnFld_30;
        private static JavaMethod printlnFld_31;
        private static JavaMethod printlnFld_32;
        private static JavaMethod printlnFld_33;
        private static JavaMethod printlnFld_34;
        private static JavaMethod printfFld_35;
        private static JavaMethod printfFld_36;
        private static JavaMethod formatFld_37;
        private static JavaMethod formatFld_38;
        private static JavaMethod appendFld_39;
        private static JavaMethod appendFld_40;
        private static JavaMethod appendFld_41;

        /// <summary>
        /// C# runs this once before the first instance is created or a static member is used, so
        /// each wrapper below finds its JavaMethod already resolved.
        /// </summary>
        static PrintWriter()
        { 
            _cmj_theClass = JavaClass.RegisterClass("java/io/PrintWriter", typeof(java.io.PrintWriter));
            // (Ljava/io/Writer;)V is JNI notation for a constructor taking one Writer. In later
            // descriptors Z, C, I, J, F and D stand for boolean, char, int, long, float and
            // double, [ marks an array, and the part after ) is the return type.
            PrintWriterFld_0 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "<init>", "(Ljava/io/Writer;)V", false, false);
            // In the Writer and OutputStream constructors the boolean is java.io.PrintWriter's
            // automatic-flush switch.
            PrintWriterFld_1 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "<init>", "(Ljava/io/Writer;Z)V", false, false);
            PrintWriterFld_2 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "<init>", "(Ljava/io/OutputStream;)V", false, false);
            PrintWriterFld_3 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "<init>", "(Ljava/io/OutputStream;Z)V", false, false);
            PrintWriterFld_4 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "<init>", "(Ljava/lang/String;)V", false, false);
            // The second String here, like the String after File below, names the charset the Java
            // class uses to encode the file.
            PrintWriterFld_5 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            PrintWriterFld_6 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "<init>", "(Ljava/io/File;)V", false, false);
            PrintWriterFld_7 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "<init>", "(Ljava/io/File;Ljava/lang/String;)V", false, false);
            flushFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "flush", "()V", false, false);
            closeFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            // java.io.PrintWriter does not throw I/O errors from its print methods but records
            // them in the error state that checkError reports as a boolean (Z).
            checkErrorFld_10 = new JavaMethod(_cmj_theClass, typeof(bool), "checkError", "()Z", false, false);
            writeFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "write", "(I)V", false, false);
            writeFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "write", "([CII)V", false, false);
            writeFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "write", "([C)V", false, false);
            writeFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "write", "(Ljava/lang/String;II)V", false, false);
            writeFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "write", "(Ljava/lang/String;)V", false, false);
            printFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(Z)V", false, false);
            printFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(C)V", false, false);
            printFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(I)V", false, false);
            printFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(J)V", false, false);
            printFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(F)V", false, false);
            printFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(D)V", false, false);
            printFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "print", "([C)V", false, false);
            printFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(Ljava/lang/String;)V", false, false);
            printFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(Ljava/lang/Object;)V", false, false);
            printlnFld_25 = new JavaMethod(_cmj_theClass, typeof(void), "println", "()V", false, false);
            printlnFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "println", "(Z)V", false, false);
            printlnFld_27 = new JavaMethod(_cmj_theClass, typeof(void), "println", "(C)V", false, false);
            printlnFld_28 = new JavaMethod(_cmj_theClass, typeof(void), "println", "(I)V", false, false);
            printlnFld_29 = new JavaMethod(_cmj_theClass, typeof(void), "println", "(J)V", false, false);
            printlnFld_30 = new JavaMethod(_cmj_theClass, typeof(void), "println", "(F)V", false, false);
            printlnFld_31 = new JavaMethod(_cmj_theClass, typeof(void), "println", "(D)V", false, false);
            printlnFld_32 = new JavaMethod(_cmj_theClass, typeof(void), "println", "([C)V", false, false);
            printlnFld_33 = new JavaMethod(_cmj_theClass, typeof(void), "println", "(Ljava/lang/String;)V", false, false);
            printlnFld_34 = new JavaMethod(_cmj_theClass, typeof(void), "println", "(Ljava/lang/Object;)V", false, false);
            // printf and format return the writer the Java call returns, so calls can be chained;
            // the trailing [Ljava/lang/Object; is the Java varargs array, which .NET callers
            // supply as an ObjectArray.
            printfFld_35 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "printf", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;", false, false);
            printfFld_36 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "printf", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;", false, false);
            formatFld_37 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "format", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;", false, false);
            formatFld_38 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "format", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;", false, false);
            appendFld_39 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "append", "(Ljava/lang/CharSequence;)Ljava/io/PrintWriter;", false, false);
            appendFld_40 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "append", "(Ljava/lang/CharSequence;II)Ljava/io/PrintWriter;", false, false);
            appendFld_41 = new JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter), "append", "(C)Ljava/io/PrintWriter;", false, false);
        }

        /// <summary>
        /// Wraps an existing Java PrintWriter handle without creating a Java object; the printf and
        /// format wrappers use it for the handles they get back.
        /// </summary>
        public PrintWriter(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// Each creating constructor follows one order. The base gets JNIHandle.NULL because no
        /// Java object exists yet. The arguments are packed into a jvalue array sized to their
        /// count, and &lt;init&gt; runs with them. The returned handle is stored in JObject before
        /// the using block disposes the arguments.
        /// </summary>
        public PrintWriter(java.io.Writer arg1) : base (JNIHandle.NULL)
        {
            jvalue[] cmj_pars = new jvalue[1];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1)) {
                JObject = (long)PrintWriterFld_0.CallObject(this, cmj_closeableArguments);
            }
        }

        /// <summary>
        /// When arg2 is true, Java flushes automatically after println, printf and format on the
        /// writer built over arg1.
        /// </summary>
        public PrintWriter(java.io.Writer arg1, bool arg2) : base (JNIHandle.NULL)
        {
            jvalue[] cmj_pars = new jvalue[2];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1).Add(arg2)) {
                JObject = (long)PrintWriterFld_1.CallObject(this, cmj_closeableArguments);
            }
        }

        public PrintWriter(java.io.OutputStream arg1) : base (JNIHandle.NULL)
        {
            jvalue[] cmj_pars = new jvalue[1];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1)) {
                JObject = (long)PrintWriterFld_2.CallObject(this, cmj_closeableArguments);
            }
        }

        public PrintWriter(java.io.OutputStream arg1, bool arg2) : base (JNIHandle.NULL)
        {
            jvalue[] cmj_pars = new jvalue[2];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1).Add(arg2)) {
                JObject = (long)PrintWriterFld_3.CallObject(this, cmj_closeableArguments);
            }
        }

        /// <summary>
        /// arg1 reaches the Java constructor as the name of the file to write to.
        /// </summary>
        public PrintWriter(string arg1) : base (JNIHandle.NULL)
        {
            jvalue[] cmj_pars = new jvalue[1];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1)) {
                JObject = (long)PrintWriterFld_4.CallObject(this, cmj_closeableArguments);
            }
        }

        /// <summary>
        /// arg2 is the charset name used to encode the file named by arg1.
        /// </summary>
        public PrintWriter(string arg1, string arg2) : base (JNIHandle.NULL)
        {
            jvalue[] cmj_pars = new jvalue[2];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1).Add((object)arg2)) {
                JObject = (long)PrintWriterFld_5.CallObject(this, cmj_closeableArguments);
            }
        }

        public PrintWriter(java.io.File arg1) : base (JNIHandle.NULL)
        {
            jvalue[] cmj_pars = new jvalue[1];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1)) {
                JObject = (long)PrintWriterFld_6.CallObject(this, cmj_closeableArguments);
            }
        }

        public PrintWriter(java.io.File arg1, string arg2) : base (JNIHandle.NULL)
        {
            jvalue[] cmj_pars = new jvalue[2];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1).Add((object)arg2)) {
                JObject = (long)PrintWriterFld_7.CallObject(this, cmj_closeableArguments);
            }
        }

        /// <summary>
        /// flush and close override the Writer members, so calls made through a Writer reference
        /// still reach this Java PrintWriter's flush and close.
        /// </summary>
        public override void flush()
        {
            flushFld_8.CallVoid(this);
        }

        public override void close()
        {
            closeFld_9.CallVoid(this);
        }

        /// <summary>
        /// java.io.PrintWriter's checkError also flushes the stream first if it is still open, so
        /// the flag covers output written up to this call.
        /// </summary>
        public bool checkError()
        {
            return (bool)checkErrorFld_10.CallBool(this);
        }

        /// <summary>
        /// ([CII)V takes a char array, an offset and a count: only the arg3 characters starting at
        /// index arg2 of arg1 are written.
        /// </summary>
        public override void write(charArray arg1, int arg2, int arg3)
        {
            jvalue[] cmj_pars = new jvalue[3];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1).Add(arg2).Add(arg3)) {
                writeFld_12.CallVoid(this, cmj_closeableArguments);
            }
        }

        /// <summary>
        /// Each print overload passes its single argument straight to CallVoid; for example
        /// print(5L) binds to print(long), calls printFld_19 and runs Java print(long), descriptor
        /// (J)V.
        /// </summary>
        public void print(bool arg1)
        {
            printFld_16.CallVoid(this, arg1);
        }

        public void print(char arg1)
        {
            printFld_17.CallVoid(this, arg1);
        }

        public void print(int arg1)
        {
            printFld_18.CallVoid(this, arg1);
        }

        public void print(long arg1)
        {
            printFld_19.CallVoid(this, arg1);
        }

        public void print(float arg1)
        {
            printFld_20.CallVoid(this, arg1);
        }

        public void print(double arg1)
        {
            printFld_21.CallVoid(this, arg1);
        }

        /// <summary>
        /// For a charArray argument C# prefers this overload to print(object), so Java prints the
        /// characters themselves rather than the array's Object text.
        /// </summary>
        public void print(charArray arg1)
        {
            printFld_22.CallVoid(this, (object)arg1);
        }

        /// <summary>
        /// A C# string binds here rather than to print(object), so Java print(String) runs.
        /// </summary>
        public void print(string arg1)
        {
            printFld_23.CallVoid(this, (object)arg1);
        }

        /// <summary>
        /// C# widening picks overloads for the other numeric types. A byte or short goes to
        /// print(int), a uint to print(long), and a ulong to print(float), which can round large
        /// values. A decimal has no implicit conversion to those types and lands here, in Java
        /// print(Object).
        /// </summary>
        public void print(object arg1)
        {
            printFld_24.CallVoid(this, arg1);
        }

        public void println()
        {
            printlnFld_25.CallVoid(this);
        }

        public void println(bool arg1)
        {
            printlnFld_26.CallVoid(this, arg1);
        }

        public void println(char arg1)
        {
            printlnFld_27.CallVoid(this, arg1);
        }

        public void println(int arg1)
        {
            printlnFld_28.CallVoid(this, arg1);
        }

        public void println(long arg1)
        {
            printlnFld_29.CallVoid(this, arg1);
        }

        public void println(float arg1)
        {
            printlnFld_30.CallVoid(this, arg1);
        }

        public void println(double arg1)
        {
            printlnFld_31.CallVoid(this, arg1);
        }

        public void println(charArray arg1)
        {
            printlnFld_32.CallVoid(this, (object)arg1);
        }

        /// <summary>
        /// As with print, a C# string binds to this overload rather than to println(object),
        /// reaching Java println(String).
        /// </summary>
        public void println(string arg1)
        {
            printlnFld_33.CallVoid(this, (object)arg1);
        }

        /// <summary>
        /// Writes the Java string form of arg1 through println(Object), then ends the line.
        /// </summary>
        public void println(object arg1)
        {
            printlnFld_34.CallVoid(this, arg1);
        }

        /// <summary>
        /// arg2 is the array behind Java's Object... parameter, one element per value for arg1's
        /// format specifiers, and the caller builds it.
        /// </summary>
        public java.io.PrintWriter printf(string arg1, java.lang.ObjectArray arg2)
        {
            jvalue[] cmj_pars = new jvalue[2];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1).Add((object)arg2)) {
                // Leaf types are wrapped straight from the raw handle, with a zero handle turned
                // into null; otherwise CallObject gets the expected .NET type and its result is
                // cast. In both cases the arguments stay alive until the using block ends after
                // the call.
                if (printfFld_35.IsLeafType) {
                    long cmj_obj = (long)printfFld_35.CallObject(this, cmj_closeableArguments);
                    // Java returns the same writer, but a new .NET wrapper is built on every call,
                    // so the result is not reference-equal to this.
                    return cmj_obj == 0L ? null : new java.io.PrintWriter(new JNIHandle(cmj_obj));
                } else 
                    return (java.io.PrintWriter)printfFld_35.CallObject(this, typeof(java.io.PrintWriter), false, cmj_closeableArguments);
            }
        }

        /// <summary>
        /// arg1's locale sets the formatting conventions, such as decimal separators, that the
        /// two-argument overload otherwise leaves to Java's default; arg2 and arg3 are the format
        /// string and its argument array.
        /// </summary>
        public java.io.PrintWriter printf(java.util.Locale arg1, string arg2, java.lang.ObjectArray arg3)
        {
            jvalue[] cmj_pars = new jvalue[3];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1).Add((object)arg2).Add((object)arg3)) {
                if (printfFld_36.IsLeafType) {
                    long cmj_obj = (long)printfFld_36.CallObject(this, cmj_closeableArguments);
                    return cmj_obj == 0L ? null : new java.io.PrintWriter(new JNIHandle(cmj_obj));
                } else 
                    return (java.io.PrintWriter)printfFld_36.CallObject(this, typeof(java.io.PrintWriter), false, cmj_closeableArguments);
            }
        }

        /// <summary>
        /// format is the same Java operation as printf under another name and returns its result
        /// the same way.
        /// </summary>
        public java.io.PrintWriter format(string arg1, java.lang.ObjectArray arg2)
        {
            jvalue[] cmj_pars = new jvalue[2];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1).Add((object)arg2)) {
                if (formatFld_37.IsLeafType) {
                    long cmj_obj = (long)formatFld_37.CallObject(this, cmj_closeableArguments);
                    return cmj_obj == 0L ? null : new java.io.PrintWriter(new JNIHandle(cmj_obj));
                } else 
                    return (java.io.PrintWriter)formatFld_37.CallObject(this, typeof(java.io.PrintWriter), false, cmj_closeableArguments);
            }
        }

        public java.io.PrintWriter format(java.util.Locale arg1, string arg2, java.lang.ObjectArray arg3)
        {
            jvalue[] cmj_pars = new jvalue[3];
            using (JavaMethodArguments cmj_closeableArguments = new JavaMethodArguments(cmj_pars).Add((object)arg1).Add((object)arg2).Add((object)arg3)) {
                if (formatFld_38.IsLeafType) {
                    long cmj_obj = (long)formatFld_38.CallObject(this, cmj_closeableArguments);
                    return cmj_obj == 0L ? null : new java.io.PrintWriter(new JNIHandle(cmj_obj));
                } else 
                    return (java.io.PrintWriter)formatFld_38.CallObject(this, typeof(java.io.PrintWriter), false, cmj_closeableArguments);
            }
        }
    }
}
