/*
 * Wraps the Java class com.sun.jini.discovery.Discovery so .NET code can obtain discovery protocol
 * objects and call their multicast encode and decode methods and their unicast discovery methods.
 * A static constructor registers the Java class once. It then binds one JavaMethod or JavaField
 * handle per Java member, keyed by name and JNI descriptor. Each wrapper packs its arguments into
 * a jvalue array and invokes the matching handle. The static getProtocol factories return the Java
 * object as a DiscoveryImpl, the nested concrete subclass whose overrides forward every abstract
 * member to Java through its own set of handles.
 */
namespace com.sun.jini.discovery
{
	using System;
	
	/// <summary>
	/// IsLeafType=false marks this abstract proxy as a base wrapper, while the nested DiscoveryImpl
	/// carries IsLeafType=true and is the type actually instantiated around Java objects.
	/// </summary>
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.sun.jini.discovery.Discovery")]
	public abstract class Discovery : java.lang.Object
	{
		/// <summary>
		/// Registered Java class that every JavaMethod and JavaField below is created against, so
		/// the static constructor must assign it before building any of them.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Handle for the no-argument Java constructor, used only by the public parameterless
		/// constructor.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod DiscoveryFld_0;
		/// <summary>
		/// Factory handles: getProtocol2Fld_2 and getProtocol2Fld_3 share the Java name
		/// getProtocol2 and are told apart only by their descriptors.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getProtocol1Fld_1;
		private static Ralsanor.JuggerNET.JavaMethod getProtocol2Fld_2;
		private static Ralsanor.JuggerNET.JavaMethod getProtocol2Fld_3;
		/// <summary>
		/// The encode, decode and unicast handles here are bound to the same Java members as
		/// DiscoveryImpl's own handles, but only the two delayConstraintCheck decoders below call
		/// through this class's set.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod encodeMulticastRequestFld_4;
		private static Ralsanor.JuggerNET.JavaMethod decodeMulticastRequestFld_5;
		private static Ralsanor.JuggerNET.JavaMethod decodeMulticastRequestFld_6;
		private static Ralsanor.JuggerNET.JavaMethod encodeMulticastAnnouncementFld_7;
		private static Ralsanor.JuggerNET.JavaMethod decodeMulticastAnnouncementFld_8;
		private static Ralsanor.JuggerNET.JavaMethod decodeMulticastAnnouncementFld_9;
		private static Ralsanor.JuggerNET.JavaMethod doUnicastDiscoveryFld_10;
		private static Ralsanor.JuggerNET.JavaMethod handleUnicastDiscoveryFld_11;
		/// <summary>
		/// Static int fields read afresh through staticintValue by the PROTOCOL_VERSION properties.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaField _cmj_PROTOCOL_VERSION_1;
		private static Ralsanor.JuggerNET.JavaField _cmj_PROTOCOL_VERSION_2;
		
