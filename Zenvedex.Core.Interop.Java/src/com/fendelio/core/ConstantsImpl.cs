using System;

using Ralsanor.JuggerNET;
using java.lang;

using com.fendelio.core;

namespace com.fendelio.core
{
	/// <summary>
	/// Proxy type ConstantsImpl representing Java class `com.fendelio.core.Constants`
	/// </summary>
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
	public partial class ConstantsImpl : JuggerNETProxyObject, Constants {
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Constants must be registered before the JavaFields below, since each one is bound
		/// against _cmj_theClass.
		/// </summary>
		static ConstantsImpl() {
			_cmj_theClass =  JavaClass.RegisterClass("com/fendelio/core/Constants", typeof(com.fendelio.core.Constants), typeof(com.fendelio.core.ConstantsImpl), null);
			// Every field in this class uses the descriptor Ljava/lang/String;, which is why each
			// property is typed System.String.
			_cmj_SPACE_CONFIG_PREFIX = new JavaField(_cmj_theClass, typeof(System.String), "SPACE_CONFIG_PREFIX", "Ljava/lang/String;", true, true);
			_cmj_CONTAINER_CONFIG_PREFIX = new JavaField(_cmj_theClass, typeof(System.String), "CONTAINER_CONFIG_PREFIX", "Ljava/lang/String;", true, true);
			_cmj_SPACE_PERSISTENT_PREFIX = new JavaField(_cmj_theClass, typeof(System.String), "SPACE_PERSISTENT_PREFIX", "Ljava/lang/String;", true, true);
			_cmj_QUERY_PROCESSOR_PREFIX = new JavaField(_cmj_theClass, typeof(System.String), "QUERY_PROCESSOR_PREFIX", "Ljava/lang/String;", true, true);
			_cmj_IS_SPACE_LOAD_ON_STARTUP = new JavaField(_cmj_theClass, typeof(System.String), "IS_SPACE_LOAD_ON_STARTUP", "Ljava/lang/String;", true, true);
		}

		/// <summary>
		/// Internal constructor used by run-time engine.
		/// Do not use this constructor directly and do not change this constructor.
		/// </summary>
		/// <param name="jobj">
		/// JNI handle representing an instance
		/// </param>
		public ConstantsImpl(JNIHandle jobj) : base(jobj)  {
		}

		/// <summary>
		/// Static proxy cast to Java interface `com.fendelio.core.Constants`
		/// </summary>
		/// <param name="proxy">
		/// proxy object to cast
		/// </param>
		/// <returns>
		/// instance of type `ConstantsImpl` or `null`
		/// if `proxy` cannot be converted to this type.
		/// </returns>
		public static ConstantsImpl From(System.Object proxy) {
			// proxy is cast to JavaProxy before the type test. On a match the new ConstantsImpl is
			// backed by the argument's JObjectDuplicate handle.
			if(_cmj_theClass.IsTypeOf((JavaProxy) proxy)) {
				return new ConstantsImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
			}
			return null;
		}

	#region Access to static fields of interface com.fendelio.core.Constants
		/// <summary>
		/// Each getter in this region reads through its JavaField on every access. No value is
		/// stored in this class.
		/// </summary>
		private static JavaField _cmj_SPACE_CONFIG_PREFIX;
	
		/// <summary>
		/// Field SPACE_CONFIG_PREFIX of interface com/fendelio/core/Constants
		/// </summary>
		public static System.String SPACE_CONFIG_PREFIX {
			get {
				// The cast relies on staticobjectValue yielding a System.String or null, in line
				// with the String descriptor given at registration.
				System.String _cmj_val = (System.String) _cmj_SPACE_CONFIG_PREFIX.staticobjectValue;
				return _cmj_val;
			}
		}

		private static JavaField _cmj_CONTAINER_CONFIG_PREFIX;
	
