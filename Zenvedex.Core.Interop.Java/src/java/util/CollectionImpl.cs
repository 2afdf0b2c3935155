/*
 * Exposes a Java java.util.Collection object to .NET code through the Collection interface. Static
 * fields register the Java class once, then bind one JavaMethod descriptor per Java method by name
 * and JNI signature. Each instance wraps a JNI handle, and each interface method calls its
 * matching descriptor on that handle. Methods that take an argument pack it into a one-slot jvalue
 * array inside a using block, so the argument wrapper is disposed once the call returns.
 * GetEnumerator adapts the Java iterator so the collection can be used with foreach.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ralsanor.JuggerNET;

namespace java.util {
    [JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699")]
    public class CollectionImpl : JuggerNETProxyObject, Collection {
        /// <summary>
        /// This field must stay above the JavaMethod fields, because static initializers run in
        /// textual order and each descriptor receives _cmj_theClass as its owner; moved below them,
        /// they would be given null.
        /// </summary>
        private static JavaClass _cmj_theClass = JavaClass.RegisterClass("java/util/Collection",
                           typeof(Collection), typeof(CollectionImpl), null);
        /// <summary>
        /// The signature string is the JNI descriptor used to look up the Java method: "()I" means
        /// no arguments returning int, Z is boolean, Ljava/lang/Object; is an object, a leading [
        /// marks an array, and V is void.
        /// </summary>
        private static JavaMethod sizeFld_0 = new JavaMethod(_cmj_theClass, typeof(int),
                    "size", "()I", false, false);
        private static JavaMethod isEmptyFld_1 = new JavaMethod(_cmj_theClass, typeof(Boolean),
                    "isEmpty", "()Z", false, false);
        private static JavaMethod containsFld_2 = new JavaMethod(_cmj_theClass, typeof(Boolean),
                    "contains", "(Ljava/lang/Object;)Z", false, false);
        private static JavaMethod iteratorFld_3 = new JavaMethod(_cmj_theClass, typeof(java.util.Iterator),
                    "iterator", "()Ljava/util/Iterator;", false, false);
        private static JavaMethod toArrayFld_4 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray),
                    "toArray", "()[Ljava/lang/Object;", false, false);
        /// <summary>
        /// This overload is told apart from toArrayFld_4 only by its descriptor, which takes an
        /// Object array argument.
        /// </summary>
        private static JavaMethod toArrayFld_5 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray),
                    "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", false, false);
        private static JavaMethod addFld_6 = new JavaMethod(_cmj_theClass, typeof(Boolean),
                    "add", "(Ljava/lang/Object;)Z", false, false);
        private static JavaMethod removeFld_7 = new JavaMethod(_cmj_theClass, typeof(Boolean),
                    "remove", "(Ljava/lang/Object;)Z", false, false);
        private static JavaMethod containsAllFld_8 = new JavaMethod(_cmj_theClass, typeof(Boolean),
                    "containsAll", "(Ljava/util/Collection;)Z", false, false);
        private static JavaMethod addAllFld_9 = new JavaMethod(_cmj_theClass, typeof(Boolean),
                    "addAll", "(Ljava/util/Collection;)Z", false, false);
        private static JavaMethod removeAllFld_10 = new JavaMethod(_cmj_theClass, typeof(Boolean),
                    "removeAll", "(Ljava/util/Collection;)Z", false, false);
        private static JavaMethod retainAllFld_11 = new JavaMethod(_cmj_theClass, typeof(Boolean),
                    "retainAll", "(Ljava/util/Collection;)Z", false, false);
        private static JavaMethod clearFld_12 = new JavaMethod(_cmj_theClass, typeof(void),
                    "clear", "()V", false, false);
        
        public CollectionImpl(JNIHandle jobj) : base(jobj) {
        }

        /// <summary>
        /// Returns null instead of throwing when the wrapped Java object is not a Collection. On a
        /// match it wraps a duplicate of the handle, so the new wrapper does not share the
        /// original's handle. A non-JavaProxy argument fails the cast with InvalidCastException.
        /// </summary>
        public static new CollectionImpl From(object proxy) {
            if(_cmj_theClass.IsTypeOf((JavaProxy) proxy)) 
              return new CollectionImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
            else
              return null;
        }

        public int size() {
            return sizeFld_0.CallInt((JavaProxy) this);
        }

        public bool isEmpty() {
            return isEmptyFld_1.CallBool((JavaProxy) this);
        }

        public bool contains(object o) {
            // The array holds exactly one slot, for the single argument that Add writes into it.
            jvalue[] paramsArr = new jvalue[1];
            using(JavaMethodArguments _params = new JavaMethodArguments(paramsArr)
            .Add(o)) {
                return containsFld_2.CallBool((JavaProxy) this, _params);
            }
        }

        public java.util.Iterator iterator() {
            return (java.util.Iterator) iteratorFld_3.CallObject((JavaProxy) this, typeof(java.util.Iterator), false);
        }

        public java.lang.ObjectArray toArray() {
            // For a leaf return type the raw handle comes back as a pointer and is read as a
            // 64-bit value. For example, 0 means Java returned null, so null is returned rather
            // than an array wrapping an empty handle. Otherwise the bridge builds the typed proxy
            // itself.
            if(toArrayFld_4.IsLeafType) {
              long result = (long) (IntPtr) toArrayFld_4.CallObject((JavaProxy) this);
              return result == 0 ? null : new java.lang.ObjectArray(new JNIHandle(result));
            } else {
                return (java.lang.ObjectArray) toArrayFld_4.CallObject((JavaProxy) this, typeof(java.lang.ObjectArray), false);
            }
        }

        public java.lang.ObjectArray toArray(java.lang.ObjectArray a) {
            jvalue[] paramsArr = new jvalue[1];
            using(JavaMethodArguments _params = new JavaMethodArguments(paramsArr)
            .Add((object) a)) {
                // This takes the same leaf and non-leaf split as the no-argument toArray, with the
                // argument block passed through in both branches.
                if(toArrayFld_5.IsLeafType) {
                  long result = (long) (IntPtr) toArrayFld_5.CallObject((JavaProxy) this, _params);
                  return result == 0 ? null : new java.lang.ObjectArray(new JNIHandle(result));
                } else {
                    return (java.lang.ObjectArray) toArrayFld_5.CallObject((JavaProxy) this, typeof(java.lang.ObjectArray), false, _params);
                }
            }
        }

        public bool add(object o) {
            jvalue[] paramsArr = new jvalue[1];
            using(JavaMethodArguments _params = new JavaMethodArguments(paramsArr)
            .Add(o)) {
                return addFld_6.CallBool((JavaProxy) this, _params);
            }
        }

        public bool remove(object o) {
            jvalue[] paramsArr = new jvalue[1];
            using(JavaMethodArguments _params = new JavaMethodArguments(paramsArr)
            .Add(o)) {
                return removeFld_7.CallBool((JavaProxy) this, _params);
            }
        }

        public bool containsAll(java.util.Collection c) {
            jvalue[] paramsArr = new jvalue[1];
            using(JavaMethodArguments _params = new JavaMethodArguments(paramsArr)
            .Add(c, typeof(java.util.Collection))) {
                return containsAllFld_8.CallBool((JavaProxy) this, _params);
            }
        }

        public bool addAll(java.util.Collection c) {
            jvalue[] paramsArr = new jvalue[1];
            using(JavaMethodArguments _params = new JavaMethodArguments(paramsArr)
            .Add(c, typeof(java.util.Collection))) {
                return addAllFld_9.CallBool((JavaProxy) this, _params);
            }
        }

        public bool removeAll(java.util.Collection c) {
            jvalue[] paramsArr = new jvalue[1];
            using(JavaMethodArguments _params = new JavaMethodArguments(paramsArr)
            .Add(c, typeof(java.util.Collection))) {
                return removeAllFld_10.CallBool((JavaProxy) this, _params);
            }
        }

        public bool retainAll(java.util.Collection c) {
            jvalue[] paramsArr = new jvalue[1];
            using(JavaMethodArguments _params = new JavaMethodArguments(paramsArr)
            .Add(c, typeof(java.util.Collection))) {
                return retainAllFld_11.CallBool((JavaProxy) this, _params);
            }
        }

        public void clear() {
            // Uses CallVoid to match the "()V" descriptor; there is no result to convert.
            clearFld_12.CallVoid((JavaProxy) this);
        }

	/// <summary>
	/// Binds the same Java iterator method as iteratorFld_3, but with object as the declared return
	/// type. It is declared after _cmj_theClass, so the class is already initialized when this
	/// runs.
	/// </summary>
	private static JavaMethod mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object),
	    "iterator", "()Ljava/util/Iterator;", false, false);
	/// <summary>
	/// Each call builds a new ProxyEnumerator from this proxy and the iterator descriptor, which
	/// lets foreach walk the Java collection.
	/// </summary>
	public IEnumerator GetEnumerator() {
	    return new ProxyEnumerator(this, mGetEnumerator);
	}
    }
}
