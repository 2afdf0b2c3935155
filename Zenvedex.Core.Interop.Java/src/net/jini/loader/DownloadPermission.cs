/*
 * Proxies the Jini DownloadPermission class, a java.security.BasicPermission subtype, and binds
 * only its no-argument Java constructor. An instance either wraps an existing handle or creates a
 * new Java permission object.
 */
namespace net.jini.loader
{
  
  using System;
  using Ralsanor.JuggerNET;
  using System.Runtime.InteropServices;
  
  
  //--------------------------------------------------------------------------
  //  <summary>
  //    Proxy class for Java type 'DownloadPermission'..
  //  </summary>
  //--------------------------------------------------------------------------
  [JuggerNETProxyType(IsLeafType=true, 
      JavaName="net.jini.loader.DownloadPermission", 
      CodegenVersion="3.3.30.2699")]
  [Guid("d8d4e3b9-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public sealed class DownloadPermission : java.security.BasicPermission
  {
    
    // Remote reference to Java class object.
    private static JavaClass _cmj_theClass;
    private static JavaMethod DownloadPermissionFld_0;
    static DownloadPermission()
    {
      _cmj_theClass = JavaClass.RegisterClass("net/jini/loader/DownloadPermission", typeof(DownloadPermission));
      DownloadPermissionFld_0 = new JavaMethod(_cmj_theClass, typeof(DownloadPermission), "<init>", "()V", false, false);
    }
    public DownloadPermission(JNIHandle jobj) : 
      base(jobj)
    {
    }
    
    // Constructor methods:
    public DownloadPermission() : 
      base(JNIHandle.NULL)
    {
      // The base receives a null handle, and this proxy then takes the reference returned by the
      // Java constructor.
      this.JObject = (System.Int64)DownloadPermissionFld_0.CallObject(this);
    }
  }
}
