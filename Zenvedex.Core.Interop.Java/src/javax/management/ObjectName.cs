/*
 * Lets .NET code use the Java management ObjectName class by forwarding each call across JNI. The
 * static constructor registers the Java class once and resolves nineteen constructors and methods
 * by name and JNI descriptor into static fields. Every public member then packs its arguments into
 * a jvalue array, invokes the matching field and converts the result. Instance members pass this
 * as the call target, while getInstance, quote and unquote pass null. Object results either wrap
 * the raw handle directly or are built by the library from the declared return type, depending on
 * the method's IsLeafType flag.
 */
namespace javax.management
{
  
  	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual), System.Runtime.InteropServices.GuidAttribute("5d64f02f-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="javax.management.ObjectName")]
	public class ObjectName : java.lang.Object, javax.management.QueryExp, java.io.Serializable
	{
		/// <summary>
		/// Class reference that every JavaMethod below is bound to; it is assigned first in the
		/// static constructor because each lookup needs it.
		/// </summary>
		static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		static Ralsanor.JuggerNET.JavaMethod ObjectNameFld_0;
		static Ralsanor.JuggerNET.JavaMethod ObjectNameFld_1;
		static Ralsanor.JuggerNET.JavaMethod ObjectNameFld_2;
		static Ralsanor.JuggerNET.JavaMethod getInstanceFld_3;
		static Ralsanor.JuggerNET.JavaMethod getInstanceFld_4;
		static Ralsanor.JuggerNET.JavaMethod getInstanceFld_5;
		static Ralsanor.JuggerNET.JavaMethod getInstanceFld_6;
		static Ralsanor.JuggerNET.JavaMethod isPatternFld_7;
		static Ralsanor.JuggerNET.JavaMethod isDomainPatternFld_8;
		static Ralsanor.JuggerNET.JavaMethod isPropertyPatternFld_9;
		static Ralsanor.JuggerNET.JavaMethod getCanonicalNameFld_10;
		static Ralsanor.JuggerNET.JavaMethod getDomainFld_11;
		static Ralsanor.JuggerNET.JavaMethod getKeyPropertyFld_12;
		static Ralsanor.JuggerNET.JavaMethod getKeyPropertyListFld_13;
		static Ralsanor.JuggerNET.JavaMethod getKeyPropertyListStringFld_14;
		static Ralsanor.JuggerNET.JavaMethod getCanonicalKeyPropertyListStringFld_15;
		static Ralsanor.JuggerNET.JavaMethod quoteFld_16;
		static Ralsanor.JuggerNET.JavaMethod unquoteFld_17;
		static Ralsanor.JuggerNET.JavaMethod applyFld_18;
		
		static ObjectName ()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/management/ObjectName", typeof(ObjectName));
			// The second argument is the C# type matching the descriptor's return value, with
			// constructors using the class itself; the first flag is true only for getInstance,
			// quote and unquote, the members invoked with a null target.
			ObjectNameFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ObjectName), "<init>", "(Ljava/lang/String;)V", false, false);
			ObjectNameFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ObjectName), "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", false, false);
			// Descriptor: a domain string plus a java/util/Hashtable of key properties.
			ObjectNameFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ObjectName), "<init>", "(Ljava/lang/String;Ljava/util/Hashtable;)V", false, false);
			// The four getInstance overloads differ only in descriptor: one string, three strings,
			// a string plus a Hashtable, or an existing ObjectName.
			getInstanceFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ObjectName), "getInstance", "(Ljava/lang/String;)Ljavax/management/ObjectName;", true, false);
			getInstanceFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ObjectName), "getInstance", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljavax/management/ObjectName;", true, false);
			getInstanceFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ObjectName), "getInstance", "(Ljava/lang/String;Ljava/util/Hashtable;)Ljavax/management/ObjectName;", true, false);
			getInstanceFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ObjectName), "getInstance", "(Ljavax/management/ObjectName;)Ljavax/management/ObjectName;", true, false);
			// Descriptor "()Z" means no arguments and a boolean result, so typeof(bool) is the
			// paired C# type for these three queries.
			isPatternFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isPattern", "()Z", false, false);
			isDomainPatternFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isDomainPattern", "()Z", false, false);
			isPropertyPatternFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isPropertyPattern", "()Z", false, false);
			getCanonicalNameFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getCanonicalName", "()Ljava/lang/String;", false, false);
			getDomainFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getDomain", "()Ljava/lang/String;", false, false);
			getKeyPropertyFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getKeyProperty", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
			// getKeyPropertyList is the only lookup here whose paired C# type is the
			// java.util.Hashtable proxy.
			getKeyPropertyListFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Hashtable), "getKeyPropertyList", "()Ljava/util/Hashtable;", false, false);
			getKeyPropertyListStringFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getKeyPropertyListString", "()Ljava/lang/String;", false, false);
			getCanonicalKeyPropertyListStringFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getCanonicalKeyPropertyListString", "()Ljava/lang/String;", false, false);
			// quote and unquote each take one java/lang/String and return one.
			quoteFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "quote", "(Ljava/lang/String;)Ljava/lang/String;", true, false);
			unquoteFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "unquote", "(Ljava/lang/String;)Ljava/lang/String;", true, false);
			applyFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "apply", "(Ljavax/management/ObjectName;)Z", false, false);
		}
		
		/// <summary>
		/// Adopts a Java reference created elsewhere, as the getInstance overloads do when wrapping
		/// a returned handle.
		/// </summary>
		public ObjectName(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
		{
		}
		
		/// <summary>
		/// Starts from a null handle, then stores the handle of the object the Java constructor
		/// returns; the argument wrapper is disposed when the using block ends.
		/// </summary>
		public ObjectName(string arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
			{
				JObject = ObjectNameFld_0.CallObject(this, _cmj_temp).ToInt64();
			}
		}

		
		/// <summary>
		/// The three strings map in order onto the descriptor's three java/lang/String parameters,
		/// so swapping arguments changes which Java parameter receives each.
		/// </summary>
		public ObjectName(string arg1, string arg2, string arg3) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2).Add(arg3))
			{
				JObject = ObjectNameFld_1.CallObject(this, _cmj_temp).ToInt64();
			}
		}

		
		public ObjectName(string arg1, java.util.Hashtable arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
			{
				JObject = ObjectNameFld_2.CallObject(this, _cmj_temp).ToInt64();
			}
		}

		
		public static javax.management.ObjectName getInstance(string arg1)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
			{
				// When the method reports a leaf type, the raw handle is wrapped directly and a
				// zero handle yields null; otherwise the library's typed CallObject produces the
				// result, which is cast to ObjectName. Example: a returned handle of 0 gives null,
				// and any other value becomes a new proxy around it.
				if (getInstanceFld_3.IsLeafType)
				{
					long _cmj_jobject = getInstanceFld_3.CallObject(null, _cmj_temp).ToInt64();
					return _cmj_jobject == 0 ? null : new javax.management.ObjectName(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobject));
				}
				return (javax.management.ObjectName)getInstanceFld_3.CallObject(null, typeof(javax.management.ObjectName), false, _cmj_temp);
			}
		}
		
		/// <summary>
		/// Same leaf-type split as the one-string overload; the three strings fill array slots 0, 1
		/// and 2 in order.
		/// </summary>
		public static javax.management.ObjectName getInstance(string arg1, string arg2, string arg3)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2).Add(arg3))
			{
				if (getInstanceFld_4.IsLeafType)
				{
					long _cmj_jobject = getInstanceFld_4.CallObject(null, _cmj_temp).ToInt64();
					return _cmj_jobject == 0 ? null : new javax.management.ObjectName(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobject));
				}
				return (javax.management.ObjectName)getInstanceFld_4.CallObject(null, typeof(javax.management.ObjectName), false, _cmj_temp);
			}
		}
		
		public static javax.management.ObjectName getInstance(string arg1, java.util.Hashtable arg2)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
			{
				if (getInstanceFld_5.IsLeafType)
				{
					long _cmj_jobject = getInstanceFld_5.CallObject(null, _cmj_temp).ToInt64();
					return _cmj_jobject == 0 ? null : new javax.management.ObjectName(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobject));
				}
				return (javax.management.ObjectName)getInstanceFld_5.CallObject(null, typeof(javax.management.ObjectName), false, _cmj_temp);
			}
		}
		
		/// <summary>
		/// Passes an existing proxy as the single argument, matching the descriptor parameter
		/// Ljavax/management/ObjectName;.
		/// </summary>
		public static javax.management.ObjectName getInstance(javax.management.ObjectName arg1)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
			{
				if (getInstanceFld_6.IsLeafType)
				{
					long _cmj_jobject = getInstanceFld_6.CallObject(null, _cmj_temp).ToInt64();
					return _cmj_jobject == 0 ? null : new javax.management.ObjectName(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobject));
				}
				return (javax.management.ObjectName)getInstanceFld_6.CallObject(null, typeof(javax.management.ObjectName), false, _cmj_temp);
			}
		}
		
		/// <summary>
		/// The boolean comes straight from CallBool on this instance's Java object; no arguments
		/// are packed.
		/// </summary>
		public bool isPattern()
		{
			return (bool)isPatternFld_7.CallBool(this);
		}
		
		public bool isDomainPattern()
		{
			return (bool)isDomainPatternFld_8.CallBool(this);
		}
		
		public bool isPropertyPattern()
		{
			return (bool)isPropertyPatternFld_9.CallBool(this);
		}
		
		/// <summary>
		/// String getters use CallString, whose result is cast to string with no further
		/// conversion.
		/// </summary>
		public string getCanonicalName()
		{
			return (string)(getCanonicalNameFld_10.CallString(this));
		}
		
		public string getDomain()
		{
			return (string)(getDomainFld_11.CallString(this));
		}
		
		/// <summary>
		/// The key string is the only argument, packed into a one-slot jvalue array.
		/// </summary>
		public string getKeyProperty(string arg1)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
			{
				return (string)(getKeyPropertyFld_12.CallString(this, _cmj_temp));
			}
		}
		
		/// <summary>
		/// Same leaf-type split as getInstance, but the wrapper built is a java.util.Hashtable
		/// proxy and no arguments are sent.
		/// </summary>
		public java.util.Hashtable getKeyPropertyList()
		{
			if (getKeyPropertyListFld_13.IsLeafType)
			{
				long _cmj_jobject = getKeyPropertyListFld_13.CallObject(this).ToInt64();
				return _cmj_jobject == 0 ? null : new java.util.Hashtable(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobject));
			}
			return (java.util.Hashtable)getKeyPropertyListFld_13.CallObject(this, typeof(java.util.Hashtable), false);
		}
		
		/// <summary>
		/// Both string forms of the key list are fetched through CallString with no arguments.
		/// </summary>
		public string getKeyPropertyListString()
		{
			return (string)(getKeyPropertyListStringFld_14.CallString(this));
		}
		
		public string getCanonicalKeyPropertyListString()
		{
			return (string)(getCanonicalKeyPropertyListStringFld_15.CallString(this));
		}
		
		/// <summary>
		/// Static: quoteFld_16 is invoked with a null target, so no ObjectName instance is needed;
		/// unquote below follows the same path.
		/// </summary>
		public static string quote(string arg1)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
			{
				return (string)(quoteFld_16.CallString(null, _cmj_temp));
			}
		}
		
		public static string unquote(string arg1)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
			{
				return (string)(unquoteFld_17.CallString(null, _cmj_temp));
			}
		}
		
		/// <summary>
		/// Descriptor "(Ljavax/management/ObjectName;)Z": takes another ObjectName and returns the
		/// Java boolean result of calling apply on this instance with it.
		/// </summary>
		public bool apply(javax.management.ObjectName arg1)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
			{
				return (bool)applyFld_18.CallBool(this, _cmj_temp);
			}
		}

	} 	

}
