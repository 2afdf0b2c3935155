/*
 * Support types for the Java bridge. JavaProxyHelper tracks Java string handles made for one call
 * and frees them on Dispose. NTypeValue caches, per .NET type, the reflected constructors that
 * wrap a JNIHandle or a callback interface. JSuperMapper caches Java superclass and interface
 * names, asking the native side about a live instance when a name is unknown. Both caches are
 * static Hashtables: lookups are unsynchronized and stores go through Hashtable.Synchronized, and
 * each cache has a ClearCache that empties it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;

namespace Ralsanor.JuggerNET {
	public class JavaProxyHelper: IDisposable
	{
		private JavaProxy owner;
		private object[] olist;
		private long[] list;
		/// <summary>
		/// Stays -1 until the first Add; Dispose reads it as the flag that decides whether any
		/// handles must be freed.
		/// </summary>
		private int index = -1;
		private int oindex = -1;

		public JavaProxyHelper(int size) {
			list = new long[size];
			olist = new object[size];
		}

		public JavaProxyHelper(JavaProxy owner, int size) {
			this.owner = owner;
			// With size 0 or less no arrays are allocated, so Add and KeepAlive cannot be used;
			// Forget checks for null, and Dispose skips its loop while index is still -1.
			if(size > 0) {
				list = new long[size];
				olist = new object[size];
			}
		}

		~JavaProxyHelper() {
			Dispose();
		}

		public void Dispose() {
			// Exchange resets index to -1 and returns the old value, so only the first Dispose or
			// finalizer run after an Add frees the handles and the other finds -1.
			if(Interlocked.Exchange(ref index, -1) != -1) {
				for(int i = 0; i < list.Length; i++) {
					if(list[i] != 0) {
					  NativeInterface.Free_Instance(list[i]);
					}
				}
				owner = null;
				olist = null;
			}
			GC.SuppressFinalize(this);
		}

		public long Add(string str) {
			// Pre-increment puts the first string in slot 0, so at most size strings can be added;
			// a null string stores 0, which Dispose skips.
			long jstr = list[++index] = str == null ? 0:
					(long)NativeInterface.ToJavaString(str);
			// Only a non-null string that converts to 0 counts as a failure.
			if(str != null && jstr == 0) {
				throw new JuggerNETFrameworkException("Couldn't create Java string instance for .NET string '" +
						str +"'");
			}
			// make sure the finalizer which would free the java object referred to
			// by owner is not called while we're still using the java object.
			GC.KeepAlive(this);
			return jstr;
		}

		public void KeepAlive(object o) {
			// Uses its own counter, so slot numbers here are independent of Add's; holding the
			// reference keeps the object reachable until Dispose clears olist.
			olist[++oindex] = o;
		}

		public void Forget(int indexToForget) {
			// Slots follow Add order, so Forget(0) concerns the first string added; zeroing the
			// slot makes Dispose leave that handle alone.
			if(list != null && indexToForget < list.Length) {
				list[indexToForget] = 0;
			}
		}
	}

	/// <summary>
	/// Mutable box around a bool, so several holders of the same object see one shared value.
	/// </summary>
	internal class BoolHolder {
		public bool theValue;
		public BoolHolder(bool theValue) {
			this.theValue = theValue;
		}
	}

	/// <summary>
	/// Hashtable key pairing a .NET type, which may be null, with a Java name; two keys are equal
	/// only when both the type and the name match.
	/// </summary>
	internal class NJKey {

		System.Type ntype;
		string jname;
		int hash;
		public NJKey(System.Type ntype, string jname) {
			this.ntype = ntype;
			this.jname = jname;
			// Computed once; a null type contributes 0, and jname must not be null.
			hash = (ntype == null ? 0: ntype.GetHashCode()) +
								jname.GetHashCode();
		}

		public override bool Equals(object obj) {
			NJKey key = obj as NJKey;
			if(key != null) {
				return object.Equals(key.ntype, ntype)
								&& key.jname.Equals(jname);
			}
			return false;
		}

		public override int GetHashCode() {
			return hash;
		}

		public override string ToString() {
			return "[NJKey n=" + ntype.FullName + ", j=" + jname+ "]";
		}
	}

	/// <summary>
	/// Cache entry for one .NET class, interface or abstract type. It holds the public constructor
	/// taking a JNIHandle and, for callback types, the public constructor taking the interface.
	/// Class entries and interface or abstract entries live in separate static tables.
	/// </summary>
	internal class NTypeValue {

		private static System.Type[] CTOR_PARAM_TYPES = new System.Type[] { typeof(JNIHandle)};
		private static Hashtable ALL_CLASSNTYPEVALUES = new Hashtable();
		private static Hashtable ALL_IMPLNTYPEVALUES = new Hashtable();
		private Type classOrIfcType;
		private Type implType;
		private Type cbType;
		private ConstructorInfo ctorFromJNIHandle;
		private ConstructorInfo ctorFromIfc;

		private NTypeValue(Type classType) {
			classOrIfcType = classType;
			if(classOrIfcType != null) {
				ctorFromJNIHandle = classOrIfcType.GetConstructor(CTOR_PARAM_TYPES);
			} else {
				throw new JuggerNETFrameworkException("A null type was passed in.");
			}

			// A missing JNIHandle constructor is accepted only for object, string and types with
			// no public constructor at all.
			if(ctorFromJNIHandle == null &&
					!classOrIfcType.Equals(typeof(object)) &&
					!classOrIfcType.Equals(typeof(string)) &&
					classOrIfcType.GetConstructors().Length > 0) {
				throw new JuggerNETFrameworkException(classOrIfcType.FullName + "( JNIHandle ) is not accessible.");
			}
		}

		/// <summary>
		/// implType must be a class with a public JNIHandle constructor unless ifcType is string;
		/// cbType, if given, needs a public constructor taking ifcType.
		/// </summary>
		private NTypeValue(Type ifcType, Type implType, Type cbType) {

			classOrIfcType = ifcType;
			this.implType = implType;
			this.cbType = cbType;
			if(this.implType != null) {
				if(this.implType.IsClass) {
					ctorFromJNIHandle = this.implType.GetConstructor(CTOR_PARAM_TYPES);
				} else {
					throw new JuggerNETFrameworkException(this.implType.FullName + " (an interface type) was used as an implementation type.");
				}
			} else {
				throw new JuggerNETFrameworkException("A null type was passed in.");
			}

			if(ctorFromJNIHandle == null && !classOrIfcType.Equals(typeof(string))) {
				throw new JuggerNETFrameworkException(this.implType.FullName + "( JNIHandle ) is not accessible.");
			}

			if(this.cbType != null) {
				ctorFromIfc = this.cbType.GetConstructor (new System.Type[] { ifcType});
				if(ctorFromIfc == null) {
					throw new JuggerNETFrameworkException(cbType.FullName + "( " + ifcType.FullName + " ) " +
							"is not accessible.");
				}
			}
		}

		public Type GetClassOrIfcType() {
			return classOrIfcType;
		}

		public override int GetHashCode() {
			return classOrIfcType.GetHashCode();
		}
		/// <summary>
		/// Equality and hash use only classOrIfcType, so entries for the same type with different
		/// implementation types compare equal.
		/// </summary>
		public override bool Equals(object obj) {
			return classOrIfcType.Equals(((NTypeValue) obj).classOrIfcType);
		}

		public static NTypeValue GetInstanceForInterface(Type ifcType) {
			if(!ifcType.IsInterface) {
				throw new JuggerNETFrameworkException("GetInstanceForInterface(Type) must only be " +
					"called with interface types, not with class types [" + ifcType.Name + "].");
			}
			// Only looks up the table and never registers; it returns null until GetInstance(Type,
			// Type, Type) has stored that interface.
			return (NTypeValue) ALL_IMPLNTYPEVALUES[ifcType];
		}

		public static NTypeValue GetInstance(Type classType) {
			if(classType.IsInterface || classType.IsAbstract) {
				throw new JuggerNETFrameworkException("GetInstance(Type) must only be " +
					"called with class types, not with interface or abstract " +
					"types [" + classType.Name + "].");
			}
			// Two threads that miss at the same time both build an entry, and the last store wins.
			NTypeValue value = (NTypeValue) ALL_CLASSNTYPEVALUES[classType];
			if(value == null) {
				value = new NTypeValue(classType);
				Hashtable.Synchronized(ALL_CLASSNTYPEVALUES)[classType] = value;
			}
			return value;
		}

		public static NTypeValue GetInstance(Type classType, Type cbType) {
			if(classType.IsInterface || classType.IsAbstract) {
				throw new JuggerNETFrameworkException("GetInstance(Type,Type) must only be " +
					"called with class types, not with interface or abstract " +
					"types [" + classType.Name + "].");
			}
			// Shares the table with GetInstance(Type), so whichever call registers a class first
			// decides the entry; a cbType passed later for an already cached class is ignored.
			NTypeValue value = (NTypeValue) ALL_CLASSNTYPEVALUES[classType];
			if(value == null) {
				value = new NTypeValue(classType, classType, cbType);
				Hashtable.Synchronized(ALL_CLASSNTYPEVALUES)[classType] = value;
			}
			return value;
		}

		public static NTypeValue GetInstance(Type ifcType, Type implType, Type cbType) {
			if(!ifcType.IsInterface && !ifcType.IsAbstract) {
				throw new JuggerNETFrameworkException("GetInstance(Type,Type,Type) must only " +
					"be called with interface or abstract types, not with class " +
					"types [" + ifcType.Name + "].");
			}
			// The first registration of an interface wins; later implType or cbType values for it
			// are ignored.
			NTypeValue value = (NTypeValue) ALL_IMPLNTYPEVALUES[ifcType];
			if(value == null) {
				value = new NTypeValue(ifcType, implType, cbType);
				Hashtable.Synchronized(ALL_IMPLNTYPEVALUES)[ifcType] = value;
			}
			return value;
		}

		/// <summary>
		/// Handle 0 gives null. A string target is converted with retries while the native call
		/// returns null, and the Java handle is then freed, so the caller's inst is consumed. Any
		/// other target gets the handle wrapped in a JNIHandle passed to the cached constructor.
		/// </summary>
		public object Create(long inst) {
		    object instance = null;
			if(inst == 0) {
				return null;
			} else if(typeof(string).Equals(classOrIfcType)) {
				do {
					instance = NativeInterface.FromJavaStringPtr(new IntPtr(inst));
				} while (instance == null);
			    NativeInterface.Free_Instance(inst);
			} else {
				JNIHandle javaPart = new JNIHandle(inst);
				instance = ctorFromJNIHandle.Invoke(new object[] { javaPart});
			}
			return instance;
		}

		public object Create(object ifcImpl) {
		    // Needs the ctorFromIfc that a non-null cbType set at registration.
		    return ctorFromIfc.Invoke(new object[] { ifcImpl});
		}

		public void Throw(long inst) {
			// Does nothing for types that are not Exception subclasses. For exception types it
			// builds the wrapping exception from the class table (registering the type on a miss)
			// and throws it, so the method returns normally only for non-exception types.
			if(classOrIfcType.IsSubclassOf(typeof(Exception))) {
				NTypeValue ntypeEx = (NTypeValue) ALL_CLASSNTYPEVALUES[classOrIfcType];
				JNIHandle javaPart = new JNIHandle(inst);
				if(ntypeEx == null) {
					ntypeEx = new NTypeValue(classOrIfcType);
					Hashtable.Synchronized(ALL_CLASSNTYPEVALUES)[classOrIfcType] = ntypeEx;
				}
				throw (Exception) ntypeEx.ctorFromJNIHandle.Invoke(new object[] { javaPart});
			}
		}

		/// <summary>
		/// Later GetInstance calls rebuild entries, but GetInstanceForInterface returns null until
		/// each interface is registered again.
		/// </summary>
		internal static void ClearCache() {
			ALL_CLASSNTYPEVALUES.Clear();
			ALL_IMPLNTYPEVALUES.Clear();
		}
	}

	/// <summary>
	/// Maps slash-separated Java class names to superclass names and to interface name arrays. The
	/// static constructor seeds superclass entries for a few java.lang classes.
	/// </summary>
	internal class JSuperMapper {

		private static Hashtable JNAME_TO_JSUPERNAME = new Hashtable();
		private static Hashtable JNAME_TO_JIFCNAMES = new Hashtable();

		/// <summary>
		/// A superclass entry equal to this marks a class with no superclass, as seeded for
		/// java/lang/Object; GetSuperName returns null in its place.
		/// </summary>
		private static string NULL_STRING = string.Empty;
		private static string[] EMPTY_STRING_ARRAY = new string[0];
		private static string JAVA_LANG_OBJECT = "java/lang/Object";
		private static string JAVA_LANG_THROWABLE = "java/lang/Throwable";
		private static string JAVA_LANG_EXCEPTION = "java/lang/Exception";
		private static string JAVA_LANG_ERROR = "java/lang/Error";
		private static string JAVA_LANG_STRING = "java/lang/String";

		static JSuperMapper() {
			JNAME_TO_JSUPERNAME[JAVA_LANG_OBJECT] = NULL_STRING;
			JNAME_TO_JSUPERNAME[JAVA_LANG_THROWABLE] = JAVA_LANG_OBJECT;
			JNAME_TO_JSUPERNAME[JAVA_LANG_EXCEPTION] = JAVA_LANG_THROWABLE;
			JNAME_TO_JSUPERNAME[JAVA_LANG_ERROR] = JAVA_LANG_THROWABLE;
			JNAME_TO_JSUPERNAME[JAVA_LANG_STRING] = JAVA_LANG_OBJECT;
		}

		/// <summary>
		/// Example: unknown "a/B" whose instance reports the chain ["a/A", "java/lang/Object"]. At
		/// i=0 it stores a/B→a/A and sets superName to a/A; at i=1 it stores a/A→java/lang/Object,
		/// and the loop ends because java/lang/Object is already cached. An unknown name with inst
		/// 0 gives null.
		/// </summary>
		public static string GetSuperName(string name, long inst) {
			string superName = null;
			if(name != null) {
				superName = (string) JNAME_TO_JSUPERNAME[name];
			}
			if(superName == null && inst != 0) {
				string[] names;
				int i;
				// Repeats the native call until it returns a name, with no retry limit.
				while (name == null) {
					name = NativeInterface.GetClassNameForInstance(new IntPtr(inst));
				}
				lock(JNAME_TO_JSUPERNAME) {
						names = null;
					do {
						names = NativeInterface.GetSuperClassNamesForInstance(new IntPtr(inst));
					} while (names == null);
					for(i = 0; i < names.Length && !JNAME_TO_JSUPERNAME.ContainsKey(name); i++) {
						JNAME_TO_JSUPERNAME[name] = names[i];
						name = names[i];
						if(i == 0) {
							superName = names[0];
						}
					}
					// Zero iterations mean the name was cached by the time the lock was taken, so
					// its stored entry is read instead.
					if(i == 0) {
						superName = (string) JNAME_TO_JSUPERNAME[name];
					}
				}
			}
			if(superName == NULL_STRING) {
				superName = null;
			}
			return superName;
		}

		/// <summary>
		/// Stores whatever array the native call returns for the class name and returns that array
		/// itself, so changes to it show in the cache. An unknown name with inst 0 gives an empty
		/// array, and nothing is cached for it.
		/// </summary>
		public static string[] GetSuperInterfaceNames(string name, long inst) {
			string[] names = null;
			if(name != null) {
				names = (string[]) JNAME_TO_JIFCNAMES[name];
			}
			if(names == null && inst != 0) {
				while (name == null) {
					name = NativeInterface.GetClassNameForInstance(new IntPtr(inst));
				}
				lock(JNAME_TO_JIFCNAMES) {
						string[] tempnames = null;
				do {
					tempnames = NativeInterface.GetSuperInterfaceNamesForInstance(new IntPtr(inst));
				} while (tempnames == null);
					JNAME_TO_JIFCNAMES[name] = tempnames;
					names = tempnames;
				}
			}
			if(names == null) {
				names = EMPTY_STRING_ARRAY;
			}
			return names;
		}

		/// <summary>
		/// Also removes the seeded java.lang entries; the static constructor does not run again, so
		/// after a clear even those names need a live instance to resolve.
		/// </summary>
		internal static void ClearCache() {
			JNAME_TO_JSUPERNAME.Clear();
			JNAME_TO_JIFCNAMES.Clear();
		}
	}

}
