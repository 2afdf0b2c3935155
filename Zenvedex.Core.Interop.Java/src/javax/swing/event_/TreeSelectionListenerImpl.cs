/*
 * Wraps a Java object that implements javax.swing.event.TreeSelectionListener behind a JNI handle,
 * so .NET code can hold it and forward valueChanged to it. The Java interface is registered once
 * with three .NET types. From converts an existing proxy after a runtime type check, and
 * valueChanged dispatches through a cached method descriptor.
 */
namespace javax
{
    namespace swing
    {
        namespace event_
        {
            [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true)]
            public class TreeSelectionListenerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, javax.swing.event_.TreeSelectionListener, java.util.EventListener
            {
                /// <summary>
                /// Ties the Java interface name to three .NET types: the interface, this wrapper
                /// and the callback type. Static fields initialize in textual order, so
                /// valueChangedFld_0 is built after this class object exists.
                /// </summary>
                private static Ralsanor.JuggerNET.JavaClass _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/swing/event/TreeSelectionListener", typeof(javax.swing.event_.TreeSelectionListener), typeof(javax.swing.event_.TreeSelectionListenerImpl), typeof(javax.swing.event_.TreeSelectionListenerCB));
                
                public TreeSelectionListenerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                        base(jobj)
                {
                }

                public static new javax.swing.event_.TreeSelectionListenerImpl From(object proxy)
                {
                    // A proxy that is not a JavaProxy makes the cast throw InvalidCastException. A
                    // Java object of another type returns null instead of throwing. On a match,
                    // the new wrapper gets a handle built from JObjectDuplicate rather than the
                    // proxy's own handle.
                    if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy))))
                        return new javax.swing.event_.TreeSelectionListenerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
                    else
                        return null;
                }private static Ralsanor.JuggerNET.JavaMethod valueChangedFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "valueChanged", "(Ljavax/swing/event/TreeSelectionEvent;)V", false, false);
                
                public void valueChanged(javax.swing.event_.TreeSelectionEvent arg1)
                {
                    // The descriptor (Ljavax/swing/event/TreeSelectionEvent;)V takes one
                    // TreeSelectionEvent and returns nothing, so the event goes straight through
                    // to Java.
                    valueChangedFld_0.CallVoid(this, arg1);
                }
            }
        }
    }
}