		/// <summary>
		/// Field CONTAINER_CONFIG_PREFIX of interface com/fendelio/core/Constants
		/// </summary>
		public static System.String CONTAINER_CONFIG_PREFIX {
			get {
				System.String _cmj_val = (System.String) _cmj_CONTAINER_CONFIG_PREFIX.staticobjectValue;
				return _cmj_val;
			}
		}

		private static JavaField _cmj_SPACE_PERSISTENT_PREFIX;
	
		/// <summary>
		/// Field SPACE_PERSISTENT_PREFIX of interface com/fendelio/core/Constants
		/// </summary>
		public static System.String SPACE_PERSISTENT_PREFIX {
			get {
				System.String _cmj_val = (System.String) _cmj_SPACE_PERSISTENT_PREFIX.staticobjectValue;
				return _cmj_val;
			}
		}

		private static JavaField _cmj_QUERY_PROCESSOR_PREFIX;
	
		/// <summary>
		/// Field QUERY_PROCESSOR_PREFIX of interface com/fendelio/core/Constants
		/// </summary>
		public static System.String QUERY_PROCESSOR_PREFIX {
			get {
				System.String _cmj_val = (System.String) _cmj_QUERY_PROCESSOR_PREFIX.staticobjectValue;
				return _cmj_val;
			}
		}

		private static JavaField _cmj_IS_SPACE_LOAD_ON_STARTUP;
	
		/// <summary>
		/// Field IS_SPACE_LOAD_ON_STARTUP of interface com/fendelio/core/Constants
		/// </summary>
		public static System.String IS_SPACE_LOAD_ON_STARTUP {
			get {
				System.String _cmj_val = (System.String) _cmj_IS_SPACE_LOAD_ON_STARTUP.staticobjectValue;
				return _cmj_val;
			}
		}

