/*
 * Wraps a Java throwable, held through an integer JNI handle, as a .NET exception. Message,
 * StackTrace, Equals, GetHashCode and ToString query the live Java object through NativeInterface.
 * The handle is freed once, by Dispose or the finalizer, and Release drops it without freeing it.
 * Bits in theFlags record whether the object is an exception or an error and whether it was
 * rebuilt from serialization. A rebuilt copy has no handle and answers from the values
 * GetObjectData captured.
 */
using System;

namespace Ralsanor.JuggerNET
{
    /// 
	/// <summary> An Exception that bridges throwable Java objects from .NET 
	/// (allows for <p>throw javaObject <b>as</b> JuggerNETProxyException</p>) and provides
	/// access to the Java methods and fields of the Java object.
	/// </summary>
	/// 
	[Serializable]
	public class JuggerNETProxyException : JuggerNETException, JavaProxy, IDisposable
	{
		/// <summary>
		/// Bit flags for theFlags: INITIALIZED means the kind bits are set, ERROR and EXCEPTION
		/// give the Java kind, and DESERIALIZED marks a copy without a live handle.
		/// </summary>
		private const int INITIALIZED = 1;
		private const int ERROR = 2;
		private const int EXCEPTION = 4;
		private const int DESERIALIZED = 8;

		private int theObject;
		private int theHashcode = 0;


		private int theFlags = 0;

		private String theMessage = null;

		// Constructors

		protected JuggerNETProxyException() : base()
		{
		}

		protected JuggerNETProxyException(String msg) : base(msg)
		{
		}

		protected JuggerNETProxyException(String msg, Exception exc) : base(msg, exc)
		{
		}


		protected JuggerNETProxyException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : base(info, ctx)
		{
			theMessage = info.GetString("msg");
			theStackTrace = info.GetString("st");
			theFlags = info.GetInt32("fl");
			theHashcode = info.GetInt32("hc");
		}

		public JuggerNETProxyException(JNIHandle jobject) : base("")
		{
			theObject = (int) jobject.jobject;
		}

		~JuggerNETProxyException()
		{
			Internal_Dispose();
		}

		private void Internal_Dispose()
		{
			// Exchange swaps in 0 atomically. If Dispose and the finalizer race, only one of them
			// sees the nonzero handle and frees it.
			int obj = System.Threading.Interlocked.Exchange(ref this.theObject, 0);
			if (obj != 0)
				NativeInterface.Free_Instance(obj, 0);
		}
		public void Dispose()
		{
			Internal_Dispose();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Clears the handle without freeing it, after which Dispose and the finalizer free
		/// nothing.
		/// </summary>
		public void Release()
		{
			this.theObject = 0;
		}

		protected JuggerNETProxyException(JNIHandle jobject, bool bIsException, bool bIsError)
		{
			theObject = (int) jobject.jobject;
            
			// these flags are accessed in MVJuggerNET.finalize().
			// If they are not set, then the Exception in question 
			// will not be freed...
			theFlags = theFlags;

			// EXCEPTION takes precedence: when both bIsException and bIsError are true, only
			// EXCEPTION is set.
			theFlags |= INITIALIZED;
			if (bIsException)
				theFlags |= EXCEPTION;
			else if (bIsError)
				theFlags |= ERROR;
		}

		// serialize information about a Java type to the .NET level
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if (info == null) throw new ArgumentNullException("info");

			String msg = "";
			String st = "";
			if (theObject != 0)
			{
				if ((theFlags & INITIALIZED) == 0)
					init();
				msg = NativeInterface.GetExceptionMessage(theObject);
				st = NativeInterface.GetStackTrace(theObject);
			}

			base.GetObjectData(info, context);
			info.AddValue("msg", msg);
			info.AddValue("st", st);
			info.AddValue("fl", theFlags|DESERIALIZED|INITIALIZED); // this flag is set so that we do not attempt to init when deserialized
			info.AddValue("hc", GetHashCode());
            GC.KeepAlive(this);
		}

		// we might as well mark everything as proxy exceptions, since we deal with Java only
		public override bool IsFrameworkException
		{
			get
			{
				return false;
			}
		}
		public override bool IsProxyError 
		{
			get
			{
				if ((theFlags & INITIALIZED) == 0)
					init();
				return (theFlags & ERROR) != 0;
			}
		}
		public override bool IsProxyException 
		{
			get
			{
				if ((theFlags & INITIALIZED) == 0)
					init();
				return (theFlags & EXCEPTION) != 0;
			}
		}

