/*
 * Wraps a Java SpaceCopyStatus object so .NET code can read and update it through JNI via
 * JuggerNET. A static constructor registers the Java class once. It then binds one JavaMethod per
 * Java method or overload and one JavaField per static constant, each keyed by name and JVM
 * descriptor. Every instance member forwards to one of these cached bindings, with the proxy
 * itself as the target. Instances come either from wrapping an existing handle or from running the
 * Java constructor. Object results are turned back into proxies by one of two paths, chosen by the
 * binding's IsLeafType flag.
 */
namespace com.fendelio.core
{
    using System.Runtime.InteropServices;
    
    
    // This is the Proxy class for the Java type:
    // com.fendelio.core.SpaceCopyStatus
    // This class has been marked as a leaf type.
    // JuggerNET Version 3.3.30.2699
    /// <summary>
    /// <para>The Proxy class for the Java type: <c>com.fendelio.core.SpaceCopyStatus</c>.</para>
    /// </summary>
    /// <remarks>
    /// <para>This class caches the method and field IDs for methods and fields using
    /// static JavaMethod and JavaField instances.</para>
    /// </remarks>
    [global::System.Runtime.InteropServices.GuidAttribute("ba5f0c87-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.SpaceCopyStatus")]
    public class SpaceCopyStatus : global::java.lang.Object, java.io.Serializable
    {
        
        /// <summary>
        /// Java class binding returned by RegisterClass. Every JavaMethod and JavaField below is
        /// built against it, so the static constructor must set it before any of them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Binding for the Java constructor "&lt;init&gt;" with descriptor (SLjava/lang/String;)V,
        /// meaning a short then a String. Only the two-argument constructor uses it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod SpaceCopyStatusFld_0;
        
        /// <summary>
        /// Binding for getTotalDummyObj. The getters in this block return int, String, SpaceURL,
        /// Exception or a collection, as their descriptors state.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getTotalDummyObjFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod setTotalDummyObjFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod incrementTotalDummyObjectsFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod incrementCounterFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod getTotalCopyObjFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod getSourceMemberNameFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod getTargetMemberNameFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod getSourceMemberURLFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod getCauseExceptionFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod getTotalBlockedEntriesByFilterFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod getTotalCopiedEntriesFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod getTotalCopiedNotifyTemplatesFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod getTotalDuplicateEntriesFld_13;
        
        /// <summary>
        /// Setter and adder bindings follow; each returns void in Java, as the trailing V in its
        /// descriptor shows.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setOperationTypeFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod setSourceMemberFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod setTotalBlockedEntriesByFilterFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod addWriteEntryFld_17;
        
        private static Ralsanor.JuggerNET.JavaMethod addNotifyTemplateFld_18;
        
        /// <summary>
        /// Second addNotifyTemplate binding. Its descriptor differs from the one above only by an
        /// extra EventRegistration parameter, so the two .NET overloads resolve to distinct Java
        /// methods.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod addNotifyTemplateFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod addDublicateUIDFld_20;
        
        private static Ralsanor.JuggerNET.JavaMethod setCauseExceptionFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod getNotifyTemplRegistrationFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod getPendingNotifyTemplFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod addPendingNotifyTemplateFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod addStatusFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod getWriteEntriesFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod getDuplicateUIDFld_27;
        
        /// <summary>
        /// Bindings for static Java fields, read by the RECOVERY_TYPE, COPY_TYPE and NULL_TEMPLATE
        /// properties.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_RECOVERY_TYPE;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_COPY_TYPE;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_NULL_TEMPLATE;
        
