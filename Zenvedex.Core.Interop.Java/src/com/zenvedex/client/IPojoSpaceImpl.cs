/*
 * Forwards the Java IPojoSpace interface's count, read, take, write, update, clear, snapshot and
 * admin calls from .NET to the Java object behind a handle. The static constructor resolves one
 * JavaMethod per Java overload by name and JNI descriptor and keeps each in a static field, so all
 * instances share these lookups and each wrapper only packs arguments and invokes. Each wrapper
 * fills a jvalue buffer sized to the overload's parameter count through a chained
 * JavaMethodArguments, calls the matching stored method with this as the target, and disposes the
 * argument object when its using block ends. Methods returning Java arrays take a separate path
 * that can wrap the raw handle directly.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.zenvedex.client {

[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
public class IPojoSpaceImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, com.zenvedex.client.IPojoSpace
{
        private static JavaClass     _cmj_theClass;

        static IPojoSpaceImpl() {
                _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/client/IPojoSpace", 
                        typeof(com.zenvedex.client.IPojoSpace), typeof(com.zenvedex.client.IPojoSpaceImpl), null);
                countFld_0 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "count", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)I", false, false);
                countFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "count", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)I", false, false);
                readFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Object), "read", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
                readFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Object), "read", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
                readIfExistsFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Object), "readIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
                readIfExistsFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Object), "readIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
                readMultipleFld_6 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "readMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;", false, false);
                readMultipleFld_7 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "readMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;II)[Ljava/lang/Object;", false, false);
                updateFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Object), "update", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJ)Ljava/lang/Object;", false, false);
                updateFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Object), "update", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Ljava/lang/Object;", false, false);
                updateMultipleFld_10 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;", false, false);
                snapshotFld_11 = new JavaMethod(_cmj_theClass, typeof(System.Object), "snapshot", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
                takeMultipleFld_12 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "takeMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;", false, false);
                takeFld_13 = new JavaMethod(_cmj_theClass, typeof(System.Object), "take", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
                takeIfExistsFld_14 = new JavaMethod(_cmj_theClass, typeof(System.Object), "takeIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
                clearFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)V", false, false);
                writeMultipleFld_16 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseContextArray), "writeMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)[Lcom/fendelio/core/LeaseContext;", false, false);
                writeFld_17 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseContext), "write", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Lcom/fendelio/core/LeaseContext;", false, false);
                writeFld_18 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseContext), "write", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Lcom/fendelio/core/LeaseContext;", false, false);
                updateMultipleFld_19 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;", false, false);
                getProxyAdminFld_20 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.client.IProxyAdmin), "getProxyAdmin", "()Lcom/zenvedex/client/IProxyAdmin;", false, false);
                getServerAdminFld_21 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.client.IServerAdmin), "getServerAdmin", "()Lcom/zenvedex/client/IServerAdmin;", false, false);}

        public IPojoSpaceImpl( JNIHandle jobj ) : base( jobj ) {}

        /// <summary>
        /// Casts to JavaProxy before the type test, so an argument that is not a JavaProxy throws
        /// InvalidCastException, while a proxy of another Java type yields null. On a match the
        /// result wraps the handle taken from JObjectDuplicate.
        /// </summary>
        public static IPojoSpaceImpl From( object proxy ) {
                if ( _cmj_theClass.IsTypeOf((JavaProxy)proxy))
                        return new IPojoSpaceImpl( new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
                return null; }

        // signature for method: public abstract int count(java.lang.Object, net.jini.core.transaction.Transaction)
        private static JavaMethod countFld_0;

        /// <summary>
        /// The buffer holds exactly two slots, filled in descriptor order with the object first and
        /// the Transaction second, and the Java int result comes back through CallInt as an Int32.
        /// </summary>
        public System.Int32 count( System.Object arg1, net.jini.core.transaction.Transaction arg2 ) {
                
                // One jvalue per Add call below; the length has to track the descriptor's
                // parameter count.
                jvalue[] __cmjRawArgs = new jvalue[ 2 ];
                // The using block disposes the argument object after the call returns or throws,
                // so nothing in it outlives this invocation's scope.
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) ) ) {
                        return
                                 countFld_0.CallInt( this, __cmjargs ); }}

        // signature for method: public abstract int count(java.lang.Object, net.jini.core.transaction.Transaction, int)
        private static JavaMethod countFld_1;

        public System.Int32 count( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        return
                                 countFld_1.CallInt( this, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object read(java.lang.Object, net.jini.core.transaction.Transaction, long)
        private static JavaMethod readFld_2;

        /// <summary>
        /// The descriptor ends in J before the closing parenthesis, so arg3 travels as a Java long.
        /// The result is requested with typeof(System.Object) and returned without a further cast.
        /// </summary>
        public System.Object read( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        return										
                                 readFld_2.CallObject( this, typeof( System.Object ), false, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object read(java.lang.Object, net.jini.core.transaction.Transaction, long, int)
        private static JavaMethod readFld_3;

        /// <summary>
        /// Four slots in the order object, Transaction, long, int that the JI descriptor requires;
        /// swapping arg3 and arg4 would break that order, and the compiler would not catch it
        /// because the parameters are typed separately only by width.
        /// </summary>
        public System.Object read( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int32 arg4 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 4 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 )
                        .Add( arg4 ) ) {
                        return										
                                 readFld_3.CallObject( this, typeof( System.Object ), false, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object readIfExists(java.lang.Object, net.jini.core.transaction.Transaction, long)
        private static JavaMethod readIfExistsFld_4;

        /// <summary>
        /// Marshals exactly like the three-argument read and differs only in the stored Java method
        /// it invokes, readIfExistsFld_4.
        /// </summary>
        public System.Object readIfExists( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        return										
                                 readIfExistsFld_4.CallObject( this, typeof( System.Object ), false, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object readIfExists(java.lang.Object, net.jini.core.transaction.Transaction, long, int)
        private static JavaMethod readIfExistsFld_5;

        /// <summary>
        /// Mirrors the long-then-int read overload, with four slots, dispatched to
        /// readIfExistsFld_5.
        /// </summary>
        public System.Object readIfExists( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int32 arg4 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 4 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 )
                        .Add( arg4 ) ) {
                        return										
                                 readIfExistsFld_5.CallObject( this, typeof( System.Object ), false, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object[] readMultiple(java.lang.Object, net.jini.core.transaction.Transaction, int)
        private static JavaMethod readMultipleFld_6;

        /// <summary>
        /// Returns a Java Object[] proxy through one of two paths chosen by the stored method's
        /// IsLeafType flag, with the same three-slot marshalling as the three-argument read.
        /// </summary>
        public java.lang.ObjectArray readMultiple( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        // On this path the untyped CallObject result is unboxed as an IntPtr and
                        // widened to long; otherwise the typed CallObject builds the result, which
                        // is then cast to ObjectArray.
                        if ( readMultipleFld_6.IsLeafType ) {
                                long rawResult = (long)(IntPtr)readMultipleFld_6.CallObject(this, __cmjargs);
                                // A zero handle stands for a Java null and maps to a null
                                // ObjectArray; any other value is wrapped in a new ObjectArray
                                // directly.
                                return rawResult == 0 ? null : new java.lang.ObjectArray(new JNIHandle(rawResult));}
                        else
                                return 										
                                        (java.lang.ObjectArray)readMultipleFld_6.CallObject( this,
                                                typeof( java.lang.ObjectArray ), false, __cmjargs );}}

        // signature for method: public abstract java.lang.Object[] readMultiple(java.lang.Object, net.jini.core.transaction.Transaction, int, int)
        private static JavaMethod readMultipleFld_7;

        /// <summary>
        /// Adds a second int after the first, giving four slots; the null handling and the two
        /// result paths are the same as in the three-argument readMultiple.
        /// </summary>
        public java.lang.ObjectArray readMultiple( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3, System.Int32 arg4 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 4 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 )
                        .Add( arg4 ) ) {
                        // Same branch as the three-argument form, but on readMultipleFld_7.
                        if ( readMultipleFld_7.IsLeafType ) {
                                long rawResult = (long)(IntPtr)readMultipleFld_7.CallObject(this, __cmjargs);
                                return rawResult == 0 ? null : new java.lang.ObjectArray(new JNIHandle(rawResult));}
                        else
                                return 										
                                        (java.lang.ObjectArray)readMultipleFld_7.CallObject( this,
                                                typeof( java.lang.ObjectArray ), false, __cmjargs );}}

        // signature for method: public abstract java.lang.Object update(java.lang.Object, net.jini.core.transaction.Transaction, long, long)
        private static JavaMethod updateFld_8;

        /// <summary>
        /// Two longs follow the object and Transaction, per the JJ in the descriptor; both are
        /// Int64, so passing them in the wrong order still compiles but changes what Java receives.
        /// </summary>
        public System.Object update( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int64 arg4 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 4 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 )
                        .Add( arg4 ) ) {
                        return										
                                 updateFld_8.CallObject( this, typeof( System.Object ), false, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object update(java.lang.Object, net.jini.core.transaction.Transaction, long, long, int)
        private static JavaMethod updateFld_9;

        /// <summary>
        /// Five slots in the order object, Transaction, long, long, int, matching the JJI
        /// descriptor of updateFld_9.
        /// </summary>
        public System.Object update( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int64 arg4, System.Int32 arg5 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 5 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 )
                        .Add( arg4 )
                        .Add( arg5 ) ) {
                        return										
                                 updateFld_9.CallObject( this, typeof( System.Object ), false, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object[] updateMultiple(java.lang.Object[], net.jini.core.transaction.Transaction, long[])
        private static JavaMethod updateMultipleFld_10;

        /// <summary>
        /// Takes whole arrays: arg1 is a Java Object[] proxy and arg3 a Java long[] proxy ([J),
        /// each added as a single argument, so three slots suffice whatever the arrays' lengths.
        /// </summary>
        public java.lang.ObjectArray updateMultiple( java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        // Uses the same zero-handle-to-null rule and typed fallback as
                        // readMultiple.
                        if ( updateMultipleFld_10.IsLeafType ) {
                                long rawResult = (long)(IntPtr)updateMultipleFld_10.CallObject(this, __cmjargs);
                                return rawResult == 0 ? null : new java.lang.ObjectArray(new JNIHandle(rawResult));}
                        else
                                return 										
                                        (java.lang.ObjectArray)updateMultipleFld_10.CallObject( this,
                                                typeof( java.lang.ObjectArray ), false, __cmjargs );}}

        // signature for method: public abstract java.lang.Object snapshot(java.lang.Object)
        private static JavaMethod snapshotFld_11;

        /// <summary>
        /// The only overload without a Transaction; a single slot carries the object and the result
        /// is returned as System.Object.
        /// </summary>
        public System.Object snapshot( System.Object arg1 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 1 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 ) ) {
                        return										
                                 snapshotFld_11.CallObject( this, typeof( System.Object ), false, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object[] takeMultiple(java.lang.Object, net.jini.core.transaction.Transaction, int)
        private static JavaMethod takeMultipleFld_12;

        /// <summary>
        /// Same marshalling, null handling and result paths as the three-argument readMultiple,
        /// bound to takeMultipleFld_12.
        /// </summary>
        public java.lang.ObjectArray takeMultiple( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        if ( takeMultipleFld_12.IsLeafType ) {
                                long rawResult = (long)(IntPtr)takeMultipleFld_12.CallObject(this, __cmjargs);
                                return rawResult == 0 ? null : new java.lang.ObjectArray(new JNIHandle(rawResult));}
                        else
                                return 										
                                        (java.lang.ObjectArray)takeMultipleFld_12.CallObject( this,
                                                typeof( java.lang.ObjectArray ), false, __cmjargs );}}

        // signature for method: public abstract java.lang.Object take(java.lang.Object, net.jini.core.transaction.Transaction, long)
        private static JavaMethod takeFld_13;

        /// <summary>
        /// Marshals like the three-argument read; only the stored Java method, takeFld_13, differs.
        /// </summary>
        public System.Object take( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        return										
                                 takeFld_13.CallObject( this, typeof( System.Object ), false, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object takeIfExists(java.lang.Object, net.jini.core.transaction.Transaction, long)
        private static JavaMethod takeIfExistsFld_14;

        /// <summary>
        /// Marshals like take and differs only in calling takeIfExistsFld_14.
        /// </summary>
        public System.Object takeIfExists( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        return										
                                 takeIfExistsFld_14.CallObject( this, typeof( System.Object ), false, __cmjargs ); }}

        // signature for method: public abstract void clear(java.lang.Object, net.jini.core.transaction.Transaction)
        private static JavaMethod clearFld_15;

        /// <summary>
        /// The descriptor ends in V, so CallVoid is used and nothing is returned; the argument
        /// object is still disposed when the using block exits.
        /// </summary>
        public void clear( System.Object arg1, net.jini.core.transaction.Transaction arg2 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 2 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) ) ) {
                        clearFld_15.CallVoid( this, __cmjargs ); }}

        // signature for method: public abstract com.fendelio.core.LeaseContext[] writeMultiple(java.lang.Object[], net.jini.core.transaction.Transaction, long)
        private static JavaMethod writeMultipleFld_16;

        /// <summary>
        /// Returns LeaseContext[] rather than Object[]: the leaf path wraps a nonzero handle in
        /// LeaseContextArray, a zero handle gives null, and the typed path casts to
        /// LeaseContextArray.
        /// </summary>
        public com.fendelio.core.LeaseContextArray writeMultiple( java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        if ( writeMultipleFld_16.IsLeafType ) {
                                long rawResult = (long)(IntPtr)writeMultipleFld_16.CallObject(this, __cmjargs);
                                return rawResult == 0 ? null : new com.fendelio.core.LeaseContextArray(new JNIHandle(rawResult));}
                        else
                                return 										
                                        (com.fendelio.core.LeaseContextArray)writeMultipleFld_16.CallObject( this,
                                                typeof( com.fendelio.core.LeaseContextArray ), false, __cmjargs );}}

        // signature for method: public abstract com.fendelio.core.LeaseContext write(java.lang.Object, net.jini.core.transaction.Transaction, long)
        private static JavaMethod writeFld_17;

        /// <summary>
        /// Returns a single LeaseContext by casting what the typed CallObject produces; unlike the
        /// array-returning methods there is no IsLeafType branch here.
        /// </summary>
        public com.fendelio.core.LeaseContext write( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 3 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 ) ) {
                        return										
                                 (com.fendelio.core.LeaseContext)writeFld_17.CallObject( this,
                                         typeof( com.fendelio.core.LeaseContext ), false, __cmjargs ); }}

        // signature for method: public abstract com.fendelio.core.LeaseContext write(java.lang.Object, net.jini.core.transaction.Transaction, long, long, int)
        private static JavaMethod writeFld_18;

        /// <summary>
        /// No four-argument write exists; this overload goes from one long to two longs plus an
        /// int, descriptor JJI, so five slots are filled in that order.
        /// </summary>
        public com.fendelio.core.LeaseContext write( System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int64 arg4, System.Int32 arg5 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 5 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 )
                        .Add( arg4 )
                        .Add( arg5 ) ) {
                        return										
                                 (com.fendelio.core.LeaseContext)writeFld_18.CallObject( this,
                                         typeof( com.fendelio.core.LeaseContext ), false, __cmjargs ); }}

        // signature for method: public abstract java.lang.Object[] updateMultiple(java.lang.Object[], net.jini.core.transaction.Transaction, long[], int)
        private static JavaMethod updateMultipleFld_19;

        /// <summary>
        /// Adds a trailing int to the array update. Its stored method is updateMultipleFld_19, not
        /// the _10 used by the three-argument form, so editing one overload does not touch the
        /// other.
        /// </summary>
        public java.lang.ObjectArray updateMultiple( java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, System.Int32 arg4 ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 4 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2, typeof( net.jini.core.transaction.Transaction ) )
                        .Add( arg3 )
                        .Add( arg4 ) ) {
                        if ( updateMultipleFld_19.IsLeafType ) {
                                long rawResult = (long)(IntPtr)updateMultipleFld_19.CallObject(this, __cmjargs);
                                return rawResult == 0 ? null : new java.lang.ObjectArray(new JNIHandle(rawResult));}
                        else
                                return 										
                                        (java.lang.ObjectArray)updateMultipleFld_19.CallObject( this,
                                                typeof( java.lang.ObjectArray ), false, __cmjargs );}}

        // signature for method: public abstract com.zenvedex.client.IProxyAdmin getProxyAdmin()
        private static JavaMethod getProxyAdminFld_20;

        /// <summary>
        /// Takes no parameters, so no jvalue buffer or argument object is built and CallObject gets
        /// only the target, the expected IProxyAdmin type and false.
        /// </summary>
        public com.zenvedex.client.IProxyAdmin getProxyAdmin(  ) {
                return
                                 (com.zenvedex.client.IProxyAdmin)getProxyAdminFld_20.CallObject( this,
                                         typeof( com.zenvedex.client.IProxyAdmin ), false ); }

        // signature for method: public abstract com.zenvedex.client.IServerAdmin getServerAdmin()
        private static JavaMethod getServerAdminFld_21;

        /// <summary>
        /// Same argument-free call shape as getProxyAdmin, cast to IServerAdmin.
        /// </summary>
        public com.zenvedex.client.IServerAdmin getServerAdmin(  ) {
                return
                                 (com.zenvedex.client.IServerAdmin)getServerAdminFld_21.CallObject( this,
                                         typeof( com.zenvedex.client.IServerAdmin ), false ); }

} // class
} // namespace
