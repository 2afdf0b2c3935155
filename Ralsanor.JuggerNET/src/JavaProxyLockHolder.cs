using System;

namespace Ralsanor.JuggerNET
{
  //----------------------------------------------------------------------------
  /// <summary>
  /// This class enters a monitor to a Java object upon instantiation and exits
  /// the monitor upon disposal of the object. To use this class to execute synchronized blocks, use the following code:
  /// <c> 
  /// JavaProxy proxy = .......some proxy 
  /// //proxy enters monitor here...
  /// using ( new JavaProxyLockHolder(proxy) )
  /// {
  ///   //do stuff
  /// }  //proxy exits monitor here...
  /// </c>
  /// <p> The monitor can also be exited by explicitly calling the method
  /// <c>Exit()</c> of the
  /// <see cref="JavaProxyLockHolder"><c>JavaProxyLockHolder</c></see>.
  /// The following code is equivalent to the above example:
  /// <c> 
  /// JavaProxy proxy = .......some proxy 
  /// //proxy enters monitor here...
  /// JavaProxyLockHolder holder = new JavaProxyLockHolder(proxy) 
  /// //do stuff
  /// holder.Exit();     //the monitor is exited here
  /// </c>
  ///
  /// </summary>

  public class JavaProxyLockHolder : IDisposable
  {
    //--------------------------------------------------------------------------

     private JavaProxy theProxy;
     /// <summary>
     /// Starts false, so the first Exit always reaches MonitorExit.
     /// </summary>
     private bool bHasCalledExit = false;
     
     /// <summary>
     /// Construct a lock holding object. This constructor executes the MonitorEnter() call. 
     /// Throws ArgumentNullException if the proxy is null.
     /// </summary>

     public JavaProxyLockHolder(JavaProxy proxy) 
     {
        if ( proxy == null )
	    throw new ArgumentNullException("JavaProxyLockHolder needs a non-null object reference.");
        this.theProxy = proxy;
	// The monitor is entered inside the constructor, so the lock is held as soon as the object
	// exists and a using block covers the whole body.
	this.Enter();
     }
     //--------------------------------------------------------------------------

     ~JavaProxyLockHolder() 
     {
     }

     //--------------------------------------------------------------------------
     private void Enter() 
     {
        NativeInterface.MonitorEnter(this.theProxy);
        // Reset after entering so that a later Exit releases the monitor taken here.
        this.bHasCalledExit = false;
     }

     //--------------------------------------------------------------------------
     public void Exit() 
     {
       // The flag makes Exit idempotent: an explicit Exit followed by Dispose releases the monitor
       // only once.
       if ( !this.bHasCalledExit )
       {
	  // The flag is set before the native call, so if MonitorExit throws, a second Exit or Dispose
	  // does not try again.
	  this.bHasCalledExit = true;
	  NativeInterface.MonitorExit(this.theProxy);
       }
     }

     //--------------------------------------------------------------------------
     public void Dispose() 
     {
       Exit();
       // The finalizer has an empty body, so suppressing it only spares the finalizer queue.
       GC.SuppressFinalize(this);
     }
  }
}
