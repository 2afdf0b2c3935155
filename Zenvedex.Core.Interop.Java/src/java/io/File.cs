/*
 * Mirrors Java's file-path class for .NET, forwarding each constructor, method and static field
 * through JNI to a Java object held by handle. The static constructor registers the class and
 * builds one descriptor per member, each told apart by its JNI signature; instance calls pass this
 * as the target and static ones pass null. Methods returning a Java object take one of two paths:
 * when the descriptor reports a leaf type, the raw handle is read and wrapped in a new proxy, with
 * 0 giving null; otherwise the bridge converts the result itself. The ClassInterface attribute
 * also exposes the class to COM callers.
 */
using System;
using System.IO;

namespace java.io {

  [System.Runtime.InteropServices.Guid("c5deb645-4e4b-4734-9a52-ff2784a96fba")]
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.io.File")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class File : java.lang.Object, Serializable, java.lang.Comparable {
    /// <summary>
    /// Class handle that every descriptor built below is bound to.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod FileFld_0;
    private static Ralsanor.JuggerNET.JavaMethod FileFld_1;
    private static Ralsanor.JuggerNET.JavaMethod FileFld_2;
    private static Ralsanor.JuggerNET.JavaMethod getNameFld_3;
    private static Ralsanor.JuggerNET.JavaMethod getParentFld_4;
    private static Ralsanor.JuggerNET.JavaMethod getParentFileFld_5;
    private static Ralsanor.JuggerNET.JavaMethod getPathFld_6;
    private static Ralsanor.JuggerNET.JavaMethod isAbsoluteFld_7;
    private static Ralsanor.JuggerNET.JavaMethod getAbsolutePathFld_8;
    private static Ralsanor.JuggerNET.JavaMethod getAbsoluteFileFld_9;
    private static Ralsanor.JuggerNET.JavaMethod getCanonicalPathFld_10;
    private static Ralsanor.JuggerNET.JavaMethod getCanonicalFileFld_11;
    private static Ralsanor.JuggerNET.JavaMethod toURLFld_12;
    private static Ralsanor.JuggerNET.JavaMethod canReadFld_13;
    private static Ralsanor.JuggerNET.JavaMethod canWriteFld_14;
    private static Ralsanor.JuggerNET.JavaMethod existsFld_15;
    private static Ralsanor.JuggerNET.JavaMethod isDirectoryFld_16;
    private static Ralsanor.JuggerNET.JavaMethod isFileFld_17;
    private static Ralsanor.JuggerNET.JavaMethod isHiddenFld_18;
    private static Ralsanor.JuggerNET.JavaMethod lastModifiedFld_19;
    private static Ralsanor.JuggerNET.JavaMethod lengthFld_20;
    private static Ralsanor.JuggerNET.JavaMethod createNewFileFld_21;
    private static Ralsanor.JuggerNET.JavaMethod deleteFld_22;
    private static Ralsanor.JuggerNET.JavaMethod deleteOnExitFld_23;
    private static Ralsanor.JuggerNET.JavaMethod listFld_24;
    private static Ralsanor.JuggerNET.JavaMethod listFilesFld_25;
    private static Ralsanor.JuggerNET.JavaMethod listFilesFld_26;
    private static Ralsanor.JuggerNET.JavaMethod mkdirFld_27;
    private static Ralsanor.JuggerNET.JavaMethod mkdirsFld_28;
    private static Ralsanor.JuggerNET.JavaMethod renameToFld_29;
    private static Ralsanor.JuggerNET.JavaMethod setLastModifiedFld_30;
    private static Ralsanor.JuggerNET.JavaMethod setReadOnlyFld_31;
    private static Ralsanor.JuggerNET.JavaMethod listRootsFld_32;
    private static Ralsanor.JuggerNET.JavaMethod createTempFileFld_33;
    private static Ralsanor.JuggerNET.JavaMethod createTempFileFld_34;
    private static Ralsanor.JuggerNET.JavaMethod compareToFld_35;
    private static Ralsanor.JuggerNET.JavaMethod compareToFld_36;
    private static Ralsanor.JuggerNET.JavaField _cmj_separatorChar;
    private static Ralsanor.JuggerNET.JavaField _cmj_separator;
    private static Ralsanor.JuggerNET.JavaField _cmj_pathSeparatorChar;
    private static Ralsanor.JuggerNET.JavaField _cmj_pathSeparator;

