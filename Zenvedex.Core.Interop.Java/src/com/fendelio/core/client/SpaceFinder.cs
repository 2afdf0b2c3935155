/*
 * Lets .NET code call a Java class: the static constructor binds each Java constructor, method and
 * static field once, and every wrapper then forwards its call through one of those bindings. Each
 * wrapper packs its arguments into a jvalue buffer sized to the Java parameter count. It then
 * invokes the matching JavaMethod with a null target for static members or with this for instance
 * members, and returns the Java result as a .NET object. Proxy-typed results take one of two
 * paths, chosen by the binding's IsLeafType: a raw handle wrapped by hand, or a typed conversion
 * done inside CallObject. Instance members such as internalFind, U_find and initCacheProperties
 * need a proxy that holds a Java object, which comes from the parameterless constructor, the
 * handle constructor or From.
 */
using System;

namespace com.fendelio.core.client
{
	/// <summary>
	/// Proxy for the Java class com.fendelio.core.client.SpaceFinder. Methods whose binding passes
	/// true as the fifth argument are invoked statically with a null target. The rest need a live
	/// instance.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::System.Runtime.InteropServices.Guid("6ecb2ece-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.SpaceFinder")]
	public class SpaceFinder : global::java.lang.Object
	{
		/// <summary>
		/// Registration handle for the Java class; every JavaMethod and JavaField below is resolved
		/// against it, which is why the static constructor assigns it before anything else.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// One binding per Java overload; the numeric suffix only keeps same-named overloads apart,
		/// and the Java signature each one holds is fixed in the static constructor.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod SpaceFinderFld_0;
		private static Ralsanor.JuggerNET.JavaMethod verifyURLFld_1;
		private static Ralsanor.JuggerNET.JavaMethod findFld_2;
		private static Ralsanor.JuggerNET.JavaMethod findFld_3;
		private static Ralsanor.JuggerNET.JavaMethod findFld_4;
		private static Ralsanor.JuggerNET.JavaMethod findFld_5;
		private static Ralsanor.JuggerNET.JavaMethod findFld_6;
		private static Ralsanor.JuggerNET.JavaMethod findFld_7;
		private static Ralsanor.JuggerNET.JavaMethod findFld_8;
		private static Ralsanor.JuggerNET.JavaMethod prepareUrlFld_9;
		private static Ralsanor.JuggerNET.JavaMethod internalFindFld_10;
		private static Ralsanor.JuggerNET.JavaMethod internalFindFld_11;
		private static Ralsanor.JuggerNET.JavaMethod internalFindFld_12;
		private static Ralsanor.JuggerNET.JavaMethod findFld_13;
		private static Ralsanor.JuggerNET.JavaMethod findFld_14;
		private static Ralsanor.JuggerNET.JavaMethod findFld_15;
		private static Ralsanor.JuggerNET.JavaMethod prepareUrlFld_16;
		private static Ralsanor.JuggerNET.JavaMethod U_findFld_17;
		private static Ralsanor.JuggerNET.JavaMethod U_findFld_18;
		private static Ralsanor.JuggerNET.JavaMethod initCachePropertiesFld_19;
		private static Ralsanor.JuggerNET.JavaMethod loadCacheConfigFld_20;
		private static Ralsanor.JuggerNET.JavaMethod mainFld_21;
		/// <summary>
		/// Bindings for the three static Java fields exposed as the static properties further down.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaField _cmj_m_ContainerName;
		private static Ralsanor.JuggerNET.JavaField _cmj_m_SpaceName;
		private static Ralsanor.JuggerNET.JavaField _cmj_spaceFinder;
		
	
	    /// <summary>
	    /// Runs once before any member of the class is first used, so every binding is ready before
	    /// a wrapper needs it. Overloads sharing a name are told apart only by their JNI
	    /// descriptor: "(Ljava/lang/String;)Ljava/lang/Object;" takes one String and returns
	    /// Object, "([Ljava/lang/String;)Ljava/lang/Object;" takes a String array, and a descriptor
	    /// ending in V returns void.
	    /// </summary>
	    static SpaceFinder()
	    {
	        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/SpaceFinder", typeof(global::com.fendelio.core.client.SpaceFinder));
	        // The constructor is bound under the JVM name <init> with a void descriptor, and the
	        // parameterless constructor below calls it through this binding.
	        SpaceFinderFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.client.SpaceFinder), "<init>", "()V", false, false);
	        verifyURLFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.client.SpaceURL), "verifyURL", "(Ljava/lang/String;)Lcom/fendelio/core/client/SpaceURL;", true, false);
	        findFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "([Ljava/lang/String;)Ljava/lang/Object;", true, false);
	        findFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "([Lcom/fendelio/core/client/SpaceURL;)Ljava/lang/Object;", true, false);
	        findFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;Lcom/fendelio/core/IJSpace;)Ljava/lang/Object;", true, false);
	        findFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;Lcom/fendelio/core/IJSpace;Lcom/sun/jini/start/LifeCycle;)Ljava/lang/Object;", true, false);
	        findFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;Lcom/fendelio/core/IJSpace;Ljava/util/Properties;Lcom/sun/jini/start/LifeCycle;)Ljava/lang/Object;", true, false);
	        findFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;Lcom/fendelio/core/IJSpace;Ljava/util/Properties;Lcom/sun/jini/start/LifeCycle;Lcom/fendelio/core/SecurityContext;)Ljava/lang/Object;", true, false);
	        findFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;Lcom/sun/jini/start/LifeCycle;)Ljava/lang/Object;", true, false);
	        // prepareUrl returns a Java SpaceURL array, so its .NET result type is the
	        // SpaceURLArray proxy and not a .NET array.
	        prepareUrlFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.client.SpaceURLArray), "prepareUrl", "([Ljava/lang/String;Ljava/util/Properties;)[Lcom/fendelio/core/client/SpaceURL;", true, false);
	        internalFindFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "internalFind", "([Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;)Ljava/lang/Object;", false, false);
	        internalFindFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "internalFind", "([Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;Ljava/util/Properties;)Ljava/lang/Object;", false, false);
	        internalFindFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "internalFind", "([Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;Ljava/util/Properties;Lcom/sun/jini/start/LifeCycle;Lcom/fendelio/core/SecurityContext;)Ljava/lang/Object;", false, false);
	        findFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Lcom/fendelio/core/client/SpaceURL;)Ljava/lang/Object;", true, false);
	        findFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;)Ljava/lang/Object;", true, false);
	        findFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;Ljava/util/Properties;)Ljava/lang/Object;", true, false);
	        prepareUrlFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.client.SpaceURLArray), "prepareUrl", "(Ljava/lang/String;Ljava/util/Properties;)[Lcom/fendelio/core/client/SpaceURL;", true, false);
	        // U_find binds the Java method named _find, and both U_find overloads resolve against
	        // that name.
	        U_findFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "_find", "(Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;Ljava/util/Properties;Lcom/sun/jini/start/LifeCycle;Lcom/fendelio/core/SecurityContext;)Ljava/lang/Object;", false, false);
	        U_findFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "_find", "(Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;)Ljava/lang/Object;", false, false);
	        initCachePropertiesFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "initCacheProperties", "(Lcom/fendelio/core/client/ISpaceProxy;Ljava/util/Properties;Lcom/fendelio/core/client/SpaceURL;)Ljava/lang/Object;", false, false);
	        loadCacheConfigFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "loadCacheConfig", "(Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;Ljava/lang/String;Ljava/util/Properties;)V", true, false);
	        mainFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "main", "([Ljava/lang/String;)V", true, false);
	        _cmj_m_ContainerName  = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "m_ContainerName", "Ljava/lang/String;", true, false);
	        _cmj_m_SpaceName  = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "m_SpaceName", "Ljava/lang/String;", true, false);
	        // spaceFinder is the only field bound with true as the last argument, and its property
	        // below has a getter only.
	        _cmj_spaceFinder  = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.core.client.SpaceFinder), "spaceFinder", "Lcom/fendelio/core/client/SpaceFinder;", true, true);
	    }
	
		/// <summary>
		/// Wraps an existing Java object handle without running any Java constructor; From and the
		/// leaf-type return paths build proxies this way.
		/// </summary>
		public SpaceFinder(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
		{
		}
	
		/// <summary>
		/// Starts from a null handle because no Java object exists yet. The Java constructor then
		/// runs with this proxy as its target, and the handle it returns becomes JObject, so code
		/// that reads JObject before that assignment sees the null handle.
		/// </summary>
		public SpaceFinder() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			JObject = (long)SpaceFinderFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
		}
		
		/// <summary>
		/// Checks the Java runtime type of the given proxy against this class. On a match it wraps
		/// a handle taken from JObjectDuplicate rather than the source's own JObject, and on a
		/// mismatch it returns null. A non-null argument that is not a JavaProxy throws
		/// InvalidCastException at the cast, before the check runs.
		/// </summary>
		public static new global::com.fendelio.core.client.SpaceFinder From(object proxy)
		{
			if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy))
				return new global::com.fendelio.core.client.SpaceFinder(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			else
				return null;
		}
		
		public static string m_ContainerName
		{
		    get
		    {
		    	// Reads the Java static field on every access; no copy is kept on the .NET side.
		    	string result = (string)_cmj_m_ContainerName.staticobjectValue;
		        return result;
		    }
		    set
		    {
		        _cmj_m_ContainerName.staticobjectValue = value;
		        // Keeps the managed string reachable until the store into the Java field has
		        // returned.
		        GC.KeepAlive(value);
		    }
		}
		
		public static string m_SpaceName
		{
		    get
		    {
		    	string result = (string)_cmj_m_SpaceName.staticobjectValue;
		        return result;
		    }
		    set
		    {
		        _cmj_m_SpaceName.staticobjectValue = value;
		        GC.KeepAlive(value);
		    }
		}
		
		/// <summary>
		/// Getter only, so this class gives no way to assign the Java field.
		/// </summary>
		public static global::com.fendelio.core.client.SpaceFinder spaceFinder
		{
		    get
		    {
		    	global::com.fendelio.core.client.SpaceFinder result = (global::com.fendelio.core.client.SpaceFinder)_cmj_spaceFinder.staticobjectValue;
		        return result;
		    }
		}
		
		/// <summary>
		/// Static call with a null target. On the leaf-type path a zero handle from Java becomes
		/// null and any other handle is wrapped in a new SpaceURL; otherwise CallObject converts
		/// the result to SpaceURL itself.
		/// </summary>
		public static global::com.fendelio.core.client.SpaceURL verifyURL(string arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1))
			{
				if (verifyURLFld_1.IsLeafType)
				{
					// Without a result type, CallObject's result is taken as the raw object
					// handle.
					long handle = (long)verifyURLFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy)null, jm_args);
					return handle == 0L ? null : new global::com.fendelio.core.client.SpaceURL(new Ralsanor.JuggerNET.JNIHandle(handle));
				}
			
				return (global::com.fendelio.core.client.SpaceURL)verifyURLFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(global::com.fendelio.core.client.SpaceURL), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Static, so no instance is needed, and the Java Object result is returned unconverted,
		/// typed only as object. This overload takes a Java String array and is separate from the
		/// single-string find bound to findFld_14.
		/// </summary>
		public static new object find(global::java.lang.StringArray arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1))
			{
			
				return (object)findFld_2.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Takes a whole SpaceURLArray, the type prepareUrl returns.
		/// </summary>
		public static new object find(global::com.fendelio.core.client.SpaceURLArray arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1))
			{
			
				return (object)findFld_3.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		public static new object find(string arg1, global::com.fendelio.core.IJSpace arg2)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
			// Arguments are added in Java parameter order. Every IJSpace, LifeCycle and
			// ISpaceProxy argument in this class is added together with its declared type, while
			// strings, Properties, SpaceURL and SecurityContext arguments are added without one.
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace)))
			{
			
				return (object)findFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		public static new object find(string arg1, global::com.fendelio.core.IJSpace arg2, global::com.sun.jini.start.LifeCycle arg3)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace))
				.Add((object)arg3, typeof(global::com.sun.jini.start.LifeCycle)))
			{
			
				return (object)findFld_5.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		public static new object find(string arg1, global::com.fendelio.core.IJSpace arg2, global::java.util.Properties arg3, global::com.sun.jini.start.LifeCycle arg4)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[4];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace))
				.Add((object)arg3)
				.Add((object)arg4, typeof(global::com.sun.jini.start.LifeCycle)))
			{
			
				return (object)findFld_6.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Widest string-based find: URL string, space, Properties, LifeCycle and SecurityContext,
		/// in the order of findFld_7's descriptor.
		/// </summary>
		public static new object find(string arg1, global::com.fendelio.core.IJSpace arg2, global::java.util.Properties arg3, global::com.sun.jini.start.LifeCycle arg4, global::com.fendelio.core.SecurityContext arg5)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[5];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace))
				.Add((object)arg3)
				.Add((object)arg4, typeof(global::com.sun.jini.start.LifeCycle))
				.Add((object)arg5))
			{
			
				return (object)findFld_7.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Takes a single SpaceURL, the type verifyURL returns, in place of a string as the first
		/// argument.
		/// </summary>
		public static new object find(global::com.fendelio.core.client.SpaceURL arg1, global::com.fendelio.core.IJSpace arg2, global::com.sun.jini.start.LifeCycle arg3)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace))
				.Add((object)arg3, typeof(global::com.sun.jini.start.LifeCycle)))
			{
			
				return (object)findFld_8.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Builds a SpaceURLArray from a Java String array plus Properties. It follows the same
		/// leaf-type rule as verifyURL, so a zero handle yields null rather than an empty array.
		/// </summary>
		public static global::com.fendelio.core.client.SpaceURLArray prepareUrl(global::java.lang.StringArray arg1, global::java.util.Properties arg2)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2))
			{
				if (prepareUrlFld_9.IsLeafType)
				{
					long handle = (long)prepareUrlFld_9.CallObject((Ralsanor.JuggerNET.JavaProxy)null, jm_args);
					return handle == 0L ? null : new global::com.fendelio.core.client.SpaceURLArray(new Ralsanor.JuggerNET.JNIHandle(handle));
				}
			
				return (global::com.fendelio.core.client.SpaceURLArray)prepareUrlFld_9.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(global::com.fendelio.core.client.SpaceURLArray), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Instance call with this as target, so the proxy must wrap a live Java object. Its
		/// SpaceURLArray parameter matches the result type of prepareUrl.
		/// </summary>
		public object internalFind(global::com.fendelio.core.client.SpaceURLArray arg1, global::com.fendelio.core.IJSpace arg2)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace)))
			{
			
				return (object)internalFindFld_10.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Same as the two-argument internalFind with Properties added as a third argument.
		/// </summary>
		public object internalFind(global::com.fendelio.core.client.SpaceURLArray arg1, global::com.fendelio.core.IJSpace arg2, global::java.util.Properties arg3)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace))
				.Add((object)arg3))
			{
			
				return (object)internalFindFld_11.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Five-argument internalFind, taking the same argument types as the widest find but with a
		/// SpaceURLArray first.
		/// </summary>
		public object internalFind(global::com.fendelio.core.client.SpaceURLArray arg1, global::com.fendelio.core.IJSpace arg2, global::java.util.Properties arg3, global::com.sun.jini.start.LifeCycle arg4, global::com.fendelio.core.SecurityContext arg5)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[5];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace))
				.Add((object)arg3)
				.Add((object)arg4, typeof(global::com.sun.jini.start.LifeCycle))
				.Add((object)arg5))
			{
			
				return (object)internalFindFld_12.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Single-SpaceURL overload, separate from the SpaceURLArray overload above; C# picks
		/// between them by the argument's static type.
		/// </summary>
		public static new object find(global::com.fendelio.core.client.SpaceURL arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1))
			{
			
				return (object)findFld_13.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Plain string lookup, bound to findFld_14.
		/// </summary>
		public static new object find(string arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1))
			{
			
				return (object)findFld_14.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Adds Properties to the single-string lookup; the same parameter pair is taken by
		/// prepareUrl(string, Properties).
		/// </summary>
		public static new object find(string arg1, global::java.util.Properties arg2)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2))
			{
			
				return (object)findFld_15.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// String counterpart of the StringArray prepareUrl, with the same result handling.
		/// </summary>
		public static global::com.fendelio.core.client.SpaceURLArray prepareUrl(string arg1, global::java.util.Properties arg2)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2))
			{
				if (prepareUrlFld_16.IsLeafType)
				{
					long handle = (long)prepareUrlFld_16.CallObject((Ralsanor.JuggerNET.JavaProxy)null, jm_args);
					return handle == 0L ? null : new global::com.fendelio.core.client.SpaceURLArray(new Ralsanor.JuggerNET.JNIHandle(handle));
				}
			
				return (global::com.fendelio.core.client.SpaceURLArray)prepareUrlFld_16.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(global::com.fendelio.core.client.SpaceURLArray), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Forwards to Java _find on this instance, with all five arguments in the order of
		/// U_findFld_17's descriptor.
		/// </summary>
		public object U_find(global::com.fendelio.core.client.SpaceURL arg1, global::com.fendelio.core.IJSpace arg2, global::java.util.Properties arg3, global::com.sun.jini.start.LifeCycle arg4, global::com.fendelio.core.SecurityContext arg5)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[5];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace))
				.Add((object)arg3)
				.Add((object)arg4, typeof(global::com.sun.jini.start.LifeCycle))
				.Add((object)arg5))
			{
			
				return (object)U_findFld_17.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Two-argument _find on this instance: a SpaceURL and a space.
		/// </summary>
		public object U_find(global::com.fendelio.core.client.SpaceURL arg1, global::com.fendelio.core.IJSpace arg2)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace)))
			{
			
				return (object)U_findFld_18.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Instance call taking an ISpaceProxy, Properties and SpaceURL, in that order, and
		/// returning the Java result as object.
		/// </summary>
		public object initCacheProperties(global::com.fendelio.core.client.ISpaceProxy arg1, global::java.util.Properties arg2, global::com.fendelio.core.client.SpaceURL arg3)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1, typeof(global::com.fendelio.core.client.ISpaceProxy))
				.Add((object)arg2)
				.Add((object)arg3))
			{
			
				return (object)initCachePropertiesFld_19.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Static and void, so it uses CallVoid and there is no result to convert; any effect
		/// happens on the Java side.
		/// </summary>
		public static void loadCacheConfig(global::com.fendelio.core.client.SpaceURL arg1, global::com.fendelio.core.IJSpace arg2, string arg3, global::java.util.Properties arg4)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[4];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::com.fendelio.core.IJSpace))
				.Add((object)arg3)
				.Add((object)arg4))
			{
				loadCacheConfigFld_20.CallVoid((Ralsanor.JuggerNET.JavaProxy)null, jm_args);
			}
		}
		
		/// <summary>
		/// Unlike the other wrappers, this passes the String array straight to CallVoid without
		/// building a JavaMethodArguments buffer.
		/// </summary>
		public static void main(global::java.lang.StringArray arg1)
		{
			mainFld_21.CallVoid((Ralsanor.JuggerNET.JavaProxy)null, (object)arg1);
		}
	}
}
