/*
 * Exposes Java's java.lang.reflect.Field to C# by forwarding each call across JNI to the wrapped
 * Java object. The static constructor registers the Java class and builds one JavaMethod
 * descriptor for each Java method it names, from that method's Java name, its JNI type signature
 * and the C# type the result maps to. Each instance method then invokes its cached descriptor on
 * this, first packing any arguments into a jvalue buffer. Warning CS0109, raised when a member is
 * marked new without hiding anything, is turned off for the file and restored at its end.
 */
#pragma warning disable 109

namespace java.lang.reflect
{
/// <summary>
/// AutoDual exposes the public members to COM through a dual class interface, and the fixed Guid
/// gives the class a stable COM identity.
/// </summary>
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[global::System.Runtime.InteropServices.Guid("B207ABCB-4E4B-4734-9A52-FF2784A96FBA")]
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, JavaName="java.lang.reflect.Field", CodegenVersion="3.3.30.2699")]
public sealed class Field : java.lang.reflect.AccessibleObject,  java.lang.reflect.Member
{
    /// <summary>
    /// Handle to the registered Java class; every descriptor below is created against it, so it has
    /// to be set before any of them, as the static constructor does.
    /// </summary>
    static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// Cached method descriptors, filled once by the static constructor and shared by all instances
    /// of the wrapper.
    /// </summary>
    static Ralsanor.JuggerNET.JavaMethod getDeclaringClassFld_0;
    static Ralsanor.JuggerNET.JavaMethod getNameFld_1;
    static Ralsanor.JuggerNET.JavaMethod getModifiersFld_2;
    static Ralsanor.JuggerNET.JavaMethod isEnumConstantFld_3;
    static Ralsanor.JuggerNET.JavaMethod isSyntheticFld_4;
    static Ralsanor.JuggerNET.JavaMethod GetType_JavaFld_5;
    static Ralsanor.JuggerNET.JavaMethod getGenericTypeFld_6;
    static Ralsanor.JuggerNET.JavaMethod toGenericStringFld_7;
    static Ralsanor.JuggerNET.JavaMethod getFld_8;
    static Ralsanor.JuggerNET.JavaMethod getBooleanFld_9;
    static Ralsanor.JuggerNET.JavaMethod getByteFld_10;
    static Ralsanor.JuggerNET.JavaMethod getCharFld_11;
    static Ralsanor.JuggerNET.JavaMethod getShortFld_12;
    static Ralsanor.JuggerNET.JavaMethod getIntFld_13;
    static Ralsanor.JuggerNET.JavaMethod getLongFld_14;
    static Ralsanor.JuggerNET.JavaMethod getFloatFld_15;
    static Ralsanor.JuggerNET.JavaMethod getDoubleFld_16;
    static Ralsanor.JuggerNET.JavaMethod setFld_17;
    static Ralsanor.JuggerNET.JavaMethod setBooleanFld_18;
    static Ralsanor.JuggerNET.JavaMethod setByteFld_19;
    static Ralsanor.JuggerNET.JavaMethod setCharFld_20;
    static Ralsanor.JuggerNET.JavaMethod setShortFld_21;
    static Ralsanor.JuggerNET.JavaMethod setIntFld_22;
    static Ralsanor.JuggerNET.JavaMethod setLongFld_23;
    static Ralsanor.JuggerNET.JavaMethod setFloatFld_24;
    static Ralsanor.JuggerNET.JavaMethod setDoubleFld_25;
    static Ralsanor.JuggerNET.JavaMethod getAnnotationFld_26;
    static Ralsanor.JuggerNET.JavaMethod getDeclaredAnnotationsFld_27;
    
