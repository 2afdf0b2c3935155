/*
 * Exposes a Java data-source adapter object to .NET by forwarding calls across JNI through the
 * JuggerNET bridge. The static constructor registers the Java class once. It then builds a
 * JavaMethod or JavaField handle for each Java constructor, method and static field the class
 * exposes, keyed by Java name and JNI type descriptor, and all instances share these handles. Each
 * public constructor starts from a null handle and stores the reference returned by the matching
 * Java <init> in JObject. Instance methods pass this and their arguments to the stored handle and
 * cast any result back to a proxy type, and the static properties read Java static fields. The
 * class declares no instance fields of its own, so every setter and lifecycle call lands on the
 * Java object.
 */
using System;
using System.Runtime.InteropServices;

namespace com.zenvedex.datasource.dotnet
{
    /// <summary>
    /// The JavaName here and the slash-separated name passed to RegisterClass in the static
    /// constructor name the same Java class, so both must change together.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, JavaName="com.zenvedex.datasource.dotnet.DotNetDataSourceAdapter", CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("48a68562-4e4b-4734-9a52-ff2784a96fba")]
    public class DotNetDataSourceAdapter : java.lang.Object, 
        com.zenvedex.datasource.SQLDataProvider, 
        com.zenvedex.datasource.ManagedDataSource, 
        com.zenvedex.datasource.BulkDataPersister
    {
        /// <summary>
        /// Registered Java class that every method and field handle below is created against; it is
        /// assigned once, in the static constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        /// <summary>
        /// Handles for the two Java constructors; both are named &lt;init&gt; and differ only in
        /// their descriptors, (int, int, Properties) for the first and no arguments for the second.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod DotNetDataSourceAdapterFld_0;
        private static Ralsanor.JuggerNET.JavaMethod DotNetDataSourceAdapterFld_1;
        private static Ralsanor.JuggerNET.JavaMethod setConfigFileFld_2;
        private static Ralsanor.JuggerNET.JavaMethod setIteratorBatchSizeFld_3;
        private static Ralsanor.JuggerNET.JavaMethod setImplementationNameFld_4;
        private static Ralsanor.JuggerNET.JavaMethod setAssemblyFileFld_5;
        private static Ralsanor.JuggerNET.JavaMethod setDependenciesFld_6;
        private static Ralsanor.JuggerNET.JavaMethod setCustomPropertiesFld_7;
        /// <summary>
        /// Java overloads iterator twice, and these two handles tell the overloads apart only by
        /// the parameter type in the descriptor: IGSEntry for one, SQLQuery for the other.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod iteratorFld_8;
        private static Ralsanor.JuggerNET.JavaMethod iteratorFld_9;
        private static Ralsanor.JuggerNET.JavaMethod initFld_10;
        private static Ralsanor.JuggerNET.JavaMethod initialLoadFld_11;
        private static Ralsanor.JuggerNET.JavaMethod shutdownFld_12;
        private static Ralsanor.JuggerNET.JavaMethod executeBulkFld_13;

        /// <summary>
        /// Handles to Java static String fields, read through staticobjectValue by the static
        /// properties of the same names.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_ConfigFileProperty;
        private static Ralsanor.JuggerNET.JavaField _cmj_IteratorBatchSizeProperty;
        private static Ralsanor.JuggerNET.JavaField _cmj_ImplementationNameProperty;
        private static Ralsanor.JuggerNET.JavaField _cmj_AssemblyFileProperty;
        private static Ralsanor.JuggerNET.JavaField _cmj_DependenciesProperty;

        /// <summary>
        /// C# runs this once, before the first use of any member, so every handle exists before a
        /// constructor or method touches it; the class is registered first because each handle
        /// takes it as owner.
        /// </summary>
        static DotNetDataSourceAdapter()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                "com/zenvedex/datasource/dotnet/DotNetDataSourceAdapter", 
                typeof(com.zenvedex.datasource.dotnet.DotNetDataSourceAdapter));

