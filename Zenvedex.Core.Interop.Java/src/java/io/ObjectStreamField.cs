namespace java.io {
    using System;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// <para>Implementation of the class java.io.ObjectStreamField for mapping between C# and Java.</para>
    ///             <para>Wraps Java object java.io.ObjectStreamField</para>
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("251de3c9-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.io.ObjectStreamField")]
    public class ObjectStreamField : java.lang.Object, java.lang.Comparable {
        
        /// <summary>
        /// Class handle shared by the two constructors and eight methods bound below.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// <para>Method ObjectStreamFieldFld_0</para>
        ///             <para>Wraps Java method &lt;init&gt;ObjectStreamFieldFld_0</para>
        /// </summary>
        private static JavaMethod ObjectStreamFieldFld_0;
        
        /// <summary>
        /// <para>Method ObjectStreamFieldFld_1</para>
        ///             <para>Wraps Java method &lt;init&gt;ObjectStreamFieldFld_1</para>
        /// </summary>
        private static JavaMethod ObjectStreamFieldFld_1;
        
        /// <summary>
        /// <para>Method getNameFld_2</para>
        ///             <para>Wraps Java method getName()Ljava/lang/String;</para>
        /// </summary>
        private static JavaMethod getNameFld_2;
        
        /// <summary>
        /// <para>Method GetType_JavaFld_3</para>
        ///             <para>Wraps Java method getType()Ljava/lang/Class;</para>
        /// </summary>
        private static JavaMethod GetType_JavaFld_3;
        
        /// <summary>
        /// <para>Method getTypeCodeFld_4</para>
        ///             <para>Wraps Java method getTypeCode()C</para>
        /// </summary>
        private static JavaMethod getTypeCodeFld_4;
        
        /// <summary>
        /// <para>Method getTypeStringFld_5</para>
        ///             <para>Wraps Java method getTypeString()Ljava/lang/String;</para>
        /// </summary>
        private static JavaMethod getTypeStringFld_5;
        
        /// <summary>
        /// <para>Method getOffsetFld_6</para>
        ///             <para>Wraps Java method getOffset()I</para>
        /// </summary>
        private static JavaMethod getOffsetFld_6;
        
        /// <summary>
        /// <para>Method isPrimitiveFld_7</para>
        ///             <para>Wraps Java method isPrimitive()Z</para>
        /// </summary>
        private static JavaMethod isPrimitiveFld_7;
        
        /// <summary>
        /// <para>Method isUnsharedFld_8</para>
        ///             <para>Wraps Java method isUnshared()Z</para>
        /// </summary>
        private static JavaMethod isUnsharedFld_8;
        
        /// <summary>
        /// <para>Method compareToFld_9</para>
        ///             <para>Wraps Java method compareTo(Ljava/lang/Object;)I</para>
        /// </summary>
        private static JavaMethod compareToFld_9;
        
        /// <summary>
        /// The two constructors differ only by a trailing boolean, and the descriptor strings are
        /// the only thing that separates them.
        /// </summary>
        static ObjectStreamField() {
            _cmj_theClass = JavaClass.RegisterClass("java/io/ObjectStreamField", typeof(ObjectStreamField));
            ObjectStreamFieldFld_0 = new JavaMethod(_cmj_theClass, typeof(ObjectStreamField), "<init>", "(Ljava/lang/String;Ljava/lang/Class;)V", false, false);
            ObjectStreamFieldFld_1 = new JavaMethod(_cmj_theClass, typeof(ObjectStreamField), "<init>", "(Ljava/lang/String;Ljava/lang/Class;Z)V", false, false);
            getNameFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
            // This method is named GetType_Java so it does not clash with System.Object.GetType,
            // which every C# object has and which cannot be overridden.
            GetType_JavaFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getType", "()Ljava/lang/Class;", false, false);
            // A Java char is one UTF-16 unit, so it maps directly onto a C# char.
            getTypeCodeFld_4 = new JavaMethod(_cmj_theClass, typeof(char), "getTypeCode", "()C", false, false);
            getTypeStringFld_5 = new JavaMethod(_cmj_theClass, typeof(string), "getTypeString", "()Ljava/lang/String;", false, false);
            getOffsetFld_6 = new JavaMethod(_cmj_theClass, typeof(int), "getOffset", "()I", false, false);
            isPrimitiveFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "isPrimitive", "()Z", false, false);
            isUnsharedFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "isUnshared", "()Z", false, false);
            compareToFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
        }
        
        /// <summary>
        /// <para>Constructor for use when wrapping an already-instantiated Java object</para>
        ///             <para>Wraps Java constructor java.io.ObjectStreamField(Ljava/lang/String;Ljava/lang/Class;)</para>
        /// </summary>
        public ObjectStreamField(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// <para>Constructor with arguments</para>
        ///             <para>Wraps Java constructor java.io.ObjectStreamField(Ljava/lang/String;Ljava/lang/Class;)</para>
        /// </summary>
        public ObjectStreamField(string arg1, java.lang.Class arg2) : 
                base(JNIHandle.NULL) {
            // The array length must equal the number of Add calls, 2 here. The Add order must
            // follow the descriptor: String, then Class.
            jvalue[] __cmj_jargs = new jvalue[2];
            using (JavaMethodArguments __cmj_argbuilder = new JavaMethodArguments(__cmj_jargs).Add(((object)(arg1))).Add(((object)(arg2)))) {
                base.JObject = ((long)(ObjectStreamFieldFld_0.CallObject(this, __cmj_argbuilder)));
            }
        }
        
        /// <summary>
        /// <para>Constructor with arguments</para>
        ///             <para>Wraps Java constructor java.io.ObjectStreamField(Ljava/lang/String;Ljava/lang/Class;Z)</para>
        /// </summary>
        public ObjectStreamField(string arg1, java.lang.Class arg2, bool arg3) : 
                base(JNIHandle.NULL) {
            jvalue[] __cmj_jargs = new jvalue[3];
            // arg3 is added as a bool, not cast to object like the two reference arguments,
            // because the Z in the descriptor takes a primitive boolean. The array length is 3 for
            // the three Add calls.
            using (JavaMethodArguments __cmj_argbuilder = new JavaMethodArguments(__cmj_jargs).Add(((object)(arg1))).Add(((object)(arg2))).Add(arg3)) {
                base.JObject = ((long)(ObjectStreamFieldFld_1.CallObject(this, __cmj_argbuilder)));
            }
        }
        
        /// <summary>
        /// <para>Wraps Java method java.io.ObjectStreamField.getName</para>
        /// </summary>
        public string getName() {
            return getNameFld_2.CallString(this);
        }
        
        /// <summary>
        /// <para>Wraps Java method java.io.ObjectStreamField.getType</para>
        /// </summary>
        public java.lang.Class GetType_Java() {
            // A zero handle is a Java null and maps to C# null. For a leaf type, the raw handle is
            // wrapped directly in a java.lang.Class.
            if (GetType_JavaFld_3.IsLeafType) {
                long GetType_JavaFld_3_retval = ((long)(GetType_JavaFld_3.CallObject(this)));
                return ((GetType_JavaFld_3_retval == 0) ? null : new java.lang.Class(new JNIHandle(GetType_JavaFld_3_retval)));
            }
            else {
                return ((java.lang.Class)(GetType_JavaFld_3.CallObject(this, typeof(java.lang.Class), false)));
            }
        }
        
        /// <summary>
        /// <para>Wraps Java method java.io.ObjectStreamField.getTypeCode</para>
        /// </summary>
        public char getTypeCode() {
            return getTypeCodeFld_4.CallChar(this);
        }
        
        /// <summary>
        /// <para>Wraps Java method java.io.ObjectStreamField.getTypeString</para>
        /// </summary>
        public string getTypeString() {
            return getTypeStringFld_5.CallString(this);
        }
        
        /// <summary>
        /// <para>Wraps Java method java.io.ObjectStreamField.getOffset</para>
        /// </summary>
        public int getOffset() {
            // Returns the Java int unchanged. No range check is done on this side.
            return getOffsetFld_6.CallInt(this);
        }
        
        /// <summary>
        /// <para>Wraps Java method java.io.ObjectStreamField.isPrimitive</para>
        /// </summary>
        public bool isPrimitive() {
            return isPrimitiveFld_7.CallBool(this);
        }
        
        /// <summary>
        /// <para>Wraps Java method java.io.ObjectStreamField.isUnshared</para>
        /// </summary>
        public bool isUnshared() {
            return isUnsharedFld_8.CallBool(this);
        }
        
        /// <summary>
        /// <para>Wraps Java method java.io.ObjectStreamField.compareTo</para>
        /// </summary>
        public int compareTo(object arg1) {
            // The Java side orders primitive fields before object fields and then compares by
            // name. arg1 is already typed object, so it goes in without a cast.
            jvalue[] __cmj_jargs = new jvalue[1];
            using (JavaMethodArguments __cmj_argbuilder = new JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                return compareToFld_9.CallInt(this, __cmj_argbuilder);
            }
        }
    }
}
