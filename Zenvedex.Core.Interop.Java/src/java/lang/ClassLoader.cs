/*
 * Wraps handles to Java ClassLoader objects. The outer class is abstract, so wrapping goes through
 * the nested ClassLoaderImpl; both static constructors register the same Java class with the same
 * abstract and implementation type pair. No Java methods are exposed.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.ClassLoader")]
    public abstract class ClassLoader : global::java.lang.Object {
        private static JavaClass _cmj_theClass;

        static ClassLoader() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/ClassLoader", typeof(java.lang.ClassLoader), typeof(java.lang.ClassLoader.ClassLoaderImpl), null);
        }

        public ClassLoader(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// The concrete leaf type used to hold a handle whose Java class is ClassLoader.
        /// </summary>
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class ClassLoaderImpl : java.lang.ClassLoader {
            private static JavaClass _cmj_theClass;

            static ClassLoaderImpl() {
                // Repeats the outer registration so it holds even when only this nested type is
                // touched first.
                _cmj_theClass = JavaClass.RegisterClass("java/lang/ClassLoader", typeof(java.lang.ClassLoader), typeof(java.lang.ClassLoader.ClassLoaderImpl), null);
            }

            public ClassLoaderImpl(JNIHandle jobj) : base(jobj) {}
        }
    }
}
