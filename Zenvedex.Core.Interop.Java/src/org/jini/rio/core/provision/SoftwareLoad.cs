/*
 * Proxy for a serializable Java class with a no-argument constructor, a boolean constructor and a
 * boolean accessor. The static constructor looks up both constructors and removeOnDestroy once.
 * Each .NET constructor starts from a null handle, runs the matching Java constructor and stores
 * the new object's reference in JObject. removeOnDestroy then reads its value back from that Java
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace org.jini.rio.core.provision
{
  /**
   * 
   * serializable: true
   * compatible-with: java.io.Serializable
   **/

  [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName = "org.jini.rio.core.provision.SoftwareLoad",
    IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("c0da987d-4e4b-4734-9a52-ff2784a96fba")]
  public class SoftwareLoad : java.lang.Object, java.io.Serializable
  {

    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod SoftwareLoadFld_0;
    private static Ralsanor.JuggerNET.JavaMethod SoftwareLoadFld_1;
    private static Ralsanor.JuggerNET.JavaMethod removeOnDestroyFld_2;
    static SoftwareLoad()
    {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/provision/SoftwareLoad", typeof(SoftwareLoad));
      // The two <init> lookups differ only by descriptor: "()V" takes nothing, and "(Z)V" takes
      // one boolean.
      SoftwareLoadFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SoftwareLoad), "<init>", "()V", false, false);
      SoftwareLoadFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SoftwareLoad), "<init>", "(Z)V", false, false);
      removeOnDestroyFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "removeOnDestroy", "()Z", false, false);
    }

    public SoftwareLoad(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// Uses the no-argument Java constructor, so no argument array is built.
    /// </summary>
    public SoftwareLoad() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
      JObject = (long)(System.IntPtr)SoftwareLoadFld_0.CallObject(this);
    }

    public SoftwareLoad(System.Boolean removeOnDestroy) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      // The boolean goes into a one-slot jvalue array, matching the "(Z)V" descriptor.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(removeOnDestroy))
      {
        JObject = (long)(System.IntPtr)SoftwareLoadFld_1.CallObject(this, _cmj_jmargs);
      }
    }

    /// <summary>
    /// Returns what the Java removeOnDestroy reports for this object.
    /// </summary>
    public bool removeOnDestroy()
    {
      return removeOnDestroyFld_2.CallBool(this);
    }

  }

}
