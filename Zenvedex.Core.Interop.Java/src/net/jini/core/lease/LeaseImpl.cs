#pragma warning disable 1591


using System;
using Ralsanor.JuggerNET;


namespace net.jini.core.lease
{


   /// <summary>
   /// LeaseImpl<BR>
   /// Peer code for net.jini.core.lease.Lease.<BR>
   ///
   /// <P><B>Developer Notes:</B><BR>
   /// LeaseImpl contains Lease method invokers.
   /// </P>
   /// </summary>
   [JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699")]
   public class LeaseImpl : JuggerNETProxyObject, Lease
   {
      /// <summary>
      /// Constructor LeaseImpl(JNIHandle jobj).
      /// </summary>
      /// <param name="jobj">IKVM/IBM/J9 proxy object. </param>
      public LeaseImpl(JNIHandle jobj) : base(jobj)
      {
      }

      /// <summary>
      /// Returns a proxy midified with our interface from another
      ///   proxy object.
      /// </summary>
      /// <param name="proxy">A C# net.jini.core.lease proxy
      ///   object. </param>
      /// <returns>A LeaseImpl, or <c>null</c> if
      ///   <c>proxy</c> is incompatible.</returns>
      public static LeaseImpl From(object proxy)
      {
         // The cast to JavaProxy throws for a non-proxy argument rather than returning null. On a
         // type match the new LeaseImpl wraps a duplicated handle, so it and the original proxy
         // each own their own Java reference.
         if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new LeaseImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
          
         return null;
      }







      /// <summary>
      /// Registration must come first because every JavaMethod and JavaField below takes
      /// _cmj_theClass, and static fields initialize in textual order; moving this line lower would
      /// pass null to them.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass("net/jini/core/lease/Lease",typeof(net.jini.core.lease.Lease),typeof(LeaseImpl),null);
      /// <summary>
      /// The string argument is the JNI signature and must match the Java declaration exactly, here
      /// "()J" for a method with no arguments returning a long.
      /// </summary>
      private static JavaMethod getExpirationFld_0 = new JavaMethod(_cmj_theClass,typeof(System.Int64),"getExpiration","()J",false,false);
      private static JavaMethod cancelFld_1 = new JavaMethod(_cmj_theClass,typeof(void),"cancel","()V",false,false);
      private static JavaMethod renewFld_2 = new JavaMethod(_cmj_theClass,typeof(void),"renew","(J)V",false,false);
      private static JavaMethod setSerialFormatFld_3 = new JavaMethod(_cmj_theClass,typeof(void),"setSerialFormat","(I)V",false,false);
      private static JavaMethod getSerialFormatFld_4 = new JavaMethod(_cmj_theClass,typeof(System.Int32),"getSerialFormat","()I",false,false);
      private static JavaMethod createLeaseMapFld_5 = new JavaMethod(_cmj_theClass,typeof(net.jini.core.lease.LeaseMap),"createLeaseMap","(J)Lnet/jini/core/lease/LeaseMap;",false,false);
      private static JavaMethod canBatchFld_6 = new JavaMethod(_cmj_theClass,typeof(System.Boolean),"canBatch","(Lnet/jini/core/lease/Lease;)Z",false,false);
      /// <summary>
      /// The last two flags differ from the methods above; the four constants are read as static
      /// fields through staticlongValue and staticintValue.
      /// </summary>
      private static JavaField _cmj_FOREVER = new JavaField(_cmj_theClass,typeof(System.Int64),"FOREVER","J",true,true); 
      private static JavaField _cmj_ANY = new JavaField(_cmj_theClass,typeof(System.Int64),"ANY","J",true,true); 
      private static JavaField _cmj_DURATION = new JavaField(_cmj_theClass,typeof(System.Int32),"DURATION","I",true,true); 
      private static JavaField _cmj_ABSOLUTE = new JavaField(_cmj_theClass,typeof(System.Int32),"ABSOLUTE","I",true,true); 



      /// <summary>
      /// Property FOREVER System.Int64.
      /// </summary>
      public static System.Int64 FOREVER
      {
         get
         {
            // The value is read from the Java class on every get and is never cached on the .NET
            // side.
            System.Int64 _result_ = _cmj_FOREVER.staticlongValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property ANY System.Int64.
      /// </summary>
      public static System.Int64 ANY
      {
         get
         {
            System.Int64 _result_ = _cmj_ANY.staticlongValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property DURATION System.Int32.
      /// </summary>
      public static System.Int32 DURATION
      {
         get
         {
            System.Int32 _result_ = _cmj_DURATION.staticintValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property ABSOLUTE System.Int32.
      /// </summary>
      public static System.Int32 ABSOLUTE
      {
         get
         {
            System.Int32 _result_ = _cmj_ABSOLUTE.staticintValue;
            return
               _result_;
         }
      }

      /// <summary>
      /// Method :long getExpiration()
      /// </summary>
      /// <returns>System.Int64<br/>
      /// </returns>
      public System.Int64 getExpiration()
      {
         // This call crosses into Java on each invocation, so the expiration is whatever the
         // remote lease reports at that moment.
         System.Int64 _result_ = getExpirationFld_0.CallLong(this);
         return
            _result_;
      }
      /// <summary>
      /// Method :void cancel()
      /// </summary>
      public void cancel()
      {
         cancelFld_1.CallVoid(this);

      }
      /// <summary>
      /// Method :void renew(long arg1)
      /// </summary>
      /// <param name="arg1">
      /// System.Int64<br/>
      /// </param>
      public void renew(System.Int64 arg1)
      {
         // The argument is passed straight through as a Java long, with no range check here; how a
         // negative or oversized value is treated is left to the Java side.
         renewFld_2.CallVoid(this,arg1);

      }
      /// <summary>
      /// Method :void setSerialFormat(int arg1)
      /// </summary>
      /// <param name="arg1">
      /// System.Int32<br/>
      /// </param>
      public void setSerialFormat(System.Int32 arg1)
      {
         setSerialFormatFld_3.CallVoid(this,arg1);

      }
      /// <summary>
      /// Method :int getSerialFormat()
      /// </summary>
      /// <returns>System.Int32<br/>
      /// </returns>
      public System.Int32 getSerialFormat()
      {
         System.Int32 _result_ = getSerialFormatFld_4.CallInt(this);
         return
            _result_;
      }
      /// <summary>
      /// Method :net.jini.core.lease.LeaseMap createLeaseMap(long arg1)
      /// </summary>
      /// <param name="arg1">
      /// System.Int64<br/>
      /// </param>
      /// <returns>net.jini.core.lease.LeaseMap<br/>
      /// </returns>
      public net.jini.core.lease.LeaseMap createLeaseMap(System.Int64 arg1)
      {
        // The array is sized to the one argument in the "(J)" signature. The helper fills it, and
        // the using block disposes the helper once the call returns.
        jvalue[] _jargs_ = new jvalue[1];
        using (JavaMethodArguments _cmj_jargsHelper = new JavaMethodArguments(_jargs_)
                .Add(arg1)){
                net.jini.core.lease.LeaseMap _result_ = (net.jini.core.lease.LeaseMap)(object)createLeaseMapFld_5.CallObject(this,typeof(net.jini.core.lease.LeaseMap),false,_cmj_jargsHelper);
         return
            _result_;
      }
        }
      /// <summary>
      /// Method :boolean canBatch(net.jini.core.lease.Lease arg1)
      /// </summary>
      /// <param name="arg1">
      /// net.jini.core.lease.Lease<br/>
      /// </param>
      /// <returns>System.Boolean<br/>
      /// </returns>
      public System.Boolean canBatch(net.jini.core.lease.Lease arg1)
      {
        jvalue[] _jargs_ = new jvalue[1];
        // Passing the interface type lets the helper marshal arg1 as a net/jini/core/lease/Lease
        // reference, matching the signature of canBatch.
        using (JavaMethodArguments _cmj_jargsHelper = new JavaMethodArguments(_jargs_)
                .Add(arg1,typeof(net.jini.core.lease.Lease))){
                System.Boolean _result_ = canBatchFld_6.CallBool(this,_cmj_jargsHelper);
         return
            _result_;
      }
        }
   }
}


#pragma warning restore 1591
