/*
 * Exposes a Java object that implements com/fendelio/javax/cache/IConverter to .NET code as an
 * IConverter, forwarding each interface call across the Java bridge. The static constructor
 * registers the Java interface with IConverterImpl as its proxy type and resolves both Java
 * methods once, by name and JVM descriptor. Each instance holds a JNIHandle to one Java object,
 * and each method packs its argument into a jvalue array and invokes the cached JavaMethod on that
 * handle.
 */
namespace com.fendelio.javax.cache {
    using System;
    using Ralsanor.JuggerNET;
    
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class IConverterImpl : JuggerNETProxyObject, com.fendelio.javax.cache.IConverter {
        
        private static JavaClass _cmj_theClass;
        private static JavaMethod toObjectFld_0;
        private static JavaMethod toIGSEntryFld_1;
        
        static IConverterImpl()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/javax/cache/IConverter",
                    typeof(com.fendelio.javax.cache.IConverter),
                    typeof(IConverterImpl),
                    null);
            toObjectFld_0 = new JavaMethod(_cmj_theClass, typeof(object), "toObject", "(Lcom/fendelio/core/IGSEntry;)Ljava/lang/Object;", false, false);
            toIGSEntryFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IGSEntry), "toIGSEntry", "(Ljava/lang/Object;)Lcom/fendelio/core/IGSEntry;", false, false);
        }
        
        public IConverterImpl(JNIHandle jobj) : base(jobj) {
        }
        
        /// <summary>
        /// Returns a new proxy over the same Java object built from the proxy's JObjectDuplicate
        /// value when the registered interface reports a match, and null otherwise; an argument
        /// that is not a JavaProxy makes the cast throw InvalidCastException.
        /// </summary>
        public static IConverterImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new IConverterImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public object toObject(com.fendelio.core.IGSEntry arg1) {
            jvalue[] _args = new jvalue[1];
            // The entry is added with its declared interface type, and the using block disposes
            // the argument list only after the Java call has returned.
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1, typeof(com.fendelio.core.IGSEntry))) {
                return toObjectFld_0.CallObject(this, typeof(object), false, _margs);
            }
        }
        
        public com.fendelio.core.IGSEntry toIGSEntry(object arg1) {
            jvalue[] _args = new jvalue[1];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add(arg1)) {
                return ((com.fendelio.core.IGSEntry)(toIGSEntryFld_1.CallObject(this, typeof(com.fendelio.core.IGSEntry), false, _margs)));
            }
        }
    }
}
