/*
 * Exposes Java's java.beans.PropertyDescriptor to .NET, extending the FeatureDescriptor proxy with
 * property-specific calls. The static constructor registers this class and builds a handle per
 * constructor and method. Each of the three constructors packs its arguments into a jvalue-backed
 * list, runs the matching Java constructor, and stores the result in JObject. Getters that return
 * Class or Method branch on IsLeafType. In one branch they wrap the raw reference themselves,
 * mapping zero to null; in the other they let CallObject build and cast the proxy. Boolean and
 * setter calls forward directly.
 */
namespace java.beans {
    using java;
    using java.lang.reflect;
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("102b83e4-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.beans.PropertyDescriptor")]
    public class PropertyDescriptor : java.beans.FeatureDescriptor {
        
        /// <summary>
        /// This class has its own class handle. Inherited calls such as getName still go through
        /// FeatureDescriptor's handles.
        /// </summary>
        private static JavaClass _cmj_theClass;

        /// <summary>
        /// The three constructor handles all use "&lt;init&gt;" and differ only in their JNI
        /// signatures.
        /// </summary>
        private static JavaMethod PropertyDescriptorFld_0;

        private static JavaMethod PropertyDescriptorFld_1;

        private static JavaMethod PropertyDescriptorFld_2;

        private static JavaMethod getPropertyTypeFld_3;
        
        private static JavaMethod getReadMethodFld_4;
        
        private static JavaMethod setReadMethodFld_5;
        
        private static JavaMethod getWriteMethodFld_6;
        
        private static JavaMethod setWriteMethodFld_7;
        
        private static JavaMethod isBoundFld_8;
        
        private static JavaMethod setBoundFld_9;
        
        private static JavaMethod isConstrainedFld_10;
        
        private static JavaMethod setConstrainedFld_11;
        
        private static JavaMethod setPropertyEditorClassFld_12;
        
        private static JavaMethod getPropertyEditorClassFld_13;
        

        /// <summary>
        /// Wraps an existing Java object without calling any Java constructor.
        /// </summary>
        public PropertyDescriptor(JNIHandle jobj) : 
                base(jobj) {
        }
       
        static PropertyDescriptor() {
            _cmj_theClass = JavaClass.RegisterClass("java/beans/PropertyDescriptor", typeof(PropertyDescriptor));


            // Takes a String and a Class: "(Ljava/lang/String;Ljava/lang/Class;)V".
            PropertyDescriptorFld_0 = new JavaMethod(_cmj_theClass, typeof(java.beans.PropertyDescriptor), "<init>", "(Ljava/lang/String;Ljava/lang/Class;)V", false, false);

            // Takes a String, a Class and two more Strings.
            PropertyDescriptorFld_1 = new JavaMethod(_cmj_theClass, typeof(java.beans.PropertyDescriptor), "<init>", "(Ljava/lang/String;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/String;)V", false, false);

            // Takes a String and two java.lang.reflect.Method values.
            PropertyDescriptorFld_2 = new JavaMethod(_cmj_theClass, typeof(java.beans.PropertyDescriptor), "<init>", "(Ljava/lang/String;Ljava/lang/reflect/Method;Ljava/lang/reflect/Method;)V", false, false);

            // Declared with java.lang.Class as its return type, which getPropertyType wraps or
            // casts to.
            getPropertyTypeFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getPropertyType", "()Ljava/lang/Class;", false, false);

            getReadMethodFld_4 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Method), "getReadMethod", "()Ljava/lang/reflect/Method;", false, false);

            setReadMethodFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setReadMethod", "(Ljava/lang/reflect/Method;)V", false, false);

            getWriteMethodFld_6 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Method), "getWriteMethod", "()Ljava/lang/reflect/Method;", false, false);

            setWriteMethodFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setWriteMethod", "(Ljava/lang/reflect/Method;)V", false, false);

            isBoundFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isBound", "()Z", false, false);

            setBoundFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setBound", "(Z)V", false, false);

            isConstrainedFld_10 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isConstrained", "()Z", false, false);

            setConstrainedFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setConstrained", "(Z)V", false, false);

            setPropertyEditorClassFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setPropertyEditorClass", "(Ljava/lang/Class;)V", false, false);

            getPropertyEditorClassFld_13 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getPropertyEditorClass", "()Ljava/lang/Class;", false, false);
        }
        
        public PropertyDescriptor(System.String arg1, java.lang.Class arg2) : 
                base(JNIHandle.NULL) {
			// The buffer length of 2 must equal the number of Add calls. Changing the argument
			// count means changing both.
			jvalue[] __cmj_vargs = new jvalue[2];
			using ( JavaMethodArguments __cmj_args = new JavaMethodArguments(__cmj_vargs).Add(arg1).Add(arg2) ) {
				// The reference returned by the Java constructor becomes this proxy's JObject.
				// Before this line, the proxy holds a null handle.
				this.JObject = (long) PropertyDescriptorFld_0.CallObject(this, __cmj_args);
				
			}
        }

        public PropertyDescriptor(System.String arg1, java.lang.Class arg2, System.String arg3, System.String arg4) : 
                base(JNIHandle.NULL) {
			// Four slots for four arguments, in the same order as the Java signature.
			jvalue[] __cmj_vargs = new jvalue[4];
			using ( JavaMethodArguments __cmj_args = new JavaMethodArguments(__cmj_vargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4) ) {
				this.JObject = (long) PropertyDescriptorFld_1.CallObject(this, __cmj_args);
				
			}
        }

        public PropertyDescriptor(System.String arg1, java.lang.reflect.Method arg2, java.lang.reflect.Method arg3) : 
                base(JNIHandle.NULL) {
			// Three slots: the name, followed by the two Method arguments in signature order.
			jvalue[] __cmj_vargs = new jvalue[3];
			using ( JavaMethodArguments __cmj_args = new JavaMethodArguments(__cmj_vargs).Add(arg1).Add(arg2).Add(arg3) ) {
				this.JObject = (long) PropertyDescriptorFld_2.CallObject(this, __cmj_args);
				
			}
        }

        public java.lang.Class getPropertyType() {
            // When IsLeafType is set, the call returns a raw long reference. Zero means a Java
            // null and yields null; for example, 0L gives null, while any other value gets a new
            // java.lang.Class wrapper.
            if ( getPropertyTypeFld_3.IsLeafType ) {
				long __cmj_ret = (long)getPropertyTypeFld_3.CallObject(this);
				return __cmj_ret == 0L ? null : new java.lang.Class(new JNIHandle(__cmj_ret));
			}
			else
				return (java.lang.Class)getPropertyTypeFld_3.CallObject(this, typeof(java.lang.Class), false);
        }

        public java.lang.reflect.Method getReadMethod() {
            if ( getReadMethodFld_4.IsLeafType ) {
				long __cmj_ret = (long)getReadMethodFld_4.CallObject(this);
				// Here Method is java.lang.reflect.Method, via the using directive. A zero
				// reference returns null instead of a wrapper around an empty handle.
				return __cmj_ret == 0L ? null : new Method(new JNIHandle(__cmj_ret));
			}
			else
				return (java.lang.reflect.Method)getReadMethodFld_4.CallObject(this, typeof(java.lang.reflect.Method), false);
        }

        public void setReadMethod(java.lang.reflect.Method arg1) {
            // The single argument is passed straight to CallVoid.
            setReadMethodFld_5.CallVoid(this, arg1);
        }

        public java.lang.reflect.Method getWriteMethod() {
            if ( getWriteMethodFld_6.IsLeafType ) {
				long __cmj_ret = (long)getWriteMethodFld_6.CallObject(this);
				// Same null-or-wrap rule as getReadMethod.
				return __cmj_ret == 0L ? null : new Method(new JNIHandle(__cmj_ret));
			}
			else
				return (java.lang.reflect.Method)getWriteMethodFld_6.CallObject(this, typeof(java.lang.reflect.Method), false);
        }

        public void setWriteMethod(java.lang.reflect.Method arg1) {
            setWriteMethodFld_7.CallVoid(this, arg1);
        }

        public System.Boolean isBound() {
            // Read through CallBool to match the "()Z" signature.
            return isBoundFld_8.CallBool(this);
        }

        public void setBound(System.Boolean arg1) {
            setBoundFld_9.CallVoid(this, arg1);
        }

        public System.Boolean isConstrained() {
            return isConstrainedFld_10.CallBool(this);
        }

        public void setConstrained(System.Boolean arg1) {
            setConstrainedFld_11.CallVoid(this, arg1);
        }

        public void setPropertyEditorClass(java.lang.Class arg1) {
            // The Class proxy is passed directly as the single argument.
            setPropertyEditorClassFld_12.CallVoid(this, arg1);
        }

        public java.lang.Class getPropertyEditorClass() {
            if ( getPropertyEditorClassFld_13.IsLeafType ) {
				// Same zero-to-null handling as getPropertyType.
				long __cmj_ret = (long)getPropertyEditorClassFld_13.CallObject(this);
				return __cmj_ret == 0L ? null : new java.lang.Class(new JNIHandle(__cmj_ret));
			}
			else
				return (java.lang.Class)getPropertyEditorClassFld_13.CallObject(this, typeof(java.lang.Class), false);
        }
    }
}
