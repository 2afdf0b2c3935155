/*
 * Wraps a Java array of FailOverPolicy objects so .NET code can create, index and fill it. The
 * static constructor registers the array class, an array-creation method and the element class
 * once. The size constructor uses the latter two, while the handle constructor and From wrap an
 * array that already exists in the JVM. Reads turn each element handle into a new FailOverPolicy
 * wrapper, and writes and the conversion from a .NET array go through SetElement.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core.cluster {

	[JuggerNETProxyType
	( IsLeafType = true
	, CodegenVersion = "3.3.30.2699"
	, JavaName = "[Lcom/fendelio/core/cluster/FailOverPolicy;"
	)]
	[System.Runtime.InteropServices.Guid( "ad6808fe-4e4b-4734-9a52-ff2784a96fba" )]
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public sealed class FailOverPolicyArray 
		: JuggerNETProxyArray
		, java.lang.Cloneable
		, java.io.Serializable
	{
		private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		static FailOverPolicyArray()
		{
			_cmj_theClass = 
				JavaClass.RegisterClass
				( "[Lcom/fendelio/core/cluster/FailOverPolicy;"
				, typeof(com.fendelio.core.cluster.FailOverPolicyArray)
				);

			_cmj_theCtor = 
				new JavaMethod
				( _cmj_theClass
				, typeof(com.fendelio.core.cluster.FailOverPolicyArray)
				, "<arrinit>"
				, "L"
				, false
				);

			_cmj_theElementClass = 
				JavaClass.RegisterClass
				( "com/fendelio/core/cluster/FailOverPolicy"
				, typeof(com.fendelio.core.cluster.FailOverPolicy)
				);

		}

		private static JavaMethod _cmj_theCtor;

		public FailOverPolicyArray (int size)
			: base (_cmj_theCtor, _cmj_theElementClass, size)
		{
		}

		public FailOverPolicyArray (JNIHandle jobject)
			: base (jobject)
		{
		}

		public static FailOverPolicyArray From (JuggerNETProxyArray proxy)
		{
			// A proxy of any other Java type gives null rather than an exception; on a match the
			// wrapper is built from JObjectDuplicate, not from the proxy's own handle.
			if (_cmj_theClass.IsTypeOf (proxy))
				return new FailOverPolicyArray 
				       ( new JNIHandle( proxy.JObjectDuplicate ) );
			return null;
		}

		public override int Rank {
			get { return 1; }
		}

		public override System.Type ElementType {
			get { return typeof(com.fendelio.core.cluster.FailOverPolicy); }
		}

		public com.fendelio.core.cluster.FailOverPolicy this [ int index ]
		{
			get
			{
				JNIHandle _cmj_elem = GetElement( index );
				// A null Java element comes back as null instead of as a wrapper around an empty
				// handle.
				return !_cmj_elem ? 
				       null : 
				       new com.fendelio.core.cluster.FailOverPolicy( _cmj_elem );
			}
			set
			{
				SetElement( index, value );
				// Keeps both this array and the assigned value reachable until SetElement has
				// returned, so neither can be collected while the call is still in progress.
				System.GC.KeepAlive( this );
				System.GC.KeepAlive( value );
			}
		}

		public static implicit operator FailOverPolicyArray ( com.fendelio.core.cluster.FailOverPolicy[] arr )
		{            
			// A three-element array yields a Java array of length 3, filled by three SetElement
			// calls; an empty array yields a zero-length Java array, and a null arr throws on
			// arr.Length.
			FailOverPolicyArray newArray = new FailOverPolicyArray( arr.Length );
			for ( int i = 0 ; i < arr.Length ; ++i )
				newArray.SetElement( i, arr[i] );
			return newArray;
		}

	} // FailOverPolicyArray


} // com.fendelio.core.cluster
