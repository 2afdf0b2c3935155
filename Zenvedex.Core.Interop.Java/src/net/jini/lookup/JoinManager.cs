/*
 * Wraps a Java JoinManager object and its two nested latch interfaces as .NET proxies, and adds a
 * proxy for Java arrays of java.util.UUID. Each static constructor registers the Java class once
 * and builds one JavaMethod per Java overload, keyed by its JNI signature string. The constructors
 * fill a jvalue buffer through JavaMethodArguments, call the matching Java constructor and store
 * the returned handle in JObject. Every other member forwards to the prebuilt JavaMethod with this
 * as the target and wraps any returned handle in a proxy. The Impl classes let .NET code call Java
 * objects that implement the nested interfaces.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace net.jini.lookup {
	/// <summary>
	/// JavaName in the proxy attribute ties this class to the Java class
	/// net.jini.lookup.JoinManager, and AutoDual also exposes the class's members to COM clients.
	/// </summary>
	[Guid("4931fc73-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.lookup.JoinManager") ]
	public class JoinManager :
	   java.lang.Object {
		/// <summary>
		/// Wraps a Java JoinManager that already exists from its handle, without running any Java
		/// constructor.
		/// </summary>
		public JoinManager(JNIHandle jobj) : base(jobj) {}
		/// <summary>
		/// Class handle set once in the static constructor; every JavaMethod field below is bound
		/// to it.
		/// </summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// JoinManagerFld_0 to JoinManagerFld_3 hold the four Java constructor overloads, in the
		/// same order as the four public constructors below.
		/// </summary>
		private static JavaMethod JoinManagerFld_0;
		private static JavaMethod JoinManagerFld_1;
		private static JavaMethod JoinManagerFld_2;
		private static JavaMethod JoinManagerFld_3;
		private static JavaMethod getDiscoveryManagerFld_4;
		private static JavaMethod getLeaseRenewalManagerFld_5;
		private static JavaMethod getJoinSetFld_6;
		private static JavaMethod getAttributesFld_7;
		private static JavaMethod addAttributesFld_8;
		private static JavaMethod addAttributesFld_9;
		private static JavaMethod addAttributesFld_10;
		private static JavaMethod setAttributesFld_11;
		private static JavaMethod setAttributesFld_12;
		/// <summary>
		/// The three modifyAttributes entries differ by their trailing parameters: none, a boolean,
		/// or a boolean plus a latch factory.
		/// </summary>
		private static JavaMethod modifyAttributesFld_13;
		private static JavaMethod modifyAttributesFld_14;
		private static JavaMethod modifyAttributesFld_15;
		private static JavaMethod terminateFld_16;
		private static JavaMethod replaceRegistrationFld_17;
		private static JavaMethod replaceRegistrationFld_18;
		
		/// <summary>
		/// Runs once before first use of the class. The second JavaMethod argument is the .NET type
		/// used for the result, or void when the method returns nothing. The descriptor is a JNI
		/// signature, so "([Lnet/jini/core/entry/Entry;Z)V" takes an Entry array and a boolean and
		/// returns void.
		/// </summary>
		static JoinManager() {
			_cmj_theClass = JavaClass.RegisterClass(
			  "net/jini/lookup/JoinManager",
			  typeof(JoinManager)
			);
			// Fld_0 and Fld_1 differ only by the trailing Configuration parameter. Fld_2 and Fld_3
			// take a ServiceID instead of a ServiceIDListener as their third argument.
			JoinManagerFld_0 = new JavaMethod(_cmj_theClass, typeof(JoinManager), "<init>", "(Ljava/lang/Object;[Lnet/jini/core/entry/Entry;Lnet/jini/lookup/ServiceIDListener;Lnet/jini/discovery/DiscoveryManagement;Lnet/jini/lease/LeaseRenewalManager;)V", false, false);
			JoinManagerFld_1 = new JavaMethod(_cmj_theClass, typeof(JoinManager), "<init>", "(Ljava/lang/Object;[Lnet/jini/core/entry/Entry;Lnet/jini/lookup/ServiceIDListener;Lnet/jini/discovery/DiscoveryManagement;Lnet/jini/lease/LeaseRenewalManager;Lnet/jini/config/Configuration;)V", false, false);
			JoinManagerFld_2 = new JavaMethod(_cmj_theClass, typeof(JoinManager), "<init>", "(Ljava/lang/Object;[Lnet/jini/core/entry/Entry;Lnet/jini/core/lookup/ServiceID;Lnet/jini/discovery/DiscoveryManagement;Lnet/jini/lease/LeaseRenewalManager;)V", false, false);
			JoinManagerFld_3 = new JavaMethod(_cmj_theClass, typeof(JoinManager), "<init>", "(Ljava/lang/Object;[Lnet/jini/core/entry/Entry;Lnet/jini/core/lookup/ServiceID;Lnet/jini/discovery/DiscoveryManagement;Lnet/jini/lease/LeaseRenewalManager;Lnet/jini/config/Configuration;)V", false, false);
			// The result type is the DiscoveryManagement interface, so getDiscoveryManager below
			// always goes through the typed CallObject.
			getDiscoveryManagerFld_4 = new JavaMethod(_cmj_theClass, typeof(net.jini.discovery.DiscoveryManagement), "getDiscoveryManager", "()Lnet/jini/discovery/DiscoveryManagement;", false, false);
			getLeaseRenewalManagerFld_5 = new JavaMethod(_cmj_theClass, typeof(net.jini.lease.LeaseRenewalManager), "getLeaseRenewalManager", "()Lnet/jini/lease/LeaseRenewalManager;", false, false);
			getJoinSetFld_6 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrarArray), "getJoinSet", "()[Lnet/jini/core/lookup/ServiceRegistrar;", false, false);
			getAttributesFld_7 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "getAttributes", "()[Lnet/jini/core/entry/Entry;", false, false);
			addAttributesFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "addAttributes", "([Lnet/jini/core/entry/Entry;)V", false, false);
			addAttributesFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "addAttributes", "([Lnet/jini/core/entry/Entry;Z)V", false, false);
			// Nested Java types use $ in the descriptor, so JoinManager$ModifyAttributesLatch maps
			// to the nested C# interface.
			addAttributesFld_10 = new JavaMethod(_cmj_theClass, typeof(JoinManager.ModifyAttributesLatch), "addAttributes", "([Lnet/jini/core/entry/Entry;ZLnet/jini/lookup/JoinManager$ModifyAttributesLatchFactory;)Lnet/jini/lookup/JoinManager$ModifyAttributesLatch;", false, false);
			setAttributesFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setAttributes", "([Lnet/jini/core/entry/Entry;)V", false, false);
			setAttributesFld_12 = new JavaMethod(_cmj_theClass, typeof(JoinManager.ModifyAttributesLatch), "setAttributes", "([Lnet/jini/core/entry/Entry;Lnet/jini/lookup/JoinManager$ModifyAttributesLatchFactory;)Lnet/jini/lookup/JoinManager$ModifyAttributesLatch;", false, false);
			modifyAttributesFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "modifyAttributes", "([Lnet/jini/core/entry/Entry;[Lnet/jini/core/entry/Entry;)V", false, false);
			modifyAttributesFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "modifyAttributes", "([Lnet/jini/core/entry/Entry;[Lnet/jini/core/entry/Entry;Z)V", false, false);
			modifyAttributesFld_15 = new JavaMethod(_cmj_theClass, typeof(JoinManager.ModifyAttributesLatch), "modifyAttributes", "([Lnet/jini/core/entry/Entry;[Lnet/jini/core/entry/Entry;ZLnet/jini/lookup/JoinManager$ModifyAttributesLatchFactory;)Lnet/jini/lookup/JoinManager$ModifyAttributesLatch;", false, false);
			terminateFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
			// Two replaceRegistration overloads: the proxy alone, or the proxy plus a new Entry
			// array.
			replaceRegistrationFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "replaceRegistration", "(Ljava/lang/Object;)V", false, false);
			replaceRegistrationFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "replaceRegistration", "(Ljava/lang/Object;[Lnet/jini/core/entry/Entry;)V", false, false);
		}
		/* Constructors */
		public JoinManager(
		  System.Object serviceProxy,
		  net.jini.core.entry.EntryArray arg1,
		  net.jini.lookup.ServiceIDListener callback,
		  net.jini.discovery.DiscoveryManagement discoveryMgr,
		  net.jini.lease.LeaseRenewalManager leaseMgr)
		  : base(JNIHandle.NULL) {
			// The buffer has five slots, one for each Add below; the count and order must match
			// the descriptor of JoinManagerFld_0.
			jvalue[] _cmj_jargs = new jvalue[5]; // arguments
			// An explicit type is passed for the interface-typed parameters (listener, discovery
			// manager), while the proxy, the entry array and the lease manager are added without
			// one.
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(serviceProxy)
			  .Add(arg1)
			  .Add(callback, typeof(net.jini.lookup.ServiceIDListener))
			  .Add(discoveryMgr, typeof(net.jini.discovery.DiscoveryManagement))
			  .Add(leaseMgr)) {
			  	// The base constructor ran with JNIHandle.NULL, so this proxy has no Java object
			  	// until the <init> call returns a handle. If the call throws, the constructor
			  	// throws and no handle is stored. The using block disposes the argument list after
			  	// the call.
			  	JObject = (long)JoinManagerFld_0.CallObject(this, _cmj_jalist);
			}
		}
		/// <summary>
		/// Same as the five-argument overload, plus a Configuration in a sixth slot, bound to
		/// JoinManagerFld_1.
		/// </summary>
		public JoinManager(
		  System.Object serviceProxy,
		  net.jini.core.entry.EntryArray arg1,
		  net.jini.lookup.ServiceIDListener callback,
		  net.jini.discovery.DiscoveryManagement discoveryMgr,
		  net.jini.lease.LeaseRenewalManager leaseMgr,
		  net.jini.config.Configuration config)
		  : base(JNIHandle.NULL) {
			jvalue[] _cmj_jargs = new jvalue[6]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(serviceProxy)
			  .Add(arg1)
			  .Add(callback, typeof(net.jini.lookup.ServiceIDListener))
			  .Add(discoveryMgr, typeof(net.jini.discovery.DiscoveryManagement))
			  .Add(leaseMgr)
			  .Add(config, typeof(net.jini.config.Configuration))) {
			  	JObject = (long)JoinManagerFld_1.CallObject(this, _cmj_jalist);
			}
		}
		/// <summary>
		/// Takes a ServiceID where the first two constructors take a listener. It is added without
		/// an explicit type and bound to JoinManagerFld_2.
		/// </summary>
		public JoinManager(
		  System.Object serviceProxy,
		  net.jini.core.entry.EntryArray arg1,
		  net.jini.core.lookup.ServiceID serviceID,
		  net.jini.discovery.DiscoveryManagement discoveryMgr,
		  net.jini.lease.LeaseRenewalManager leaseMgr)
		  : base(JNIHandle.NULL) {
			jvalue[] _cmj_jargs = new jvalue[5]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(serviceProxy)
			  .Add(arg1)
			  .Add(serviceID)
			  .Add(discoveryMgr, typeof(net.jini.discovery.DiscoveryManagement))
			  .Add(leaseMgr)) {
			  	JObject = (long)JoinManagerFld_2.CallObject(this, _cmj_jalist);
			}
		}
		/// <summary>
		/// The ServiceID form with a Configuration, bound to JoinManagerFld_3, with six slots.
		/// </summary>
		public JoinManager(
		  System.Object serviceProxy,
		  net.jini.core.entry.EntryArray arg1,
		  net.jini.core.lookup.ServiceID serviceID,
		  net.jini.discovery.DiscoveryManagement discoveryMgr,
		  net.jini.lease.LeaseRenewalManager leaseMgr,
		  net.jini.config.Configuration config)
		  : base(JNIHandle.NULL) {
			jvalue[] _cmj_jargs = new jvalue[6]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(serviceProxy)
			  .Add(arg1)
			  .Add(serviceID)
			  .Add(discoveryMgr, typeof(net.jini.discovery.DiscoveryManagement))
			  .Add(leaseMgr)
			  .Add(config, typeof(net.jini.config.Configuration))) {
			  	JObject = (long)JoinManagerFld_3.CallObject(this, _cmj_jalist);
			}
		}
		/// <summary>
		/// Unlike the getters below, this one has no IsLeafType branch and always lets the library
		/// convert the result to the interface type.
		/// </summary>
		public net.jini.discovery.DiscoveryManagement getDiscoveryManager() {
			return (net.jini.discovery.DiscoveryManagement)getDiscoveryManagerFld_4.CallObject(this, typeof(net.jini.discovery.DiscoveryManagement), false);
		}
		public net.jini.lease.LeaseRenewalManager getLeaseRenewalManager() {
			// When the method is marked leaf, the raw handle comes back and is wrapped directly;
			// otherwise the typed CallObject converts the result.
			if(getLeaseRenewalManagerFld_5.IsLeafType) {
				long _cmj_handle = (long)getLeaseRenewalManagerFld_5.CallObject(this);
				// A handle of 0 is a Java null, so the getter returns null instead of a wrapper
				// around an empty handle.
				return _cmj_handle == 0 ? null : new net.jini.lease.LeaseRenewalManager(new JNIHandle(_cmj_handle));
			} else
			return (net.jini.lease.LeaseRenewalManager)getLeaseRenewalManagerFld_5.CallObject(this, typeof(net.jini.lease.LeaseRenewalManager), false);
		}
		/// <summary>
		/// Same leaf and null-handle pattern as getLeaseRenewalManager, wrapping the Java
		/// ServiceRegistrar array in a ServiceRegistrarArray proxy.
		/// </summary>
		public net.jini.core.lookup.ServiceRegistrarArray getJoinSet() {
			if(getJoinSetFld_6.IsLeafType) {
				long _cmj_handle = (long)getJoinSetFld_6.CallObject(this);
				return _cmj_handle == 0 ? null : new net.jini.core.lookup.ServiceRegistrarArray(new JNIHandle(_cmj_handle));
			} else
			return (net.jini.core.lookup.ServiceRegistrarArray)getJoinSetFld_6.CallObject(this, typeof(net.jini.core.lookup.ServiceRegistrarArray), false);
		}
		/// <summary>
		/// Same pattern again: a 0 handle gives null, anything else becomes an EntryArray proxy.
		/// </summary>
		public net.jini.core.entry.EntryArray getAttributes() {
			if(getAttributesFld_7.IsLeafType) {
				long _cmj_handle = (long)getAttributesFld_7.CallObject(this);
				return _cmj_handle == 0 ? null : new net.jini.core.entry.EntryArray(new JNIHandle(_cmj_handle));
			} else
			return (net.jini.core.entry.EntryArray)getAttributesFld_7.CallObject(this, typeof(net.jini.core.entry.EntryArray), false);
		}
		/// <summary>
		/// The single-argument overload passes the array straight to CallVoid without building a
		/// jvalue buffer.
		/// </summary>
		public void addAttributes(net.jini.core.entry.EntryArray arg1) {
			addAttributesFld_8.CallVoid(this, arg1);
		}
		/// <summary>
		/// checkSC is sent as the Java boolean (Z) in the second slot, after the array.
		/// </summary>
		public void addAttributes(net.jini.core.entry.EntryArray arg0, bool checkSC) {
			jvalue[] _cmj_jargs = new jvalue[2]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(arg0)
			  .Add(checkSC)) {
				addAttributesFld_9.CallVoid(this, _cmj_jalist);
			}
		}
		/// <summary>
		/// Returns the latch the Java method gives back, cast from the CallObject result to the
		/// nested interface type.
		/// </summary>
		public net.jini.lookup.JoinManager.ModifyAttributesLatch addAttributes(net.jini.core.entry.EntryArray arg0, bool checkSC, net.jini.lookup.JoinManager.ModifyAttributesLatchFactory latchFactory) {
			jvalue[] _cmj_jargs = new jvalue[3]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(arg0)
			  .Add(checkSC)
			  .Add(latchFactory, typeof(net.jini.lookup.JoinManager.ModifyAttributesLatchFactory))) {
				return (net.jini.lookup.JoinManager.ModifyAttributesLatch)addAttributesFld_10.CallObject(this, typeof(net.jini.lookup.JoinManager.ModifyAttributesLatch), false, _cmj_jalist);
			}
		}
		/// <summary>
		/// Single-argument form, forwarded like the one-argument addAttributes.
		/// </summary>
		public void setAttributes(net.jini.core.entry.EntryArray arg1) {
			setAttributesFld_11.CallVoid(this, arg1);
		}
		/// <summary>
		/// Two slots: the entry array and the factory, matching setAttributesFld_12's descriptor.
		/// </summary>
		public net.jini.lookup.JoinManager.ModifyAttributesLatch setAttributes(net.jini.core.entry.EntryArray arg0, net.jini.lookup.JoinManager.ModifyAttributesLatchFactory latchFactory) {
			jvalue[] _cmj_jargs = new jvalue[2]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(arg0)
			  .Add(latchFactory, typeof(net.jini.lookup.JoinManager.ModifyAttributesLatchFactory))) {
				return (net.jini.lookup.JoinManager.ModifyAttributesLatch)setAttributesFld_12.CallObject(this, typeof(net.jini.lookup.JoinManager.ModifyAttributesLatch), false, _cmj_jalist);
			}
		}
		/// <summary>
		/// Order matters: arg1 fills the first Entry array slot and arg2 the second, as in the
		/// descriptor "([...Entry;[...Entry;)V".
		/// </summary>
		public void modifyAttributes(net.jini.core.entry.EntryArray arg1, net.jini.core.entry.EntryArray arg2) {
			jvalue[] _cmj_jargs = new jvalue[2]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(arg1)
			  .Add(arg2)) {
				modifyAttributesFld_13.CallVoid(this, _cmj_jalist);
			}
		}
		/// <summary>
		/// Same two arrays, followed by the boolean in a third slot.
		/// </summary>
		public void modifyAttributes(net.jini.core.entry.EntryArray arg0, net.jini.core.entry.EntryArray arg1, bool checkSC) {
			jvalue[] _cmj_jargs = new jvalue[3]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(arg0)
			  .Add(arg1)
			  .Add(checkSC)) {
				modifyAttributesFld_14.CallVoid(this, _cmj_jalist);
			}
		}
		/// <summary>
		/// Four slots; the factory is added with its interface type, and the returned latch is cast
		/// to ModifyAttributesLatch.
		/// </summary>
		public net.jini.lookup.JoinManager.ModifyAttributesLatch modifyAttributes(net.jini.core.entry.EntryArray arg0, net.jini.core.entry.EntryArray arg1, bool checkSC, net.jini.lookup.JoinManager.ModifyAttributesLatchFactory latchFactory) {
			jvalue[] _cmj_jargs = new jvalue[4]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(arg0)
			  .Add(arg1)
			  .Add(checkSC)
			  .Add(latchFactory, typeof(net.jini.lookup.JoinManager.ModifyAttributesLatchFactory))) {
				return (net.jini.lookup.JoinManager.ModifyAttributesLatch)modifyAttributesFld_15.CallObject(this, typeof(net.jini.lookup.JoinManager.ModifyAttributesLatch), false, _cmj_jalist);
			}
		}
		/// <summary>
		/// Takes no arguments and forwards with only the target.
		/// </summary>
		public void terminate() {
			terminateFld_16.CallVoid(this);
		}
		/// <summary>
		/// The single-argument form passes the proxy object straight to CallVoid.
		/// </summary>
		public void replaceRegistration(System.Object serviceProxy) {
			replaceRegistrationFld_17.CallVoid(this, serviceProxy);
		}
		/// <summary>
		/// Two slots: the service proxy, then the entry array.
		/// </summary>
		public void replaceRegistration(System.Object serviceProxy, net.jini.core.entry.EntryArray arg1) {
			jvalue[] _cmj_jargs = new jvalue[2]; // arguments
			using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
			  .Add(serviceProxy)
			  .Add(arg1)) {
				replaceRegistrationFld_18.CallVoid(this, _cmj_jalist);
			}
		}

		/// <summary>
		/// Mirrors the Java nested interface; Java objects of this type reach .NET through
		/// ModifyAttributesLatchImpl.
		/// </summary>
		[ JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.lookup.JoinManager$ModifyAttributesLatch") ]
		[Guid("bbd319bd-4e4b-4734-9a52-ff2784a96fba")]
		public interface ModifyAttributesLatch {
			void countDown();
			/// <summary>
			/// The @ prefix lets await, a contextual keyword in C#, be used as a method name.
			/// </summary>
			void @await();
			bool @await(long arg1);
		}
		/// <summary>
		/// Mirrors the Java factory interface; its create method takes an int and returns a latch.
		/// </summary>
		[ JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.lookup.JoinManager$ModifyAttributesLatchFactory") ]
		[Guid("f5fb29b1-4e4b-4734-9a52-ff2784a96fba")]
		public interface ModifyAttributesLatchFactory {
			JoinManager.ModifyAttributesLatch create(int arg1);
		}

		/// <summary>
		/// Proxy for any Java object that implements JoinManager$ModifyAttributesLatch.
		/// </summary>
		[ JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699") ]
		public class ModifyAttributesLatchImpl :
		   JuggerNETProxyObject,
		   JoinManager.ModifyAttributesLatch {
			public ModifyAttributesLatchImpl(JNIHandle jobj) : base(jobj) {}
			/// <summary>
			/// Casting to JavaProxy throws InvalidCastException when proxy is not a JavaProxy. If
			/// the Java object is not a latch, the method returns null. Otherwise it wraps the
			/// handle from JObjectDuplicate, not the source's own JObject.
			/// </summary>
			public static JoinManager.ModifyAttributesLatchImpl From(System.Object proxy) {
				if(_cmj_theClass.IsTypeOf((JavaProxy)proxy))
					return new JoinManager.ModifyAttributesLatchImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
				else return null;
			}
			private static JavaClass _cmj_theClass;
			private static JavaMethod countDownFld_0;
			private static JavaMethod awaitFld_1;
			private static JavaMethod awaitFld_2;
			
			/// <summary>
			/// Registers the Java interface with both the C# interface and this Impl class, and
			/// passes null for the superclass.
			/// </summary>
			static ModifyAttributesLatchImpl() {
				_cmj_theClass = JavaClass.RegisterClass(
				  "net/jini/lookup/JoinManager$ModifyAttributesLatch",
				  typeof(JoinManager.ModifyAttributesLatch),
				  typeof(JoinManager.ModifyAttributesLatchImpl),
				  null   // superclass
				);
				countDownFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "countDown", "()V", false, false);
				awaitFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "await", "()V", false, false);
				// The await overload with signature "(J)Z" takes a Java long and returns a
				// boolean.
				awaitFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "await", "(J)Z", false, false);
			}
			/* Public methods derived from Java interfaces */
			public void countDown() {
				countDownFld_0.CallVoid(this);
			}
			public void @await() {
				awaitFld_1.CallVoid(this);
			}
			/// <summary>
			/// CallBool returns the Java boolean result directly, with no handle to wrap.
			/// </summary>
			public bool @await(long arg1) {
				jvalue[] _cmj_jargs = new jvalue[1]; // arguments
				using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
				  .Add(arg1)) {
					return awaitFld_2.CallBool(this, _cmj_jalist);
				}
			}
		}

		/// <summary>
		/// Proxy for any Java object that implements JoinManager$ModifyAttributesLatchFactory.
		/// </summary>
		[ JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699") ]
		public class ModifyAttributesLatchFactoryImpl :
		   JuggerNETProxyObject,
		   JoinManager.ModifyAttributesLatchFactory {
			public ModifyAttributesLatchFactoryImpl(JNIHandle jobj) : base(jobj) {}
			/// <summary>
			/// Same checks as ModifyAttributesLatchImpl.From: an InvalidCastException for
			/// non-JavaProxy input, null for a Java object of another type, and otherwise a wrapper
			/// on a duplicated handle.
			/// </summary>
			public static JoinManager.ModifyAttributesLatchFactoryImpl From(System.Object proxy) {
				if(_cmj_theClass.IsTypeOf((JavaProxy)proxy))
					return new JoinManager.ModifyAttributesLatchFactoryImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
				else return null;
			}
			private static JavaClass _cmj_theClass;
			private static JavaMethod createFld_0;
			
			/// <summary>
			/// Registered like the latch proxy, with the interface type, the Impl type and no
			/// superclass.
			/// </summary>
			static ModifyAttributesLatchFactoryImpl() {
				_cmj_theClass = JavaClass.RegisterClass(
				  "net/jini/lookup/JoinManager$ModifyAttributesLatchFactory",
				  typeof(JoinManager.ModifyAttributesLatchFactory),
				  typeof(JoinManager.ModifyAttributesLatchFactoryImpl),
				  null   // superclass
				);
				// The "(I)..." part of the signature means create takes a single Java int.
				createFld_0 = new JavaMethod(_cmj_theClass, typeof(JoinManager.ModifyAttributesLatch), "create", "(I)Lnet/jini/lookup/JoinManager$ModifyAttributesLatch;", false, false);
			}
			/* Public methods derived from Java interfaces */
			public JoinManager.ModifyAttributesLatch create(int arg1) {
				// A single slot holds the int argument, and the result is cast to the latch
				// interface.
				jvalue[] _cmj_jargs = new jvalue[1]; // arguments
				using(JavaMethodArguments _cmj_jalist = new JavaMethodArguments(_cmj_jargs)
				  .Add(arg1)) {
					return (JoinManager.ModifyAttributesLatch)createFld_0.CallObject(this, typeof(JoinManager.ModifyAttributesLatch), false, _cmj_jalist);
				}
			}
		}
	}
}

