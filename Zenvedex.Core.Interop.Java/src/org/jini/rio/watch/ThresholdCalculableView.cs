/*
 * Proxies the Java ThresholdCalculableView, a DefaultCalculableView subclass, so .NET code can
 * create one with no arguments, create one from a CalculableDisplayAttributes proxy, or wrap an
 * existing instance by handle. The static constructor registers the class and resolves both Java
 * constructors. All other behaviour is inherited from the base proxy.
 */
using System;
using System.Runtime.InteropServices;

namespace org.jini.rio.watch
{
    using org.jini.rio.watch;
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "org.jini.rio.watch.ThresholdCalculableView")]
    [Guid("01679008-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class @ThresholdCalculableView : org.jini.rio.watch.@DefaultCalculableView
    {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Descriptor 0 is the no-argument constructor, and descriptor 1 is the one whose JNI
        /// signature takes a CalculableDisplayAttributes.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod ThresholdCalculableViewFld_0;
        private static Ralsanor.JuggerNET.JavaMethod ThresholdCalculableViewFld_1;
        static @ThresholdCalculableView()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/ThresholdCalculableView", typeof(org.jini.rio.watch.@ThresholdCalculableView));
            ThresholdCalculableViewFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.@ThresholdCalculableView), "<init>", "()V", false, false);
            ThresholdCalculableViewFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.@ThresholdCalculableView), "<init>", "(Lorg/jini/rio/watch/CalculableDisplayAttributes;)V", false, false);
        }
        /// <summary>
        /// Adopts an existing Java view by its handle without running any Java constructor.
        /// </summary>
        public @ThresholdCalculableView(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
        {
        }
        public @ThresholdCalculableView() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // The base starts with a null handle, and the handle returned by the no-argument Java
            // constructor becomes this view's JObject.
            this.JObject = (System.Int64)(System.IntPtr)ThresholdCalculableViewFld_0.CallObject(this);
        }
        public @ThresholdCalculableView(org.jini.rio.watch.@CalculableDisplayAttributes calcDisplayAttrs) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // A single jvalue slot holds the attributes proxy, the one parameter of the signature,
            // and the handle the Java constructor returns is stored as this view's JObject.
            Ralsanor.JuggerNET.jvalue[] JMargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments JMargsw = new Ralsanor.JuggerNET.JavaMethodArguments(JMargs).Add((object)calcDisplayAttrs))
            {
                this.JObject = (System.Int64)(System.IntPtr)ThresholdCalculableViewFld_1.CallObject(this, JMargsw);
            }
        }
    }
}
