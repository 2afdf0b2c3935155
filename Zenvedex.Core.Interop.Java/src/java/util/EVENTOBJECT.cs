/*
 * Wraps java.util.EventObject, whose Java constructor records an event source that getSource later
 * returns; RemoteEvent builds on it. A new proxy has a null handle until the Java constructor
 * returns and JObject is set.
 */
#pragma warning disable 436

using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace java.util {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("903221d1-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699",
   JavaName = "java.util.EventObject")]
    public class EventObject : java.lang.Object, java.io.Serializable
    {
        public EventObject(JNIHandle jobj)
: base(jobj) {}

        public EventObject(object source)
: base(JNIHandle.NULL)
        {
            
// Java rejects a null source with IllegalArgumentException.
jvalue[] _jargs = new jvalue[1];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
source))
            {
                
                JObject = (long)(IntPtr)EventObjectFld_0.CallObject(this,
_cmj_args);
            }
        }
public object getSource()
{

// The result is requested as a plain object, so the caller casts it to whatever proxy type it
// expects.
return getSourceFld_1.CallObject(this, typeof(object), false);
}
        private static readonly JavaClass _cmj_theClass = JavaClass.RegisterClass(@"java/util/EventObject", typeof(EventObject));
        private static readonly JavaMethod EventObjectFld_0 = new JavaMethod(_cmj_theClass, typeof(EventObject), "<init>", @"(Ljava/lang/Object;)V", false, false);
        private static readonly JavaMethod getSourceFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "getSource", @"()Ljava/lang/Object;", false, false);
    }
}
