/*
 * Gives .NET code a proxy for the Java RMI stub of a watch data source, implementing
 * WatchDataSource and java.rmi.Remote by forwarding every call to the wrapped Java stub. The
 * static constructor registers the Java class and resolves each remote method by name and JNI
 * signature. The public methods then call those descriptors with this proxy as the target.
 * Primitive and string results come back directly. Object results take a two-way branch: when the
 * descriptor reports a leaf type, a raw handle is wrapped in a new proxy, where 0 becomes a .NET
 * null; otherwise the bridge's typed call builds the proxy.
 */
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLang;
using System;

namespace org.jini.rio.watch
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("cdbbae0c-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.WatchDataSourceImpl_Stub")]
    public sealed class WatchDataSourceImpl_Stub : java.rmi.server.RemoteStub
, WatchDataSource, java.rmi.Remote
    {
#region Type Initialization

        /// <summary>
        /// Registered class that every descriptor below is resolved against; it is set first in the
        /// static constructor.
        /// </summary>
        static JavaClass _cmj_theClass;
        static JavaMethod WatchDataSourceImpl_StubFld_0;
        static JavaMethod addCalculableFld_1;
        static JavaMethod clearFld_2;
        static JavaMethod closeFld_3;
        /// <summary>
        /// Four descriptors share the name getCalculable and differ only in signature: no
        /// arguments, two ints, a string, or a string plus two ints. Each returns a Java Calculable
        /// array mapped to CalculableArray.
        /// </summary>
        static JavaMethod getCalculableFld_4;
        static JavaMethod getCalculableFld_5;
        static JavaMethod getCalculableFld_6;
        static JavaMethod getCalculableFld_7;
        static JavaMethod getCurrentSizeFld_8;
        static JavaMethod getIDFld_9;
        /// <summary>
        /// Two overloads of getLastCalculable, without arguments and with a string, each returning
        /// one Calculable.
        /// </summary>
        static JavaMethod getLastCalculableFld_10;
        static JavaMethod getLastCalculableFld_11;
        static JavaMethod getOffsetFld_12;
        static JavaMethod getSizeFld_13;
        static JavaMethod getThresholdValuesFld_14;
        static JavaMethod getViewFld_15;
        static JavaMethod setSizeFld_16;
        static JavaMethod setThresholdValuesFld_17;
        static JavaMethod setViewFld_18;
        static WatchDataSourceImpl_Stub()
        {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/WatchDataSourceImpl_Stub", typeof(WatchDataSourceImpl_Stub));
            // The stub's Java constructor takes a RemoteRef, per the
            // (Ljava/rmi/server/RemoteRef;)V signature.
            WatchDataSourceImpl_StubFld_0 = new JavaMethod(_cmj_theClass, typeof(WatchDataSourceImpl_Stub), "<init>", "(Ljava/rmi/server/RemoteRef;)V", false, false);
            addCalculableFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "addCalculable", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
            clearFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            closeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            getCalculableFld_4 = new JavaMethod(_cmj_theClass, typeof(CalculableArray), "getCalculable", "()[Lorg/jini/rio/watch/Calculable;", false, false);
            getCalculableFld_5 = new JavaMethod(_cmj_theClass, typeof(CalculableArray), "getCalculable", "(II)[Lorg/jini/rio/watch/Calculable;", false, false);
            getCalculableFld_6 = new JavaMethod(_cmj_theClass, typeof(CalculableArray), "getCalculable", "(Ljava/lang/String;)[Lorg/jini/rio/watch/Calculable;", false, false);
            getCalculableFld_7 = new JavaMethod(_cmj_theClass, typeof(CalculableArray), "getCalculable", "(Ljava/lang/String;II)[Lorg/jini/rio/watch/Calculable;", false, false);
            getCurrentSizeFld_8 = new JavaMethod(_cmj_theClass, typeof(int), "getCurrentSize", "()I", false, false);
            getIDFld_9 = new JavaMethod(_cmj_theClass, typeof(string), "getID", "()Ljava/lang/String;", false, false);
            getLastCalculableFld_10 = new JavaMethod(_cmj_theClass, typeof(Calculable), "getLastCalculable", "()Lorg/jini/rio/watch/Calculable;", false, false);
            getLastCalculableFld_11 = new JavaMethod(_cmj_theClass, typeof(Calculable), "getLastCalculable", "(Ljava/lang/String;)Lorg/jini/rio/watch/Calculable;", false, false);
            getOffsetFld_12 = new JavaMethod(_cmj_theClass, typeof(int), "getOffset", "()I", false, false);
            getSizeFld_13 = new JavaMethod(_cmj_theClass, typeof(int), "getSize", "()I", false, false);
            getThresholdValuesFld_14 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ThresholdValues), "getThresholdValues", "()Lorg/jini/rio/core/ThresholdValues;", false, false);
            getViewFld_15 = new JavaMethod(_cmj_theClass, typeof(string), "getView", "()Ljava/lang/String;", false, false);
            setSizeFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "setSize", "(I)V", false, false);
            setThresholdValuesFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "setThresholdValues", "(Lorg/jini/rio/core/ThresholdValues;)V", false, false);
            setViewFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "setView", "(Ljava/lang/String;)V", false, false);
        }
