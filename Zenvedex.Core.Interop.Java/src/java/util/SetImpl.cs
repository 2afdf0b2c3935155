/*
 * Presents a Java Set both as the java.util.Set interface and as a .NET IEnumerable. Each method
 * forwards to a Java method through a descriptor made once in the static constructor. Calls that
 * take arguments pack them into a jvalue array inside a using block, and collection arguments
 * carry their declared type. A foreach over the wrapper goes through GetEnumerator, which hands a
 * second descriptor for the Java iterator method to ProxyEnumerator. The two toArray overloads
 * return either a wrapped raw handle or a bridge-converted object, depending on the descriptor's
 * IsLeafType.
 */
namespace java.util {

    using System;
    using System.Collections;
    using Ralsanor.JuggerNET;

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class SetImpl :   /*public*/ JuggerNETProxyObject
    , java.util.Set
    , System.Collections.IEnumerable
     {
        /// <summary>
        /// Hides the inherited GetEnumerator, so a foreach on a SetImpl walks the Java iterator
        /// through mGetEnumerator.
        /// </summary>
        new public System.Collections.IEnumerator GetEnumerator() {return new ProxyEnumerator(this, mGetEnumerator);}

        static readonly JavaClass _cmj_theClass;

        static readonly JavaMethod sizeFld_0;
        static readonly JavaMethod isEmptyFld_1;
        static readonly JavaMethod containsFld_2;
        static readonly JavaMethod iteratorFld_3;
        static readonly JavaMethod toArrayFld_4;
        static readonly JavaMethod toArrayFld_5;
        static readonly JavaMethod addFld_6;
        static readonly JavaMethod removeFld_7;
        static readonly JavaMethod containsAllFld_8;
        static readonly JavaMethod addAllFld_9;
        static readonly JavaMethod retainAllFld_10;
        static readonly JavaMethod removeAllFld_11;
        static readonly JavaMethod clearFld_12;
        /// <summary>
        /// Targets the same Java method as iteratorFld_3, but with System.Object as the result
        /// type; only GetEnumerator uses it.
        /// </summary>
        static readonly JavaMethod mGetEnumerator; // IEnumerator.GetEnumerator
        static SetImpl() {
            _cmj_theClass = JavaClass.RegisterClass("java/util/Set", typeof(java.util.Set), typeof(java.util.SetImpl), null);
            sizeFld_0 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "size", "()I", /*static*/ false, /*isInterface*/ false);
            isEmptyFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isEmpty", "()Z", /*static*/ false, /*isInterface*/ false);
            containsFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "contains", "(Ljava/lang/Object;)Z", /*static*/ false, /*isInterface*/ false);
            iteratorFld_3 = new JavaMethod(_cmj_theClass, typeof(java.util.Iterator), "iterator", "()Ljava/util/Iterator;", /*static*/ false, /*isInterface*/ false);
            // The two toArray descriptors differ only in signature: this one takes no argument,
            // and the next takes an Object array. These strings are what select the Java overload.
            toArrayFld_4 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "()[Ljava/lang/Object;", /*static*/ false, /*isInterface*/ false);
            toArrayFld_5 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", /*static*/ false, /*isInterface*/ false);
            addFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "add", "(Ljava/lang/Object;)Z", /*static*/ false, /*isInterface*/ false);
            removeFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "remove", "(Ljava/lang/Object;)Z", /*static*/ false, /*isInterface*/ false);
            containsAllFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "containsAll", "(Ljava/util/Collection;)Z", /*static*/ false, /*isInterface*/ false);
            addAllFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "addAll", "(Ljava/util/Collection;)Z", /*static*/ false, /*isInterface*/ false);
            retainAllFld_10 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "retainAll", "(Ljava/util/Collection;)Z", /*static*/ false, /*isInterface*/ false);
            removeAllFld_11 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "removeAll", "(Ljava/util/Collection;)Z", /*static*/ false, /*isInterface*/ false);
            clearFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", /*static*/ false, /*isInterface*/ false);
            mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(System.Object), "iterator", "()Ljava/util/Iterator;", /*static*/ false, false);
        }

        public SetImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Wraps the JObjectDuplicate handle only when the object is an instance of java/util/Set,
        /// and returns null otherwise.
        /// </summary>
        public static java.util.SetImpl From(object proxy){if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new java.util.SetImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));else return null;}

        /// <summary>
        /// The Java int comes back directly through CallInt, with no object conversion.
        /// </summary>
        public int size(){
            return sizeFld_0.CallInt(this);
        }

        public bool isEmpty(){
            return isEmptyFld_1.CallBool(this);
        }

        public bool contains(object o){
            jvalue[] fjargs = new jvalue[1];
            // The element is added without a declared type, unlike the Collection arguments
            // further down.
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(o)) {
                return containsFld_2.CallBool(this, args);
            }
        }

        public java.util.Iterator iterator(){
            return (java.util.Iterator)iteratorFld_3.CallObject(this, /*tClass*/ typeof(java.util.Iterator), false);
        }

        public java.lang.ObjectArray toArray(){
            // With a leaf descriptor, the result arrives as a raw JNI reference: it is read as an
            // IntPtr and widened to long. A value of 0, which is a Java null, becomes a C# null
            // instead of a wrapped array.
            if (toArrayFld_4.IsLeafType) {
                long jobj = (long)(IntPtr)toArrayFld_4.CallObject(this);
                return jobj == 0 ? null : new java.lang.ObjectArray(new JNIHandle(jobj));
            } else return (java.lang.ObjectArray)toArrayFld_4.CallObject(this, /*tClass*/ typeof(java.lang.ObjectArray), false);
        }

        /// <summary>
        /// The caller's array a fills the single slot. The using block encloses both branches, so
        /// the argument set is disposed after either return.
        /// </summary>
        public java.lang.ObjectArray toArray(java.lang.ObjectArray a){
            jvalue[] fjargs = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(a)) {
                if (toArrayFld_5.IsLeafType) {
                    long jobj = (long)(IntPtr)toArrayFld_5.CallObject(this, args);
                    return jobj == 0 ? null : new java.lang.ObjectArray(new JNIHandle(jobj));
                }
                // Reached only for a non-leaf descriptor, where the bridge itself converts the
                // result to ObjectArray.
                return (java.lang.ObjectArray)toArrayFld_5.CallObject(this, /*tClass*/ typeof(java.lang.ObjectArray), false, args);
            }
        }

        /// <summary>
        /// Returns the Java result unchanged. Under the Set contract, adding an element that is
        /// already present yields false.
        /// </summary>
        public bool add(object o){
            jvalue[] fjargs = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(o)) {
                return addFld_6.CallBool(this, args);
            }
        }

        public bool remove(object o){
            jvalue[] fjargs = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(o)) {
                return removeFld_7.CallBool(this, args);
            }
        }

        public bool containsAll(java.util.Collection c){
            jvalue[] fjargs = new jvalue[1];
            // Collection arguments are tagged with java.util.Collection so they match the
            // (Ljava/util/Collection;) descriptors of containsAll, addAll, retainAll and
            // removeAll.
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(c, typeof(java.util.Collection))) {
                return containsAllFld_8.CallBool(this, args);
            }
        }

        public bool addAll(java.util.Collection c){
            jvalue[] fjargs = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(c, typeof(java.util.Collection))) {
                return addAllFld_9.CallBool(this, args);
            }
        }

        /// <summary>
        /// Under the Set contract, true means the set changed because some elements not in c were
        /// dropped.
        /// </summary>
        public bool retainAll(java.util.Collection c){
            jvalue[] fjargs = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(c, typeof(java.util.Collection))) {
                return retainAllFld_10.CallBool(this, args);
            }
        }

        public bool removeAll(java.util.Collection c){
            jvalue[] fjargs = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(c, typeof(java.util.Collection))) {
                return removeAllFld_11.CallBool(this, args);
            }
        }

        /// <summary>
        /// Empties the Java set in place; nothing is returned to check.
        /// </summary>
        public void clear(){
            clearFld_12.CallVoid(this);
        }
    }
}
