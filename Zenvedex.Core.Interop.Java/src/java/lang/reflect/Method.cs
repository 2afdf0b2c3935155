/*
 * Exposes a Java reflection Method object to .NET by forwarding each call through the JuggerNET
 * bridge to the live Java object behind a JNI handle. The static constructor registers the Java
 * class once and builds one JavaMethod descriptor per forwarded method, keyed by name and JNI type
 * signature. Each public wrapper picks the matching descriptor and calls it on this instance.
 * Object results either come back as a raw handle that the wrapper turns into a new proxy, or as a
 * proxy already built by the bridge. Which of the two happens depends on the descriptor's
 * IsLeafType flag.
 */
namespace java.lang.reflect {
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// The Guid and AutoDual class-interface attributes let COM clients see this proxy, with a dual
    /// interface generated from its public members.
    /// </summary>
    [Guid("aeacba82-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.reflect.Method")]
    public sealed class Method : AccessibleObject, GenericDeclaration, Member {
        /// <summary>
        /// The static constructor runs once, before the first use of the type. _cmj_theClass must
        /// be assigned first, because every descriptor below is built from it.
        /// </summary>
        static Method() {
            // Registration uses the JVM internal name, with slashes instead of dots, and ties it
            // to this .NET proxy type.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/reflect/Method", typeof(Method));
            // The descriptor "()Ljava/lang/Class;" is standard JNI notation: empty parentheses
            // mean no arguments, and the returned object is a java.lang.Class. A signature that
            // does not match the Java method would stop the method from being resolved.
            getDeclaringClassFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Class), "getDeclaringClass", "()Ljava/lang/Class;", false, false);
            getNameFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
            // In JNI notation "I" is a primitive int, so this descriptor is called through CallInt
            // rather than as an object.
            getModifiersFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getModifiers", "()I", false, false);
            // A leading "[" marks an array, so this returns a Java TypeVariable[] that is wrapped
            // as TypeVariableArray.
            getTypeParametersFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(TypeVariableArray), "getTypeParameters", "()[Ljava/lang/reflect/TypeVariable;", false, false);
            getReturnTypeFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Class), "getReturnType", "()Ljava/lang/Class;", false, false);
            getGenericReturnTypeFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Type), "getGenericReturnType", "()Ljava/lang/reflect/Type;", false, false);
            getParameterTypesFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassArray), "getParameterTypes", "()[Ljava/lang/Class;", false, false);
            getGenericParameterTypesFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(TypeArray), "getGenericParameterTypes", "()[Ljava/lang/reflect/Type;", false, false);
            getExceptionTypesFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassArray), "getExceptionTypes", "()[Ljava/lang/Class;", false, false);
            getGenericExceptionTypesFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(TypeArray), "getGenericExceptionTypes", "()[Ljava/lang/reflect/Type;", false, false);
            toGenericStringFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "toGenericString", "()Ljava/lang/String;", false, false);
            // The signature lists two parameters, the receiver Object and an Object[] of
            // arguments, returning Object. This is what sizes the two-slot argument buffer in
            // invoke.
            invokeFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "invoke", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            // "Z" is the JNI code for boolean, matching the CallBool calls in isBridge, isVarArgs
            // and isSynthetic.
            isBridgeFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isBridge", "()Z", false, false);
            isVarArgsFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isVarArgs", "()Z", false, false);
            isSyntheticFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isSynthetic", "()Z", false, false);
            getAnnotationFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.annotation.Annotation), "getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", false, false);
            getDeclaredAnnotationsFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.annotation.AnnotationArray), "getDeclaredAnnotations", "()[Ljava/lang/annotation/Annotation;", false, false);
            getDefaultValueFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getDefaultValue", "()Ljava/lang/Object;", false, false);
            getParameterAnnotationsFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.annotation.AnnotationArrayArray), "getParameterAnnotations", "()[[Ljava/lang/annotation/Annotation;", false, false);
        }

        /// <summary>
        /// This handle to the registered Java class is shared by every descriptor of this type.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Each descriptor field holds one resolved Java method, and the numeric suffix follows the
        /// order of creation in the static constructor. These fields are static, so all Method
        /// instances share them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getDeclaringClassFld_0;
        private static Ralsanor.JuggerNET.JavaMethod getNameFld_1;
        private static Ralsanor.JuggerNET.JavaMethod getModifiersFld_2;
        private static Ralsanor.JuggerNET.JavaMethod getTypeParametersFld_3;
        private static Ralsanor.JuggerNET.JavaMethod getReturnTypeFld_4;
        private static Ralsanor.JuggerNET.JavaMethod getGenericReturnTypeFld_5;
        private static Ralsanor.JuggerNET.JavaMethod getParameterTypesFld_6;
        private static Ralsanor.JuggerNET.JavaMethod getGenericParameterTypesFld_7;
        private static Ralsanor.JuggerNET.JavaMethod getExceptionTypesFld_8;
        private static Ralsanor.JuggerNET.JavaMethod getGenericExceptionTypesFld_9;
        private static Ralsanor.JuggerNET.JavaMethod toGenericStringFld_10;
        private static Ralsanor.JuggerNET.JavaMethod invokeFld_11;
        private static Ralsanor.JuggerNET.JavaMethod isBridgeFld_12;
        private static Ralsanor.JuggerNET.JavaMethod isVarArgsFld_13;
        private static Ralsanor.JuggerNET.JavaMethod isSyntheticFld_14;
        private static Ralsanor.JuggerNET.JavaMethod getAnnotationFld_15;
        private static Ralsanor.JuggerNET.JavaMethod getDeclaredAnnotationsFld_16;
        private static Ralsanor.JuggerNET.JavaMethod getDefaultValueFld_17;
        private static Ralsanor.JuggerNET.JavaMethod getParameterAnnotationsFld_18;
        /// <summary>
        /// Constructs an instance of Method 
        /// </summary>
        public Method(Ralsanor.JuggerNET.JNIHandle jobj)
                : 
                base(jobj) {
        }

        /// <summary>
        /// Proxy for method getDeclaringClass defined for class Method 
        /// </summary>
        public Class getDeclaringClass() {
            // When the descriptor reports a leaf type, the bridge returns a raw object handle, and
            // the wrapper builds the proxy itself. Otherwise the typed overload returns a ready
            // proxy, which is cast.
            if (getDeclaringClassFld_0.IsLeafType) {
            // The untyped CallObject yields the Java reference as a long handle value.
            long jobj=(long)getDeclaringClassFld_0.CallObject(this);
            // A handle of 0 is a Java null, so the method returns null instead of wrapping an
            // empty handle. For example, a handle of 0 gives null, and any nonzero value gives a
            // new Class proxy.
            return jobj==0 ? null : new Class(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (Class)getDeclaringClassFld_0.CallObject(this,typeof(Class),false);
        }

        /// <summary>
        /// Proxy for method getName defined for class Method 
        /// </summary>
        public string getName() {
            // CallString converts the returned Java string into a .NET string.
            return getNameFld_1.CallString(this);
        }

        /// <summary>
        /// Proxy for method getModifiers defined for class Method 
        /// </summary>
        public int getModifiers() {
            // The result is the Java modifier bit mask. For example, a public static method yields
            // 0x1 | 0x8 = 9.
            return getModifiersFld_2.CallInt(this);
        }

        /// <summary>
        /// Proxy for method getTypeParameters defined for class Method 
        /// </summary>
        public TypeVariableArray getTypeParameters() {
            // This uses the same leaf or typed split as getDeclaringClass. A 0 handle again maps
            // to null, while an empty Java array still produces a proxy.
            if (getTypeParametersFld_3.IsLeafType) {
            long jobj=(long)getTypeParametersFld_3.CallObject(this);
            return jobj==0 ? null : new TypeVariableArray(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (TypeVariableArray)getTypeParametersFld_3.CallObject(this,typeof(TypeVariableArray),false);
        }

        /// <summary>
        /// Proxy for method getReturnType defined for class Method 
        /// </summary>
        public Class getReturnType() {
            // The return-type lookup follows the same pattern, producing a Class proxy or null.
            if (getReturnTypeFld_4.IsLeafType) {
            long jobj=(long)getReturnTypeFld_4.CallObject(this);
            return jobj==0 ? null : new Class(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (Class)getReturnTypeFld_4.CallObject(this,typeof(Class),false);
        }

        /// <summary>
        /// Proxy for method getGenericReturnType defined for class Method 
        /// </summary>
        public Type getGenericReturnType() {
            // No IsLeafType check is made here, so the result always comes from the typed overload
            // and is cast to Type.
            return (Type)getGenericReturnTypeFld_5.CallObject(this,typeof(Type),false);
        }

        /// <summary>
        /// Proxy for method getParameterTypes defined for class Method 
        /// </summary>
        public ClassArray getParameterTypes() {
            // The parameter types come back as a Java Class[] wrapped in ClassArray. A 0 handle
            // gives null.
            if (getParameterTypesFld_6.IsLeafType) {
            long jobj=(long)getParameterTypesFld_6.CallObject(this);
            return jobj==0 ? null : new ClassArray(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (ClassArray)getParameterTypesFld_6.CallObject(this,typeof(ClassArray),false);
        }

        /// <summary>
        /// Proxy for method getGenericParameterTypes defined for class Method 
        /// </summary>
        public TypeArray getGenericParameterTypes() {
            // Generic parameter types use the TypeArray wrapper in the same leaf or typed way.
            if (getGenericParameterTypesFld_7.IsLeafType) {
            long jobj=(long)getGenericParameterTypesFld_7.CallObject(this);
            return jobj==0 ? null : new TypeArray(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (TypeArray)getGenericParameterTypesFld_7.CallObject(this,typeof(TypeArray),false);
        }

        /// <summary>
        /// Proxy for method getExceptionTypes defined for class Method 
        /// </summary>
        public ClassArray getExceptionTypes() {
            // Declared exception types come back as a Class[] wrapped in ClassArray.
            if (getExceptionTypesFld_8.IsLeafType) {
            long jobj=(long)getExceptionTypesFld_8.CallObject(this);
            return jobj==0 ? null : new ClassArray(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (ClassArray)getExceptionTypesFld_8.CallObject(this,typeof(ClassArray),false);
        }

        /// <summary>
        /// Proxy for method getGenericExceptionTypes defined for class Method 
        /// </summary>
        public TypeArray getGenericExceptionTypes() {
            // Generic exception types come back as a Type[] wrapped in TypeArray.
            if (getGenericExceptionTypesFld_9.IsLeafType) {
            long jobj=(long)getGenericExceptionTypesFld_9.CallObject(this);
            return jobj==0 ? null : new TypeArray(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (TypeArray)getGenericExceptionTypesFld_9.CallObject(this,typeof(TypeArray),false);
        }

        /// <summary>
        /// Proxy for method toGenericString defined for class Method 
        /// </summary>
        public string toGenericString() {
            // The generic string form is returned through CallString, just as in getName.
            return toGenericStringFld_10.CallString(this);
        }

        /// <summary>
        /// Proxy for method invoke defined for class Method 
        /// </summary>
        public object invoke(object obj, ObjectArray args) {
            // The buffer has exactly two slots, one for each parameter in the invoke JNI
            // signature.
            Ralsanor.JuggerNET.jvalue[] javaArgs = new Ralsanor.JuggerNET.jvalue[2];
            // The Add calls fill the slots in order, first the receiver obj and then the args
            // array. Swapping them would pass arguments in the wrong positions. The using block
            // disposes the argument holder once the call ends, including when it throws.
            using (Ralsanor.JuggerNET.JavaMethodArguments __a=new Ralsanor.JuggerNET.JavaMethodArguments(javaArgs).Add(obj).Add(args))
            {
            // The result uses the typed object path with no leaf check. Whatever the Java method
            // returns is handed back as object.
            return invokeFld_11.CallObject(this,typeof(object),false, __a);
            }
        }

        /// <summary>
        /// Proxy for method isBridge defined for class Method 
        /// </summary>
        public bool isBridge() {
            // The bridge call returns the Java boolean directly as a .NET bool.
            return isBridgeFld_12.CallBool(this);
        }

        /// <summary>
        /// Proxy for method isVarArgs defined for class Method 
        /// </summary>
        public bool isVarArgs() {
            // The varargs flag is read the same way as isBridge, through CallBool.
            return isVarArgsFld_13.CallBool(this);
        }

        /// <summary>
        /// Proxy for method isSynthetic defined for class Method 
        /// </summary>
        public bool isSynthetic() {
            // The synthetic flag is read through CallBool as well.
            return isSyntheticFld_14.CallBool(this);
        }

        /// <summary>
        /// Proxy for method getDefaultValue defined for class Method 
        /// </summary>
        public object getDefaultValue() {
            // The default value is fetched through the typed object overload and returned uncast,
            // as object.
            return getDefaultValueFld_17.CallObject(this,typeof(object),false);
        }

        /// <summary>
        /// Proxy for method getParameterAnnotations defined for class Method 
        /// </summary>
        public java.lang.annotation.AnnotationArrayArray getParameterAnnotations() {
            // Parameter annotations are a two-level Java array, Annotation[][], wrapped as
            // AnnotationArrayArray. A 0 handle gives null.
            if (getParameterAnnotationsFld_18.IsLeafType) {
            long jobj=(long)getParameterAnnotationsFld_18.CallObject(this);
            return jobj==0 ? null : new java.lang.annotation.AnnotationArrayArray(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (java.lang.annotation.AnnotationArrayArray)getParameterAnnotationsFld_18.CallObject(this,typeof(java.lang.annotation.AnnotationArrayArray),false);
        }
}
}