    /// <summary>
    /// Runs once before the type is first used, so every call below finds its descriptor already
    /// built; RegisterClass comes first because each descriptor takes _cmj_theClass.
    /// </summary>
    static Field()
    {
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/reflect/Field", typeof(Field));
        getDeclaringClassFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getDeclaringClass", "()Ljava/lang/Class;", false, false);
        getNameFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
        getModifiersFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getModifiers", "()I", false, false);
        isEnumConstantFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEnumConstant", "()Z", false, false);
        isSyntheticFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isSynthetic", "()Z", false, false);
        GetType_JavaFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getType", "()Ljava/lang/Class;", false, false);
        getGenericTypeFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Type), "getGenericType", "()Ljava/lang/reflect/Type;", false, false);
        toGenericStringFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "toGenericString", "()Ljava/lang/String;", false, false);
        // Example: (Ljava/lang/Object;)Ljava/lang/Object; reads as one Object parameter returning
        // Object, which matches get(object) and its object result type.
        getFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
        getBooleanFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getBoolean", "(Ljava/lang/Object;)Z", false, false);
        getByteFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), "getByte", "(Ljava/lang/Object;)B", false, false);
        getCharFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(char), "getChar", "(Ljava/lang/Object;)C", false, false);
        getShortFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getShort", "(Ljava/lang/Object;)S", false, false);
        getIntFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getInt", "(Ljava/lang/Object;)I", false, false);
        getLongFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getLong", "(Ljava/lang/Object;)J", false, false);
        getFloatFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "getFloat", "(Ljava/lang/Object;)F", false, false);
        getDoubleFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getDouble", "(Ljava/lang/Object;)D", false, false);
        // (Ljava/lang/Object;Ljava/lang/Object;)V takes the target and the new value and returns
        // nothing, hence the C# type void.
        setFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "set", "(Ljava/lang/Object;Ljava/lang/Object;)V", false, false);
        setBooleanFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBoolean", "(Ljava/lang/Object;Z)V", false, false);
        setByteFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setByte", "(Ljava/lang/Object;B)V", false, false);
        setCharFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setChar", "(Ljava/lang/Object;C)V", false, false);
        setShortFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setShort", "(Ljava/lang/Object;S)V", false, false);
        setIntFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setInt", "(Ljava/lang/Object;I)V", false, false);
        setLongFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setLong", "(Ljava/lang/Object;J)V", false, false);
        setFloatFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFloat", "(Ljava/lang/Object;F)V", false, false);
        setDoubleFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDouble", "(Ljava/lang/Object;D)V", false, false);
        getAnnotationFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.annotation.Annotation), "getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", false, false);
        getDeclaredAnnotationsFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.annotation.AnnotationArray), "getDeclaredAnnotations", "()[Ljava/lang/annotation/Annotation;", false, false);
    }
        
    /// <summary>
    /// Wraps an existing Java Field reference given as a JNI handle, which is handed to the
    /// AccessibleObject base constructor.
    /// </summary>
    public Field(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
    
    public  java.lang.Class getDeclaringClass()
    {
        // On the leaf path CallObject yields a raw JNI reference as a long, and the wrapper is
        // built here by hand; otherwise the typed CallObject overload builds the C# proxy itself.
        if(getDeclaringClassFld_0.IsLeafType)
        {
            long res = (long) getDeclaringClassFld_0.CallObject(this);
            // A zero reference is a Java null and maps to a C# null rather than to a wrapper
            // around an empty handle.
            return res==0? null : new global::java.lang.Class(new Ralsanor.JuggerNET.JNIHandle(res));
        }
        else
            return (global::java.lang.Class) getDeclaringClassFld_0.CallObject(this, typeof(java.lang.Class), false);
    }
    
    public  string getName()
    {
        // CallString turns the Java String holding the field's name into a C# string.
        return getNameFld_1.CallString(this);
    }
    
    /// <summary>
    /// Returns Java's modifier bit set as an int, to be tested against java.lang.reflect.Modifier's
    /// flags; for example, a public static field gives 1 | 8 = 9.
    /// </summary>
    public  int getModifiers()
    {
        return getModifiersFld_2.CallInt(this);
    }
    
    public  bool isEnumConstant()
    {
        // True when the field holds a constant of an enum type.
        return isEnumConstantFld_3.CallBool(this);
    }
    
    public  bool isSynthetic()
    {
        // True when the Java compiler introduced the field instead of source code declaring it.
        return isSyntheticFld_4.CallBool(this);
    }
    
    /// <summary>
    /// Calls Java getType, which gives the field's declared class, under a name that does not
    /// collide with object.GetType(). Null handling is the same as in getDeclaringClass.
    /// </summary>
    public  java.lang.Class GetType_Java()
    {
        if(GetType_JavaFld_5.IsLeafType)
        {
            long res = (long) GetType_JavaFld_5.CallObject(this);
            return res==0? null : new global::java.lang.Class(new Ralsanor.JuggerNET.JNIHandle(res));
        }
        else
            return (global::java.lang.Class) GetType_JavaFld_5.CallObject(this, typeof(java.lang.Class), false);
    }
    
    public  java.lang.reflect.Type getGenericType()
    {
        // Only the typed CallObject path is used, so the library picks the C# wrapper for whatever
        // Type implementation Java returns, such as a Class or a parameterized type.
        return (global::java.lang.reflect.Type) getGenericTypeFld_6.CallObject(this, typeof(java.lang.reflect.Type), false);
    }
    
    public  string toGenericString()
    {
        // Like toString, but the text also carries generic type arguments, for example those of a
        // field declared as List<String>.
        return toGenericStringFld_7.CallString(this);
    }
    
    /// <summary>
    /// Reads the field from obj. Java ignores obj for a static field and returns primitive values
    /// boxed in their wrapper class.
    /// </summary>
    public  object get(object obj)
    {
        // cmj_ret holds one jvalue per Java parameter, here the single slot for obj.
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        // Add fills the slots in call order, which has to match the signature's parameter order;
        // the using block disposes the argument set after the call, also when the call throws.
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj))
        {
            return (object) getFld_8.CallObject(this, typeof(object), false, cmj_args);
        }
    }
    
    /// <summary>
    /// The typed readers follow the same one-argument pattern. Java converts only by widening, so
    /// getLong works on an int field, while getInt on a long field fails in Java.
    /// </summary>
    public  bool getBoolean(object obj)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj))
        {
            return getBooleanFld_9.CallBool(this, cmj_args);
        }
    }
    
    public  byte getByte(object obj)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj))
        {
            return getByteFld_10.CallByte(this, cmj_args);
        }
    }
    
    public  char getChar(object obj)
    {
        // Java char and C# char are both 16-bit UTF-16 code units, so the value needs no range
        // conversion.
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj))
        {
            return getCharFld_11.CallChar(this, cmj_args);
        }
    }
    
    public  short getShort(object obj)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj))
        {
            return getShortFld_12.CallShort(this, cmj_args);
        }
    }
    
    public  int getInt(object obj)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj))
        {
            return getIntFld_13.CallInt(this, cmj_args);
        }
    }
    
    public  long getLong(object obj)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj))
        {
            return getLongFld_14.CallLong(this, cmj_args);
        }
    }
    
    public  float getFloat(object obj)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj))
        {
            return getFloatFld_15.CallFloat(this, cmj_args);
        }
    }
    
    public  double getDouble(object obj)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj))
        {
            return getDoubleFld_16.CallDouble(this, cmj_args);
        }
    }
    
    /// <summary>
    /// Writes value into the field of obj. Java unwraps a boxed value for a primitive field and
    /// rejects a value it cannot convert.
    /// </summary>
    public  void set(object obj, object value)
    {
        // Two slots hold the target first and the value second; swapping the Add calls would pass
        // each argument as the other parameter.
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj).Add(value))
        {
            setFld_17.CallVoid(this, cmj_args);
        }
    }
    
    /// <summary>
    /// The typed writers pass the primitive itself, without boxing it into an object.
    /// </summary>
    public  void setBoolean(object obj, bool z)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj).Add(z))
        {
            setBooleanFld_18.CallVoid(this, cmj_args);
        }
    }
    
    public  void setByte(object obj, byte b)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj).Add(b))
        {
            setByteFld_19.CallVoid(this, cmj_args);
        }
    }
    
    public  void setChar(object obj, char c)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj).Add(c))
        {
            setCharFld_20.CallVoid(this, cmj_args);
        }
    }
    
    public  void setShort(object obj, short s)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj).Add(s))
        {
            setShortFld_21.CallVoid(this, cmj_args);
        }
    }
    
    public  void setInt(object obj, int i)
    {
        // Java widens on store, so setInt on a long field stores the int as a long; a narrowing
        // store, such as setInt on a short field, fails.
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj).Add(i))
        {
            setIntFld_22.CallVoid(this, cmj_args);
        }
    }
    
    public  void setLong(object obj, long l)
    {
        // J in the signature is Java's 64-bit long, which matches C# long.
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj).Add(l))
        {
            setLongFld_23.CallVoid(this, cmj_args);
        }
    }
    
    public  void setFloat(object obj, float f)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj).Add(f))
        {
            setFloatFld_24.CallVoid(this, cmj_args);
        }
    }
    
    public  void setDouble(object obj, double d)
    {
        // D is a 64-bit double on both sides; because no wider primitive exists, only a double
        // field accepts setDouble.
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(obj).Add(d))
        {
            setDoubleFld_25.CallVoid(this, cmj_args);
        }
    }
}
}
#pragma warning restore 109
