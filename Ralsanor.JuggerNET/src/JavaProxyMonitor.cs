using System;

namespace Ralsanor.JuggerNET
{
  //----------------------------------------------------------------------------
  /// <summary>
  /// This class executes synchronized blocks in dot net. To use this class:
  /// <c> 
  /// JavaProxy proxy = .......some proxy 
  /// JavaProxyMonitor monitor = new JavaProxyMonitor(proxy) 
  /// monitor.Enter();    //enters the monitor
  /// //do stuff
  /// monitor.Exit();     //exits the monitor
  /// </c>
  /// </summary>

  public class JavaProxyMonitor
  {  
    //--------------------------------------------------------------------------

     private readonly JavaProxy theProxy;

     /// <summary>
     /// The proxy is kept for the lifetime of this object, so the same Java object is used by every
     /// Enter and Exit call.
     /// </summary>
     public JavaProxyMonitor(JavaProxy proxy) 
     {
        if ( proxy == null )
	    throw new ArgumentNullException("JavaProxyMonitor needs a non-null object reference.");
        this.theProxy = proxy;
     }
     //--------------------------------------------------------------------------

     public void Enter() 
     {
        // Each Enter must be matched by exactly one Exit on the same proxy; nothing here counts
        // calls or guards against a missing or extra Exit.
        NativeInterface.MonitorEnter(this.theProxy);

     }
     //--------------------------------------------------------------------------

     public void Exit() 
     {
	NativeInterface.MonitorExit(this.theProxy);
     }

  }
}
