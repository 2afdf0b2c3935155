/*
 * Exposes the Java EventSessionFactory to .NET. A static lookup returns a factory for a given
 * space, and sessions are created either statically from a space, a transaction and a string, or
 * from a factory instance. Each call with arguments packs them into a jvalue array sized to the
 * Java parameter count and wraps that array in a JavaMethodArguments, which is disposed when the
 * call returns. The call then goes to a JavaMethod bound once in the static constructor, and the
 * result comes back as an EventSessionFactory or DataEventSession proxy.
 */
namespace com.zenvedex.events
{
  
  using System;
  using Ralsanor.JuggerNET;
  using System.Runtime.InteropServices;
  
  
  //--------------------------------------------------------------------------
  //  <summary>
  //    Proxy class for Java type 'EventSessionFactory'..
  //  </summary>
  //--------------------------------------------------------------------------
  [JuggerNETProxyType(IsLeafType=true, 
      JavaName="com.zenvedex.events.EventSessionFactory", 
      CodegenVersion="3.3.30.2699")]
  [Guid("93ec3adc-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class EventSessionFactory : java.lang.Object
  {
    
    // Remote reference to Java class object.
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// The first boolean flag is true only for the two bindings that are later called with a null
    /// target, getFactory and newDataSession. The two newDataEventSession overloads are instance
    /// methods that are told apart by their descriptors.
    /// </summary>
    private static JavaMethod getFactoryFld_0;
    private static JavaMethod newDataSessionFld_1;
    private static JavaMethod newDataEventSessionFld_2;
    private static JavaMethod newDataEventSessionFld_3;
    static EventSessionFactory()
    {
      _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/EventSessionFactory", typeof(EventSessionFactory));
      getFactoryFld_0 = new JavaMethod(_cmj_theClass, typeof(EventSessionFactory), "getFactory", "(Lcom/fendelio/core/IJSpace;)Lcom/zenvedex/events/EventSessionFactory;", true, false);
      newDataSessionFld_1 = new JavaMethod(_cmj_theClass, typeof(DataEventSession), "newDataSession", "(Lcom/fendelio/core/IJSpace;Lnet/jini/core/transaction/Transaction;Ljava/lang/String;)Lcom/zenvedex/events/DataEventSession;", true, false);
      newDataEventSessionFld_2 = new JavaMethod(_cmj_theClass, typeof(DataEventSession), "newDataEventSession", "(Lcom/zenvedex/events/EventSessionConfig;Lnet/jini/core/transaction/Transaction;)Lcom/zenvedex/events/DataEventSession;", false, false);
      newDataEventSessionFld_3 = new JavaMethod(_cmj_theClass, typeof(DataEventSession), "newDataEventSession", "()Lcom/zenvedex/events/DataEventSession;", false, false);
    }
    public EventSessionFactory(JNIHandle jobj) : 
      base(jobj)
    {
    }
    
    // Static methods:
    public static EventSessionFactory getFactory(com.fendelio.core.IJSpace arg1)
    {
      jvalue[] _args = new jvalue[1];
      // The space argument is added together with its declared interface type, and the null target
      // in both branches below marks a static call.
      using (JavaMethodArguments _jargs = new JavaMethodArguments(_args).Add(arg1, typeof(com.fendelio.core.IJSpace)))
      {
        // When the binding reports IsLeafType, the raw handle is wrapped directly in this class,
        // and a zero handle, which is a Java null, becomes a C# null instead of a proxy around an
        // empty reference. Otherwise the requested type is passed to CallObject and the result is
        // cast.
        if (getFactoryFld_0.IsLeafType)
        {
          System.Int64 _rv = ((System.Int64)getFactoryFld_0.CallObject(null, _jargs));
          return ((_rv == 0) ?
                  (EventSessionFactory)null :
                  new EventSessionFactory(new JNIHandle(_rv)));
        }
        else
        {
          return (EventSessionFactory)getFactoryFld_0.CallObject(null, typeof(EventSessionFactory), false, _jargs);
        }
      }
    }
    public static DataEventSession newDataSession(com.fendelio.core.IJSpace arg1, net.jini.core.transaction.Transaction arg2, System.String arg3)
    {
      jvalue[] _args = new jvalue[3];
      // The array has exactly three slots, one for each Add, filled in Java parameter order: the
      // space, the transaction, then the string.
      using (JavaMethodArguments _jargs = new JavaMethodArguments(_args).Add(arg1, typeof(com.fendelio.core.IJSpace)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
      {
        return (DataEventSession)newDataSessionFld_1.CallObject(null, typeof(DataEventSession), false, _jargs);
      }
    }
    // Instance methods:
    public DataEventSession newDataEventSession(EventSessionConfig arg1, net.jini.core.transaction.Transaction arg2)
    {
      jvalue[] _args = new jvalue[2];
      // The config argument is added as a plain object with no declared type, while the
      // transaction is added with its interface type.
      using (JavaMethodArguments _jargs = new JavaMethodArguments(_args).Add((object)arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
      {
        return (DataEventSession)newDataEventSessionFld_2.CallObject(this, typeof(DataEventSession), false, _jargs);
      }
    }
    public DataEventSession newDataEventSession()
    {
      // This overload takes no arguments, so no argument array is built; the call targets this
      // factory instance.
      return (DataEventSession)newDataEventSessionFld_3.CallObject(this, typeof(DataEventSession), false);
    }
  }
}
