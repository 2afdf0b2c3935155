using System;
using Ralsanor.JuggerNET;

namespace net.jini.entry {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.entry.AbstractEntry")]
    public abstract class AbstractEntry : java.lang.Object, net.jini.core.entry.Entry, java.io.Serializable {
        private static JavaClass _cmj_theClass; 
        private static JavaMethod EqualsFld_0;
        private static JavaMethod hashCodeFld_1;
        private static JavaMethod ToStringFld_2;
        
        /** <summary>
         * Set up the static Java array of Java methods (necessary only once per Java class)
         * </summary>
         **/
        static AbstractEntry() {
            // The abstract proxy is registered together with its Impl type, so a Java object whose
            // concrete class has no proxy of its own can still be wrapped as AbstractEntryImpl.
            _cmj_theClass = JavaClass.RegisterClass("net/jini/entry/AbstractEntry", typeof(AbstractEntry), typeof(AbstractEntryImpl), null);

            
            // The final "true" marks these as static Java methods; the calls below pass null as
            // the target object for that reason.
            EqualsFld_0  = new JavaMethod(_cmj_theClass,  typeof(bool), "equals", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/entry/Entry;)Z", true, false);
            
            hashCodeFld_1  = new JavaMethod(_cmj_theClass,  typeof(int), "hashCode", "(Lnet/jini/core/entry/Entry;)I", true, false);
            
            ToStringFld_2  = new JavaMethod(_cmj_theClass,  typeof(string), "toString", "(Lnet/jini/core/entry/Entry;)Ljava/lang/String;", true, false);
        }
        
        public AbstractEntry(JNIHandle jobj) : base(jobj) { }
        
                
        /** <summary>
         * <p>
         *  Implements standard equals for us, since it's hard to write generic
         * template for matching pattern objects (ie fields not being null
         * fields must match).  We do that with this equals implementation
         * using java reflection.
         * </p>
         * </summary>
         * <returns> boolean</returns>
         * <param jname="e1"> Entry</param>
         * <param jname="e2"> Entry</param>
         **/
        public static bool Equals(net.jini.core.entry.Entry e1, net.jini.core.entry.Entry e2) {            
            // The array length must equal the number of Add calls, here two entries, one per Entry
            // argument.
            jvalue[] jargs = new jvalue[2];
            // Each argument is added with its declared Java interface type so it matches the
            // descriptor's Entry parameters, not the runtime class.
            using ( JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs).Add(e1, typeof(net.jini.core.entry.Entry)).Add(e2, typeof(net.jini.core.entry.Entry)) ) {					
                return EqualsFld_0.CallBool(null, cmj_jargs);
            }
        }
            
        /** <summary>
         * Provide hashCode to be implementation independent with equals method,
         * so that two java.lang.Integer(1) and two java.lang.Integer(1)
         * would end up in the same bucets.
         * </summary>
         * <returns> int</returns>
         * <param jname="entry"> Entry</param>
         **/
        public static int hashCode(net.jini.core.entry.Entry entry) {            
            // One slot for the single Entry argument of the static hashCode(Entry) descriptor.
            jvalue[] jargs = new jvalue[1];
            using ( JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs).Add(entry, typeof(net.jini.core.entry.Entry)) ) {					
                return hashCodeFld_1.CallInt(null, cmj_jargs);
            }
        }
            
        /** <summary>
         * <p>
         *  Implements standard toString for us, since we beed to display
         * null or non-null fields.  We do that with this eqtoString
         * implementation using java reflection.
         * </p>
         * </summary>
         * <returns> String</returns>
         * <param jname="entry"> Entry</param>
         **/
        public static string ToString(net.jini.core.entry.Entry entry) {            
            jvalue[] jargs = new jvalue[1];
            using ( JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs).Add(entry, typeof(net.jini.core.entry.Entry)) ) {					
                return ToStringFld_2.CallString(null, cmj_jargs);
            }
        }
            
        
        /// <summary>
        /// Leaf proxy used only as the concrete wrapper for the abstract AbstractEntry; it adds no
        /// methods of its own.
        /// </summary>
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class AbstractEntryImpl : AbstractEntry {
            private static JavaClass _cmj_theClass; 
            
            /** <summary>
             * Set up the static Java array of Java methods (necessary only once per Java class)
             * </summary>
             **/
            static AbstractEntryImpl() {
                // Registers the same Java class name with the same type pair as the outer class,
                // so whichever static constructor runs first produces the same mapping.
                _cmj_theClass = JavaClass.RegisterClass("net/jini/entry/AbstractEntry", typeof(AbstractEntry), typeof(AbstractEntryImpl), null);

            }
            
            public AbstractEntryImpl(JNIHandle jobj) : base(jobj) { }
        
        }                
    } // End class AbstractEntry
}