#endregion Type Initialization


#region Constructor(s)

/// <summary>
/// Adopts an existing Java stub by its handle; no Java constructor runs.
/// </summary>
public WatchDataSourceImpl_Stub(JNIHandle jobj) : base (jobj)
{
}

public WatchDataSourceImpl_Stub(java.rmi.server.RemoteRef arg1) : base (JNIHandle.NULL)
{
    jvalue[] cmj_jargs = new jvalue[1];
    // The declared RemoteRef type is passed along with the value, matching the parameter type in
    // the constructor signature.
    using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1, typeof(java.rmi.server.RemoteRef)))
    {
        // The new Java object's handle replaces the null handle given to the base, binding this
        // proxy to it.
        this.JObject = (long)WatchDataSourceImpl_StubFld_0.CallObject( (JavaProxy)this, cmj_args );
    }
}

#endregion Constructor(s)

#region Public Methods

    /// <summary>
    /// Each void method below passes its argument, if any, straight to the matching descriptor and
    /// returns nothing; the work happens in the Java stub.
    /// </summary>
    public void addCalculable(Calculable arg1)
    {
        addCalculableFld_1.CallVoid( (JavaProxy)this, arg1 );
    }

    public void clear()
    {
        clearFld_2.CallVoid( (JavaProxy)this );
    }

    public void close()
    {
        closeFld_3.CallVoid( (JavaProxy)this );
    }

    public CalculableArray getCalculable()
    {
        // Chooses how to build the result proxy on the leaf-type path. For example, a raw handle
        // of 0 yields null, while a non-zero handle is wrapped in a new CalculableArray around
        // that handle.
        if ( getCalculableFld_4.IsLeafType )
        {
            long direct_cmj_result = (long) getCalculableFld_4.CallObject( (JavaProxy)this );
            return ( direct_cmj_result == 0 ? null : new CalculableArray( new JNIHandle( direct_cmj_result ) ) );
        }
        else
        {
            // When the return type is not a leaf type, the typed CallObject overload is given the
            // expected CalculableArray type and builds the result, which is then cast.
            CalculableArray cmj_result = (CalculableArray)getCalculableFld_4.CallObject( (JavaProxy)this, typeof( CalculableArray ), false  );
            return cmj_result;
        }
    }

    public CalculableArray getCalculable(int arg1, int arg2)
    {
        jvalue[] cmj_jargs = new jvalue[2];
        // Both ints go into a two-slot array in signature order (II). The using block keeps the
        // argument wrapper alive across either branch and disposes it after the return value is
        // produced.
        using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2))
        {
            if ( getCalculableFld_5.IsLeafType ) 
            {
                long direct_cmj_result = (long) getCalculableFld_5.CallObject( (JavaProxy)this, cmj_args );
                return ( direct_cmj_result == 0 ? null : new CalculableArray( new JNIHandle( direct_cmj_result ) ) );
            }
            
            else
            {
                CalculableArray cmj_result = (CalculableArray)getCalculableFld_5.CallObject( (JavaProxy)this, typeof( CalculableArray ), false , cmj_args );
                return cmj_result;
            }
        }
    }

    public CalculableArray getCalculable(string arg1)
    {
        jvalue[] cmj_jargs = new jvalue[1];
        // A single string fills the one slot of the (Ljava/lang/String;) signature; the result
        // handling matches the no-argument overload.
        using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1))
        {
            if ( getCalculableFld_6.IsLeafType ) 
            {
                long direct_cmj_result = (long) getCalculableFld_6.CallObject( (JavaProxy)this, cmj_args );
                return ( direct_cmj_result == 0 ? null : new CalculableArray( new JNIHandle( direct_cmj_result ) ) );
            }
            
            else
            {
                CalculableArray cmj_result = (CalculableArray)getCalculableFld_6.CallObject( (JavaProxy)this, typeof( CalculableArray ), false , cmj_args );
                return cmj_result;
            }
        }
    }

    public CalculableArray getCalculable(string arg1, int arg2, int arg3)
    {
        jvalue[] cmj_jargs = new jvalue[3];
        // Three arguments go in signature order, the string first and then the two ints; a
        // different order would not match (Ljava/lang/String;II).
        using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3))
        {
            if ( getCalculableFld_7.IsLeafType ) 
            {
                long direct_cmj_result = (long) getCalculableFld_7.CallObject( (JavaProxy)this, cmj_args );
                return ( direct_cmj_result == 0 ? null : new CalculableArray( new JNIHandle( direct_cmj_result ) ) );
            }
            
            else
            {
                CalculableArray cmj_result = (CalculableArray)getCalculableFld_7.CallObject( (JavaProxy)this, typeof( CalculableArray ), false , cmj_args );
                return cmj_result;
            }
        }
    }

    public int getCurrentSize()
    {
        // The current size is read from the Java stub on each call, not cached here.
        int cmj_result = getCurrentSizeFld_8.CallInt( (JavaProxy)this );
        return cmj_result;
    }

    public string getID()
    {
        // String results use CallString, which returns a .NET string directly instead of a proxy.
        string cmj_result = getIDFld_9.CallString( (JavaProxy)this );
        return cmj_result;
    }

    public Calculable getLastCalculable()
    {
        // Same leaf-type branch as getCalculable, but the raw handle is wrapped as a single
        // Calculable; a handle of 0 returns null.
        if ( getLastCalculableFld_10.IsLeafType )
        {
            long direct_cmj_result = (long) getLastCalculableFld_10.CallObject( (JavaProxy)this );
            return ( direct_cmj_result == 0 ? null : new Calculable( new JNIHandle( direct_cmj_result ) ) );
        }
        else
        {
            Calculable cmj_result = (Calculable)getLastCalculableFld_10.CallObject( (JavaProxy)this, typeof( Calculable ), false  );
            return cmj_result;
        }
    }

    public Calculable getLastCalculable(string arg1)
    {
        jvalue[] cmj_jargs = new jvalue[1];
        // The string argument selects the (Ljava/lang/String;) overload; the result follows the
        // same leaf-type branch.
        using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1))
        {
            if ( getLastCalculableFld_11.IsLeafType ) 
            {
                long direct_cmj_result = (long) getLastCalculableFld_11.CallObject( (JavaProxy)this, cmj_args );
                return ( direct_cmj_result == 0 ? null : new Calculable( new JNIHandle( direct_cmj_result ) ) );
            }
            
            else
            {
                Calculable cmj_result = (Calculable)getLastCalculableFld_11.CallObject( (JavaProxy)this, typeof( Calculable ), false , cmj_args );
                return cmj_result;
            }
        }
    }

    /// <summary>
    /// Separate from getSize and getCurrentSize; each of these three int getters maps to its own
    /// Java method.
    /// </summary>
    public int getOffset()
    {
        int cmj_result = getOffsetFld_12.CallInt( (JavaProxy)this );
        return cmj_result;
    }

    public int getSize()
    {
        int cmj_result = getSizeFld_13.CallInt( (JavaProxy)this );
        return cmj_result;
    }

    public org.jini.rio.core.ThresholdValues getThresholdValues()
    {
        // Threshold values use the same leaf-type branch, wrapping a non-zero handle in a
        // ThresholdValues proxy from org.jini.rio.core.
        if ( getThresholdValuesFld_14.IsLeafType )
        {
            long direct_cmj_result = (long) getThresholdValuesFld_14.CallObject( (JavaProxy)this );
            return ( direct_cmj_result == 0 ? null : new org.jini.rio.core.ThresholdValues( new JNIHandle( direct_cmj_result ) ) );
        }
        else
        {
            org.jini.rio.core.ThresholdValues cmj_result = (org.jini.rio.core.ThresholdValues)getThresholdValuesFld_14.CallObject( (JavaProxy)this, typeof( org.jini.rio.core.ThresholdValues ), false  );
            return cmj_result;
        }
    }

    public string getView()
    {
        string cmj_result = getViewFld_15.CallString( (JavaProxy)this );
        return cmj_result;
    }

    public void setSize(int arg1)
    {
        // The int is passed straight to CallVoid for the (I)V descriptor, without an argument
        // array.
        setSizeFld_16.CallVoid( (JavaProxy)this, arg1 );
    }

    public void setThresholdValues(org.jini.rio.core.ThresholdValues arg1)
    {
        // Passes the ThresholdValues proxy as the single argument of the
        // (Lorg/jini/rio/core/ThresholdValues;)V descriptor.
        setThresholdValuesFld_17.CallVoid( (JavaProxy)this, arg1 );
    }

    public void setView(string arg1)
    {
        setViewFld_18.CallVoid( (JavaProxy)this, arg1 );
    }
#endregion Public Methods
    }
}
