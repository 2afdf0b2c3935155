namespace com.fendelio.javax.cache {

	using System;
	
	/// <summary>
	/// Wraps Java objects that implement com.fendelio.javax.cache.CacheQuery. That interface is
	/// registered against both the CacheQuery interface and this class.
	/// </summary>
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class CacheQueryImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, CacheQuery {

		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod getQueryFld_0;

		static CacheQueryImpl() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/javax/cache/CacheQuery",
					typeof(CacheQuery), typeof(CacheQueryImpl), null);
			// getQuery is declared in Java to return java.lang.Object, so the C# side gets
			// System.Object and callers must cast it.
			getQueryFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object) , "getQuery", "()Ljava/lang/Object;", false, false );
		}

    public CacheQueryImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
    }
    
    /// <summary>
    /// Returns non-null if provided object 'proxy' is a type-compatible proxy object that
    /// proxies a Java object that implements this type.
    /// </summary>
    public static CacheQueryImpl From(object proxy) {
      // As in InvocationConstraintImpl.From, an argument that is not a JavaProxy throws
      // InvalidCastException at the cast.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new CacheQueryImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      return null;
    }

		public System.Object getQuery() {
			return com.fendelio.javax.cache.CacheQueryImpl.getQueryFld_0.CallObject(this,typeof(System.Object), false );
		}
	}
}
