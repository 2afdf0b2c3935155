/*
 * Exposes the Java enum java.math.RoundingMode to C#. Static fields bind the registered Java class
 * to its static methods values and valueOf, and to its eight constants, by name and JNI signature.
 * The static properties read those constants, and the methods call the Java statics with a null
 * target. Each method returns its Java object in one of two ways: as a raw handle that it wraps
 * here, or as an already typed object that it casts.
 */
#pragma warning disable 1591


using Ralsanor.JuggerNET;
using System;


namespace java.math
{


   /// <summary>
   /// RoundingMode<BR>
   /// Proxy code for Java java.math.RoundingMode.<BR>
   /// 
   /// <P><B>Developer Notes:</B><BR>
   /// 
   /// </P>
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("abd9e34f-4e4b-4734-9a52-ff2784a96fba")]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
   [JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="java.math.RoundingMode")]
   public sealed class RoundingMode : java.lang.Enum
   {
      /// <summary>
      /// Constructor RoundingMode(jobj)
      /// </summary>
      /// <param name="jobj">IKVM/IBM/J9 proxy object.</param>
      public RoundingMode(JNIHandle jobj) : base(jobj)
      { }






      /// <summary>
      /// C# runs static field initializers in textual order, so this registration must stay above
      /// every JavaMethod and JavaField below; moved lower, they would receive a null class.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass("java/math/RoundingMode",typeof(java.math.RoundingMode)); 
      /// <summary>
      /// The descriptor "()[Ljava/math/RoundingMode;" means no arguments and a RoundingMode array
      /// result, which is wrapped as RoundingModeArray.
      /// </summary>
      private static JavaMethod valuesFld_0 = new JavaMethod(_cmj_theClass,typeof(java.math.RoundingModeArray),"values","()[Ljava/math/RoundingMode;",true,false);
      private static JavaMethod valueOfFld_1 = new JavaMethod(_cmj_theClass,typeof(java.math.RoundingMode),"valueOf","(Ljava/lang/String;)Ljava/math/RoundingMode;",true,false);
      /// <summary>
      /// Same Java name as the line above, told apart only by its descriptor "(I)", an int
      /// argument; Java's valueOf(int) maps the legacy BigDecimal rounding integers to enum
      /// constants.
      /// </summary>
      private static JavaMethod valueOfFld_2 = new JavaMethod(_cmj_theClass,typeof(java.math.RoundingMode),"valueOf","(I)Ljava/math/RoundingMode;",true,false);
      /// <summary>
      /// Each constant is bound by name with descriptor "Ljava/math/RoundingMode;"; these eight
      /// fields are read only by the matching properties below.
      /// </summary>
      private static JavaField _cmj_UP = new JavaField(_cmj_theClass,typeof(java.math.RoundingMode),"UP","Ljava/math/RoundingMode;",true,true); 
      private static JavaField _cmj_DOWN = new JavaField(_cmj_theClass,typeof(java.math.RoundingMode),"DOWN","Ljava/math/RoundingMode;",true,true); 
      private static JavaField _cmj_CEILING = new JavaField(_cmj_theClass,typeof(java.math.RoundingMode),"CEILING","Ljava/math/RoundingMode;",true,true); 
      private static JavaField _cmj_FLOOR = new JavaField(_cmj_theClass,typeof(java.math.RoundingMode),"FLOOR","Ljava/math/RoundingMode;",true,true); 
      private static JavaField _cmj_HALF_UP = new JavaField(_cmj_theClass,typeof(java.math.RoundingMode),"HALF_UP","Ljava/math/RoundingMode;",true,true); 
      private static JavaField _cmj_HALF_DOWN = new JavaField(_cmj_theClass,typeof(java.math.RoundingMode),"HALF_DOWN","Ljava/math/RoundingMode;",true,true); 
      private static JavaField _cmj_HALF_EVEN = new JavaField(_cmj_theClass,typeof(java.math.RoundingMode),"HALF_EVEN","Ljava/math/RoundingMode;",true,true); 
      private static JavaField _cmj_UNNECESSARY = new JavaField(_cmj_theClass,typeof(java.math.RoundingMode),"UNNECESSARY","Ljava/math/RoundingMode;",true,true); 



      /// <summary>
      /// Property UP java.math.RoundingMode.
      /// </summary>
      public static java.math.RoundingMode UP
      {
         get
         {
            // The cast goes through object so that it compiles whatever static type
            // staticobjectValue has; a value of another type throws InvalidCastException here, and
            // null passes through unchanged.
            java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) _cmj_UP.staticobjectValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property DOWN java.math.RoundingMode.
      /// </summary>
      public static java.math.RoundingMode DOWN
      {
         get
         {
            java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) _cmj_DOWN.staticobjectValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property CEILING java.math.RoundingMode.
      /// </summary>
      public static java.math.RoundingMode CEILING
      {
         get
         {
            java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) _cmj_CEILING.staticobjectValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property FLOOR java.math.RoundingMode.
      /// </summary>
      public static java.math.RoundingMode FLOOR
      {
         get
         {
            java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) _cmj_FLOOR.staticobjectValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property HALF_UP java.math.RoundingMode.
      /// </summary>
      public static java.math.RoundingMode HALF_UP
      {
         get
         {
            java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) _cmj_HALF_UP.staticobjectValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property HALF_DOWN java.math.RoundingMode.
      /// </summary>
      public static java.math.RoundingMode HALF_DOWN
      {
         get
         {
            java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) _cmj_HALF_DOWN.staticobjectValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property HALF_EVEN java.math.RoundingMode.
      /// </summary>
      public static java.math.RoundingMode HALF_EVEN
      {
         get
         {
            java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) _cmj_HALF_EVEN.staticobjectValue;
            return
               _result_;
         }
      }
      /// <summary>
      /// Property UNNECESSARY java.math.RoundingMode.
      /// </summary>
      public static java.math.RoundingMode UNNECESSARY
      {
         get
         {
            // Each property fetches its value through its JavaField on every get, so callers
            // holding the result should not assume reference equality between two reads.
            java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) _cmj_UNNECESSARY.staticobjectValue;
            return
               _result_;
         }
      }

      /// <summary>
      /// Method :java.math.RoundingMode[] values()
      /// </summary>
      /// <returns>java.math.RoundingModeArray<br/>
      /// </returns>
      public static java.math.RoundingModeArray values()
      {
         // The two branches differ only in how the Java result is turned into a proxy; both end in
         // a RoundingModeArray or null.
         if (valuesFld_0.IsLeafType)
         {
            // The raw handle comes back as an object holding an IntPtr, and is widened to long so
            // that a single zero test covers 32- and 64-bit processes.
            long _jproxyarray_ = (long)(IntPtr)valuesFld_0.CallObject(null);
            // A zero handle is a Java null, so null is returned instead of a proxy around an empty
            // handle.
            return _jproxyarray_ == 0L ? null : new java.math.RoundingModeArray(new JNIHandle(_jproxyarray_));
         }

         // Here the call is given the target type and does the wrapping itself; the result only
         // needs the cast.
         java.math.RoundingModeArray _result_ = (java.math.RoundingModeArray) (object) valuesFld_0.CallObject(null,typeof(java.math.RoundingModeArray),false);
         return
            _result_;
      }
      /// <summary>
      /// Method :java.math.RoundingMode valueOf(java.lang.String arg1)
      /// </summary>
      /// <param name="arg1">
      /// java.lang.String<br/>
      /// </param>
      /// <returns>java.math.RoundingMode<br/>
      /// </returns>
      public static java.math.RoundingMode valueOf(System.String arg1)
      {
        // The jvalue array is sized to the Java parameter count, one here, and filled by the Add
        // call below.
        jvalue[] _jargs_ = new jvalue[1];
        using (JavaMethodArguments _cmj_jargsHelper = new JavaMethodArguments(_jargs_)
                .Add(arg1)){
                // Both return paths sit inside the using block, so the argument helper is disposed
                // only after the Java call has finished, including on early return.
                if (valueOfFld_1.IsLeafType)
         {
            long _jproxyarray_ = (long)(IntPtr)valueOfFld_1.CallObject(null,_cmj_jargsHelper);
            return _jproxyarray_ == 0L ? null : new java.math.RoundingMode(new JNIHandle(_jproxyarray_));
         }

                // The string argument was already converted by Add above; a name that matches no
                // constant makes the Java side throw, which surfaces from this call.
                java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) valueOfFld_1.CallObject(null,typeof(java.math.RoundingMode),false,_cmj_jargsHelper);
         return
            _result_;
      }
        }
      /// <summary>
      /// Method :java.math.RoundingMode valueOf(int arg1)
      /// </summary>
      /// <param name="arg1">
      /// System.Int32<br/>
      /// </param>
      /// <returns>java.math.RoundingMode<br/>
      /// </returns>
      public static java.math.RoundingMode valueOf(System.Int32 arg1)
      {
        jvalue[] _jargs_ = new jvalue[1];
        using (JavaMethodArguments _cmj_jargsHelper = new JavaMethodArguments(_jargs_)
                .Add(arg1)){
                if (valueOfFld_2.IsLeafType)
         {
            // Same raw-handle path as valueOf(string), differing only in the method bound and the
            // int argument.
            long _jproxyarray_ = (long)(IntPtr)valueOfFld_2.CallObject(null,_cmj_jargsHelper);
            return _jproxyarray_ == 0L ? null : new java.math.RoundingMode(new JNIHandle(_jproxyarray_));
         }

                // Both overloads share this typed fallback, so a change to result handling must be
                // made in each of them.
                java.math.RoundingMode _result_ = (java.math.RoundingMode) (object) valueOfFld_2.CallObject(null,typeof(java.math.RoundingMode),false,_cmj_jargsHelper);
         return
            _result_;
      }
        }
   }
}


#pragma warning restore 1591
