// === This is Java-C# (JuggerNET) interface proxy/stub source code. 
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
/// <summary>
/// Proxy around a Java object that implements the cache listener interface. Each of the five
/// callbacks is forwarded to the matching Java method.
/// </summary>
[JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
// This class is for Java interface: com.fendelio.javax.cache.CacheListener so it
// extends JuggerNETProxyObject and implements CacheListener.
public class CacheListenerImpl:
	Ralsanor.JuggerNET.JuggerNETProxyObject, CacheListener
{
  static JavaClass      	 _cmj_theClass;
  static JavaMethod          onClearFld_0;
  static JavaMethod          onEvictFld_1;
  static JavaMethod          onLoadFld_2;
  static JavaMethod          onPutFld_3;
  static JavaMethod          onRemoveFld_4;

  static CacheListenerImpl() {
    // Registration ties the Java interface to three .NET types: the interface, this proxy and the
    // CacheListenerCB type.
    _cmj_theClass = JavaClass.RegisterClass("com/fendelio/javax/cache/CacheListener", typeof(CacheListener), typeof(CacheListenerImpl), typeof(CacheListenerCB));
    onClearFld_0 = new JavaMethod(_cmj_theClass, typeof(void), 
             "onClear", "()V", false, false);
    onEvictFld_1 = new JavaMethod(_cmj_theClass, typeof(void), 
             "onEvict", "(Ljava/lang/Object;)V", false, false);
    onLoadFld_2 = new JavaMethod(_cmj_theClass, typeof(void), 
             "onLoad", "(Ljava/lang/Object;)V", false, false);
    onPutFld_3 = new JavaMethod(_cmj_theClass, typeof(void), 
             "onPut", "(Ljava/lang/Object;)V", false, false);
    onRemoveFld_4 = new JavaMethod(_cmj_theClass, typeof(void), 
             "onRemove", "(Ljava/lang/Object;)V", false, false);
  }

  // Constructor (for use by JuggerNET only)
  public CacheListenerImpl(JNIHandle jobj) :
    base(jobj)
  { /* Nothing to do */ }

  // Runtime type check
  public static CacheListenerImpl From(object proxy) {
    // The cast throws if proxy is not a JavaProxy. When the Java type matches, the new wrapper
    // gets a duplicated handle instead of sharing the original; otherwise null is returned.
    if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
      return new CacheListenerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
    else
      return null;
  }

  /// <summary>
  /// Takes no arguments, which matches the ()V descriptor bound above.
  /// </summary>
  public void onClear() 
  {
    onClearFld_0.CallVoid(this);
  }

  public void onEvict(object arg1)
  {
    // The event object is passed to Java through the (Ljava/lang/Object;)V binding. onLoad, onPut
    // and onRemove do the same through their own methods.
    onEvictFld_1.CallVoid(this, (Object) arg1);
  }

  public void onLoad(object arg1)
  {
    onLoadFld_2.CallVoid(this, (Object) arg1);
  }

  public void onPut(object arg1)
  {
    onPutFld_3.CallVoid(this, (Object) arg1);
  }

  public void onRemove(object arg1)
  {
    onRemoveFld_4.CallVoid(this, (Object) arg1);
  }
}
}

#pragma warning restore 279,612,618,649,1591
