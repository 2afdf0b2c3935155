/*
 * Exposes the Java class org.jini.rio.watch.Calculable to .NET as a serializable record of a
 * string id, a double value and a long timestamp, plus an archive string that Java builds. The
 * static constructor registers the class and resolves its three constructors and seven methods
 * once. Each getter and setter then forwards to the Java object in JObject, and this wrapper keeps
 * no copy of the values itself.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch {
    
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.Calculable")]
    [System.Runtime.InteropServices.Guid("982fd23e-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class Calculable : java.lang.Object, java.io.Serializable {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod CalculableFld_0;
        
        private static JavaMethod CalculableFld_1;
        
        private static JavaMethod CalculableFld_2;
        
        private static JavaMethod getIdFld_3;
        
        private static JavaMethod setIdFld_4;
        
        private static JavaMethod getValueFld_5;
        
        private static JavaMethod setValueFld_6;
        
        private static JavaMethod getWhenFld_7;
        
        private static JavaMethod setWhenFld_8;
        
        private static JavaMethod getArchiveRecordFld_9;
        
        /// <summary>
        /// The constructor descriptors differ by their trailing parameters: ()V takes none,
        /// (Ljava/lang/String;D)V takes an id and a double, and (Ljava/lang/String;DJ)V adds a long
        /// timestamp.
        /// </summary>
        static Calculable() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/Calculable", typeof(Calculable));
            CalculableFld_0 = new JavaMethod(_cmj_theClass, typeof(Calculable), "<init>", "()V", false, false);
            CalculableFld_1 = new JavaMethod(_cmj_theClass, typeof(Calculable), "<init>", "(Ljava/lang/String;D)V", false, false);
            CalculableFld_2 = new JavaMethod(_cmj_theClass, typeof(Calculable), "<init>", "(Ljava/lang/String;DJ)V", false, false);
            getIdFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getId", "()Ljava/lang/String;", false, false);
            setIdFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setId", "(Ljava/lang/String;)V", false, false);
            getValueFld_5 = new JavaMethod(_cmj_theClass, typeof(double), "getValue", "()D", false, false);
            setValueFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setValue", "(D)V", false, false);
            getWhenFld_7 = new JavaMethod(_cmj_theClass, typeof(long), "getWhen", "()J", false, false);
            setWhenFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setWhen", "(J)V", false, false);
            getArchiveRecordFld_9 = new JavaMethod(_cmj_theClass, typeof(string), "getArchiveRecord", "()Ljava/lang/String;", false, false);
        }
        
        /// <summary>
        /// Adopts an existing Java Calculable handle without calling any Java constructor.
        /// </summary>
        public Calculable(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// With no arguments, CallObject gets no argument list, so no jvalue array is built.
        /// </summary>
        public Calculable() : 
                base(JNIHandle.NULL) {
            JObject = CalculableFld_0.CallObject(this).ToInt64();
        }
        
        /// <summary>
        /// Fills two slots, id then value, matching String then D in the descriptor.
        /// </summary>
        public Calculable(string id, double value) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments javaargs = new JavaMethodArguments(jargs).
                        Add(id).
                        Add(value)) {
                JObject = CalculableFld_1.CallObject(this, javaargs).ToInt64();
            }
        }
        
        /// <summary>
        /// Adds when as the third slot, a Java long (J), after id and value.
        /// </summary>
        public Calculable(string id, double value, long when) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments javaargs = new JavaMethodArguments(jargs).
                        Add(id).
                        Add(value).
                        Add(when)) {
                JObject = CalculableFld_2.CallObject(this, javaargs).ToInt64();
            }
        }
        
        public string getId() {
            return getIdFld_3.CallString(this);
        }
        
        /// <summary>
        /// The setters change the Java object directly, so a later getter call reads the updated
        /// value back from Java.
        /// </summary>
        public void setId(string id) {
            setIdFld_4.CallVoid(this, id);
        }
        
        public double getValue() {
            return getValueFld_5.CallDouble(this);
        }
        
        public void setValue(double value) {
            setValueFld_6.CallVoid(this, value);
        }
        
        /// <summary>
        /// Returns the timestamp as a Java long through the long-returning call.
        /// </summary>
        public long getWhen() {
            return getWhenFld_7.CallLong(this);
        }
        
        public void setWhen(long when) {
            setWhenFld_8.CallVoid(this, when);
        }
        
        /// <summary>
        /// Returns the string that Java builds for this record, converted to a .NET string by
        /// CallString.
        /// </summary>
        public string getArchiveRecord() {
            return getArchiveRecordFld_9.CallString(this);
        }
    }
}
