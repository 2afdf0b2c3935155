/*
 * Proxies for Java's AbstractSet, HashSet and LinkedHashSet. Each class registers its Java class
 * in a static constructor and builds JavaMethod handles from a method name plus a JNI descriptor,
 * so those handles exist before any instance is used. Constructors taking a JNIHandle wrap an
 * existing Java object. The others pass a null handle to the base and then store in JObject the
 * handle returned by the Java constructor. Arguments go into a jvalue array sized to the argument
 * count, which is wrapped in a JavaMethodArguments that is disposed when the call's using block
 * ends.
 */
using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace java.util {

	#region Proxy class for java.util.AbstractSet
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.util.AbstractSet")]
	public abstract class AbstractSet : AbstractCollection, Set
	{
		/// <summary>
		/// Java class registered for java/util/AbstractSet; every JavaMethod in this class is
		/// looked up against it.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod removeAllFld_0;
		private static Ralsanor.JuggerNET.JavaMethod iteratorFld_1;
		private static Ralsanor.JuggerNET.JavaMethod sizeFld_2;
		private static Ralsanor.JuggerNET.JavaMethod mGetEnumerator;
		static AbstractSet()
		{
			// AbstractSetImpl is passed next to the abstract AbstractSet, naming a concrete class
			// that can wrap a handle of this Java type.
			_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractSet", typeof(AbstractSet), typeof(AbstractSet.AbstractSetImpl), null);
			// The descriptor gives the parameter and return types: "(Ljava/util/Collection;)Z"
			// takes one Collection and returns a boolean, which matches the typeof(bool) result
			// type.
			removeAllFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), "removeAll", "(Ljava/util/Collection;)Z", false, false);
			iteratorFld_1 = new JavaMethod(_cmj_theClass, typeof(Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
			sizeFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
			// A second handle on iterator with the same descriptor as iteratorFld_1, but with
			// object as its declared result type instead of Iterator.
			mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);
		}
		/// <summary>
		/// Wraps an existing Java set handle; because the class is abstract, this runs only through
		/// a subclass constructor.
		/// </summary>
		public AbstractSet(JNIHandle jobj)
		: base(jobj)
		{
		}

		/// <summary>
		/// Concrete subclass that implements the abstract iterator and size by forwarding them to
		/// the Java object through its own method handles.
		/// </summary>
		[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
		public class AbstractSetImpl : AbstractSet
		{
			private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
			private static Ralsanor.JuggerNET.JavaMethod iteratorFld_0;
			private static Ralsanor.JuggerNET.JavaMethod sizeFld_1;
			static AbstractSetImpl()
			{
				// Registers the same Java name with the same type pair as the outer static
				// constructor, so both classes look up their methods against
				// java/util/AbstractSet.
				_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractSet", typeof(AbstractSet), typeof(AbstractSet.AbstractSetImpl), null);
				iteratorFld_0 = new JavaMethod(_cmj_theClass, typeof(Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
				sizeFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
			}
			public AbstractSetImpl(JNIHandle jobj)
			: base(jobj)
			{
			}

			//
			// Java interface mapping methods for AbstractSetImpl
			//
			public override Iterator iterator ()
			{
				// The expected type typeof(Iterator) is passed to the call, and the returned
				// object is then cast to Iterator.
				return (Iterator) iteratorFld_0.CallObject (this, typeof (Iterator), false);
			}

			public override int size ()
			{
				return sizeFld_1.CallInt (this);
			}

		} // end public class AbstractSetImpl

	} // end public abstract class AbstractSet

	#endregion // Proxy class for java.util.AbstractSet

	#region Proxy class for java.util.HashSet
	/// <summary>
	/// Proxy for java.util.HashSet: its four Java constructors are mapped by descriptor, and
	/// iterator, size and clone forward to the Java object.
	/// </summary>
	[Guid("00a22526-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.util.HashSet")]
	public class HashSet : AbstractSet, java.lang.Cloneable, java.io.Serializable
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod HashSetFld_0;
		private static Ralsanor.JuggerNET.JavaMethod HashSetFld_1;
		private static Ralsanor.JuggerNET.JavaMethod HashSetFld_2;
		private static Ralsanor.JuggerNET.JavaMethod HashSetFld_3;
		private static Ralsanor.JuggerNET.JavaMethod iteratorFld_4;
		private static Ralsanor.JuggerNET.JavaMethod sizeFld_5;
		private static Ralsanor.JuggerNET.JavaMethod isEmptyFld_6;
		private static Ralsanor.JuggerNET.JavaMethod containsFld_7;
		private static Ralsanor.JuggerNET.JavaMethod addFld_8;
		private static Ralsanor.JuggerNET.JavaMethod removeFld_9;
		private static Ralsanor.JuggerNET.JavaMethod clearFld_10;
		private static Ralsanor.JuggerNET.JavaMethod cloneFld_11;
		private static Ralsanor.JuggerNET.JavaMethod mGetEnumerator;
		static HashSet()
		{
			_cmj_theClass = JavaClass.RegisterClass("java/util/HashSet", typeof(HashSet));
			// Constructor descriptors: "()V" takes nothing, "(Ljava/util/Collection;)V" a
			// collection, "(IF)V" an int then a float, and "(I)V" one int. Each HashSet
			// constructor below calls the handle whose descriptor matches its parameters.
			HashSetFld_0 = new JavaMethod(_cmj_theClass, typeof(HashSet), "<init>", "()V", false, false);
			HashSetFld_1 = new JavaMethod(_cmj_theClass, typeof(HashSet), "<init>", "(Ljava/util/Collection;)V", false, false);
			HashSetFld_2 = new JavaMethod(_cmj_theClass, typeof(HashSet), "<init>", "(IF)V", false, false);
			HashSetFld_3 = new JavaMethod(_cmj_theClass, typeof(HashSet), "<init>", "(I)V", false, false);
			iteratorFld_4 = new JavaMethod(_cmj_theClass, typeof(Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
			sizeFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
			isEmptyFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
			containsFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "contains", "(Ljava/lang/Object;)Z", false, false);
			addFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "add", "(Ljava/lang/Object;)Z", false, false);
			removeFld_9 = new JavaMethod(_cmj_theClass, typeof(bool), "remove", "(Ljava/lang/Object;)Z", false, false);
			clearFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
			cloneFld_11 = new JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
			mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);
		}
		public HashSet(JNIHandle jobj)
		: base(jobj)
		{
		}

		//
		// Java constructor mapping methods for HashSet
		//
		public HashSet()
		 : base(JNIHandle.NULL)
		{
			// The base was built on the null handle, so this assignment is what binds the proxy to
			// the Java object that the constructor call returns.
			JObject = (long)HashSetFld_0.CallObject(this);
		}
		public HashSet(Collection c)
		 : base(JNIHandle.NULL)
		{
			jvalue[] cmj_jargs = new jvalue[1];
			// Add with typeof(Collection) passes the declared type Collection together with the
			// value.
			using (JavaMethodArguments cmj_mArgs = new JavaMethodArguments(cmj_jargs).Add (c, typeof (Collection)))
			{
				JObject = (long)HashSetFld_1.CallObject(this, cmj_mArgs);
			}
		}
		public HashSet(int initialCapacity, float loadFactor)
		 : base(JNIHandle.NULL)
		{
			// Two slots are filled in Add order, initialCapacity then loadFactor, which must match
			// the int-then-float order of "(IF)V". For example, HashSet(16, 0.75f) puts 16 in slot
			// 0 and 0.75 in slot 1.
			jvalue[] cmj_jargs = new jvalue[2];
			using (JavaMethodArguments cmj_mArgs = new JavaMethodArguments(cmj_jargs).Add(initialCapacity).Add(loadFactor))
			{
				JObject = (long)HashSetFld_2.CallObject(this, cmj_mArgs);
			}
		}
		public HashSet(int initialCapacity)
		 : base(JNIHandle.NULL)
		{
			jvalue[] cmj_jargs = new jvalue[1];
			using (JavaMethodArguments cmj_mArgs = new JavaMethodArguments(cmj_jargs).Add(initialCapacity))
			{
				JObject = (long)HashSetFld_3.CallObject(this, cmj_mArgs);
			}
		}

		//
		// Java interface mapping methods for HashSet
		//
		public override Iterator iterator ()
		{
			// Overrides the abstract iterator by calling HashSet's own handle rather than
			// AbstractSet's.
			return (Iterator) iteratorFld_4.CallObject (this, typeof (Iterator), false);
		}

		public override int size ()
		{
			return sizeFld_5.CallInt (this);
		}

		/// <summary>
		/// Returns the Java clone as a plain object, so the caller must cast it before using it as
		/// a set.
		/// </summary>
		public object clone ()
		{
			return cloneFld_11.CallObject (this, typeof (object), false);
		}

	} // end public class HashSet

	#endregion // Proxy class for java.util.HashSet

	#region Proxy class for java.util.LinkedHashSet
	/// <summary>
	/// Proxy for java.util.LinkedHashSet that adds only constructors; iterator, size and clone are
	/// inherited from HashSet and run through HashSet's handles.
	/// </summary>
	[Guid("c4269d08-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "java.util.LinkedHashSet")]
	public class LinkedHashSet : HashSet
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod LinkedHashSetFld_0;
		private static Ralsanor.JuggerNET.JavaMethod LinkedHashSetFld_1;
		private static Ralsanor.JuggerNET.JavaMethod LinkedHashSetFld_2;
		private static Ralsanor.JuggerNET.JavaMethod LinkedHashSetFld_3;
		private static Ralsanor.JuggerNET.JavaMethod mGetEnumerator;
		static LinkedHashSet()
		{
			_cmj_theClass = JavaClass.RegisterClass("java/util/LinkedHashSet", typeof(LinkedHashSet));
			// The handle numbering differs from HashSet: here index 0 is "(IF)V" and index 3 is
			// the Collection constructor, so each constructor must use the handle whose descriptor
			// fits its parameters.
			LinkedHashSetFld_0 = new JavaMethod(_cmj_theClass, typeof(LinkedHashSet), "<init>", "(IF)V", false, false);
			LinkedHashSetFld_1 = new JavaMethod(_cmj_theClass, typeof(LinkedHashSet), "<init>", "(I)V", false, false);
			LinkedHashSetFld_2 = new JavaMethod(_cmj_theClass, typeof(LinkedHashSet), "<init>", "()V", false, false);
			LinkedHashSetFld_3 = new JavaMethod(_cmj_theClass, typeof(LinkedHashSet), "<init>", "(Ljava/util/Collection;)V", false, false);
			mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);
		}
		public LinkedHashSet(JNIHandle jobj)
		: base(jobj)
		{
		}

		//
		// Java constructor mapping methods for LinkedHashSet
		//
		public LinkedHashSet(int arg1, float arg2)
		 : base(JNIHandle.NULL)
		{
			// arg1 goes into slot 0 as the int and arg2 into slot 1 as the float, in the order
			// that "(IF)V" expects.
			jvalue[] cmj_jargs = new jvalue[2];
			using (JavaMethodArguments cmj_mArgs = new JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2))
			{
				JObject = (long)LinkedHashSetFld_0.CallObject(this, cmj_mArgs);
			}
		}
		public LinkedHashSet(int arg1)
		 : base(JNIHandle.NULL)
		{
			jvalue[] cmj_jargs = new jvalue[1];
			using (JavaMethodArguments cmj_mArgs = new JavaMethodArguments(cmj_jargs).Add(arg1))
			{
				JObject = (long)LinkedHashSetFld_1.CallObject(this, cmj_mArgs);
			}
		}
		public LinkedHashSet()
		 : base(JNIHandle.NULL)
		{
			JObject = (long)LinkedHashSetFld_2.CallObject(this);
		}
		public LinkedHashSet(Collection arg1)
		 : base(JNIHandle.NULL)
		{
			jvalue[] cmj_jargs = new jvalue[1];
			using (JavaMethodArguments cmj_mArgs = new JavaMethodArguments(cmj_jargs).Add (arg1, typeof (Collection)))
			{
				JObject = (long)LinkedHashSetFld_3.CallObject(this, cmj_mArgs);
			}
		}
	} // end public class LinkedHashSet

	#endregion // Proxy class for java.util.LinkedHashSet

}
