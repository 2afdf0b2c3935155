using System;
using Ralsanor.JuggerNET;
using java.lang;

namespace java.lang.reflect
{
    /// <summary>
    ///	Proxy type for Java interface java.lang.reflect.Type
    /// </summary>
    /// 
    //  This version of implementation is semantically correct, yet not
    //  particularly interesting. In realy cases, Type proxies are returned
    //  by the method calls. However making TypeImpl subclassable by the CLR
    //  fully satifies the needs of the interop.
    [JuggerNETProxyType(IsLeafType = true,
       CodegenVersion = "3.3.30.2699")]
    public class TypeImpl : JuggerNETProxyObject, Type
    {
        #region proxy infrastructure
        private static JavaClass _cmj_theClass;

        static TypeImpl()
        {
            // Registers both the interface and TypeImpl, so a Java object whose proxy type is only
            // the interface still gets a concrete CLR class to instantiate.
            _cmj_theClass = JavaClass.RegisterClass(
            //      Provide both proxy marshaler and the implementation type
                    "java/lang/reflect/Type",
                    typeof(Type), typeof(TypeImpl), null );
        }
        public TypeImpl(JNIHandle jobj) : base(jobj) { }

        public static TypeImpl From(object proxy)
        {
            // The cast throws for any argument that is not a JavaProxy; a proxy of another Java
            // type yields null.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new TypeImpl(
                    new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }
        #endregion proxy infrastructure
    }
}
