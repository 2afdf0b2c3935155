/*
 * Wraps a Java Flushable so .NET code can call flush on it. The static constructor registers the
 * class and builds a no-argument void descriptor, and flush forwards through that descriptor with
 * the wrapped handle.
 */
namespace java.io {
    using System;
    using Ralsanor.JuggerNET;

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class FlushableImpl :   /*public*/ JuggerNETProxyObject
    , java.io.Flushable
     {
        static readonly JavaClass _cmj_theClass;

        static readonly JavaMethod flushFld_0;

        static FlushableImpl() {
            _cmj_theClass = JavaClass.RegisterClass("java/io/Flushable", typeof(java.io.Flushable), typeof(java.io.FlushableImpl), null);
            flushFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "flush", "()V", /*static*/ false, /*isInterface*/ false);
        }

        public FlushableImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Yields null, rather than a proxy, when the Java object behind the given proxy is not a
        /// Flushable.
        /// </summary>
        public static FlushableImpl From(object proxy){if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new FlushableImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));else return null;}

        public void flush(){
            flushFld_0.CallVoid(this);
        }
    }
}
