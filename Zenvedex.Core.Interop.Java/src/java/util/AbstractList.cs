/*
 * Wraps a Java java.util.AbstractList on top of the AbstractCollection wrapper. The static
 * constructor resolves the index-based List methods once, and the instance methods pack index and
 * element into JNI argument arrays before forwarding to the Java object. get is abstract here and
 * size is still abstract from the base; the nested AbstractListImpl supplies both. add(object),
 * clear and the other Collection operations come from AbstractCollection, and results that are
 * Java objects are converted through typed CallObject calls.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.util {
[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.AbstractList")]
public abstract class AbstractList
	: java.util.AbstractCollection, java.util.List
{
	static JavaClass _cmj_theClass;
	static JavaMethod addFld_0;
	static JavaMethod getFld_1;
	static JavaMethod setFld_2;
	static JavaMethod addFld_3;
	static JavaMethod removeFld_4;
	static JavaMethod indexOfFld_5;
	static JavaMethod lastIndexOfFld_6;
	static JavaMethod clearFld_7;
	static JavaMethod addAllFld_8;
	static JavaMethod iteratorFld_9;
	static JavaMethod subListFld_10;
	static JavaMethod sizeFld_11;
	static JavaMethod mGetEnumerator;
	static AbstractList() {
		// Registers java/util/AbstractList with both the abstract wrapper and AbstractListImpl.
		_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractList", typeof(java.util.AbstractList), typeof(java.util.AbstractList.AbstractListImpl), null);
		// add has two handles told apart only by descriptor: (Ljava/lang/Object;)Z appends and
		// returns a boolean, while (ILjava/lang/Object;)V inserts at an index and returns nothing.
		addFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), "add", "(Ljava/lang/Object;)Z", false, false);
		getFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "get", "(I)Ljava/lang/Object;", false, false);
		setFld_2 = new JavaMethod(_cmj_theClass, typeof(object), "set", "(ILjava/lang/Object;)Ljava/lang/Object;", false, false);
		addFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "add", "(ILjava/lang/Object;)V", false, false);
		removeFld_4 = new JavaMethod(_cmj_theClass, typeof(object), "remove", "(I)Ljava/lang/Object;", false, false);
		indexOfFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "indexOf", "(Ljava/lang/Object;)I", false, false);
		lastIndexOfFld_6 = new JavaMethod(_cmj_theClass, typeof(int), "lastIndexOf", "(Ljava/lang/Object;)I", false, false);
		clearFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
		// This is the indexed addAll, (ILjava/util/Collection;)Z; the plain addAll(Collection)
		// lives in AbstractCollection.
		addAllFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "addAll", "(ILjava/util/Collection;)Z", false, false);
		iteratorFld_9 = new JavaMethod(_cmj_theClass, typeof(java.util.Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
		subListFld_10 = new JavaMethod(_cmj_theClass, typeof(java.util.List), "subList", "(II)Ljava/util/List;", false, false);
		sizeFld_11 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
		mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);

	}
	public AbstractList(JNIHandle jobj)
		: base(jobj) {
	}
	public abstract object get(int index);
	/// <summary>
	/// The two slots are filled in descriptor order, index first and then element, to match
	/// (ILjava/lang/Object;). As with Java's List.set, the return value is the element previously
	/// at index.
	/// </summary>
	public object set(int index, object element) {
		jvalue[] _cmj_jargs_1 = new jvalue[2];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(index)
			.Add(element)) {
			return setFld_2.CallObject(
				this, typeof(object), false, _cmj_jmargs_1);
		}
	}	
	public void add(int index, object element) {
		jvalue[] _cmj_jargs_1 = new jvalue[2];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(index)
			.Add(element)) {
			addFld_3.CallVoid(this, _cmj_jmargs_1);
		}
	}	
	/// <summary>
	/// An int argument selects this overload over the inherited remove(object), so remove(5)
	/// removes the element at position 5; cast the argument to object to call remove(object)
	/// instead. Returns the removed element.
	/// </summary>
	public object remove(int index) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(index)) {
			return removeFld_4.CallObject(
				this, typeof(object), false, _cmj_jmargs_1);
		}
	}	
	/// <summary>
	/// Following Java's List.indexOf, returns the first position whose element equals o, or -1 when
	/// no element does.
	/// </summary>
	public int indexOf(object o) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(o)) {
			return indexOfFld_5.CallInt(this, _cmj_jmargs_1);
		}
	}	
	public int lastIndexOf(object o) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(o)) {
			return lastIndexOfFld_6.CallInt(this, _cmj_jmargs_1);
		}
	}	
	/// <summary>
	/// Inserts the elements of c starting at index; c is marshalled as a Collection to match the
	/// descriptor.
	/// </summary>
	public bool addAll(int index, java.util.Collection c) {
		jvalue[] _cmj_jargs_1 = new jvalue[2];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(index)
			.Add(c, typeof(java.util.Collection))) {
			return addAllFld_8.CallBool(this, _cmj_jmargs_1);
		}
	}	
	/// <summary>
	/// Implements the base's abstract iterator with this class's own handle, which leaves
	/// AbstractListImpl needing only size and get.
	/// </summary>
	public override java.util.Iterator iterator() {
		return (java.util.Iterator) iteratorFld_9.CallObject(
			this, typeof(java.util.Iterator), false);
	}	
	/// <summary>
	/// As in Java's List.subList, fromIndex is inclusive and toIndex exclusive: (1, 3) on a
	/// five-element list covers positions 1 and 2. The result is a view backed by this list.
	/// </summary>
	public java.util.List subList(int fromIndex, int toIndex) {
		jvalue[] _cmj_jargs_1 = new jvalue[2];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(fromIndex)
			.Add(toIndex)) {
			return (java.util.List) subListFld_10.CallObject(
				this, typeof(java.util.List), false, _cmj_jmargs_1);
		}
	}	
	/// <summary>
	/// Concrete subclass that supplies size and get from Java, the two members AbstractList leaves
	/// abstract, so a Java AbstractList object can be wrapped.
	/// </summary>
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class AbstractListImpl
		: AbstractList
	{
		static JavaClass _cmj_theClass;
		static JavaMethod sizeFld_0;
		static JavaMethod getFld_1;
		static AbstractListImpl() {
			// Repeats the outer registration; its size and get handles are this class's own fields
			// and hide the outer ones of the same names.
			_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractList", typeof(java.util.AbstractList), typeof(java.util.AbstractList.AbstractListImpl), null);
			sizeFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
			getFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "get", "(I)Ljava/lang/Object;", false, false);
		}	
		public AbstractListImpl(JNIHandle jobj)
			: base(jobj) {
		}
		public override int size() {
			return sizeFld_0.CallInt(this);
		}	
		/// <summary>
		/// The index goes to Java unchanged, so an out-of-range index is left for the Java get to
		/// reject.
		/// </summary>
		public override object get(int index) {
			jvalue[] _cmj_jargs_1 = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs_1 =
				new JavaMethodArguments(_cmj_jargs_1)
				.Add(index)) {
				return getFld_1.CallObject(
					this, typeof(object), false, _cmj_jmargs_1);
			}
		}	
	}
}

}
