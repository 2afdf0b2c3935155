#pragma warning disable 1591


using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;


namespace net.jini.id
{


   /// <summary>
   /// ReferentUuids<BR>
   /// Proxy code for Java net.jini.id.ReferentUuids.<BR>
   ///
   /// <P><B>Developer Notes:</B><BR>
   ///
   /// </P>
   /// </summary>
   [Guid("dd86e2d2-4e4b-4734-9a52-ff2784a96fba")]
   [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="net.jini.id.ReferentUuids")]
   public sealed class ReferentUuids : java.lang.Object
   {
      /// <summary>
      /// Constructor ReferentUuids(jobj)
      /// </summary>
      /// <param name="jobj">IKVM/IBM/J9 proxy object.</param>
      public ReferentUuids(JNIHandle jobj) : base(jobj)
      {}







      private static JavaClass _cmj_theClass = JavaClass.RegisterClass("net/jini/id/ReferentUuids",typeof(net.jini.id.ReferentUuids));
      /// <summary>
      /// The method is static, so CallBool below passes null in place of an instance.
      /// </summary>
      private static JavaMethod compareFld_0 = new JavaMethod(_cmj_theClass, typeof(System.Boolean) ,"compare","(Ljava/lang/Object;Ljava/lang/Object;)Z",true,false);


      /// <summary>
      /// Method :static boolean compare(java.lang.Object o1, java.lang.Object o2)
      /// </summary>
      /// <param name="o1">
      /// java.lang.Object<br/>
      /// </param>
      /// <param name="o2">
      /// java.lang.Object<br/>
      /// </param>
      /// <returns>System.Boolean<br/>
      /// </returns>
      public static System.Boolean compare(System.Object o1, System.Object o2)
      {
         jvalue[] _jargs_ = new jvalue[2];
         using (JavaMethodArguments _cmj_jargsHelper = new JavaMethodArguments(_jargs_)
                   .Add(o1)   .Add(o2)   ){
            System.Boolean _result_ = compareFld_0.CallBool(null,_cmj_jargsHelper);
            return
               _result_;
         }
      }
   }
}


#pragma warning restore 1591
