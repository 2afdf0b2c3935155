/*
 * Wraps java.net.DatagramSocket so .NET code can create, configure, connect and use a Java UDP
 * socket through JNI. The static constructor binds the three Java constructors and every instance
 * method once by JNI descriptor. Each .NET constructor other than the handle-adopting one starts
 * from a null handle, calls one Java <init> and keeps the returned reference. Instance methods
 * forward to the bound Java method on that handle, so blocking, timeouts and option handling come
 * from the Java socket itself.
 */
using Ralsanor.JuggerNET;

namespace java.net {

	[System.Runtime.InteropServices.GuidAttribute("0982a5b3-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false,
		CodegenVersion = "3.3.30.2699", JavaName = "java.net.DatagramSocket")]
	public class DatagramSocket : java.lang.Object {

		/// <summary>
		/// Adopts an existing Java socket reference without running any Java constructor.
		/// </summary>
		public DatagramSocket(JNIHandle jobj) : base (jobj) {}

		/// <summary>
		/// Runs Java's no-argument constructor, which binds to an available local port;
		/// base(JNIHandle.NULL) leaves the wrapper empty until JObject is set from the new Java
		/// object.
		/// </summary>
		public DatagramSocket() : base (JNIHandle.NULL) {
			this.JObject =
				(long)DatagramSocketFld_0.CallObject(this);
		}

