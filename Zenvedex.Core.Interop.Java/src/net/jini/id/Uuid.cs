/*
 * Wraps an existing Java net.jini.id.Uuid through a JNI handle and forwards its three methods to
 * Java. Instances can only be built from a handle, because no Java constructor is bound here. The
 * static constructor resolves each method once by name and descriptor, and every later call reuses
 * that handle.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace net.jini.id
{
    [JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699",  JavaName = "net.jini.id.Uuid")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("11117a65-4e4b-4734-9a52-ff2784a96fba")]
    public class Uuid : java.lang.Object, java.io.Serializable
    {
        public Uuid(JNIHandle jobj) : base(jobj) {}

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod getMostSignificantBitsFld_0;
        private static Ralsanor.JuggerNET.JavaMethod getLeastSignificantBitsFld_1;
        private static Ralsanor.JuggerNET.JavaMethod writeFld_2;

        static Uuid() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/id/Uuid", typeof(net.jini.id.Uuid));

            getMostSignificantBitsFld_0 = new Ralsanor.JuggerNET.JavaMethod(Uuid._cmj_theClass, typeof(System.Int64), "getMostSignificantBits", "()J", false, false);
            getLeastSignificantBitsFld_1 = new Ralsanor.JuggerNET.JavaMethod(Uuid._cmj_theClass, typeof(System.Int64), "getLeastSignificantBits", "()J", false, false);
            writeFld_2 = new Ralsanor.JuggerNET.JavaMethod(Uuid._cmj_theClass, typeof(void), "write", "(Ljava/io/OutputStream;)V", false, false);
        }

        /// <summary>
        /// Returns the Java long ("J") unchanged, so the upper 64 bits arrive signed and a value
        /// with its top bit set comes back negative.
        /// </summary>
        public System.Int64 getMostSignificantBits()
        {
            return getMostSignificantBitsFld_0.CallLong(this);
        }

        public System.Int64 getLeastSignificantBits()
        {
            return getLeastSignificantBitsFld_1.CallLong(this);
        }

        /// <summary>
        /// The parameter is named out_ because out is a reserved word in C#, and the stream goes
        /// straight to the Java write method.
        /// </summary>
        public void write(java.io.OutputStream out_)
        {
            writeFld_2.CallVoid(this, out_);
        }

    }
}