	#endregion
		/// <summary>
		/// Proxy for Constants$Client, the JNI name of the Java type nested in Constants. It has
		/// its own _cmj_theClass and its own static constructor. That constructor runs when
		/// ClientImpl is first used, independently of ConstantsImpl's.
		/// </summary>
		[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
		public class ClientImpl : JuggerNETProxyObject, ConstantsImpl.Client {
			private static JavaClass _cmj_theClass;
			static ClientImpl() {
				// The C# interface passed here is ConstantsImpl.Client, so it is nested inside
				// ConstantsImpl, while the Java name uses the $ form.
				_cmj_theClass =  JavaClass.RegisterClass("com/fendelio/core/Constants$Client", typeof(ConstantsImpl.Client), typeof(com.fendelio.core.ConstantsImpl.ClientImpl), null);
				// The name string must match the Java field declaration exactly. The C# property
				// name is independent of it, but the string is what JNI looks up.
				_cmj_CLIENT_RETRY_CONNECTION_DEFAULT = new JavaField(_cmj_theClass, typeof(System.String), "CLIENT_RETRY_CONNECTION_DEFAULT", "Ljava/lang/String;", true, true);
				_cmj_CLIENT_RETRY_CONNECTION_PROP = new JavaField(_cmj_theClass, typeof(System.String), "CLIENT_RETRY_CONNECTION_PROP", "Ljava/lang/String;", true, true);
				_cmj_FULL_CLIENT_RETRY_CONNECTION_PROP = new JavaField(_cmj_theClass, typeof(System.String), "FULL_CLIENT_RETRY_CONNECTION_PROP", "Ljava/lang/String;", true, true);
				_cmj_NUMBER_OF_IMPLICIT_INDEXES_PROP = new JavaField(_cmj_theClass, typeof(System.String), "NUMBER_OF_IMPLICIT_INDEXES_PROP", "Ljava/lang/String;", true, true);
				// Every *_DEFAULT and size field here is declared as a Java String.
				// Numeric-looking values such as NUMBER_OF_IMPLICIT_INDEXES_DEFAULT or
				// CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT therefore arrive as text and callers must
				// parse them.
				_cmj_NUMBER_OF_IMPLICIT_INDEXES_DEFAULT = new JavaField(_cmj_theClass, typeof(System.String), "NUMBER_OF_IMPLICIT_INDEXES_DEFAULT", "Ljava/lang/String;", true, true);
				_cmj_FULL_NUMBER_OF_IMPLICIT_INDEXES_PROP = new JavaField(_cmj_theClass, typeof(System.String), "FULL_NUMBER_OF_IMPLICIT_INDEXES_PROP", "Ljava/lang/String;", true, true);
				_cmj_PROXY = new JavaField(_cmj_theClass, typeof(System.String), "PROXY", "Ljava/lang/String;", true, true);
				_cmj_NOTIFY = new JavaField(_cmj_theClass, typeof(System.String), "NOTIFY", "Ljava/lang/String;", true, true);
				_cmj_MAX_THREAD_POOL_SIZE = new JavaField(_cmj_theClass, typeof(System.String), "MAX_THREAD_POOL_SIZE", "Ljava/lang/String;", true, true);
				_cmj_MIN_THREAD_POOL_SIZE = new JavaField(_cmj_theClass, typeof(System.String), "MIN_THREAD_POOL_SIZE", "Ljava/lang/String;", true, true);
				_cmj_CLIENT_THREAD_POOL_MAX_SIZE = new JavaField(_cmj_theClass, typeof(System.String), "CLIENT_THREAD_POOL_MAX_SIZE", "Ljava/lang/String;", true, true);
				_cmj_CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT = new JavaField(_cmj_theClass, typeof(System.String), "CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT", "Ljava/lang/String;", true, true);
				_cmj_CLIENT_THREAD_POOL_MIN_SIZE = new JavaField(_cmj_theClass, typeof(System.String), "CLIENT_THREAD_POOL_MIN_SIZE", "Ljava/lang/String;", true, true);
				_cmj_CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT = new JavaField(_cmj_theClass, typeof(System.String), "CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT", "Ljava/lang/String;", true, true);
			}
	
			/// <summary>
			/// Internal constructor used by run-time engine.
			/// Do not use this constructor directly and do not change this constructor.
			/// </summary>
			/// <param name="jobj">
			/// JNI handle representing an instance
			/// </param>
			public ClientImpl(JNIHandle jobj) : base(jobj)  {
			}
	
			/// <summary>
			/// Static proxy cast to Java interface `com.fendelio.core.Constants.Client`
			/// </summary>
			/// <param name="proxy">
			/// proxy object to cast
			/// </param>
			/// <returns>
			/// instance of type `ClientImpl` or `null`
			/// if `proxy` cannot be converted to this type.
			/// </returns>
			public static ClientImpl From(System.Object proxy) {
				// As in ConstantsImpl.From, except that the type test uses the Constants$Client
				// registration, not the outer Constants one.
				if(_cmj_theClass.IsTypeOf((JavaProxy) proxy)) {
					return new ClientImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
				}
				return null;
			}

	#region Access to static fields of interface com.fendelio.core.Constants.Client
			private static JavaField _cmj_CLIENT_RETRY_CONNECTION_DEFAULT;
		
			/// <summary>
			/// Field CLIENT_RETRY_CONNECTION_DEFAULT of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String CLIENT_RETRY_CONNECTION_DEFAULT {
				get {
					System.String _cmj_val = (System.String) _cmj_CLIENT_RETRY_CONNECTION_DEFAULT.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_CLIENT_RETRY_CONNECTION_PROP;
		
			/// <summary>
			/// Field CLIENT_RETRY_CONNECTION_PROP of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String CLIENT_RETRY_CONNECTION_PROP {
				get {
					System.String _cmj_val = (System.String) _cmj_CLIENT_RETRY_CONNECTION_PROP.staticobjectValue;
					return _cmj_val;
				}
			}

			/// <summary>
			/// FULL_CLIENT_RETRY_CONNECTION_PROP is a separate Java field from
			/// CLIENT_RETRY_CONNECTION_PROP and is bound on its own name.
			/// </summary>
			private static JavaField _cmj_FULL_CLIENT_RETRY_CONNECTION_PROP;
		
			/// <summary>
			/// Field FULL_CLIENT_RETRY_CONNECTION_PROP of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String FULL_CLIENT_RETRY_CONNECTION_PROP {
				get {
					System.String _cmj_val = (System.String) _cmj_FULL_CLIENT_RETRY_CONNECTION_PROP.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_NUMBER_OF_IMPLICIT_INDEXES_PROP;
		
			/// <summary>
			/// Field NUMBER_OF_IMPLICIT_INDEXES_PROP of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String NUMBER_OF_IMPLICIT_INDEXES_PROP {
				get {
					System.String _cmj_val = (System.String) _cmj_NUMBER_OF_IMPLICIT_INDEXES_PROP.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_NUMBER_OF_IMPLICIT_INDEXES_DEFAULT;
		
			/// <summary>
			/// Field NUMBER_OF_IMPLICIT_INDEXES_DEFAULT of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String NUMBER_OF_IMPLICIT_INDEXES_DEFAULT {
				get {
					System.String _cmj_val = (System.String) _cmj_NUMBER_OF_IMPLICIT_INDEXES_DEFAULT.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_FULL_NUMBER_OF_IMPLICIT_INDEXES_PROP;
		
			/// <summary>
			/// Field FULL_NUMBER_OF_IMPLICIT_INDEXES_PROP of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String FULL_NUMBER_OF_IMPLICIT_INDEXES_PROP {
				get {
					System.String _cmj_val = (System.String) _cmj_FULL_NUMBER_OF_IMPLICIT_INDEXES_PROP.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_PROXY;
		
			/// <summary>
			/// Field PROXY of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String PROXY {
				get {
					System.String _cmj_val = (System.String) _cmj_PROXY.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_NOTIFY;
		
			/// <summary>
			/// Field NOTIFY of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String NOTIFY {
				get {
					System.String _cmj_val = (System.String) _cmj_NOTIFY.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_MAX_THREAD_POOL_SIZE;
		
			/// <summary>
			/// Field MAX_THREAD_POOL_SIZE of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String MAX_THREAD_POOL_SIZE {
				get {
					System.String _cmj_val = (System.String) _cmj_MAX_THREAD_POOL_SIZE.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_MIN_THREAD_POOL_SIZE;
		
			/// <summary>
			/// Field MIN_THREAD_POOL_SIZE of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String MIN_THREAD_POOL_SIZE {
				get {
					System.String _cmj_val = (System.String) _cmj_MIN_THREAD_POOL_SIZE.staticobjectValue;
					return _cmj_val;
				}
			}

			/// <summary>
			/// CLIENT_THREAD_POOL_MAX_SIZE and MAX_THREAD_POOL_SIZE are distinct Java fields, each
			/// read through its own JavaField.
			/// </summary>
			private static JavaField _cmj_CLIENT_THREAD_POOL_MAX_SIZE;
		
			/// <summary>
			/// Field CLIENT_THREAD_POOL_MAX_SIZE of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String CLIENT_THREAD_POOL_MAX_SIZE {
				get {
					System.String _cmj_val = (System.String) _cmj_CLIENT_THREAD_POOL_MAX_SIZE.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT;
		
			/// <summary>
			/// Field CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT {
				get {
					System.String _cmj_val = (System.String) _cmj_CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_CLIENT_THREAD_POOL_MIN_SIZE;
		
			/// <summary>
			/// Field CLIENT_THREAD_POOL_MIN_SIZE of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String CLIENT_THREAD_POOL_MIN_SIZE {
				get {
					System.String _cmj_val = (System.String) _cmj_CLIENT_THREAD_POOL_MIN_SIZE.staticobjectValue;
					return _cmj_val;
				}
			}

			private static JavaField _cmj_CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT;
		
			/// <summary>
			/// Field CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT of interface com/fendelio/core/Constants$Client
			/// </summary>
			public static System.String CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT {
				get {
					System.String _cmj_val = (System.String) _cmj_CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT.staticobjectValue;
					return _cmj_val;
				}
			}

	#endregion
		}
	}
}
