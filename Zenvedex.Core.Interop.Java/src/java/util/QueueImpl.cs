/*
 * Proxies a Java object that implements java.util.Queue, so .NET code can call it through the
 * java.util.Queue interface. The static constructor registers the Java interface together with
 * this implementing type, then builds a JavaMethod handle for each Queue and Collection method.
 * Every public method forwards to its handle with this as the target. Arguments go into a jvalue
 * array sized to the parameter count and a JavaMethodArguments builder, which is disposed once the
 * call returns. GetEnumerator adapts the Java iterator so the queue works with foreach.
 */
using Ralsanor.JuggerNET;

namespace java.util
{
	[JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
	public class QueueImpl : JuggerNETProxyObject, java.util.Queue
	{
		private static JavaClass _cmj_theClass;
		private static JavaMethod offerFld_0;
		private static JavaMethod pollFld_1;
		private static JavaMethod removeFld_2;
		private static JavaMethod peekFld_3;
		private static JavaMethod elementFld_4;
		private static JavaMethod sizeFld_5;
		private static JavaMethod isEmptyFld_6;
		private static JavaMethod containsFld_7;
		private static JavaMethod iteratorFld_8;
		private static JavaMethod toArrayFld_9;
		private static JavaMethod toArrayFld_10;
		private static JavaMethod addFld_11;
		private static JavaMethod removeFld_12;
		private static JavaMethod containsAllFld_13;
		private static JavaMethod addAllFld_14;
		private static JavaMethod removeAllFld_15;
		private static JavaMethod retainAllFld_16;
		private static JavaMethod clearFld_17;
		private static JavaMethod mGetEnumerator;

		static QueueImpl()
		{
			// Registers the Java interface name with both the interface type and QueueImpl, where
			// the class proxies pass a single type; the last argument is null.
			_cmj_theClass = JavaClass.RegisterClass("java/util/Queue", typeof(java.util.Queue), typeof(QueueImpl), null);
			offerFld_0 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "offer", "(Ljava/lang/Object;)Z", false, false);
			pollFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Object), "poll", "()Ljava/lang/Object;", false, false);
			// Shares the Java name with removeFld_12. The two are told apart only by their JNI
			// descriptors: no argument returning Object, versus an Object argument returning
			// boolean. toArrayFld_9 and toArrayFld_10 differ in the same way.
			removeFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Object), "remove", "()Ljava/lang/Object;", false, false);
			peekFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Object), "peek", "()Ljava/lang/Object;", false, false);
			elementFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Object), "element", "()Ljava/lang/Object;", false, false);
			sizeFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "size", "()I", false, false);
			isEmptyFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isEmpty", "()Z", false, false);
			containsFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "contains", "(Ljava/lang/Object;)Z", false, false);
			iteratorFld_8 = new JavaMethod(_cmj_theClass, typeof(java.util.Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
			toArrayFld_9 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "()[Ljava/lang/Object;", false, false);
			toArrayFld_10 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", false, false);
			addFld_11 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "add", "(Ljava/lang/Object;)Z", false, false);
			removeFld_12 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "remove", "(Ljava/lang/Object;)Z", false, false);
			containsAllFld_13 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "containsAll", "(Ljava/util/Collection;)Z", false, false);
			addAllFld_14 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "addAll", "(Ljava/util/Collection;)Z", false, false);
			removeAllFld_15 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "removeAll", "(Ljava/util/Collection;)Z", false, false);
			retainAllFld_16 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "retainAll", "(Ljava/util/Collection;)Z", false, false);
			clearFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
			// Targets the same Java iterator method as iteratorFld_8 but declares System.Object as
			// its result type; only GetEnumerator uses it.
			mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(System.Object), "iterator", "()Ljava/util/Iterator;", false, false);
		}

		public QueueImpl(JNIHandle jobj): base(jobj)
		{
		}

		/// <summary>
		/// Converts another proxy into a queue view. The argument is cast to JavaProxy, so an
		/// object that is not a proxy throws InvalidCastException. If the Java object is a Queue, a
		/// new QueueImpl wraps the handle taken from JObjectDuplicate. Otherwise the result is null
		/// rather than an exception.
		/// </summary>
		public static java.util.QueueImpl From(System.Object proxy)
		{
			if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new java.util.QueueImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)); else return null;
		}

		public System.Boolean offer(System.Object arg1)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add(arg1))
			{
				return offerFld_0.CallBool(this, cmj_1);
			}
		}

		/// <summary>
		/// In Java, poll returns null on an empty queue while remove throws NoSuchElementException;
		/// peek and element split the same way.
		/// </summary>
		public System.Object poll()
		{
			return pollFld_1.CallObject(this, typeof(System.Object), false);
		}

		public System.Object remove()
		{
			return removeFld_2.CallObject(this, typeof(System.Object), false);
		}

		public System.Object peek()
		{
			return peekFld_3.CallObject(this, typeof(System.Object), false);
		}

		public System.Object element()
		{
			return elementFld_4.CallObject(this, typeof(System.Object), false);
		}

		public System.Int32 size()
		{
			return sizeFld_5.CallInt(this);
		}

		public System.Boolean isEmpty()
		{
			return isEmptyFld_6.CallBool(this);
		}

		public System.Boolean contains(System.Object o)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add(o))
			{
				return containsFld_7.CallBool(this, cmj_1);
			}
		}

		public java.util.Iterator iterator()
		{
			return (java.util.Iterator)(object)iteratorFld_8.CallObject(this, typeof(java.util.Iterator), false);
		}

		public java.lang.ObjectArray toArray()
		{
			// The leaf-type branch reads the untyped result as a raw array handle and maps 0 to
			// null. The other branch lets the typed overload build the ObjectArray.
			if (toArrayFld_9.IsLeafType)
			{
				long cmj_1 = (long)(System.IntPtr)toArrayFld_9.CallObject(this);
				return cmj_1 == 0L ? null : new java.lang.ObjectArray(new JNIHandle(cmj_1));
			}
			else return (java.lang.ObjectArray)(object)toArrayFld_9.CallObject(this, typeof(java.lang.ObjectArray), false);
		}

		public java.lang.ObjectArray toArray(java.lang.ObjectArray a)
		{
			// One slot for the single array argument. The builder is disposed by the using block
			// after the call, on both return paths.
			jvalue[] cmj_3 = new jvalue[1];
			using (JavaMethodArguments cmj_2 = new JavaMethodArguments(cmj_3).Add((object)a))
			{
				if (toArrayFld_10.IsLeafType)
				{
					long cmj_1 = (long)(System.IntPtr)toArrayFld_10.CallObject(this, cmj_2);
					return cmj_1 == 0L ? null : new java.lang.ObjectArray(new JNIHandle(cmj_1));
				}
				return (java.lang.ObjectArray)(object)toArrayFld_10.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_2);
			}
		}

		public System.Boolean add(System.Object o)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add(o))
			{
				return addFld_11.CallBool(this, cmj_1);
			}
		}

		public System.Boolean remove(System.Object o)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add(o))
			{
				return removeFld_12.CallBool(this, cmj_1);
			}
		}

		public System.Boolean containsAll(java.util.Collection c)
		{
			jvalue[] cmj_2 = new jvalue[1];
			// Collection arguments are added along with their declared interface type, whereas the
			// plain Object arguments elsewhere in this class are added without one.
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add(c, typeof(java.util.Collection)))
			{
				return containsAllFld_13.CallBool(this, cmj_1);
			}
		}

		public System.Boolean addAll(java.util.Collection c)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add(c, typeof(java.util.Collection)))
			{
				return addAllFld_14.CallBool(this, cmj_1);
			}
		}

		public System.Boolean removeAll(java.util.Collection c)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add(c, typeof(java.util.Collection)))
			{
				return removeAllFld_15.CallBool(this, cmj_1);
			}
		}

		public System.Boolean retainAll(java.util.Collection c)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add(c, typeof(java.util.Collection)))
			{
				return retainAllFld_16.CallBool(this, cmj_1);
			}
		}

		public void clear()
		{
			clearFld_17.CallVoid(this);
		}

		/// <summary>
		/// Hands this queue and the iterator handle to a ProxyEnumerator so .NET foreach can walk
		/// the Java queue.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new ProxyEnumerator(this, mGetEnumerator);
		}
	}
}
