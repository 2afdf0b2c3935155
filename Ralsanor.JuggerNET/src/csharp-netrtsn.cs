#if NETCLIPROFILE
using System.Collections;
using System.Runtime.InteropServices;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Ralsanor.JuggerNET
{
  public class JavaClass
  {
    private static System.Type OBJECT_TYPE;

    private static Hashtable LEAF_TYPES = new Hashtable();

    private string name;

    private string raw_name;

    private byte[] code;

    private long theClassPtr;

    private long thejobject;

    private System.Type theExactProxyType;

    private static Hashtable ALL_CLASSES_BY_NAME = new Hashtable();

    private static Hashtable ALL_INTERFACES_BY_NAME = new Hashtable();

    private static Hashtable ALL_INTERFACES_BY_TYPE = new Hashtable();

    internal BoolHolder theLeafType;

    private static Hashtable NJ_TO_NT = Hashtable.Synchronized(new Hashtable());

    private static System.String FINAL_NAME = "<final>";

    private System.Collections.ArrayList theFields = new System.Collections.ArrayList();
    private System.Collections.ArrayList theMethods = new System.Collections.ArrayList();

    public JavaClass(System.String name, System.Type exactProxyType)
    {
      raw_name = name;
      this.name = name.Replace(".", "/");
      theExactProxyType = exactProxyType;
      if ("java/lang/Object".Equals(name))
        OBJECT_TYPE = exactProxyType;
      if (theExactProxyType != null)
      {
        JuggerNETProxyTypeAttribute pta = (JuggerNETProxyTypeAttribute) System.Attribute.GetCustomAttribute(theExactProxyType, typeof(JuggerNETProxyTypeAttribute), false);
        if (pta != null)
          theLeafType = RegisterLeafStatus(theExactProxyType, pta.IsLeafType);
        else
          theLeafType = RegisterLeafStatus(theExactProxyType, false);
      }
      else
        theLeafType = new BoolHolder(false);
    }

    private JavaClass(System.String name) : this(name, null) {}

    public byte[] ByteCode
    {
      set
      {
        code = value;
      }
    }



    public System.String ClassName
    {
      get
      {
        System.String jname = name;
        jname = jname.Replace("/", ".");
        return jname;
      }
    }

    internal System.String RawName
    {
      get
      {
        return raw_name;
      }
    }

    public System.String FriendlyName
    {
      get
      {
        System.String jname = ClassName;
        return jname;
      }
    }

    public bool IsLeafType
    {
      get
      {
        return theLeafType.theValue;
      }
    }

    public static JavaClass RegisterClass(System.String className, System.Type classType)
    {
      JavaClass cls = null;
      className = className.Replace(".", "/");
      lock (ALL_CLASSES_BY_NAME)
      {
        cls = (JavaClass) ALL_CLASSES_BY_NAME[className];
        if (cls == null)
        {
          cls = new JavaClass(className, classType);
          if (cls != null)
          {
            if (classType != null)
            {
              ALL_CLASSES_BY_NAME[className] = cls;
              NJ_TO_NT[new NJKey(classType, className)] = NTypeValue.GetInstance(classType);
              NJ_TO_NT[new NJKey(classType, FINAL_NAME)] = NTypeValue.GetInstance(classType);
            }
          }
        }

      }
      return cls;
    }

    public static JavaClass RegisterClass(System.String className, System.Type classType, System.Type cbType)
    {
      JavaClass cls = null;
      className = className.Replace(".", "/");
      lock (ALL_CLASSES_BY_NAME)
      {
        cls = (JavaClass) ALL_CLASSES_BY_NAME[className];
        if (cls == null)
        {
          cls = new JavaClass(className, classType);
          if (cls != null)
          {
            ALL_CLASSES_BY_NAME[className] = cls;
            NJ_TO_NT[new NJKey(classType, className)] = NTypeValue.GetInstance(classType);
            if (cbType == null)
              NJ_TO_NT[new NJKey(classType, FINAL_NAME)] = NTypeValue.GetInstance(classType);
          }
        }
      }
      return cls;
    }

    public static JavaClass RegisterClass(System.String ifcName, System.Type ifcType, System.Type implType, System.Type cbType)
    {
      JavaClass cls = null;
      ifcName = ifcName.Replace(".", "/");
      lock (ALL_INTERFACES_BY_TYPE)
      {
        cls = (JavaClass) ALL_INTERFACES_BY_TYPE[ifcType];
        if (cls == null)
        {
          cls = new JavaClass(ifcName, ifcType);
          if (cls != null)
          {
            ALL_INTERFACES_BY_TYPE[ifcType] = cls;
            ALL_INTERFACES_BY_NAME[ifcName] = cls;
            NTypeValue.GetInstance(ifcType, implType, cbType);
          }
        }
      }
      return cls;
    }

    public static void ThrowTypedException(long inst)
    {
      if (inst == 0)
        return ;
      System.String name = NativeInterface.GetClassNameForInstance(new System.IntPtr(inst));
      System.String initialName = name;
      JavaClass cls = (JavaClass) ALL_CLASSES_BY_NAME[name];
      NTypeValue nt = null;
      if (cls != null)
        nt = (NTypeValue) NJ_TO_NT[new NJKey(cls.theExactProxyType, name)];
      else
      {
        nt = (NTypeValue) NJ_TO_NT[new NJKey(typeof(System.Object), name)];
        do 
        {
          if (nt != null)
            break;
          name = JSuperMapper.GetSuperName(name, inst);
          if (name == null)
            break;
          cls = (JavaClass) ALL_CLASSES_BY_NAME[name];
          if (cls != null)
          {
            NJKey key = new NJKey(typeof(System.Object), initialName);
            nt = NTypeValue.GetInstance(cls.theExactProxyType);
            Hashtable.Synchronized(NJ_TO_NT)[key] = nt;
          }

        }
        while (true);
      }
      if (nt != null)
      {
        if (JvmLoader.JvmLoaderIfCreated.COMExceptionMessages)
        {
          COMErrorHelper helper = new COMErrorHelper();
          try
          {
            helper.Message = NativeInterface.GetExceptionMessage(inst);
          }
          catch (Exception x)
          {
            helper.Message = "Couldn't retrieve Java exception message: " + x;
          }
          try
          {
            helper.StackTrace = NativeInterface.GetStackTrace(inst);
          }
          catch (Exception x)
          {
            helper.StackTrace = "Couldn't retrieve Java exception stacktrace: " + x;
          }
          try
          {
            helper.Type = NativeInterface.GetClassNameForInstance(new System.IntPtr(inst));
          }
          catch (Exception x)
          {
            helper.Type = "Couldn't retrieve Java exception type: " + x;
          }
        }
        nt.Throw(inst);
      }
      else
        throw new JuggerNETProxyException(new JNIHandle(inst));
    }

    public static System.Object GetTypedInstance(System.Type proxytype, long inst)
    {
      return GetTypedInstance(proxytype, inst, false);
    }

    public static System.Object GetTypedInstance(System.Type proxytype, long inst, bool bIsLeaf)
    {
      NTypeValue nt = null;
      System.String name = null;
      System.String jname = null;
      if (inst == 0)
        return null;
      else if (typeof(System.String).Equals(proxytype))
      {
        System.String str = null;
        while (str == null)
        {
          str = NativeInterface.FromJavaStringPtr(new System.IntPtr(inst));
        }
        NativeInterface.Free_Instance(inst);
        return str;
      }
      else
      {
        if (bIsLeaf)
        {
          nt = (NTypeValue) (NJ_TO_NT[new NJKey(proxytype, FINAL_NAME)]);
        }
        else
        {
          bool isString = false;
          bool isInterface = false;
          while (name == null)
          {
            System.String className = NativeInterface.GetClassNameForInstance(new System.IntPtr(inst));
            jname = className;
            name = className;
          }
          if (name.Equals("java/lang/String"))
          {
            if (proxytype == null || !(proxytype.IsInterface))
            {
              System.String str = null;
              while (str == null)
              {
                str = NativeInterface.FromJavaStringPtr(new System.IntPtr(inst));
              }
              NativeInterface.Free_Instance(inst);
              return str;
            }
            else
            {
              isString = true;
              isInterface = true;
            }
          }
          NJKey key = new NJKey(proxytype, name);
          nt = (NTypeValue) (NJ_TO_NT[key]);
          if (nt == null)
          {
            JavaClass ifc;
            if (!isString)
            {
              if (nt == null)
              {
                if ((ifc = (JavaClass) (ALL_CLASSES_BY_NAME[name])) != null)
                {
                  nt = NTypeValue.GetInstance(ifc.theExactProxyType.Equals(typeof(System.Object)) ? OBJECT_TYPE : ifc.theExactProxyType);
                  NJ_TO_NT[key] = nt;
                  return nt.Create(inst);
                }
              }
            }
            if (isString && proxytype != null)
            {
              nt = NTypeValue.GetInstanceForInterface(proxytype);
              if (nt != null)
                NJ_TO_NT[key] = nt;
              return nt.Create(inst);
            }
            while ((!isInterface) && (nt == null) && (name != null))
            {
              name = JSuperMapper.GetSuperName(name, inst);
              ifc = (name != null)?(JavaClass)(ALL_CLASSES_BY_NAME[name]):null;
              if (proxytype != null && ifc != null && ifc.theExactProxyType != null && !proxytype.IsAssignableFrom(ifc.theExactProxyType))
              {
                break;
              }
              if (ifc != null)
              {
                nt = NTypeValue.GetInstance(ifc.theExactProxyType.Equals(typeof(System.Object)) ? OBJECT_TYPE : ifc.theExactProxyType);
                NJ_TO_NT[key] = nt;
              }
              else if (name != null)
              {
                ifc = (JavaClass) (ALL_INTERFACES_BY_NAME[name]);
                if (ifc != null)
                  if (proxytype == null || proxytype.IsAssignableFrom(ifc.theExactProxyType))
                  {
                    nt = NTypeValue.GetInstance(ifc.theExactProxyType, null, null);
                    NJ_TO_NT[key] = nt;
                  }
              }
            }
            if (!isInterface)
              if (nt == null || nt.GetClassOrIfcType().Equals(OBJECT_TYPE))
              {
                foreach (string ifcName in JSuperMapper.GetSuperInterfaceNames(jname, inst))
                {
                  ifc = (JavaClass) (ALL_INTERFACES_BY_NAME[ifcName]);
                  if (ifc != null)
                    if (proxytype == null || proxytype.IsAssignableFrom(ifc.theExactProxyType))
                    {
                      nt = NTypeValue.GetInstance(ifc.theExactProxyType, null, null);
                      NJ_TO_NT[key] = nt;
                      break;
                    }
                }
              }
          }
        }
        if (nt != null)
          return nt.Create(inst);
        else
          throw new JuggerNETFrameworkException("There is no proxy type for class " + NativeInterface.GetClassNameForInstance(new System.IntPtr(inst)));
      }
    }

    public static long FromTypedInstance(JavaProxyHelper h, System.Type ifc, System.Object obj)
    {
      long res = 0;
      System.Type type = null;
      if (obj == null)
        return 0;
      type = obj.GetType();
      if (obj is System.String)
      {
        JvmLoader.GetJvmLoader().Load();
        if (h != null)
          res = h.Add((System.String) obj);
        else
          res = (long)(NativeInterface.ToJavaString((System.String) obj));
      }
      else if (obj is JavaProxy)
        res = ((JavaProxy) obj).JObject;
      else if (ifc != null && ifc.IsAssignableFrom(type))
        res = LifeCycleManager.keep(obj, ifc).JObject;
      else
        throw new JuggerNETFrameworkException("You cannot use instances of type '" + type.Name + "' with the JuggerNET framework.");
      return res;
    }

    public bool IsTypeOf(JavaProxy proxy)
    {
      if (proxy == null)
        return false;
      else
        return NativeInterface.IsInstanceOf(proxy.Handle, this.JObject);
    }

    public static void ClearCache()
    {
      NTypeValue.ClearCache();
      JSuperMapper.ClearCache();
    }

    internal static BoolHolder RegisterLeafStatus(System.Type t, bool bIsLeaf)
    {
      BoolHolder b = (BoolHolder) LEAF_TYPES[t];
      if (b == null)
        Hashtable.Synchronized(LEAF_TYPES)[t] = b = new BoolHolder(bIsLeaf);
      else
        b.theValue = b.theValue == false ? false : bIsLeaf;
      return b;
    }

    internal static bool IsLeaf(Type t)
    {
      BoolHolder b = (BoolHolder)LEAF_TYPES[t];
      return b.theValue;
    }

    public static System.String ClassesAnalysis
    {
      get
      {
        System.String result = "";
        System.Text.StringBuilder buf = new System.Text.StringBuilder(1024);
        ArrayList badies = new ArrayList();
        System.Collections.IDictionaryEnumerator e = null;
        e = (System.Collections.IDictionaryEnumerator)ALL_CLASSES_BY_NAME.Keys.GetEnumerator();
        while (e.MoveNext())
        {
          System.String className = (System.String)e.Key;
          JavaClass cls = (JavaClass)e.Value;
          try
          {
            long j = cls.JObject;
            if (j == 0)
              badies.Add(className.Replace('/', '.'));
          }
          catch (JuggerNETException)
          {
            badies.Add(className.Replace('/', '.'));
          }
        }
        e = (System.Collections.IDictionaryEnumerator)ALL_INTERFACES_BY_NAME.Keys.GetEnumerator();
        while (e.MoveNext())
        {
          System.String className = (System.String)e.Key;
          JavaClass cls = (JavaClass)e.Value;
          try
          {
            long j = cls.JObject;
            if (j == 0)
              badies.Add(className.Replace('/', '.'));
          }
          catch (JuggerNETException)
          {
            badies.Add(className.Replace('/', '.'));
          }
        }
        if (badies.Count > 0)
        {
          buf.Append("============================================================\n");
          buf.Append("Some Java classes or interfaces could not be found or loaded\n");
          buf.Append("\n");
          buf.Append("The most typical reasons for this problem are:\n");
          buf.Append("\n");
          buf.Append(" - you forgot to configure a classpath\n");
          buf.Append(" - a jarfile, zipfile, or directory is missing from your\n");
          buf.Append("   classpath\n");
          buf.Append(" - you have a typo in one of your classpath entries\n");
          buf.Append(" - a jarfile required by one of your classes is missing from\n");
          buf.Append("   your classpath\n");
          buf.Append(" - a jarfile on your classpath is out-of-date and does not\n");
          buf.Append("   contain some new classes\n");
          buf.Append("\n");
          buf.Append("============================================================\n");
          buf.Append("\n");
          foreach (System.String badie in badies)
            buf.Append("  " + badie + "\n");
          buf.Append("\n");
          result = buf.ToString();
        }
        else
          result = "All Java classes and interfaces could be loaded\n";
        return result;
      }
    }

    public static System.String MethodsAndFieldsAnalysis
    {
      get
      {
        System.String result = "";
        System.Text.StringBuilder buf = new System.Text.StringBuilder(1024);
        ArrayList badies = new ArrayList();
        System.Collections.IDictionaryEnumerator e = null;
        e = (System.Collections.IDictionaryEnumerator)ALL_CLASSES_BY_NAME.Keys.GetEnumerator();
        while (e.MoveNext())
        {
          JavaClass cls = (JavaClass)e.Value;
          try
          {
            long j0 = cls.JObject;
            if (j0 != 0)
            {
              foreach (JavaField field in cls.Fields)
              {
                long j = 0;
                try
                {
                  j = field.FieldID;
                }
                catch (System.Exception)
                {
                }
                if (j == 0)
                  badies.Add(field.FriendlyName);
              }
              foreach (JavaMethod method in cls.Methods)
              {
                long j = 0;
                try
                {
                  j = method.MethodID;
                }
                catch (System.Exception)
                {
                }
                if (j == 0)
                  badies.Add(method.FriendlyName);
              }
            }
          }
          catch (System.Exception)
          {
          }
        }
        e = (System.Collections.IDictionaryEnumerator)ALL_INTERFACES_BY_NAME.Keys.GetEnumerator();
        while (e.MoveNext())
        {
          JavaClass cls = (JavaClass)e.Value;
          try
          {
            long j0 = cls.JObject;
            if (j0 != 0)
            {
              foreach (JavaField field in cls.Fields)
              {
                long j = 0;
                try
                {
                  j = field.FieldID;
                }
                catch (System.Exception)
                {
                }
                if (j == 0)
                  badies.Add(field.FriendlyName);
              }
              foreach (JavaMethod method in cls.Methods)
              {
                long j = 0;
                try
                {
                  j = method.MethodID;
                }
                catch (System.Exception)
                {
                }
                if (j == 0)
                  badies.Add(method.FriendlyName);
              }
            }
          }
          catch (System.Exception)
          {
          }
        }
        if (badies.Count > 0)
        {
          buf.Append("===========================================================\n");
          buf.Append("Some Java fields and methods could not be resolved\n");
          buf.Append("\n");
          buf.Append("This means that you have some proxy entry points that don't\n");
          buf.Append("map to corresponding Java entry points.  Reasons might be:\n");
          buf.Append("\n");
          buf.Append(" - different JREs at generation time and runtime\n");
          buf.Append(" - generation with older or newer version of class library\n");
          buf.Append("\n");
          buf.Append("===========================================================\n");
          buf.Append("\n");
          foreach (System.String badie in badies)
            buf.Append("  " + badie + "\n");
          buf.Append("\n");
          result = buf.ToString();
        }
        else
          result = "All Java fields and methods could be resolved.\n";
        return result;
      }
    }

    public System.Collections.ArrayList Methods
    {
      get
      {
        return theMethods;
      }
    }

    public System.Collections.ArrayList Fields
    {
      get
      {
        return theFields;
      }
    }

    public long JObject
    {
      get
      {
        while (thejobject == 0 && theClassPtr == 0)
        {
          init();
        }
        return thejobject;
      }
    }

    public System.Runtime.InteropServices.HandleRef Handle
    {
      get
      {
        return new System.Runtime.InteropServices.HandleRef(this, new System.IntPtr(ClassPtr));
      }
    }

    internal long ClassPtr
    {
      get
      {
        while (theClassPtr == 0 && thejobject == 0)
        {
          init();
        }
        return theClassPtr;
      }
    }

    private void init()
    {
      int rc = 0;
      int tries = 0;
      long err = 0;
      long p;
      long o;
      while (thejobject == 0)
      {
        JavaClass syncRoot;
        JvmLoader.GetJvmLoader().Load();
        System.Threading.Monitor.Enter(syncRoot = this);
        try
        {
          if (thejobject == 0)
          {
            if (code != null)
              rc = NativeInterface.DefineClass(name, code, code.Length, out o, out p, out err);
            else
              rc = NativeInterface.FindClass(name, out o, out p, out err);
            thejobject = o;
            theClassPtr = p;
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(syncRoot);
        }
        if (err != 0)
          ThrowTypedException(err);
        else if (rc != 0)
          throw new JuggerNETFrameworkException("Problem encountered on native side of JavaClass.init() for classname '" + ClassName + "'");
        if (tries++ == 10)
          return ;
      }
    }

    private static System.String brackets(int dim)
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder((dim + 1) * 2);
      for (int brackno = 0; brackno < dim; brackno++)
      {
        sb.Append("[]");
      }
      return sb.ToString();
    }

    public static string[] GetFriendlyNames(System.String jname)
    {
      ArrayList lst = new ArrayList();
      int i = 0;
      int length = jname.Length;
      int dim = 0;
      for (i = 0; i < length; i++)
      {
        char c = jname[i];
        switch (c)
        {

          case 'B':
            lst.Add("byte" + brackets(dim));
            dim = 0;
            break;

          case 'C':
            lst.Add("char" + brackets(dim));
            dim = 0;
            break;

          case 'D':
            lst.Add("double" + brackets(dim));
            dim = 0;
            break;

          case 'F':
            lst.Add("float" + brackets(dim));
            dim = 0;
            break;

          case 'I':
            lst.Add("int" + brackets(dim));
            dim = 0;
            break;

          case 'J':
            lst.Add("long" + brackets(dim));
            dim = 0;
            break;

          case 'L':
            System.String objname = "";
            char tmpc;
            while ((tmpc = jname[++i]) != ';')
            {
              if (tmpc == '/')
                objname += ".";
              else
                objname += tmpc;
            }
            lst.Add(objname + brackets(dim));
            dim = 0;
            break;

          case 'S':
            lst.Add("short" + brackets(dim));
            dim = 0;
            break;

          case 'Z':
            lst.Add("bool" + brackets(dim));
            dim = 0;
            break;

          case 'V':
            lst.Add("void");
            dim = 0;
            break;

          case '[':
            dim++;
            break;
        }
      }
      return (string[]) lst.ToArray(typeof(string));
    }
  }
  public delegate void AbortCallback();
  public delegate void ConfigurationHook(IJvmLoader loader, int when);
  public delegate void ExitCallback(int code);
  public delegate int GenericCallback(out int result_type, out jvalue result, System.IntPtr param);
  [ComVisible(true), Guid("2bf28f6b-e667-446a-a3bd-2ed3fdc74292")]
  public interface ICOMErrorHelper
  {
    string Message
    {
      get;
      
    }

    string StackTrace
    {
      get;
      
    }

    string Type
    {
      get;
      
    }
    
  }
  [ComVisible(true), Guid("cb9c8980-fded-4812-8a8e-8de1cda3867e")]
  public interface IJvm
  {
    [ComVisible(false)]
    long Attach();

    [ComVisible(false)]
    long Attach(JavaProxy threadGroup);

    [ComVisible(false)]
    long Attach(JavaProxy threadGroup, string name);

    long Attach(JavaProxy threadGroup, string name, bool bAsDaemon);

    [ComVisible(false)]
    long Attach(long env);

    void Detach();

    [ComVisible(false)]
    void Detach(long env);

    void Destroy();

    long Ptr
    {
      get;
      
    }

    long FreeMemory
    {
      get;
      
    }

    long MaxMemory
    {
      get;
      
    }

    long TotalMemory
    {
      get;
      
    }
    
  }
  [ComVisible(true), Guid("a32c6b06-ecb2-4c5a-b70d-111d5d40ffcf")]
  public interface IJvmLoader : IJvmOptions, IOptions, IRemoteOptions
  {
    [ComVisible(false)]
    void Read(string file);

    [ComVisible(false)]
    void Read(string vers, string conf, string reserved0);

    void Read(string file, string vers, string conf, string reserved0);

    [ComVisible(false)]
    IJvm Load();

    IJvm Load(bool bAcceptPreloaded);

    void UnloadCleanup(IJvm jvm);

    IJvm JvmIfCreated
    {
      get;
      
    }

    string ClassPathAnalysis
    {
      get;
      
    }

    string ClassesAnalysis
    {
      get;
      
    }

    string MethodsAndFieldsAnalysis
    {
      get;
      
    }
  }
      [ComVisible(true), Guid("3a9ca558-0702-4043-82dd-7bdb221d5527")]
      public interface IJvmOptions
      {
        [ConfigOption] string AgentLib { set; }

        [ConfigOption] string AgentPath { set; }

        [ConfigOption] string JavaAgent { set; }

        [ConfigOption] string Splash { set; }

        [ConfigOption] bool COMExceptionMessages { set; get; }

        DashDOptionType DashDOption { get; }
        DashXOptionType DashXOption { get; }

        [ConfigOption] AbortCallback Abort { get; set; }

        [ConfigOption] ExitCallback Exit { get; set; }

        [ConfigOption] VfprintfCallback Vfprintf { get; set; }

        [ConfigOption] int JniVersion { get; set; }
        [ConfigOption] int JNILevel { get; set; }

        [ConfigOption] bool UseRalsanorSecurityManager { set; get; }

        [ConfigOption] bool IgnoreUnrecognized { get; set; }

        [ConfigOption] int StackSizeInKB { get; set; }

        [ConfigOption] int StackSize { get; set; }

        [ConfigOption] int InitialHeapSizeInMB { get; set; }

        [ConfigOption] int InitialHeapSize { get; set; }

        [ConfigOption] int MaximumHeapSizeInMB { get; set; }

        [ConfigOption] int MaximumHeapSize { get; set; }

        [ConfigOption] string ClassPath { get; set; }

        void AppendToClassPath(string cproot);

        void PrependToClassPath(string cproot);

        [ConfigOption] string BootClassPath { get; set; }

        void AppendToBootClassPath(string cproot);

        void PrependToBootClassPath(string cproot);

        [ConfigOption] string AppendBootClassPath { get; set; }

        [ConfigOption] string PrependBootClassPath { get; set; }

        [ConfigOption] string LibraryPath { get; set; }

        void AppendToLibraryPath(string libpathroot);
        void PrependToLibraryPath(string libpathroot);

        [ConfigOption] string ExtensionDirectories { get; set; }

        void AppendToExtensionDirectories(string extdir);

        [ConfigOption] string SecurityManager { set; get; }

        [ConfigOption] Verbosity Verbose { set; get; }

        [ConfigOption] string SecurityPolicy { set; get; }

        [ConfigOption] bool DisableClassGC { set; get; }

        [ConfigOption] bool EnableClassGC { get; set; }
        [ConfigOption] bool EnableVerboseGC { set; get; }
        [ConfigOption] bool MixedMode { set; get; }

        [ConfigOption] bool InterpretedMode { set; get; }
        [ConfigOption] bool IncrementalGC { set; get; }

        [ConfigOption] string LogGCFile { set; get; }

        [ConfigOption] bool BatchMode { set; get; }

        [ConfigOption] bool Prof { set; get; }

        [ConfigOption] string Run { set; get; }

        [ConfigOption] bool Debug { set; get; }

        [ConfigOption] bool NoAgent { set; get; }

        [ConfigOption] bool ReduceSignals { set; get; }

        [ConfigOption] bool CheckJni { set; get; }

        [ConfigOption] bool Future { set; get; }
      }
        [Guid("889109a6-0fd6-4d6f-8eb6-5905247d250e")]
        public interface IOptions
        {
          [ConfigOption] string JvmPath { get; set; }

          [ConfigOption] string DefaultJvmPath { get; }

          [ConfigOption] bool NoshutdownProcessing { get; set; }
          void SetTraceLevel(TraceFacility fac, TraceLevel level);

          TraceLevel GetTraceLevel(TraceFacility fac);

          [ConfigOption] string TraceFile { get; set; }

          [ConfigOption] TraceCallback TraceMethod { get; set; }

          [ConfigOption] bool Remote { get; set; }

          [ConfigOption] int MilliSecondsToForcedGC { get; set; }

          [ConfigOption] int NumObjectsToForcedGC { get; set; }

          [ConfigOption] string SkipTypeAnalysisForTheseAssemblies { get; set; }
        }
  public interface IPeerMarshaller
  {
    JavaProxy Marshal(System.Object dotNetInstance);

    JavaProxy Marshal(System.Object dotNetInstance, JavaProxy javaInstance);

    JavaProxy Marshal(System.Object dotNetInstance, JavaProxy javaInstance, PeerMarshalContext ctx);

    System.Object Unmarshal(JavaProxy javaInstance);

    System.Object Unmarshal(JavaProxy javaInstance, System.Object dotNetInstance);
  }
  [ComVisible(true), Guid("121e835a-573e-4cfe-8bf1-e5de343c6597")]
  public interface IRemoteOptions
  {

    [ConfigOption] bool JniFallback { set; get; }

    [ConfigOption] string MainClass { get; set; }

    [ConfigOption] string Authentication { get; set; }

    [ConfigOption] string Encryption { get; set; }

    [ConfigOption] string Connection { get; set; }
  }
  public interface JavaPeer : JavaProxy, System.IDisposable
  {
    System.String TypeName
    {
      get;
      set;
    }

    System.Boolean GetBoolField(System.String name);

    void SetBoolField(System.String name, System.Boolean value);

    System.Byte GetByteField(System.String name);

    void SetByteField(System.String name, System.Byte value);

    System.Char GetCharField(System.String name);

    void SetCharField(System.String name, System.Char value);

    System.Double GetDoubleField(System.String name);

    void SetDoubleField(System.String name, System.Double value);

    System.Single GetFloatField(System.String name);

    void SetFloatField(System.String name, System.Single value);

    System.Int32 GetIntField(System.String name);

    void SetIntField(System.String name, System.Int32 value);

    System.Int64 GetLongField(System.String name);

    void SetLongField(System.String name, System.Int64 value);

    System.Int16 GetShortField(System.String name);

    void SetShortField(System.String name, System.Int16 value);

    System.Object GetObjectField(System.String name);

    void SetObjectField(System.String name, System.Object value);

    System.String GetStringField(System.String name);

    void SetStringField(System.String name, System.String value);

    System.Object this[System.String name]
    {
      set;
      get;
    }
  }
  [ComVisible(true), Guid("b4545209-b55f-4963-b0df-b307c2477aa0")]
  public interface JavaProxy : System.IDisposable
  {
    long JObject
    {
      set;
      get;
    }

    HandleRef Handle {
      get;
    }

    long JObjectDuplicate
    {
      get;
    }

    void Release();

    bool IsInstanceOf(JavaClass clazz);
  }
  public delegate void TraceCallback(int level, string msg);
  [ComVisible(true), System.FlagsAttribute()]
  public enum TraceFacility
  {
    
    TraceNothing = 0,
    
    TraceJvm = 1,
    
    TraceThread = 2,
    
    TraceJni = 4,
    
    TraceRemote = 8,

    TraceAll = 15,

    TraceEverything = 15
    
  }
  [ComVisible(true), System.FlagsAttribute()]
  public enum TraceLevel
  {
    
    TraceDisabled = 0,

    TraceErrors = 1,
    
    TraceError = 1,
    
    TraceWarnings = 2,
    
    TraceInfo = 3,
    
    TraceFinest = 4,
    
    TraceVerbose = 4,
    
    TraceUnconditional = 5
    
  }
}
#endif