    /// <summary>
    /// The class must be registered before any descriptor is created, since each constructor call
    /// takes _cmj_theClass.
    /// </summary>
    static File() {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/io/File", typeof(File));
      // Three "<init>" descriptors differ only in signature: (String), (String, String) and (File,
      // String).
      FileFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(File), "<init>", "(Ljava/lang/String;)V", false, false);
      FileFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(File), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
      FileFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(File), "<init>", "(Ljava/io/File;Ljava/lang/String;)V", false, false);
      getNameFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
      getParentFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getParent", "()Ljava/lang/String;", false, false);
      getParentFileFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(File), "getParentFile", "()Ljava/io/File;", false, false);
      getPathFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getPath", "()Ljava/lang/String;", false, false);
      isAbsoluteFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isAbsolute", "()Z", false, false);
      getAbsolutePathFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getAbsolutePath", "()Ljava/lang/String;", false, false);
      getAbsoluteFileFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(File), "getAbsoluteFile", "()Ljava/io/File;", false, false);
      getCanonicalPathFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getCanonicalPath", "()Ljava/lang/String;", false, false);
      getCanonicalFileFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(File), "getCanonicalFile", "()Ljava/io/File;", false, false);
      toURLFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.net.URL), "toURL", "()Ljava/net/URL;", false, false);
      canReadFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "canRead", "()Z", false, false);
      canWriteFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "canWrite", "()Z", false, false);
      existsFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "exists", "()Z", false, false);
      isDirectoryFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isDirectory", "()Z", false, false);
      isFileFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFile", "()Z", false, false);
      isHiddenFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isHidden", "()Z", false, false);
      lastModifiedFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "lastModified", "()J", false, false);
      lengthFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "length", "()J", false, false);
      createNewFileFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "createNewFile", "()Z", false, false);
      deleteFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "delete", "()Z", false, false);
      deleteOnExitFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "deleteOnExit", "()V", false, false);
      listFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "list", "()[Ljava/lang/String;", false, false);
      listFilesFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(FileArray), "listFiles", "()[Ljava/io/File;", false, false);
      listFilesFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(FileArray), "listFiles", "(Ljava/io/FileFilter;)[Ljava/io/File;", false, false);
      mkdirFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "mkdir", "()Z", false, false);
      mkdirsFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "mkdirs", "()Z", false, false);
      renameToFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "renameTo", "(Ljava/io/File;)Z", false, false);
      setLastModifiedFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "setLastModified", "(J)Z", false, false);
      setReadOnlyFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "setReadOnly", "()Z", false, false);
      // The fifth argument is true for listRoots and both createTempFile overloads, the members
      // that are called with a null target below; every other method passes false.
      listRootsFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(FileArray), "listRoots", "()[Ljava/io/File;", true, false);
      createTempFileFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(File), "createTempFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", true, false);
      createTempFileFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(File), "createTempFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", true, false);
      compareToFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/io/File;)I", false, false);
      // The (Object) overload of compareTo is kept apart from the (File) one so calls through the
      // Comparable interface also resolve.
      compareToFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
      // The separator fields are marked like the static fields in bj and are read through static
      // getters.
      _cmj_separatorChar = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(char), "separatorChar", "C", true, true);
      _cmj_separator = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "separator", "Ljava/lang/String;", true, true);
      _cmj_pathSeparatorChar = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(char), "pathSeparatorChar", "C", true, true);
      _cmj_pathSeparator = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "pathSeparator", "Ljava/lang/String;", true, true);
    }

    /// <summary>
    /// Wraps a handle that already exists, such as one returned from a Java call, with no Java
    /// constructor run.
    /// </summary>
    public File(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    /// <summary>
    /// The base starts with a null handle, and JObject then receives the handle of the object made
    /// by the Java constructor.
    /// </summary>
    public File(string arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        this.JObject = (long)FileFld_0.CallObject(this, _cmj_args);
      }
    }

    public File(string arg1, string arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1).Add(arg2)) {
        this.JObject = (long)FileFld_1.CallObject(this, _cmj_args);
      }
    }

    /// <summary>
    /// The parent File is marshalled through its own handle, with the child name resolved against
    /// it on the Java side.
    /// </summary>
    public File(File arg1, string arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1).Add(arg2)) {
        this.JObject = (long)FileFld_2.CallObject(this, _cmj_args);
      }
    }

    public static char separatorChar {
      get {
        // Fetched from Java on every access rather than cached.
        char _cmj_value = _cmj_separatorChar.staticcharValue;
        return _cmj_value;
      }

    }

    public static string separator {
      get {
        // The descriptor was registered as string, so the static object value is cast straight to
        // a .NET string.
        string _cmj_value = (string)_cmj_separator.staticobjectValue;
        return _cmj_value;
      }

    }

    public static char pathSeparatorChar {
      get {
        char _cmj_value = _cmj_pathSeparatorChar.staticcharValue;
        return _cmj_value;
      }

    }

    public static string pathSeparator {
      get {
        string _cmj_value = (string)_cmj_pathSeparator.staticobjectValue;
        return _cmj_value;
      }

    }

    public string getName() {
      // CallString converts the returned Java String into a .NET string.
      return getNameFld_3.CallString(this);
    }

    public string getParent() {
      return getParentFld_4.CallString(this);
    }

    public File getParentFile() {
      // For a leaf return type the raw handle is read directly; a Java null comes back as 0 and
      // becomes a .NET null, for example the parent of a File built from the bare name "a.txt".
      if (getParentFileFld_5.IsLeafType) {
        long _cmj_retjobj = (long)getParentFileFld_5.CallObject(this);
        // Wraps the returned handle in a new proxy through the handle constructor, so no second
        // Java call is made.
        return _cmj_retjobj == 0 ? null : new File(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
      } else		 	return (File)getParentFileFld_5.CallObject(this, typeof(File), false);
    }

    public string getPath() {
      return getPathFld_6.CallString(this);
    }

    public bool isAbsolute() {
      return isAbsoluteFld_7.CallBool(this);
    }

    public string getAbsolutePath() {
      return getAbsolutePathFld_8.CallString(this);
    }

    public File getAbsoluteFile() {
      // Same two-branch pattern as getParentFile, with 0 mapped to null.
      if (getAbsoluteFileFld_9.IsLeafType) {
        long _cmj_retjobj = (long)getAbsoluteFileFld_9.CallObject(this);
        return _cmj_retjobj == 0 ? null : new File(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
      } else		 	return (File)getAbsoluteFileFld_9.CallObject(this, typeof(File), false);
    }

    public string getCanonicalPath() {
      return getCanonicalPathFld_10.CallString(this);
    }

    public File getCanonicalFile() {
      if (getCanonicalFileFld_11.IsLeafType) {
        // Java's getCanonicalPath and getCanonicalFile resolve the path through the file system,
        // so they can fail where getAbsolutePath does not.
        long _cmj_retjobj = (long)getCanonicalFileFld_11.CallObject(this);
        return _cmj_retjobj == 0 ? null : new File(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
      } else		 	return (File)getCanonicalFileFld_11.CallObject(this, typeof(File), false);
    }

    public java.net.URL toURL() {
      // The result is wrapped as java.net.URL, a different proxy from File, but through the same
      // leaf or bridge path.
      if (toURLFld_12.IsLeafType) {
        long _cmj_retjobj = (long)toURLFld_12.CallObject(this);
        return _cmj_retjobj == 0 ? null : new java.net.URL(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
      } else		 	return (java.net.URL)toURLFld_12.CallObject(this, typeof(java.net.URL), false);
    }

    public bool canRead() {
      return canReadFld_13.CallBool(this);
    }

    public bool canWrite() {
      return canWriteFld_14.CallBool(this);
    }

    public bool exists() {
      return existsFld_15.CallBool(this);
    }

    public bool isDirectory() {
      return isDirectoryFld_16.CallBool(this);
    }

    public bool isFile() {
      return isFileFld_17.CallBool(this);
    }

    public bool isHidden() {
      return isHiddenFld_18.CallBool(this);
    }

    public long lastModified() {
      // The long comes straight from Java: milliseconds since the epoch, and 0 when the file is
      // missing.
      return lastModifiedFld_19.CallLong(this);
    }

    public long length() {
      // Length in bytes as a Java long; Java gives 0 for a missing file, so 0 alone does not show
      // whether the file exists.
      return lengthFld_20.CallLong(this);
    }

    public bool createNewFile() {
      // true only when Java created a new file; an existing file gives false.
      return createNewFileFld_21.CallBool(this);
    }

    public bool delete() {
      return deleteFld_22.CallBool(this);
    }

    public void deleteOnExit() {
      // CallVoid is used because the Java method returns nothing; the deletion itself happens when
      // the JVM exits.
      deleteOnExitFld_23.CallVoid(this);
    }

    public java.lang.StringArray list() {
      // Java returns null when this path is not a directory, and that arrives here as handle 0 and
      // so a null StringArray.
      if (listFld_24.IsLeafType) {
        long _cmj_retjobj = (long)listFld_24.CallObject(this);
        return _cmj_retjobj == 0 ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
      } else		 	return (java.lang.StringArray)listFld_24.CallObject(this, typeof(java.lang.StringArray), false);
    }

    public FileArray listFiles() {
      if (listFilesFld_25.IsLeafType) {
        long _cmj_retjobj = (long)listFilesFld_25.CallObject(this);
        return _cmj_retjobj == 0 ? null : new FileArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
      } else		 	return (FileArray)listFilesFld_25.CallObject(this, typeof(FileArray), false);
    }

    public FileArray listFiles(FileFilter arg1) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      // Here the argument is added together with its declared FileFilter type; every other Add
      // call in these files passes only the value.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1, typeof(FileFilter))) {
        // The leaf check and call sit inside the using block so the argument wrapper is still
        // alive while Java runs.
        if (listFilesFld_26.IsLeafType) {
          long _cmj_retjobj = (long)listFilesFld_26.CallObject(this, _cmj_args);
          return _cmj_retjobj == 0 ? null : new FileArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
        } else		 	return (FileArray)listFilesFld_26.CallObject(this, typeof(FileArray), false, _cmj_args);
      }
    }

    public bool mkdir() {
      return mkdirFld_27.CallBool(this);
    }

    public bool mkdirs() {
      return mkdirsFld_28.CallBool(this);
    }

    public bool renameTo(File arg1) {
      // The target File is passed by handle; the result is Java's success flag.
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        return renameToFld_29.CallBool(this, _cmj_args);
      }
    }

    public bool setLastModified(long arg1) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      // The new time is given in milliseconds since the epoch, the same unit lastModified returns.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        return setLastModifiedFld_30.CallBool(this, _cmj_args);
      }
    }

    public bool setReadOnly() {
      return setReadOnlyFld_31.CallBool(this);
    }

    public static FileArray listRoots() {
      if (listRootsFld_32.IsLeafType) {
        // Static Java method, so the target is null rather than this.
        long _cmj_retjobj = (long)listRootsFld_32.CallObject(null);
        return _cmj_retjobj == 0 ? null : new FileArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
      } else		 	return (FileArray)listRootsFld_32.CallObject(null, typeof(FileArray), false);
    }

    public static File createTempFile(string arg1, string arg2, File arg3) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[3];
      // Arguments go in the order prefix, suffix, directory, matching the descriptor; Java rejects
      // a prefix shorter than three characters.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1).Add(arg2).Add(arg3)) {
        if (createTempFileFld_33.IsLeafType) {
          long _cmj_retjobj = (long)createTempFileFld_33.CallObject(null, _cmj_args);
          return _cmj_retjobj == 0 ? null : new File(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
        } else		 	return (File)createTempFileFld_33.CallObject(null, typeof(File), false, _cmj_args);
      }
    }

    /// <summary>
    /// Same as the three-argument form without a directory, so Java picks its default temporary
    /// directory.
    /// </summary>
    public static File createTempFile(string arg1, string arg2) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1).Add(arg2)) {
        if (createTempFileFld_34.IsLeafType) {
          long _cmj_retjobj = (long)createTempFileFld_34.CallObject(null, _cmj_args);
          return _cmj_retjobj == 0 ? null : new File(new Ralsanor.JuggerNET.JNIHandle(_cmj_retjobj));
        } else		 	return (File)createTempFileFld_34.CallObject(null, typeof(File), false, _cmj_args);
      }
    }

    public int compareTo(File arg1) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        // Returns Java's path comparison as an int whose sign gives the order: negative, zero or
        // positive.
        return compareToFld_35.CallInt(this, _cmj_args);
      }
    }

    public int compareTo(object arg1) {
      Ralsanor.JuggerNET.jvalue[] _cmj_rargs = new Ralsanor.JuggerNET.jvalue[1];
      // Binds to Java's compareTo(Object), the Comparable form, which expects a File argument.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_rargs).Add(arg1)) {
        return compareToFld_36.CallInt(this, _cmj_args);
      }
    }
  }
}
