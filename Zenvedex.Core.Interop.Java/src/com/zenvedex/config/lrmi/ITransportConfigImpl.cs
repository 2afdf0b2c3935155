namespace com.zenvedex.config.lrmi {
  #pragma warning disable 1591

  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class ITransportConfigImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, ITransportConfig, IConfiguration, java.io.Serializable {
    
    //--------------------------------------------------------------------------
    // Class generated from Java type: com.zenvedex.config.lrmi.ITransportConfigImpl
    //--------------------------------------------------------------------------
    
    private static Ralsanor.JuggerNET.JavaClass               _cmj_theClass;
    
    /// <summary>
    /// Runs once before first use. The fields set here are the only link between each wrapper
    /// method and its Java method, so a wrapper's Call variant must agree with the return letter of
    /// its descriptor's signature.
    /// </summary>
    static ITransportConfigImpl() {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/config/lrmi/ITransportConfig", typeof(ITransportConfig), typeof(ITransportConfigImpl), null);
      // Each descriptor records the Java name, the .NET return type and the JNI signature; the two
      // false flags are the same for every descriptor in this class.
      getProtocolNameFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getProtocolName", "()Ljava/lang/String;", false, false);
      getConnectionPoolSizeFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getConnectionPoolSize", "()I", false, false);
      getProtocolAdaptorClassFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getProtocolAdaptorClass", "()Ljava/lang/String;", false, false);
      // ()Z marks a Java boolean return, read with CallBool.
      isBlockingConnectionFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isBlockingConnection", "()Z", false, false);
      // The three slow-consumer values have getters only; no setter descriptor is registered for
      // them.
      getSlowConsumerThroughputFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getSlowConsumerThroughput", "()I", false, false);
      getSlowConsumerLatencyFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getSlowConsumerLatency", "()I", false, false);
      getSlowConsumerRetriesFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getSlowConsumerRetries", "()I", false, false);
      getReadSelectorThreadsFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getReadSelectorThreads", "()I", false, false);
      // Setters are void with one parameter: (I)V takes an int here, and the (J)V setters below
      // take a long.
      setReadSelectorThreadsFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setReadSelectorThreads", "(I)V", false, false);
      // The watchdog, thread-pool and socket-connect timeouts are all Java long values, each
      // registered as a getter followed by its setter.
      getWatchdogRequestTimeoutFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getWatchdogRequestTimeout", "()J", false, false);
      setWatchdogRequestTimeoutFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setWatchdogRequestTimeout", "(J)V", false, false);
      getWatchdogListeningTimeoutFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getWatchdogListeningTimeout", "()J", false, false);
      setWatchdogListeningTimeoutFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setWatchdogListeningTimeout", "(J)V", false, false);
      getWatchdogIdleConnectionTimeoutFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getWatchdogIdleConnectionTimeout", "()J", false, false);
      setWatchdogIdleConnectionTimeoutFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setWatchdogIdleConnectionTimeout", "(J)V", false, false);
      getThreadPoolIdleTimeoutFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getThreadPoolIdleTimeout", "()J", false, false);
      setThreadPoolIdleTimeoutFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setThreadPoolIdleTimeout", "(J)V", false, false);
      getSocketConnectTimeoutFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getSocketConnectTimeout", "()J", false, false);
      setSocketConnectTimeoutFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSocketConnectTimeout", "(J)V", false, false);
    }
    
    /// <summary>
    /// Wraps an existing Java reference without calling Java.
    /// </summary>
    public ITransportConfigImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
    
    public static ITransportConfigImpl From(object proxy) {
      // Type check against the registered interface: on success the wrapper gets a duplicated
      // reference, otherwise the result is null. A non-JavaProxy argument makes the cast throw.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new ITransportConfigImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
      else return null;
    }
    
    //--------------------------------------------------------------------------
    // Bound type: `com.zenvedex.config.lrmi.ITransportConfigImpl`
    //--------------------------------------------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getProtocolName()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()Ljava/lang/String;</c>
    /// </remarks>
    public string getProtocolName() {
      // CallString returns the Java String as a .NET string; no argument list is built for a
      // method with no parameters.
      return getProtocolNameFld_0.CallString((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getProtocolNameFld_0;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getConnectionPoolSize()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()I</c>
    /// </remarks>
    public int getConnectionPoolSize() {
      // CallInt returns the Java int as a 32-bit .NET int, so the value keeps the Java int range.
      return getConnectionPoolSizeFld_1.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getConnectionPoolSizeFld_1;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getProtocolAdaptorClass()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()Ljava/lang/String;</c>
    /// </remarks>
    public string getProtocolAdaptorClass() {
      // Returns the adaptor class name only as a string; no class is loaded or resolved on the
      // .NET side.
      return getProtocolAdaptorClassFld_2.CallString((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getProtocolAdaptorClassFld_2;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `isBlockingConnection()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()Z</c>
    /// </remarks>
    public bool isBlockingConnection() {
      // CallBool returns the Java boolean result as a bool.
      return isBlockingConnectionFld_3.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod isBlockingConnectionFld_3;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getSlowConsumerThroughput()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()I</c>
    /// </remarks>
    public int getSlowConsumerThroughput() {
      // Read-only from .NET: this class exposes no setter for the slow-consumer throughput.
      return getSlowConsumerThroughputFld_4.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getSlowConsumerThroughputFld_4;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getSlowConsumerLatency()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()I</c>
    /// </remarks>
    public int getSlowConsumerLatency() {
      // Read-only from .NET, like the throughput; the int comes back through CallInt unchanged.
      return getSlowConsumerLatencyFld_5.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getSlowConsumerLatencyFld_5;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getSlowConsumerRetries()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()I</c>
    /// </remarks>
    public int getSlowConsumerRetries() {
      // Read-only from .NET; each call asks the Java object again rather than reusing an earlier
      // result.
      return getSlowConsumerRetriesFld_6.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getSlowConsumerRetriesFld_6;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getReadSelectorThreads()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()I</c>
    /// </remarks>
    public int getReadSelectorThreads() {
      // Reads the current value from the Java object on every call, so it reflects any earlier
      // setReadSelectorThreads on the same object.
      return getReadSelectorThreadsFld_7.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getReadSelectorThreadsFld_7;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `setReadSelectorThreads(int)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(I)V</c>
    /// </remarks>
    public void setReadSelectorThreads(int arg1) {
      setReadSelectorThreadsFld_8.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, (int) arg1);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod setReadSelectorThreadsFld_8;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getWatchdogRequestTimeout()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()J</c>
    /// </remarks>
    public long getWatchdogRequestTimeout() {
      // CallLong returns the Java long unchanged, with no unit conversion on the .NET side.
      return getWatchdogRequestTimeoutFld_9.CallLong((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getWatchdogRequestTimeoutFld_9;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `setWatchdogRequestTimeout(long)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(J)V</c>
    /// </remarks>
    public void setWatchdogRequestTimeout(long arg1) {
      // Passes the long straight to Java; a later getWatchdogRequestTimeout reads it back from the
      // same Java object.
      setWatchdogRequestTimeoutFld_10.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, (long) arg1);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod setWatchdogRequestTimeoutFld_10;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getWatchdogListeningTimeout()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()J</c>
    /// </remarks>
    public long getWatchdogListeningTimeout() {
      // Same pattern as the request timeout: a Java long read back with CallLong.
      return getWatchdogListeningTimeoutFld_11.CallLong((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getWatchdogListeningTimeoutFld_11;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `setWatchdogListeningTimeout(long)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(J)V</c>
    /// </remarks>
    public void setWatchdogListeningTimeout(long arg1) {
      // The (long) cast matches the J parameter of (J)V; the value is not checked or converted
      // here.
      setWatchdogListeningTimeoutFld_12.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, (long) arg1);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod setWatchdogListeningTimeoutFld_12;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getWatchdogIdleConnectionTimeout()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()J</c>
    /// </remarks>
    public long getWatchdogIdleConnectionTimeout() {
      // Reads the idle-connection timeout from the Java object on every call.
      return getWatchdogIdleConnectionTimeoutFld_13.CallLong((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getWatchdogIdleConnectionTimeoutFld_13;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `setWatchdogIdleConnectionTimeout(long)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(J)V</c>
    /// </remarks>
    public void setWatchdogIdleConnectionTimeout(long arg1) {
      // Writes through to Java; for example, passing 30000 makes the following
      // getWatchdogIdleConnectionTimeout return whatever the Java setter stored for 30000.
      setWatchdogIdleConnectionTimeoutFld_14.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, (long) arg1);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod setWatchdogIdleConnectionTimeoutFld_14;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getThreadPoolIdleTimeout()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()J</c>
    /// </remarks>
    public long getThreadPoolIdleTimeout() {
      // CallLong returns the thread-pool idle timeout as held by the Java object.
      return getThreadPoolIdleTimeoutFld_15.CallLong((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getThreadPoolIdleTimeoutFld_15;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `setThreadPoolIdleTimeout(long)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(J)V</c>
    /// </remarks>
    public void setThreadPoolIdleTimeout(long arg1) {
      // Forwards the long to the Java setter without any check on this side.
      setThreadPoolIdleTimeoutFld_16.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, (long) arg1);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod setThreadPoolIdleTimeoutFld_16;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getSocketConnectTimeout()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()J</c>
    /// </remarks>
    public long getSocketConnectTimeout() {
      // Reads the socket-connect timeout back as a Java long.
      return getSocketConnectTimeoutFld_17.CallLong((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getSocketConnectTimeoutFld_17;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `setSocketConnectTimeout(long)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(J)V</c>
    /// </remarks>
    public void setSocketConnectTimeout(long arg1) {
      // Last of the setters; as with the others, the value goes to Java unchanged through the (J)V
      // descriptor.
      setSocketConnectTimeoutFld_18.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, (long) arg1);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod setSocketConnectTimeoutFld_18;
    //--------------------------------------
  }
  #pragma warning restore 1591
}
