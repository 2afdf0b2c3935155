/*
 * Wraps java.lang.reflect.AccessibleObject so .NET code can toggle Java access checks and read
 * annotations on a reflection object. The static constructor builds seven method descriptors, two
 * of which share the setAccessible name and differ only in their JNI signatures. The static
 * overload calls its descriptor with a null target, while every other method passes this proxy.
 * Methods taking an object argument pack it into a jvalue array inside a using block. The two
 * array-returning methods either wrap the raw result pointer or let the typed CallObject overload
 * convert it, depending on the descriptor's IsLeafType.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.lang.reflect
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("116822d2-4e4b-4734-9a52-ff2784a96fba")]
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="java.lang.reflect.AccessibleObject", CodegenVersion="3.3.30.2699", IsLeafType=false)]
    public class AccessibleObject : global::java.lang.Object, global::java.lang.reflect.AnnotatedElement
    {
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaMethod setAccessibleFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod setAccessibleFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod isAccessibleFld_2;
        private static global::Ralsanor.JuggerNET.JavaMethod getAnnotationFld_3;
        private static global::Ralsanor.JuggerNET.JavaMethod isAnnotationPresentFld_4;
        private static global::Ralsanor.JuggerNET.JavaMethod getAnnotationsFld_5;
        private static global::Ralsanor.JuggerNET.JavaMethod getDeclaredAnnotationsFld_6;

        static AccessibleObject()
        {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/reflect/AccessibleObject", typeof(global::java.lang.reflect.AccessibleObject));
            // The true flag, set only on this descriptor, matches the null target used when
            // setAccessible(array, flag) is called. The signature takes an AccessibleObject array
            // and a boolean.
            setAccessibleFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setAccessible", "([Ljava/lang/reflect/AccessibleObject;Z)V", true, false);
            // This shares the Java name with the previous descriptor, and only the (Z)V signature
            // selects the single-object overload.
            setAccessibleFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setAccessible", "(Z)V", false, false);
            isAccessibleFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isAccessible", "()Z", false, false);
            getAnnotationFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.annotation.Annotation), "getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", false, false);
            isAnnotationPresentFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isAnnotationPresent", "(Ljava/lang/Class;)Z", false, false);
            getAnnotationsFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.annotation.AnnotationArray), "getAnnotations", "()[Ljava/lang/annotation/Annotation;", false, false);
            getDeclaredAnnotationsFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.annotation.AnnotationArray), "getDeclaredAnnotations", "()[Ljava/lang/annotation/Annotation;", false, false);
        }

        /// <summary>
        /// This is the only constructor, so an instance can only wrap a Java object that already
        /// exists.
        /// </summary>
        public AccessibleObject(global::Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj)
        {
        }

        /// <summary>
        /// Applies the flag to every element of the array in one Java call, and the two jvalue
        /// slots hold the array and the flag in signature order.
        /// </summary>
        public static void setAccessible(global::java.lang.reflect.AccessibleObjectArray array, bool flag)
        {
              global::Ralsanor.JuggerNET.jvalue[] _cmj_args = new global::Ralsanor.JuggerNET.jvalue[2];
              using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_methargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)              .Add(array) .Add(flag))
              {
                    // The target is null because the Java method is static.
                    setAccessibleFld_0.CallVoid(null, _cmj_methargs);
              }
        }

        public void setAccessible(bool flag)
        {
              // A single primitive argument goes straight into CallVoid without a jvalue array.
              setAccessibleFld_1.CallVoid(this, flag);
        }

        public bool isAccessible()
        {
              return isAccessibleFld_2.CallBool(this);
        }

        /// <summary>
        /// There is no IsLeafType branch here, so the result always goes through the typed
        /// CallObject overload and comes back cast to Annotation.
        /// </summary>
        public global::java.lang.annotation.Annotation getAnnotation(global::java.lang.Class annotationClass)
        {
              global::Ralsanor.JuggerNET.jvalue[] _cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
              using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_methargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)              .Add(annotationClass))
              {
                    return (global::java.lang.annotation.Annotation) getAnnotationFld_3.CallObject(this, typeof(global::java.lang.annotation.Annotation), false, _cmj_methargs);
              }
        }

        public bool isAnnotationPresent(global::java.lang.Class annotationClass)
        {
              global::Ralsanor.JuggerNET.jvalue[] _cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
              using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_methargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)              .Add(annotationClass))
              {
                  // The using block releases the argument array after the bool result has been
                  // read.
                  return isAnnotationPresentFld_4.CallBool(this, _cmj_methargs);
              }
        }

        /// <summary>
        /// In the leaf case a zero result pointer gives null rather than an empty AnnotationArray,
        /// and a non-zero pointer is wrapped without further checks.
        /// </summary>
        public global::java.lang.annotation.AnnotationArray getAnnotations()
        {
              if (getAnnotationsFld_5.IsLeafType)
              {
                  global::System.IntPtr _cmj_jni_result = getAnnotationsFld_5.CallObject(this);
                  return ((long) _cmj_jni_result==0)?null:new global::java.lang.annotation.AnnotationArray(new global::Ralsanor.JuggerNET.JNIHandle((long) _cmj_jni_result));
              }
              return (global::java.lang.annotation.AnnotationArray) getAnnotationsFld_5.CallObject(this, typeof(global::java.lang.annotation.AnnotationArray), false);
        }

        /// <summary>
        /// Same shape as getAnnotations but bound to the getDeclaredAnnotations descriptor, which
        /// in Java leaves out inherited annotations.
        /// </summary>
        public global::java.lang.annotation.AnnotationArray getDeclaredAnnotations()
        {
            if (getDeclaredAnnotationsFld_6.IsLeafType)
            {
                global::System.IntPtr _cmj_jni_result = getDeclaredAnnotationsFld_6.CallObject(this);
                return ((long) _cmj_jni_result==0)?null:new global::java.lang.annotation.AnnotationArray(new global::Ralsanor.JuggerNET.JNIHandle((long) _cmj_jni_result));
            }
            return (global::java.lang.annotation.AnnotationArray) getDeclaredAnnotationsFld_6.CallObject(this, typeof(global::java.lang.annotation.AnnotationArray), false);
            }
    }
}
