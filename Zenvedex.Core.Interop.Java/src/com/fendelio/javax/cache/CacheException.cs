/*
 * Lets .NET code create the Java exception com.fendelio.javax.cache.CacheException and wrap
 * existing instances of it through JNI. The static constructor registers the class and builds
 * three constructor descriptors, and each .NET constructor forwards to the Java constructor with
 * the same parameters.
 */
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache
{
    /// <summary>
    /// Marked as a leaf proxy type, unlike EntryHolder.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.javax.cache.CacheException")]
	[Guid("c1ae17d3-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CacheException : java.lang.Exception
    {
        private static JavaClass _cmj_theClass;

        /// <summary>
        /// Registers the class before building the no-argument, message, and message-plus-cause
        /// constructor descriptors that depend on it.
        /// </summary>
        static CacheException() 
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/javax/cache/CacheException", typeof(com.fendelio.javax.cache.CacheException));
			#region Constructor CacheExceptionFld_0
			CacheExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheException), "<init>", "()V", false, false);
			#endregion


			#region Constructor CacheExceptionFld_1
			CacheExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheException), "<init>", "(Ljava/lang/String;)V", false, false);
			#endregion


			#region Constructor CacheExceptionFld_2
			CacheExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
			#endregion

		}

		#region Default construction
		/// <summary>
		/// Wraps an existing Java exception from its handle without constructing a new one.
		/// </summary>
		public CacheException(JNIHandle jobj)
			: base(jobj)
		{
		}


		 #endregion
		
		#region Constructor CacheExceptionFld_0
		private static JavaMethod CacheExceptionFld_0;

		/// <summary>
		/// The proxy becomes bound to the new Java exception only when CallObject returns its
		/// handle into JObject.
		/// </summary>
		public CacheException() : base (JNIHandle.NULL)
		{
			JObject = (long)CacheExceptionFld_0.CallObject(this);
		}
		#endregion


	
		#region Constructor CacheExceptionFld_1
		private static JavaMethod CacheExceptionFld_1;

		public CacheException(string arg1) : base (JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1))
			{
				JObject = (long)CacheExceptionFld_1.CallObject(this, jmargs);
			}
		}
		#endregion


	
		#region Constructor CacheExceptionFld_2
		private static JavaMethod CacheExceptionFld_2;

		public CacheException(string arg1, java.lang.Throwable arg2) : base (JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[2];
			// Message then cause, in the order of "(Ljava/lang/String;Ljava/lang/Throwable;)V".
			using (JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
			{
				JObject = (long)CacheExceptionFld_2.CallObject(this, jmargs);
			}
		}
		#endregion

	}
}
