/*
 * Lets .NET code drive a java.net.Socket inside the JVM through JNI. A static constructor
 * registers the Java class and resolves seven constructors and thirty-four methods by name and
 * signature, so each later call only has to pick its stored binding. C# overload resolution
 * chooses a constructor, and each one creates the Java object and keeps its handle in JObject.
 * Methods that return objects wrap the returned handle in a proxy or give null. Methods that
 * return int or boolean pass the Java value straight back. A call with one primitive argument
 * hands it over directly, and a call with two or more arguments goes through a jvalue array.
 */
namespace java.net {
    using Ralsanor.JuggerNET;
    using System;

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, JavaName="java.net.Socket", CodegenVersion="3.3.30.2699")]
    [System.Runtime.InteropServices.Guid("ec40f3db-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class Socket : java.lang.Object {
        private static JavaClass    _cmj_theClass;

        #region Native method bindings
        private static JavaMethod  SocketFld_0;
        private static JavaMethod  SocketFld_1;
        private static JavaMethod  SocketFld_2;
        private static JavaMethod  SocketFld_3;
        private static JavaMethod  SocketFld_4;
        private static JavaMethod  SocketFld_5;
        private static JavaMethod  SocketFld_6;
        private static JavaMethod  getInetAddressFld_7;
        private static JavaMethod  getLocalAddressFld_8;
        private static JavaMethod  getPortFld_9;
        private static JavaMethod  getLocalPortFld_10;
        private static JavaMethod  getInputStreamFld_11;
        private static JavaMethod  getOutputStreamFld_12;
        private static JavaMethod  setTcpNoDelayFld_13;
        private static JavaMethod  getTcpNoDelayFld_14;
        private static JavaMethod  setSoLingerFld_15;
        private static JavaMethod  getSoLingerFld_16;
        private static JavaMethod  sendUrgentDataFld_17;
        private static JavaMethod  setOOBInlineFld_18;
        private static JavaMethod  getOOBInlineFld_19;
        private static JavaMethod  setSoTimeoutFld_20;
        private static JavaMethod  getSoTimeoutFld_21;
        private static JavaMethod  setSendBufferSizeFld_22;
        private static JavaMethod  getSendBufferSizeFld_23;
        private static JavaMethod  setReceiveBufferSizeFld_24;
        private static JavaMethod  getReceiveBufferSizeFld_25;
        private static JavaMethod  setKeepAliveFld_26;
        private static JavaMethod  getKeepAliveFld_27;
        private static JavaMethod  setTrafficClassFld_28;
        private static JavaMethod  getTrafficClassFld_29;
        private static JavaMethod  setReuseAddressFld_30;
        private static JavaMethod  getReuseAddressFld_31;
        private static JavaMethod  closeFld_32;
        private static JavaMethod  shutdownInputFld_33;
        private static JavaMethod  shutdownOutputFld_34;
        private static JavaMethod  isConnectedFld_35;
        private static JavaMethod  isBoundFld_36;
        private static JavaMethod  isClosedFld_37;
        private static JavaMethod  isInputShutdownFld_38;
        private static JavaMethod  isOutputShutdownFld_39;
        private static JavaMethod  setPerformancePreferencesFld_40;
        #endregion

        #region Constructors
        /// <summary>
        /// Registration comes first because every binding below is resolved against _cmj_theClass;
        /// the fields are static, so these lookups happen once for all Socket proxies.
        /// </summary>
        static Socket() {
            _cmj_theClass = JavaClass.RegisterClass("java/net/Socket", typeof(Socket));
            #region Constructor bindings
            SocketFld_0 = new JavaMethod(_cmj_theClass, typeof(java.net.Socket), "<init>", "()V", false, false);
            SocketFld_1 = new JavaMethod(_cmj_theClass, typeof(java.net.Socket), "<init>", "(Ljava/lang/String;I)V", false, false);
            SocketFld_2 = new JavaMethod(_cmj_theClass, typeof(java.net.Socket), "<init>", "(Ljava/net/InetAddress;I)V", false, false);
            SocketFld_3 = new JavaMethod(_cmj_theClass, typeof(java.net.Socket), "<init>", "(Ljava/lang/String;ILjava/net/InetAddress;I)V", false, false);
            SocketFld_4 = new JavaMethod(_cmj_theClass, typeof(java.net.Socket), "<init>", "(Ljava/net/InetAddress;ILjava/net/InetAddress;I)V", false, false);
            // Z is a Java boolean; in java.net.Socket this third argument asks for a stream socket
            // when true and a datagram socket when false.
            SocketFld_5 = new JavaMethod(_cmj_theClass, typeof(java.net.Socket), "<init>", "(Ljava/lang/String;IZ)V", false, false);
            SocketFld_6 = new JavaMethod(_cmj_theClass, typeof(java.net.Socket), "<init>", "(Ljava/net/InetAddress;IZ)V", false, false);
            #endregion
            #region Method bindings
            getInetAddressFld_7 = new JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getInetAddress", "()Ljava/net/InetAddress;", false, false);
            getLocalAddressFld_8 = new JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getLocalAddress", "()Ljava/net/InetAddress;", false, false);
            getPortFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getPort", "()I", false, false);
            getLocalPortFld_10 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getLocalPort", "()I", false, false);
            getInputStreamFld_11 = new JavaMethod(_cmj_theClass, typeof(java.io.InputStream), "getInputStream", "()Ljava/io/InputStream;", false, false);
            getOutputStreamFld_12 = new JavaMethod(_cmj_theClass, typeof(java.io.OutputStream), "getOutputStream", "()Ljava/io/OutputStream;", false, false);
            setTcpNoDelayFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setTcpNoDelay", "(Z)V", false, false);
            getTcpNoDelayFld_14 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "getTcpNoDelay", "()Z", false, false);
            // (ZI)V takes a boolean and an int, so setSoLinger has to use the argument-array form
            // of the call instead of the single-value one.
            setSoLingerFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setSoLinger", "(ZI)V", false, false);
            getSoLingerFld_16 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getSoLinger", "()I", false, false);
            sendUrgentDataFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "sendUrgentData", "(I)V", false, false);
            setOOBInlineFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "setOOBInline", "(Z)V", false, false);
            getOOBInlineFld_19 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "getOOBInline", "()Z", false, false);
            setSoTimeoutFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "setSoTimeout", "(I)V", false, false);
            getSoTimeoutFld_21 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getSoTimeout", "()I", false, false);
            setSendBufferSizeFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "setSendBufferSize", "(I)V", false, false);
            getSendBufferSizeFld_23 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getSendBufferSize", "()I", false, false);
            setReceiveBufferSizeFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "setReceiveBufferSize", "(I)V", false, false);
            getReceiveBufferSizeFld_25 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getReceiveBufferSize", "()I", false, false);
            setKeepAliveFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "setKeepAlive", "(Z)V", false, false);
            getKeepAliveFld_27 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "getKeepAlive", "()Z", false, false);
            setTrafficClassFld_28 = new JavaMethod(_cmj_theClass, typeof(void), "setTrafficClass", "(I)V", false, false);
            getTrafficClassFld_29 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getTrafficClass", "()I", false, false);
            setReuseAddressFld_30 = new JavaMethod(_cmj_theClass, typeof(void), "setReuseAddress", "(Z)V", false, false);
            getReuseAddressFld_31 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "getReuseAddress", "()Z", false, false);
            closeFld_32 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            shutdownInputFld_33 = new JavaMethod(_cmj_theClass, typeof(void), "shutdownInput", "()V", false, false);
            shutdownOutputFld_34 = new JavaMethod(_cmj_theClass, typeof(void), "shutdownOutput", "()V", false, false);
            isConnectedFld_35 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isConnected", "()Z", false, false);
            isBoundFld_36 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isBound", "()Z", false, false);
            isClosedFld_37 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isClosed", "()Z", false, false);
            isInputShutdownFld_38 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isInputShutdown", "()Z", false, false);
            isOutputShutdownFld_39 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isOutputShutdown", "()Z", false, false);
            // Three int parameters: the relative weights for connection time, latency and
            // bandwidth.
            setPerformancePreferencesFld_40 = new JavaMethod(_cmj_theClass, typeof(void), "setPerformancePreferences", "(III)V", false, false);
            #endregion
        }

        public Socket(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Passing JNIHandle.NULL lets the proxy exist before the Java object does, and the
        /// &lt;init&gt; call then supplies the handle; the no-argument Java constructor yields a
        /// socket that is not connected.
        /// </summary>
        public Socket() : base(JNIHandle.NULL) {
            base.JObject = (long)SocketFld_0.CallObject(this);
        }

        public Socket(System.String arg1, System.Int32 arg2) : base(JNIHandle.NULL) {
            // Two slots, the host string first and the port second, matching the
            // (Ljava/lang/String;I)V signature.
            jvalue[] _jargs = new jvalue[2];
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1).Add(arg2)) {
                base.JObject = (long)SocketFld_1.CallObject(this, _jcallargs);
            }
        }

        public Socket(java.net.InetAddress arg1, System.Int32 arg2) : base(JNIHandle.NULL) {
            jvalue[] _jargs = new jvalue[2];
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1).Add(arg2)) {
                base.JObject = (long)SocketFld_2.CallObject(this, _jcallargs);
            }
        }

        /// <summary>
        /// In java.net.Socket this shape connects to host arg1 on port arg2 after binding locally
        /// to address arg3 and port arg4.
        /// </summary>
        public Socket(System.String arg1, System.Int32 arg2, java.net.InetAddress arg3, System.Int32 arg4) : base(JNIHandle.NULL) {
            jvalue[] _jargs = new jvalue[4];
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                base.JObject = (long)SocketFld_3.CallObject(this, _jcallargs);
            }
        }

        public Socket(java.net.InetAddress arg1, System.Int32 arg2, java.net.InetAddress arg3, System.Int32 arg4) : base(JNIHandle.NULL) {
            jvalue[] _jargs = new jvalue[4];
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                base.JObject = (long)SocketFld_4.CallObject(this, _jcallargs);
            }
        }

        public Socket(System.String arg1, System.Int32 arg2, System.Boolean arg3) : base(JNIHandle.NULL) {
            jvalue[] _jargs = new jvalue[3];
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1).Add(arg2).Add(arg3)) {
                base.JObject = (long)SocketFld_5.CallObject(this, _jcallargs);
            }
        }

        public Socket(java.net.InetAddress arg1, System.Int32 arg2, System.Boolean arg3) : base(JNIHandle.NULL) {
            jvalue[] _jargs = new jvalue[3];
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1).Add(arg2).Add(arg3)) {
                base.JObject = (long)SocketFld_6.CallObject(this, _jcallargs);
            }
        }

        #endregion
        #region Methods
        public java.net.InetAddress getInetAddress() {
            // When the binding reports IsLeafType, the raw handle is wrapped directly in an
            // InetAddress proxy; otherwise CallObject is given the expected type and its result is
            // cast.
            if(getInetAddressFld_7.IsLeafType) {
                long _jretval = (long)getInetAddressFld_7.CallObject(this);
                // A zero handle is a Java null, which java.net.Socket returns here for a socket
                // that is not connected.
                return (_jretval == 0L) ? (null) : new java.net.InetAddress(new JNIHandle(_jretval));
            }
            else {
                object _jretval = (java.net.InetAddress)getInetAddressFld_7.CallObject(this, typeof(java.net.InetAddress), false);
                return (java.net.InetAddress)_jretval;
            }
        }

        public java.net.InetAddress getLocalAddress() {
            // Same unwrapping as getInetAddress, but this gives the local address the socket is
            // bound to rather than the remote one.
            if(getLocalAddressFld_8.IsLeafType) {
                long _jretval = (long)getLocalAddressFld_8.CallObject(this);
                return (_jretval == 0L) ? (null) : new java.net.InetAddress(new JNIHandle(_jretval));
            }
            else {
                object _jretval = (java.net.InetAddress)getLocalAddressFld_8.CallObject(this, typeof(java.net.InetAddress), false);
                return (java.net.InetAddress)_jretval;
            }
        }

        public System.Int32 getPort() {
            // Primitive results come back as plain values with no null check; Java reports 0 here
            // for a socket that is not connected.
            return getPortFld_9.CallInt(this);
        }

        public System.Int32 getLocalPort() {
            // Java reports -1 here for a socket that is not yet bound.
            return getLocalPortFld_10.CallInt(this);
        }

        public java.io.InputStream getInputStream() {
            if(getInputStreamFld_11.IsLeafType) {
                long _jretval = (long)getInputStreamFld_11.CallObject(this);
                // The handle is wrapped in the nested InputStreamImpl type, because
                // java.io.InputStream itself is abstract in Java.
                return (_jretval == 0L) ? (null) : new java.io.InputStream.InputStreamImpl(new JNIHandle(_jretval));
            }
            else {
                object _jretval = (java.io.InputStream)getInputStreamFld_11.CallObject(this, typeof(java.io.InputStream), false);
                return (java.io.InputStream)_jretval;
            }
        }

        public java.io.OutputStream getOutputStream() {
            if(getOutputStreamFld_12.IsLeafType) {
                long _jretval = (long)getOutputStreamFld_12.CallObject(this);
                // As with the input stream, the nested OutputStreamImpl holds the handle for the
                // abstract java.io.OutputStream.
                return (_jretval == 0L) ? (null) : new java.io.OutputStream.OutputStreamImpl(new JNIHandle(_jretval));
            }
            else {
                object _jretval = (java.io.OutputStream)getOutputStreamFld_12.CallObject(this, typeof(java.io.OutputStream), false);
                return (java.io.OutputStream)_jretval;
            }
        }

        public void setTcpNoDelay(System.Boolean arg1) {
            // A single primitive goes straight to CallVoid with no argument array; passing true
            // turns off Nagle's algorithm, so small writes are sent at once.
            setTcpNoDelayFld_13.CallVoid(this, arg1);
        }

        public System.Boolean getTcpNoDelay() {
            return getTcpNoDelayFld_14.CallBool(this);
        }

        public void setSoLinger(System.Boolean arg1, System.Int32 arg2) {
            jvalue[] _jargs = new jvalue[2];
            // For example, setSoLinger(true, 5) makes close wait up to 5 seconds for unsent data;
            // with false, the int is ignored.
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1).Add(arg2)) {
                setSoLingerFld_15.CallVoid(this, _jcallargs);
            }
        }

        public System.Int32 getSoLinger() {
            // Returns -1 when lingering is off; otherwise it returns the linger time in seconds.
            return getSoLingerFld_16.CallInt(this);
        }

        public void sendUrgentData(System.Int32 arg1) {
            // Java sends only the lowest eight bits of the int as one urgent byte, so 0x141 goes
            // out as 0x41.
            sendUrgentDataFld_17.CallVoid(this, arg1);
        }

        public void setOOBInline(System.Boolean arg1) {
            // With true, urgent bytes arrive inline in the normal input stream; with false, they
            // are discarded on receipt.
            setOOBInlineFld_18.CallVoid(this, arg1);
        }

        public System.Boolean getOOBInline() {
            return getOOBInlineFld_19.CallBool(this);
        }

        public void setSoTimeout(System.Int32 arg1) {
            // Read timeout in milliseconds for the input stream; 0 waits forever, and Java rejects
            // a negative value.
            setSoTimeoutFld_20.CallVoid(this, arg1);
        }

        public System.Int32 getSoTimeout() {
            return getSoTimeoutFld_21.CallInt(this);
        }

        public void setSendBufferSize(System.Int32 arg1) {
            // The size is only a hint to the platform, and Java rejects 0 or a negative value.
            setSendBufferSizeFld_22.CallVoid(this, arg1);
        }

        public System.Int32 getSendBufferSize() {
            return getSendBufferSizeFld_23.CallInt(this);
        }

        public void setReceiveBufferSize(System.Int32 arg1) {
            setReceiveBufferSizeFld_24.CallVoid(this, arg1);
        }

        public System.Int32 getReceiveBufferSize() {
            return getReceiveBufferSizeFld_25.CallInt(this);
        }

        public void setKeepAlive(System.Boolean arg1) {
            setKeepAliveFld_26.CallVoid(this, arg1);
        }

        public System.Boolean getKeepAlive() {
            return getKeepAliveFld_27.CallBool(this);
        }

        public void setTrafficClass(System.Int32 arg1) {
            // Java accepts values from 0 to 255 here; the value is written into the
            // type-of-service or traffic-class field of the IP header.
            setTrafficClassFld_28.CallVoid(this, arg1);
        }

        public System.Int32 getTrafficClass() {
            return getTrafficClassFld_29.CallInt(this);
        }

        public void setReuseAddress(System.Boolean arg1) {
            // This only takes effect if it is set before the socket is bound.
            setReuseAddressFld_30.CallVoid(this, arg1);
        }

        public System.Boolean getReuseAddress() {
            return getReuseAddressFld_31.CallBool(this);
        }

        public void close() {
            // Closing the Java socket also closes the streams obtained from getInputStream and
            // getOutputStream.
            closeFld_32.CallVoid(this);
        }

        public void shutdownInput() {
            // After shutdownInput, reads from the input stream report end of stream.
            shutdownInputFld_33.CallVoid(this);
        }

        public void shutdownOutput() {
            // After shutdownOutput, data already written is still sent, followed by the normal TCP
            // close sequence.
            shutdownOutputFld_34.CallVoid(this);
        }

        public System.Boolean isConnected() {
            // Stays true after close once the socket has been connected, so isClosed is the check
            // for whether it can still be used.
            return isConnectedFld_35.CallBool(this);
        }

        public System.Boolean isBound() {
            return isBoundFld_36.CallBool(this);
        }

        public System.Boolean isClosed() {
            return isClosedFld_37.CallBool(this);
        }

        public System.Boolean isInputShutdown() {
            return isInputShutdownFld_38.CallBool(this);
        }

        public System.Boolean isOutputShutdown() {
            return isOutputShutdownFld_39.CallBool(this);
        }

        public void setPerformancePreferences(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3) {
            // Three slots for the three int weights; only their relative sizes matter, so (0, 2,
            // 1) ranks latency first, then bandwidth, then connection time.
            jvalue[] _jargs = new jvalue[3];
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1).Add(arg2).Add(arg3)) {
                setPerformancePreferencesFld_40.CallVoid(this, _jcallargs);
            }
        }

        #endregion
    }
}
