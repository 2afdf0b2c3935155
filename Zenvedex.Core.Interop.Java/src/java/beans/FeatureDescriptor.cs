/*
 * Exposes Java's java.beans.FeatureDescriptor to .NET by forwarding each call to the Java object.
 * The static constructor registers the Java class and builds one JavaMethod handle per Java
 * method, looked up by name and JNI signature. Every public method invokes its handle with this as
 * the target, so the Java object must already exist. The parameterless constructor creates that
 * object through the Java constructor. The JNIHandle constructor wraps an object that already
 * exists.
 */
namespace java.beans {
    using java;
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("3bef1720-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.beans.FeatureDescriptor")]
    public class FeatureDescriptor : java.lang.Object {
        
        /// <summary>
        /// Registered Java class; every JavaMethod handle below is looked up on it.
        /// </summary>
        private static JavaClass _cmj_theClass;

        /// <summary>
        /// Handle for the no-argument Java constructor, used by the parameterless .NET constructor.
        /// </summary>
        private static JavaMethod FeatureDescriptorFld_0;

        private static JavaMethod getNameFld_1;
        
        private static JavaMethod setNameFld_2;
        
        private static JavaMethod getDisplayNameFld_3;
        
        private static JavaMethod setDisplayNameFld_4;
        
        private static JavaMethod isExpertFld_5;
        
        private static JavaMethod setExpertFld_6;
        
        private static JavaMethod isHiddenFld_7;
        
        private static JavaMethod setHiddenFld_8;
        
        private static JavaMethod isPreferredFld_9;
        
        private static JavaMethod setPreferredFld_10;
        
        private static JavaMethod getShortDescriptionFld_11;
        
        private static JavaMethod setShortDescriptionFld_12;
        
        private static JavaMethod setValueFld_13;
        
        private static JavaMethod getValueFld_14;
        
        private static JavaMethod attributeNamesFld_15;
        

        /// <summary>
        /// Wraps an existing Java object instead of creating a new one.
        /// </summary>
        public FeatureDescriptor(JNIHandle jobj) : 
                base(jobj) {
        }
       
        static FeatureDescriptor() {
            // The class is named in JNI form, with slashes in place of dots.
            _cmj_theClass = JavaClass.RegisterClass("java/beans/FeatureDescriptor", typeof(FeatureDescriptor));


            // "<init>" names the Java constructor. "()V" means it takes no arguments and returns
            // void.
            FeatureDescriptorFld_0 = new JavaMethod(_cmj_theClass, typeof(java.beans.FeatureDescriptor), "<init>", "()V", false, false);

            // The .NET return type matches the JNI return code: "Ljava/lang/String;" pairs with
            // System.String and is read through CallString.
            getNameFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), "getName", "()Ljava/lang/String;", false, false);

            setNameFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setName", "(Ljava/lang/String;)V", false, false);

            getDisplayNameFld_3 = new JavaMethod(_cmj_theClass, typeof(System.String), "getDisplayName", "()Ljava/lang/String;", false, false);

            setDisplayNameFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setDisplayName", "(Ljava/lang/String;)V", false, false);

            // "Z" is the JNI code for boolean; it pairs with System.Boolean and CallBool.
            isExpertFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isExpert", "()Z", false, false);

            setExpertFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setExpert", "(Z)V", false, false);

            isHiddenFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isHidden", "()Z", false, false);

            setHiddenFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setHidden", "(Z)V", false, false);

            isPreferredFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isPreferred", "()Z", false, false);

            setPreferredFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "setPreferred", "(Z)V", false, false);

            getShortDescriptionFld_11 = new JavaMethod(_cmj_theClass, typeof(System.String), "getShortDescription", "()Ljava/lang/String;", false, false);

            setShortDescriptionFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setShortDescription", "(Ljava/lang/String;)V", false, false);

            // This method takes two object arguments, so the .NET setValue packs them into a
            // JavaMethodArguments list instead of passing them directly.
            setValueFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setValue", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);

            getValueFld_14 = new JavaMethod(_cmj_theClass, typeof(object), "getValue", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);

            // The result comes back as a java.util.Enumeration proxy, which attributeNames casts
            // to.
            attributeNamesFld_15 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "attributeNames", "()Ljava/util/Enumeration;", false, false);
        }
        
        public FeatureDescriptor() : 
                base(JNIHandle.NULL) {
            // The base receives a null handle first. The Java constructor then runs, and its
            // returned reference becomes this proxy's JObject. Until this line completes, the
            // proxy has no Java object.
            this.JObject = (long) FeatureDescriptorFld_0.CallObject(this);
        }

        public System.String getName() {
            return getNameFld_1.CallString(this);
        }

        public void setName(System.String arg1) {
            // With a single argument, the value is passed straight to CallVoid without an argument
            // list.
            setNameFld_2.CallVoid(this, arg1);
        }

        public System.String getDisplayName() {
            return getDisplayNameFld_3.CallString(this);
        }

        public void setDisplayName(System.String arg1) {
            setDisplayNameFld_4.CallVoid(this, arg1);
        }

        public System.Boolean isExpert() {
            return isExpertFld_5.CallBool(this);
        }

        public void setExpert(System.Boolean arg1) {
            setExpertFld_6.CallVoid(this, arg1);
        }

        public System.Boolean isHidden() {
            return isHiddenFld_7.CallBool(this);
        }

        public void setHidden(System.Boolean arg1) {
            setHiddenFld_8.CallVoid(this, arg1);
        }

        public System.Boolean isPreferred() {
            return isPreferredFld_9.CallBool(this);
        }

        public void setPreferred(System.Boolean arg1) {
            setPreferredFld_10.CallVoid(this, arg1);
        }

        public System.String getShortDescription() {
            return getShortDescriptionFld_11.CallString(this);
        }

        public void setShortDescription(System.String arg1) {
            setShortDescriptionFld_12.CallVoid(this, arg1);
        }

        public void setValue(System.String arg1, object arg2) {
			// The jvalue buffer needs one slot per Add call, two here. Disposing the argument list
			// is deferred until after the Java call returns.
			jvalue[] __cmj_vargs = new jvalue[2];
			using ( JavaMethodArguments __cmj_args = new JavaMethodArguments(__cmj_vargs).Add(arg1).Add(arg2) ) {
				setValueFld_13.CallVoid(this, __cmj_args);
				
			}
        }

        public object getValue(System.String arg1) {
			jvalue[] __cmj_vargs = new jvalue[1];
			using ( JavaMethodArguments __cmj_args = new JavaMethodArguments(__cmj_vargs).Add(arg1) ) {
				// The result is requested as plain object, so the caller must cast it to the
				// expected type.
				return getValueFld_14.CallObject(this, typeof(object), false, __cmj_args);
				
			}
        }

        public java.util.Enumeration attributeNames() {
            // The returned proxy is cast to java.util.Enumeration.
            return (java.util.Enumeration)attributeNamesFld_15.CallObject(this, typeof(java.util.Enumeration), false);
        }
    }
}
