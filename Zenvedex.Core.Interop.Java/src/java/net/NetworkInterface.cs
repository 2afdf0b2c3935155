/*
 * Exposes java.net.NetworkInterface to .NET through JuggerNET. The static constructor registers
 * the Java class and builds one JavaMethod handle per wrapped Java method, and each public member
 * forwards its call through the matching handle. Instance members pass this as the call target.
 * getByName, getByInetAddress and getNetworkInterfaces pass null instead, matching the Java static
 * methods they wrap. Lookups that return one interface turn a zero handle into null and otherwise
 * wrap it in a new proxy, while the enumeration results come back as java.util.Enumeration
 * proxies.
 */
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.net
{
	[Guid("0c5d5239-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="java.net.NetworkInterface")]
	public sealed class NetworkInterface : java.lang.Object
	{
		/// <summary>
		/// Registered class that every method handle below is built against, so the static
		/// constructor must set it before creating any handle.
		/// </summary>
		private static JavaClass _cmj_theClass;
		private static JavaMethod getNameFld_0;
		private static JavaMethod getInetAddressesFld_1;
		private static JavaMethod getDisplayNameFld_2;
		private static JavaMethod getByNameFld_3;
		private static JavaMethod getByInetAddressFld_4;
		private static JavaMethod getNetworkInterfacesFld_5;

		static NetworkInterface()
		{
			_cmj_theClass = JavaClass.RegisterClass("java/net/NetworkInterface", typeof(java.net.NetworkInterface));
			getNameFld_0 = new JavaMethod(_cmj_theClass, typeof(System.String), "getName", "()Ljava/lang/String;", false, false);
			getInetAddressesFld_1 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "getInetAddresses", "()Ljava/util/Enumeration;", false, false);
			getDisplayNameFld_2 = new JavaMethod(_cmj_theClass, typeof(System.String), "getDisplayName", "()Ljava/lang/String;", false, false);
			// The signature is a JNI descriptor meaning one String parameter and a
			// NetworkInterface result. The fifth argument is true only on the three handles that
			// the wrappers call with a null target.
			getByNameFld_3 = new JavaMethod(_cmj_theClass, typeof(java.net.NetworkInterface), "getByName", "(Ljava/lang/String;)Ljava/net/NetworkInterface;", true, false);
			getByInetAddressFld_4 = new JavaMethod(_cmj_theClass, typeof(java.net.NetworkInterface), "getByInetAddress", "(Ljava/net/InetAddress;)Ljava/net/NetworkInterface;", true, false);
			getNetworkInterfacesFld_5 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "getNetworkInterfaces", "()Ljava/util/Enumeration;", true, false);
		}

		/// <summary>
		/// Adopts an existing Java object handle; the lookup methods below use it to wrap the
		/// handles they get back.
		/// </summary>
		public NetworkInterface(JNIHandle jobj): base(jobj)
		{
		}

		public System.String getName()
		{
			return getNameFld_0.CallString(this);
		}

		public java.util.Enumeration getInetAddresses()
		{
			return (java.util.Enumeration)(object)getInetAddressesFld_1.CallObject(this, typeof(java.util.Enumeration), false);
		}

		public System.String getDisplayName()
		{
			return getDisplayNameFld_2.CallString(this);
		}

		public static java.net.NetworkInterface getByName(System.String arg1)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add((object)arg1))
			{
				// On the leaf-type path the untyped CallObject result is read as a raw object
				// handle, so a Java null (handle 0) becomes a .NET null rather than a proxy over
				// nothing.
				if (getByNameFld_3.IsLeafType)
				{
					long cmj_0 = (long)(System.IntPtr)getByNameFld_3.CallObject(null, cmj_1);
					return cmj_0 == 0L ? null : new java.net.NetworkInterface(new JNIHandle(cmj_0));
				}
				return (java.net.NetworkInterface)(object)getByNameFld_3.CallObject(null, typeof(java.net.NetworkInterface), false, cmj_1);
			}
		}

		public static java.net.NetworkInterface getByInetAddress(java.net.InetAddress arg1)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add((object)arg1))
			{
				if (getByInetAddressFld_4.IsLeafType)
				{
					long cmj_0 = (long)(System.IntPtr)getByInetAddressFld_4.CallObject(null, cmj_1);
					return cmj_0 == 0L ? null : new java.net.NetworkInterface(new JNIHandle(cmj_0));
				}
				return (java.net.NetworkInterface)(object)getByInetAddressFld_4.CallObject(null, typeof(java.net.NetworkInterface), false, cmj_1);
			}
		}

		public static java.util.Enumeration getNetworkInterfaces()
		{
			return (java.util.Enumeration)(object)getNetworkInterfacesFld_5.CallObject(null, typeof(java.util.Enumeration), false);
		}
	}
}
