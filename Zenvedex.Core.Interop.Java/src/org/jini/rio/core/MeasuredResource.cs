/*
 * Proxies a Java object that pairs a string identifier and a double value with a threshold-values
 * object, so .NET code can build one and query it. The static constructor registers the class and
 * one descriptor per Java member by JNI signature. Instance methods forward to those descriptors
 * using this proxy's handle. The double and the booleans come back through primitive calls, while
 * the string and the threshold-values proxy come back through object calls.
 */
namespace org.jini.rio.core {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    using org.omg;
    using java;
    using java.lang;
    using java.lang.reflect;
    using java.io;
    using java.math;
    using java.util;
    using javax.activation;
    using sun.misc;



    
    
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.core.MeasuredResource")]
    [Guid("30319729-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class MeasuredResource : global::java.lang.Object, global::java.io.Serializable {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod MeasuredResourceFld_0;
        
        private static JavaMethod getValueFld_1;
        
        private static JavaMethod getIdentifierFld_2;
        
        private static JavaMethod getThresholdValuesFld_3;
        
        private static JavaMethod thresholdCrossedFld_4;
        
        private static JavaMethod evaluateFld_5;
        
        static MeasuredResource() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/MeasuredResource", typeof(MeasuredResource));
            MeasuredResourceFld_0 = new JavaMethod(_cmj_theClass, typeof(MeasuredResource), "<init>", "(Ljava/lang/String;DLorg/jini/rio/core/ThresholdValues;)V", false, false);
            getValueFld_1 = new JavaMethod(_cmj_theClass, typeof(double), "getValue", "()D", false, false);
            getIdentifierFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getIdentifier", "()Ljava/lang/String;", false, false);
            getThresholdValuesFld_3 = new JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.core.ThresholdValues), "getThresholdValues", "()Lorg/jini/rio/core/ThresholdValues;", false, false);
            thresholdCrossedFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "thresholdCrossed", "()Z", false, false);
            evaluateFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "evaluate", "(Lorg/jini/rio/core/ThresholdValues;)Z", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java object; no Java constructor runs.
        /// </summary>
        public MeasuredResource(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Creates the Java object via "&lt;init&gt;" with the signature (String, double,
        /// ThresholdValues), adding the arguments in that order. For example, "cpu", 0.75 and a
        /// thresholds proxy fill slots 0 to 2. Starting from a null handle, the returned reference
        /// becomes this proxy's handle.
        /// </summary>
        public MeasuredResource(string identifier, double value, global::org.jini.rio.core.ThresholdValues tVals) : 
                base(JNIHandle.NULL) {
            jvalue[] _cmj_jargs_562ce73e = new jvalue[3];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_562ce73e).Add(identifier).Add(value).Add(tVals)) {
                this.JObject = ((long)((global::System.IntPtr)MeasuredResourceFld_0.CallObject(this, _cmj_margs)));
            }
        }
        
        public double getValue() {
            return getValueFld_1.CallDouble(this);
        }
        
        public string getIdentifier() {
            return getIdentifierFld_2.CallString(this);
        }
        
        /// <summary>
        /// A leaf-type descriptor lets the raw reference be wrapped straight into a thresholds
        /// proxy, with 0 returned as null. Otherwise the typed object call does the conversion.
        /// </summary>
        public global::org.jini.rio.core.ThresholdValues getThresholdValues() {
            if (getThresholdValuesFld_3.IsLeafType) {
                long _cmj_res = ((long)((global::System.IntPtr)getThresholdValuesFld_3.CallObject(this)));
                return ((_cmj_res == 0) ? (null) : new ThresholdValues(new JNIHandle(_cmj_res)));
            }
            return ((global::org.jini.rio.core.ThresholdValues)(getThresholdValuesFld_3.CallObject(this, typeof(global::org.jini.rio.core.ThresholdValues), false)));
        }
        
        /// <summary>
        /// Unlike evaluate, this passes no thresholds object; the Java boolean is returned
        /// unchanged.
        /// </summary>
        public bool thresholdCrossed() {
            return thresholdCrossedFld_4.CallBool(this);
        }
        
        /// <summary>
        /// Passes one thresholds proxy in a one-slot argument block, which is disposed after the
        /// call, and returns the Java boolean.
        /// </summary>
        public bool evaluate(global::org.jini.rio.core.ThresholdValues thresholdValue) {
            jvalue[] _cmj_jargs_cd2cb4e3 = new jvalue[1];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_cd2cb4e3).Add(thresholdValue)) {
                return evaluateFld_5.CallBool(this, _cmj_margs);
            }
        }
    }
}
