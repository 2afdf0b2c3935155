/*
 * Exposes the static members of java.lang.System to .NET as static C# methods and read-only
 * properties that forward each call over JNI. The static constructor registers the Java class,
 * builds one method descriptor for each Java overload, and builds one field descriptor for each of
 * the in, out and err streams. Every wrapper below calls its descriptor with a null target, since
 * these Java members are static. Results come back through typed calls such as CallLong, CallInt
 * or CallString. Object results arrive either as proxies built by the typed CallObject overload or
 * as raw references that are wrapped by hand.
 */
using System;
using System.Runtime.InteropServices;
using java.io;

using Ralsanor.JuggerNET;

namespace java.lang {
   /// <summary>
   /// JuggerNET proxy type for Java class java.lang.System.
   /// Generator version: 3.3.30.2699.
   /// </summary>
   [Guid("b06c616d-4e4b-4734-9a52-ff2784a96fba")]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="java.lang.System")]
    public sealed class System
                : java.lang.Object
   {
      
      /// <summary>
      /// Single registration handle for java/lang/System, shared by every method and field
      /// descriptor built in the static constructor.
      /// </summary>
      private static JavaClass _cmj_theClass;

      /// <summary>
      /// The numeric suffix keeps overloads with the same Java name apart, such as
      /// getPropertyFld_12 and getPropertyFld_13, or getenvFld_16 and getenvFld_17.
      /// </summary>
      private static JavaMethod setInFld_0;
      private static JavaMethod setOutFld_1;
      private static JavaMethod setErrFld_2;
      private static JavaMethod inheritedChannelFld_3;
      private static JavaMethod setSecurityManagerFld_4;
      private static JavaMethod getSecurityManagerFld_5;
      private static JavaMethod currentTimeMillisFld_6;
      private static JavaMethod nanoTimeFld_7;
      private static JavaMethod arraycopyFld_8;
      private static JavaMethod identityHashCodeFld_9;
      private static JavaMethod getPropertiesFld_10;
      private static JavaMethod setPropertiesFld_11;
      private static JavaMethod getPropertyFld_12;
      private static JavaMethod getPropertyFld_13;
      private static JavaMethod setPropertyFld_14;
      private static JavaMethod clearPropertyFld_15;
      private static JavaMethod getenvFld_16;
      private static JavaMethod getenvFld_17;
      private static JavaMethod exitFld_18;
      private static JavaMethod gcFld_19;
      private static JavaMethod runFinalizationFld_20;
      private static JavaMethod runFinalizersOnExitFld_21;
      private static JavaMethod loadFld_22;
      private static JavaMethod loadLibraryFld_23;
      private static JavaMethod mapLibraryNameFld_24;

      private static JavaField _cmj_in_;
      private static JavaField _cmj_out_;
      private static JavaField _cmj_err;

      static System()
      {
          _cmj_theClass = JavaClass.RegisterClass("java/lang/System", typeof(java.lang.System));
          // Each descriptor pairs the .NET return type with the Java name and JNI signature. For
          // example, (Ljava/io/InputStream;)V takes one InputStream and returns void.
          setInFld_0 = new JavaMethod(_cmj_theClass,typeof(void),"setIn","(Ljava/io/InputStream;)V",true,false);
          setOutFld_1 = new JavaMethod(_cmj_theClass,typeof(void),"setOut","(Ljava/io/PrintStream;)V",true,false);
          setErrFld_2 = new JavaMethod(_cmj_theClass,typeof(void),"setErr","(Ljava/io/PrintStream;)V",true,false);
          inheritedChannelFld_3 = new JavaMethod(_cmj_theClass,typeof(java.nio.channels.Channel),"inheritedChannel","()Ljava/nio/channels/Channel;",true,false);
          setSecurityManagerFld_4 = new JavaMethod(_cmj_theClass,typeof(void),"setSecurityManager","(Ljava/lang/SecurityManager;)V",true,false);
          getSecurityManagerFld_5 = new JavaMethod(_cmj_theClass,typeof(java.lang.SecurityManager),"getSecurityManager","()Ljava/lang/SecurityManager;",true,false);
          currentTimeMillisFld_6 = new JavaMethod(_cmj_theClass,typeof(Int64),"currentTimeMillis","()J",true,false);
          nanoTimeFld_7 = new JavaMethod(_cmj_theClass,typeof(Int64),"nanoTime","()J",true,false);
          // The signature lists Object, int, Object, int, int, so the arraycopy wrapper must add
          // its five arguments in exactly that order.
          arraycopyFld_8 = new JavaMethod(_cmj_theClass,typeof(void),"arraycopy","(Ljava/lang/Object;ILjava/lang/Object;II)V",true,false);
          identityHashCodeFld_9 = new JavaMethod(_cmj_theClass,typeof(Int32),"identityHashCode","(Ljava/lang/Object;)I",true,false);
          getPropertiesFld_10 = new JavaMethod(_cmj_theClass,typeof(java.util.Properties),"getProperties","()Ljava/util/Properties;",true,false);
          setPropertiesFld_11 = new JavaMethod(_cmj_theClass,typeof(void),"setProperties","(Ljava/util/Properties;)V",true,false);
          getPropertyFld_12 = new JavaMethod(_cmj_theClass,typeof(string),"getProperty","(Ljava/lang/String;)Ljava/lang/String;",true,false);
          getPropertyFld_13 = new JavaMethod(_cmj_theClass,typeof(string),"getProperty","(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",true,false);
          setPropertyFld_14 = new JavaMethod(_cmj_theClass,typeof(string),"setProperty","(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",true,false);
          clearPropertyFld_15 = new JavaMethod(_cmj_theClass,typeof(string),"clearProperty","(Ljava/lang/String;)Ljava/lang/String;",true,false);
          getenvFld_16 = new JavaMethod(_cmj_theClass,typeof(string),"getenv","(Ljava/lang/String;)Ljava/lang/String;",true,false);
          getenvFld_17 = new JavaMethod(_cmj_theClass,typeof(java.util.Map),"getenv","()Ljava/util/Map;",true,false);
          exitFld_18 = new JavaMethod(_cmj_theClass,typeof(void),"exit","(I)V",true,false);
          gcFld_19 = new JavaMethod(_cmj_theClass,typeof(void),"gc","()V",true,false);
          runFinalizationFld_20 = new JavaMethod(_cmj_theClass,typeof(void),"runFinalization","()V",true,false);
          runFinalizersOnExitFld_21 = new JavaMethod(_cmj_theClass,typeof(void),"runFinalizersOnExit","(Z)V",true,false);
          loadFld_22 = new JavaMethod(_cmj_theClass,typeof(void),"load","(Ljava/lang/String;)V",true,false);
          loadLibraryFld_23 = new JavaMethod(_cmj_theClass,typeof(void),"loadLibrary","(Ljava/lang/String;)V",true,false);
          mapLibraryNameFld_24 = new JavaMethod(_cmj_theClass,typeof(string),"mapLibraryName","(Ljava/lang/String;)Ljava/lang/String;",true,false);

          // Field descriptors for the three standard streams, which the properties below read.
          _cmj_in_ = new JavaField(_cmj_theClass,typeof(java.io.InputStream),"in","Ljava/io/InputStream;",true,true);
          _cmj_out_ = new JavaField(_cmj_theClass,typeof(java.io.PrintStream),"out","Ljava/io/PrintStream;",true,true);
          _cmj_err = new JavaField(_cmj_theClass,typeof(java.io.PrintStream),"err","Ljava/io/PrintStream;",true,true);
      }

      public System(JNIHandle jobj) : base(jobj)
      {
      }

      /// <summary>
      /// Named in_ because in is a C# keyword, and out_ follows for the same reason. Each get reads
      /// the static field value through the descriptor, and the proxy keeps no copy of its own.
      /// </summary>
      public static java.io.InputStream in_
       {
           get
           {
               java.io.InputStream retval_;
                   // The double cast through object turns the value returned by staticobjectValue
                   // into the InputStream proxy type.
                   retval_ = (java.io.InputStream)(object)_cmj_in_.staticobjectValue;
               return retval_;
           }
       }

      public static java.io.PrintStream out_
       {
           get
           {
               java.io.PrintStream retval_;
                   retval_ = (java.io.PrintStream)(object)_cmj_out_.staticobjectValue;
               return retval_;
           }
       }

      public static java.io.PrintStream err
       {
           get
           {
               java.io.PrintStream retval_;
                   retval_ = (java.io.PrintStream)(object)_cmj_err.staticobjectValue;
               return retval_;
           }
       }

       public static void setIn(java.io.InputStream in_)            
       {
                   // The single stream argument goes straight to CallVoid without a jvalue array,
                   // unlike the wrappers below that take two or more arguments.
                   setInFld_0.CallVoid(null, in_);
       }
 
       public static void setOut(java.io.PrintStream out_)            
       {
                   setOutFld_1.CallVoid(null, out_);
       }
 
       public static void setErr(java.io.PrintStream err)            
       {
                   setErrFld_2.CallVoid(null, err);
       }
 
       public static java.nio.channels.Channel inheritedChannel()            
       {
           java.nio.channels.Channel retval_;

           // This typed CallObject overload takes the expected .NET type, and its result is cast
           // back to Channel.
           retval_ = (java.nio.channels.Channel)(object)inheritedChannelFld_3.CallObject(null, typeof(java.nio.channels.Channel), false);

           return retval_;
       }
 
       public static void setSecurityManager(java.lang.SecurityManager s)            
       {
                     // Unlike the other setters, this one routes its descriptor and argument
                     // through NativeInterface.SetSecurityManager instead of calling CallVoid
                     // directly.
                     NativeInterface.SetSecurityManager(setSecurityManagerFld_4, s);
       }
 
       public static java.lang.SecurityManager getSecurityManager()            
       {
                  // For a leaf type, the raw reference is wrapped in a new SecurityManager by
                  // hand, and a zero reference becomes null. Otherwise, the typed CallObject
                  // overload produces the result.
                  if(getSecurityManagerFld_5.IsLeafType)
                  {
                      long _cmj_jobj_retval_;
                      SecurityManager retval_;

                      _cmj_jobj_retval_ = (long)getSecurityManagerFld_5.CallObject(null);
                      retval_ = (_cmj_jobj_retval_ == 0) ? null : new SecurityManager(new JNIHandle(_cmj_jobj_retval_));
                      return retval_;
                  }
	              else
	              {
                      java.lang.SecurityManager retval_;

                      retval_ = (java.lang.SecurityManager)(object)getSecurityManagerFld_5.CallObject(null, typeof(java.lang.SecurityManager), false);

                      return retval_;
	              }
       }
 
       public static long currentTimeMillis()
       {            
                   long retval_;

                   // CallLong returns the Java long as a .NET long with no conversion step here.
                   retval_ = currentTimeMillisFld_6.CallLong(null);

                   return retval_;
       }
 
       public static long nanoTime()
       {            
                   long retval_;

                   retval_ = nanoTimeFld_7.CallLong(null);

                   return retval_;
       }
 
       public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)            
       {
                   jvalue[] jargs = new jvalue[5];
                       // The arguments are added in signature order. src and dest fill the two
                       // Object parameters, and srcPos, destPos and length fill the three int
                       // parameters.
                       using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(src).Add(srcPos).Add(dest).Add(destPos).Add(length))
                       {
                           arraycopyFld_8.CallVoid(null  , jmarg);
                       }
       }
 
       public static int identityHashCode(object x)            
       {
                   int retval_;
                   jvalue[] jargs = new jvalue[1];
                       using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(x))
                       {
                           // The Java int result is read through CallInt, while the using block
                           // keeps the argument wrapper alive for the call.
                           retval_ = identityHashCodeFld_9.CallInt(null  , jmarg);
                       }
                   return retval_;
       }
 
       public static java.util.Properties getProperties()            
       {
                  // This follows the same two-way pattern as getSecurityManager. In the leaf case,
                  // a zero reference gives null and any other reference is wrapped in a new
                  // Properties proxy.
                  if(getPropertiesFld_10.IsLeafType)
                  {
                      long _cmj_jobj_retval_;
                      java.util.Properties retval_;

                      _cmj_jobj_retval_ = (long)getPropertiesFld_10.CallObject(null);
                      retval_ = (_cmj_jobj_retval_ == 0) ? null : new java.util.Properties(new JNIHandle(_cmj_jobj_retval_));
                      return retval_;
                  }
	              else
	              {
                      java.util.Properties retval_;

                      retval_ = (java.util.Properties)(object)getPropertiesFld_10.CallObject(null, typeof(java.util.Properties), false);

                      return retval_;
	              }
       }
 
       public static void setProperties(java.util.Properties props)            
       {
                   setPropertiesFld_11.CallVoid(null, props);
       }
 
       public static string getProperty(string key)            
       {
                   string retval_;
                   jvalue[] jargs = new jvalue[1];
                       using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(key))
                       {
                           // The Java String result comes back as a .NET string through
                           // CallString.
                           retval_ = getPropertyFld_12.CallString(null  , jmarg);
                       }
                   return retval_;
       }
 
       public static string getProperty(string key, string def)            
       {
                   string retval_;
                   jvalue[] jargs = new jvalue[2];
                       // key fills the first slot and def the second, matching the (String,
                       // String) order in getPropertyFld_13's signature.
                       using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(key).Add(def))
                       {
                           retval_ = getPropertyFld_13.CallString(null  , jmarg);
                       }
                   return retval_;
       }
 
       public static string setProperty(string key, string value)            
       {
                   string retval_;
                   jvalue[] jargs = new jvalue[2];
                       using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(key).Add(value))
                       {
                           // Returns whatever string the Java setProperty returns, passed back
                           // unchanged.
                           retval_ = setPropertyFld_14.CallString(null  , jmarg);
                       }
                   return retval_;
       }
 
       public static string clearProperty(string key)            
       {
                   string retval_;
                   jvalue[] jargs = new jvalue[1];
                       using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(key))
                       {
                           retval_ = clearPropertyFld_15.CallString(null  , jmarg);
                       }
                   return retval_;
       }
 
       public static string getenv(string name)            
       {
                   string retval_;
                   jvalue[] jargs = new jvalue[1];
                       using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(name))
                       {
                           // The single-name overload returns one string. The no-argument overload
                           // below returns the whole environment as a Map proxy.
                           retval_ = getenvFld_16.CallString(null  , jmarg);
                       }
                   return retval_;
       }
 
       public static java.util.Map getenv()            
       {
           java.util.Map retval_;

           // The typed CallObject overload turns the result into a java.util.Map.
           retval_ = (java.util.Map)(object)getenvFld_17.CallObject(null, typeof(java.util.Map), false);

           return retval_;
       }
 
       public static void exit(int status)            
       {
                   // The int status is handed directly to CallVoid, like the other single-argument
                   // void calls.
                   exitFld_18.CallVoid(null, status);
       }
 
       public static void gc()            
       {
                    gcFld_19.CallVoid(null);
       }
 
       public static void runFinalization()            
       {
                    runFinalizationFld_20.CallVoid(null);
       }
 
       public static void runFinalizersOnExit(bool value)            
       {
                   // The bool fills a (Z)V descriptor, where Z is the JNI code for boolean.
                   runFinalizersOnExitFld_21.CallVoid(null, value);
       }
 
       public static void load(string filename)            
       {
                   // load and loadLibrary each pass one string to a void Java method with
                   // signature (Ljava/lang/String;)V.
                   loadFld_22.CallVoid(null, filename);
       }
 
       public static void loadLibrary(string libname)            
       {
                   loadLibraryFld_23.CallVoid(null, libname);
       }
 
       public static string mapLibraryName(string libname)            
       {
                   string retval_;
                   jvalue[] jargs = new jvalue[1];
                       // One slot for libname, and the mapped name comes back through CallString.
                       using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(libname))
                       {
                           retval_ = mapLibraryNameFld_24.CallString(null  , jmarg);
                       }
                   return retval_;
       }
 
   }  // System

} 
