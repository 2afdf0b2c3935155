/*
 * Adapts a Java collection to a .NET IEnumerator. A JavaMethod factory called on the collection
 * yields a Java Iterator or Enumeration. MoveNext then drives it through cached static handles for
 * hasNext/next or hasMoreElements/nextElement, and Current holds the last element returned.
 */
using System;
using System.Collections;

namespace Ralsanor.JuggerNET
{
	public class ProxyEnumerator : System.Collections.IEnumerator
	{
		public ProxyEnumerator(
			JavaProxy jColl,
			JavaMethod jEnumFactory)
		{
			theCollection = jColl;
			theEnumeratorFactory = jEnumFactory;
			// Reset must run first, because the type test below needs the enumerator it creates.
			// Iterator is tested before Enumeration.
			Reset();
			// set up the iterator methods
			if (NativeInterface.IsInstanceOf(theEnumerator.JObject, clsIterator.JObject))
			{
				hasNextMethod = mHasNextMethod;
				nextMethod = mNextMethod;
			}
			else if (NativeInterface.IsInstanceOf(theEnumerator.JObject, clsEnumeration.JObject))
			{
				hasNextMethod = mHasNextElementMethod;
				nextMethod = mNextElementMethod;
			}
            GC.KeepAlive(theEnumerator);
		}

		//
		// System.Collections.IEnumerator members
		//
		public void Reset()
		{
			theCurrent = null;
			bInvalidCurrent = true;
			// Each Reset calls the factory again, so iteration restarts on a fresh Java enumerator
			// rather than rewinding the old one.
			theEnumerator = new JuggerNETProxyObject(new JNIHandle((long)theEnumeratorFactory.CallObject(theCollection)));
		}
		public object Current
		{
			get
			{
				if (bInvalidCurrent)
					// spec demands InvalidOperationException
					throw new InvalidOperationException("You used 'Current' without first calling 'MoveNext()' or after 'MoveNext()' returned false.");

				return theCurrent;
			}
		}
		public bool MoveNext()
		{
			bool have_more = hasNextMethod.CallBool(theEnumerator);
			if (have_more)
			{
				try
				{
					// Elements come back unpeered as plain objects. An exception from next ends
					// the iteration: MoveNext returns false and Current is null.
					theCurrent = nextMethod.CallObject(theEnumerator, typeof(object), false/*don't peer*/);
					bInvalidCurrent = false;
				}
				catch (Exception)
				{
					theCurrent = null;
					have_more = false;
				}
			}
			GC.KeepAlive(theEnumerator);
			return have_more;
		}

		private JavaProxy theCollection;
		private JavaProxy theEnumerator;
		private Object theCurrent;
		private bool bInvalidCurrent = true;

		private JavaMethod theEnumeratorFactory;
		private JavaMethod hasNextMethod;
		private JavaMethod nextMethod;

		// Iterator interface methods
		private static JavaClass clsIterator = new JavaClass("java/util/Iterator", null);
		/// <summary>
		/// The signatures are JNI descriptors: "()Ljava/lang/Object;" takes no arguments and
		/// returns an Object, and "()Z" returns a boolean.
		/// </summary>
		private static JavaMethod mNextMethod = new JavaMethod(clsIterator, typeof(object), "next", "()Ljava/lang/Object;", false);
		private static JavaMethod mHasNextMethod = new JavaMethod(clsIterator, typeof(bool), "hasNext", "()Z", false);

		// Enumeration interface methods
		private static JavaClass clsEnumeration = new JavaClass("java/util/Enumeration", null);
		private static JavaMethod mNextElementMethod = new JavaMethod(clsEnumeration, typeof(object), "nextElement", "()Ljava/lang/Object;", false);
		private static JavaMethod mHasNextElementMethod = new JavaMethod(clsEnumeration, typeof(bool), "hasMoreElements", "()Z", false);
	}
}