        /// <summary>
        /// The CLR runs this once, before the type is first used, so every binding is ready before
        /// any constructor, property or method below calls it.
        /// </summary>
        static SpaceCopyStatus()
        {
            // Maps the Java class name, in the JVM's slash-separated internal form rather than
            // dotted form, to this proxy type.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                    "com/fendelio/core/SpaceCopyStatus", 
                    typeof(global::com.fendelio.core.SpaceCopyStatus));
            SpaceCopyStatusFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.SpaceCopyStatus), "<init>", "(SLjava/lang/String;)V", false, false);
            getTotalDummyObjFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getTotalDummyObj", "()I", false, false);
            setTotalDummyObjFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTotalDummyObj", "(I)V", false, false);
            incrementTotalDummyObjectsFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "incrementTotalDummyObjects", "()V", false, false);
            incrementCounterFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "incrementCounter", "()I", false, false);
            getTotalCopyObjFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getTotalCopyObj", "()I", false, false);
            getSourceMemberNameFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getSourceMemberName", "()Ljava/lang/String;", false, false);
            getTargetMemberNameFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getTargetMemberName", "()Ljava/lang/String;", false, false);
            getSourceMemberURLFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.client.SpaceURL), "getSourceMemberURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
            getCauseExceptionFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.Exception), "getCauseException", "()Ljava/lang/Exception;", false, false);
            getTotalBlockedEntriesByFilterFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getTotalBlockedEntriesByFilter", "()I", false, false);
            getTotalCopiedEntriesFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.Map), "getTotalCopiedEntries", "()Ljava/util/Map;", false, false);
            getTotalCopiedNotifyTemplatesFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.Map), "getTotalCopiedNotifyTemplates", "()Ljava/util/Map;", false, false);
            getTotalDuplicateEntriesFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.Map), "getTotalDuplicateEntries", "()Ljava/util/Map;", false, false);
            setOperationTypeFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOperationType", "(S)V", false, false);
            setSourceMemberFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSourceMember", "(Ljava/lang/String;Lcom/fendelio/core/client/SpaceURL;)V", false, false);
            // Descriptor ()V: the Java setTotalBlockedEntriesByFilter takes no argument, and the
            // .NET method mirrors that.
            setTotalBlockedEntriesByFilterFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTotalBlockedEntriesByFilter", "()V", false, false);
            addWriteEntryFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addWriteEntry", "(Ljava/lang/String;)V", false, false);
            addNotifyTemplateFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addNotifyTemplate", "(Ljava/lang/String;)V", false, false);
            // Same Java name as the line above, told apart only by the added
            // Lnet/jini/core/event/EventRegistration; parameter.
            addNotifyTemplateFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addNotifyTemplate", "(Ljava/lang/String;Lnet/jini/core/event/EventRegistration;)V", false, false);
            addDublicateUIDFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addDublicateUID", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            setCauseExceptionFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCauseException", "(Ljava/lang/Exception;)V", false, false);
            getNotifyTemplRegistrationFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.HashSet), "getNotifyTemplRegistration", "()Ljava/util/HashSet;", false, false);
            getPendingNotifyTemplFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.List), "getPendingNotifyTempl", "()Ljava/util/List;", false, false);
            addPendingNotifyTemplateFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addPendingNotifyTemplate", "(Lcom/fendelio/core/cluster/SyncPacket;)V", false, false);
            addStatusFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addStatus", "(Lcom/fendelio/core/SpaceCopyStatus;)V", false, false);
            getWriteEntriesFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.HashMap), "getWriteEntries", "()Ljava/util/HashMap;", false, false);
            getDuplicateUIDFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.HashMap), "getDuplicateUID", "()Ljava/util/HashMap;", false, false);
            // Static field bindings take only the field descriptor: S for short,
            // Ljava/lang/String; for String.
            _cmj_RECOVERY_TYPE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "RECOVERY_TYPE", "S", true, true);
            _cmj_COPY_TYPE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "COPY_TYPE", "S", true, true);
            _cmj_NULL_TEMPLATE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "NULL_TEMPLATE", "Ljava/lang/String;", true, true);
        }
        
        /// <summary>
        /// <para>Constructor to build .NET proxy for an existing Java object instance.</para>
        /// </summary>
        public SpaceCopyStatus(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// <para>Create an instance of the Java type: <c>com.fendelio.core.SpaceCopyStatus</c>
        /// using the Java constructor: <c>(SLjava/lang/String;)V</c>.</para>
        /// </summary>
        public SpaceCopyStatus(short arg1, string arg2) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // One jvalue slot per Java parameter; two here, for the short and the String. The
            // chained Add calls fill them in order, so that order must match the descriptor.
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_invokeArgs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
            {
                // The base call above starts the proxy with a NULL handle. Only after the Java
                // constructor runs does JObject receive the new object's handle, cast from the
                // returned IntPtr to long. Any use of this proxy before this line would see no
                // Java object.
                this.JObject = (long)(global::System.IntPtr)SpaceCopyStatusFld_0.CallObject(this, _cmj_invokeArgs);
            }
        }
        
        /// <summary>
        /// Read from Java on every get through the static field binding; this class keeps no copy
        /// of the value.
        /// </summary>
        public static short RECOVERY_TYPE
        {
            get
            {
                short _cmj_value = _cmj_RECOVERY_TYPE.staticshortValue;
                return _cmj_value;
            }
        }
        
        public static short COPY_TYPE
        {
            get
            {
                short _cmj_value = _cmj_COPY_TYPE.staticshortValue;
                return _cmj_value;
            }
        }
        
        /// <summary>
        /// Reads the static object value and casts it to string, matching the typeof(string) the
        /// binding was registered with.
        /// </summary>
        public static string NULL_TEMPLATE
        {
            get
            {
                string _cmj_value = ((string)(_cmj_NULL_TEMPLATE.staticobjectValue));
                return _cmj_value;
            }
        }
        
        /// <summary>
        /// Primitive results use typed helpers such as CallInt, which return the value directly
        /// with no handle conversion.
        /// </summary>
        public int getTotalDummyObj()
        {
            return getTotalDummyObjFld_1.CallInt(this);
        }
        
        public void setTotalDummyObj(int arg1)
        {
            // A single argument goes straight to CallVoid without a JavaMethodArguments list,
            // unlike the two-argument methods below.
            setTotalDummyObjFld_2.CallVoid(this, arg1);
        }
        
        public void incrementTotalDummyObjects()
        {
            incrementTotalDummyObjectsFld_3.CallVoid(this);
        }
        
        public int incrementCounter()
        {
            // Returns the int from the Java incrementCounter; the proxy itself holds no counter.
            return incrementCounterFld_4.CallInt(this);
        }
        
        public int getTotalCopyObj()
        {
            return getTotalCopyObjFld_5.CallInt(this);
        }
        
        public string getSourceMemberName()
        {
            return getSourceMemberNameFld_6.CallString(this);
        }
        
        public string getTargetMemberName()
        {
            return getTargetMemberNameFld_7.CallString(this);
        }
        
        public global::com.fendelio.core.client.SpaceURL getSourceMemberURL()
        {
            // Leaf path: the raw result is read as an IntPtr and widened to long. A zero handle, a
            // Java null, becomes a .NET null; any other handle is wrapped in a new SpaceURL proxy.
            // The other path lets CallObject build the result from the requested type.
            if (getSourceMemberURLFld_8.IsLeafType)
            {
                long _cmj_hand = (long)(global::System.IntPtr)getSourceMemberURLFld_8.CallObject(this);
                return ((_cmj_hand == 0L) ? null : new global::com.fendelio.core.client.SpaceURL(new Ralsanor.JuggerNET.JNIHandle(_cmj_hand)));
            }
            else
            {
                return ((global::com.fendelio.core.client.SpaceURL)(getSourceMemberURLFld_8.CallObject(this, typeof(global::com.fendelio.core.client.SpaceURL), false)));
            }
        }
        
        public global::java.lang.Exception getCauseException()
        {
            if (getCauseExceptionFld_9.IsLeafType)
            {
                long _cmj_hand = (long)(global::System.IntPtr)getCauseExceptionFld_9.CallObject(this);
                // Same zero-handle check as getSourceMemberURL: a handle of 0 gives null, and any
                // other handle gets a new java.lang.Exception proxy.
                return ((_cmj_hand == 0L) ? null : new global::java.lang.Exception(new Ralsanor.JuggerNET.JNIHandle(_cmj_hand)));
            }
            else
            {
                return ((global::java.lang.Exception)(getCauseExceptionFld_9.CallObject(this, typeof(global::java.lang.Exception), false)));
            }
        }
        
        public int getTotalBlockedEntriesByFilter()
        {
            return getTotalBlockedEntriesByFilterFld_10.CallInt(this);
        }
        
        public global::java.util.Map getTotalCopiedEntries()
        {
            // No leaf check here. The Map result always goes through the typed CallObject, so any
            // handling of a null result is left to that call; the next two getters work the same
            // way.
            return ((global::java.util.Map)(getTotalCopiedEntriesFld_11.CallObject(this, typeof(global::java.util.Map), false)));
        }
        
        public global::java.util.Map getTotalCopiedNotifyTemplates()
        {
            return ((global::java.util.Map)(getTotalCopiedNotifyTemplatesFld_12.CallObject(this, typeof(global::java.util.Map), false)));
        }
        
        public global::java.util.Map getTotalDuplicateEntries()
        {
            return ((global::java.util.Map)(getTotalDuplicateEntriesFld_13.CallObject(this, typeof(global::java.util.Map), false)));
        }
        
        public void setOperationType(short arg1)
        {
            setOperationTypeFld_14.CallVoid(this, arg1);
        }
        
        public void setSourceMember(string arg1, global::com.fendelio.core.client.SpaceURL arg2)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            // The member name and then the SpaceURL are added in descriptor order. The using block
            // disposes the argument set as soon as the call returns.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_invokeArgs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
            {
                setSourceMemberFld_15.CallVoid(this, _cmj_invokeArgs);
            }
        }
        
        public void setTotalBlockedEntriesByFilter()
        {
            setTotalBlockedEntriesByFilterFld_16.CallVoid(this);
        }
        
        public void addWriteEntry(string arg1)
        {
            addWriteEntryFld_17.CallVoid(this, arg1);
        }
        
        public void addNotifyTemplate(string arg1)
        {
            addNotifyTemplateFld_18.CallVoid(this, arg1);
        }
        
        public void addNotifyTemplate(string arg1, global::net.jini.core.event_.EventRegistration arg2)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_invokeArgs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
            {
                // Dispatches to the EventRegistration overload binding, not the single-string one.
                addNotifyTemplateFld_19.CallVoid(this, _cmj_invokeArgs);
            }
        }
        
        public void addDublicateUID(string arg1, string arg2)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_invokeArgs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
            {
                // The two strings go in the order given. The descriptor is (String, String) and
                // cannot tell them apart, so swapping the arguments swaps the Java parameters.
                addDublicateUIDFld_20.CallVoid(this, _cmj_invokeArgs);
            }
        }
        
        public void setCauseException(global::java.lang.Exception arg1)
        {
            // The exception proxy is passed as a single argument straight to CallVoid.
            setCauseExceptionFld_21.CallVoid(this, arg1);
        }
        
        public global::java.util.HashSet getNotifyTemplRegistration()
        {
            // Same leaf pattern for a HashSet result: a zero handle gives null, and any other
            // handle gets a new HashSet proxy.
            if (getNotifyTemplRegistrationFld_22.IsLeafType)
            {
                long _cmj_hand = (long)(global::System.IntPtr)getNotifyTemplRegistrationFld_22.CallObject(this);
                return ((_cmj_hand == 0L) ? null : new global::java.util.HashSet(new Ralsanor.JuggerNET.JNIHandle(_cmj_hand)));
            }
            else
            {
                return ((global::java.util.HashSet)(getNotifyTemplRegistrationFld_22.CallObject(this, typeof(global::java.util.HashSet), false)));
            }
        }
        
        public global::java.util.List getPendingNotifyTempl()
        {
            // Like the Map getters, the List result has no zero-handle branch in this class.
            return ((global::java.util.List)(getPendingNotifyTemplFld_23.CallObject(this, typeof(global::java.util.List), false)));
        }
        
        public void addPendingNotifyTemplate(global::com.fendelio.core.cluster.SyncPacket arg1)
        {
            // Passes a SyncPacket proxy as the one argument, matching the
            // Lcom/fendelio/core/cluster/SyncPacket; descriptor.
            addPendingNotifyTemplateFld_24.CallVoid(this, arg1);
        }
        
        public void addStatus(global::com.fendelio.core.SpaceCopyStatus arg1)
        {
            // Passes another SpaceCopyStatus proxy to the Java addStatus, whose descriptor takes
            // this same class.
            addStatusFld_25.CallVoid(this, arg1);
        }
        
        public global::java.util.HashMap getWriteEntries()
        {
            if (getWriteEntriesFld_26.IsLeafType)
            {
                long _cmj_hand = (long)(global::System.IntPtr)getWriteEntriesFld_26.CallObject(this);
                // HashMap result on the leaf path: handle 0 becomes null, otherwise a new HashMap
                // proxy wraps the handle.
                return ((_cmj_hand == 0L) ? null : new global::java.util.HashMap(new Ralsanor.JuggerNET.JNIHandle(_cmj_hand)));
            }
            else
            {
                return ((global::java.util.HashMap)(getWriteEntriesFld_26.CallObject(this, typeof(global::java.util.HashMap), false)));
            }
        }
        
        public global::java.util.HashMap getDuplicateUID()
        {
            if (getDuplicateUIDFld_27.IsLeafType)
            {
                long _cmj_hand = (long)(global::System.IntPtr)getDuplicateUIDFld_27.CallObject(this);
                // Same zero-handle-to-null conversion as getWriteEntries, applied to the
                // getDuplicateUID result.
                return ((_cmj_hand == 0L) ? null : new global::java.util.HashMap(new Ralsanor.JuggerNET.JNIHandle(_cmj_hand)));
            }
            else
            {
                return ((global::java.util.HashMap)(getDuplicateUIDFld_27.CallObject(this, typeof(global::java.util.HashMap), false)));
            }
        }
    }
}
