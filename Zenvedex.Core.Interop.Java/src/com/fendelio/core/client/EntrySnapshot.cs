/*
 * Wraps a Java EntrySnapshot object so .NET code can build one from an IEntryPacket and read that
 * packet back. The static constructor registers the Java class and resolves its constructor and
 * getEntryPacket by JNI descriptor once. Both the creating constructor and the getter then call
 * through those cached handles on the reference held in JObject.
 */
using System;
using Ralsanor.JuggerNET;
using exceptions = Ralsanor.JuggerNET.Exceptions;

namespace com.fendelio.core.client {
  [System.Runtime.InteropServices.Guid("18b136fd-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.client.EntrySnapshot")]
  public class EntrySnapshot : global::java.lang.Object,
    global::net.jini.core.entry.Entry,
    global::java.io.Serializable
  {
    private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

    private static global::Ralsanor.JuggerNET.JavaMethod EntrySnapshotFld_0;
    private static global::Ralsanor.JuggerNET.JavaMethod getEntryPacketFld_1;

    static EntrySnapshot() {
      _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.
        RegisterClass("com/fendelio/core/client/EntrySnapshot", typeof(EntrySnapshot));
      EntrySnapshotFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntrySnapshot), "<init>", "(Lcom/fendelio/core/IEntryPacket;)V", false, false);
      getEntryPacketFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.IEntryPacket), "getEntryPacket", "()Lcom/fendelio/core/IEntryPacket;", false, false);
    }


    /// <summary>
    /// Wraps a Java reference the caller already holds; no Java object is created.
    /// </summary>
    public
      EntrySnapshot(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
    }

      
    //----------------------------------------------------------------------
    // Java constructors

      public EntrySnapshot(global::com.fendelio.core.IEntryPacket arg1) : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
       // The base starts on a NULL handle since no Java object exists yet; the "<init>" call
       // creates it and its returned reference becomes JObject.
       global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1, typeof(global::com.fendelio.core.IEntryPacket))) {
         this.JObject = (long) (System.IntPtr) EntrySnapshotFld_0.CallObject(this, _jmargs);
       }
     }
      

    //----------------------------------------------------------------------
    // Java methods

      public global::com.fendelio.core.IEntryPacket getEntryPacket() {
        // The cast matches the IEntryPacket type handed to CallObject, which is also the result
        // type the handle was registered with.
        return (global::com.fendelio.core.IEntryPacket) getEntryPacketFld_1.CallObject(this, typeof(global::com.fendelio.core.IEntryPacket), false);
      }
  }

}
