/*
 * Exposes the Java class org.jini.rio.watch.ThresholdEventHandler, which implements
 * ThresholdListener, to .NET code through JNI. .NET code can create it, set its threshold manager,
 * event handler and event, and pass it threshold notifications. The static constructor registers
 * the class and resolves four constructors, eight methods and one static field once, and every
 * member below calls through those handles. Instance members act on the Java object behind this
 * proxy's handle, while eventDescriptor and getEventDescriptor are static and need no instance.
 */
namespace org.jini.rio.watch
{
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "org.jini.rio.watch.ThresholdEventHandler")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("50a4bdd8-4e4b-4734-9a52-ff2784a96fba")]
    public class ThresholdEventHandler : java.lang.Object, ThresholdListener
    {
#pragma warning disable 0108
        /// <summary>
        /// This is the registered Java class, and every method and field handle below is built
        /// against it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
#pragma warning restore 0108
        static private Ralsanor.JuggerNET.JavaMethod ThresholdEventHandlerFld_0;
        static private Ralsanor.JuggerNET.JavaMethod ThresholdEventHandlerFld_1;
        static private Ralsanor.JuggerNET.JavaMethod ThresholdEventHandlerFld_2;
        static private Ralsanor.JuggerNET.JavaMethod ThresholdEventHandlerFld_3;
        static private Ralsanor.JuggerNET.JavaMethod getIDFld_4;
        static private Ralsanor.JuggerNET.JavaMethod setThresholdManagerFld_5;
        static private Ralsanor.JuggerNET.JavaMethod notifyFld_6;
        static private Ralsanor.JuggerNET.JavaMethod getEventHandlerFld_7;
        static private Ralsanor.JuggerNET.JavaMethod setEventHandlerFld_8;
        static private Ralsanor.JuggerNET.JavaMethod getEventFld_9;
        static private Ralsanor.JuggerNET.JavaMethod setEventFld_10;
        static private Ralsanor.JuggerNET.JavaMethod getEventDescriptorFld_11;
        /// <summary>
        /// This handle points to the Java static field eventDescriptor, which the static property
        /// of the same name reads.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaField _cmj_eventDescriptor;
        static ThresholdEventHandler()
        {
            ThresholdEventHandler._cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/ThresholdEventHandler", typeof(ThresholdEventHandler));
            // The four constructor overloads range from no arguments up to a data source or event
            // paired with an EventHandler; the JNI package org/jini/rio/event maps to the C#
            // namespace org.jini.rio.event_ because event is a C# keyword.
            ThresholdEventHandler.ThresholdEventHandlerFld_0 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(ThresholdEventHandler), "<init>", "()V", false, false);
            ThresholdEventHandler.ThresholdEventHandlerFld_1 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(ThresholdEventHandler), "<init>", "(Lorg/jini/rio/watch/WatchDataSource;)V", false, false);
            ThresholdEventHandler.ThresholdEventHandlerFld_2 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(ThresholdEventHandler), "<init>", "(Lorg/jini/rio/watch/WatchDataSource;Lorg/jini/rio/event/EventHandler;)V", false, false);
            ThresholdEventHandler.ThresholdEventHandlerFld_3 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(ThresholdEventHandler), "<init>", "(Lorg/jini/rio/watch/ThresholdEvent;Lorg/jini/rio/event/EventHandler;)V", false, false);
            ThresholdEventHandler.getIDFld_4 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(string), "getID", "()Ljava/lang/String;", false, false);
            ThresholdEventHandler.setThresholdManagerFld_5 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(void), "setThresholdManager", "(Lorg/jini/rio/watch/ThresholdManager;)V", false, false);
            ThresholdEventHandler.notifyFld_6 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(void), "notify", "(Lorg/jini/rio/watch/Calculable;Lorg/jini/rio/core/ThresholdValues;I)V", false, false);
            ThresholdEventHandler.getEventHandlerFld_7 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(org.jini.rio.event_.EventHandler), "getEventHandler", "()Lorg/jini/rio/event/EventHandler;", false, false);
            ThresholdEventHandler.setEventHandlerFld_8 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(void), "setEventHandler", "(Lorg/jini/rio/event/EventHandler;)V", false, false);
            ThresholdEventHandler.getEventFld_9 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(ThresholdEvent), "getEvent", "()Lorg/jini/rio/watch/ThresholdEvent;", false, false);
            ThresholdEventHandler.setEventFld_10 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(void), "setEvent", "(Lorg/jini/rio/watch/ThresholdEvent;)V", false, false);
            // Unlike the instance methods, this lookup and the field lookup after it set the first
            // flag to true, and both are used with no target instance.
            ThresholdEventHandler.getEventDescriptorFld_11 = new Ralsanor.JuggerNET.JavaMethod(ThresholdEventHandler._cmj_theClass, typeof(org.jini.rio.event_.EventDescriptor), "getEventDescriptor", "()Lorg/jini/rio/event/EventDescriptor;", true, false);
            ThresholdEventHandler._cmj_eventDescriptor = new Ralsanor.JuggerNET.JavaField(ThresholdEventHandler._cmj_theClass, typeof(org.jini.rio.event_.EventDescriptor), "eventDescriptor", "Lorg/jini/rio/event/EventDescriptor;", true, true);
        }
        /// <summary>
        /// Wraps an existing Java object handle without running any Java constructor.
        /// </summary>
        public ThresholdEventHandler(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// The no-argument Java constructor needs no JavaMethodArguments, so CallObject gets only
        /// the proxy, and the new handle then replaces the null one passed to base.
        /// </summary>
        public ThresholdEventHandler() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            base.JObject = (long) ThresholdEventHandler.ThresholdEventHandlerFld_0.CallObject(this);
        }

        public ThresholdEventHandler(WatchDataSource source) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
            // Unlike the other arguments, source is added together with its declared type
            // WatchDataSource, so it is packed as the WatchDataSource parameter of the signature.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(source, typeof(WatchDataSource)))
            {
                base.JObject = (long) ThresholdEventHandler.ThresholdEventHandlerFld_1.CallObject(this, cmj_jargs);
            }
        }

        public ThresholdEventHandler(WatchDataSource source, org.jini.rio.event_.EventHandler eventHandler) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(source, typeof(WatchDataSource))
                                                            .Add(eventHandler))
            {
                base.JObject = (long) ThresholdEventHandler.ThresholdEventHandlerFld_2.CallObject(this, cmj_jargs);
            }
        }

        /// <summary>
        /// This overload shares its argument count and EventHandler second parameter with the one
        /// above; C# picks it when the first argument is a ThresholdEvent, and a null literal first
        /// argument needs a cast to choose.
        /// </summary>
        public ThresholdEventHandler(ThresholdEvent event_, org.jini.rio.event_.EventHandler eventHandler) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(event_)
                                                            .Add(eventHandler))
            {
                base.JObject = (long) ThresholdEventHandler.ThresholdEventHandlerFld_3.CallObject(this, cmj_jargs);
            }
        }

        static public org.jini.rio.event_.EventDescriptor eventDescriptor
        {
            get {
                // The static field is read on every access and cast to EventDescriptor, and there
                // is no setter, so .NET code can only read it.
                org.jini.rio.event_.EventDescriptor cmj_fieldGetValue = (org.jini.rio.event_.EventDescriptor) ThresholdEventHandler._cmj_eventDescriptor.staticobjectValue;
                return cmj_fieldGetValue;
            }
        }

        /// <summary>
        /// The String result of getID comes back through CallString as a C# string.
        /// </summary>
        public string getID()
        {
            return ThresholdEventHandler.getIDFld_4.CallString(this);
        }

        /// <summary>
        /// The ThresholdManager proxy is passed as the single argument, so no argument block is
        /// needed.
        /// </summary>
        public void setThresholdManager(ThresholdManager thresholdManager)
        {
            ThresholdEventHandler.setThresholdManagerFld_5.CallVoid(this, thresholdManager);
        }

        /// <summary>
        /// Arguments are packed in signature order, calculable, then thresholdValues, then the int
        /// type, to match the (Calculable, ThresholdValues, int) signature resolved for
        /// notifyFld_6.
        /// </summary>
        public void notify(Calculable calculable, org.jini.rio.core.ThresholdValues thresholdValues, int type)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(calculable)
                                                            .Add(thresholdValues)
                                                            .Add(type))
            {
                ThresholdEventHandler.notifyFld_6.CallVoid(this, cmj_jargs);
            }
        }

        public org.jini.rio.event_.EventHandler getEventHandler()
        {
            if (ThresholdEventHandler.getEventHandlerFld_7.IsLeafType)
            {
                long cpp_result = (long) ThresholdEventHandler.getEventHandlerFld_7.CallObject(this);
                // The leaf branch wraps the handle in the nested EventHandler.EventHandlerImpl
                // proxy and returns it as an EventHandler, and a null Java handle gives null.
                return cpp_result == Ralsanor.JuggerNET.JNIHandle.NULL.Value ? null : new org.jini.rio.event_.EventHandler.EventHandlerImpl(new Ralsanor.JuggerNET.JNIHandle(cpp_result));
            }
            else
            {
                // Otherwise the library builds the result for the EventHandler type and it is
                // cast, and a null result stays null.
                object cmj_jResult = ThresholdEventHandler.getEventHandlerFld_7.CallObject(this, typeof(org.jini.rio.event_.EventHandler), false);
                return (org.jini.rio.event_.EventHandler) cmj_jResult;
            }
        }

        public void setEventHandler(org.jini.rio.event_.EventHandler eventHandler)
        {
            ThresholdEventHandler.setEventHandlerFld_8.CallVoid(this, eventHandler);
        }

        public ThresholdEvent getEvent()
        {
            if (ThresholdEventHandler.getEventFld_9.IsLeafType)
            {
                long cpp_result = (long) ThresholdEventHandler.getEventFld_9.CallObject(this);
                // A null Java event comes back as C# null rather than as a ThresholdEvent around a
                // null handle.
                return cpp_result == Ralsanor.JuggerNET.JNIHandle.NULL.Value ? null : new ThresholdEvent(new Ralsanor.JuggerNET.JNIHandle(cpp_result));
            }
            else
            {
                object cmj_jResult = ThresholdEventHandler.getEventFld_9.CallObject(this, typeof(ThresholdEvent), false);
                return (ThresholdEvent) cmj_jResult;
            }
        }

        public void setEvent(ThresholdEvent event_)
        {
            ThresholdEventHandler.setEventFld_10.CallVoid(this, event_);
        }

        static public org.jini.rio.event_.EventDescriptor getEventDescriptor()
        {
            if (ThresholdEventHandler.getEventDescriptorFld_11.IsLeafType)
            {
                // For this static call the target is a null JavaProxy because no instance is
                // involved, and the same null-handle check as in the instance getters then
                // applies.
                long cpp_result = (long) ThresholdEventHandler.getEventDescriptorFld_11.CallObject((Ralsanor.JuggerNET.JavaProxy) null);
                return cpp_result == Ralsanor.JuggerNET.JNIHandle.NULL.Value ? null : new org.jini.rio.event_.EventDescriptor(new Ralsanor.JuggerNET.JNIHandle(cpp_result));
            }
            else
            {
                object cmj_jResult = ThresholdEventHandler.getEventDescriptorFld_11.CallObject((Ralsanor.JuggerNET.JavaProxy) null, typeof(org.jini.rio.event_.EventDescriptor), false);
                return (org.jini.rio.event_.EventDescriptor) cmj_jResult;
            }
        }
    }
}
