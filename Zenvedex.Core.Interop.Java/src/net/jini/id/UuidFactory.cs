/*
 * Exposes the static factory methods of the Java class net.jini.id.UuidFactory to .NET. The static
 * constructor binds four static Java methods, and each public method calls one of them with no
 * target object. The returned Java reference becomes a net.jini.id.Uuid wrapper or null. Each call
 * checks the binding's IsLeafType and takes one of two paths: one wraps the raw reference
 * directly, and the other lets CallObject do the conversion.
 */
using System;
using Ralsanor.JuggerNET;

namespace net.jini.id
{
    #region Proxy To Java Type net.jini.id.UuidFactory

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.id.UuidFactory")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("f0ec4ff7-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class UuidFactory : java.lang.Object
    {
        private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        private static readonly Ralsanor.JuggerNET.JavaMethod createFld_0;
        private static readonly Ralsanor.JuggerNET.JavaMethod createFld_1;
        private static readonly Ralsanor.JuggerNET.JavaMethod generateFld_2;
        private static readonly Ralsanor.JuggerNET.JavaMethod readFld_3;

        static UuidFactory()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass ("net/jini/id/UuidFactory", typeof (UuidFactory));
            // The first flag is true on all four bindings here, and each call passes null as the
            // target, matching methods called on the class rather than on an instance.
            createFld_0 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (net.jini.id.Uuid), "create", "(JJ)Lnet/jini/id/Uuid;", true, false);
            createFld_1 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (net.jini.id.Uuid), "create", "(Ljava/lang/String;)Lnet/jini/id/Uuid;", true, false);
            generateFld_2 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (net.jini.id.Uuid), "generate", "()Lnet/jini/id/Uuid;", true, false);
            readFld_3 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (net.jini.id.Uuid), "read", "(Ljava/io/InputStream;)Lnet/jini/id/Uuid;", true, false);
        }
        public UuidFactory(Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) { }

        /// <summary>
        /// bits0 and bits1 fill the two J slots of (JJ) in that order, so swapping them would pass
        /// each value to the other Java parameter.
        /// </summary>
        public static net.jini.id.Uuid create(long bits0, long bits1)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (bits0).Add (bits1))
            {
                // On the leaf path CallObject yields a raw Java reference as a number. 0 means
                // Java returned null, so the method returns null instead of wrapping an empty
                // handle; otherwise it builds a Uuid over a new JNIHandle.
                if (createFld_0.IsLeafType)
                {
                    long _cmj_juggerNET_obj = (long) (IntPtr) createFld_0.CallObject (null, _cmj_args);
                    return _cmj_juggerNET_obj == 0L ? null : new net.jini.id.Uuid (new Ralsanor.JuggerNET.JNIHandle (_cmj_juggerNET_obj));
                }
                else
                {
                    // Otherwise the overload that takes the target type performs the conversion,
                    // and the result is only cast.
                    return (net.jini.id.Uuid) createFld_0.CallObject (null, typeof (net.jini.id.Uuid), false, _cmj_args);
                }
            }
        }//create

        public static net.jini.id.Uuid create(string s)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
            // The string is added without an explicit type; the descriptor declares it as
            // java.lang.String.
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (s))
            {
                if (createFld_1.IsLeafType)
                {
                    long _cmj_juggerNET_obj = (long) (IntPtr) createFld_1.CallObject (null, _cmj_args);
                    return _cmj_juggerNET_obj == 0L ? null : new net.jini.id.Uuid (new Ralsanor.JuggerNET.JNIHandle (_cmj_juggerNET_obj));
                }
                else
                {
                    return (net.jini.id.Uuid) createFld_1.CallObject (null, typeof (net.jini.id.Uuid), false, _cmj_args);
                }
            }
        }//create

        public static net.jini.id.Uuid generate()
        {
            if (generateFld_2.IsLeafType)
            {
                long _cmj_juggerNET_obj = (long) (IntPtr) generateFld_2.CallObject (null);
                return _cmj_juggerNET_obj == 0L ? null : new net.jini.id.Uuid (new Ralsanor.JuggerNET.JNIHandle (_cmj_juggerNET_obj));
            }
            else
            {
                return (net.jini.id.Uuid) generateFld_2.CallObject (null, typeof (net.jini.id.Uuid), false);
            }
        }//generate

        /// <summary>
        /// in_ has a trailing underscore because in is a C# keyword; the stream is passed as the
        /// single InputStream argument of read.
        /// </summary>
        public static net.jini.id.Uuid read(java.io.InputStream in_)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (in_))
            {
                if (readFld_3.IsLeafType)
                {
                    long _cmj_juggerNET_obj = (long) (IntPtr) readFld_3.CallObject (null, _cmj_args);
                    return _cmj_juggerNET_obj == 0L ? null : new net.jini.id.Uuid (new Ralsanor.JuggerNET.JNIHandle (_cmj_juggerNET_obj));
                }
                else
                {
                    return (net.jini.id.Uuid) readFld_3.CallObject (null, typeof (net.jini.id.Uuid), false, _cmj_args);
                }
            }
        }//read
    }///class

    #endregion
}///namespace
