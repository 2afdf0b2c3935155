/*
 * Proxies java.lang.Enum for .NET and serves as the base of enum proxies such as Feature. The
 * abstract Enum class registers java/lang/Enum, binds JavaMethods for name, ordinal, both
 * compareTo overloads, getDeclaringClass and the static valueOf, and forwards each call to the
 * JVM. The nested EnumImpl is the concrete type used on valueOf's leaf path, where a Java enum
 * must be wrapped and the abstract Enum cannot be instantiated.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang
{
[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.Enum")]
public abstract class Enum : global::java.lang.Object, global::java.lang.Comparable, global::java.io.Serializable
{
    /// <summary>
    /// Concrete subclass with no members of its own; it exists so code that needs an instance of
    /// the abstract Enum has a type to construct.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class EnumImpl : global::java.lang.Enum
    {
        // JavaClass instance: "java/lang/Enum"
        private static JavaClass _cmj_theClass;
 
        static EnumImpl()
        {
            // Passes exactly the same arguments as the outer Enum static constructor, so both
            // register java/lang/Enum with the same pair of types.
            _cmj_theClass = JavaClass.RegisterClass("java/lang/Enum", typeof(Enum), typeof(Enum.EnumImpl), null);
        }

        public EnumImpl(JNIHandle jobj) : base(jobj)
        {
        }

    }


    // JavaClass instance: "java/lang/Enum"
    private static JavaClass _cmj_theClass;
 
    // JavaMethod instance: name for type: java/lang/Enum, prototype: "()Ljava/lang/String;"
    private static JavaMethod nameFld_0;
 
    // JavaMethod instance: ordinal for type: java/lang/Enum, prototype: "()I"
    private static JavaMethod ordinalFld_1;
 
    // JavaMethod instance: compareTo for type: java/lang/Enum, prototype: "(Ljava/lang/Enum;)I"
    private static JavaMethod compareToFld_2;
 
    // JavaMethod instance: getDeclaringClass for type: java/lang/Enum, prototype: "()Ljava/lang/Class;"
    private static JavaMethod getDeclaringClassFld_3;
 
    // JavaMethod instance: valueOf for type: java/lang/Enum, prototype: "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Enum;"
    private static JavaMethod valueOfFld_4;
 
    // JavaMethod instance: compareTo for type: java/lang/Enum, prototype: "(Ljava/lang/Object;)I"
    private static JavaMethod compareToFld_5;

    static Enum()
    {
        _cmj_theClass = JavaClass.RegisterClass("java/lang/Enum", typeof(Enum), typeof(Enum.EnumImpl), null);
        nameFld_0 = new JavaMethod(_cmj_theClass, typeof(string), "name", "()Ljava/lang/String;", false, false);
        ordinalFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "ordinal", "()I", false, false);
        compareToFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Enum;)I", false, false);
        getDeclaringClassFld_3 = new JavaMethod(_cmj_theClass, typeof(global::java.lang.Class), "getDeclaringClass", "()Ljava/lang/Class;", false, false);
        // valueOf is the only method here built with true as the fifth argument, and it is the
        // only one called with a null receiver.
        valueOfFld_4 = new JavaMethod(_cmj_theClass, typeof(global::java.lang.Enum), "valueOf", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Enum;", true, false);
        compareToFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
    }

    public Enum(JNIHandle jobj) : base(jobj)
    {
    }

    public string name()
    {
        return nameFld_0.CallString(this);
    }

    public int ordinal()
    {
        // Java ordinals count declaration positions from zero, so the first declared constant of
        // an enum returns 0.
        return ordinalFld_1.CallInt(this);
    }

    /// <summary>
    /// C# overload resolution picks this overload for any java.lang.Enum argument and the object
    /// overload below otherwise; Java compares ordinals, so a negative result means this constant
    /// is declared before arg1.
    /// </summary>
    public int compareTo(global::java.lang.Enum arg1)
    {
		jvalue[] _cmj_jargs_0 = new jvalue[1];
	    using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_jargs_0).Add(arg1))
        {
            return compareToFld_2.CallInt(this, _cmj_jargs);
        }
    }

    public global::java.lang.Class getDeclaringClass()
    {
        // Leaf path: a raw 0 becomes null, any other reference is wrapped in a new
        // java.lang.Class.
        if (getDeclaringClassFld_3.IsLeafType)
        {
		    long _cmj_rv = (long)(IntPtr)getDeclaringClassFld_3.CallObject(this);
		    return (_cmj_rv == 0L ? null : new global::java.lang.Class(new JNIHandle(_cmj_rv)));
	    }
        return (global::java.lang.Class)(object)getDeclaringClassFld_3.CallObject(this, typeof(global::java.lang.Class), false);
    }

    public static global::java.lang.Enum valueOf(global::java.lang.Class arg1, string arg2)
    {
		jvalue[] _cmj_jargs_0 = new jvalue[2];
	    // Arguments fill the two slots in descriptor order, Class first and name second, to match
	    // "(Ljava/lang/Class;Ljava/lang/String;)".
	    using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_jargs_0).Add(arg1).Add(arg2))
        {
            if (valueOfFld_4.IsLeafType)
            {
                long _cmj_rv = (long)(IntPtr)valueOfFld_4.CallObject((JavaProxy)null, _cmj_jargs);
                // The wrapper is EnumImpl because Enum itself is abstract.
                return (_cmj_rv == 0L ? null : new global::java.lang.Enum.EnumImpl(new JNIHandle(_cmj_rv)));
            }
            return (global::java.lang.Enum)(object)valueOfFld_4.CallObject((JavaProxy)null, typeof(global::java.lang.Enum), false, _cmj_jargs);
        }
    }

    /// <summary>
    /// Reaches the Java compareTo(Object) descriptor, which is distinct from compareTo(Enum) above.
    /// </summary>
    public int compareTo(object arg1)
    {
		jvalue[] _cmj_jargs_0 = new jvalue[1];
	    using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_jargs_0).Add(arg1))
        {
            return compareToFld_5.CallInt(this, _cmj_jargs);
        }
    }
}
}
