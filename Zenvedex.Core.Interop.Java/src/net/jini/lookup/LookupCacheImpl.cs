/*
 * Lets .NET code use a Java object through the net/jini/lookup/LookupCache interface: looking up
 * service items with a filter, adding and removing discovery listeners, discarding an item,
 * terminating the cache and checking initialization. The static constructor registers the
 * interface with both the C# interface and this class, then resolves seven Java methods by name
 * and signature. Each C# method marshals its arguments, calls the cached JavaMethod on this
 * instance's handle and converts the result. From turns any proxy whose Java object is a
 * LookupCache into this type.
 */
#pragma warning disable 109, 1591

namespace net.jini.lookup
{
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
	public class LookupCacheImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, global::net.jini.lookup.LookupCache
	{
		static LookupCacheImpl() {
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "net/jini/lookup/LookupCache", typeof(global::net.jini.lookup.LookupCache), typeof(global::net.jini.lookup.LookupCacheImpl), null );
			// The two lookup overloads share one Java name and differ only by descriptor: one
			// takes a filter and returns a ServiceItem, the other also takes an int and returns a
			// ServiceItem array.
			lookupFld_0 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::net.jini.core.lookup.ServiceItem), "lookup", "(Lnet/jini/lookup/ServiceItemFilter;)Lnet/jini/core/lookup/ServiceItem;", false, false );
			lookupFld_1 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::net.jini.core.lookup.ServiceItemArray), "lookup", "(Lnet/jini/lookup/ServiceItemFilter;I)[Lnet/jini/core/lookup/ServiceItem;", false, false );
			addListenerFld_2 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "addListener", "(Lnet/jini/lookup/ServiceDiscoveryListener;)V", false, false );
			removeListenerFld_3 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "removeListener", "(Lnet/jini/lookup/ServiceDiscoveryListener;)V", false, false );
			// The Java parameter is java/lang/Object, which is why the C# discard accepts any
			// object.
			discardFld_4 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "discard", "(Ljava/lang/Object;)V", false, false );
			terminateFld_5 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "terminate", "()V", false, false );
			isInitializedFld_6 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "isInitialized", "()Z", false, false );
		}

		public LookupCacheImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

		/// <summary>
		/// Yields a LookupCacheImpl over the source's JObjectDuplicate handle when the Java object
		/// implements LookupCache, and null when it does not.
		/// </summary>
		public static new LookupCacheImpl From( object proxy )
		{
			if( _cmj_theClass.IsTypeOf( (global::Ralsanor.JuggerNET.JavaProxy) proxy ) )
				return new LookupCacheImpl( new global::Ralsanor.JuggerNET.JNIHandle( ((global::Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate ) );
			else
				return null;
		}

		
		/// <summary>
		/// The filter is added with its interface type so the marshaller knows which Java type the
		/// single jvalue slot expects.
		/// </summary>
		public global::net.jini.core.lookup.ServiceItem lookup(global::net.jini.lookup.ServiceItemFilter arg1) 
		{
			global::Ralsanor.JuggerNET.jvalue[] _method_args_ = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments _method_args_marshaller_ =
				new global::Ralsanor.JuggerNET.JavaMethodArguments( _method_args_ )
					.Add( arg1, typeof( global::net.jini.lookup.ServiceItemFilter ) ) )
			{
				
				// A zero handle from Java becomes C# null; any other handle is wrapped in a new
				// ServiceItem.
				if( lookupFld_0.IsLeafType ) {
					long __retVal = ((long) lookupFld_0.CallObject( this, _method_args_marshaller_ ));
					return __retVal == 0 ? null : new global::net.jini.core.lookup.ServiceItem( new global::Ralsanor.JuggerNET.JNIHandle( __retVal ) );
				} else {
					return (global::net.jini.core.lookup.ServiceItem) lookupFld_0.CallObject( this, typeof(global::net.jini.core.lookup.ServiceItem),false, _method_args_marshaller_ );
				}
			}
		}
		
		/// <summary>
		/// The int is forwarded as a Java int in the second slot with no range check here, so any
		/// value, including zero or a negative one, reaches Java unchanged.
		/// </summary>
		public global::net.jini.core.lookup.ServiceItemArray lookup(global::net.jini.lookup.ServiceItemFilter arg1, int arg2) 
		{
			global::Ralsanor.JuggerNET.jvalue[] _method_args_ = new global::Ralsanor.JuggerNET.jvalue[2];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments _method_args_marshaller_ =
				new global::Ralsanor.JuggerNET.JavaMethodArguments( _method_args_ )
					.Add( arg1, typeof( global::net.jini.lookup.ServiceItemFilter ) )
					.Add( arg2 ) )
			{
				
				// The same null mapping applies: zero gives null, and any other handle is wrapped
				// as a ServiceItemArray.
				if( lookupFld_1.IsLeafType ) {
					long __retVal = ((long) lookupFld_1.CallObject( this, _method_args_marshaller_ ));
					return __retVal == 0 ? null : new global::net.jini.core.lookup.ServiceItemArray( new global::Ralsanor.JuggerNET.JNIHandle( __retVal ) );
				} else {
					return (global::net.jini.core.lookup.ServiceItemArray) lookupFld_1.CallObject( this, typeof(global::net.jini.core.lookup.ServiceItemArray),false, _method_args_marshaller_ );
				}
			}
		}
		
		public void addListener(global::net.jini.lookup.ServiceDiscoveryListener arg1) 
		{
			// A single argument goes straight to CallVoid together with its interface type, so no
			// jvalue array or marshaller is built.
			addListenerFld_2.CallVoid( this, (object) arg1, typeof( global::net.jini.lookup.ServiceDiscoveryListener ) );
		}
		
		public void removeListener(global::net.jini.lookup.ServiceDiscoveryListener arg1) 
		{
			removeListenerFld_3.CallVoid( this, (object) arg1, typeof( global::net.jini.lookup.ServiceDiscoveryListener ) );
		}
		
		public void discard(object arg1) 
		{
			// Passes arg1 without a type hint, matching the untyped java/lang/Object parameter.
			discardFld_4.CallVoid( this, arg1 );
		}
		
		public void terminate() 
		{
			terminateFld_5.CallVoid( this );
		}
		
		public bool isInitialized() 
		{
			// The Java boolean that CallBool returns is cast straight to a C# bool.
			return (bool) isInitializedFld_6.CallBool( this );
		}
		
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static global::Ralsanor.JuggerNET.JavaMethod lookupFld_0;
		private static global::Ralsanor.JuggerNET.JavaMethod lookupFld_1;
		private static global::Ralsanor.JuggerNET.JavaMethod addListenerFld_2;
		private static global::Ralsanor.JuggerNET.JavaMethod removeListenerFld_3;
		private static global::Ralsanor.JuggerNET.JavaMethod discardFld_4;
		private static global::Ralsanor.JuggerNET.JavaMethod terminateFld_5;
		private static global::Ralsanor.JuggerNET.JavaMethod isInitializedFld_6;
	}
}
