/*
 * Keeps Java proxies for .NET objects in one static list of (object, interface type, proxy)
 * entries, locked on that list. keep first returns a proxy already registered for the same
 * reference and type. Otherwise it registers the object itself if it is a JavaProxy, or loads the
 * JVM and builds one through NTypeValue for the interface. release removes every entry for an
 * object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
	[Guid("3c44af01-c3ad-4139-bf63-876815ed6734")]
	public class LifeCycleManager
	{
		private class Entry 
		{
			public Object key;
			public Type type;
			public JavaProxy val;

			public Entry(Object key, Type type, JavaProxy val)
			{
				this.key = key;
				this.type = type;
				this.val = val;
			}
		}

		public static int GC_THRESHOLD = -1;
		private static ArrayList theList = new ArrayList();

		private static JavaProxy contains(Object obj, Type type)
		{
			// O(n) ... will have to optimize or reduce number of elements in the thelist_
			foreach (Entry val in theList)
				if (val.key == obj &&
					(val.type != null && type != null && val.type.Equals(type)))
						return val.val;
			return null;
		}

		public static JavaProxy keep(Object obj, Type ifc)
		{
			JavaProxy retVal = null;
			lock(theList)
			{
				retVal = contains(obj, ifc);
				if (retVal != null)
					return retVal;

				if (obj is JavaProxy)
				{
					retVal = (JavaProxy) obj;
					theList.Add(new Entry(obj, ifc, ((JavaProxy) obj)));
				}
				else // need to perform a marshalling step here
				{
					JvmLoader loader = (JvmLoader) JvmLoader.GetJvmLoader();
					loader.Load();
					NTypeValue nRetVal = NTypeValue.GetInstance(ifc, null, null);
					if (nRetVal != null)
					{
						retVal = (JavaProxy) nRetVal.Create(obj);
						theList.Add(new Entry(obj, ifc, retVal));
					}
					else
						throw new JuggerNETFrameworkException("There is no callback support for type '"+ifc.FullName+"'");
				}
			}
			return retVal;
		}

		public static void release(Object obj)
		{
			lock(theList)
			{
				// remove given element from list
				bool bFound = false;
				// Walking backwards lets RemoveAt run inside the loop without skipping an entry.
				// All entries for obj are removed, whatever their type.
				for (int i = theList.Count-1; i >= 0; --i)
				{
					Entry val = (Entry) theList[i];
					if (val.key == obj)
					{
						bFound = true;
						theList.RemoveAt(i);
					}
				}
				if (!bFound)
					throw new ArgumentException("Object not found in list", "obj");
			}
		}
	}

    
}
