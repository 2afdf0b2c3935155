/*
 * Lets .NET code create a Java class, read its static fields and call its instance methods through
 * JNI. The static constructor registers the Java class once and resolves one descriptor per
 * constructor, method and field, each bound to the shared class handle. Every public member then
 * packs its arguments into a jvalue array and calls through the matching descriptor against this
 * object's Java handle. The nested bjImpl gives the registration a concrete type, because bj
 * itself is abstract.
 */
using System;

namespace com.fendelio.obf {

  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.obf.bj")]
  public abstract class bj : java.lang.Object, com.zenvedex.serialization.pbs.executers.IPbsExecutersBundle {
    /// <summary>
    /// Class handle shared by every descriptor below, so it must be set before any of them is
    /// built.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod bjFld_0;
    private static Ralsanor.JuggerNET.JavaMethod addInstanceFld_1;
    private static Ralsanor.JuggerNET.JavaMethod addInstanceFld_2;
    private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_3;
    private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_4;
    private static Ralsanor.JuggerNET.JavaMethod removeInstanceFld_5;
    private static Ralsanor.JuggerNET.JavaField _cmj_dh;
    private static Ralsanor.JuggerNET.JavaField _cmj_em;
    private static Ralsanor.JuggerNET.JavaField _cmj_U_logger;

    static bj() {
      // Registration comes first because every JavaMethod and JavaField constructor takes
      // _cmj_theClass; moving it later would hand them an unset handle. bjImpl is passed with bj
      // so there is a concrete .NET type to build for this Java class.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/obf/bj", typeof(bj), typeof(bj.bjImpl), null);
      // "<init>" with JNI signature "(B)V" selects the Java constructor that takes one byte and
      // returns nothing.
      bjFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bj), "<init>", "(B)V", false, false);
      // The two addInstance overloads share a name and are told apart only by their JNI
      // signatures: (Object) returning long, and (long, Object) returning Object.
      addInstanceFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "addInstance", "(Ljava/lang/Object;)J", false, false);
      addInstanceFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "addInstance", "(JLjava/lang/Object;)Ljava/lang/Object;", false, false);
      getInstanceFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getInstance", "(J)Ljava/lang/Object;", false, false);
      getInstanceFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getInstance", "(Ljava/lang/Long;)Ljava/lang/Object;", false, false);
      removeInstanceFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "removeInstance", "(J)Ljava/lang/Object;", false, false);
      // The fifth flag is true for fields here and, in File, only for its static methods, matching
      // the static getters below.
      _cmj_dh = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(byte), "dh", "B", true, true);
      _cmj_em = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(byte), "em", "B", true, true);
      _cmj_U_logger = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.logging.Logger), "_logger", "Ljava/util/logging/Logger;", true, true);
    }

    /// <summary>
    /// Wraps an existing Java handle without calling into Java.
    /// </summary>
    public bj(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    /// <summary>
    /// The base starts with a null handle; JObject is set from the handle that the Java constructor
    /// call returns.
    /// </summary>
    public bj(byte arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      // The array length must equal the parameter count; the using block disposes the argument
      // wrapper once the call returns.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        this.JObject = (long)bjFld_0.CallObject(this, _cmj_args);
      }
    }

    public static byte dh {
      get {
        // Read from Java on each access and not cached, so a change on the Java side is seen by
        // the next read.
        byte _cmj_value = _cmj_dh.staticbyteValue;
        return _cmj_value;
      }

    }

    public static byte em {
      get {
        byte _cmj_value = _cmj_em.staticbyteValue;
        return _cmj_value;
      }

    }

    public static java.util.logging.Logger U_logger {
      get {
        java.util.logging.Logger _cmj_value = (java.util.logging.Logger)_cmj_U_logger.staticobjectValue;
        return _cmj_value;
      }

    }

    public long addInstance(object arg1) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        return addInstanceFld_1.CallLong(this, _cmj_args);
      }
    }

    /// <summary>
    /// Arguments are added long first, then object, matching the order in "(JLjava/lang/Object;)".
    /// </summary>
    public object addInstance(long arg1, object arg2) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1).Add(arg2)) {
        return addInstanceFld_2.CallObject(this, typeof(object), false, _cmj_args);
      }
    }

    public object getInstance(long arg1) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        return getInstanceFld_3.CallObject(this, typeof(object), false, _cmj_args);
      }
    }

    /// <summary>
    /// Takes a boxed java.lang.Long and so binds to a separate Java overload from the one taking a
    /// primitive long.
    /// </summary>
    public object getInstance(java.lang.Long arg1) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        return getInstanceFld_4.CallObject(this, typeof(object), false, _cmj_args);
      }
    }

    public object removeInstance(long arg1) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        return removeInstanceFld_5.CallObject(this, typeof(object), false, _cmj_args);
      }
    }
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class bjImpl : bj {
      private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

      static bjImpl() {
        // Registers the same Java class name with the same type pair as bj's static constructor.
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/obf/bj", typeof(bj), typeof(bj.bjImpl), null);
      }

      public bjImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    }
  }
}
