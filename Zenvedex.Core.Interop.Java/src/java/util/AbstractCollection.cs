/*
 * Wraps a Java java.util.AbstractCollection for C#. The abstract class forwards each Collection
 * operation that has a body to the Java object through method handles resolved once in its static
 * constructor. It leaves iterator and size abstract, and GetEnumerator lets foreach walk the
 * collection. The nested AbstractCollectionImpl fills in those two members by calling Java, so a
 * concrete wrapper can exist for such an object. Array results either come back as a raw pointer
 * that is wrapped here, or are converted by the call itself, depending on the method's IsLeafType
 * flag.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.util {
[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.AbstractCollection")]
public abstract class AbstractCollection
	: java.lang.Object, java.util.Collection
{
	static JavaClass _cmj_theClass;
	static JavaMethod iteratorFld_0;
	static JavaMethod sizeFld_1;
	static JavaMethod isEmptyFld_2;
	static JavaMethod containsFld_3;
	static JavaMethod toArrayFld_4;
	static JavaMethod toArrayFld_5;
	static JavaMethod addFld_6;
	static JavaMethod removeFld_7;
	static JavaMethod containsAllFld_8;
	static JavaMethod addAllFld_9;
	static JavaMethod removeAllFld_10;
	static JavaMethod retainAllFld_11;
	static JavaMethod clearFld_12;
	static AbstractCollection() {
		// Registers the Java class with both the abstract wrapper and the nested
		// AbstractCollectionImpl type.
		_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractCollection", typeof(java.util.AbstractCollection), typeof(java.util.AbstractCollection.AbstractCollectionImpl), null);
		iteratorFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
		sizeFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
		isEmptyFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
		containsFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "contains", "(Ljava/lang/Object;)Z", false, false);
		// The two toArray handles share a name and differ only in descriptor, one with no
		// arguments and one taking an Object[]; the descriptor is what selects the Java overload.
		toArrayFld_4 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "()[Ljava/lang/Object;", false, false);
		toArrayFld_5 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", false, false);
		addFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "add", "(Ljava/lang/Object;)Z", false, false);
		removeFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "remove", "(Ljava/lang/Object;)Z", false, false);
		containsAllFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "containsAll", "(Ljava/util/Collection;)Z", false, false);
		addAllFld_9 = new JavaMethod(_cmj_theClass, typeof(bool), "addAll", "(Ljava/util/Collection;)Z", false, false);
		removeAllFld_10 = new JavaMethod(_cmj_theClass, typeof(bool), "removeAll", "(Ljava/util/Collection;)Z", false, false);
		retainAllFld_11 = new JavaMethod(_cmj_theClass, typeof(bool), "retainAll", "(Ljava/util/Collection;)Z", false, false);
		clearFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
		// Resolves the same Java iterator method as iteratorFld_0 but typed as object;
		// GetEnumerator passes it to ProxyEnumerator. The field is declared further down without
		// an initializer, so nothing overwrites this assignment.
		mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);

	}
	public AbstractCollection(JNIHandle jobj)
		: base(jobj) {
	}
	/// <summary>
	/// Left abstract; AbstractCollectionImpl and subclasses supply iterator and size.
	/// </summary>
	public abstract java.util.Iterator iterator();
	public abstract int size();
	public bool isEmpty() {
		return isEmptyFld_2.CallBool(this);
	}
	/// <summary>
	/// The argument is marshalled as a general Java Object, matching the (Ljava/lang/Object;)
	/// descriptor.
	/// </summary>
	public bool contains(object o) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(o)) {
			return containsFld_3.CallBool(this, _cmj_jmargs_1);
		}
	}	
	public java.lang.ObjectArray toArray() {
		// For a leaf-typed method the call returns a raw pointer. Zero means Java returned null,
		// so this method returns null; any other value is wrapped in a new ObjectArray. ToInt64
		// makes the comparison work the same in 32-bit and 64-bit processes.
		if (toArrayFld_4.IsLeafType) {
			IntPtr ret = (IntPtr) toArrayFld_4.CallObject(this);
			return 
				ret.ToInt64() == 0
				? null : new java.lang.ObjectArray(new JNIHandle(ret.ToInt64()));
		}
		else {
			// Otherwise the call converts the result to ObjectArray itself.
			return (java.lang.ObjectArray) toArrayFld_4.CallObject(
				this, typeof(java.lang.ObjectArray), false);
		}
	}
	/// <summary>
	/// Passes the caller's array to Java. Under Java's Collection.toArray(T[]) contract the result
	/// may be that array or a new one, so use the return value.
	/// </summary>
	public java.lang.ObjectArray toArray(java.lang.ObjectArray a) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(a)) {
			// Uses the same null-or-wrap branches as the no-argument toArray, with the argument
			// wrapper still open because the call runs inside the using block.
			if (toArrayFld_5.IsLeafType) {
				IntPtr ret = (IntPtr) toArrayFld_5.CallObject(this, _cmj_jmargs_1);
				return 
					ret.ToInt64() == 0
					? null : new java.lang.ObjectArray(new JNIHandle(ret.ToInt64()));
			}
			else {
				return (java.lang.ObjectArray) toArrayFld_5.CallObject(
					this, typeof(java.lang.ObjectArray), false, _cmj_jmargs_1);
			}
		}
	}	
	public bool add(object o) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(o)) {
			return addFld_6.CallBool(this, _cmj_jmargs_1);
		}
	}	
	public bool remove(object o) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(o)) {
			return removeFld_7.CallBool(this, _cmj_jmargs_1);
		}
	}	
	public bool containsAll(java.util.Collection c) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		// Passing typeof(Collection) marshals c as the interface named in the descriptor,
		// Ljava/util/Collection;, rather than as a plain Object; addAll, removeAll and retainAll
		// do the same.
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(c, typeof(java.util.Collection))) {
			return containsAllFld_8.CallBool(this, _cmj_jmargs_1);
		}
	}	
	public bool addAll(java.util.Collection c) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(c, typeof(java.util.Collection))) {
			return addAllFld_9.CallBool(this, _cmj_jmargs_1);
		}
	}	
	public bool removeAll(java.util.Collection c) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(c, typeof(java.util.Collection))) {
			return removeAllFld_10.CallBool(this, _cmj_jmargs_1);
		}
	}	
	public bool retainAll(java.util.Collection c) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(c, typeof(java.util.Collection))) {
			return retainAllFld_11.CallBool(this, _cmj_jmargs_1);
		}
	}	
	/// <summary>
	/// Maps to a void Java method, so it uses CallVoid and returns nothing.
	/// </summary>
	public void clear() {
		clearFld_12.CallVoid(this);
	}	
	/// <summary>
	/// Each call creates a new ProxyEnumerator over this collection using the object-typed iterator
	/// handle, so separate foreach loops get separate enumerator objects.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator() {
		return new ProxyEnumerator(this, mGetEnumerator);
	}
	static JavaMethod mGetEnumerator;
	/// <summary>
	/// Concrete subclass that fills in iterator and size by calling the Java methods, so an
	/// AbstractCollection wrapper can be instantiated for a Java object.
	/// </summary>
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class AbstractCollectionImpl
		: AbstractCollection
	{
		static JavaClass _cmj_theClass;
		static JavaMethod iteratorFld_0;
		static JavaMethod sizeFld_1;
		static AbstractCollectionImpl() {
			// Registers the same Java class and type pair as the outer static constructor. The
			// handles here are this class's own static fields, which hide the outer fields of the
			// same names.
			_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractCollection", typeof(java.util.AbstractCollection), typeof(java.util.AbstractCollection.AbstractCollectionImpl), null);
			iteratorFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
			sizeFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
		}	
		public AbstractCollectionImpl(JNIHandle jobj)
			: base(jobj) {
		}
		/// <summary>
		/// Casts the Java iterator to the C# Iterator interface through a typed CallObject.
		/// </summary>
		public override java.util.Iterator iterator() {
			return (java.util.Iterator) iteratorFld_0.CallObject(
				this, typeof(java.util.Iterator), false);
		}	
		public override int size() {
			return sizeFld_1.CallInt(this);
		}	
	}
}

}
