/*
 * Binds one Java field, static or instance, to .NET code and reads or writes it through the native
 * Get_Field and Set_Field calls. A JavaField registers with its declaring JavaClass when
 * constructed but resolves its native field ID and pointer lazily: the first use of FieldPtr runs
 * init, which also fixes the leaf status and adds a primitive or object type bit to the flags.
 * Typed accessors then fill or read the matching jvalue member and turn native failures into typed
 * Java exceptions or a framework exception. Values of final static fields are cached after the
 * first successful read or write.
 */
using System;
using System.Reflection;
using System.Threading;

namespace Ralsanor.JuggerNET
{
	public class JavaField
	{
		/// <summary>
		/// Bit flags combined in theFlags and passed to every native call: STATIC and FINAL come
		/// from the constructor, init adds at most one type bit from the signature, and CACHED
		/// marks that a final static value is held locally.
		/// </summary>
		const int STATIC = 0x0001;
		const int BOOLEAN = 0x0002;
		const int BYTE = 0x0004;
		const int CHAR = 0x0008;
		const int DOUBLE = 0x0010;
		const int FLOAT = 0x0020;
		const int INT = 0x0040;
		const int LONG = 0x0080;
		const int SHORT = 0x0100;
		const int OBJECT = 0x0200;
		const int FINAL = 0x0800;
		const int CACHED = 0x200000;

		/// <summary>
		/// Declaring class; supplies the class name for error messages and the object and class
		/// pointers used to resolve the field.
		/// </summary>
		JavaClass theDeclarator;
		Type theType;
		string theName;
		string theSig;
		int theFlags;
		/// <summary>
		/// theFieldID and theField stay zero until init obtains them from the native side, and a
		/// zero theField is what makes FieldPtr call init.
		/// </summary>
		long theFieldID;
		long theField;
		/// <summary>
		/// Leaf-status holder assigned only inside init; its value is passed to GetTypedInstance
		/// whenever an object value is wrapped.
		/// </summary>
		BoolHolder theLeafType;
		/// <summary>
		/// Cache for final static fields. Primitive values go into the jvalue member that matches
		/// the accessor, and object values go into theStaticCacheValue alongside the raw reference
		/// in theStaticCache.l. The cache is read only while the CACHED bit is set.
		/// </summary>
		jvalue theStaticCache;
		object theStaticCacheValue;

		public JavaField(JavaClass declarator, Type type, string name, string sig, bool bStatic, bool bFinal)
		{
			theDeclarator = declarator;
			// The field registers itself with its declaring class at construction, before anything
			// has been resolved natively.
			theDeclarator.Fields.Add(this);
			theType = type;
			theName = name;
			theSig = sig;
			// Only STATIC and FINAL are set here; the type bit is added by init, so theFlags is
			// complete only after the first FieldPtr access.
			theFlags = (bStatic ? STATIC : 0) | (bFinal ? FINAL : 0);
		}

		/// <summary>Shape used by the generated proxies that name isstatic/isfinal.</summary>
		public JavaField(JavaClass declarator, Type type, string name, string sig, bool? isstatic = false, bool? isfinal = false)
			: this(declarator, type, name, sig, isstatic == true, isfinal == true) { }

		public long FieldID { get { return theFieldID; } }
		/// <summary>
		/// Every value accessor passes FieldPtr to the native call, so init is guaranteed to run
		/// before the first Get_Field or Set_Field.
		/// </summary>
		internal long FieldPtr { 
			get { 
				if (theField == 0)
					init();
				return theField; 
			} 
		}
		/// <summary>
		/// HandleRef keeps this JavaField reachable while the pointer is in use by a
		/// platform-invoke call; reading it resolves the field just as FieldPtr does.
		/// </summary>
		public System.Runtime.InteropServices.HandleRef Handle { get { return new System.Runtime.InteropServices.HandleRef(this, (System.IntPtr)FieldPtr); } }