		/// <summary>
		/// Runs once before Discovery is first used. RegisterClass ties the Java name to Discovery
		/// as the declared type and to DiscoveryImpl as the concrete wrapper that the factories
		/// create. Every descriptor must match the Java signature exactly; for example "()V" is the
		/// constructor with no arguments that returns void.
		/// </summary>
		static Discovery()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/Discovery", typeof(Discovery), typeof(Discovery.DiscoveryImpl), null);
			DiscoveryFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Discovery), "<init>", "()V", false, false);
			// The fifth argument is true for the three getProtocol handles, which are invoked with
			// a null target below, and false for the instance methods.
			getProtocol1Fld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Discovery), "getProtocol1", "()Lcom/sun/jini/discovery/Discovery;", true, false);
			getProtocol2Fld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Discovery), "getProtocol2", "(Ljava/lang/ClassLoader;)Lcom/sun/jini/discovery/Discovery;", true, false);
			// This overload takes six arrays, one each for request encoders, request decoders,
			// announcement encoders, announcement decoders, unicast clients and unicast servers,
			// in the same order as the six Add calls in its wrapper.
			getProtocol2Fld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Discovery), "getProtocol2", "([Lcom/sun/jini/discovery/MulticastRequestEncoder;[Lcom/sun/jini/discovery/MulticastRequestDecoder;[Lcom/sun/jini/discovery/MulticastAnnouncementEncoder;[Lcom/sun/jini/discovery/MulticastAnnouncementDecoder;[Lcom/sun/jini/discovery/UnicastDiscoveryClient;[Lcom/sun/jini/discovery/UnicastDiscoveryServer;)Lcom/sun/jini/discovery/Discovery;", true, false);
			encodeMulticastRequestFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EncodeIterator), "encodeMulticastRequest", "(Lcom/sun/jini/discovery/MulticastRequest;ILnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/EncodeIterator;", false, false);
			decodeMulticastRequestFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastRequest), "decodeMulticastRequest", "(Ljava/net/DatagramPacket;Lnet/jini/core/constraint/InvocationConstraints;Lcom/sun/jini/discovery/ClientSubjectChecker;)Lcom/sun/jini/discovery/MulticastRequest;", false, false);
			// Same Java name as decodeMulticastRequestFld_5; the trailing Z (boolean) in the
			// descriptor selects the overload that takes delayConstraintCheck.
			decodeMulticastRequestFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastRequest), "decodeMulticastRequest", "(Ljava/net/DatagramPacket;Lnet/jini/core/constraint/InvocationConstraints;Lcom/sun/jini/discovery/ClientSubjectChecker;Z)Lcom/sun/jini/discovery/MulticastRequest;", false, false);
			encodeMulticastAnnouncementFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EncodeIterator), "encodeMulticastAnnouncement", "(Lcom/sun/jini/discovery/MulticastAnnouncement;ILnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/EncodeIterator;", false, false);
			decodeMulticastAnnouncementFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastAnnouncement), "decodeMulticastAnnouncement", "(Ljava/net/DatagramPacket;Lnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/MulticastAnnouncement;", false, false);
			// Likewise the trailing Z distinguishes this from decodeMulticastAnnouncementFld_8.
			decodeMulticastAnnouncementFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastAnnouncement), "decodeMulticastAnnouncement", "(Ljava/net/DatagramPacket;Lnet/jini/core/constraint/InvocationConstraints;Z)Lcom/sun/jini/discovery/MulticastAnnouncement;", false, false);
			doUnicastDiscoveryFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(UnicastResponse), "doUnicastDiscovery", "(Ljava/net/Socket;Lnet/jini/core/constraint/InvocationConstraints;Ljava/lang/ClassLoader;Ljava/lang/ClassLoader;Ljava/util/Collection;)Lcom/sun/jini/discovery/UnicastResponse;", false, false);
			handleUnicastDiscoveryFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "handleUnicastDiscovery", "(Lcom/sun/jini/discovery/UnicastResponse;Ljava/net/Socket;Lnet/jini/core/constraint/InvocationConstraints;Lcom/sun/jini/discovery/ClientSubjectChecker;Ljava/util/Collection;)V", false, false);
			// Both flags are true here, matching how these fields are read as static values
			// through staticintValue.
			_cmj_PROTOCOL_VERSION_1 = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "PROTOCOL_VERSION_1", "I", true, true);
			_cmj_PROTOCOL_VERSION_2 = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "PROTOCOL_VERSION_2", "I", true, true);
		}
		
		/// <summary>
		/// Wraps an existing Java object handle without running any Java constructor; DiscoveryImpl
		/// and the factory methods go through this path.
		/// </summary>
		public Discovery(Ralsanor.JuggerNET.JNIHandle jobj) : 
				base(jobj)
		{
		}
		
		/// <summary>
		/// Because Discovery is abstract, this runs only through a .NET subclass. The base is first
		/// built with JNIHandle.NULL because no Java object exists yet.
		/// </summary>
		public Discovery() : 
				base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			// The Java constructor is invoked on this proxy, and the handle it returns becomes the
			// wrapped object.
			base.JObject = ((long)((System.IntPtr)(DiscoveryFld_0.CallObject(this))));
		}
		
		/// <summary>
		/// No value is cached on the .NET side; each access reads the Java static field.
		/// </summary>
		public static int PROTOCOL_VERSION_1
		{
			get
			{
				return _cmj_PROTOCOL_VERSION_1.staticintValue;
			}
		}
		
		public static int PROTOCOL_VERSION_2
		{
			get
			{
				return _cmj_PROTOCOL_VERSION_2.staticintValue;
			}
		}
		
		/// <summary>
		/// Static call, so the target proxy is null. On the leaf path CallObject returns a raw
		/// handle: 0 means Java returned null, and any other value is wrapped in DiscoveryImpl,
		/// because Discovery itself is abstract. Otherwise the typed CallObject overload produces
		/// the Discovery directly.
		/// </summary>
		public static Discovery getProtocol1()
		{
			if (getProtocol1Fld_1.IsLeafType)
			{
				long handle = ((long)((System.IntPtr)(getProtocol1Fld_1.CallObject(((Ralsanor.JuggerNET.JavaProxy)(null))))));
				return ((handle == 0L) ? null : new Discovery.DiscoveryImpl(new Ralsanor.JuggerNET.JNIHandle(handle)));
			}
			return ((Discovery)(getProtocol1Fld_1.CallObject(null, typeof(Discovery), false)));
		}
		
		/// <summary>
		/// Uses the same leaf and typed split as getProtocol1, with the loader as the only
		/// argument.
		/// </summary>
		public static Discovery getProtocol2(java.lang.ClassLoader loader)
		{
			// The jvalue array length must equal the number of Add calls, which is one here.
			Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
			// The using block disposes the argument wrapper once the call returns or throws.
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(loader))
			{
				if (getProtocol2Fld_2.IsLeafType)
				{
					long handle = ((long)((System.IntPtr)(getProtocol2Fld_2.CallObject(((Ralsanor.JuggerNET.JavaProxy)(null)), _cmj_jmargs))));
					return ((handle == 0L) ? null : new Discovery.DiscoveryImpl(new Ralsanor.JuggerNET.JNIHandle(handle)));
				}
				return ((Discovery)(getProtocol2Fld_2.CallObject(null, typeof(Discovery), false, _cmj_jmargs)));
			}
		}
		
		/// <summary>
		/// Arguments are added in descriptor order arg1 to arg6. Reordering the Add calls would
		/// pass arrays into the wrong Java parameter slots.
		/// </summary>
		public static Discovery getProtocol2(MulticastRequestEncoderArray arg1, MulticastRequestDecoderArray arg2, MulticastAnnouncementEncoderArray arg3, MulticastAnnouncementDecoderArray arg4, UnicastDiscoveryClientArray arg5, UnicastDiscoveryServerArray arg6)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[6];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6))
			{
				if (getProtocol2Fld_3.IsLeafType)
				{
					long handle = ((long)((System.IntPtr)(getProtocol2Fld_3.CallObject(((Ralsanor.JuggerNET.JavaProxy)(null)), _cmj_jmargs))));
					return ((handle == 0L) ? null : new Discovery.DiscoveryImpl(new Ralsanor.JuggerNET.JNIHandle(handle)));
				}
				return ((Discovery)(getProtocol2Fld_3.CallObject(null, typeof(Discovery), false, _cmj_jmargs)));
			}
		}
		
		#pragma warning disable
		/// <summary>
		/// Abstract; DiscoveryImpl forwards it to the Java object.
		/// </summary>
		public abstract EncodeIterator encodeMulticastRequest(MulticastRequest arg1, int arg2, net.jini.core.constraint.InvocationConstraints arg3);
		
		/// <summary>
		/// Concrete in the base class and invoked on this instance's own Java object. checker is
		/// added with its ClientSubjectChecker type given explicitly, unlike packet and
		/// constraints. On the leaf path a zero handle yields null rather than an empty
		/// MulticastRequest.
		/// </summary>
		public MulticastRequest decodeMulticastRequest(java.net.DatagramPacket packet, net.jini.core.constraint.InvocationConstraints constraints, ClientSubjectChecker checker, bool delayConstraintCheck)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[4];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(packet).Add(constraints).Add(checker, typeof(ClientSubjectChecker)).Add(delayConstraintCheck))
			{
				if (decodeMulticastRequestFld_6.IsLeafType)
				{
					long handle = ((long)((System.IntPtr)(decodeMulticastRequestFld_6.CallObject(this, _cmj_jmargs))));
					return ((handle == 0L) ? null : new MulticastRequest(new Ralsanor.JuggerNET.JNIHandle(handle)));
				}
				return ((MulticastRequest)(decodeMulticastRequestFld_6.CallObject(this, typeof(MulticastRequest), false, _cmj_jmargs)));
			}
		}
		#pragma warning restore
		
		#pragma warning disable
		/// <summary>
		/// Abstract three-argument overload. The four-argument overload above calls its own Java
		/// method and does not route through this one.
		/// </summary>
		public abstract MulticastRequest decodeMulticastRequest(java.net.DatagramPacket arg1, net.jini.core.constraint.InvocationConstraints arg2, ClientSubjectChecker arg3);
		
		public abstract EncodeIterator encodeMulticastAnnouncement(MulticastAnnouncement arg1, int arg2, net.jini.core.constraint.InvocationConstraints arg3);
		
		/// <summary>
		/// Built like the four-argument request decoder: it is concrete, is invoked on this, and
		/// its leaf path maps a zero handle to null.
		/// </summary>
		public MulticastAnnouncement decodeMulticastAnnouncement(java.net.DatagramPacket packet, net.jini.core.constraint.InvocationConstraints constraints, bool delayConstraintCheck)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(packet).Add(constraints).Add(delayConstraintCheck))
			{
				if (decodeMulticastAnnouncementFld_9.IsLeafType)
				{
					long handle = ((long)((System.IntPtr)(decodeMulticastAnnouncementFld_9.CallObject(this, _cmj_jmargs))));
					return ((handle == 0L) ? null : new MulticastAnnouncement(new Ralsanor.JuggerNET.JNIHandle(handle)));
				}
				return ((MulticastAnnouncement)(decodeMulticastAnnouncementFld_9.CallObject(this, typeof(MulticastAnnouncement), false, _cmj_jmargs)));
			}
		}
		#pragma warning restore
		
		#pragma warning disable
		public abstract MulticastAnnouncement decodeMulticastAnnouncement(java.net.DatagramPacket arg1, net.jini.core.constraint.InvocationConstraints arg2);
		
		/// <summary>
		/// Both unicast members are abstract here and are forwarded to Java by DiscoveryImpl.
		/// </summary>
		public abstract UnicastResponse doUnicastDiscovery(java.net.Socket arg1, net.jini.core.constraint.InvocationConstraints arg2, java.lang.ClassLoader arg3, java.lang.ClassLoader arg4, java.util.Collection arg5);
		
		public abstract void handleUnicastDiscovery(UnicastResponse arg1, java.net.Socket arg2, net.jini.core.constraint.InvocationConstraints arg3, ClientSubjectChecker arg4, java.util.Collection arg5);
		#pragma warning restore
		
		/// <summary>
		/// Concrete wrapper created whenever a Java Discovery object has to be represented in .NET,
		/// whether by the factories or through the registration in RegisterClass.
		/// </summary>
		[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
		public class DiscoveryImpl : Discovery
		{
			private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
			private static Ralsanor.JuggerNET.JavaMethod encodeMulticastAnnouncementFld_0;
			private static Ralsanor.JuggerNET.JavaMethod decodeMulticastRequestFld_1;
			private static Ralsanor.JuggerNET.JavaMethod decodeMulticastAnnouncementFld_2;
			private static Ralsanor.JuggerNET.JavaMethod doUnicastDiscoveryFld_3;
			private static Ralsanor.JuggerNET.JavaMethod encodeMulticastRequestFld_4;
			private static Ralsanor.JuggerNET.JavaMethod handleUnicastDiscoveryFld_5;
			
			/// <summary>
			/// Registers the same Java class and type pair as Discovery's static constructor, then
			/// binds separate handles for the six members it overrides.
			/// </summary>
			static DiscoveryImpl()
			{
				_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/Discovery", typeof(Discovery), typeof(Discovery.DiscoveryImpl), null);
				encodeMulticastAnnouncementFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EncodeIterator), "encodeMulticastAnnouncement", "(Lcom/sun/jini/discovery/MulticastAnnouncement;ILnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/EncodeIterator;", false, false);
				decodeMulticastRequestFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastRequest), "decodeMulticastRequest", "(Ljava/net/DatagramPacket;Lnet/jini/core/constraint/InvocationConstraints;Lcom/sun/jini/discovery/ClientSubjectChecker;)Lcom/sun/jini/discovery/MulticastRequest;", false, false);
				decodeMulticastAnnouncementFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastAnnouncement), "decodeMulticastAnnouncement", "(Ljava/net/DatagramPacket;Lnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/MulticastAnnouncement;", false, false);
				doUnicastDiscoveryFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(UnicastResponse), "doUnicastDiscovery", "(Ljava/net/Socket;Lnet/jini/core/constraint/InvocationConstraints;Ljava/lang/ClassLoader;Ljava/lang/ClassLoader;Ljava/util/Collection;)Lcom/sun/jini/discovery/UnicastResponse;", false, false);
				encodeMulticastRequestFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EncodeIterator), "encodeMulticastRequest", "(Lcom/sun/jini/discovery/MulticastRequest;ILnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/EncodeIterator;", false, false);
				handleUnicastDiscoveryFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "handleUnicastDiscovery", "(Lcom/sun/jini/discovery/UnicastResponse;Ljava/net/Socket;Lnet/jini/core/constraint/InvocationConstraints;Lcom/sun/jini/discovery/ClientSubjectChecker;Ljava/util/Collection;)V", false, false);
			}
			
			/// <summary>
			/// Only constructor, so instances always wrap an existing Java object, such as one
			/// returned by the getProtocol factories.
			/// </summary>
			public DiscoveryImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
					base(jobj)
			{
			}
			
			/// <summary>
			/// Unlike the decoders, this has no IsLeafType branch; the result always comes from the
			/// typed CallObject overload.
			/// </summary>
			public override EncodeIterator encodeMulticastAnnouncement(MulticastAnnouncement arg1, int arg2, net.jini.core.constraint.InvocationConstraints arg3)
			{
				Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
				using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3))
				{
					return ((EncodeIterator)(encodeMulticastAnnouncementFld_0.CallObject(this, typeof(EncodeIterator), false, _cmj_jmargs)));
				}
			}
			
			/// <summary>
			/// arg3 is marshalled with its ClientSubjectChecker type given explicitly, as in the
			/// base class's four-argument overload.
			/// </summary>
			public override MulticastRequest decodeMulticastRequest(java.net.DatagramPacket arg1, net.jini.core.constraint.InvocationConstraints arg2, ClientSubjectChecker arg3)
			{
				Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
				using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3, typeof(ClientSubjectChecker)))
				{
					if (decodeMulticastRequestFld_1.IsLeafType)
					{
						long handle = ((long)((System.IntPtr)(decodeMulticastRequestFld_1.CallObject(this, _cmj_jmargs))));
						return ((handle == 0L) ? null : new MulticastRequest(new Ralsanor.JuggerNET.JNIHandle(handle)));
					}
					return ((MulticastRequest)(decodeMulticastRequestFld_1.CallObject(this, typeof(MulticastRequest), false, _cmj_jmargs)));
				}
			}
			
			/// <summary>
			/// A zero handle on the leaf path becomes null, not a MulticastAnnouncement wrapper.
			/// </summary>
			public override MulticastAnnouncement decodeMulticastAnnouncement(java.net.DatagramPacket arg1, net.jini.core.constraint.InvocationConstraints arg2)
			{
				Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
				using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
				{
					if (decodeMulticastAnnouncementFld_2.IsLeafType)
					{
						long handle = ((long)((System.IntPtr)(decodeMulticastAnnouncementFld_2.CallObject(this, _cmj_jmargs))));
						return ((handle == 0L) ? null : new MulticastAnnouncement(new Ralsanor.JuggerNET.JNIHandle(handle)));
					}
					return ((MulticastAnnouncement)(decodeMulticastAnnouncementFld_2.CallObject(this, typeof(MulticastAnnouncement), false, _cmj_jmargs)));
				}
			}
			
			/// <summary>
			/// arg5 is added with the type java.util.Collection given explicitly. The two
			/// ClassLoader arguments must stay in descriptor order, arg3 before arg4.
			/// </summary>
			public override UnicastResponse doUnicastDiscovery(java.net.Socket arg1, net.jini.core.constraint.InvocationConstraints arg2, java.lang.ClassLoader arg3, java.lang.ClassLoader arg4, java.util.Collection arg5)
			{
				Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
				using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5, typeof(java.util.Collection)))
				{
					if (doUnicastDiscoveryFld_3.IsLeafType)
					{
						long handle = ((long)((System.IntPtr)(doUnicastDiscoveryFld_3.CallObject(this, _cmj_jmargs))));
						return ((handle == 0L) ? null : new UnicastResponse(new Ralsanor.JuggerNET.JNIHandle(handle)));
					}
					return ((UnicastResponse)(doUnicastDiscoveryFld_3.CallObject(this, typeof(UnicastResponse), false, _cmj_jmargs)));
				}
			}
			
			/// <summary>
			/// Same shape as encodeMulticastAnnouncement: there is no leaf branch and only the
			/// typed CallObject is used.
			/// </summary>
			public override EncodeIterator encodeMulticastRequest(MulticastRequest arg1, int arg2, net.jini.core.constraint.InvocationConstraints arg3)
			{
				Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
				using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3))
				{
					return ((EncodeIterator)(encodeMulticastRequestFld_4.CallObject(this, typeof(EncodeIterator), false, _cmj_jmargs)));
				}
			}
			
			/// <summary>
			/// The Java method returns void, so CallVoid is used. arg4 and arg5 are added with
			/// their interface types given explicitly.
			/// </summary>
			public override void handleUnicastDiscovery(UnicastResponse arg1, java.net.Socket arg2, net.jini.core.constraint.InvocationConstraints arg3, ClientSubjectChecker arg4, java.util.Collection arg5)
			{
				Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
				using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4, typeof(ClientSubjectChecker)).Add(arg5, typeof(java.util.Collection)))
				{
					handleUnicastDiscoveryFld_5.CallVoid(this, _cmj_jmargs);
				}
			}
		}
	}
}
