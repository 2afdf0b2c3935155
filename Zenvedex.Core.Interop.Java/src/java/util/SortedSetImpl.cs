/*
 * Wraps any Java object implementing SortedSet, so .NET code can call its ordering, range, query
 * and bulk-update methods and can enumerate it with foreach. The static constructor resolves each
 * Java method once into a static field, by name and JNI descriptor. Each method that takes
 * arguments fills a jvalue array sized to its argument count, wraps it in a disposable
 * JavaMethodArguments, and invokes the bound method on this proxy. The method picks CallObject,
 * CallInt, CallBool or CallVoid by the Java return type. Object results come back as the .NET
 * proxy type named in the call.
 */
#pragma warning disable 108
namespace java.util
{
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public  class SortedSetImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, SortedSet
	{
		static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		static Ralsanor.JuggerNET.JavaMethod comparatorFld_0;
		static Ralsanor.JuggerNET.JavaMethod subSetFld_1;
		static Ralsanor.JuggerNET.JavaMethod headSetFld_2;
		static Ralsanor.JuggerNET.JavaMethod tailSetFld_3;
		static Ralsanor.JuggerNET.JavaMethod firstFld_4;
		static Ralsanor.JuggerNET.JavaMethod lastFld_5;
		static Ralsanor.JuggerNET.JavaMethod sizeFld_6;
		static Ralsanor.JuggerNET.JavaMethod isEmptyFld_7;
		static Ralsanor.JuggerNET.JavaMethod containsFld_8;
		static Ralsanor.JuggerNET.JavaMethod iteratorFld_9;
		static Ralsanor.JuggerNET.JavaMethod toArrayFld_10;
		static Ralsanor.JuggerNET.JavaMethod toArrayFld_11;
		static Ralsanor.JuggerNET.JavaMethod addFld_12;
		static Ralsanor.JuggerNET.JavaMethod removeFld_13;
		static Ralsanor.JuggerNET.JavaMethod containsAllFld_14;
		static Ralsanor.JuggerNET.JavaMethod addAllFld_15;
		static Ralsanor.JuggerNET.JavaMethod retainAllFld_16;
		static Ralsanor.JuggerNET.JavaMethod removeAllFld_17;
		static Ralsanor.JuggerNET.JavaMethod clearFld_18;
		/// <summary>
		/// This is a second binding of iterator, typed as object rather than Iterator. Only
		/// GetEnumerator uses it.
		/// </summary>
		static Ralsanor.JuggerNET.JavaMethod mGetEnumerator;
		static SortedSetImpl()
		{
			// Class registration calls
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/SortedSet", typeof(SortedSet), typeof(SortedSetImpl));
			// Every binding in this constructor passes the same two false flags, and each is
			// looked up on the SortedSet class registered just above.
			comparatorFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Comparator), "comparator", "()Ljava/util/Comparator;", false, false);
			// The two Object parameters are the range bounds, and the result is another SortedSet.
			subSetFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SortedSet), "subSet", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/SortedSet;", false, false);
			headSetFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SortedSet), "headSet", "(Ljava/lang/Object;)Ljava/util/SortedSet;", false, false);
			tailSetFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SortedSet), "tailSet", "(Ljava/lang/Object;)Ljava/util/SortedSet;", false, false);
			firstFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "first", "()Ljava/lang/Object;", false, false);
			lastFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "last", "()Ljava/lang/Object;", false, false);
			sizeFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
			isEmptyFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
			containsFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "contains", "(Ljava/lang/Object;)Z", false, false);
			iteratorFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
			// The two toArray overloads differ only in descriptor. The second one takes an
			// Object[] argument.
			toArrayFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "()[Ljava/lang/Object;", false, false);
			toArrayFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", false, false);
			addFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "add", "(Ljava/lang/Object;)Z", false, false);
			removeFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "remove", "(Ljava/lang/Object;)Z", false, false);
			containsAllFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "containsAll", "(Ljava/util/Collection;)Z", false, false);
			addAllFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "addAll", "(Ljava/util/Collection;)Z", false, false);
			retainAllFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "retainAll", "(Ljava/util/Collection;)Z", false, false);
			removeAllFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "removeAll", "(Ljava/util/Collection;)Z", false, false);
			// V marks a void result, which is called through CallVoid.
			clearFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
			mGetEnumerator = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);
		}

		public SortedSetImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
		}
		public static SortedSetImpl From(object proxy) {
			// A null or non-proxy argument is treated as in the other wrappers here. A SortedSet
			// of another class fails IsTypeOf and yields null.
			if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new SortedSetImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			else return null;
		}

		public Comparator comparator()
		{
			// With no arguments, no jvalue array is built, and the Comparator proxy is the cast
			// result.
			return (Comparator)comparatorFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(Comparator), false);
		}

		public SortedSet subSet(object arg1, object arg2)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
			// The chained Add calls fill the slots in order, so arg1 becomes the Java lower bound
			// and arg2 the upper bound. Swapping them asks Java for a different range.
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
				return (SortedSet)subSetFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(SortedSet), false, jm_args);
			}
		}

		public SortedSet headSet(object arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
				// The single bound is passed as a plain object, and the returned SortedSet is cast
				// from the typed CallObject result.
				return (SortedSet)headSetFld_2.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(SortedSet), false, jm_args);
			}
		}

		public SortedSet tailSet(object arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
				// tailSet follows the same one-argument pattern as headSet and uses its own
				// binding.
				return (SortedSet)tailSetFld_3.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(SortedSet), false, jm_args);
			}
		}

		public object first()
		{
			// The result is passed through as object. By the Java contract, calling first on an
			// empty set throws NoSuchElementException on the Java side.
			return (object)firstFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false);
		}

		public object last()
		{
			return (object)lastFld_5.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false);
		}

		public int size()
		{
			// CallInt returns the int directly, with no cast or wrapper object.
			return sizeFld_6.CallInt((Ralsanor.JuggerNET.JavaProxy)this);
		}

		public bool isEmpty()
		{
			return isEmptyFld_7.CallBool((Ralsanor.JuggerNET.JavaProxy)this);
		}

		public bool contains(object o)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(o)) {
				// The boolean comes straight from CallBool, and the element is added without a
				// declared type.
				return containsFld_8.CallBool((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
			}
		}

		public Iterator iterator()
		{
			return (Iterator)iteratorFld_9.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(Iterator), false);
		}

		public java.lang.ObjectArray toArray()
		{
			// IsLeafType decides how the result is read. When it is set, CallObject yields the raw
			// reference as a long: zero maps to null, and any other value is wrapped in a new
			// ObjectArray. Otherwise CallObject builds the typed proxy itself.
			if (toArrayFld_10.IsLeafType) {
				long v = (long)toArrayFld_10.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
				return v == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(v));
			} else {
				return (java.lang.ObjectArray)toArrayFld_10.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(java.lang.ObjectArray), false);
			}
		}

		public java.lang.ObjectArray toArray(java.lang.ObjectArray a)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(a)) {
			// The same leaf check runs inside the using block, so the argument holder stays
			// undisposed for both call paths.
			if (toArrayFld_11.IsLeafType) {
				long v = (long)toArrayFld_11.CallObject((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
				return v == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(v));
			} else {
				return (java.lang.ObjectArray)toArrayFld_11.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(java.lang.ObjectArray), false, jm_args);
			}
			}
		}

		public bool add(object o)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(o)) {
				// add and remove each pass one element and return the Java boolean, which by the
				// Java contract reports whether the set changed.
				return addFld_12.CallBool((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
			}
		}

		public bool remove(object o)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(o)) {
				return removeFld_13.CallBool((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
			}
		}

		public bool containsAll(Collection c)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(c, typeof(Collection))) {
				// Each bulk method adds its collection with the declared type Collection.
				// containsAll reports whether every element is present, and the other bulk methods
				// report whether this set changed.
				return containsAllFld_14.CallBool((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
			}
		}

		public bool addAll(Collection c)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(c, typeof(Collection))) {
				return addAllFld_15.CallBool((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
			}
		}

		public bool retainAll(Collection c)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(c, typeof(Collection))) {
				return retainAllFld_16.CallBool((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
			}
		}

		public bool removeAll(Collection c)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(c, typeof(Collection))) {
				return removeAllFld_17.CallBool((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
			}
		}

		public void clear()
		{
			// CallVoid only runs the Java method, so there is nothing to cast or return.
			clearFld_18.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			// ProxyEnumerator receives this set and the object-typed iterator binding, and foreach
			// over this class goes through that enumerator.
			return new Ralsanor.JuggerNET.ProxyEnumerator(this, mGetEnumerator);
		}
	}
}
