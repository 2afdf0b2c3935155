/*
 * Wraps an existing Java java.util.concurrent.ThreadPoolExecutor in a .NET class derived from the
 * AbstractExecutorService proxy, overriding the lifecycle members and adding pool-sizing and
 * statistics queries. Nothing is computed on the .NET side. Each method forwards its arguments to
 * one JavaMethod handle and returns the Java result converted to the declared C# type. The handles
 * are static and built once in the static constructor from a method name and a JNI type
 * descriptor. They are shared by every instance, including derived proxies that inherit these
 * methods.
 */
namespace java.util.concurrent {
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;


[JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.util.concurrent.ThreadPoolExecutor")]
[Guid("e05d9465-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterfaceAttribute( ClassInterfaceType.AutoDual )]
public class ThreadPoolExecutor :
 
java.util.concurrent.AbstractExecutorService {

// ----- constructors -----

public ThreadPoolExecutor(JNIHandle jobj) : base(jobj) {
}

// ----- public methods -----

public override void execute(java.lang.Runnable arg1) {
  // The Runnable type is passed alongside arg1, matching the interface parameter in the
  // descriptor.
  executeFld_0.CallVoid( this, arg1, typeof(java.lang.Runnable) );
}

public override void shutdown() {
  shutdownFld_1.CallVoid( this );
}

public override java.util.List shutdownNow() {
  // The Java List, which holds the tasks that never started, is cast to the java.util.List proxy.
  return (java.util.List)shutdownNowFld_2.CallObject( this, typeof(java.util.List), false );
}

public override bool isShutdown() {
  return isShutdownFld_3.CallBool( this );
}

/// <summary>
/// In Java this is true between a shutdown request and the pool fully terminating.
/// </summary>
public bool isTerminating() {
  return isTerminatingFld_4.CallBool( this );
}

public override bool isTerminated() {
  return isTerminatedFld_5.CallBool( this );
}

public bool remove(java.lang.Runnable arg1) {
  jvalue[] jargs = new jvalue[1];
  using (JavaMethodArguments margs = new JavaMethodArguments(jargs).Add(arg1, typeof(java.lang.Runnable))) {
    // Returns whether the Java executor removed the task from its queue. The using block disposes
    // the argument wrapper even if the call throws.
    return removeFld_6.CallBool( this, margs );
  }
}

public void purge() {
  purgeFld_7.CallVoid( this );
}

public void setCorePoolSize(int arg1) {
  // The int crosses as the Java int of the (I)V descriptor. For example, setCorePoolSize(4) asks
  // the Java pool to keep four core threads.
  setCorePoolSizeFld_8.CallVoid( this, arg1 );
}

public int getCorePoolSize() {
  return getCorePoolSizeFld_9.CallInt( this );
}

public bool prestartCoreThread() {
  return prestartCoreThreadFld_10.CallBool( this );
}

public int prestartAllCoreThreads() {
  // Returns how many core threads the Java call started. This is zero if all of them were already
  // running.
  return prestartAllCoreThreadsFld_11.CallInt( this );
}

public void setMaximumPoolSize(int arg1) {
  setMaximumPoolSizeFld_12.CallVoid( this, arg1 );
}

public int getMaximumPoolSize() {
  return getMaximumPoolSizeFld_13.CallInt( this );
}

public int getPoolSize() {
  return getPoolSizeFld_14.CallInt( this );
}

public int getActiveCount() {
  return getActiveCountFld_15.CallInt( this );
}

public int getLargestPoolSize() {
  return getLargestPoolSizeFld_16.CallInt( this );
}

public long getTaskCount() {
  // The J descriptor maps to a 64-bit C# long, so counts above int.MaxValue are not truncated.
  return getTaskCountFld_17.CallLong( this );
}

public long getCompletedTaskCount() {
  return getCompletedTaskCountFld_18.CallLong( this );
}

// ----- static data members -----

private static JavaClass _cmj_theClass;

static private JavaMethod executeFld_0;

static private JavaMethod shutdownFld_1;

static private JavaMethod shutdownNowFld_2;

static private JavaMethod isShutdownFld_3;

static private JavaMethod isTerminatingFld_4;

static private JavaMethod isTerminatedFld_5;

static private JavaMethod removeFld_6;

static private JavaMethod purgeFld_7;

static private JavaMethod setCorePoolSizeFld_8;

static private JavaMethod getCorePoolSizeFld_9;

static private JavaMethod prestartCoreThreadFld_10;

static private JavaMethod prestartAllCoreThreadsFld_11;

static private JavaMethod setMaximumPoolSizeFld_12;

static private JavaMethod getMaximumPoolSizeFld_13;

static private JavaMethod getPoolSizeFld_14;

static private JavaMethod getActiveCountFld_15;

static private JavaMethod getLargestPoolSizeFld_16;

static private JavaMethod getTaskCountFld_17;

static private JavaMethod getCompletedTaskCountFld_18;

// ----- static constructor ---
static ThreadPoolExecutor() {
  // Registers the Java class by its slash-separated internal name and ties it to this proxy type.
  // Every handle below is resolved against it.
  _cmj_theClass = JavaClass.RegisterClass("java/util/concurrent/ThreadPoolExecutor", typeof(ThreadPoolExecutor));

  executeFld_0
   = new JavaMethod(_cmj_theClass,typeof(void),"execute","(Ljava/lang/Runnable;)V",false,false);
  shutdownFld_1
   = new JavaMethod(_cmj_theClass,typeof(void),"shutdown","()V",false,false);
  shutdownNowFld_2
   = new JavaMethod(_cmj_theClass,typeof(java.util.List),"shutdownNow","()Ljava/util/List;",false,false);
  isShutdownFld_3
   = new JavaMethod(_cmj_theClass,typeof(bool),"isShutdown","()Z",false,false);
  isTerminatingFld_4
   = new JavaMethod(_cmj_theClass,typeof(bool),"isTerminating","()Z",false,false);
  isTerminatedFld_5
   = new JavaMethod(_cmj_theClass,typeof(bool),"isTerminated","()Z",false,false);
  removeFld_6
   = new JavaMethod(_cmj_theClass,typeof(bool),"remove","(Ljava/lang/Runnable;)Z",false,false);
  purgeFld_7
   = new JavaMethod(_cmj_theClass,typeof(void),"purge","()V",false,false);
  setCorePoolSizeFld_8
   = new JavaMethod(_cmj_theClass,typeof(void),"setCorePoolSize","(I)V",false,false);
  getCorePoolSizeFld_9
   = new JavaMethod(_cmj_theClass,typeof(int),"getCorePoolSize","()I",false,false);
  prestartCoreThreadFld_10
   = new JavaMethod(_cmj_theClass,typeof(bool),"prestartCoreThread","()Z",false,false);
  prestartAllCoreThreadsFld_11
   = new JavaMethod(_cmj_theClass,typeof(int),"prestartAllCoreThreads","()I",false,false);
  setMaximumPoolSizeFld_12
   = new JavaMethod(_cmj_theClass,typeof(void),"setMaximumPoolSize","(I)V",false,false);
  getMaximumPoolSizeFld_13
   = new JavaMethod(_cmj_theClass,typeof(int),"getMaximumPoolSize","()I",false,false);
  getPoolSizeFld_14
   = new JavaMethod(_cmj_theClass,typeof(int),"getPoolSize","()I",false,false);
  getActiveCountFld_15
   = new JavaMethod(_cmj_theClass,typeof(int),"getActiveCount","()I",false,false);
  getLargestPoolSizeFld_16
   = new JavaMethod(_cmj_theClass,typeof(int),"getLargestPoolSize","()I",false,false);
  getTaskCountFld_17
   = new JavaMethod(_cmj_theClass,typeof(long),"getTaskCount","()J",false,false);
  getCompletedTaskCountFld_18
   = new JavaMethod(_cmj_theClass,typeof(long),"getCompletedTaskCount","()J",false,false);
}


}


}
