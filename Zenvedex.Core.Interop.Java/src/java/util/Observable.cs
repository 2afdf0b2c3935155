/*
 * Proxies java.util.Observable: each public method forwards to the Java method of the same name
 * through a JavaMethod descriptor cached in a static field. The static constructor registers the
 * class first and then builds one descriptor per Java method, keyed by name and JNI signature. The
 * two notifyObservers overloads share a name and differ only by signature. The parameterless
 * constructor starts from a null handle and then stores the object produced by the Java
 * constructor. The class is not a leaf type, so it can be subclassed.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.util
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(
    IsLeafType = false,
    CodegenVersion = "3.3.30.2699",
    JavaName = "java.util.Observable")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("bc46fa54-4e4b-4734-9a52-ff2784a96fba")]
  public class Observable
  : java.lang.Object
  {

    // === Proxy state ===
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// Descriptor for the Java constructor "&lt;init&gt;", which takes no arguments.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod ObservableFld_0;
    private static Ralsanor.JuggerNET.JavaMethod addObserverFld_1;
    private static Ralsanor.JuggerNET.JavaMethod deleteObserverFld_2;
    private static Ralsanor.JuggerNET.JavaMethod notifyObserversFld_3;
    /// <summary>
    /// Same name as notifyObserversFld_3; only the "(Ljava/lang/Object;)V" signature selects the
    /// overload that takes an argument.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod notifyObserversFld_4;
    private static Ralsanor.JuggerNET.JavaMethod deleteObserversFld_5;
    private static Ralsanor.JuggerNET.JavaMethod hasChangedFld_6;
    private static Ralsanor.JuggerNET.JavaMethod countObserversFld_7;

    static Observable() {
      // Must run before the descriptors below, since each of them is created against
      // _cmj_theClass.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass
        .RegisterClass("java/util/Observable", 
          typeof(Observable));
      ObservableFld_0 = new JavaMethod(
        _cmj_theClass,
        typeof(Observable),
        "<init>",
        "()V",
        false,
        false);
      addObserverFld_1 = new JavaMethod(
       _cmj_theClass,
        typeof(void),
        "addObserver",
        "(Ljava/util/Observer;)V",
        false,
        false);
      deleteObserverFld_2 = new JavaMethod(
       _cmj_theClass,
        typeof(void),
        "deleteObserver",
        "(Ljava/util/Observer;)V",
        false,
        false);
      notifyObserversFld_3 = new JavaMethod(
       _cmj_theClass,
        typeof(void),
        "notifyObservers",
        "()V",
        false,
        false);
      notifyObserversFld_4 = new JavaMethod(
       _cmj_theClass,
        typeof(void),
        "notifyObservers",
        "(Ljava/lang/Object;)V",
        false,
        false);
      deleteObserversFld_5 = new JavaMethod(
       _cmj_theClass,
        typeof(void),
        "deleteObservers",
        "()V",
        false,
        false);
      // The "Z" return code is a Java boolean, which matches typeof(bool) here and the CallBool
      // used in hasChanged.
      hasChangedFld_6 = new JavaMethod(
       _cmj_theClass,
        typeof(bool),
        "hasChanged",
        "()Z",
        false,
        false);
      // The "I" return code is a Java int, which matches typeof(int) and CallInt.
      countObserversFld_7 = new JavaMethod(
       _cmj_theClass,
        typeof(int),
        "countObservers",
        "()I",
        false,
        false);
    }

    // === Proxy properties ===
    /* No properties. */
    
    public Observable(Ralsanor.JuggerNET.JNIHandle jobj)
    : base(jobj)
    {}

    public Observable()
    : base(JNIHandle.NULL)
    {
      // The base gets JNIHandle.NULL because no Java object exists yet; the handle is filled in
      // only after the Java constructor runs, by converting its result through IntPtr to long.
      this.JObject = 
        (long)(IntPtr)ObservableFld_0.CallObject( this );
    }

    // === Proxy methods ===
    /* No nested class definitions. */
    
    public void addObserver(java.util.Observer arg1)
    {
      // The observer is passed together with its declared type, java.util.Observer, whereas
      // notifyObservers(object) passes its argument without a type.
      addObserverFld_1.CallVoid(
        this,
        arg1, typeof(java.util.Observer));
    }

    public void deleteObserver(java.util.Observer arg1)
    {
      deleteObserverFld_2.CallVoid(
        this,
        arg1, typeof(java.util.Observer));
    }

    public void notifyObservers()
    {
      notifyObserversFld_3.CallVoid(
        this);
    }

    public void notifyObservers(object arg1)
    {
      notifyObserversFld_4.CallVoid(
        this, arg1);
    }

    public void deleteObservers()
    {
      deleteObserversFld_5.CallVoid(
        this);
    }

    public bool hasChanged()
    {
      return 
        hasChangedFld_6.CallBool(
        this);
    }

    public int countObservers()
    {
      return 
        countObserversFld_7.CallInt(
        this);
    }

  }
}
