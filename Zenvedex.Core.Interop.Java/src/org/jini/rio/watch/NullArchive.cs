/*
 * Wraps the Java class org.jini.rio.watch.NullArchive, which implements Archivable, so .NET code
 * can create one and call its close and archive methods. The static constructor binds the Java
 * class, its no-argument constructor and both methods once. The public parameterless constructor
 * builds a new Java object, while the JNIHandle constructor wraps one that already exists.
 */
using System;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;

namespace org.jini.rio.watch
{
    /// <summary>
    /// Class NullArchive.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("04AA7C94-4E4B-4734-9A52-FF2784A96FBA")]
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "org.jini.rio.watch.NullArchive")]
    public class NullArchive : java.lang.Object, org.jini.rio.watch.Archivable {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod NullArchiveFld_0;
        private static Ralsanor.JuggerNET.JavaMethod closeFld_1;
        private static Ralsanor.JuggerNET.JavaMethod archiveFld_2;
        static NullArchive() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                        "org/jini/rio/watch/NullArchive",
                        typeof(org.jini.rio.watch.NullArchive));
            // <init> with descriptor ()V is the Java no-argument constructor.
            NullArchiveFld_0 = new Ralsanor.JuggerNET.JavaMethod(
                        _cmj_theClass,
                        typeof(org.jini.rio.watch.NullArchive),
                        "<init>",
                        "()V",
                        false,
                        false);
            closeFld_1 = new Ralsanor.JuggerNET.JavaMethod(
                        _cmj_theClass,
                        typeof(void),
                        "close",
                        "()V",
                        false,
                        false);
            // archive takes one org.jini.rio.watch.Calculable and returns void.
            archiveFld_2 = new Ralsanor.JuggerNET.JavaMethod(
                        _cmj_theClass,
                        typeof(void),
                        "archive",
                        "(Lorg/jini/rio/watch/Calculable;)V",
                        false,
                        false);
        }
        public NullArchive(JNIHandle jobj)
            : base(jobj) {
        }
        /// <summary>
        /// Creates an instance of NullArchive.
        /// </summary>
        public NullArchive()
            : base(JNIHandle.NULL) {
            // The base starts from a null handle, so JObject holds the new Java object only after
            // this call returns.
            JObject = (long)(IntPtr)NullArchiveFld_0.CallObject(this);
        }
        /// <summary>
        /// Close underlying resources.
        /// </summary>
        public void close() {
            closeFld_1.CallVoid(this);
        }
        /// <summary>
        /// Archive a calculable object.
        /// </summary>
        public void archive(org.jini.rio.watch.Calculable calculable) {
            // Passes the calculable without a declared type, unlike the typed single-argument
            // CallVoid calls in the interface wrappers.
            archiveFld_2.CallVoid(this, calculable);
        }
    }
}
