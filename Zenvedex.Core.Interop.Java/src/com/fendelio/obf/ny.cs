/*
 * Lets .NET create and wrap Java objects of class com.fendelio.obf.ny through one Java constructor
 * that takes a byte. The static constructor registers the class and that constructor's descriptor,
 * with signature (B)V. The byte constructor packs its argument into a one-slot jvalue array, calls
 * the descriptor and keeps the returned Java handle in JObject. The handle constructor wraps an
 * existing object instead.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.obf
{
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="com.fendelio.obf.ny", CodegenVersion="3.3.30.2699", IsLeafType=true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("0aae67ae-4e4b-4734-9a52-ff2784a96fba")]
    public class ny : global::com.fendelio.obf.bj
    {
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaMethod nyFld_0;

        static ny()
        {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/obf/ny", typeof(global::com.fendelio.obf.ny));
            nyFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.obf.ny), "<init>", "(B)V", false, false);
        }

        public ny(global::Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj)
        {
        }

        public ny(byte arg1) : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            global::Ralsanor.JuggerNET.jvalue[] _cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            // The arguments object is disposed once the constructor call returns.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_methargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)             .Add(arg1))
                {
                JObject = (long) nyFld_0.CallObject(this, _cmj_methargs);
            }
        }
    }
}
