namespace java.lang
{
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::System.Runtime.CompilerServices;
	using global::Ralsanor.JuggerNET;
	
	/// <summary>
	/// <br /><b>API Mapping Info</b>
	/// <br />CodegenVersion: 3.3.30.2699
	/// <br />JavaName: java.lang.Class
	/// <br />IsLeafType
	/// </summary>
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.Class")]
	[Guid("69c8b645-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public sealed class Class : java.lang.Object, java.io.Serializable, java.lang.reflect.GenericDeclaration, java.lang.reflect.Type, java.lang.reflect.AnnotatedElement
	{
		/// <summary>
		/// Construct a Class wrapper from the given raw JNI object handle.
		/// </summary>
		/// <param name="jobj">The raw JNI object handle.</param>
		public Class(JNIHandle jobj) : base(jobj)
		{
		}
		
		/// <summary>
		/// This registration must stay above every JavaMethod descriptor in the class. C# runs
		/// static field initializers in textual order, and each descriptor passes _cmj_theClass to
		/// its constructor, so a descriptor placed above it would receive null. The slash-separated
		/// "java/lang/Class" is the JNI internal form of the name, not the dotted Java form.
		/// </summary>
		private static JavaClass _cmj_theClass = JavaClass.RegisterClass("java/lang/Class", typeof(Class));

		/// Java method binding: java.lang.Class.forName(java.lang.String)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: forName(java.lang.String):java.lang.Class
/// <br />Static
public static Class forName(global::System.String className)
{
	// throws java.lang.ClassNotFoundException
	return new Class(new JNIHandle(NativeInterface.FindClass(className)));
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.forName(java.lang.String)
/// </summary>
private static JavaMethod forNameFld_0 = new JavaMethod(_cmj_theClass, typeof(Class), "forName", "(Ljava/lang/String;)Ljava/lang/Class;", true, true);

		/// Java method binding: java.lang.Class.forName(java.lang.String, boolean, java.lang.ClassLoader)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: forName(java.lang.String, boolean, java.lang.ClassLoader):java.lang.Class
/// <br />Static
public static Class forName(global::System.String name, bool initialize, ClassLoader loader)
{
	// throws java.lang.ClassNotFoundException
	jvalue[] __cmJArgs = new jvalue[3];
	// The Add calls must follow the descriptor signature
	// "(Ljava/lang/String;ZLjava/lang/ClassLoader;)" in order: name, then the boolean, then the
	// loader. The jvalue array is sized 3 to match. The (object) cast on loader sends it through
	// the object overload of Add, the same path as any other reference argument.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(name).Add(initialize).Add((object)loader))
	{
		// Leaf types take a fast path that wraps the returned raw handle directly. Other types let
		// the bridge pick the .NET proxy type from the returned object.
		if (forNameFld_1.IsLeafType)
		{
			// The returned reference comes back boxed as an IntPtr and is widened to long.
			// Widening through long keeps the full handle on both 32-bit and 64-bit processes.
			long __cmJRetVal = (long)(global::System.IntPtr)forNameFld_1.CallObject(null, __cmJMethArgs);
			// A zero handle means Java returned null, so the method returns a .NET null rather
			// than a wrapper around an empty handle.
			return (__cmJRetVal == 0) ? (Class)null : new Class(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On this path the bridge builds the result itself. The typeof(Class) argument tells
			// it what the caller expects back.
			return (Class)forNameFld_1.CallObject(null, typeof(Class), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.forName(java.lang.String, boolean, java.lang.ClassLoader)
/// </summary>
private static JavaMethod forNameFld_1 = new JavaMethod(_cmj_theClass, typeof(Class), "forName", "(Ljava/lang/String;ZLjava/lang/ClassLoader;)Ljava/lang/Class;", true, true);

		/// Java method binding: java.lang.Class.newInstance()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: newInstance():java.lang.Object
/// </summary>
public object newInstance()
{
	// throws java.lang.InstantiationException;  java.lang.IllegalAccessException
	
	return newInstanceFld_2.CallObject(this, typeof(object), false);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.newInstance()
/// </summary>
private static JavaMethod newInstanceFld_2 = new JavaMethod(_cmj_theClass, typeof(object), "newInstance", "()Ljava/lang/Object;", false, false);

		/// Java method binding: java.lang.Class.isInstance(java.lang.Object)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isInstance(java.lang.Object):boolean
/// </summary>
public bool isInstance(object obj)
{
	
	
	// There is one jvalue slot per Java parameter. The size must change together with the JNI
	// signature in the descriptor.
	jvalue[] __cmJArgs = new jvalue[1];
	// The return sits inside the using block so the argument set is still alive during the Java
	// call. It is disposed only after the result has been read.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(obj))
	{
		// The Java boolean result is marshalled by CallBool. A null obj is passed through to Java
		// as a null reference.
		return (bool)isInstanceFld_3.CallBool(this, __cmJMethArgs);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isInstance(java.lang.Object)
/// </summary>
private static JavaMethod isInstanceFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "isInstance", "(Ljava/lang/Object;)Z", false, false);

		/// Java method binding: java.lang.Class.isAssignableFrom(java.lang.Class)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isAssignableFrom(java.lang.Class):boolean
/// </summary>
public bool isAssignableFrom(java.lang.Class cls)
{
	
	
	// There is one slot for the single Class parameter in "(Ljava/lang/Class;)Z".
	jvalue[] __cmJArgs = new jvalue[1];
	// The arguments are disposed when the block exits, including when the Java call throws.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(cls))
	{
		// The Java method runs on this instance, so the receiver is passed as this, not null as in
		// the static forName calls.
		return (bool)isAssignableFromFld_4.CallBool(this, __cmJMethArgs);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isAssignableFrom(java.lang.Class)
/// </summary>
private static JavaMethod isAssignableFromFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isAssignableFrom", "(Ljava/lang/Class;)Z", false, false);

		/// Java method binding: java.lang.Class.isInterface()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isInterface():boolean
/// </summary>
public bool isInterface()
{
	
	
	// There are no arguments, so no jvalue array or JavaMethodArguments is built. The receiver
	// alone is passed.
	return (bool)isInterfaceFld_5.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isInterface()
/// </summary>
private static JavaMethod isInterfaceFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "isInterface", "()Z", false, false);

		/// Java method binding: java.lang.Class.isArray()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isArray():boolean
/// </summary>
public bool isArray()
{
	
	
	// This follows the same no-argument pattern as isInterface. The result is the Java boolean as
	// returned by the bridge.
	return (bool)isArrayFld_6.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isArray()
/// </summary>
private static JavaMethod isArrayFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "isArray", "()Z", false, false);

		/// Java method binding: java.lang.Class.isPrimitive()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isPrimitive():boolean
/// </summary>
public bool isPrimitive()
{
	
	
	// This is a no-argument boolean call on the wrapped Class object.
	return (bool)isPrimitiveFld_7.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isPrimitive()
/// </summary>
private static JavaMethod isPrimitiveFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "isPrimitive", "()Z", false, false);

		/// Java method binding: java.lang.Class.isAnnotation()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isAnnotation():boolean
/// </summary>
public bool isAnnotation()
{
	
	
	// This is a no-argument boolean call. The descriptor's "()Z" signature must stay in step with
	// the CallBool used here.
	return (bool)isAnnotationFld_8.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isAnnotation()
/// </summary>
private static JavaMethod isAnnotationFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "isAnnotation", "()Z", false, false);

		/// Java method binding: java.lang.Class.isSynthetic()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isSynthetic():boolean
/// </summary>
public bool isSynthetic()
{
	
	
	// This is a no-argument boolean call on the wrapped Class object.
	return (bool)isSyntheticFld_9.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isSynthetic()
/// </summary>
private static JavaMethod isSyntheticFld_9 = new JavaMethod(_cmj_theClass, typeof(bool), "isSynthetic", "()Z", false, false);

		/// Java method binding: java.lang.Class.getName()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getName():java.lang.String
/// </summary>
public global::System.String getName()
{
	
	
	// CallString converts the returned Java string into a .NET string.
	return getNameFld_10.CallString(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getName()
/// </summary>
private static JavaMethod getNameFld_10 = new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);

		/// Java method binding: java.lang.Class.getClassLoader()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getClassLoader():java.lang.ClassLoader
/// </summary>
public java.lang.ClassLoader getClassLoader()
{
	
	
	// The leaf check decides whether the raw handle is wrapped here or the bridge chooses the
	// proxy.
	if (getClassLoaderFld_11.IsLeafType)
	{
		// A handle of 0 stands for a Java null result and is checked on the next line.
		long __cmJRetVal = (long)(global::System.IntPtr)getClassLoaderFld_11.CallObject(this);
		// A non-null loader is wrapped in ClassLoaderImpl rather than ClassLoader itself. A zero
		// handle yields null.
		return (__cmJRetVal == 0) ? (java.lang.ClassLoader)null : new java.lang.ClassLoader.ClassLoaderImpl(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// Here the bridge picks the proxy, and the result is cast to ClassLoader.
		return (java.lang.ClassLoader)getClassLoaderFld_11.CallObject(this, typeof(java.lang.ClassLoader), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getClassLoader()
/// </summary>
private static JavaMethod getClassLoaderFld_11 = new JavaMethod(_cmj_theClass, typeof(java.lang.ClassLoader), "getClassLoader", "()Ljava/lang/ClassLoader;", false, false);

		/// Java method binding: java.lang.Class.getTypeParameters()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getTypeParameters():java.lang.reflect.TypeVariable[]
/// </summary>
public java.lang.reflect.TypeVariableArray getTypeParameters()
{
	
	
	// Arrays of Java objects are returned as a single array handle and wrapped as
	// TypeVariableArray.
	if (getTypeParametersFld_12.IsLeafType)
	{
		// The array reference comes back as a raw handle, and 0 means Java returned null.
		long __cmJRetVal = (long)(global::System.IntPtr)getTypeParametersFld_12.CallObject(this);
		// Only non-zero handles are wrapped, so callers see null rather than an empty wrapper.
		return (__cmJRetVal == 0) ? (java.lang.reflect.TypeVariableArray)null : new java.lang.reflect.TypeVariableArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// This is the non-leaf path; the bridge constructs the array proxy.
		return (java.lang.reflect.TypeVariableArray)getTypeParametersFld_12.CallObject(this, typeof(java.lang.reflect.TypeVariableArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getTypeParameters()
/// </summary>
private static JavaMethod getTypeParametersFld_12 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.TypeVariableArray), "getTypeParameters", "()[Ljava/lang/reflect/TypeVariable;", false, false);

		/// Java method binding: java.lang.Class.getSuperclass()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getSuperclass():java.lang.Class
/// </summary>
public java.lang.Class getSuperclass()
{
	
	
	// The result can legitimately be null from Java, which the zero-handle check below covers.
	if (getSuperclassFld_13.IsLeafType)
	{
		// The raw handle is widened through IntPtr to long so it fits on any pointer size.
		long __cmJRetVal = (long)(global::System.IntPtr)getSuperclassFld_13.CallObject(this);
		// A zero handle maps to null; otherwise a new Class wrapper is built around the handle.
		return (__cmJRetVal == 0) ? (java.lang.Class)null : new java.lang.Class(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// This is the non-leaf path; the bridge decides the concrete proxy.
		return (java.lang.Class)getSuperclassFld_13.CallObject(this, typeof(java.lang.Class), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getSuperclass()
/// </summary>
private static JavaMethod getSuperclassFld_13 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getSuperclass", "()Ljava/lang/Class;", false, false);

		/// Java method binding: java.lang.Class.getGenericSuperclass()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getGenericSuperclass():java.lang.reflect.Type
/// </summary>
public java.lang.reflect.Type getGenericSuperclass()
{
	
	
	
	// There is no leaf fast path here. java.lang.reflect.Type is an interface on the .NET side,
	// since Class itself implements it, so there is no single concrete wrapper to construct
	// directly. The bridge chooses the proxy for the returned object.
	return (java.lang.reflect.Type)getGenericSuperclassFld_14.CallObject(this, typeof(java.lang.reflect.Type), false);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getGenericSuperclass()
/// </summary>
private static JavaMethod getGenericSuperclassFld_14 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Type), "getGenericSuperclass", "()Ljava/lang/reflect/Type;", false, false);

		/// Java method binding: java.lang.Class.getInterfaces()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getInterfaces():java.lang.Class[]
/// </summary>
public java.lang.ClassArray getInterfaces()
{
	
	
	// The leaf check picks direct wrapping of the returned array handle.
	if (getInterfacesFld_15.IsLeafType)
	{
		// The returned Class[] arrives as one raw handle.
		long __cmJRetVal = (long)(global::System.IntPtr)getInterfacesFld_15.CallObject(this);
		// A zero handle becomes null; otherwise the handle is wrapped as ClassArray.
		return (__cmJRetVal == 0) ? (java.lang.ClassArray)null : new java.lang.ClassArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the ClassArray proxy.
		return (java.lang.ClassArray)getInterfacesFld_15.CallObject(this, typeof(java.lang.ClassArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getInterfaces()
/// </summary>
private static JavaMethod getInterfacesFld_15 = new JavaMethod(_cmj_theClass, typeof(java.lang.ClassArray), "getInterfaces", "()[Ljava/lang/Class;", false, false);

		/// Java method binding: java.lang.Class.getGenericInterfaces()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getGenericInterfaces():java.lang.reflect.Type[]
/// </summary>
public java.lang.reflect.TypeArray getGenericInterfaces()
{
	
	
	// The generic interfaces come back as a Type[] handle, wrapped as TypeArray.
	if (getGenericInterfacesFld_16.IsLeafType)
	{
		// The raw array handle is read here, and 0 means null.
		long __cmJRetVal = (long)(global::System.IntPtr)getGenericInterfacesFld_16.CallObject(this);
		// Only a non-zero handle is wrapped.
		return (__cmJRetVal == 0) ? (java.lang.reflect.TypeArray)null : new java.lang.reflect.TypeArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge creates the TypeArray proxy.
		return (java.lang.reflect.TypeArray)getGenericInterfacesFld_16.CallObject(this, typeof(java.lang.reflect.TypeArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getGenericInterfaces()
/// </summary>
private static JavaMethod getGenericInterfacesFld_16 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.TypeArray), "getGenericInterfaces", "()[Ljava/lang/reflect/Type;", false, false);

		/// Java method binding: java.lang.Class.getComponentType()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getComponentType():java.lang.Class
/// </summary>
public java.lang.Class getComponentType()
{
	
	
	// A null result from Java is possible and is mapped by the zero-handle check.
	if (getComponentTypeFld_17.IsLeafType)
	{
		// The raw handle is widened to long before the null test.
		long __cmJRetVal = (long)(global::System.IntPtr)getComponentTypeFld_17.CallObject(this);
		// A zero handle gives null; otherwise the handle is wrapped in a new Class.
		return (__cmJRetVal == 0) ? (java.lang.Class)null : new java.lang.Class(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// The bridge-built proxy is cast to Class.
		return (java.lang.Class)getComponentTypeFld_17.CallObject(this, typeof(java.lang.Class), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getComponentType()
/// </summary>
private static JavaMethod getComponentTypeFld_17 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getComponentType", "()Ljava/lang/Class;", false, false);

		/// Java method binding: java.lang.Class.getModifiers()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getModifiers():int
/// </summary>
public int getModifiers()
{
	
	
	// The Java int comes back unchanged. The descriptor signature "()I" must match CallInt.
	return (int)getModifiersFld_18.CallInt(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getModifiers()
/// </summary>
private static JavaMethod getModifiersFld_18 = new JavaMethod(_cmj_theClass, typeof(int), "getModifiers", "()I", false, false);

		/// Java method binding: java.lang.Class.getSigners()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getSigners():java.lang.Object[]
/// </summary>
public java.lang.ObjectArray getSigners()
{
	
	
	// Signers come back as a Java Object[] handle, wrapped as ObjectArray.
	if (getSignersFld_19.IsLeafType)
	{
		// The raw handle is read here, and 0 means Java returned null.
		long __cmJRetVal = (long)(global::System.IntPtr)getSignersFld_19.CallObject(this);
		// A null array maps to a .NET null rather than an empty ObjectArray.
		return (__cmJRetVal == 0) ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the ObjectArray proxy.
		return (java.lang.ObjectArray)getSignersFld_19.CallObject(this, typeof(java.lang.ObjectArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getSigners()
/// </summary>
private static JavaMethod getSignersFld_19 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getSigners", "()[Ljava/lang/Object;", false, false);

		/// Java method binding: java.lang.Class.getEnclosingMethod()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getEnclosingMethod():java.lang.reflect.Method
/// </summary>
public java.lang.reflect.Method getEnclosingMethod()
{
	
	
	// The result may be null from Java; the zero-handle check handles it.
	if (getEnclosingMethodFld_20.IsLeafType)
	{
		// The raw Method handle is widened to long.
		long __cmJRetVal = (long)(global::System.IntPtr)getEnclosingMethodFld_20.CallObject(this);
		// A zero handle gives null; otherwise the handle is wrapped as Method.
		return (__cmJRetVal == 0) ? (java.lang.reflect.Method)null : new java.lang.reflect.Method(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge creates the Method proxy.
		return (java.lang.reflect.Method)getEnclosingMethodFld_20.CallObject(this, typeof(java.lang.reflect.Method), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getEnclosingMethod()
/// </summary>
private static JavaMethod getEnclosingMethodFld_20 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Method), "getEnclosingMethod", "()Ljava/lang/reflect/Method;", false, false);

		/// Java method binding: java.lang.Class.getEnclosingConstructor()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getEnclosingConstructor():java.lang.reflect.Constructor
/// </summary>
public java.lang.reflect.Constructor getEnclosingConstructor()
{
	
	
	// The result may be null from Java; the zero-handle check handles it.
	if (getEnclosingConstructorFld_21.IsLeafType)
	{
		// The raw Constructor handle is read here.
		long __cmJRetVal = (long)(global::System.IntPtr)getEnclosingConstructorFld_21.CallObject(this);
		// A zero handle gives null; otherwise the handle is wrapped as Constructor.
		return (__cmJRetVal == 0) ? (java.lang.reflect.Constructor)null : new java.lang.reflect.Constructor(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge creates the Constructor proxy.
		return (java.lang.reflect.Constructor)getEnclosingConstructorFld_21.CallObject(this, typeof(java.lang.reflect.Constructor), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getEnclosingConstructor()
/// </summary>
private static JavaMethod getEnclosingConstructorFld_21 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Constructor), "getEnclosingConstructor", "()Ljava/lang/reflect/Constructor;", false, false);

		/// Java method binding: java.lang.Class.getDeclaringClass()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getDeclaringClass():java.lang.Class
/// </summary>
public java.lang.Class getDeclaringClass()
{
	
	
	// The declaring class may be null; the zero-handle check maps it.
	if (getDeclaringClassFld_22.IsLeafType)
	{
		// The raw handle is widened through IntPtr to long.
		long __cmJRetVal = (long)(global::System.IntPtr)getDeclaringClassFld_22.CallObject(this);
		// A zero handle gives null; otherwise the handle is wrapped in a new Class.
		return (__cmJRetVal == 0) ? (java.lang.Class)null : new java.lang.Class(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// The bridge-built proxy is cast to Class.
		return (java.lang.Class)getDeclaringClassFld_22.CallObject(this, typeof(java.lang.Class), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getDeclaringClass()
/// </summary>
private static JavaMethod getDeclaringClassFld_22 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getDeclaringClass", "()Ljava/lang/Class;", false, false);

		/// Java method binding: java.lang.Class.getEnclosingClass()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getEnclosingClass():java.lang.Class
/// </summary>
public java.lang.Class getEnclosingClass()
{
	
	
	// The enclosing class may be null; the zero-handle check maps it.
	if (getEnclosingClassFld_23.IsLeafType)
	{
		// The raw handle is read here, and 0 means null.
		long __cmJRetVal = (long)(global::System.IntPtr)getEnclosingClassFld_23.CallObject(this);
		// A zero handle gives null; otherwise the handle is wrapped in a new Class.
		return (__cmJRetVal == 0) ? (java.lang.Class)null : new java.lang.Class(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// The bridge-built proxy is cast to Class.
		return (java.lang.Class)getEnclosingClassFld_23.CallObject(this, typeof(java.lang.Class), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getEnclosingClass()
/// </summary>
private static JavaMethod getEnclosingClassFld_23 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getEnclosingClass", "()Ljava/lang/Class;", false, false);

		/// Java method binding: java.lang.Class.getSimpleName()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getSimpleName():java.lang.String
/// </summary>
public global::System.String getSimpleName()
{
	
	
	// CallString converts the Java string result into a .NET string.
	return getSimpleNameFld_24.CallString(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getSimpleName()
/// </summary>
private static JavaMethod getSimpleNameFld_24 = new JavaMethod(_cmj_theClass, typeof(string), "getSimpleName", "()Ljava/lang/String;", false, false);

		/// Java method binding: java.lang.Class.getCanonicalName()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getCanonicalName():java.lang.String
/// </summary>
public global::System.String getCanonicalName()
{
	
	
	// The Java string result is returned as a .NET string by CallString.
	return getCanonicalNameFld_25.CallString(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getCanonicalName()
/// </summary>
private static JavaMethod getCanonicalNameFld_25 = new JavaMethod(_cmj_theClass, typeof(string), "getCanonicalName", "()Ljava/lang/String;", false, false);

		/// Java method binding: java.lang.Class.isAnonymousClass()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isAnonymousClass():boolean
/// </summary>
public bool isAnonymousClass()
{
	
	
	// This is a no-argument boolean call on the wrapped Class object.
	return (bool)isAnonymousClassFld_26.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isAnonymousClass()
/// </summary>
private static JavaMethod isAnonymousClassFld_26 = new JavaMethod(_cmj_theClass, typeof(bool), "isAnonymousClass", "()Z", false, false);

		/// Java method binding: java.lang.Class.isLocalClass()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isLocalClass():boolean
/// </summary>
public bool isLocalClass()
{
	
	
	// This is a no-argument boolean call on the wrapped Class object.
	return (bool)isLocalClassFld_27.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isLocalClass()
/// </summary>
private static JavaMethod isLocalClassFld_27 = new JavaMethod(_cmj_theClass, typeof(bool), "isLocalClass", "()Z", false, false);

		/// Java method binding: java.lang.Class.isMemberClass()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isMemberClass():boolean
/// </summary>
public bool isMemberClass()
{
	
	
	// This is a no-argument boolean call on the wrapped Class object.
	return (bool)isMemberClassFld_28.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isMemberClass()
/// </summary>
private static JavaMethod isMemberClassFld_28 = new JavaMethod(_cmj_theClass, typeof(bool), "isMemberClass", "()Z", false, false);

		/// Java method binding: java.lang.Class.getClasses()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getClasses():java.lang.Class[]
/// </summary>
public java.lang.ClassArray getClasses()
{
	
	
	// The returned Class[] handle is wrapped directly when the type is a leaf.
	if (getClassesFld_29.IsLeafType)
	{
		// The raw array handle is read here, and 0 means null.
		long __cmJRetVal = (long)(global::System.IntPtr)getClassesFld_29.CallObject(this);
		// A zero handle gives null; otherwise the handle is wrapped as ClassArray.
		return (__cmJRetVal == 0) ? (java.lang.ClassArray)null : new java.lang.ClassArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the ClassArray proxy.
		return (java.lang.ClassArray)getClassesFld_29.CallObject(this, typeof(java.lang.ClassArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getClasses()
/// </summary>
private static JavaMethod getClassesFld_29 = new JavaMethod(_cmj_theClass, typeof(java.lang.ClassArray), "getClasses", "()[Ljava/lang/Class;", false, false);

		/// Java method binding: java.lang.Class.getFields()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getFields():java.lang.reflect.Field[]
/// </summary>
public java.lang.reflect.FieldArray getFields()
{
	
	
	// The Field[] result is wrapped as FieldArray.
	if (getFieldsFld_30.IsLeafType)
	{
		// The raw array handle is read here.
		long __cmJRetVal = (long)(global::System.IntPtr)getFieldsFld_30.CallObject(this);
		// A zero handle maps to null.
		return (__cmJRetVal == 0) ? (java.lang.reflect.FieldArray)null : new java.lang.reflect.FieldArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the FieldArray proxy.
		return (java.lang.reflect.FieldArray)getFieldsFld_30.CallObject(this, typeof(java.lang.reflect.FieldArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getFields()
/// </summary>
private static JavaMethod getFieldsFld_30 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.FieldArray), "getFields", "()[Ljava/lang/reflect/Field;", false, false);

		/// Java method binding: java.lang.Class.getMethods()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getMethods():java.lang.reflect.Method[]
/// </summary>
public java.lang.reflect.MethodArray getMethods()
{
	
	
	// The Method[] result is wrapped as MethodArray.
	if (getMethodsFld_31.IsLeafType)
	{
		// The raw array handle is read here.
		long __cmJRetVal = (long)(global::System.IntPtr)getMethodsFld_31.CallObject(this);
		// A zero handle maps to null.
		return (__cmJRetVal == 0) ? (java.lang.reflect.MethodArray)null : new java.lang.reflect.MethodArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the MethodArray proxy.
		return (java.lang.reflect.MethodArray)getMethodsFld_31.CallObject(this, typeof(java.lang.reflect.MethodArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getMethods()
/// </summary>
private static JavaMethod getMethodsFld_31 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.MethodArray), "getMethods", "()[Ljava/lang/reflect/Method;", false, false);

		/// Java method binding: java.lang.Class.getConstructors()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getConstructors():java.lang.reflect.Constructor[]
/// </summary>
public java.lang.reflect.ConstructorArray getConstructors()
{
	
	
	// The Constructor[] result is wrapped as ConstructorArray.
	if (getConstructorsFld_32.IsLeafType)
	{
		// The raw array handle is read here.
		long __cmJRetVal = (long)(global::System.IntPtr)getConstructorsFld_32.CallObject(this);
		// A zero handle maps to null.
		return (__cmJRetVal == 0) ? (java.lang.reflect.ConstructorArray)null : new java.lang.reflect.ConstructorArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the ConstructorArray proxy.
		return (java.lang.reflect.ConstructorArray)getConstructorsFld_32.CallObject(this, typeof(java.lang.reflect.ConstructorArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getConstructors()
/// </summary>
private static JavaMethod getConstructorsFld_32 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.ConstructorArray), "getConstructors", "()[Ljava/lang/reflect/Constructor;", false, false);

		/// Java method binding: java.lang.Class.getField(java.lang.String)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getField(java.lang.String):java.lang.reflect.Field
/// </summary>
public java.lang.reflect.Field getField(global::System.String name)
{
	
	// throws java.lang.SecurityException;  java.lang.NoSuchFieldException
	jvalue[] __cmJArgs = new jvalue[1];
	// The single name argument fills the one jvalue slot declared for "(Ljava/lang/String;)".
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(name))
	{
		// The arguments stay alive across both branches because the whole call sits inside the
		// using block.
		if (getFieldFld_33.IsLeafType)
		{
			// The raw Field handle is returned by the call made with the prepared arguments.
			long __cmJRetVal = (long)(global::System.IntPtr)getFieldFld_33.CallObject(this, __cmJMethArgs);
			// A zero handle maps to null; otherwise the handle is wrapped as Field.
			return (__cmJRetVal == 0) ? (java.lang.reflect.Field)null : new java.lang.reflect.Field(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On the non-leaf path, the arguments are passed after the expected type and flag.
			return (java.lang.reflect.Field)getFieldFld_33.CallObject(this, typeof(java.lang.reflect.Field), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getField(java.lang.String)
/// </summary>
private static JavaMethod getFieldFld_33 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Field), "getField", "(Ljava/lang/String;)Ljava/lang/reflect/Field;", false, false);

		/// Java method binding: java.lang.Class.getMethod(java.lang.String, java.lang.Class[])
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getMethod(java.lang.String, java.lang.Class[]):java.lang.reflect.Method
/// </summary>
public java.lang.reflect.Method getMethod(global::System.String name, java.lang.ClassArray parameterTypes)
{
	
	// throws java.lang.SecurityException;  java.lang.NoSuchMethodException
	jvalue[] __cmJArgs = new jvalue[2];
	// The argument order must be name first, then the parameter-type array, matching
	// "(Ljava/lang/String;[Ljava/lang/Class;)".
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(name).Add(parameterTypes))
	{
		// The arguments are disposed only after whichever branch runs has returned its value.
		if (getMethodFld_34.IsLeafType)
		{
			// The raw Method handle is read here.
			long __cmJRetVal = (long)(global::System.IntPtr)getMethodFld_34.CallObject(this, __cmJMethArgs);
			// A zero handle maps to null.
			return (__cmJRetVal == 0) ? (java.lang.reflect.Method)null : new java.lang.reflect.Method(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On the non-leaf path, the bridge builds the Method proxy from the same arguments.
			return (java.lang.reflect.Method)getMethodFld_34.CallObject(this, typeof(java.lang.reflect.Method), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getMethod(java.lang.String, java.lang.Class[])
/// </summary>
private static JavaMethod getMethodFld_34 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Method), "getMethod", "(Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", false, false);

		/// Java method binding: java.lang.Class.getConstructor(java.lang.Class[])
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getConstructor(java.lang.Class[]):java.lang.reflect.Constructor
/// </summary>
public java.lang.reflect.Constructor getConstructor(java.lang.ClassArray parameterTypes)
{
	
	// throws java.lang.SecurityException;  java.lang.NoSuchMethodException
	jvalue[] __cmJArgs = new jvalue[1];
	// The one slot holds the parameter-type array, matching "([Ljava/lang/Class;)".
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(parameterTypes))
	{
		// The branch runs inside the using block so the arguments live through the call.
		if (getConstructorFld_35.IsLeafType)
		{
			// The raw Constructor handle is read here.
			long __cmJRetVal = (long)(global::System.IntPtr)getConstructorFld_35.CallObject(this, __cmJMethArgs);
			// A zero handle maps to null.
			return (__cmJRetVal == 0) ? (java.lang.reflect.Constructor)null : new java.lang.reflect.Constructor(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On the non-leaf path, the bridge builds the Constructor proxy.
			return (java.lang.reflect.Constructor)getConstructorFld_35.CallObject(this, typeof(java.lang.reflect.Constructor), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getConstructor(java.lang.Class[])
/// </summary>
private static JavaMethod getConstructorFld_35 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Constructor), "getConstructor", "([Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", false, false);

		/// Java method binding: java.lang.Class.getDeclaredClasses()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getDeclaredClasses():java.lang.Class[]
/// </summary>
public java.lang.ClassArray getDeclaredClasses()
{
	
	
	// The returned Class[] handle is wrapped as ClassArray.
	if (getDeclaredClassesFld_36.IsLeafType)
	{
		// The raw array handle is read here, and 0 means null.
		long __cmJRetVal = (long)(global::System.IntPtr)getDeclaredClassesFld_36.CallObject(this);
		// A zero handle maps to null.
		return (__cmJRetVal == 0) ? (java.lang.ClassArray)null : new java.lang.ClassArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the proxy.
		return (java.lang.ClassArray)getDeclaredClassesFld_36.CallObject(this, typeof(java.lang.ClassArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getDeclaredClasses()
/// </summary>
private static JavaMethod getDeclaredClassesFld_36 = new JavaMethod(_cmj_theClass, typeof(java.lang.ClassArray), "getDeclaredClasses", "()[Ljava/lang/Class;", false, false);

		/// Java method binding: java.lang.Class.getDeclaredFields()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getDeclaredFields():java.lang.reflect.Field[]
/// </summary>
public java.lang.reflect.FieldArray getDeclaredFields()
{
	
	// throws java.lang.SecurityException
	if (getDeclaredFieldsFld_37.IsLeafType)
	{
		// The raw Field[] handle is read here.
		long __cmJRetVal = (long)(global::System.IntPtr)getDeclaredFieldsFld_37.CallObject(this);
		// A zero handle maps to null.
		return (__cmJRetVal == 0) ? (java.lang.reflect.FieldArray)null : new java.lang.reflect.FieldArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the FieldArray proxy.
		return (java.lang.reflect.FieldArray)getDeclaredFieldsFld_37.CallObject(this, typeof(java.lang.reflect.FieldArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getDeclaredFields()
/// </summary>
private static JavaMethod getDeclaredFieldsFld_37 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.FieldArray), "getDeclaredFields", "()[Ljava/lang/reflect/Field;", false, false);

		/// Java method binding: java.lang.Class.getDeclaredMethods()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getDeclaredMethods():java.lang.reflect.Method[]
/// </summary>
public java.lang.reflect.MethodArray getDeclaredMethods()
{
	
	// throws java.lang.SecurityException
	if (getDeclaredMethodsFld_38.IsLeafType)
	{
		// The raw Method[] handle is read here.
		long __cmJRetVal = (long)(global::System.IntPtr)getDeclaredMethodsFld_38.CallObject(this);
		// A zero handle maps to null.
		return (__cmJRetVal == 0) ? (java.lang.reflect.MethodArray)null : new java.lang.reflect.MethodArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the MethodArray proxy.
		return (java.lang.reflect.MethodArray)getDeclaredMethodsFld_38.CallObject(this, typeof(java.lang.reflect.MethodArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getDeclaredMethods()
/// </summary>
private static JavaMethod getDeclaredMethodsFld_38 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.MethodArray), "getDeclaredMethods", "()[Ljava/lang/reflect/Method;", false, false);

		/// Java method binding: java.lang.Class.getDeclaredConstructors()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getDeclaredConstructors():java.lang.reflect.Constructor[]
/// </summary>
public java.lang.reflect.ConstructorArray getDeclaredConstructors()
{
	
	// throws java.lang.SecurityException
	if (getDeclaredConstructorsFld_39.IsLeafType)
	{
		// The raw Constructor[] handle is read here.
		long __cmJRetVal = (long)(global::System.IntPtr)getDeclaredConstructorsFld_39.CallObject(this);
		// A zero handle maps to null.
		return (__cmJRetVal == 0) ? (java.lang.reflect.ConstructorArray)null : new java.lang.reflect.ConstructorArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the ConstructorArray proxy.
		return (java.lang.reflect.ConstructorArray)getDeclaredConstructorsFld_39.CallObject(this, typeof(java.lang.reflect.ConstructorArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getDeclaredConstructors()
/// </summary>
private static JavaMethod getDeclaredConstructorsFld_39 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.ConstructorArray), "getDeclaredConstructors", "()[Ljava/lang/reflect/Constructor;", false, false);

		/// Java method binding: java.lang.Class.getDeclaredField(java.lang.String)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getDeclaredField(java.lang.String):java.lang.reflect.Field
/// </summary>
public java.lang.reflect.Field getDeclaredField(global::System.String name)
{
	
	// throws java.lang.SecurityException;  java.lang.NoSuchFieldException
	jvalue[] __cmJArgs = new jvalue[1];
	// The name fills the single slot declared for "(Ljava/lang/String;)".
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(name))
	{
		// Both branches run while the arguments are still alive.
		if (getDeclaredFieldFld_40.IsLeafType)
		{
			// The raw Field handle is read here.
			long __cmJRetVal = (long)(global::System.IntPtr)getDeclaredFieldFld_40.CallObject(this, __cmJMethArgs);
			// A zero handle maps to null.
			return (__cmJRetVal == 0) ? (java.lang.reflect.Field)null : new java.lang.reflect.Field(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On the non-leaf path, the bridge builds the Field proxy.
			return (java.lang.reflect.Field)getDeclaredFieldFld_40.CallObject(this, typeof(java.lang.reflect.Field), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getDeclaredField(java.lang.String)
/// </summary>
private static JavaMethod getDeclaredFieldFld_40 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Field), "getDeclaredField", "(Ljava/lang/String;)Ljava/lang/reflect/Field;", false, false);

		/// Java method binding: java.lang.Class.getDeclaredMethod(java.lang.String, java.lang.Class[])
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getDeclaredMethod(java.lang.String, java.lang.Class[]):java.lang.reflect.Method
/// </summary>
public java.lang.reflect.Method getDeclaredMethod(global::System.String name, java.lang.ClassArray parameterTypes)
{
	
	// throws java.lang.SecurityException;  java.lang.NoSuchMethodException
	jvalue[] __cmJArgs = new jvalue[2];
	// The argument order must be name first, then the parameter-type array, as in the descriptor
	// signature.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(name).Add(parameterTypes))
	{
		// Both branches run inside the using block.
		if (getDeclaredMethodFld_41.IsLeafType)
		{
			// The raw Method handle is read here.
			long __cmJRetVal = (long)(global::System.IntPtr)getDeclaredMethodFld_41.CallObject(this, __cmJMethArgs);
			// A zero handle maps to null.
			return (__cmJRetVal == 0) ? (java.lang.reflect.Method)null : new java.lang.reflect.Method(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On the non-leaf path, the bridge builds the Method proxy.
			return (java.lang.reflect.Method)getDeclaredMethodFld_41.CallObject(this, typeof(java.lang.reflect.Method), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getDeclaredMethod(java.lang.String, java.lang.Class[])
/// </summary>
private static JavaMethod getDeclaredMethodFld_41 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Method), "getDeclaredMethod", "(Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", false, false);

		/// Java method binding: java.lang.Class.getDeclaredConstructor(java.lang.Class[])
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getDeclaredConstructor(java.lang.Class[]):java.lang.reflect.Constructor
/// </summary>
public java.lang.reflect.Constructor getDeclaredConstructor(java.lang.ClassArray parameterTypes)
{
	
	// throws java.lang.SecurityException;  java.lang.NoSuchMethodException
	jvalue[] __cmJArgs = new jvalue[1];
	// The one slot holds the parameter-type array.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(parameterTypes))
	{
		// Both branches run inside the using block.
		if (getDeclaredConstructorFld_42.IsLeafType)
		{
			// The raw Constructor handle is read here.
			long __cmJRetVal = (long)(global::System.IntPtr)getDeclaredConstructorFld_42.CallObject(this, __cmJMethArgs);
			// A zero handle maps to null.
			return (__cmJRetVal == 0) ? (java.lang.reflect.Constructor)null : new java.lang.reflect.Constructor(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On the non-leaf path, the bridge builds the Constructor proxy.
			return (java.lang.reflect.Constructor)getDeclaredConstructorFld_42.CallObject(this, typeof(java.lang.reflect.Constructor), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getDeclaredConstructor(java.lang.Class[])
/// </summary>
private static JavaMethod getDeclaredConstructorFld_42 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.Constructor), "getDeclaredConstructor", "([Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", false, false);

		/// Java method binding: java.lang.Class.getResourceAsStream(java.lang.String)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getResourceAsStream(java.lang.String):java.io.InputStream
/// </summary>
public java.io.InputStream getResourceAsStream(global::System.String name)
{
	
	
	// The one slot holds the resource name.
	jvalue[] __cmJArgs = new jvalue[1];
	// The arguments are disposed after the result has been wrapped.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(name))
	{
		// The leaf check decides whether the returned stream handle is wrapped directly here.
		if (getResourceAsStreamFld_43.IsLeafType)
		{
			// A handle of 0 means Java found no resource and returned null.
			long __cmJRetVal = (long)(global::System.IntPtr)getResourceAsStreamFld_43.CallObject(this, __cmJMethArgs);
			// A non-null stream is wrapped in InputStreamImpl rather than InputStream itself. A
			// missing resource yields null.
			return (__cmJRetVal == 0) ? (java.io.InputStream)null : new java.io.InputStream.InputStreamImpl(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On the non-leaf path, the bridge picks the stream proxy type.
			return (java.io.InputStream)getResourceAsStreamFld_43.CallObject(this, typeof(java.io.InputStream), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getResourceAsStream(java.lang.String)
/// </summary>
private static JavaMethod getResourceAsStreamFld_43 = new JavaMethod(_cmj_theClass, typeof(java.io.InputStream), "getResourceAsStream", "(Ljava/lang/String;)Ljava/io/InputStream;", false, false);

		/// Java method binding: java.lang.Class.getResource(java.lang.String)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getResource(java.lang.String):java.net.URL
/// </summary>
public java.net.URL getResource(global::System.String name)
{
	
	
	// The one slot holds the resource name.
	jvalue[] __cmJArgs = new jvalue[1];
	// The arguments live until the URL result has been produced.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(name))
	{
		// The leaf check picks direct wrapping of the URL handle.
		if (getResourceFld_44.IsLeafType)
		{
			// A handle of 0 means Java returned null, for example when no resource was found.
			long __cmJRetVal = (long)(global::System.IntPtr)getResourceFld_44.CallObject(this, __cmJMethArgs);
			// A zero handle maps to null; otherwise the handle is wrapped as URL.
			return (__cmJRetVal == 0) ? (java.net.URL)null : new java.net.URL(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On the non-leaf path, the bridge builds the URL proxy.
			return (java.net.URL)getResourceFld_44.CallObject(this, typeof(java.net.URL), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getResource(java.lang.String)
/// </summary>
private static JavaMethod getResourceFld_44 = new JavaMethod(_cmj_theClass, typeof(java.net.URL), "getResource", "(Ljava/lang/String;)Ljava/net/URL;", false, false);

		/// Java method binding: java.lang.Class.desiredAssertionStatus()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: desiredAssertionStatus():boolean
/// </summary>
public bool desiredAssertionStatus()
{
	
	
	// This is a no-argument boolean call on the wrapped Class object.
	return (bool)desiredAssertionStatusFld_45.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.desiredAssertionStatus()
/// </summary>
private static JavaMethod desiredAssertionStatusFld_45 = new JavaMethod(_cmj_theClass, typeof(bool), "desiredAssertionStatus", "()Z", false, false);

		/// Java method binding: java.lang.Class.isEnum()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isEnum():boolean
/// </summary>
public bool isEnum()
{
	
	
	// This is a no-argument boolean call on the wrapped Class object.
	return (bool)isEnumFld_46.CallBool(this);
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isEnum()
/// </summary>
private static JavaMethod isEnumFld_46 = new JavaMethod(_cmj_theClass, typeof(bool), "isEnum", "()Z", false, false);

		/// Java method binding: java.lang.Class.getEnumConstants()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getEnumConstants():java.lang.Object[]
/// </summary>
public java.lang.ObjectArray getEnumConstants()
{
	
	
	// The constants come back as a Java Object[] handle.
	if (getEnumConstantsFld_47.IsLeafType)
	{
		// The raw handle is read here, and 0 means Java returned null.
		long __cmJRetVal = (long)(global::System.IntPtr)getEnumConstantsFld_47.CallObject(this);
		// A zero handle maps to null; otherwise the handle is wrapped as ObjectArray.
		return (__cmJRetVal == 0) ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the ObjectArray proxy.
		return (java.lang.ObjectArray)getEnumConstantsFld_47.CallObject(this, typeof(java.lang.ObjectArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getEnumConstants()
/// </summary>
private static JavaMethod getEnumConstantsFld_47 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getEnumConstants", "()[Ljava/lang/Object;", false, false);

		/// Java method binding: java.lang.Class.cast(java.lang.Object)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: cast(java.lang.Object):java.lang.Object
/// </summary>
public object cast(object obj)
{
	
	
	// The one slot holds the object to cast.
	jvalue[] __cmJArgs = new jvalue[1];
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(obj))
	{
		// The result is typed only as object. The bridge decides which .NET wrapper to return for
		// the Java result.
		return castFld_48.CallObject(this, typeof(object), false, __cmJMethArgs);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.cast(java.lang.Object)
/// </summary>
private static JavaMethod castFld_48 = new JavaMethod(_cmj_theClass, typeof(object), "cast", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);

		/// Java method binding: java.lang.Class.asSubclass(java.lang.Class)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: asSubclass(java.lang.Class):java.lang.Class
/// </summary>
public java.lang.Class asSubclass(java.lang.Class clazz)
{
	
	
	// The one slot holds the target class.
	jvalue[] __cmJArgs = new jvalue[1];
	// The arguments live through whichever branch runs.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(clazz))
	{
		// The leaf check picks direct wrapping of the returned Class handle.
		if (asSubclassFld_49.IsLeafType)
		{
			// The raw handle is read here, and 0 means null.
			long __cmJRetVal = (long)(global::System.IntPtr)asSubclassFld_49.CallObject(this, __cmJMethArgs);
			// A zero handle maps to null; otherwise the handle is wrapped in a new Class.
			return (__cmJRetVal == 0) ? (java.lang.Class)null : new java.lang.Class(new JNIHandle(__cmJRetVal));
		}
		else
		{
			// On the non-leaf path, the bridge builds the Class proxy.
			return (java.lang.Class)asSubclassFld_49.CallObject(this, typeof(java.lang.Class), false, __cmJMethArgs);
		}
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.asSubclass(java.lang.Class)
/// </summary>
private static JavaMethod asSubclassFld_49 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "asSubclass", "(Ljava/lang/Class;)Ljava/lang/Class;", false, false);

		/// Java method binding: java.lang.Class.getAnnotation(java.lang.Class)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getAnnotation(java.lang.Class):java.lang.annotation.Annotation
/// </summary>
public java.lang.annotation.Annotation getAnnotation(java.lang.Class annotationClass)
{
	
	
	// The one slot holds the annotation class.
	jvalue[] __cmJArgs = new jvalue[1];
	// The arguments are disposed once the annotation result has been returned.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(annotationClass))
	{
		// There is no leaf fast path here. The bridge chooses the wrapper for the returned
		// annotation.
		return (java.lang.annotation.Annotation)getAnnotationFld_50.CallObject(this, typeof(java.lang.annotation.Annotation), false, __cmJMethArgs);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getAnnotation(java.lang.Class)
/// </summary>
private static JavaMethod getAnnotationFld_50 = new JavaMethod(_cmj_theClass, typeof(java.lang.annotation.Annotation), "getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", false, false);

		/// Java method binding: java.lang.Class.isAnnotationPresent(java.lang.Class)
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: isAnnotationPresent(java.lang.Class):boolean
/// </summary>
public bool isAnnotationPresent(java.lang.Class annotationClass)
{
	
	
	// The one slot holds the annotation class.
	jvalue[] __cmJArgs = new jvalue[1];
	// The arguments are disposed after the boolean has been read.
	using (JavaMethodArguments __cmJMethArgs = new JavaMethodArguments(__cmJArgs).Add(annotationClass))
	{
		// The Java boolean result is returned through CallBool.
		return (bool)isAnnotationPresentFld_51.CallBool(this, __cmJMethArgs);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.isAnnotationPresent(java.lang.Class)
/// </summary>
private static JavaMethod isAnnotationPresentFld_51 = new JavaMethod(_cmj_theClass, typeof(bool), "isAnnotationPresent", "(Ljava/lang/Class;)Z", false, false);

		/// Java method binding: java.lang.Class.getAnnotations()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getAnnotations():java.lang.annotation.Annotation[]
/// </summary>
public java.lang.annotation.AnnotationArray getAnnotations()
{
	
	
	// The Annotation[] result is wrapped as AnnotationArray.
	if (getAnnotationsFld_52.IsLeafType)
	{
		// The raw array handle is read here, and 0 means null.
		long __cmJRetVal = (long)(global::System.IntPtr)getAnnotationsFld_52.CallObject(this);
		// A zero handle maps to null.
		return (__cmJRetVal == 0) ? (java.lang.annotation.AnnotationArray)null : new java.lang.annotation.AnnotationArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the AnnotationArray proxy.
		return (java.lang.annotation.AnnotationArray)getAnnotationsFld_52.CallObject(this, typeof(java.lang.annotation.AnnotationArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getAnnotations()
/// </summary>
private static JavaMethod getAnnotationsFld_52 = new JavaMethod(_cmj_theClass, typeof(java.lang.annotation.AnnotationArray), "getAnnotations", "()[Ljava/lang/annotation/Annotation;", false, false);

		/// Java method binding: java.lang.Class.getDeclaredAnnotations()
/// <br /><b>API Mapping Info</b>
/// <br />CodegenVersion: 3.3.30.2699
/// <br />JavaSignature: getDeclaredAnnotations():java.lang.annotation.Annotation[]
/// </summary>
public java.lang.annotation.AnnotationArray getDeclaredAnnotations()
{
	
	
	// The Annotation[] result is wrapped as AnnotationArray.
	if (getDeclaredAnnotationsFld_53.IsLeafType)
	{
		// The raw array handle is read here, and 0 means null.
		long __cmJRetVal = (long)(global::System.IntPtr)getDeclaredAnnotationsFld_53.CallObject(this);
		// A zero handle maps to null.
		return (__cmJRetVal == 0) ? (java.lang.annotation.AnnotationArray)null : new java.lang.annotation.AnnotationArray(new JNIHandle(__cmJRetVal));
	}
	else
	{
		// On the non-leaf path, the bridge builds the AnnotationArray proxy.
		return (java.lang.annotation.AnnotationArray)getDeclaredAnnotationsFld_53.CallObject(this, typeof(java.lang.annotation.AnnotationArray), false);
	}
}

/// <summary>
/// The JavaMethod descriptor for java.lang.Class.getDeclaredAnnotations()
/// </summary>
private static JavaMethod getDeclaredAnnotationsFld_53 = new JavaMethod(_cmj_theClass, typeof(java.lang.annotation.AnnotationArray), "getDeclaredAnnotations", "()[Ljava/lang/annotation/Annotation;", false, false);
	}
}
