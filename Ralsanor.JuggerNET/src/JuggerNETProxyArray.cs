/*
 * Wraps a Java array handle in a .NET object and reads, writes and enumerates its elements through
 * NativeInterface calls. The handle lives in theObject. Constructors fill it either by creating a
 * new Java array of a given size or by adopting an existing JNIHandle, and Dispose or the
 * finalizer frees it once. Element access passes the handle and one of the content-type flags to
 * NativeInterface.GetArrayElement or SetArrayElement. The nested Enumerator does the same per
 * index and turns the returned jvalue into a boxed primitive or a typed proxy. Subclasses supply
 * Rank, ElementType, their flag and the Java class they register.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
   /// <summary>
   /// Base class for the typed array proxies that follow. Implementing IEnumerable lets a Java
   /// array be used in foreach, and each subclass overrides GetEnumerator to choose its own element
   /// flag.
   /// </summary>
   [ComVisible(true), Guid("625aceaa-aa36-425d-bfb4-44f30ddcaa72")]
   public abstract class JuggerNETProxyArray : JavaProxy, IDisposable, System.Collections.IEnumerable
   {
      //-------------------------------------------------------------------------
      // Array content types
      protected const int BOOLEAN = 0x0002;
      /// <summary>
      /// Each content-type flag is a distinct single bit. The flag tells NativeInterface which
      /// jvalue field to read or write. Enumerator repeats the same values so that a flag passed in
      /// by a subclass matches its switch cases.
      /// </summary>
      protected const int BYTE    = 0x0004;
      protected const int CHAR    = 0x0008;
      protected const int DOUBLE  = 0x0010;
      protected const int FLOAT   = 0x0020;
      protected const int INT     = 0x0040;
      protected const int LONG    = 0x0080;
      protected const int SHORT   = 0x0100;
      protected const int OBJECT  = 0x0200;
      
      //-------------------------------------------------------------------------
      private int theObject;
      /// <summary>
      /// Cached result of GetHashCode. Zero means the hash has not been fetched yet, so a Java hash
      /// that really is zero is fetched again on every call.
      /// </summary>
      private int theHashcode;
      /// <summary>
      /// Cached array length. Zero means it has not been fetched yet, so an empty array asks
      /// NativeInterface again on every Length read. Caching is enough because a Java array's
      /// length is fixed when the array is created.
      /// </summary>
      private int theLength;

      //-------------------------------------------------------------------------
      /// <summary>
      /// Gets the number of dimensions
      /// </summary>

      public abstract int Rank
      {
	 get;
      }
      //-------------------------------------------------------------------------
      /// <summary>
      /// Gets the element type of the array.
      /// </summary>

      public abstract System.Type ElementType
      {
	 get;
      }
      //-------------------------------------------------------------------------
      //  Protected Constructor
      //-------------------------------------------------------------------------

      /// <summary>
      /// Parameterless constructor, used by subclasses.
      /// </summary>

      protected JuggerNETProxyArray() {}

      //-------------------------------------------------------------------------

      protected JuggerNETProxyArray(JavaMethod ctor, int size)
      {
	 // Creates a new Java array by calling ctor.construct with size as its only argument. The
	 // returned handle is then owned by this proxy.
	 this.theObject = (int)ctor.construct(new jvalue[] { jvalue.Create(size) });
      }

      //-------------------------------------------------------------------------
      // Used for covariant arrays

      protected JuggerNETProxyArray(JavaMethod ctor, JavaClass elemClazz, int size) 
      {
	 // constructRefArray also receives the element class, so the new array is built for elements
	 // of elemClazz rather than for one fixed type.
	 this.theObject = (int)ctor.constructRefArray(elemClazz, new jvalue[] { jvalue.Create(size) });
      }

      //-------------------------------------------------------------------------
      // Used by the JNI helpers

      protected JuggerNETProxyArray(JNIHandle jobject) 
      {
	 // Adopts the handle held by an existing JNIHandle. From then on, Dispose or the finalizer of
	 // this proxy frees it.
	 this.theObject = (int)jobject.jobject;
      }
      //-------------------------------------------------------------------------

      ~JuggerNETProxyArray() 
      {
	 // Finalizer path. It frees the handle only if Dispose has not already done so.
	 Internal_Dispose();
      }

      //-------------------------------------------------------------------------
      private void Internal_Dispose() 
      {
	 // Swaps the handle for zero atomically. Whichever of Dispose and the finalizer runs first
	 // gets the real handle, and the other sees zero, so the same handle is not freed twice
	 // through this path.
	 int tmp = System.Threading.Interlocked.Exchange(ref theObject, 0);
	 // Zero here means the handle was never set, was already freed, or was dropped by Release.
	 if (tmp != 0)
	    NativeInterface.Free_Instance(tmp);
      }
      //-------------------------------------------------------------------------

      public void Dispose()
      {
	 Internal_Dispose();
	 // The handle is already freed, so the finalizer is suppressed because it would have nothing
	 // left to do.
	 GC.SuppressFinalize(this);
      }
      //-------------------------------------------------------------------------

      public void Release()
      {
	 // Drops the handle without freeing it. After this, Dispose and the finalizer free nothing, so
	 // the handle has to be freed by whoever else holds it.
	 theObject =0;
      }
      //-------------------------------------------------------------------------

      public override bool Equals(object obj)
      {
	 // Only JavaProxy objects can compare equal. The result comes from NativeInterface.Equals on
	 // the two handles, not from .NET reference identity.
	 if(obj != null && typeof(JavaProxy).IsAssignableFrom(obj.GetType())) 
	 {
	    long _ex = 0;
	    bool _ret;
	    // A zero return means the native call succeeded and _ret holds the answer.
	    if(NativeInterface.Equals(this.theObject, ((JavaProxy) obj).JObject, out _ret, out _ex) == 0) return _ret;
	    // On failure, a recorded Java exception is rethrown as a typed .NET exception. A failure
	    // without a recorded exception falls through and returns false.
	    if(_ex != 0 ) JavaClass.ThrowTypedException(_ex);
	 } 
	 // Keeps the proxy reachable until after the native call, so the finalizer cannot free
	 // theObject while it is still being used.
	 GC.KeepAlive(this);
	 return false;
      }
      //-------------------------------------------------------------------------

      public override int GetHashCode() 
      {
	 if(this.theHashcode != 0) return this.theHashcode;
	 // The first call asks the Java side for the hash of the wrapped array and stores it for later
	 // calls.
	 this.theHashcode = NativeInterface.HashCode(this.theObject);
	 GC.KeepAlive(this);
	 return this.theHashcode;
      }
      //-------------------------------------------------------------------------

      protected object GetElement(System.Type type, int index)
      {
	 object _elem = null;
	 // A JavaProxyHelper scope stays open over the native read and the conversion, and it is
	 // disposed once the element has been produced.
	 using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
	 {
	    // The element is read as a reference: the OBJECT flag is used and the l field of the
	    // returned jvalue is taken.
	    long _result = NativeInterface.GetArrayElement(JObject, index, OBJECT).l;
	    // The raw reference is wrapped as an instance of the requested type through
	    // JavaClass.GetTypedInstance.
	    _elem = JavaClass.GetTypedInstance(type, _result);
	    GC.KeepAlive(_helper);
	 }
	 GC.KeepAlive(this);
	 return _elem;
      }
      //-------------------------------------------------------------------------

      protected JNIHandle GetElement(int index)
      {
	 // Performs the same read as the typed overload, but returns the raw reference inside a
	 // JNIHandle instead of a typed proxy.
	 JNIHandle _elem = JNIHandle.NULL;
	 using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
	 {
	    long arr = this.JObject;
	    long _result = NativeInterface.GetArrayElement(arr, index, OBJECT).l;
	    _elem = new JNIHandle(_result);
	    GC.KeepAlive(_helper);
	 }
	 GC.KeepAlive(this);
	 return _elem;
      }
      //-------------------------------------------------------------------------

      protected void SetElement(int index, object elem)
      {
	 // Unlike the reads, the helper here is passed to jvalue.Create, which converts elem into the
	 // jvalue that is stored at index.
	 using(JavaProxyHelper _helper = new JavaProxyHelper(this, 1)) 
	 {
	    long arr = this.JObject;
	    jvalue _jvalue = jvalue.Create(_helper, elem);
	    NativeInterface.SetArrayElement(arr, index, OBJECT, _jvalue);
	    GC.KeepAlive(_helper);
	 }
	 GC.KeepAlive(this);
	 // Keeps elem reachable until after the native write that used its converted value.
	 GC.KeepAlive(elem);
      }

      //-------------------------------------------------------------------------
      // Overrides

      public override string  ToString()
      {
	 // The text comes from the Java side for the wrapped array, not from the .NET default type
	 // name.
	 string val = NativeInterface.ToString(this.theObject);
	 GC.KeepAlive(this);
	 return val;
      }
      //-------------------------------------------------------------------------
      //  Properties
      //-------------------------------------------------------------------------
      
      public long JObject 
      {
	 // Returns the stored handle widened to long.
	 get { return this.theObject; }
	 set 
	 {
	    // Setting a new handle frees the current one first, so the proxy holds only one handle at
	    // a time.
	    if (this.theObject != 0)
	       NativeInterface.Free_Instance(this.theObject);
	    this.theObject = (int)(value);
	 }
      }

      //-------------------------------------------------------------------------

      /// <summary>
      /// Gets and duplicates the underlying Java object.
      /// </summary>

      public long JObjectDuplicate 
      {
	 get 
	 {
	    // Returns whatever NativeInterface.Duplicate gives for the stored handle. theObject itself
	    // is left unchanged and is still owned by this proxy.
	    long _xobject = NativeInterface.Duplicate(this.theObject);
	    return _xobject;
	 }
      }

      //-------------------------------------------------------------------------

      public System.Runtime.InteropServices.HandleRef Handle
      { 
         // HandleRef pairs the handle with this proxy, which keeps the proxy reachable until a
         // platform-invoke call that receives the HandleRef returns.
         get { return new System.Runtime.InteropServices.HandleRef(this, (System.IntPtr)this.theObject); }
      }

      //-------------------------------------------------------------------------

      /// <summary>
      /// Returns true if the wrapped object "is instance of" a Java Class.
      /// </summary>

      public bool IsInstanceOf(JavaClass clazz)
      {
	 // Asks the Java side whether the wrapped array is an instance of clazz. clazz must not be
	 // null, because its JObject is read before the call.
	 return NativeInterface.IsInstanceOf(this.JObject, clazz.JObject);
      }

      //-------------------------------------------------------------------------

      /// <summary>
      /// Returns true if the array is fixed size.
      /// </summary>

      public bool IsFixedSize 
      {
	 // A Java array cannot grow or shrink after it is created.
	 get { return true; }
      }

      //-------------------------------------------------------------------------

      /// <summary>
      /// Returns false. JNI arrays are not read-only.
      /// </summary>

      public bool IsReadOnly 
      {
	 get { return false; }
      }

      //-------------------------------------------------------------------------

      /// <summary>
      /// Returns false. Java arrays are not synchronized. 
      /// </summary>

      public bool IsSynchronized 
      {
	 get { return false; }
      }
      //-------------------------------------------------------------------------

      /// <summary>
      /// Returns the number of elements in the array.
      /// </summary>

      public int Length
      {
	 get
	 {	   
	    long _ex = 0;
	    int _length = 0;
	     
	    // The native side is queried only while the cached length is still zero.
	    if(this.theLength == 0) 
	    {
	       // A nonzero return means the call failed. A pending Java exception is thrown as its
	       // typed .NET exception; otherwise a JuggerNETFrameworkException is thrown. The length
	       // is stored only on success.
	       if(NativeInterface.GetArrayLength(this.theObject, out _length, out _ex) != 0)
		  if( _ex != 0 ) JavaClass.ThrowTypedException(_ex);
		  else throw new JuggerNETFrameworkException("NativeInterface.GetArrayLength() was not successful");
	    else 
	       this.theLength = _length;
	    }
	 
	    GC.KeepAlive(this);
	    return this.theLength;
	 }
      }
      //-------------------------------------------------------------------------

      public object SyncRoot 
      {
	 get { return this; }
      }
      //-------------------------------------------------------------------------

		public virtual IEnumerator GetEnumerator()
		{
			// The base enumerator treats every element as a reference: each one is read with
			// OBJECT and wrapped as ElementType. The primitive subclasses override this with their
			// own flag.
			return new Enumerator(this, ElementType, OBJECT);
		}
		/// <summary>
		/// A cursor that reads or writes the element at its index on each access of Current instead
		/// of copying the array. theFlags chooses the jvalue field, and theElementType is used only
		/// in the OBJECT case.
		/// </summary>
		public class Enumerator: IEnumerator
		{
			// Array content types
			private const int BOOLEAN = 0x0002;
			private const int BYTE = 0x0004;
			private const int CHAR = 0x0008;
			private const int DOUBLE = 0x0010;
			private const int FLOAT = 0x0020;
			private const int INT = 0x0040;
			private const int LONG = 0x0080;
			private const int SHORT = 0x0100;
			private const int OBJECT = 0x0200;

			//-------------------------------------------------------------------------
			private JuggerNETProxyArray theArray;
			private System.Type theElementType;
			private int theFlags;
			/// <summary>
			/// A value of -1 puts the cursor before the first element, which is where IEnumerator
			/// requires it to be before the first MoveNext.
			/// </summary>
			private int theIndex = - 1;
      
			//-------------------------------------------------------------------------

			public Enumerator(JuggerNETProxyArray array, System.Type elementType, int flags) 
			{
				this.theArray = array;
				this.theElementType = elementType;
				this.theFlags = flags;
			}
			//-------------------------------------------------------------------------

			public bool MoveNext()
			{
				// Increments the index first and then compares it with Length. For a length-3
				// array, the calls return true at indexes 0, 1 and 2 and false at 3.
				return (++ this.theIndex) < this.theArray.Length;
			}
			//-------------------------------------------------------------------------

			public void Reset()
			{
				this.theIndex = - 1;
			}
			//-------------------------------------------------------------------------

			public object Current
			{
				get
				{
					// Each read of Current makes its own native call, so repeated reads see any
					// change made to the Java array in between.
					jvalue _jvalue = NativeInterface.GetArrayElement(this.theArray.JObject, this.theIndex, this.theFlags);
					// Each flag maps to the matching jvalue field, and the value is returned boxed
					// as object.
					switch(this.theFlags) 
					{
						case BOOLEAN:	    
							return _jvalue.z;
						case BYTE:
							return _jvalue.b;
						case CHAR:
							return _jvalue.c;
						case DOUBLE:
							return _jvalue.d;
						case FLOAT:
							return _jvalue.f;
						case INT:
							return _jvalue.i;
						case LONG:
							return _jvalue.j;
						case SHORT:
							return _jvalue.s;
						case OBJECT: 
							// A reference is wrapped into a typed proxy of theElementType.
							return JavaClass.GetTypedInstance(this.theElementType, _jvalue.l);
					}
					// A flag that matches no case yields null.
					return null;
				}

				set
				{
					// value must unbox to exactly the primitive type for the flag. For example, a
					// boxed int fails the (short) cast with InvalidCastException.
					jvalue _jvalue = new jvalue();
					switch(this.theFlags) 
					{
						case BOOLEAN:	    
							_jvalue.z = (bool) value;
							break;
						case BYTE:
							_jvalue.b = (byte) value;
							break;
						case CHAR:
							_jvalue.c = (char) value;
							break;
						case DOUBLE:
							_jvalue.d = (double) value;
							break;
						case FLOAT:
							_jvalue.f = (float) value;
							break;
						case INT:
							_jvalue.i = (int) value;
							break;
						case LONG:
							_jvalue.j = (long) value;
							break;
						case SHORT:
							_jvalue.s = (short) value;
							break;
						case OBJECT: 
							// The reference is converted through FromTypedInstance inside a
							// helper, and the finally block disposes the helper even if the
							// conversion throws.
							JavaProxyHelper _helper = new JavaProxyHelper(1);
							try
							{
								_jvalue.l = JavaClass.FromTypedInstance(_helper, this.theElementType, value);
								GC.KeepAlive(_helper);
							}
							finally
							{
								if (_helper != null)
									_helper.Dispose();
							}
							break;
					}	           
	       
					// The element is written back at the current index with the same flag used for
					// reading, so the native side stores the field that was just filled.
					NativeInterface.SetArrayElement(this.theArray.JObject, this.theIndex, this.theFlags, _jvalue);   
					GC.KeepAlive(this);
					GC.KeepAlive(this.theArray);
				}
			}
		}
   }

}
