/*
 * Lets .NET code call executeBulk on a Java object implementing
 * com.zenvedex.datasource.BulkDataPersister, reached through a handle given to the constructor or
 * by converting an existing proxy with From.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.zenvedex.datasource
{
    /// <summary>
    /// .NET proxy for the Java interface com.zenvedex.datasource.BulkDataPersister, wrapping a Java
    /// object that implements it.
    /// </summary>
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion="3.3.30.2699")]
    public class BulkDataPersisterImpl : JuggerNETProxyObject, com.zenvedex.datasource.BulkDataPersister
    {
        private static JavaClass _cmj_theClass;
        private static JavaMethod executeBulkFld_0;

        static BulkDataPersisterImpl()
        { 
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/datasource/BulkDataPersister", typeof(com.zenvedex.datasource.BulkDataPersister), typeof(com.zenvedex.datasource.BulkDataPersisterImpl), (Type)null);
            executeBulkFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "executeBulk", "(Ljava/util/List;)V", false, false);
        }

        public BulkDataPersisterImpl(JNIHandle jobj) : base(jobj)
        {
            ;
        }

        public static com.zenvedex.datasource.BulkDataPersisterImpl From(object proxy)
        {
            // The cast throws InvalidCastException when proxy is not a JavaProxy, while a
            // JavaProxy of some other Java class yields null rather than an exception, so callers
            // must check the result.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) 
                return new com.zenvedex.datasource.BulkDataPersisterImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else 
                return (com.zenvedex.datasource.BulkDataPersisterImpl)null;
        }

        public void executeBulk(java.util.List arg1)
        {
            // The list is passed with java.util.List as its declared type, matching the
            // (Ljava/util/List;)V signature.
            executeBulkFld_0.CallVoid(this, (object)arg1, typeof(java.util.List));
        }
    }
}
