/*
 * Wraps a Java object that implements net.jini.core.entry.Entry, an interface that declares no
 * methods here. The class therefore only registers the interface and converts existing proxies.
 */
using System;
using Ralsanor.JuggerNET;

namespace net.jini.core.entry
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(
    IsLeafType = true,
    CodegenVersion = "3.3.30.2699")]
  public class EntryImpl
  : Ralsanor.JuggerNET.JuggerNETProxyObject
  , Entry
  , java.io.Serializable
  {

    // === Proxy state ===
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

    static EntryImpl() {
      // The fourth argument is null here, while the listener proxies pass a callback type in that
      // position.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass
        .RegisterClass("net/jini/core/entry/Entry", 
          typeof(Entry), 
          typeof(EntryImpl), 
          null);
    }

    // === Proxy properties ===
    /* No properties. */
    
    public EntryImpl(Ralsanor.JuggerNET.JNIHandle jobj)
    : base(jobj)
    {}

  public static EntryImpl From(object proxy)
    {
      // A non-JavaProxy argument throws on the cast, a non-matching Java type returns null, and a
      // match wraps JObjectDuplicate.
      if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
        return new EntryImpl(
          new JNIHandle( ((JavaProxy)proxy).JObjectDuplicate ) );
      else
        return null;
    }

    // === Proxy methods ===
    /* No nested class definitions. */
    
  }
}