		/// <summary>
		/// Binds the Java socket to port arg1 on the wildcard address; a port of 0 lets the system
		/// choose one, which getLocalPort then reports.
		/// </summary>
		public DatagramSocket(int arg1) : base (JNIHandle.NULL) {
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1))
			{
				this.JObject =
				(long)DatagramSocketFld_1.CallObject(this, __cmj_args);
			}
		}

		/// <summary>
		/// The descriptor (ILjava/net/InetAddress;)V lists an int and then an InetAddress, so arg1
		/// is the local port and arg2 the local address, added in that order into a two-slot array.
		/// </summary>
		public DatagramSocket(int arg1, java.net.InetAddress arg2) : base (JNIHandle.NULL) {
			jvalue[] jargs = new jvalue[2];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
			{
				this.JObject =
				(long)DatagramSocketFld_2.CallObject(this, __cmj_args);
			}
		}

		/// <summary>
		/// Restricts the socket to one remote address and port; the InetAddress goes first and the
		/// int second, matching (Ljava/net/InetAddress;I)V.
		/// </summary>
		public void connect(java.net.InetAddress arg1, int arg2) {
			jvalue[] jargs = new jvalue[2];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
			{
				connectFld_3.CallVoid(this, __cmj_args);
			}
		}

		public void disconnect() {
			disconnectFld_4.CallVoid(this);
		}

		public bool isBound() {
			return isBoundFld_5.CallBool(this);
		}

		public bool isConnected() {
			return isConnectedFld_6.CallBool(this);
		}

		/// <summary>
		/// Returns the connected remote address, or null when the socket is not connected; on the
		/// leaf path that null arrives as a zero handle.
		/// </summary>
		public java.net.InetAddress getInetAddress() {
			if (getInetAddressFld_7.IsLeafType) {
				long jobj = (long)getInetAddressFld_7.CallObject(this);
				return jobj == 0 ? null : new java.net.InetAddress(new JNIHandle(jobj));
			}
			return (java.net.InetAddress)getInetAddressFld_7.CallObject(this, typeof(java.net.InetAddress), false);
		}

		/// <summary>
		/// Returns the remote port of the connection, or -1 when the socket is not connected.
		/// </summary>
		public int getPort() {
			return getPortFld_8.CallInt(this);
		}

		/// <summary>
		/// Java reads the data, length, address and port from the packet; the packet proxy is
		/// passed straight through as the only argument.
		/// </summary>
		public void send(java.net.DatagramPacket arg1) {
			sendFld_9.CallVoid(this, arg1);
		}

		/// <summary>
		/// Blocks until a datagram arrives or the timeout from setSoTimeout expires, then fills the
		/// caller's packet in place, so afterwards the same DatagramPacket proxy holds the data;
		/// bytes beyond the packet buffer's length are discarded.
		/// </summary>
		public void receive(java.net.DatagramPacket arg1) {
			receiveFld_10.CallVoid(this, arg1);
		}

		public java.net.InetAddress getLocalAddress() {
			if (getLocalAddressFld_11.IsLeafType) {
				long jobj = (long)getLocalAddressFld_11.CallObject(this);
				return jobj == 0 ? null : new java.net.InetAddress(new JNIHandle(jobj));
			}
			return (java.net.InetAddress)getLocalAddressFld_11.CallObject(this, typeof(java.net.InetAddress), false);
		}

		public int getLocalPort() {
			return getLocalPortFld_12.CallInt(this);
		}

		/// <summary>
		/// Sets the receive timeout in milliseconds, where 0 means wait without limit; for example,
		/// 2000 makes receive give up after about two seconds.
		/// </summary>
		public void setSoTimeout(int arg1) {
			setSoTimeoutFld_13.CallVoid(this, arg1);
		}

		public int getSoTimeout() {
			return getSoTimeoutFld_14.CallInt(this);
		}

		/// <summary>
		/// Buffer sizes are hints to the Java socket, and the matching getters report the size
		/// actually in effect, which can differ from the value set.
		/// </summary>
		public void setSendBufferSize(int arg1) {
			setSendBufferSizeFld_15.CallVoid(this, arg1);
		}

		public int getSendBufferSize() {
			return getSendBufferSizeFld_16.CallInt(this);
		}

		public void setReceiveBufferSize(int arg1) {
			setReceiveBufferSizeFld_17.CallVoid(this, arg1);
		}

		public int getReceiveBufferSize() {
			return getReceiveBufferSizeFld_18.CallInt(this);
		}

		/// <summary>
		/// Java defines this option's effect only when it is set before the socket is bound, and
		/// each constructor in this class creates a socket that is already bound.
		/// </summary>
		public void setReuseAddress(bool arg1) {
			setReuseAddressFld_19.CallVoid(this, arg1);
		}

		public bool getReuseAddress() {
			return getReuseAddressFld_20.CallBool(this);
		}

		public void setBroadcast(bool arg1) {
			setBroadcastFld_21.CallVoid(this, arg1);
		}

		public bool getBroadcast() {
			return getBroadcastFld_22.CallBool(this);
		}

		/// <summary>
		/// Sets the IP traffic-class byte, so values are expected in the range 0 to 255.
		/// </summary>
		public void setTrafficClass(int arg1) {
			setTrafficClassFld_23.CallVoid(this, arg1);
		}

		public int getTrafficClass() {
			return getTrafficClassFld_24.CallInt(this);
		}

		/// <summary>
		/// Closes the Java socket; after this, isClosed reports true and the Java socket rejects
		/// further sends or receives.
		/// </summary>
		public void close() {
			closeFld_25.CallVoid(this);
		}

		public bool isClosed() {
			return isClosedFld_26.CallBool(this);
		}

		/// <summary>
		/// These fields are filled once by the static constructor and shared by every instance;
		/// each method above calls through exactly one of them.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass  _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod DatagramSocketFld_0;
		private static Ralsanor.JuggerNET.JavaMethod DatagramSocketFld_1;
		private static Ralsanor.JuggerNET.JavaMethod DatagramSocketFld_2;
		private static Ralsanor.JuggerNET.JavaMethod connectFld_3;
		private static Ralsanor.JuggerNET.JavaMethod disconnectFld_4;
		private static Ralsanor.JuggerNET.JavaMethod isBoundFld_5;
		private static Ralsanor.JuggerNET.JavaMethod isConnectedFld_6;
		private static Ralsanor.JuggerNET.JavaMethod getInetAddressFld_7;
		private static Ralsanor.JuggerNET.JavaMethod getPortFld_8;
		private static Ralsanor.JuggerNET.JavaMethod sendFld_9;
		private static Ralsanor.JuggerNET.JavaMethod receiveFld_10;
		private static Ralsanor.JuggerNET.JavaMethod getLocalAddressFld_11;
		private static Ralsanor.JuggerNET.JavaMethod getLocalPortFld_12;
		private static Ralsanor.JuggerNET.JavaMethod setSoTimeoutFld_13;
		private static Ralsanor.JuggerNET.JavaMethod getSoTimeoutFld_14;
		private static Ralsanor.JuggerNET.JavaMethod setSendBufferSizeFld_15;
		private static Ralsanor.JuggerNET.JavaMethod getSendBufferSizeFld_16;
		private static Ralsanor.JuggerNET.JavaMethod setReceiveBufferSizeFld_17;
		private static Ralsanor.JuggerNET.JavaMethod getReceiveBufferSizeFld_18;
		private static Ralsanor.JuggerNET.JavaMethod setReuseAddressFld_19;
		private static Ralsanor.JuggerNET.JavaMethod getReuseAddressFld_20;
		private static Ralsanor.JuggerNET.JavaMethod setBroadcastFld_21;
		private static Ralsanor.JuggerNET.JavaMethod getBroadcastFld_22;
		private static Ralsanor.JuggerNET.JavaMethod setTrafficClassFld_23;
		private static Ralsanor.JuggerNET.JavaMethod getTrafficClassFld_24;
		private static Ralsanor.JuggerNET.JavaMethod closeFld_25;
		private static Ralsanor.JuggerNET.JavaMethod isClosedFld_26;

		static DatagramSocket() {

			DatagramSocket._cmj_theClass = JavaClass.RegisterClass(
				@"java/net/DatagramSocket",
				typeof (DatagramSocket));

			// All three constructors bind to the Java name <init> and differ only in descriptor,
			// ()V, (I)V and (ILjava/net/InetAddress;)V; the .NET type given is DatagramSocket
			// because the call yields the new object's reference.
			DatagramSocket.DatagramSocketFld_0 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (DatagramSocket),
				"<init>",
				@"()V",
				false, false);

			DatagramSocket.DatagramSocketFld_1 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (DatagramSocket),
				"<init>",
				@"(I)V",
				false, false);

			DatagramSocket.DatagramSocketFld_2 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (DatagramSocket),
				"<init>",
				@"(ILjava/net/InetAddress;)V",
				false, false);

			DatagramSocket.connectFld_3 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"connect",
				@"(Ljava/net/InetAddress;I)V",
				false, false);

			DatagramSocket.disconnectFld_4 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"disconnect",
				@"()V",
				false, false);

			// In ()Z, Z is the JNI code for boolean, which is why isBound reads the result with
			// CallBool.
			DatagramSocket.isBoundFld_5 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (bool),
				"isBound",
				@"()Z",
				false, false);

			DatagramSocket.isConnectedFld_6 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (bool),
				"isConnected",
				@"()Z",
				false, false);

			DatagramSocket.getInetAddressFld_7 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (java.net.InetAddress),
				"getInetAddress",
				@"()Ljava/net/InetAddress;",
				false, false);

			DatagramSocket.getPortFld_8 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (int),
				"getPort",
				@"()I",
				false, false);

			// send and receive share the descriptor (Ljava/net/DatagramPacket;)V and are told
			// apart only by their Java names.
			DatagramSocket.sendFld_9 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"send",
				@"(Ljava/net/DatagramPacket;)V",
				false, false);

			DatagramSocket.receiveFld_10 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"receive",
				@"(Ljava/net/DatagramPacket;)V",
				false, false);

			DatagramSocket.getLocalAddressFld_11 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (java.net.InetAddress),
				"getLocalAddress",
				@"()Ljava/net/InetAddress;",
				false, false);

			DatagramSocket.getLocalPortFld_12 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (int),
				"getLocalPort",
				@"()I",
				false, false);

			DatagramSocket.setSoTimeoutFld_13 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"setSoTimeout",
				@"(I)V",
				false, false);

			DatagramSocket.getSoTimeoutFld_14 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (int),
				"getSoTimeout",
				@"()I",
				false, false);

			DatagramSocket.setSendBufferSizeFld_15 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"setSendBufferSize",
				@"(I)V",
				false, false);

			DatagramSocket.getSendBufferSizeFld_16 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (int),
				"getSendBufferSize",
				@"()I",
				false, false);

			DatagramSocket.setReceiveBufferSizeFld_17 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"setReceiveBufferSize",
				@"(I)V",
				false, false);

			DatagramSocket.getReceiveBufferSizeFld_18 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (int),
				"getReceiveBufferSize",
				@"()I",
				false, false);

			DatagramSocket.setReuseAddressFld_19 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"setReuseAddress",
				@"(Z)V",
				false, false);

			DatagramSocket.getReuseAddressFld_20 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (bool),
				"getReuseAddress",
				@"()Z",
				false, false);

			DatagramSocket.setBroadcastFld_21 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"setBroadcast",
				@"(Z)V",
				false, false);

			DatagramSocket.getBroadcastFld_22 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (bool),
				"getBroadcast",
				@"()Z",
				false, false);

			DatagramSocket.setTrafficClassFld_23 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"setTrafficClass",
				@"(I)V",
				false, false);

			DatagramSocket.getTrafficClassFld_24 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (int),
				"getTrafficClass",
				@"()I",
				false, false);

			DatagramSocket.closeFld_25 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (void),
				"close",
				@"()V",
				false, false);

			DatagramSocket.isClosedFld_26 = new JavaMethod(
				DatagramSocket._cmj_theClass, typeof (bool),
				"isClosed",
				@"()Z",
				false, false);

		}
	}

}
