/*
 * Wraps java.net.ServerSocket so .NET code can create, bind, configure and accept on a Java server
 * socket through the JuggerNET bridge. The static constructor resolves each Java constructor and
 * method once into static fields, and each wrapper member makes exactly one call through the
 * matching field on this instance. The usual Java order applies: construct (bound or unbound), set
 * options such as timeout or reuse-address, then call accept in a loop and finally close.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLangInterfaces;

namespace java.net
{
	[JuggerNETProxyType(
		 JavaName="java.net.ServerSocket",
		 CodegenVersion="3.3.30.2699",
		 IsLeafType=true
	 )]	
	[Guid("0778138B-4E4B-4734-9A52-FF2784A96FBA")]
	[ClassInterface(ClassInterfaceType.AutoDual)]	
	public class ServerSocket : java.lang.Object
	{
		/// <summary>
		/// Registers java/net/ServerSocket before building the method handles, since every handle
		/// is created against that registered class.
		/// </summary>
		static ServerSocket()
		{
			_cmj_theClass = JavaClass.RegisterClass("java/net/ServerSocket", typeof (ServerSocket));

			ServerSocketFld_0 = new JavaMethod(_cmj_theClass, typeof (ServerSocket), "<init>", "()V", false, false);
			// The overloads are told apart only by descriptor: (I) is a port, (II) is a port plus
			// a backlog, and (IILjava/net/InetAddress;) adds the local address to bind to.
			ServerSocketFld_1 = new JavaMethod(_cmj_theClass, typeof (ServerSocket), "<init>", "(I)V", false, false);
			ServerSocketFld_2 = new JavaMethod(_cmj_theClass, typeof (ServerSocket), "<init>", "(II)V", false, false);
			// In Java, port 0 picks a free ephemeral port, which getLocalPort then reports; for
			// example new ServerSocket(0, 50, addr) binds to addr with a backlog of 50.
			ServerSocketFld_3 = new JavaMethod(_cmj_theClass, typeof (ServerSocket), "<init>", "(IILjava/net/InetAddress;)V", false, false);
			getInetAddressFld_4 = new JavaMethod(_cmj_theClass, typeof (java.net.InetAddress), "getInetAddress", "()Ljava/net/InetAddress;", false, false);
			getLocalPortFld_5 = new JavaMethod(_cmj_theClass, typeof (Int32), "getLocalPort", "()I", false, false);
			acceptFld_6 = new JavaMethod(_cmj_theClass, typeof (java.net.Socket), "accept", "()Ljava/net/Socket;", false, false);
			closeFld_7 = new JavaMethod(_cmj_theClass, typeof (void), "close", "()V", false, false);
			isBoundFld_8 = new JavaMethod(_cmj_theClass, typeof (Boolean), "isBound", "()Z", false, false);
			isClosedFld_9 = new JavaMethod(_cmj_theClass, typeof (Boolean), "isClosed", "()Z", false, false);
			setSoTimeoutFld_10 = new JavaMethod(_cmj_theClass, typeof (void), "setSoTimeout", "(I)V", false, false);
			getSoTimeoutFld_11 = new JavaMethod(_cmj_theClass, typeof (Int32), "getSoTimeout", "()I", false, false);
			setReuseAddressFld_12 = new JavaMethod(_cmj_theClass, typeof (void), "setReuseAddress", "(Z)V", false, false);
			getReuseAddressFld_13 = new JavaMethod(_cmj_theClass, typeof (Boolean), "getReuseAddress", "()Z", false, false);
			setReceiveBufferSizeFld_14 = new JavaMethod(_cmj_theClass, typeof (void), "setReceiveBufferSize", "(I)V", false, false);
			getReceiveBufferSizeFld_15 = new JavaMethod(_cmj_theClass, typeof (Int32), "getReceiveBufferSize", "()I", false, false);
			setPerformancePreferencesFld_16 = new JavaMethod(_cmj_theClass, typeof (void), "setPerformancePreferences", "(III)V", false, false);
		}

		public ServerSocket(JNIHandle jobj) : base(jobj)
		{
		}
		/// <summary>
		/// The no-argument Java constructor leaves the socket unbound, so isBound returns false and
		/// getLocalPort returns -1 until it is bound on the Java side.
		/// </summary>
		public ServerSocket() : base(JNIHandle.NULL)
		{
			JObject = (Int64)(IntPtr)ServerSocketFld_0.CallObject(this);
		}
		public ServerSocket(Int32 arg1) : base(JNIHandle.NULL)
		{
			using (JavaMethodArguments jargs = new JavaMethodArguments(new jvalue[1]).Add(arg1))
				{ JObject = (Int64)(IntPtr)ServerSocketFld_1.CallObject(this, jargs); }
		}
		public ServerSocket(Int32 arg1, Int32 arg2) : base(JNIHandle.NULL)
		{
			using (JavaMethodArguments jargs = new JavaMethodArguments(new jvalue[2]).Add(arg1).Add(arg2))
				{ JObject = (Int64)(IntPtr)ServerSocketFld_2.CallObject(this, jargs); }
		}
		public ServerSocket(Int32 arg1, Int32 arg2, java.net.InetAddress arg3) : base(JNIHandle.NULL)
		{
			using (JavaMethodArguments jargs = new JavaMethodArguments(new jvalue[3]).Add(arg1).Add(arg2).Add(arg3))
				{ JObject = (Int64)(IntPtr)ServerSocketFld_3.CallObject(this, jargs); }
		}




		/// <summary>
		/// A zero handle, returned when the Java socket is unbound, becomes null on the leaf path;
		/// otherwise the result is cast to InetAddress.
		/// </summary>
		public java.net.InetAddress getInetAddress()
		{ 
			if (getInetAddressFld_4.IsLeafType) 
			{
				Int64 r = (Int64)(IntPtr)getInetAddressFld_4.CallObject(this); 
				return r == 0 ? null : new java.net.InetAddress(new JNIHandle(r));
			}
			else
			{
				return (java.net.InetAddress)getInetAddressFld_4.CallObject(this, typeof (java.net.InetAddress), false);
			}
		}
		public Int32 getLocalPort()
		{ 
			return getLocalPortFld_5.CallInt(this);
		}
		/// <summary>
		/// Java's accept blocks the calling thread until a client connects or the socket timeout
		/// expires; on the leaf path each accepted connection comes back as a new Socket wrapper
		/// around the returned handle.
		/// </summary>
		public java.net.Socket accept()
		{ 
			if (acceptFld_6.IsLeafType) 
			{
				Int64 r = (Int64)(IntPtr)acceptFld_6.CallObject(this); 
				return r == 0 ? null : new java.net.Socket(new JNIHandle(r));
			}
			else
			{
				return (java.net.Socket)acceptFld_6.CallObject(this, typeof (java.net.Socket), false);
			}
		}
		public void close()
		{ 
			closeFld_7.CallVoid(this);
		}
		public Boolean isBound()
		{ 
			return isBoundFld_8.CallBool(this);
		}
		public Boolean isClosed()
		{ 
			return isClosedFld_9.CallBool(this);
		}
		/// <summary>
		/// The value is in milliseconds and bounds how long accept blocks; in Java, 0 means wait
		/// indefinitely, and an expired timeout raises SocketTimeoutException on the Java side.
		/// </summary>
		public void setSoTimeout(Int32 arg1)
		{ 
			setSoTimeoutFld_10.CallVoid(this, arg1);
		}
		public Int32 getSoTimeout()
		{ 
			return getSoTimeoutFld_11.CallInt(this);
		}
		public void setReuseAddress(Boolean arg1)
		{ 
			setReuseAddressFld_12.CallVoid(this, arg1);
		}
		public Boolean getReuseAddress()
		{ 
			return getReuseAddressFld_13.CallBool(this);
		}
		public void setReceiveBufferSize(Int32 arg1)
		{ 
			setReceiveBufferSizeFld_14.CallVoid(this, arg1);
		}
		public Int32 getReceiveBufferSize()
		{ 
			return getReceiveBufferSizeFld_15.CallInt(this);
		}
		/// <summary>
		/// The three ints are the relative importance of connection time, latency and bandwidth, in
		/// that order, matching the (III) descriptor; only their relative sizes matter in Java.
		/// </summary>
		public void setPerformancePreferences(Int32 arg1, Int32 arg2, Int32 arg3)
		{ 
			using (JavaMethodArguments jargs = new JavaMethodArguments(new jvalue[3]).Add(arg1).Add(arg2).Add(arg3))
				{ setPerformancePreferencesFld_16.CallVoid(this, jargs); }
		}




		/// <summary>
		/// Set once by the static constructor and shared by all instances; each field holds the
		/// resolved handle for one Java constructor or method.
		/// </summary>
		private static JavaClass _cmj_theClass;
		private static JavaMethod ServerSocketFld_0;
		private static JavaMethod ServerSocketFld_1;
		private static JavaMethod ServerSocketFld_2;
		private static JavaMethod ServerSocketFld_3;
		private static JavaMethod getInetAddressFld_4;
		private static JavaMethod getLocalPortFld_5;
		private static JavaMethod acceptFld_6;
		private static JavaMethod closeFld_7;
		private static JavaMethod isBoundFld_8;
		private static JavaMethod isClosedFld_9;
		private static JavaMethod setSoTimeoutFld_10;
		private static JavaMethod getSoTimeoutFld_11;
		private static JavaMethod setReuseAddressFld_12;
		private static JavaMethod getReuseAddressFld_13;
		private static JavaMethod setReceiveBufferSizeFld_14;
		private static JavaMethod getReceiveBufferSizeFld_15;
		private static JavaMethod setPerformancePreferencesFld_16;
	
	} /* ServerSocket */


} /* java.net */
