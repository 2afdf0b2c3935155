namespace java.util {
    using System;
    using System.Collections.Generic;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// The JuggerNETProxy class that provides bridging support to the underlying java.util.List instance.
    /// <para>
    /// Note that instances of java.util.List may be passed to methods via the the <see cref="From"/> static method.
    /// </para>
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ListImpl : JuggerNETProxyObject, List {
        
        private static JavaClass _cmj_theClass;
        
        // Fields
        private static JavaMethod sizeFld_0;
        
        private static JavaMethod isEmptyFld_1;
        
        private static JavaMethod containsFld_2;
        
        private static JavaMethod iteratorFld_3;
        
        private static JavaMethod toArrayFld_4;
        
        private static JavaMethod toArrayFld_5;
        
        private static JavaMethod addFld_6;
        
        private static JavaMethod removeFld_7;
        
        private static JavaMethod containsAllFld_8;
        
        private static JavaMethod addAllFld_9;
        
        private static JavaMethod addAllFld_10;
        
        private static JavaMethod removeAllFld_11;
        
        private static JavaMethod retainAllFld_12;
        
        private static JavaMethod clearFld_13;
        
        private static JavaMethod getFld_14;
        
        private static JavaMethod setFld_15;
        
        private static JavaMethod addFld_16;
        
        private static JavaMethod removeFld_17;
        
        private static JavaMethod indexOfFld_18;
        
        private static JavaMethod lastIndexOfFld_19;
        
        private static JavaMethod subListFld_20;
        
        private static JavaMethod mGetEnumerator;
        
        /// <summary>
        /// Runs once, before the first use of ListImpl. Every method handle below is bound here, so
        /// each call only performs the invocation. If any statement here throws, every later use of
        /// the type fails with a TypeInitializationException.
        /// </summary>
        static ListImpl() {
            // Every JavaMethod below is bound against this registered class, so this line must
            // come first.
            _cmj_theClass = JavaClass.RegisterClass("java/util/List", typeof(java.util.List), typeof(ListImpl), null);
            sizeFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
            isEmptyFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
            containsFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "contains", "(Ljava/lang/Object;)Z", false, false);
            iteratorFld_3 = new JavaMethod(_cmj_theClass, typeof(java.util.Iterator), "iterator", "()Ljava/util/Iterator;", false, 
                    false);
            toArrayFld_4 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "()[Ljava/lang/Object;", 
                    false, false);
            toArrayFld_5 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", 
                    "([Ljava/lang/Object;)[Ljava/lang/Object;", false, false);
            // Java overloads are told apart only by the descriptor string. This add(Object)
            // returns a boolean, while addFld_16 binds add(int, Object), which returns void.
            // Changing either descriptor binds the other overload or none.
            addFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "add", "(Ljava/lang/Object;)Z", false, false);
            // This is remove(Object), which returns a boolean. removeFld_17 binds remove(int),
            // which returns the removed element. The two differ only in the argument type in the
            // descriptor.
            removeFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "remove", "(Ljava/lang/Object;)Z", false, false);
            containsAllFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "containsAll", "(Ljava/util/Collection;)Z", false, 
                    false);
            addAllFld_9 = new JavaMethod(_cmj_theClass, typeof(bool), "addAll", "(Ljava/util/Collection;)Z", false, false);
            addAllFld_10 = new JavaMethod(_cmj_theClass, typeof(bool), "addAll", "(ILjava/util/Collection;)Z", false, false);
            removeAllFld_11 = new JavaMethod(_cmj_theClass, typeof(bool), "removeAll", "(Ljava/util/Collection;)Z", false, 
                    false);
            retainAllFld_12 = new JavaMethod(_cmj_theClass, typeof(bool), "retainAll", "(Ljava/util/Collection;)Z", false, 
                    false);
            clearFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            // get, set and remove(int) declare object as their return type. The proxy type of each
            // result is therefore settled per call rather than fixed here.
            getFld_14 = new JavaMethod(_cmj_theClass, typeof(object), "get", "(I)Ljava/lang/Object;", false, false);
            setFld_15 = new JavaMethod(_cmj_theClass, typeof(object), "set", "(ILjava/lang/Object;)Ljava/lang/Object;", false, 
                    false);
            addFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "add", "(ILjava/lang/Object;)V", false, false);
            removeFld_17 = new JavaMethod(_cmj_theClass, typeof(object), "remove", "(I)Ljava/lang/Object;", false, false);
            indexOfFld_18 = new JavaMethod(_cmj_theClass, typeof(int), "indexOf", "(Ljava/lang/Object;)I", false, false);
            lastIndexOfFld_19 = new JavaMethod(_cmj_theClass, typeof(int), "lastIndexOf", "(Ljava/lang/Object;)I", false, 
                    false);
            subListFld_20 = new JavaMethod(_cmj_theClass, typeof(java.util.List), "subList", "(II)Ljava/util/List;", false, 
                    false);
            // This binds the same Java iterator() method as iteratorFld_3, but with return type
            // object. It is kept separate because GetEnumerator hands it to ProxyEnumerator rather
            // than calling it directly.
            mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);
        }

        /// <summary>
        /// Wraps an existing Java reference. From passes a handle built from JObjectDuplicate
        /// rather than the handle held by the source proxy.
        /// </summary>
        public ListImpl(JNIHandle jobj) : 
                base(jobj) {
        }

        /// <summary>
        /// Obtain an instance of the JuggerNETClass class that bridges the underlying Java class java.util.List.
        /// <para>
        /// This method returns <code>null</code> if the specified instance is not of type java.util.List.
        /// </para>
        /// </summary>
        /// <param name="proxy"> java.util.List type instance to cast into .Net. </param>
        public static ListImpl From(object proxy) {
            // The argument is cast to JavaProxy before the type check. A .NET object that is not a
            // JavaProxy throws InvalidCastException here instead of yielding null.
            if ((_cmj_theClass.IsTypeOf(((JavaProxy)(proxy))) == true)) {
                // The new proxy gets a handle of its own from JObjectDuplicate instead of reusing
                // the source proxy's handle.
                return new ListImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        ///Returns the number of elements in this list.
        /// </summary>
        public int size() {
            // Every member forwards to the Java object, so each call crosses into the JVM. In a
            // loop, size() is a round trip per iteration.
            return sizeFld_0.CallInt(((JavaProxy)(this)));
        }
          
        /// <summary>
        ///Returns <tt>true</tt> if this list contains no elements.
        /// </summary>
        public bool isEmpty() {
            return isEmptyFld_1.CallBool(((JavaProxy)(this)));
        }
          
        /// <summary>
        ///Returns <tt>true</tt> if this list contains the specified element.
        ///More formally, returns <tt>true</tt> if and only if this list contains
        ///at least one element <tt>e</tt> such that
        ///<tt>o==null&nbsp;?&nbsp;e==null&nbsp;:&nbsp;o.equals(e)</tt>.
        /// </summary>
        /// <param name="o">element whose presence in this list is to be tested.</param>
        public bool contains(object o) {
            // The jvalue array length must equal the argument count in the descriptor. contains
            // takes one Object, so it has one slot.
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_contains_2 = new global::Ralsanor.JuggerNET.jvalue[1];
            // The using block spans the call, so the marshalled arguments stay alive until Java
            // returns. They are disposed once the result has been read, even when the call throws.
            using (JavaMethodArguments cmjavac_arg_contains_contains_2 = new JavaMethodArguments(cmjavac_arglist_contains_2).Add(o)) {
                return containsFld_2.CallBool(((JavaProxy)(this)), cmjavac_arg_contains_contains_2);
            }
        }
          
        /// <summary>
        ///Returns an iterator over the elements in this list in proper sequence.
        /// </summary>
        public java.util.Iterator iterator() {
            return ((java.util.Iterator)(iteratorFld_3.CallObject(((JavaProxy)(this)), typeof(java.util.Iterator), false)));
        }
          
        /// <summary>
        ///Returns an array containing all of the elements in this list
        ///in proper sequence.  Obeys the general contract of the
        ///<tt>Collection.toArray</tt> method.
        /// </summary>
        public java.lang.ObjectArray toArray() {
            // For a leaf return type, the raw handle is wrapped as an ObjectArray directly. No
            // more specific proxy type is looked up for it.
            if ((toArrayFld_4.IsLeafType == true)) {
                // The call yields a raw reference, which is widened through IntPtr to a long. This
                // keeps the full value on 64-bit processes.
                long array = ((long)(((IntPtr)(toArrayFld_4.CallObject(((JavaProxy)(this))))).ToInt64()));
                // A zero reference is a Java null and is returned as a .NET null, not as an empty
                // ObjectArray.
                if ((array == 0)) {
                    return null;
                }
                else {
                    return new java.lang.ObjectArray(new JNIHandle(array));
                }
            }
            else {
                // For a non-leaf return type, CallObject builds the proxy itself from the
                // requested type.
                return ((java.lang.ObjectArray)(toArrayFld_4.CallObject(((JavaProxy)(this)), typeof(java.lang.ObjectArray), false)));
            }
        }
          
        /// <summary>
        ///Returns an array containing all of the elements in this list in
        ///proper sequence; the runtime type of the returned array is that of
        ///the specified array.  Obeys the general contract of the
        ///<tt>Collection.toArray(Object[])</tt> method.
        /// </summary>
        /// <param name="a">the array into which the elements of this list are to
        /// be stored, if it is big enough; otherwise, a new array
        /// of the same runtime type is allocated for this purpose.</param>
        public java.lang.ObjectArray toArray(java.lang.ObjectArray a) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_toArray_5 = new global::Ralsanor.JuggerNET.jvalue[1];
            // The caller's array travels as an Object argument, in line with the single Object[]
            // parameter in the descriptor.
            using (JavaMethodArguments cmjavac_arg_toArray_toArray_5 = new JavaMethodArguments(cmjavac_arglist_toArray_5).Add(((object)(a)))) {
                if ((toArrayFld_5.IsLeafType == true)) {
                    // Same null mapping as toArray(): a zero reference returns null, and anything
                    // else is wrapped as a new ObjectArray.
                    long array = ((long)(((IntPtr)(toArrayFld_5.CallObject(((JavaProxy)(this)), cmjavac_arg_toArray_toArray_5))).ToInt64()));
                    if ((array == 0)) {
                        return null;
                    }
                    else {
                        return new java.lang.ObjectArray(new JNIHandle(array));
                    }
                }
                else {
                    return ((java.lang.ObjectArray)(toArrayFld_5.CallObject(((JavaProxy)(this)), typeof(java.lang.ObjectArray), false, cmjavac_arg_toArray_toArray_5)));
                }
            }
        }
          
        /// <summary>
        ///Appends the specified element to the end of this list (optional
        ///operation).
        ///
        ///<p>Lists that support this operation may place limitations on what
        ///elements may be added to this list.  In particular, some
        ///lists will refuse to add null elements, and others will impose
        ///restrictions on the type of elements that may be added.  List
        ///classes should clearly specify in their documentation any restrictions
        ///on what elements may be added.
        /// </summary>
        /// <param name="o">element to be appended to this list.</param>
        public bool add(object o) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_add_6 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (JavaMethodArguments cmjavac_arg_add_add_6 = new JavaMethodArguments(cmjavac_arglist_add_6).Add(o)) {
                return addFld_6.CallBool(((JavaProxy)(this)), cmjavac_arg_add_add_6);
            }
        }
          
        /// <summary>
        ///Removes the first occurrence in this list of the specified element
        ///(optional operation).  If this list does not contain the element, it is
        ///unchanged.  More formally, removes the element with the lowest index
        ///<tt>i</tt> such that
        ///<tt>(o==null&nbsp;?&nbsp;get(i)==null&nbsp;:&nbsp;o.equals(get(i)))</tt>
        ///(if such an element exists).  Returns <tt>true</tt> if this list
        ///contained the specified element (or equivalently, if this list changed
        ///as a result of the call).
        /// </summary>
        /// <param name="o">element to be removed from this list, if present.</param>
        public bool remove(object o) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_remove_7 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (JavaMethodArguments cmjavac_arg_remove_remove_7 = new JavaMethodArguments(cmjavac_arglist_remove_7).Add(o)) {
                return removeFld_7.CallBool(((JavaProxy)(this)), cmjavac_arg_remove_remove_7);
            }
        }
          
        /// <summary>
        ///Returns <tt>true</tt> if this list contains all of the elements of the
        ///specified list.
        /// </summary>
        /// <param name="c">list to be checked for containment in this list.</param>
        public bool containsAll(java.util.Collection c) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_containsAll_8 = new global::Ralsanor.JuggerNET.jvalue[1];
            // Collection arguments are added together with their declared type
            // java.util.Collection, matching the Ljava/util/Collection; parameter in the
            // descriptor.
            using (JavaMethodArguments cmjavac_arg_containsAll_containsAll_8 = new JavaMethodArguments(cmjavac_arglist_containsAll_8).Add(c, typeof(java.util.Collection))) {
                return containsAllFld_8.CallBool(((JavaProxy)(this)), cmjavac_arg_containsAll_containsAll_8);
            }
        }
          
        /// <summary>
        ///Appends all of the elements in the specified list to the end of
        ///this list, in the order that they are returned by the
        ///specified list's iterator (optional operation).  The behavior of
        ///this operation is undefined if the specified list is modified
        ///while the operation is in progress.  (Note that this will occur if
        ///the specified list is this list, and it's nonempty.)
        /// </summary>
        /// <param name="c">element to be inserted into this list.</param>
        public bool addAll(java.util.Collection c) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_addAll_9 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (JavaMethodArguments cmjavac_arg_addAll_addAll_9 = new JavaMethodArguments(cmjavac_arglist_addAll_9).Add(c, typeof(java.util.Collection))) {
                return addAllFld_9.CallBool(((JavaProxy)(this)), cmjavac_arg_addAll_addAll_9);
            }
        }
          
        /// <summary>
        ///Inserts all of the elements in the specified list into this
        ///list, starting at the specified position.  Shifts the element
        ///currently at that position (if any) and any subsequent elements to
        ///the right (increases their indices).  The new elements will appear
        ///in this list in the order that they are returned by the
        ///specified list's iterator.
        /// </summary>
        /// <param name="index">index at which to insert first element
        /// from the specified collection.</param>
        /// <param name="c">elements to be inserted into this list.</param>
        public bool addAll(int index, java.util.Collection c) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_addAll_10 = new global::Ralsanor.JuggerNET.jvalue[2];
            // The argument order must follow the descriptor (ILjava/util/Collection;)Z: the index
            // first, then the collection. Swapping the Add calls misaligns the two slots.
            using (JavaMethodArguments cmjavac_arg_addAll_addAll_10 = new JavaMethodArguments(cmjavac_arglist_addAll_10).Add(index)
                    .Add(c, typeof(java.util.Collection))) {
                return addAllFld_10.CallBool(((JavaProxy)(this)), cmjavac_arg_addAll_addAll_10);
            }
        }
          
        /// <summary>
        ///Removes from this list all the elements that are contained in the
        ///specified list (optional operation).
        /// </summary>
        /// <param name="c">elements to be removed from this list.</param>
        public bool removeAll(java.util.Collection c) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_removeAll_11 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (JavaMethodArguments cmjavac_arg_removeAll_removeAll_11 = new JavaMethodArguments(cmjavac_arglist_removeAll_11).Add(c, typeof(java.util.Collection))) {
                return removeAllFld_11.CallBool(((JavaProxy)(this)), cmjavac_arg_removeAll_removeAll_11);
            }
        }
          
        /// <summary>
        ///Retains only the elements in this list that are contained in the
        ///specified list (optional operation).  In other words, removes from
        ///this list all the elements that are not contained in the specified
        ///list.
        /// </summary>
        /// <param name="c">elements to be retained in this list.</param>
        public bool retainAll(java.util.Collection c) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_retainAll_12 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (JavaMethodArguments cmjavac_arg_retainAll_retainAll_12 = new JavaMethodArguments(cmjavac_arglist_retainAll_12).Add(c, typeof(java.util.Collection))) {
                return retainAllFld_12.CallBool(((JavaProxy)(this)), cmjavac_arg_retainAll_retainAll_12);
            }
        }
          
        /// <summary>
        ///Removes all of the elements from this list (optional operation).
        ///This list will be empty after this call returns (unless it throws an
        ///exception).
        /// </summary>
        public void clear() {
            // A void Java method, so nothing comes back. Any failure raised by the Java list
            // surfaces through the call itself.
            clearFld_13.CallVoid(((JavaProxy)(this)));
        }
          
        /// <summary>
        ///Returns the element at the specified position in this list.
        /// </summary>
        /// <param name="index"> index of element to return.</param>
        public object get(int index) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_get_14 = new global::Ralsanor.JuggerNET.jvalue[1];
            // The index goes to Java unchecked. Range rules are enforced by the Java list, not
            // here.
            using (JavaMethodArguments cmjavac_arg_get_get_14 = new JavaMethodArguments(cmjavac_arglist_get_14).Add(index)) {
                return ((object)(getFld_14.CallObject(((JavaProxy)(this)), typeof(object), false, cmjavac_arg_get_get_14)));
            }
        }
          
        /// <summary>
        ///Replaces the element at the specified position in this list with the
        ///specified element (optional operation).
        /// </summary>
        /// <param name="index"> index of element to replace.</param>
        /// <param name="element"> element to be stored at the specified position.</param>
        public object set(int index, object element) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_set_15 = new global::Ralsanor.JuggerNET.jvalue[2];
            // Two slots for (ILjava/lang/Object;): the index first, then the element. The result
            // is the element previously at that index.
            using (JavaMethodArguments cmjavac_arg_set_set_15 = new JavaMethodArguments(cmjavac_arglist_set_15).Add(index).Add(element)) {
                return ((object)(setFld_15.CallObject(((JavaProxy)(this)), typeof(object), false, cmjavac_arg_set_set_15)));
            }
        }
          
        /// <summary>
        ///Inserts the specified element at the specified position in this list
        ///(optional operation).  Shifts the element currently at that position
        ///(if any) and any subsequent elements to the right (adds one to their
        ///indices).
        /// </summary>
        /// <param name="index"> index at which the specified element is to be inserted.</param>
        /// <param name="element"> element to be inserted.</param>
        public void add(int index, object element) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_add_16 = new global::Ralsanor.JuggerNET.jvalue[2];
            // Same slot order as set: index, then element. The Java method returns void, so
            // CallVoid is used and nothing is returned.
            using (JavaMethodArguments cmjavac_arg_add_add_16 = new JavaMethodArguments(cmjavac_arglist_add_16).Add(index).Add(element)) {
                addFld_16.CallVoid(((JavaProxy)(this)), cmjavac_arg_add_add_16);
            }
        }
          
        /// <summary>
        ///Removes the element at the specified position in this list (optional
        ///operation).  Shifts any subsequent elements to the left (subtracts one
        ///from their indices).  Returns the element that was removed from the
        ///list.
        /// </summary>
        /// <param name="index"> the index of the element to removed.</param>
        public object remove(int index) {
            // C# overload resolution picks this method for an int argument and remove(object) for
            // anything else. For example, remove(2) removes the element at index 2, while
            // remove((object)2) searches for a matching element.
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_remove_17 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (JavaMethodArguments cmjavac_arg_remove_remove_17 = new JavaMethodArguments(cmjavac_arglist_remove_17).Add(index)) {
                return ((object)(removeFld_17.CallObject(((JavaProxy)(this)), typeof(object), false, cmjavac_arg_remove_remove_17)));
            }
        }
          
        /// <summary>
        ///Returns the index in this list of the first occurence of the specified
        ///element, or -1 if this list does not contain this element.
        ///More formally, returns the lowest index <tt>i</tt> such that
        ///<tt>(o==null&nbsp;?&nbsp;get(i)==null&nbsp;:&nbsp;o.equals(get(i)))</tt>,
        ///or -1 if there is no such index.
        /// </summary>
        /// <param name="o"> element to search for.</param>
        public int indexOf(object o) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_indexOf_18 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (JavaMethodArguments cmjavac_arg_indexOf_indexOf_18 = new JavaMethodArguments(cmjavac_arglist_indexOf_18).Add(o)) {
                // The Java result is returned unchanged, so -1 still means not found.
                return indexOfFld_18.CallInt(((JavaProxy)(this)), cmjavac_arg_indexOf_indexOf_18);
            }
        }
          
        /// <summary>
        ///Returns the index in this list of the last occurence of the specified
        ///element, or -1 if this list does not contain this element.
        ///More formally, returns the highest index <tt>i</tt> such that
        ///<tt>(o==null&nbsp;?&nbsp;get(i)==null&nbsp;:&nbsp;o.equals(get(i)))</tt>,
        ///or -1 if there is no such index.
        /// </summary>
        /// <param name="o"> element to search for.</param>
        public int lastIndexOf(object o) {
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_lastIndexOf_19 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (JavaMethodArguments cmjavac_arg_lastIndexOf_lastIndexOf_19 = new JavaMethodArguments(cmjavac_arglist_lastIndexOf_19).Add(o)) {
                return lastIndexOfFld_19.CallInt(((JavaProxy)(this)), cmjavac_arg_lastIndexOf_lastIndexOf_19);
            }
        }
          
        /// <summary>
        ///Returns a view of the portion of this list between the specified
        ///<tt>fromIndex</tt>, inclusive, and <tt>toIndex</tt>, exclusive.  (If
        ///<tt>fromIndex</tt>&nbsp;==&nbsp;<tt>toIndex</tt>, the returned list is
        ///empty.)  The returned list is backed by this list, so non-structural
        ///changes in the returned list are reflected in this list, and vice-versa.
        ///The returned list supports all of the optional list operations supported
        ///by this list.<p>
        ///
        ///This method eliminates the need for explicit range operations (of
        ///the sort that commonly exist for arrays).  Any operation that expects
        ///a list can be used as a range operation by passing a subList view
        ///instead of a whole list.  For example, the following idiom
        ///removes a range of elements from a list:
        ///<pre>
        ///      list.subList(from, to).clear();
        ///</pre>
        ///Similar idioms may be constructed for <tt>indexOf</tt> and
        ///<tt>lastIndexOf</tt>, and all of the algorithms in the
        ///<tt>Collections</tt> class can be applied to a subList.<p>
        ///
        ///The semantics of the list returned by this method become undefined if
        ///the backing list (i.e., this list) is <i>structurally modified</i> in
        ///any way other than via the returned list.  (Structural modifications are
        ///those that change the size of the list, or otherwise perturb it in such
        ///a fashion that iterations in progress may yield incorrect results.)
        /// </summary>
        /// <param name="fromIndex">low endpoint (inclusive) of the subList.</param>
        /// <param name="toIndex">high endpoint (exclusive) of the subList.</param>
        public java.util.List subList(int fromIndex, int toIndex) {
            // The descriptor (II)Ljava/util/List; takes two ints, so the array has two slots.
            // fromIndex must be added before toIndex. For example, subList(1, 4) covers indices 1,
            // 2 and 3.
            global::Ralsanor.JuggerNET.jvalue[] cmjavac_arglist_subList_20 = new global::Ralsanor.JuggerNET.jvalue[2];
            using (JavaMethodArguments cmjavac_arg_subList_subList_20 = new JavaMethodArguments(cmjavac_arglist_subList_20).Add(fromIndex)
                    .Add(toIndex)) {
                // The result is cast to java.util.List, so callers get a proxy for the Java
                // sub-list. Writes through it reach the same Java list.
                return ((java.util.List)(subListFld_20.CallObject(((JavaProxy)(this)), typeof(java.util.List), false, cmjavac_arg_subList_subList_20)));
            }
        }
          
        /// <summary>
        /// Lets a .NET foreach loop walk the Java list. Each call builds a new ProxyEnumerator from
        /// this proxy and the separately bound iterator method.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ProxyEnumerator(((JavaProxy)(this)), mGetEnumerator);
        }
    }
}
