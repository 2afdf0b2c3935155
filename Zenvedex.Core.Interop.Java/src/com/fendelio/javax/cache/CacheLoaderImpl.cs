/*
 * Wraps a Java object that implements the cache-loader interface, so .NET code can call its load
 * and loadAll methods. The static constructor runs once. It registers the Java interface together
 * with its .NET interface and this proxy type, then binds each method by name and JNI descriptor.
 * Every instance call reuses those static bindings against its own handle. Warning 108 is silenced
 * so members may hide inherited ones without the new keyword.
 */
#pragma warning disable 108
namespace com.fendelio.javax.cache
{
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public  class CacheLoaderImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, CacheLoader
	{
		static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		static Ralsanor.JuggerNET.JavaMethod loadFld_0;
		static Ralsanor.JuggerNET.JavaMethod loadAllFld_1;
		static CacheLoaderImpl()
		{
			// Class registration calls
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/javax/cache/CacheLoader", typeof(CacheLoader), typeof(CacheLoaderImpl));
			// The descriptor reads as one Object argument returning an Object, and it must match
			// the Java signature exactly for the method to be found.
			loadFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "load", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
			loadAllFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "loadAll", "(Ljava/util/Collection;)Ljava/util/Map;", false, false);
		}

		public CacheLoaderImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
		}
		public static CacheLoaderImpl From(object proxy) {
			// A non-null argument that is not a JavaProxy throws InvalidCastException at the cast.
			// A proxy of another Java class gives null instead of an exception.
			if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new CacheLoaderImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			else return null;
		}

		public object load(object arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			// The one-slot jvalue array receives arg1, and the using block disposes the argument
			// holder once the Java call has returned.
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
				return (object)loadFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false, jm_args);
			}
		}

		public java.util.Map loadAll(java.util.Collection arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(java.util.Collection))) {
				return (java.util.Map)loadAllFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(java.util.Map), false, jm_args);
			}
		}
	}
}