            // The descriptor (IILjava/util/Properties;)V reads as int, int, Properties, returning
            // void; the argument count and order built in the matching constructor must agree with
            // it.
            DotNetDataSourceAdapterFld_0 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.datasource.dotnet.DotNetDataSourceAdapter), "<init>", "(IILjava/util/Properties;)V", false, false);

            DotNetDataSourceAdapterFld_1 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.datasource.dotnet.DotNetDataSourceAdapter), "<init>", "()V", false, false);

            setConfigFileFld_2 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setConfigFile", "(Ljava/lang/String;)V", false, false);

            setIteratorBatchSizeFld_3 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setIteratorBatchSize", "(I)V", false, false);

            setImplementationNameFld_4 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setImplementationName", "(Ljava/lang/String;)V", false, false);

            setAssemblyFileFld_5 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setAssemblyFile", "(Ljava/lang/String;)V", false, false);

            // [Ljava/lang/String; is a Java String array, matching the java.lang.StringArray
            // parameter of setDependencies.
            setDependenciesFld_6 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDependencies", "([Ljava/lang/String;)V", false, false);

            setCustomPropertiesFld_7 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCustomProperties", "(Ljava/util/Properties;)V", false, false);

            iteratorFld_8 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.datasource.DataIterator), "iterator", "(Lcom/fendelio/core/IGSEntry;)Lcom/zenvedex/datasource/DataIterator;", false, false);

            iteratorFld_9 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.datasource.DataIterator), "iterator", "(Lcom/fendelio/core/client/SQLQuery;)Lcom/zenvedex/datasource/DataIterator;", false, false);

            initFld_10 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "init", "(Ljava/util/Properties;)V", false, false);

            initialLoadFld_11 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.datasource.DataIterator), "initialLoad", "()Lcom/zenvedex/datasource/DataIterator;", false, false);

            shutdownFld_12 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);

            // executeBulk takes a java.util.List; the call below passes that interface type
            // alongside the argument.
            executeBulkFld_13 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "executeBulk", "(Ljava/util/List;)V", false, false);

            // The descriptor Ljava/lang/String; makes each of these a Java String field, surfaced
            // to .NET as System.String.
            _cmj_ConfigFileProperty =
                new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "ConfigFileProperty", "Ljava/lang/String;", true, true);

            _cmj_IteratorBatchSizeProperty =
                new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "IteratorBatchSizeProperty", "Ljava/lang/String;", true, true);

            _cmj_ImplementationNameProperty =
                new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "ImplementationNameProperty", "Ljava/lang/String;", true, true);

            _cmj_AssemblyFileProperty =
                new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "AssemblyFileProperty", "Ljava/lang/String;", true, true);

            _cmj_DependenciesProperty =
                new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "DependenciesProperty", "Ljava/lang/String;", true, true);

        }

		/// <summary>
		/// This constructor is used by the framework to create an instance of this
		/// proxy type, wrapping a pre-existing instance of a com.zenvedex.datasource.dotnet.DotNetDataSourceAdapter object.
		/// User code must never call this constructor.
		/// </summary>
		public DotNetDataSourceAdapter(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Builds a new Java object: the base starts with a null handle, then the reference
        /// returned by Java &lt;init&gt; becomes JObject. jargs holds three slots, one per entry in
        /// (IILjava/util/Properties;)V, filled in the order arg1, arg2, arg3.
        /// </summary>
        public DotNetDataSourceAdapter(int arg1, int arg2, java.util.Properties arg3) :
            base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            // The using block disposes the argument list once the Java constructor returns,
            // whether it succeeds or throws.
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3))
            {
                JObject = (long)DotNetDataSourceAdapterFld_0.CallObject(this, __cmj_jargs);
            }
        }

        /// <summary>
        /// Follows the same pattern as the three-argument constructor but uses the ()V descriptor,
        /// so no argument list is built.
        /// </summary>
        public DotNetDataSourceAdapter() :
            base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            JObject = (long)DotNetDataSourceAdapterFld_1.CallObject(this);
        }

        /// <summary>
        /// Reads the Java static field anew on each get; nothing is cached on the .NET side, so
        /// every access crosses JNI.
        /// </summary>
        public static System.String ConfigFileProperty
        {
            get
            {
                System.String __cmj_retval = (System.String)_cmj_ConfigFileProperty.staticobjectValue;
                return __cmj_retval;
            }
        }

        public static System.String IteratorBatchSizeProperty
        {
            get
            {
                System.String __cmj_retval = (System.String)_cmj_IteratorBatchSizeProperty.staticobjectValue;
                return __cmj_retval;
            }
        }

        public static System.String ImplementationNameProperty
        {
            get
            {
                System.String __cmj_retval = (System.String)_cmj_ImplementationNameProperty.staticobjectValue;
                return __cmj_retval;
            }
        }

        public static System.String AssemblyFileProperty
        {
            get
            {
                System.String __cmj_retval = (System.String)_cmj_AssemblyFileProperty.staticobjectValue;
                return __cmj_retval;
            }
        }

        public static System.String DependenciesProperty
        {
            get
            {
                System.String __cmj_retval = (System.String)_cmj_DependenciesProperty.staticobjectValue;
                return __cmj_retval;
            }
        }
        /// <summary>
        /// Each setter forwards one value and returns nothing, acting on whatever Java object
        /// JObject refers to.
        /// </summary>
        public void setConfigFile(System.String arg1)
        {
            setConfigFileFld_2.CallVoid(this, arg1);
        }

        public void setIteratorBatchSize(int arg1)
        {
            setIteratorBatchSizeFld_3.CallVoid(this, arg1);
        }

        public void setImplementationName(System.String arg1)
        {
            setImplementationNameFld_4.CallVoid(this, arg1);
        }

        public void setAssemblyFile(System.String arg1)
        {
            setAssemblyFileFld_5.CallVoid(this, arg1);
        }

        public void setDependencies(java.lang.StringArray arg1)
        {
            setDependenciesFld_6.CallVoid(this, arg1);
        }

        public void setCustomProperties(java.util.Properties arg1)
        {
            setCustomPropertiesFld_7.CallVoid(this, arg1);
        }

        /// <summary>
        /// Puts the entry in a one-slot argument list tagged with the IGSEntry type, then has the
        /// bridge return the Java result as a DataIterator proxy.
        /// </summary>
        public com.zenvedex.datasource.DataIterator iterator(com.fendelio.core.IGSEntry arg1)
        {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(com.fendelio.core.IGSEntry)))
            {
                com.zenvedex.datasource.DataIterator __cmj_retval = (com.zenvedex.datasource.DataIterator) iteratorFld_8.CallObject(this, typeof(com.zenvedex.datasource.DataIterator), false, __cmj_jargs);
                return __cmj_retval;
            }
        }

        /// <summary>
        /// Works like the IGSEntry overload but selects the SQLQuery descriptor and adds the
        /// argument without an explicit type.
        /// </summary>
        public com.zenvedex.datasource.DataIterator iterator(com.fendelio.core.client.SQLQuery arg1)
        {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1))
            {
                com.zenvedex.datasource.DataIterator __cmj_retval = (com.zenvedex.datasource.DataIterator) iteratorFld_9.CallObject(this, typeof(com.zenvedex.datasource.DataIterator), false, __cmj_jargs);
                return __cmj_retval;
            }
        }

        /// <summary>
        /// Forwards the Properties object unchanged to Java init; which keys it reads is decided on
        /// the Java side.
        /// </summary>
        public void init(java.util.Properties arg1)
        {
            initFld_10.CallVoid(this, arg1);
        }

        /// <summary>
        /// Takes no arguments, so it calls the handle directly and casts the returned proxy to
        /// DataIterator.
        /// </summary>
        public com.zenvedex.datasource.DataIterator initialLoad()
        {
            com.zenvedex.datasource.DataIterator __cmj_retval = (com.zenvedex.datasource.DataIterator) initialLoadFld_11.CallObject(this, typeof(com.zenvedex.datasource.DataIterator), false);
            return __cmj_retval;
        }

        public void shutdown()
        {
            shutdownFld_12.CallVoid(this);
        }

        /// <summary>
        /// Passes the list together with the java.util.List type, the same type that the
        /// executeBulk descriptor (Ljava/util/List;)V declares.
        /// </summary>
        public void executeBulk(java.util.List arg1)
        {
            executeBulkFld_13.CallVoid(this, arg1, typeof(java.util.List));
        }
    }


}
