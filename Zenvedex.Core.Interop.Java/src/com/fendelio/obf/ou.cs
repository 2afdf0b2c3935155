/*
 * Exposes a Java object of class com/fendelio/obf/ou, which extends ThreadPoolExecutor, to .NET by
 * forwarding each public method to the Java method of the same name. The static constructor
 * registers the Java class and builds one JavaMethod handle per name and JNI descriptor. Every
 * instance method then invokes its handle on this wrapper's JNI handle, and C# runs the static
 * constructor before first use, so the handles exist before any call.
 */
namespace com.fendelio.obf {
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;


[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.obf.ou")]
[Guid("ff4f321a-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterfaceAttribute( ClassInterfaceType.AutoDual )]
public class ou :
 
java.util.concurrent.ThreadPoolExecutor {

// ----- constructors -----

public ou(JNIHandle jobj) : base(jobj) {
}

// ----- public methods -----

public void start() {
  startFld_0.CallVoid( this );
}

/// <summary>
/// Passes arg1 to a Java method whose descriptor takes one java.lang.Object and returns void.
/// </summary>
public void t(object arg1) {
  tFld_1.CallVoid( this, arg1 );
}

public string hg() {
  return hgFld_3.CallString( this );
}

public int hh() {
  return hhFld_4.CallInt( this );
}

public bool hi() {
  return hiFld_5.CallBool( this );
}

public void beforeExecute(java.lang.Thread arg1, java.lang.Runnable arg2) {
  // Two slots, one per Java parameter in descriptor order: the Thread first, then the Runnable,
  // which is added with its interface type given explicitly while the Thread goes through the
  // object overload.
  jvalue[] jargs = new jvalue[2];
  // The using block disposes the argument wrapper whether the call returns or throws.
  using (JavaMethodArguments margs = new JavaMethodArguments(jargs).Add((object)arg1).Add(arg2, typeof(java.lang.Runnable))) {
    beforeExecuteFld_6.CallVoid( this, margs );
  }
}

public void afterExecute(java.lang.Runnable arg1, java.lang.Throwable arg2) {
  jvalue[] jargs = new jvalue[2];
  // Same two-slot pattern as beforeExecute, but with the Runnable first and the Throwable second
  // to match this descriptor.
  using (JavaMethodArguments margs = new JavaMethodArguments(jargs).Add(arg1, typeof(java.lang.Runnable)).Add((object)arg2)) {
    afterExecuteFld_7.CallVoid( this, margs );
  }
}

// ----- static data members -----

private static JavaClass _cmj_theClass;

static private JavaMethod startFld_0;

static private JavaMethod tFld_1;

static private JavaMethod shutdownFld_2;

static private JavaMethod hgFld_3;

static private JavaMethod hhFld_4;

static private JavaMethod hiFld_5;

static private JavaMethod beforeExecuteFld_6;

static private JavaMethod afterExecuteFld_7;

// ----- static constructor ---
static ou() {
  _cmj_theClass = JavaClass.RegisterClass("com/fendelio/obf/ou", typeof(ou));

  startFld_0
   = new JavaMethod(_cmj_theClass,typeof(void),"start","()V",false,false);
  tFld_1
   = new JavaMethod(_cmj_theClass,typeof(void),"t","(Ljava/lang/Object;)V",false,false);
  shutdownFld_2
   = new JavaMethod(_cmj_theClass,typeof(void),"shutdown","()V",false,false);
  hgFld_3
   = new JavaMethod(_cmj_theClass,typeof(string),"hg","()Ljava/lang/String;",false,false);
  hhFld_4
   = new JavaMethod(_cmj_theClass,typeof(int),"hh","()I",false,false);
  hiFld_5
   = new JavaMethod(_cmj_theClass,typeof(bool),"hi","()Z",false,false);
  beforeExecuteFld_6
   = new JavaMethod(_cmj_theClass,typeof(void),"beforeExecute","(Ljava/lang/Thread;Ljava/lang/Runnable;)V",false,false);
  afterExecuteFld_7
   = new JavaMethod(_cmj_theClass,typeof(void),"afterExecute","(Ljava/lang/Runnable;Ljava/lang/Throwable;)V",false,false);
}


}


}
