/*
 * Proxies the Java class org.jini.rio.watch.FileArchive, a subclass of QueuedArchive, so .NET code
 * can create and drive it through JNI. The static constructor registers the class and caches one
 * handle per constructor and method. Instance members forward to those handles with this proxy's
 * JObject as the target. The six constructors take nothing, a filename or a java.io.File (each
 * with or without a boolean), or a PrintWriter, and each stores the handle that the Java
 * constructor returns. The filename and two append values are read and written through getter and
 * setter pairs that map one-to-one onto Java methods.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

#pragma warning disable 109

namespace org.jini.rio.watch
{
    /// <summary>
    /// Mapped from <code>org.jini.rio.watch.FileArchive</code>
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.FileArchive")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("5da2169d-4e4b-4734-9a52-ff2784a96fba")]
    public class FileArchive
        : org.jini.rio.watch.QueuedArchive
    {
        /* JavaClass being proxied */
        private static JavaClass _cmj_theClass;

        /// <summary>
        /// Six constructor handles, FileArchiveFld_0 to _5, all named &lt;init&gt; and told apart
        /// only by descriptor. The trailing Z, a Java boolean, in (Ljava/lang/String;Z)V and
        /// (Ljava/io/File;Z)V is what separates _2 and _4 from _1 and _3.
        /// </summary>
        private static JavaMethod FileArchiveFld_0;
        private static JavaMethod FileArchiveFld_1;
        private static JavaMethod FileArchiveFld_2;
        private static JavaMethod FileArchiveFld_3;
        private static JavaMethod FileArchiveFld_4;
        private static JavaMethod FileArchiveFld_5;
        /// <summary>
        /// Handles for the instance methods. Each is resolved once in the static constructor and
        /// shared by every FileArchive proxy.
        /// </summary>
        private static JavaMethod initializeFld_6;
        private static JavaMethod archiveToResourceFld_7;
        private static JavaMethod closeResourceFld_8;
        private static JavaMethod getFilenameFld_9;
        private static JavaMethod setFilenameFld_10;
        /// <summary>
        /// getAppend and setAppend carry a Java String, while isAppendFlag and setAppendFlag carry
        /// a boolean. The two pairs reach different Java methods, and the proxy does not link one
        /// pair's value to the other's.
        /// </summary>
        private static JavaMethod getAppendFld_11;
        private static JavaMethod setAppendFld_12;
        private static JavaMethod isAppendFlagFld_13;
        private static JavaMethod setAppendFlagFld_14;

        /// <summary>
        /// Registration has to come before the lookups below, because each JavaMethod takes the
        /// registered class as its first argument.
        /// </summary>
        static FileArchive()
        {
            // get a reference to this singly-allocated Java class
            _cmj_theClass = JavaClass.RegisterClass(
                "org/jini/rio/watch/FileArchive",
                typeof(org.jini.rio.watch.FileArchive));

            // get references to methods that we need
            FileArchiveFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.FileArchive), "<init>", "()V", false, false);
            FileArchiveFld_1 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.FileArchive), "<init>", "(Ljava/lang/String;)V", false, false);
            FileArchiveFld_2 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.FileArchive), "<init>", "(Ljava/lang/String;Z)V", false, false);
            FileArchiveFld_3 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.FileArchive), "<init>", "(Ljava/io/File;)V", false, false);
            FileArchiveFld_4 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.FileArchive), "<init>", "(Ljava/io/File;Z)V", false, false);
            FileArchiveFld_5 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.FileArchive), "<init>", "(Ljava/io/PrintWriter;)V", false, false);
            initializeFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "initialize", "()V", false, false);
            // archiveToResource takes a single Calculable object and returns nothing.
            archiveToResourceFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "archiveToResource", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
            closeResourceFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "closeResource", "()V", false, false);
            getFilenameFld_9 = new JavaMethod(_cmj_theClass, typeof(string), "getFilename", "()Ljava/lang/String;", false, false);
            setFilenameFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "setFilename", "(Ljava/lang/String;)V", false, false);
            // getAppend's handle is typed string because its descriptor returns
            // Ljava/lang/String;, unlike isAppendFlag, which returns Z.
            getAppendFld_11 = new JavaMethod(_cmj_theClass, typeof(string), "getAppend", "()Ljava/lang/String;", false, false);
            setAppendFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setAppend", "(Ljava/lang/String;)V", false, false);
            isAppendFlagFld_13 = new JavaMethod(_cmj_theClass, typeof(bool), "isAppendFlag", "()Z", false, false);
            setAppendFlagFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "setAppendFlag", "(Z)V", false, false);
        }

        /// <summary>
        /// Constructor for handle (Java reference) passing
        /// </summary>
        public FileArchive(JNIHandle jobj)
            : base(jobj) 
        { 
        }

        /// <summary>
        /// Mapped from Java constructor <code>org.jini.rio.watch.FileArchive.FileArchive()</code>
        /// </summary>
        public FileArchive()
        : base(JNIHandle.NULL)
        {
            // Creates the Java object with no arguments and keeps its handle. The proxy holds the
            // null handle from the base class until this assignment.
            JObject = FileArchiveFld_0.CallObject(this).ToInt64();
        }

        /// <summary>
        /// Mapped from Java constructor <code>org.jini.rio.watch.FileArchive.FileArchive(Ljava/lang/String;)</code>
        /// </summary>
        public FileArchive(
            string filename)
        : base(JNIHandle.NULL)
        {
            // One slot, holding the filename string.
            jvalue[] args_FileArchiveFld_1 = new jvalue[1];
            using (JavaMethodArguments _cmj_jniargs_FileArchiveFld_1 = new JavaMethodArguments(args_FileArchiveFld_1).Add(filename)) {
                JObject = FileArchiveFld_1.CallObject(this, _cmj_jniargs_FileArchiveFld_1).ToInt64();
            }
        }

        /// <summary>
        /// Mapped from Java constructor <code>org.jini.rio.watch.FileArchive.FileArchive(Ljava/lang/String;Z)</code>
        /// </summary>
        public FileArchive(
            string filename,
            bool appendFlag)
        : base(JNIHandle.NULL)
        {
            // Two slots, filename then flag. The order has to match the String-then-Z descriptor.
            jvalue[] args_FileArchiveFld_2 = new jvalue[2];
            using (JavaMethodArguments _cmj_jniargs_FileArchiveFld_2 = new JavaMethodArguments(args_FileArchiveFld_2).Add(filename).Add(appendFlag)) {
                JObject = FileArchiveFld_2.CallObject(this, _cmj_jniargs_FileArchiveFld_2).ToInt64();
            }
        }

        /// <summary>
        /// Mapped from Java constructor <code>org.jini.rio.watch.FileArchive.FileArchive(Ljava/io/File;)</code>
        /// </summary>
        public FileArchive(
            java.io.File file)
        : base(JNIHandle.NULL)
        {
            // One slot, holding the java.io.File proxy.
            jvalue[] args_FileArchiveFld_3 = new jvalue[1];
            using (JavaMethodArguments _cmj_jniargs_FileArchiveFld_3 = new JavaMethodArguments(args_FileArchiveFld_3).Add(file)) {
                JObject = FileArchiveFld_3.CallObject(this, _cmj_jniargs_FileArchiveFld_3).ToInt64();
            }
        }

        /// <summary>
        /// Mapped from Java constructor <code>org.jini.rio.watch.FileArchive.FileArchive(Ljava/io/File;Z)</code>
        /// </summary>
        public FileArchive(
            java.io.File file,
            bool appendFlag)
        : base(JNIHandle.NULL)
        {
            // Two slots, file then flag, matching the (Ljava/io/File;Z)V descriptor.
            jvalue[] args_FileArchiveFld_4 = new jvalue[2];
            using (JavaMethodArguments _cmj_jniargs_FileArchiveFld_4 = new JavaMethodArguments(args_FileArchiveFld_4).Add(file).Add(appendFlag)) {
                JObject = FileArchiveFld_4.CallObject(this, _cmj_jniargs_FileArchiveFld_4).ToInt64();
            }
        }

        /// <summary>
        /// Mapped from Java constructor <code>org.jini.rio.watch.FileArchive.FileArchive(Ljava/io/PrintWriter;)</code>
        /// </summary>
        public FileArchive(
            java.io.PrintWriter writer)
        : base(JNIHandle.NULL)
        {
            // One slot, holding the PrintWriter proxy.
            jvalue[] args_FileArchiveFld_5 = new jvalue[1];
            using (JavaMethodArguments _cmj_jniargs_FileArchiveFld_5 = new JavaMethodArguments(args_FileArchiveFld_5).Add(writer)) {
                JObject = FileArchiveFld_5.CallObject(this, _cmj_jniargs_FileArchiveFld_5).ToInt64();
            }
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.FileArchive.initialize()V</code>
        /// </summary>
        public void initialize()
        {
            // No arguments and no result, per the ()V descriptor.
            initializeFld_6.CallVoid(this);
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.FileArchive.archiveToResource(Lorg/jini/rio/watch/Calculable;)V</code>
        /// </summary>
        public void archiveToResource(
            org.jini.rio.watch.Calculable calculable)
        {
            // The Calculable goes straight to CallVoid rather than through a jvalue array and a
            // using block.
            archiveToResourceFld_7.CallVoid(this, calculable);
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.FileArchive.closeResource()V</code>
        /// </summary>
        public void closeResource()
        {
            // closeResource is a separate Java method from the close inherited from QueuedArchive,
            // and this proxy forwards only to closeResource.
            closeResourceFld_8.CallVoid(this);
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.FileArchive.getFilename()Ljava/lang/String;</code>
        /// </summary>
        public string getFilename()
        {
            // CallString turns the Java String result into a C# string.
            return getFilenameFld_9.CallString(this);
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.FileArchive.setFilename(Ljava/lang/String;)V</code>
        /// </summary>
        public void setFilename(
            string filename)
        {
            // The filename goes straight to CallVoid, matching the single-String descriptor.
            setFilenameFld_10.CallVoid(this, filename);
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.FileArchive.getAppend()Ljava/lang/String;</code>
        /// </summary>
        public string getAppend()
        {
            // Returns the String value of the append setting, not the boolean flag.
            return getAppendFld_11.CallString(this);
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.FileArchive.setAppend(Ljava/lang/String;)V</code>
        /// </summary>
        public void setAppend(
            string append)
        {
            // Passes the string directly, matching the (Ljava/lang/String;)V descriptor.
            setAppendFld_12.CallVoid(this, append);
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.FileArchive.isAppendFlag()Z</code>
        /// </summary>
        public bool isAppendFlag()
        {
            // CallBool turns the Java boolean (Z) result into a C# bool.
            return isAppendFlagFld_13.CallBool(this);
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.FileArchive.setAppendFlag(Z)V</code>
        /// </summary>
        public void setAppendFlag(
            bool appendFlag)
        {
            // Passes the bool directly, matching the (Z)V descriptor.
            setAppendFlagFld_14.CallVoid(this, appendFlag);
        }
    }
}
