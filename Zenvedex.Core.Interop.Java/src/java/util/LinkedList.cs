/*
 * Exposes a Java java.util.LinkedList to .NET as a proxy whose members forward each call across
 * JNI to the live Java object. Static fields register the Java class once and bind each Java
 * method by name and JNI type descriptor. The instance methods pass those bindings this proxy and
 * any arguments, and return the Java result. Constructors either wrap an existing handle or create
 * a new Java list through a constructor binding and store its reference in JObject, which every
 * later call relies on.
 */
namespace java.util {
    # pragma warning disable 1591
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699",
    JavaName="java.util.LinkedList")]
    [System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid ("e2c50333-4e4b-4734-9a52-ff2784a96fba")]
    public class LinkedList : AbstractSequentialList, List, Queue, Collection, java.lang.Iterable, java.lang.Cloneable, java.io.Serializable, System.Collections.IEnumerable {
        /// <summary>
        /// Every binding below takes this object, so it must be set first; C# runs static
        /// initialisers in textual order, which guarantees that.
        /// </summary>
        static Ralsanor.JuggerNET.JavaClass _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/LinkedList", typeof(LinkedList));
        /// <summary>
        /// "&lt;init&gt;" is the JNI name for a constructor, and "()V" means no parameters and a
        /// void return.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod LinkedListFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LinkedList), "<init>", "()V", false, false);
        /// <summary>
        /// Binds the constructor that fills the new list from an existing java.util.Collection.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod LinkedListFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LinkedList), "<init>", "(Ljava/util/Collection;)V", false, false);
        /// <summary>
        /// Each binding pairs a .NET result type with a JNI descriptor; for example,
        /// "()Ljava/lang/Object;" means no arguments and an object result. Java overloads differ
        /// only by descriptor, so it must match the Java method exactly.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod getFirstFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getFirst", "()Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod getLastFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getLast", "()Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod removeFirstFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "removeFirst", "()Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod removeLastFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "removeLast", "()Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod addFirstFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addFirst", "(Ljava/lang/Object;)V", false, false);
        static Ralsanor.JuggerNET.JavaMethod addLastFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addLast", "(Ljava/lang/Object;)V", false, false);
        static Ralsanor.JuggerNET.JavaMethod containsFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "contains", "(Ljava/lang/Object;)Z", false, false);
        static Ralsanor.JuggerNET.JavaMethod sizeFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
        /// <summary>
        /// add has two bindings: add(Object) returns a boolean, while the indexed add(int, Object)
        /// further down inserts and returns void.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod addFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "add", "(Ljava/lang/Object;)Z", false, false);
        static Ralsanor.JuggerNET.JavaMethod removeFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "remove", "(Ljava/lang/Object;)Z", false, false);
        static Ralsanor.JuggerNET.JavaMethod addAllFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "addAll", "(Ljava/util/Collection;)Z", false, false);
        static Ralsanor.JuggerNET.JavaMethod addAllFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "addAll", "(ILjava/util/Collection;)Z", false, false);
        static Ralsanor.JuggerNET.JavaMethod clearFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
        static Ralsanor.JuggerNET.JavaMethod getFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "(I)Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod setFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "set", "(ILjava/lang/Object;)Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod addFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "add", "(ILjava/lang/Object;)V", false, false);
        /// <summary>
        /// remove(int) returns the removed element, unlike remove(Object), which returns a boolean,
        /// and remove(), which takes the head.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod removeFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "remove", "(I)Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod indexOfFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "indexOf", "(Ljava/lang/Object;)I", false, false);
        static Ralsanor.JuggerNET.JavaMethod lastIndexOfFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "lastIndexOf", "(Ljava/lang/Object;)I", false, false);
        static Ralsanor.JuggerNET.JavaMethod peekFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "peek", "()Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod elementFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "element", "()Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod pollFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "poll", "()Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod removeFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "remove", "()Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod offerFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "offer", "(Ljava/lang/Object;)Z", false, false);
        static Ralsanor.JuggerNET.JavaMethod cloneFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
        /// <summary>
        /// Both toArray overloads return Object[] in Java, so both declare ObjectArray as their
        /// .NET type.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod toArrayFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "()[Ljava/lang/Object;", false, false);
        static Ralsanor.JuggerNET.JavaMethod toArrayFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", false, false);
        /// <summary>
        /// Binds Java iterator(), which returns a java.util.Iterator, under the name
        /// mGetEnumerator.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod mGetEnumerator = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);

        /// <summary>
        /// Wraps a Java object that already exists by handing its handle straight to the base
        /// proxy.
        /// </summary>
        public LinkedList(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// The base gets a null handle because the Java object does not exist until the constructor
        /// binding runs; the returned reference then becomes JObject.
        /// </summary>
        public LinkedList() : base(Ralsanor.JuggerNET.JNIHandle.NULL) { 
            JObject = (long)(System.IntPtr)LinkedListFld_0.CallObject(this);
        }

        public LinkedList(Collection arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) { 
            var cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            // The argument goes into a one-slot jvalue array tagged with Collection as its
            // declared type, and the using block disposes the argument set once the Java
            // constructor returns.
            using (var cmj_cnargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add((object)arg1, typeof(Collection))) {
                JObject = (long)(System.IntPtr)LinkedListFld_1.CallObject(this, cmj_cnargs);
            }
        }

        /// <summary>
        /// In Java, getFirst and getLast throw on an empty list rather than returning null.
        /// </summary>
        public object getFirst() {
            return getFirstFld_2.CallObject(this, typeof(object), false);
        }

        public object getLast() {
            return getLastFld_3.CallObject(this, typeof(object), false);
        }

        /// <summary>
        /// removeFirst and removeLast shorten the Java list as well as returning the element they
        /// took off.
        /// </summary>
        public object removeFirst() {
            return removeFirstFld_4.CallObject(this, typeof(object), false);
        }

        public object removeLast() {
            return removeLastFld_5.CallObject(this, typeof(object), false);
        }

        public void addFirst(object arg1) {
            addFirstFld_6.CallVoid(this, arg1);
        }

        public void addLast(object arg1) {
            addLastFld_7.CallVoid(this, arg1);
        }

        /// <summary>
        /// Overrides the base size, so the count is fetched from the Java list on every call.
        /// </summary>
        public override int size() {
            return sizeFld_9.CallInt(this);
        }

        /// <summary>
        /// peek returns null for an empty Java list, while element throws; poll and remove() pair
        /// the same way, and they also take the head off.
        /// </summary>
        public object peek() {
            return peekFld_21.CallObject(this, typeof(object), false);
        }

        public object element() {
            return elementFld_22.CallObject(this, typeof(object), false);
        }

        public object poll() {
            return pollFld_23.CallObject(this, typeof(object), false);
        }

        public object remove() {
            return removeFld_24.CallObject(this, typeof(object), false);
        }

        /// <summary>
        /// Unlike addLast, the argument is first packed into a JavaMethodArguments set, which is
        /// disposed after the call; the boolean is Java's offer result.
        /// </summary>
        public bool offer(object arg1) {
            var cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (var cmj_cnargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return offerFld_25.CallBool(this, cmj_cnargs);
            }
        }

        /// <summary>
        /// Java's LinkedList clone makes a shallow copy: a new list object holding the same
        /// elements.
        /// </summary>
        public object clone() {
            return cloneFld_26.CallObject(this, typeof(object), false);
        }

    }
}
