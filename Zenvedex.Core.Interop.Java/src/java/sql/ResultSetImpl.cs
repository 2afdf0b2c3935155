/*
 * Implements ResultSet by forwarding each call to the matching Java method on the wrapped object.
 * The static constructor registers java/sql/ResultSet with the interface and this class. It then
 * resolves each method by name and JNI signature into the JavaMethod fields that the instance
 * methods call. Instances wrap an existing handle, either directly or through From.
 */
namespace java.sql {
    using Ralsanor.JuggerNET;

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ResultSetImpl : JuggerNETProxyObject, ResultSet {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod nextFld_0;
        static readonly JavaMethod getObjectFld_1;
        static readonly JavaMethod getMetaDataFld_2;

        static ResultSetImpl() {
            _cmj_theClass = JavaClass.RegisterClass("java/sql/ResultSet", typeof(java.sql.ResultSet), typeof(java.sql.ResultSetImpl), null);
            nextFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), "next", "()Z", false, false);
            getObjectFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "getObject", "(I)Ljava/lang/Object;", false, false);
            getMetaDataFld_2 = new JavaMethod(_cmj_theClass, typeof(java.sql.ResultSetMetaData), "getMetaData", "()Ljava/sql/ResultSetMetaData;", false, false);
        }

        public ResultSetImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// A non-JavaProxy argument throws InvalidCastException at the cast; a proxy of another
        /// Java class returns null.
        /// </summary>
        public static ResultSetImpl From(object proxy){if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new ResultSetImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));else return null;}

        public bool next(){
            return nextFld_0.CallBool(this);
        }

        /// <summary>
        /// arg1 goes to Java as a JNI int column index, which JDBC counts from 1; the using block
        /// disposes the argument holder after the call.
        /// </summary>
        public object getObject(int arg1){
            jvalue[] fjargs = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(arg1)) {
                return getObjectFld_1.CallObject(this, typeof(object), false, args);
            }
        }

        public java.sql.ResultSetMetaData getMetaData(){
            return (java.sql.ResultSetMetaData)getMetaDataFld_2.CallObject(this, typeof(java.sql.ResultSetMetaData), false);
        }
    }
}
