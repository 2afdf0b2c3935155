namespace java.lang
{
	using Ralsanor.JuggerNET;
	
	/// <summary>
	/// A C# wrapper class which provides a proxy for instances of Java <c>java.lang.Thread[]</c>.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::System.Runtime.InteropServices.Guid("51106e4f-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyType(
		JavaName                = "[Ljava/lang/Thread;",
		IsLeafType              = true,
		CodegenVersion          = "3.3.30.2699")]
	public sealed class ThreadArray : JuggerNETProxyArray,
		global::java.lang.Cloneable,
		global::java.io.Serializable
	{
		// Java type wrapper

		private static readonly JavaClass _cmj_theClass;
		private static readonly JavaClass _cmj_theElementClass;
		private static readonly JavaMethod _cmj_theCtor;

		static ThreadArray ()
		{
			_cmj_theClass = JavaClass.RegisterClass( "[Ljava/lang/Thread;", typeof( ThreadArray ) );
			_cmj_theCtor = new JavaMethod( _cmj_theClass, typeof( ThreadArray ), "<arrinit>", "L", false );
			// The element class is passed to the base constructor when a sized array is created.
			_cmj_theElementClass = JavaClass.RegisterClass( "java/lang/Thread", typeof( Thread ) );
		}
		
		// constructors
		
		/// <summary>
		/// Construct a Java array of the specified size.
		/// </summary>
		/// <param name="size">the desired size of the array.</param>
		public ThreadArray (int size)
			: base( _cmj_theCtor, _cmj_theElementClass, size )
		{
		}
		
		/// <summary>
		/// Wraps the handle as given, with no type check; From does the checked conversion from a
		/// generic array proxy.
		/// </summary>
		public ThreadArray (Ralsanor.JuggerNET.JNIHandle jobject)
			: base( jobject )
		{
		}

		/// <summary>
		/// Convert a standard C# array into a proxy for an array in the Java domain.
		/// </summary>
		/// <param name="arr">a standard C# array</param>
		/// <returns>a proxy for an array in the Java domain, having identical contents to the original C# array.</returns>
		public static implicit operator ThreadArray (global::java.lang.Thread[] arr)
		{
			// A null arr throws here, before any Java array is made; an empty arr gives a
			// zero-length Java array.
			ThreadArray proxy = new ThreadArray ( arr.Length );
			for ( int i = 0, n = arr.Length; i < n; ++i )
			{
				proxy.SetElement( i, arr[i] );
			}
			return proxy;
		}
		
		/// <summary>
		/// Given a proxy object of type JuggerNETProxyArray, return an instance of ThreadArray
		/// that is backed by that proxy.  This method helps to solve a difficulty for COM
		/// callers, which cannot refer to proxy types using type parameters.
		/// </summary>
		/// <returns>
		/// an instance of ThreadArray that is backed by the provided proxy;
		/// <c>null</c> if the provided proxy does not refer to an instance of
		/// the Java type <c>java.lang.Thread[]</c>
		/// </returns>
		public static ThreadArray From (JuggerNETProxyArray proxy)
		{
			// Only a Java java.lang.Thread[] passes this check; any other array type gives null
			// instead of an exception.
			if ( _cmj_theClass.IsTypeOf( proxy ) )
			{
				// The new wrapper is built on a duplicate of the handle rather than on proxy's own
				// handle.
				return new ThreadArray( new JNIHandle( proxy.JObjectDuplicate ) );
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// The rank of the Java array, 1 for a single-demensional array, 2 for a two-dimensional
		/// array, etc.
		/// </summary>
		public override int Rank
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Return the element type.
		/// </summary>
		public override global::System.Type ElementType
		{
			get
			{
				return typeof( global::java.lang.Thread );
			}
		}
		
		/// <summary>
		/// Indexer into a JavaArray, with the standard get_ and set_ methods
		/// that flow through to the underlying proxy methods.
		/// </summary>
		public new global::java.lang.Thread this[int index]
		{
			get
			{
				return (global::java.lang.Thread)base.GetElement( this.ElementType, index );
			}
			set
			{
				base.SetElement( index, value );
				// Keeps this proxy and the value reachable until the write has returned, so the
				// collector cannot reclaim either one while its Java handle is still in use.
				global::System.GC.KeepAlive( this );  // because it wouldn't be otherwise
				global::System.GC.KeepAlive( value );
			}
		}
	} // class ThreadArray
} // namespace java.lang
