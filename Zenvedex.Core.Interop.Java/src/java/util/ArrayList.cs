/*
 * Proxies java.util.ArrayList so .NET code can create and use a Java list through JNI. The static
 * constructor registers the Java class and caches a handle for each constructor and method it
 * looks up. The public members then forward through those handles with this proxy's JObject as the
 * target. Three constructors create the Java list with a starting capacity, empty, or filled from
 * another collection, and each stores the handle the Java constructor returns.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

#pragma warning disable 109

namespace java.util
{
    // WARNING: Not all members in this Java class are mapped to proxy code.

    /// <summary>
    /// Mapped from <code>java.util.ArrayList</code>
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.util.ArrayList")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("280c9710-4e4b-4734-9a52-ff2784a96fba")]
    public class ArrayList
        : java.util.AbstractList, java.util.List, java.util.Collection, java.lang.Iterable, java.util.RandomAccess, java.lang.Cloneable, java.io.Serializable, System.Collections.IEnumerable
    {
        /* JavaClass being proxied */
        private static JavaClass _cmj_theClass;

        /// <summary>
        /// Overloads share a Java name and differ only by JNI descriptor, so each one gets its own
        /// handle. ArrayListFld_0, _1 and _2 are the (int), () and (Collection) constructors, in
        /// the order they are looked up below.
        /// </summary>
        private static JavaMethod ArrayListFld_0;
        private static JavaMethod ArrayListFld_1;
        private static JavaMethod ArrayListFld_2;
        private static JavaMethod trimToSizeFld_3;
        private static JavaMethod ensureCapacityFld_4;
        private static JavaMethod sizeFld_5;
        private static JavaMethod isEmptyFld_6;
        private static JavaMethod containsFld_7;
        private static JavaMethod indexOfFld_8;
        private static JavaMethod lastIndexOfFld_9;
        private static JavaMethod cloneFld_10;
        private static JavaMethod toArrayFld_11;
        private static JavaMethod toArrayFld_12;
        private static JavaMethod getFld_13;
        private static JavaMethod setFld_14;
        private static JavaMethod addFld_15;
        private static JavaMethod addFld_16;
        private static JavaMethod removeFld_17;
        private static JavaMethod removeFld_18;
        private static JavaMethod clearFld_19;
        private static JavaMethod addAllFld_20;
        private static JavaMethod addAllFld_21;
        private static JavaMethod mGetEnumerator;

        static ArrayList()
        {
            // get a reference to this singly-allocated Java class
            _cmj_theClass = JavaClass.RegisterClass(
                "java/util/ArrayList",
                typeof(java.util.ArrayList));

            // get references to methods that we need
            ArrayListFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.ArrayList), "<init>", "(I)V", false, false);
            ArrayListFld_1 = new JavaMethod(_cmj_theClass, typeof(java.util.ArrayList), "<init>", "()V", false, false);
            ArrayListFld_2 = new JavaMethod(_cmj_theClass, typeof(java.util.ArrayList), "<init>", "(Ljava/util/Collection;)V", false, false);
            trimToSizeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "trimToSize", "()V", false, false);
            ensureCapacityFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "ensureCapacity", "(I)V", false, false);
            sizeFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
            isEmptyFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
            containsFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "contains", "(Ljava/lang/Object;)Z", false, false);
            indexOfFld_8 = new JavaMethod(_cmj_theClass, typeof(int), "indexOf", "(Ljava/lang/Object;)I", false, false);
            lastIndexOfFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "lastIndexOf", "(Ljava/lang/Object;)I", false, false);
            // clone is declared to return Object, so its handle is typed object and callers must
            // cast the result back.
            cloneFld_10 = new JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
            toArrayFld_11 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "()[Ljava/lang/Object;", false, false);
            toArrayFld_12 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", false, false);
            getFld_13 = new JavaMethod(_cmj_theClass, typeof(object), "get", "(I)Ljava/lang/Object;", false, false);
            setFld_14 = new JavaMethod(_cmj_theClass, typeof(object), "set", "(ILjava/lang/Object;)Ljava/lang/Object;", false, false);
            // add and remove each appear twice. add(Object) returns Z, a boolean, while add(int,
            // Object) returns V, void. remove(int) returns the removed element as Object, while
            // remove(Object) returns Z.
            addFld_15 = new JavaMethod(_cmj_theClass, typeof(bool), "add", "(Ljava/lang/Object;)Z", false, false);
            addFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "add", "(ILjava/lang/Object;)V", false, false);
            removeFld_17 = new JavaMethod(_cmj_theClass, typeof(object), "remove", "(I)Ljava/lang/Object;", false, false);
            removeFld_18 = new JavaMethod(_cmj_theClass, typeof(bool), "remove", "(Ljava/lang/Object;)Z", false, false);
            clearFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            addAllFld_20 = new JavaMethod(_cmj_theClass, typeof(bool), "addAll", "(Ljava/util/Collection;)Z", false, false);
            addAllFld_21 = new JavaMethod(_cmj_theClass, typeof(bool), "addAll", "(ILjava/util/Collection;)Z", false, false);
            // Java's iterator() is stored under the name mGetEnumerator, typed as object, with a
            // descriptor returning java.util.Iterator.
            mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);
        }

        /// <summary>
        /// Constructor for handle (Java reference) passing
        /// </summary>
        public ArrayList(JNIHandle jobj)
            : base(jobj) 
        { 
        }

        /// <summary>
        /// Mapped from Java constructor <code>java.util.ArrayList.ArrayList(I)V</code>
        /// </summary>
        public ArrayList(
            int initialCapacity)
        : base(JNIHandle.NULL)
        {
            // One slot for the capacity. Java's ArrayList rejects a negative value with
            // IllegalArgumentException.
            jvalue[] args_ArrayListFld_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jniargs_ArrayListFld_0 = new JavaMethodArguments(args_ArrayListFld_0).Add(initialCapacity)) {
                // The handle returned by the Java constructor becomes this proxy's JObject.
                JObject = ArrayListFld_0.CallObject(this, _cmj_jniargs_ArrayListFld_0).ToInt64();
            }
        }

        /// <summary>
        /// Mapped from Java constructor <code>java.util.ArrayList.ArrayList()V</code>
        /// </summary>
        public ArrayList()
        : base(JNIHandle.NULL)
        {
            // The no-argument constructor needs no argument array, so CallObject receives the
            // proxy alone.
            JObject = ArrayListFld_1.CallObject(this).ToInt64();
        }

        /// <summary>
        /// Mapped from Java constructor <code>java.util.ArrayList.ArrayList(Ljava/util/Collection;)V</code>
        /// </summary>
        public ArrayList(
            java.util.Collection c)
        : base(JNIHandle.NULL)
        {
            jvalue[] args_ArrayListFld_1 = new jvalue[1];
            // The argument is added with java.util.Collection as its type, the parameter type
            // named in the (Ljava/util/Collection;)V descriptor, because c is declared as an
            // interface rather than a concrete proxy class.
            using (JavaMethodArguments _cmj_jniargs_ArrayListFld_1 = new JavaMethodArguments(args_ArrayListFld_1).Add(c, typeof(java.util.Collection))) {
                JObject = ArrayListFld_2.CallObject(this, _cmj_jniargs_ArrayListFld_1).ToInt64();
            }
        }

        /// <summary>
        /// Mapped from Java method <code>java.util.ArrayList.trimToSize()V</code>
        /// </summary>
        public void trimToSize()
        {
            // No arguments and no result, per the ()V descriptor.
            trimToSizeFld_3.CallVoid(this);
        }

        /// <summary>
        /// Mapped from Java method <code>java.util.ArrayList.ensureCapacity(I)V</code>
        /// </summary>
        public void ensureCapacity(
            int minCapacity)
        {
            // The int goes straight to CallVoid without a jvalue array, unlike in the
            // constructors.
            ensureCapacityFld_4.CallVoid(this, minCapacity);
        }

        /// <summary>
        /// Mapped from Java method <code>java.util.ArrayList.size()I</code>
        /// </summary>
        public override int size()
        {
            // Overrides the base list's size so the count comes from the Java ArrayList itself.
            // For example, an empty list that then receives three adds returns 3.
            return sizeFld_5.CallInt(this);
        }

        /// <summary>
        /// Mapped from Java method <code>java.util.ArrayList.clone()Ljava/lang/Object;</code>
        /// </summary>
        public new object clone()
        {
            // The new modifier hides the inherited clone instead of overriding it, so which clone
            // runs depends on the static type of the reference. Java's ArrayList.clone copies the
            // list but not its elements.
            return cloneFld_10.CallObject(this, typeof(object), false);
        }

        /// <summary>
        /// Mapped from Java method <code>java.util.ArrayList.get(I)Ljava/lang/Object;</code>
        /// </summary>
        public override object get(
            int index)
        {
            // index must lie between 0 and size()-1. Otherwise Java throws
            // IndexOutOfBoundsException, for example for get(3) on a list of size 3.
            jvalue[] args_getFld_13 = new jvalue[1];
            using (JavaMethodArguments _cmj_jniargs_getFld_13 = new JavaMethodArguments(args_getFld_13).Add(index)) {
                // The element comes back as object, so callers cast it to the proxy type they
                // expect.
                return getFld_13.CallObject(this, typeof(object), false, _cmj_jniargs_getFld_13);
            }
        }
    }
}
