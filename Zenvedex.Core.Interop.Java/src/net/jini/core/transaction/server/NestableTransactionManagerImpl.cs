/*
 * Lets C# code drive a Java NestableTransactionManager through JNI. The static constructor
 * registers the Java interface with its C# interface and this class, then caches a descriptor for
 * each Java method overload. commit and abort each have two overloads, told apart only by
 * signature: (J)V versus (JJ)V. Each wrapped call passes a long first and forwards it, with any
 * other arguments, to the Java object.
 */
#pragma warning disable 109

namespace net.jini.core.transaction.server
{
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
public class NestableTransactionManagerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject,  NestableTransactionManager
{
    static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    static Ralsanor.JuggerNET.JavaMethod promoteFld_0;
    static Ralsanor.JuggerNET.JavaMethod joinFld_1;
    static Ralsanor.JuggerNET.JavaMethod getStateFld_2;
    static Ralsanor.JuggerNET.JavaMethod commitFld_3;
    static Ralsanor.JuggerNET.JavaMethod commitFld_4;
    static Ralsanor.JuggerNET.JavaMethod abortFld_5;
    static Ralsanor.JuggerNET.JavaMethod abortFld_6;
    
    static NestableTransactionManagerImpl()
    {
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/transaction/server/NestableTransactionManager", typeof(NestableTransactionManager),typeof(NestableTransactionManagerImpl), null);
        promoteFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "promote", "(J[Lnet/jini/core/transaction/server/TransactionParticipant;[JLnet/jini/core/transaction/server/TransactionParticipant;)V", false, false);
        joinFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "join", "(JLnet/jini/core/transaction/server/TransactionParticipant;J)V", false, false);
        getStateFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getState", "(J)I", false, false);
        commitFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(J)V", false, false);
        commitFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(JJ)V", false, false);
        abortFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(J)V", false, false);
        abortFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(JJ)V", false, false);
    }
        
    public NestableTransactionManagerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
    
    /// <summary>
    /// Same check as the other proxies: null on a type mismatch, otherwise a new wrapper over the
    /// handle returned by JObjectDuplicate.
    /// </summary>
    public static NestableTransactionManagerImpl From(object proxy)
    {
         if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new NestableTransactionManagerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate)); else return null;
    }
    
    /// <summary>
    /// The signature lists a long, a participant array, a long array and one participant, in that
    /// order. Only the single participant is added with an explicit type, so Add is given its
    /// declared interface TransactionParticipant.
    /// </summary>
    public void promote(long arg1, TransactionParticipantArray arg2, Ralsanor.JuggerNET.longArray arg3, TransactionParticipant arg4)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[4];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(arg1).Add(arg2).Add(arg3).Add(arg4, typeof(TransactionParticipant)))
        {
            promoteFld_0.CallVoid(this, cmj_args);
        }
    }
    
    public void join(long arg1, TransactionParticipant arg2, long arg3)
    {
        // Three slots match (JLnet/jini/core/transaction/server/TransactionParticipant;J)V, which
        // places a participant between two longs; the participant again carries its interface
        // type.
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[3];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(arg1).Add(arg2, typeof(TransactionParticipant)).Add(arg3))
        {
            joinFld_1.CallVoid(this, cmj_args);
        }
    }
    
    /// <summary>
    /// Returns the Java int state code as it comes back; nothing here maps it to named states.
    /// </summary>
    public int getState(long arg1)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(arg1))
        {
            return getStateFld_2.CallInt(this, cmj_args);
        }
    }
    
    public void commit(long arg1)
    {
        // The single-long overload passes its value directly to CallVoid, while the two-long
        // overload below packs its arguments into a jvalue buffer.
        commitFld_3.CallVoid(this, arg1);
    }
    
    public void commit(long arg1, long arg2)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(arg1).Add(arg2))
        {
            commitFld_4.CallVoid(this, cmj_args);
        }
    }
    
    public void abort(long arg1)
    {
        abortFld_5.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// Mirrors the two-long commit but uses the abort descriptor built for (JJ)V; both longs are
    /// added in parameter order.
    /// </summary>
    public void abort(long arg1, long arg2)
    {
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(arg1).Add(arg2))
        {
            abortFld_6.CallVoid(this, cmj_args);
        }
    }
}
}
#pragma warning restore 109
