/*
 * Exposes seven integer constants of the Java type com/fendelio/core/ObjectTypes to .NET through a
 * proxy class. The static constructor registers the Java class against the ObjectTypes interface
 * and this implementation. It then binds one static int field handle per constant, by name and the
 * JNI descriptor "I". Each property reads its field from the Java side on every access, and From
 * turns an existing proxy into this type when the Java object matches.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class ObjectTypesImpl : JuggerNETProxyObject, ObjectTypes
  {
    /// <summary>
    /// Registration handle shared by every field binding and by the type check in From; it is set
    /// once in the static constructor before any member can run.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaField _cmj_ENTRY;
    private static JavaField _cmj_TEMPLATE;
    private static JavaField _cmj_N_TEMPLATE;
    private static JavaField _cmj_NULL_TEMPLATE;
    private static JavaField _cmj_N_NULL_TEMPLATE;
    private static JavaField _cmj_CHILD;
    private static JavaField _cmj_LINK;
    static ObjectTypesImpl()
    {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/ObjectTypes", typeof(ObjectTypes), typeof(ObjectTypesImpl), null);
      _cmj_ENTRY = new JavaField(_cmj_theClass, typeof(int), "ENTRY", "I", true, true);
      _cmj_TEMPLATE = new JavaField(_cmj_theClass, typeof(int), "TEMPLATE", "I", true, true);
      _cmj_N_TEMPLATE = new JavaField(_cmj_theClass, typeof(int), "N_TEMPLATE", "I", true, true);
      _cmj_NULL_TEMPLATE = new JavaField(_cmj_theClass, typeof(int), "NULL_TEMPLATE", "I", true, true);
      _cmj_N_NULL_TEMPLATE = new JavaField(_cmj_theClass, typeof(int), "N_NULL_TEMPLATE", "I", true, true);
      _cmj_CHILD = new JavaField(_cmj_theClass, typeof(int), "CHILD", "I", true, true);
      _cmj_LINK = new JavaField(_cmj_theClass, typeof(int), "LINK", "I", true, true);
    }

    public ObjectTypesImpl(JNIHandle jobj)
      : base(jobj)
    {
    }

    /// <summary>
    /// Hides the inherited From. Returns null when the Java object is not an ObjectTypes; otherwise
    /// it wraps a duplicate of the proxy's handle, so the new wrapper does not reuse the original's
    /// handle. A proxy that is not a JavaProxy makes the cast throw.
    /// </summary>
    public static  new ObjectTypesImpl From(object proxy)
    {
      return _cmj_theClass.IsTypeOf((JavaProxy) proxy) ? new ObjectTypesImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)) : null;
    }

    public static  int ENTRY
    {
      get
      {
        // Nothing is cached on the .NET side; the value is whatever the Java static field holds at
        // this call.
        var ret_value = _cmj_ENTRY.staticintValue;
      return ret_value;
      }
      
    }

    public static  int TEMPLATE
    {
      get
      {
        var ret_value = _cmj_TEMPLATE.staticintValue;
      return ret_value;
      }
      
    }

    public static  int N_TEMPLATE
    {
      get
      {
        var ret_value = _cmj_N_TEMPLATE.staticintValue;
      return ret_value;
      }
      
    }

    public static  int NULL_TEMPLATE
    {
      get
      {
        var ret_value = _cmj_NULL_TEMPLATE.staticintValue;
      return ret_value;
      }
      
    }

    public static  int N_NULL_TEMPLATE
    {
      get
      {
        var ret_value = _cmj_N_NULL_TEMPLATE.staticintValue;
      return ret_value;
      }
      
    }

    public static  int CHILD
    {
      get
      {
        var ret_value = _cmj_CHILD.staticintValue;
      return ret_value;
      }
      
    }

    public static  int LINK
    {
      get
      {
        var ret_value = _cmj_LINK.staticintValue;
      return ret_value;
      }
      
    }
  }
}
