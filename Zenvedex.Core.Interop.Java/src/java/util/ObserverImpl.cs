/*
 * Wraps a Java java.util.Observer object so .NET code can call its update method through JNI. The
 * static constructor registers the Java interface against both Observer and ObserverImpl and
 * resolves update once. From checks a proxy's Java type before rewrapping it, and update packs its
 * two arguments and makes a void call.
 */
namespace java.util
{
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public class ObserverImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, Observer
    {
#pragma warning disable 0108
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
#pragma warning restore 0108
        static private Ralsanor.JuggerNET.JavaMethod updateFld_0;
        static ObserverImpl()
        {
            ObserverImpl._cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/Observer", typeof(Observer), typeof(ObserverImpl), (System.Type) null);
            ObserverImpl.updateFld_0 = new Ralsanor.JuggerNET.JavaMethod(ObserverImpl._cmj_theClass, typeof(void), "update", "(Ljava/util/Observable;Ljava/lang/Object;)V", false, false);
        }
        public ObserverImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
        {
        }

        // Equivalent C# cast operator
        public static ObserverImpl From(object proxy)
        {
            // Casting to JavaProxy throws InvalidCastException for any object that is not one. A
            // proxy whose Java object is not an Observer yields null, and a match wraps
            // JObjectDuplicate rather than JObject.
            if (ObserverImpl._cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
                return new ObserverImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            return null;
        }

        public void update(Observable arg1, object arg2)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(arg1)
                                                            .Add(arg2))
            {
                ObserverImpl.updateFld_0.CallVoid(this, cmj_jargs);
            }
        }
    }
}
