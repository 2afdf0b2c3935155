namespace javax.jms
{
  using System;
  using System.Collections;
  using Ralsanor.JuggerNET;
  
  /// <summary>
  /// A CLI mapping for the Java class <tt>javax.jms.Queue</tt>. This class can be
  /// used directly on the CLI to act as a proxy for Java objects of this type. To
  /// invoke methods on the Java objects, use the methods of this class. When
  /// objects are returned from methods of this class, they will be proxied using
  /// one of the Impl classes which JuggerNET generates. This can always be done
  /// using the various From methods on each generated Impl class. The purpose of
  /// the proxies is to hide some of the mechanics of JNI-style programming and to
  /// provide type safety during the use of Java objects which occur within a CLI
  /// environment. Note that this class provides mappings <em>only</em> for the
  /// fields and methods which were declared as <tt>public</tt> within the
  /// original Java class.
  /// </summary>
  [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", IsLeafType = true)]
  public class QueueImpl : JuggerNETProxyObject, javax.jms.Queue
  {
    /// <summary>
    /// Set once per AppDomain by the static constructor and read by From.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod getQueueNameFld_0;
    static QueueImpl()
    {
      // The fourth argument is null here, unlike the listener proxies, which pass a callback type.
      _cmj_theClass = JavaClass.RegisterClass("javax/jms/Queue", typeof(javax.jms.Queue), typeof(QueueImpl), null);
      // The "()Ljava/lang/String;" signature means no arguments and a Java String result, which
      // CallString returns as a CLI string.
      getQueueNameFld_0 = new JavaMethod(_cmj_theClass, typeof(string), "getQueueName", "()Ljava/lang/String;", false, false);
    }
    public QueueImpl(JNIHandle jobj) : base(jobj)
    {
    }
    /// <summary>
    /// Wraps a duplicate of the Java reference, so the new proxy and the source proxy each hold
    /// their own handle.
    /// </summary>
    public static QueueImpl From(object proxy)
    {
      // An object of another Java type gives null, while a non-JavaProxy argument throws
      // InvalidCastException.
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new QueueImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      else
        return null;
    }
    public string getQueueName()
    {
      return getQueueNameFld_0.CallString(this);
    }
  }
}
