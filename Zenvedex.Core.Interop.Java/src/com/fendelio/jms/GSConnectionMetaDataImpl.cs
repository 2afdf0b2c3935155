/*
 * Wraps a Java GSConnectionMetaDataImpl object so .NET code can read JMS and provider version data
 * through the javax.jms.ConnectionMetaData interface. The static constructor registers the Java
 * class once and binds one JavaMethod per Java member by name and JNI descriptor. Each instance
 * method forwards to its bound method with this proxy as the target and returns the result as the
 * matching .NET type. An instance either wraps an existing handle or creates a new Java object
 * through the no-argument constructor.
 */
namespace com.fendelio.jms
{
  
  using System;
  using Ralsanor.JuggerNET;
  using System.Runtime.InteropServices;
  
  
  //--------------------------------------------------------------------------
  //  <summary>
  //    Proxy class for Java type 'GSConnectionMetaDataImpl'..
  //  </summary>
  //--------------------------------------------------------------------------
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("0819f6fa-4e4b-4734-9a52-ff2784a96fba")]
  [JuggerNETProxyType(IsLeafType=true, 
      JavaName="com.fendelio.jms.GSConnectionMetaDataImpl", 
      CodegenVersion="3.3.30.2699")]
  public class GSConnectionMetaDataImpl : java.lang.Object, global::javax.jms.ConnectionMetaData
  {
    
    // Remote reference to Java class object.
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// Bound to the Java no-argument constructor, since the descriptor "()V" names a constructor
    /// with no parameters; only the public parameterless constructor calls it.
    /// </summary>
    private static JavaMethod GSConnectionMetaDataImplFld_0;
    private static JavaMethod getJMSVersionFld_1;
    private static JavaMethod getJMSMajorVersionFld_2;
    private static JavaMethod getJMSMinorVersionFld_3;
    private static JavaMethod getJMSProviderNameFld_4;
    private static JavaMethod getProviderVersionFld_5;
    private static JavaMethod getProviderMajorVersionFld_6;
    private static JavaMethod getProviderMinorVersionFld_7;
    private static JavaMethod getJMSXPropertyNamesFld_8;
    static GSConnectionMetaDataImpl()
    {
      // The static constructor runs before any member of this type is used, so every field below
      // is set before the first wrapper call. The Java class path is written with slashes.
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSConnectionMetaDataImpl", typeof(GSConnectionMetaDataImpl));
      GSConnectionMetaDataImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSConnectionMetaDataImpl), "<init>", "()V", false, false);
      getJMSVersionFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), "getJMSVersion", "()Ljava/lang/String;", false, false);
      getJMSMajorVersionFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getJMSMajorVersion", "()I", false, false);
      getJMSMinorVersionFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getJMSMinorVersion", "()I", false, false);
      getJMSProviderNameFld_4 = new JavaMethod(_cmj_theClass, typeof(System.String), "getJMSProviderName", "()Ljava/lang/String;", false, false);
      getProviderVersionFld_5 = new JavaMethod(_cmj_theClass, typeof(System.String), "getProviderVersion", "()Ljava/lang/String;", false, false);
      getProviderMajorVersionFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getProviderMajorVersion", "()I", false, false);
      getProviderMinorVersionFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getProviderMinorVersion", "()I", false, false);
      getJMSXPropertyNamesFld_8 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "getJMSXPropertyNames", "()Ljava/util/Enumeration;", false, false);
    }
    /// <summary>
    /// Wraps a Java object reference that already exists; no Java constructor runs.
    /// </summary>
    public GSConnectionMetaDataImpl(JNIHandle jobj) : 
      base(jobj)
    {
    }
    
    // Constructor methods:
    public GSConnectionMetaDataImpl() : 
      base(JNIHandle.NULL)
    {
      // The base was given a null handle, so the handle returned by the Java constructor is stored
      // here; until this line the proxy refers to no Java object.
      this.JObject = (System.Int64)GSConnectionMetaDataImplFld_0.CallObject(this);
    }
    public System.String getJMSVersion()
    {
      return getJMSVersionFld_1.CallString(this);
    }
    public System.Int32 getJMSMajorVersion()
    {
      return getJMSMajorVersionFld_2.CallInt(this);
    }
    public System.Int32 getJMSMinorVersion()
    {
      return getJMSMinorVersionFld_3.CallInt(this);
    }
    public System.String getJMSProviderName()
    {
      return getJMSProviderNameFld_4.CallString(this);
    }
    public System.String getProviderVersion()
    {
      return getProviderVersionFld_5.CallString(this);
    }
    public System.Int32 getProviderMajorVersion()
    {
      return getProviderMajorVersionFld_6.CallInt(this);
    }
    public System.Int32 getProviderMinorVersion()
    {
      return getProviderMinorVersionFld_7.CallInt(this);
    }
    public java.util.Enumeration getJMSXPropertyNames()
    {
      // The Java method returns an object reference, so the result is requested as
      // java.util.Enumeration and cast to that type.
      return (java.util.Enumeration)getJMSXPropertyNamesFld_8.CallObject(this, typeof(java.util.Enumeration), false);
    }
  }
}
