/*
 * Mirrors a Java java.awt.Dimension so .NET code can create one, read and write its int width and
 * height fields, and call its size methods. The static constructor registers the class and
 * resolves the three constructors, the methods and both fields by name and JNI signature, and C#
 * ensures it finishes before any wrapper is built. The Java constructors start from a null handle
 * and then store the handle returned by the matching <init> call, while the handle constructor
 * adopts an existing handle. The field accessors work on the raw handle directly, and the methods
 * dispatch through the bound method objects.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.awt{
[JuggerNETProxyType(
	CodegenVersion="3.3.30.2699",
	IsLeafType=true,
	JavaName="java.awt.Dimension")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("2277e264-4e4b-4734-9a52-ff2784a96fba")]
public class Dimension : java.awt.geom.Dimension2D, java.io.Serializable {

// ------------ java class statics and java method ids ------------

private static JavaClass _cmj_theClass;
private static JavaField _cmj_width;
private static JavaField _cmj_height;
static Dimension(){
  _cmj_theClass = JavaClass.RegisterClass("java/awt/Dimension",typeof(java.awt.Dimension));
  DimensionFld_0 = new JavaMethod(_cmj_theClass,typeof(java.awt.Dimension),"<init>","()V",false,false);
  DimensionFld_1 = new JavaMethod(_cmj_theClass,typeof(java.awt.Dimension),"<init>","(Ljava/awt/Dimension;)V",false,false);
  DimensionFld_2 = new JavaMethod(_cmj_theClass,typeof(java.awt.Dimension),"<init>","(II)V",false,false);
  getWidthFld_3 = new JavaMethod(_cmj_theClass,typeof(double),"getWidth","()D",false,false);
  getHeightFld_4 = new JavaMethod(_cmj_theClass,typeof(double),"getHeight","()D",false,false);
  setSizeFld_5 = new JavaMethod(_cmj_theClass,typeof(void),"setSize","(DD)V",false,false);
  getSizeFld_6 = new JavaMethod(_cmj_theClass,typeof(java.awt.Dimension),"getSize","()Ljava/awt/Dimension;",false,false);
  setSizeFld_7 = new JavaMethod(_cmj_theClass,typeof(void),"setSize","(Ljava/awt/Dimension;)V",false,false);
  setSizeFld_8 = new JavaMethod(_cmj_theClass,typeof(void),"setSize","(II)V",false,false);
  _cmj_width = new JavaField(_cmj_theClass,typeof(int),"width","I",false,false);
  _cmj_height = new JavaField(_cmj_theClass,typeof(int),"height","I",false,false);
}
private static JavaMethod DimensionFld_0;
private static JavaMethod DimensionFld_1;
private static JavaMethod DimensionFld_2;
private static JavaMethod getWidthFld_3;
private static JavaMethod getHeightFld_4;
private static JavaMethod setSizeFld_5;
private static JavaMethod getSizeFld_6;
private static JavaMethod setSizeFld_7;
private static JavaMethod setSizeFld_8;

// ------------ .NET Constructors ------------

public Dimension(JNIHandle jobj) : base(jobj){}

// ------------ Java Constructors ------------

public Dimension() : base(JNIHandle.NULL) {
  // The base is built with JNIHandle.NULL, so until this assignment the wrapper has no Java object
  // behind it.
  this.JObject = (long)DimensionFld_0.CallObject(this);
}

public Dimension(java.awt.Dimension arg1) : base(JNIHandle.NULL) {
  using (JavaMethodArguments __args = new JavaMethodArguments(new jvalue[1])){
    __args.Add(((object)((JavaProxy)(arg1))));
    this.JObject = (long)DimensionFld_1.CallObject(this,__args);
  }
}

/// <summary>
/// Both ints go in declaration order to the (II)V constructor; for example, Dimension(640, 480)
/// gives width 640 and height 480 on the Java side.
/// </summary>
public Dimension(int arg1, int arg2) : base(JNIHandle.NULL) {
  using (JavaMethodArguments __args = new JavaMethodArguments(new jvalue[2])){
    __args.Add((int)(arg1));
    __args.Add((int)(arg2));
    this.JObject = (long)DimensionFld_2.CallObject(this,__args);
  }
}

// ------------ Java Fields ------------

public int width {
  set{
    _cmj_width.set_instintValue(this.JObject, value);
    // GC.KeepAlive keeps this wrapper reachable until the native field write has used its raw
    // JObject value, because once that long has been read the runtime no longer sees a use of the
    // object itself.
    GC.KeepAlive(this);
  }
  get{
    int __retVal = (int)_cmj_width.get_instintValue(this.JObject);
    GC.KeepAlive(this);
    return __retVal;
  }
}

public int height {
  set{
    _cmj_height.set_instintValue(this.JObject, value);
    GC.KeepAlive(this);
  }
  get{
    int __retVal = (int)_cmj_height.get_instintValue(this.JObject);
    GC.KeepAlive(this);
    return __retVal;
  }
}

// ------------ Java methods ------------

public override double getWidth(){
  return getWidthFld_3.CallDouble(this);
}

public override double getHeight(){
  return getHeightFld_4.CallDouble(this);
}

/// <summary>
/// Maps to setSize(DD)V. This double overload overrides the Dimension2D member, while the int
/// overload further down binds the separate (II)V signature.
/// </summary>
public override void setSize(double arg1, double arg2){
  using (JavaMethodArguments __args = new JavaMethodArguments(new jvalue[2])){
    __args.Add((double)(arg1));
    __args.Add((double)(arg2));
    setSizeFld_5.CallVoid(this,__args);
  }
}

public java.awt.Dimension getSize(){
  // In the leaf branch a zero handle is returned as null, and any other handle is wrapped in a new
  // Dimension through the handle constructor.
  if (getSizeFld_6.IsLeafType){
    long __jobj = (long)getSizeFld_6.CallObject(this);
    return __jobj == 0 ? null : new java.awt.Dimension(new JNIHandle(__jobj));
  }
  else{
    return (java.awt.Dimension)getSizeFld_6.CallObject(this,typeof(java.awt.Dimension),false);
  }
}

public void setSize(java.awt.Dimension arg1){
  setSizeFld_7.CallVoid(this, ((object)((JavaProxy)(arg1))));
}

public void setSize(int arg1, int arg2){
  using (JavaMethodArguments __args = new JavaMethodArguments(new jvalue[2])){
    __args.Add((int)(arg1));
    __args.Add((int)(arg2));
    setSizeFld_8.CallVoid(this,__args);
  }
}

} // End of Dimension

} // End of package java.awt