namespace java.util {
	/// <summary>
	/// Proxy for a one-dimensional Java array of java.util.UUID, named by its JNI array descriptor.
	/// </summary>
	[ JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/util/UUID;") ]
	[Guid("97d7b1e5-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public sealed class UUIDArray :
	   JuggerNETProxyArray,
	   java.lang.Cloneable,
	   java.io.Serializable {
		/// <summary>
		/// Set once in the static constructor and shared by all UUIDArray instances.
		/// </summary>
		private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;
		
		/// <summary>
		/// Registers the array class, an &lt;arrinit&gt; constructor used by the size constructor,
		/// and java/util/UUID as the element class mapped to UUID.
		/// </summary>
		static UUIDArray() {
			_cmj_theClass = JavaClass.RegisterClass(
			  "[Ljava/util/UUID;",
			  typeof(UUIDArray)
			);
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(UUIDArray), "<arrinit>", "L", false);
			
			_cmj_theElementClass = JavaClass.RegisterClass("java/util/UUID", typeof(UUID));
		}
		
		/// <summary>
		/// Builds a new Java array with size elements through the registered array constructor.
		/// </summary>
		public UUIDArray(int size)
		  : base(_cmj_theCtor, _cmj_theElementClass, size)
		{}
		/// <summary>
		/// Wraps an existing Java UUID array from its handle.
		/// </summary>
		public UUIDArray(JNIHandle jobject) : base(jobject) {}

		/// <summary>
		/// Copies each element into a new Java array of the same length; for example, three UUIDs
		/// are set at indexes 0, 1 and 2. A null arr throws NullReferenceException at arr.Length.
		/// </summary>
		public static implicit operator UUIDArray(java.util.UUID[] arr) {
		    UUIDArray jarr = new UUIDArray(arr.Length);
		    for (int i = 0; i < arr.Length; ++i)
		        jarr.SetElement(i, (JuggerNETProxyObject)arr[i]);
		    return jarr;
		}

		
		/// <summary>
		/// Returns null when the Java object is not a UUID array; otherwise it wraps a duplicated
		/// handle. Input that is not a JavaProxy fails at the cast.
		/// </summary>
		public static UUIDArray From(JuggerNETProxyArray proxy) {
			if(_cmj_theClass.IsTypeOf((JavaProxy)proxy))
				return new UUIDArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			else return null;
		}
		
		/// <summary>
		/// Always 1, because the Java type is a single-dimensional array.
		/// </summary>
		public override int Rank {
			get {return 1;}
		}
		
		public override Type ElementType {
			get {return typeof(UUID);}
		}
		
		/// <summary>
		/// A null element handle gives null. Any other handle is wrapped in a new UUID on every
		/// read, so two reads of one index return distinct wrapper objects.
		/// </summary>
		public java.util.UUID this[int index] {
			get {
				JNIHandle h = GetElement(index);
				return h == JNIHandle.NULL ? null : new UUID(h);
			}
			// GC.KeepAlive keeps this array and value reachable until SetElement has returned, so
			// neither can be collected during the native call.
			set {
				SetElement(index, value);
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}
	}
}