		public long JObject 
		{
			get
			{
				return theObject;
			}
			set
			{
				// The previous handle is freed before the new value replaces it. The long is
				// truncated to int.
				if (theObject != 0)
					NativeInterface.Free_Instance(theObject);
				theObject = (int) value;
			}
		}
		
		public long JObjectDuplicate 
		{
			get
			{
				long newJobject = NativeInterface.Duplicate(theObject);
				return newJobject;
			}
		}

		public System.Runtime.InteropServices.HandleRef Handle
		{
			get
			{
				return new System.Runtime.InteropServices.HandleRef(this, (System.IntPtr) theObject);
			}
		}
		
		public bool IsInstanceOf(JavaClass clazz) 
		{
			return NativeInterface.IsInstanceOf(this.JObject, clazz.JObject);
		}
		
		override public String Message
		{
			get
			{
				String ret = theMessage;
				if (ret == null)
					ret = base.Message;

				// The Java message is fetched only when serialization gave none and the base
				// message is empty, as it is after the JNIHandle constructor passes "". For a
				// NoClassDefFoundError, the loader's class path and classes analysis are appended.
				if (theObject != 0)
					if (ret == null || ret.Length == 0)
					{
						ret = NativeInterface.GetExceptionMessage(theObject);

						String cname = NativeInterface.GetClassNameForInstance(Handle);
						if ("java/lang/NoClassDefFoundError".Equals(cname))
						{
							ret += "\n"+JvmLoader.GetJvmLoader().ClassPathAnalysis;
							ret += JvmLoader.GetJvmLoader().ClassesAnalysis;
						}
					}

				if (JvmLoader.GetJvmLoader().COMExceptionMessages)
				{
					String cname = NativeInterface.GetClassNameForInstance(Handle);
					ret = "<JavaException>\n  <Type>" + cname +
						"</Type>\n  <Message><![CDATA[" + ret + "]]></Message>" +
						"\n  <StackTrace><![CDATA[" + StackTrace + "]]></StackTrace>" +
						"\n</JavaException>";
				}

                GC.KeepAlive(this);
                return ret;
			}
		}

		String theStackTrace = null;   // this is a read-back if the VM does not exist any more...

		override public String StackTrace
		{
			get
			{
				String ret = "";
				// A live handle wins, and the stored trace is used only when the handle is 0. The
				// .NET stack trace of this exception is appended after the Java one.
				if (theObject == 0 && theStackTrace != null)
					ret = theStackTrace;
				else if (theObject != 0)
					ret = NativeInterface.GetStackTrace(theObject);
				ret += base.StackTrace;
                GC.KeepAlive(this);
                return ret;
			}
		}

		override public bool Equals(Object obj)
		{
			if (obj != null && obj is JavaProxy)
			{
				// A deserialized copy never compares equal. A return of 0 from
				// NativeInterface.Equals means bEqual holds the answer. Otherwise a nonzero exc is
				// rethrown as a typed exception, and any other failure yields false.
				if ((theFlags & DESERIALIZED) == 0)
				{
                    long exc = 0;
                    bool bEqual;
                    if (NativeInterface.Equals(theObject, ((JavaProxy)obj).JObject, out bEqual, out exc) == 0)
                        return bEqual;
                    if (exc != 0)
                        JavaClass.ThrowTypedException(exc);
				}
			}

            GC.KeepAlive(this); 
            return false;
		}

		override public int GetHashCode()
		{
			// The hash is cached after the first native call. A hash of 0 cannot be told from "not
			// cached", so it is asked for again on each call. A deserialized copy returns the
			// value restored from "hc".
			if (theHashcode != 0)
				return theHashcode;

			if ((theFlags & DESERIALIZED) == 0)
				theHashcode = NativeInterface.HashCode(theObject);
            GC.KeepAlive(this);
            return theHashcode;
		}

		override public String ToString()
		{
			String ret;
			if ((theFlags & DESERIALIZED) == 0)
				ret = NativeInterface.ToString(theObject);
			else
				ret = base.ToString();

            GC.KeepAlive(this);
            return ret;
		}

		private void init()
		{

		}
	}


}
