/*
 * Wraps a Java SQLDataProvider object so .NET code can call its iterator, init, initialLoad and
 * shutdown methods through the SQLDataProvider interface. The static constructor registers the
 * Java interface and builds one JavaMethod descriptor per method. Each wrapper forwards the call
 * through its descriptor with this proxy as the target and casts object results to DataIterator.
 */
using Ralsanor.JuggerNET;

//using java = global::java; // alias clashed with namespace java (CS0576)
namespace com.zenvedex.datasource
{
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699",IsLeafType=true)]
    public class SQLDataProviderImpl : JuggerNETProxyObject , SQLDataProvider {
        public   SQLDataProviderImpl(JNIHandle jobj) : base(jobj) {}
        
        /// <summary>
        /// Returns null when the object is not of the registered Java type, while a non-JavaProxy
        /// argument throws at the cast instead. The new wrapper gets its own handle from
        /// JObjectDuplicate rather than sharing the source proxy's handle.
        /// </summary>
        public static SQLDataProviderImpl From(object proxy) { if( _cmj_theClass.IsTypeOf((JavaProxy)proxy) ) return new SQLDataProviderImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)); else return null; }
        /// <summary>
        /// The one-slot argument holder is disposed in finally, so it is released even if the Java
        /// call throws. The null check covers a failure that happens before the holder is assigned.
        /// </summary>
        public DataIterator iterator(com.fendelio.core.client.SQLQuery arg1) { JavaMethodArguments __jargs__ = null; DataIterator __retval; try {
            var __argarray__ = new global::Ralsanor.JuggerNET.jvalue[1];
            __jargs__ = new JavaMethodArguments(__argarray__); __jargs__.Add(arg1); __retval = (DataIterator)iteratorFld_0.CallObject(this, typeof(DataIterator), false, __jargs__);
        } finally { if(__jargs__!=null) __jargs__.Dispose(); } return __retval; }

        public void init(java.util.Properties arg1) { initFld_1.CallVoid(this, arg1); }

        public DataIterator initialLoad() { return (DataIterator)initialLoadFld_2.CallObject(this, typeof(DataIterator), false); }
        public void shutdown() { shutdownFld_3.CallVoid(this); }
        #region "field accessors"
        #endregion "field accessors"
        
        static JavaClass _cmj_theClass;
        static JavaMethod iteratorFld_0;
        static JavaMethod initFld_1;
        static JavaMethod initialLoadFld_2;
        static JavaMethod shutdownFld_3;
        
        static SQLDataProviderImpl()  {
            _cmj_theClass = JavaClass.RegisterClass(@"com/zenvedex/datasource/SQLDataProvider",typeof(global::com.zenvedex.datasource.SQLDataProvider),typeof(SQLDataProviderImpl),null);
            iteratorFld_0 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.datasource.DataIterator), "iterator", "(Lcom/fendelio/core/client/SQLQuery;)Lcom/zenvedex/datasource/DataIterator;", false, false);
            initFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "init", "(Ljava/util/Properties;)V", false, false);
            initialLoadFld_2 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.datasource.DataIterator), "initialLoad", "()Lcom/zenvedex/datasource/DataIterator;", false, false);
            shutdownFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);
        }
    }
    #region "Operator stubs"
    #endregion "Operator stubs"
}