		public bool IsStatic { get { return (theFlags & STATIC) != 0; } }
		public bool IsFinal { get { return (theFlags & FINAL) != 0; } }
		/// <summary>
		/// theLeafType is assigned only in init, so this reflects the leaf status once the field
		/// has been resolved.
		/// </summary>
		public bool IsLeafType { get { return theLeafType.theValue; } }

		public string Name { get { return theName; } }
		public Type NativeType { get { return theType; } }
		/// <summary>
		/// Composes an optional "static " prefix, the first name JavaClass.GetFriendlyNames derives
		/// from the signature, then ClassName.fieldName.
		/// </summary>
		public string FriendlyName
		{
			get
			{
				return (IsStatic ? "static " : "") + JavaClass.GetFriendlyNames(theSig)[0] + " "
					+ theDeclarator.ClassName + "." + theName;
			}
		}

		/// <summary>
		/// Resolves the field once, guarded by theFieldID: it settles the leaf status, adds the
		/// type bit, then asks the native side for the ID and pointer using the declarator's object
		/// and class pointers. It returns the native result code, or -1 when the ID was already
		/// known.
		/// </summary>
		private int init()
		{
			int retCode = -1;
			long pNativeException = 0;
			long fieldID;
			long field;

			if (this.theFieldID == 0)
			{
				// Null and primitive .NET types count as leaves. A proxy type takes IsLeafType
				// from its JuggerNETProxyTypeAttribute, and any other type is registered as
				// non-leaf. In both of those cases the holder returned by RegisterLeafStatus is
				// kept.
				if (theType == null || theType.IsPrimitive)
					this.theLeafType = new BoolHolder(true);
				else
				{
					JuggerNETProxyTypeAttribute jnptyAttrib = (JuggerNETProxyTypeAttribute)Attribute.GetCustomAttribute(theType, typeof(JuggerNETProxyTypeAttribute));
					if (jnptyAttrib != null)
						this.theLeafType = JavaClass.RegisterLeafStatus(theType, jnptyAttrib.IsLeafType);
					else
						this.theLeafType = JavaClass.RegisterLeafStatus(theType, false);
				}

				// A single-letter JVM signature selects one primitive bit, and any longer
				// signature sets OBJECT. For example, "I" adds INT and "Ljava/lang/String;" adds
				// OBJECT, while an unlisted single letter adds no type bit.
				if (theSig.Length == 1)
					if ("I".Equals(theSig)) theFlags |= INT;
					else if ("Z".Equals(theSig)) theFlags |= BOOLEAN;
					else if ("J".Equals(theSig)) theFlags |= LONG;
					else if ("C".Equals(theSig)) theFlags |= CHAR;
					else if ("D".Equals(theSig)) theFlags |= DOUBLE;
					else if ("F".Equals(theSig)) theFlags |= FLOAT;
					else if ("S".Equals(theSig)) theFlags |= SHORT;
					else if ("B".Equals(theSig)) theFlags |= BYTE;
					else ;
				else
					theFlags |= OBJECT;

				long theObject  = theDeclarator.JObject;
				long theClass = theDeclarator.ClassPtr;
				retCode = NativeInterface.Init_Field(theObject, theClass, theName, theSig, theFlags, out fieldID /* Out */, out field /* Out */, out pNativeException);
				// Results are stored only when the native side returned an ID and no pointer was
				// stored before, so an earlier resolution is never overwritten.
				if (this.theField == 0 && fieldID != 0)
				{
					this.theField = field;
					this.theFieldID = fieldID;
				}
				// A reported Java exception takes priority and is rethrown as a typed .NET
				// exception. With no exception and still no field pointer, a framework exception
				// naming Class.field is thrown.
				if (pNativeException != 0)
					JavaClass.ThrowTypedException(pNativeException);
				else if (theField == 0)
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
			return retCode;
		}

		/// <summary>
		/// Static accessors pass 0 as the instance. Non-final fields are read from the JVM on every
		/// access, while a final field is cached after its first successful read or write.
		/// </summary>
		public bool staticboolValue
		{
			get
			{
				jvalue theValue;
				long pNativeException = 0;
				bool retValue = false;

				// Once CACHED is set, the cached member is returned without calling into the JVM.
				if ((theFlags & CACHED) != 0)
					retValue = theStaticCache.z;
				else if (NativeInterface.Get_Field(FieldPtr, 0, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
				{
					// Only final fields are cached; the value is copied before CACHED is set, so
					// the flag never points at an unfilled member.
					if ((theFlags & FINAL) != 0)
					{
						theStaticCache.z = theValue.z;
						theFlags |= CACHED;
					}
					retValue = theValue.z;
				}
				else
				{
					// A nonzero result means failure. A reported Java exception is rethrown as a
					// typed exception, and the framework exception below is reached only if
					// ThrowTypedException returns.
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				return retValue;
			}
			// The write goes to the JVM first, and the cache is updated only after Set_Field
			// succeeds. A failed write therefore leaves any earlier cached value in place.
			set
			{
				jvalue theValue = new jvalue();
				long pNativeException = 0;

				theValue.z = value;
				if (NativeInterface.Set_Field(FieldPtr, 0, theFlags, theValue, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theFlags |= CACHED;
						theStaticCache.z = value;
					}
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
			}
		}
		/// <summary>
		/// Same caching and error rules as staticboolValue, using the jvalue byte member b.
		/// </summary>
		public byte staticbyteValue
		{
			get
			{
				jvalue theValue;
				long pNativeException = 0;
				byte retValue = 0;

				if ((theFlags & CACHED) != 0)
					retValue = theStaticCache.b;
				else if (NativeInterface.Get_Field(FieldPtr, 0, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theStaticCache.b = theValue.b;
						theFlags |= CACHED;
					}
					retValue = theValue.b;
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				return retValue;
			}
			set
			{
				jvalue theValue = new jvalue();
				long pNativeException = 0;

				theValue.b = value;
				if (NativeInterface.Set_Field(FieldPtr, 0, theFlags, theValue, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theFlags |= CACHED;
						theStaticCache.b = value;
					}
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
			}
		}
		/// <summary>
		/// Uses the jvalue char member c; the '0' initial value is replaced on every path that
		/// returns.
		/// </summary>
		public char staticcharValue
		{
			get
			{
				jvalue theValue;
				long pNativeException = 0;
				char retValue = '0';

				if ((theFlags & CACHED) != 0)
					retValue = theStaticCache.c;
				else if (NativeInterface.Get_Field(FieldPtr, 0, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theStaticCache.c = theValue.c;
						theFlags |= CACHED;
					}
					retValue = theValue.c;
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				return retValue;
			}
			set
			{
				jvalue theValue = new jvalue();
				long pNativeException = 0;

				theValue.c = value;
				if (NativeInterface.Set_Field(FieldPtr, 0, theFlags, theValue, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theFlags |= CACHED;
						theStaticCache.c = value;
					}
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
			}
		}
		/// <summary>
		/// Same pattern using the double member d; a cached final value is returned exactly as it
		/// was stored.
		/// </summary>
		public double staticdoubleValue
		{
			get
			{
				jvalue theValue;
				long pNativeException = 0;
				double retValue = 0;

				if ((theFlags & CACHED) != 0)
					retValue = theStaticCache.d;
				else if (NativeInterface.Get_Field(FieldPtr, 0, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theStaticCache.d = theValue.d;
						theFlags |= CACHED;
					}
					retValue = theValue.d;
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				return retValue;
			}
			set
			{
				jvalue theValue = new jvalue();
				long pNativeException = 0;

				theValue.d = value;
				if (NativeInterface.Set_Field(FieldPtr, 0, theFlags, theValue, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theFlags |= CACHED;
						theStaticCache.d = value;
					}
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
			}
		}
		/// <summary>
		/// Same pattern using the float member f.
		/// </summary>
		public float staticfloatValue
		{
			get
			{
				jvalue theValue;
				long pNativeException = 0;
				float retValue = 0;

				if ((theFlags & CACHED) != 0)
					retValue = theStaticCache.f;
				else if (NativeInterface.Get_Field(FieldPtr, 0, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theStaticCache.f = theValue.f;
						theFlags |= CACHED;
					}
					retValue = theValue.f;
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				return retValue;
			}
			set
			{
				jvalue theValue = new jvalue();
				long pNativeException = 0;

				theValue.f = value;
				if (NativeInterface.Set_Field(FieldPtr, 0, theFlags, theValue, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theFlags |= CACHED;
						theStaticCache.f = value;
					}
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
			}
		}
		/// <summary>
		/// Same pattern using the int member i, which suits fields whose signature is "I".
		/// </summary>
		public int staticintValue
		{
			get
			{
				jvalue theValue;
				long pNativeException = 0;
				int retValue = 0;

				if ((theFlags & CACHED) != 0)
					retValue = theStaticCache.i;
				else if (NativeInterface.Get_Field(FieldPtr, 0, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theStaticCache.i = theValue.i;
						theFlags |= CACHED;
					}
					retValue = theValue.i;
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				return retValue;
			}
			set
			{
				jvalue theValue = new jvalue();
				long pNativeException = 0;

				theValue.i = value;
				if (NativeInterface.Set_Field(FieldPtr, 0, theFlags, theValue, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theFlags |= CACHED;
						theStaticCache.i = value;
					}
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
			}
		}
		/// <summary>
		/// Same pattern using the long member j, which suits fields whose signature is "J".
		/// </summary>
		public long staticlongValue
		{
			get
			{
				jvalue theValue;
				long pNativeException = 0;
				long retValue = 0;

				if ((theFlags & CACHED) != 0)
					retValue = theStaticCache.j;
				else if (NativeInterface.Get_Field(FieldPtr, 0, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theStaticCache.j = theValue.j;
						theFlags |= CACHED;
					}
					retValue = theValue.j;
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				return retValue;
			}
			set
			{
				jvalue theValue = new jvalue();
				long pNativeException = 0;

				theValue.j = value;
				if (NativeInterface.Set_Field(FieldPtr, 0, theFlags, theValue, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theFlags |= CACHED;
						theStaticCache.j = value;
					}
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
			}
		}
		/// <summary>
		/// Same pattern using the short member s.
		/// </summary>
		public short staticshortValue
		{
			get
			{
				jvalue theValue;
				long pNativeException = 0;
				short retValue = 0;

				if ((theFlags & CACHED) != 0)
					retValue = theStaticCache.s;
				else if (NativeInterface.Get_Field(FieldPtr, 0, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theStaticCache.s = theValue.s;
						theFlags |= CACHED;
					}
					retValue = theValue.s;
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				return retValue;
			}
			set
			{
				jvalue theValue = new jvalue();
				long pNativeException = 0;

				theValue.s = value;
				if (NativeInterface.Set_Field(FieldPtr, 0, theFlags, theValue, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						theFlags |= CACHED;
						theStaticCache.s = value;
					}
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
			}
		}
		/// <summary>
		/// Object values are wrapped with GetTypedInstance using the leaf status from init.
		/// FieldPtr is evaluated first, so theLeafType is set by the time it is read.
		/// </summary>
		public object staticobjectValue
		{
			get
			{
				jvalue theValue;
				long pNativeException = 0;
				object retValue = null;

				if ((theFlags & CACHED) != 0)
					retValue = theStaticCacheValue;
				else if (NativeInterface.Get_Field(FieldPtr, 0, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
				{
					if ((theFlags & FINAL) != 0)
					{
						object objVal = JavaClass.GetTypedInstance(theType, theValue.l, theLeafType.theValue);
						// Concurrent first readers may each build a wrapper, but CompareExchange
						// lets only the first one publish to theStaticCacheValue. Only that winner
						// stores the raw reference and sets CACHED, and every caller returns the
						// published object.
						if (Interlocked.CompareExchange(ref theStaticCacheValue, objVal, null) == null)
						{
							theStaticCache.l = theValue.l;
							theFlags |= CACHED;
						}
						else
						{
							// A losing reader's reference is not kept, so it is freed unless it is
							// null.
							if (theValue.l != 0)
								NativeInterface.Free_Instance(theValue.l);
						}
						retValue = theStaticCacheValue;
					}
					else
						retValue = JavaClass.GetTypedInstance(theType, theValue.l, theLeafType.theValue);
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				return retValue;
			}
			// The value is converted to a Java reference tracked by a one-slot JavaProxyHelper.
			// After a successful write to a final field, the reference is kept in
			// theStaticCache.l, and Forget(0) is called on the helper for that slot.
			set
			{
				jvalue theValue = new jvalue();
				long pNativeException = 0;

				using (JavaProxyHelper proxyHelper = new JavaProxyHelper(1))
				{
					// For interface-typed fields the declared interface type is passed to the
					// conversion, and for any other type null is passed.
					theValue.l = JavaClass.FromTypedInstance(proxyHelper, theType.IsInterface ? theType : null, value);
					if (NativeInterface.Set_Field(FieldPtr, 0, theFlags, theValue, out pNativeException /* Out */) == 0)
					{
						if ((theFlags & FINAL) != 0)
						{
							theFlags |= CACHED;
							theStaticCache.l = theValue.l;
							theStaticCacheValue = value;
							proxyHelper.Forget(0);
						}
						// Success returns from inside the using block. Any failure without a
						// rethrown Java exception leaves the block and reaches the framework
						// exception after the helper has been disposed.
						return;
					}
					else
					{
						if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
						GC.KeepAlive(proxyHelper);
					}
				}
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		/// <summary>
		/// Instance accessors take the raw Java object reference in inst and never touch the static
		/// cache, so every call goes to the JVM.
		/// </summary>
		public bool get_instboolValue(long inst)
		{
			jvalue theValue;
			long pNativeException = 0;

			if (NativeInterface.Get_Field(FieldPtr, inst, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
			{
				return theValue.z;
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		/// <summary>
		/// A zero result simply returns. On failure a reported Java exception is rethrown as a
		/// typed exception; otherwise the framework exception is thrown.
		/// </summary>
		public void set_instboolValue(long inst, bool val)
		{
			jvalue theValue = new jvalue();
			long pNativeException = 0;

			theValue.z = val;
			if (NativeInterface.Set_Field(FieldPtr, inst, theFlags, theValue, out pNativeException /* Out */) == 0)
			{
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				else throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}
		/// <summary>
		/// Same as get_instboolValue, reading the byte member b.
		/// </summary>
		public byte get_instbyteValue(long inst)
		{
			jvalue theValue;
			long pNativeException = 0;

			if (NativeInterface.Get_Field(FieldPtr, inst, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
			{
				return theValue.b;
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		public void set_instbyteValue(long inst, byte val)
		{
			jvalue theValue = new jvalue();
			long pNativeException = 0;

			theValue.b = val;
			if (NativeInterface.Set_Field(FieldPtr, inst, theFlags, theValue, out pNativeException /* Out */) == 0)
			{
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				else throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}
		/// <summary>
		/// Same as get_instboolValue, reading the char member c.
		/// </summary>
		public char get_instcharValue(long inst)
		{
			jvalue theValue;
			long pNativeException = 0;

			if (NativeInterface.Get_Field(FieldPtr, inst, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
			{
				return theValue.c;
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		public void set_instcharValue(long inst, char val)
		{
			jvalue theValue = new jvalue();
			long pNativeException = 0;

			theValue.c = val;
			if (NativeInterface.Set_Field(FieldPtr, inst, theFlags, theValue, out pNativeException /* Out */) == 0)
			{
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				else throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}
		/// <summary>
		/// Same as get_instboolValue, reading the double member d.
		/// </summary>
		public double get_instdoubleValue(long inst)
		{
			jvalue theValue;
			long pNativeException = 0;

			if (NativeInterface.Get_Field(FieldPtr, inst, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
			{
				return theValue.d;
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		public void set_instdoubleValue(long inst, double val)
		{
			jvalue theValue = new jvalue();
			long pNativeException = 0;

			theValue.d = val;
			if (NativeInterface.Set_Field(FieldPtr, inst, theFlags, theValue, out pNativeException /* Out */) == 0)
			{
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				else throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}
		public float get_instfloatValue(long inst)
		{
			jvalue theValue;
			long pNativeException = 0;

			if (NativeInterface.Get_Field(FieldPtr, inst, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
			{
				return theValue.f;
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		public void set_instfloatValue(long inst, float val)
		{
			jvalue theValue = new jvalue();
			long pNativeException = 0;

			theValue.f = val;
			if (NativeInterface.Set_Field(FieldPtr, inst, theFlags, theValue, out pNativeException /* Out */) == 0)
			{
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				else throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}
		/// <summary>
		/// Same as get_instboolValue, reading the int member i.
		/// </summary>
		public int get_instintValue(long inst)
		{
			jvalue theValue;
			long pNativeException = 0;

			if (NativeInterface.Get_Field(FieldPtr, inst, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
			{
				return theValue.i;
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		public void set_instintValue(long inst, int val)
		{
			jvalue theValue = new jvalue();
			long pNativeException = 0;

			theValue.i = val;
			if (NativeInterface.Set_Field(FieldPtr, inst, theFlags, theValue, out pNativeException /* Out */) == 0)
			{
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				else throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}
		/// <summary>
		/// Same as get_instboolValue, reading the long member j.
		/// </summary>
		public long get_instlongValue(long inst)
		{
			jvalue theValue;
			long pNativeException = 0;

			if (NativeInterface.Get_Field(FieldPtr, inst, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
			{
				return theValue.j;
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		public void set_instlongValue(long inst, long val)
		{
			jvalue theValue = new jvalue();
			long pNativeException = 0;

			theValue.j = val;
			if (NativeInterface.Set_Field(FieldPtr, inst, theFlags, theValue, out pNativeException /* Out */) == 0)
			{
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				else throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}
		public short get_instshortValue(long inst)
		{
			jvalue theValue;
			long pNativeException = 0;

			if (NativeInterface.Get_Field(FieldPtr, inst, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
			{
				return theValue.s;
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		public void set_instshortValue(long inst, short val)
		{
			jvalue theValue = new jvalue();
			long pNativeException = 0;

			theValue.s = val;
			if (NativeInterface.Set_Field(FieldPtr, inst, theFlags, theValue, out pNativeException /* Out */) == 0)
			{
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				else throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}
		/// <summary>
		/// The returned reference is wrapped with GetTypedInstance. Because FieldPtr runs first,
		/// init has already set the leaf status that is passed along.
		/// </summary>
		public object get_instobjectValue(long inst)
		{
			jvalue theValue;
			long pNativeException = 0;

			if (NativeInterface.Get_Field(FieldPtr, inst, theFlags, out theValue /* Out */, out pNativeException /* Out */) == 0)
			{
				return JavaClass.GetTypedInstance(theType, theValue.l, theLeafType.theValue);
			}
			else
			{
				if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
				throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
			}
		}

		/// <summary>
		/// The converted reference lives only for the duration of the using block and is never
		/// cached, since instance fields have no cache.
		/// </summary>
		public void set_instobjectValue(long inst, object val)
		{
			jvalue theValue = new jvalue();
			long pNativeException = 0;

			using (JavaProxyHelper proxyHelper = new JavaProxyHelper(1))
			{
				theValue.l = JavaClass.FromTypedInstance(proxyHelper, theType.IsInterface ? theType : null, val);
				if (NativeInterface.Set_Field(FieldPtr, inst, theFlags, theValue, out pNativeException /* Out */) == 0)
				{
				}
				else
				{
					if (pNativeException != 0) JavaClass.ThrowTypedException(pNativeException);
					else throw new JuggerNETFrameworkException("Could not access field '" + theDeclarator.ClassName + "." + theName + "'");
				}
				GC.KeepAlive(proxyHelper);
			}
		}
	}
}
