#pragma warning disable 436
namespace com
{
    namespace fendelio
    {
        namespace core
        {
            namespace client
            {
                using System;
                using Ralsanor.JuggerNET;
                using System.Runtime.InteropServices;
                
                #line 27 "Z:\C#\j2cs_src\tmp\src\com/fendelio/core/client/PbsEntryPacket.java"
                // Proxy for the Java entry packet that lets .NET code build one, read its
                // serialized bytes and content constants, and get or set its routing value;
                // AutoDual exposes the class to COM with a dual interface, and the Guid fixes its
                // COM identity.
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("b457fbd1-4e4b-4734-9a52-ff2784a96fba")]
                #line 27 "Z:\C#\j2cs_src\tmp\src\com/fendelio/core/client/PbsEntryPacket.java"
                [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.PbsEntryPacket")]
                #line 27 "Z:\C#\j2cs_src\tmp\src\com/fendelio/core/client/PbsEntryPacket.java"
                public class PbsEntryPacket : EntryPacket
                {
                    /// <summary>
                    /// Java class handle registered once by the static constructor; every method
                    /// and field handle below is bound against it.
                    /// </summary>
                    private static JavaClass _cmj_theClass;
                    /// <summary>
                    /// Handles for the four Java constructors, told apart only by JNI signature: 0
                    /// takes no arguments, 1 a byte array, 2 the ten-value field list and 3 an
                    /// external entry with a type descriptor.
                    /// </summary>
                    private static JavaMethod PbsEntryPacketFld_0;
                    private static JavaMethod PbsEntryPacketFld_1;
                    private static JavaMethod PbsEntryPacketFld_2;
                    private static JavaMethod PbsEntryPacketFld_3;
                    /// <summary>
                    /// Handle for the static factory; it is invoked with a null proxy as its
                    /// target.
                    /// </summary>
                    private static JavaMethod getNullTemplateFld_4;
                    private static JavaMethod getStreamBytesFld_5;
                    private static JavaMethod getClassNameFld_6;
                    private static JavaMethod getUIDFld_7;
                    private static JavaMethod setUIDFld_8;
                    private static JavaMethod getVersionFld_9;
                    private static JavaMethod setVersionFld_10;
                    private static JavaMethod isFifoFld_11;
                    private static JavaMethod setFifoFld_12;
                    private static JavaMethod isTransientFld_13;
                    private static JavaMethod setTransientFld_14;
                    private static JavaMethod getRoutingFieldValueFld_15;
                    private static JavaMethod getFieldValuesFld_16;
                    private static JavaMethod getFieldValueFld_17;
                    private static JavaMethod getSuperClassesChecksumFld_18;
                    private static JavaMethod getPropertiesChecksumFld_19;
                    /// <summary>
                    /// Read and write hooks bound by their java.io ObjectOutput and ObjectInput
                    /// parameter signatures.
                    /// </summary>
                    private static JavaMethod writeExternalFld_20;
                    private static JavaMethod readExternalFld_21;
                    /// <summary>
                    /// Handles for three static byte constants, read from Java again on each
                    /// property get.
                    /// </summary>
                    private static JavaField _cmj_CONTENT_NONE;
                    private static JavaField _cmj_CONTENT_HEADER;
                    private static JavaField _cmj_CONTENT_ALL;
                    /// <summary>
                    /// Instance field handle for the Java _routingFieldValue, read and written
                    /// through U_routingFieldValue.
                    /// </summary>
                    private static JavaField _cmj_U_routingFieldValue;
                    
                    /// <summary>
                    /// Runs once, before the first use of the type, as the CLR guarantees for
                    /// static constructors, so no constructor, method or property can reach an
                    /// unbound handle.
                    /// </summary>
                    static PbsEntryPacket()
                    {
                        // Registers the Java class under its slash-separated internal name and
                        // ties it to this proxy type.
                        _cmj_theClass = JavaClass.RegisterClass(@"com/fendelio/core/client/PbsEntryPacket", typeof(PbsEntryPacket));
                        PbsEntryPacketFld_0 = new JavaMethod(_cmj_theClass, typeof(PbsEntryPacket), @"<init>", @"()V", false, false);
                        PbsEntryPacketFld_1 = new JavaMethod(_cmj_theClass, typeof(PbsEntryPacket), @"<init>", @"([B)V", false, false);
                        // The signature decodes in order to String, String, Object[], I (int), J
                        // (long), three Z (boolean), ITypeDescriptor and Z, matching the ten C#
                        // parameters one to one; the Add chain in that constructor must follow
                        // this same order.
                        PbsEntryPacketFld_2 = new JavaMethod(_cmj_theClass, typeof(PbsEntryPacket), @"<init>", @"(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;IJZZZLcom/fendelio/core/ITypeDescriptor;Z)V", false, false);
                        PbsEntryPacketFld_3 = new JavaMethod(_cmj_theClass, typeof(PbsEntryPacket), @"<init>", @"(Lcom/fendelio/core/client/ExternalEntry;Lcom/fendelio/core/ITypeDescriptor;)V", false, false);
                        // Of all the method handles here, only this one has its first boolean set,
                        // and it is the one wrapped by a static C# method; its return type is this
                        // proxy class.
                        getNullTemplateFld_4 = new JavaMethod(_cmj_theClass, typeof(PbsEntryPacket), @"getNullTemplate", @"()Lcom/fendelio/core/client/PbsEntryPacket;", true, false);
                        // Returns a Java byte[], which the wrapper hands back as a byteArray
                        // proxy.
                        getStreamBytesFld_5 = new JavaMethod(_cmj_theClass, typeof(byteArray), @"getStreamBytes", @"()[B", false, false);
                        getClassNameFld_6 = new JavaMethod(_cmj_theClass, typeof(String), @"getClassName", @"()Ljava/lang/String;", false, false);
                        getUIDFld_7 = new JavaMethod(_cmj_theClass, typeof(String), @"getUID", @"()Ljava/lang/String;", false, false);
                        setUIDFld_8 = new JavaMethod(_cmj_theClass, typeof(void), @"setUID", @"(Ljava/lang/String;)V", false, false);
                        getVersionFld_9 = new JavaMethod(_cmj_theClass, typeof(int), @"getVersion", @"()I", false, false);
                        setVersionFld_10 = new JavaMethod(_cmj_theClass, typeof(void), @"setVersion", @"(I)V", false, false);
                        isFifoFld_11 = new JavaMethod(_cmj_theClass, typeof(bool), @"isFifo", @"()Z", false, false);
                        setFifoFld_12 = new JavaMethod(_cmj_theClass, typeof(void), @"setFifo", @"(Z)V", false, false);
                        isTransientFld_13 = new JavaMethod(_cmj_theClass, typeof(bool), @"isTransient", @"()Z", false, false);
                        setTransientFld_14 = new JavaMethod(_cmj_theClass, typeof(void), @"setTransient", @"(Z)V", false, false);
                        getRoutingFieldValueFld_15 = new JavaMethod(_cmj_theClass, typeof(object), @"getRoutingFieldValue", @"()Ljava/lang/Object;", false, false);
                        getFieldValuesFld_16 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), @"getFieldValues", @"()[Ljava/lang/Object;", false, false);
                        getFieldValueFld_17 = new JavaMethod(_cmj_theClass, typeof(object), @"getFieldValue", @"(I)Ljava/lang/Object;", false, false);
                        getSuperClassesChecksumFld_18 = new JavaMethod(_cmj_theClass, typeof(int), @"getSuperClassesChecksum", @"()I", false, false);
                        getPropertiesChecksumFld_19 = new JavaMethod(_cmj_theClass, typeof(int), @"getPropertiesChecksum", @"()I", false, false);
                        writeExternalFld_20 = new JavaMethod(_cmj_theClass, typeof(void), @"writeExternal", @"(Ljava/io/ObjectOutput;)V", false, false);
                        readExternalFld_21 = new JavaMethod(_cmj_theClass, typeof(void), @"readExternal", @"(Ljava/io/ObjectInput;)V", false, false);
                        // Byte constants bound as static fields; both flags are set here and on
                        // DEFAULT_TIMEOUT, and both are cleared on the instance field
                        // _routingFieldValue.
                        _cmj_CONTENT_NONE = new JavaField(_cmj_theClass, typeof(byte), @"CONTENT_NONE", @"B", true, true);
                        _cmj_CONTENT_HEADER = new JavaField(_cmj_theClass, typeof(byte), @"CONTENT_HEADER", @"B", true, true);
                        _cmj_CONTENT_ALL = new JavaField(_cmj_theClass, typeof(byte), @"CONTENT_ALL", @"B", true, true);
                        _cmj_U_routingFieldValue = new JavaField(_cmj_theClass, typeof(object), @"_routingFieldValue", @"Ljava/lang/Object;", false, false);
                    }
                    /// <summary> Creates a new proxy instance.</summary>
                    public PbsEntryPacket(JNIHandle @jobj) : 
                            base(@jobj)
                    {
                    }
                    /// <summary>
                    /// Runs the Java no-argument constructor; the base gets a null handle first
                    /// because the Java object does not exist until CallObject returns its
                    /// reference, which then becomes JObject.
                    /// </summary>
                    public PbsEntryPacket() : 
                            base(JNIHandle.NULL)
                    {
                        JObject = (long)PbsEntryPacketFld_0.CallObject(this);
                    }
                    
                    #line 67 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java" 
                    ///         start="67" end="67" start-col="4" />
                    /// </java-source-file-location>
                    public PbsEntryPacket(com.fendelio.core.@client.ExternalEntry @extEntry, com.fendelio.core.ITypeDescriptor @typeDesc) : 
                            base(JNIHandle.NULL)
                    {
                        // The array length must equal both the number of Add calls and the
                        // parameter count of the bound signature, here two.
                        jvalue[] @__jargs = new jvalue[2];
                        // The type descriptor is passed with an explicit type, as is the message
                        // converter in GSQueueSenderImpl; the using block disposes the argument
                        // wrapper when the call returns or throws.
                        using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@extEntry).Add(@typeDesc, typeof(com.fendelio.core.ITypeDescriptor)))
                        {
                            // Replaces the null handle given to the base constructor with the new
                            // Java object's reference.
                            JObject = (long)PbsEntryPacketFld_3.CallObject(this, @__args);
                        }
                    }
                    
                    #line 44 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java" 
                    ///         start="44" end="44" start-col="4" />
                    /// </java-source-file-location>
                    public PbsEntryPacket(string @_uid, string @_classname, java.lang.ObjectArray @_fieldValues, int @_version, long @_expirationTime, bool @_fifo, bool @_isTransient, bool @_isModify, com.fendelio.core.ITypeDescriptor @typeDesc, bool @isSerializeTemplate) : 
                            base(JNIHandle.NULL)
                    {
                        // Ten slots, one for each parameter of the bound signature.
                        jvalue[] @__jargs = new jvalue[10];
                        using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@_uid).Add(@_classname).Add(@_fieldValues).Add(@_version).Add(@_expirationTime).Add(@_fifo).Add(@_isTransient).Add(@_isModify).Add(@typeDesc, typeof(com.fendelio.core.ITypeDescriptor)).Add(@isSerializeTemplate))
                        {
                            // Stores the reference of the packet the Java constructor built.
                            JObject = (long)PbsEntryPacketFld_2.CallObject(this, @__args);
                        }
                    }
                    
                    #line 31 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java" 
                    ///         start="31" end="31" start-col="5" />
                    /// </java-source-file-location>
                    public PbsEntryPacket(byteArray @streamBytes) : 
                            base(JNIHandle.NULL)
                    {
                        // One slot for the byte array that the Java constructor receives under its
                        // ([B)V signature.
                        jvalue[] @__jargs = new jvalue[1];
                        using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@streamBytes))
                        {
                            // Stores the reference of the packet built from the given bytes.
                            JObject = (long)PbsEntryPacketFld_1.CallObject(this, @__args);
                        }
                    }
                    
                    #line 42 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java" 
                    ///         start="42" end="42" start-col="25" />
                    /// </java-source-file-location>
                    public static PbsEntryPacket getNullTemplate()
                    {
                        // When the handle reports a leaf type, the raw reference is wrapped
                        // directly; otherwise the library builds the result from the expected type
                        // passed to it.
                        if(getNullTemplateFld_4.IsLeafType)
                        {
                            // The target is a null proxy because the Java method is static.
                            long ___Return = (long)getNullTemplateFld_4.CallObject((JavaProxy)null);
                            // A zero reference means Java returned null, so the wrapper returns
                            // null rather than a proxy around an empty handle.
                            return ___Return == 0 ? null : new com.fendelio.core.client.PbsEntryPacket(new JNIHandle(___Return));
                        }
                        else
                            return (PbsEntryPacket)getNullTemplateFld_4.CallObject((JavaProxy)null, typeof(PbsEntryPacket), false);
                    }
                    
                    #line 75 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java" 
                    ///         start="75" end="75" start-col="27" />
                    /// </java-source-file-location>
                    public byteArray getStreamBytes()
                    {
                        // Same leaf-type split as getNullTemplate, but called on this instance.
                        if(getStreamBytesFld_5.IsLeafType)
                        {
                            long ___Return = (long)getStreamBytesFld_5.CallObject(this);
                            // Zero gives null; any other reference is wrapped in a new byteArray
                            // proxy.
                            return ___Return == 0 ? null : new byteArray(new JNIHandle(___Return));
                        }
                        else
                            return (byteArray)getStreamBytesFld_5.CallObject(this, typeof(byteArray), false);
                    }
                    
                    #line 98 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java" 
                    ///         start="98" end="98" start-col="22" />
                    /// </java-source-file-location>
                    public static byte CONTENT_NONE
                    {
                        get
                        {
                            // Reads the Java static byte on every get; nothing is cached on the
                            // .NET side, so each read is a JNI call.
                            byte value = (byte)_cmj_CONTENT_NONE.staticbyteValue;
                            return value;
                        }
                    }
                    
                    #line 99 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java" 
                    ///         start="99" end="99" start-col="25" />
                    /// </java-source-file-location>
                    public static byte CONTENT_HEADER
                    {
                        get
                        {
                            // Same pattern as CONTENT_NONE: one static field read per get.
                            byte value = (byte)_cmj_CONTENT_HEADER.staticbyteValue;
                            return value;
                        }
                    }
                    
                    #line 100 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java" 
                    ///         start="100" end="100" start-col="22" />
                    /// </java-source-file-location>
                    public static byte CONTENT_ALL
                    {
                        get
                        {
                            // Same pattern as CONTENT_NONE: one static field read per get.
                            byte value = (byte)_cmj_CONTENT_ALL.staticbyteValue;
                            return value;
                        }
                    }
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/PbsEntryPacket.java" 
                    ///         start="60" end="60" start-col="22" />
                    /// </java-source-file-location>
                    /// <summary> Accessor for field "_routingFieldValue" in class "com.fendelio.core.client.PbsEntryPacket". 
                    /// </summary>
                    public object U_routingFieldValue
                    {
                        get
                        {
                            // Reads the object field from the Java instance that JObject refers
                            // to.
                            object value = ((object)_cmj_U_routingFieldValue.get_instobjectValue(this.JObject));
                            // Keeps this proxy reachable until the read has finished; once JObject
                            // has been fetched, nothing else in the getter uses this, so the
                            // collector could otherwise reclaim the proxy during the JNI call.
                            GC.KeepAlive(this);
                            return value;
                        }
                        
                        set
                        {
                            // Writes value into the field of the Java object behind JObject.
                            _cmj_U_routingFieldValue.set_instobjectValue(this.JObject, value);
                            // The assigned value and this proxy are both kept reachable until the
                            // write has finished, for the same reason as in the getter.
                            GC.KeepAlive(value);
                            GC.KeepAlive(this);
                        }
                    }
                }
            }
            namespace exception
            {
                using System;
                using Ralsanor.JuggerNET;
                using System.Runtime.InteropServices;
                
                #line 22 "Z:\C#\j2cs_src\tmp\src\com/fendelio/core/exception/SpaceCleanedException.java"
                // Proxy for the Java SpaceCleanedException, a subtype of the
                // SpaceUnavailableException proxy; besides adopting an existing Java object, it
                // can only be built from a plain message and a server name.
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("4c1954b4-4e4b-4734-9a52-ff2784a96fba")]
                #line 22 "Z:\C#\j2cs_src\tmp\src\com/fendelio/core/exception/SpaceCleanedException.java"
                [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.exception.SpaceCleanedException")]
                #line 22 "Z:\C#\j2cs_src\tmp\src\com/fendelio/core/exception/SpaceCleanedException.java"
                public class SpaceCleanedException : com.fendelio.core.exception.SpaceUnavailableException
                {
                    /// <summary>
                    /// Class handle and the single constructor handle, both bound in the static
                    /// constructor.
                    /// </summary>
                    private static JavaClass _cmj_theClass;
                    private static JavaMethod SpaceCleanedExceptionFld_0;
                    
                    static SpaceCleanedException()
                    {
                        _cmj_theClass = JavaClass.RegisterClass(@"com/fendelio/core/exception/SpaceCleanedException", typeof(SpaceCleanedException));
                        // Binds the two-String constructor, the only Java constructor this proxy
                        // exposes.
                        SpaceCleanedExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(SpaceCleanedException), @"<init>", @"(Ljava/lang/String;Ljava/lang/String;)V", false, false);
                    }
                    /// <summary> Creates a new proxy instance.</summary>
                    public SpaceCleanedException(JNIHandle @jobj) : 
                            base(@jobj)
                    {
                    }
                    
                    #line 36 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/exception/SpaceCleanedException.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/exception/SpaceCleanedException.java" 
                    ///         start="36" end="36" start-col="34" />
                    /// </java-source-file-location>
                    public SpaceCleanedException(string @plainMessage, string @serverName) : 
                            base(JNIHandle.NULL)
                    {
                        // Two slots, for plainMessage and then serverName, in signature order.
                        jvalue[] @__jargs = new jvalue[2];
                        using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@plainMessage).Add(@serverName))
                        {
                            // Stores the reference of the newly built Java exception.
                            JObject = (long)SpaceCleanedExceptionFld_0.CallObject(this, @__args);
                        }
                    }
                }
            }
        }
        namespace jms
        {
            using System;
            using Ralsanor.JuggerNET;
            using System.Runtime.InteropServices;
            
            #line 25 "Z:\C#\j2cs_src\tmp\src\com/fendelio/jms/GSQueueSenderImpl.java"
            // Proxy for the Java queue sender, a subtype of the message producer proxy; it adds
            // only a constructor that builds the Java sender from a session, a queue and a message
            // converter.
            [ClassInterface(ClassInterfaceType.AutoDual)]
            [Guid("8c505907-4e4b-4734-9a52-ff2784a96fba")]
            #line 25 "Z:\C#\j2cs_src\tmp\src\com/fendelio/jms/GSQueueSenderImpl.java"
            [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSQueueSenderImpl")]
            #line 25 "Z:\C#\j2cs_src\tmp\src\com/fendelio/jms/GSQueueSenderImpl.java"
            public class GSQueueSenderImpl : GSMessageProducerImpl
            {
                private static JavaClass _cmj_theClass;
                private static JavaMethod GSQueueSenderImplFld_0;
                
                static GSQueueSenderImpl()
                {
                    _cmj_theClass = JavaClass.RegisterClass(@"com/fendelio/jms/GSQueueSenderImpl", typeof(GSQueueSenderImpl));
                    // The signature lists session, queue and converter in that order, and the
                    // constructor's Add chain follows it.
                    GSQueueSenderImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSQueueSenderImpl), @"<init>", @"(Lcom/fendelio/jms/GSSessionImpl;Lcom/fendelio/jms/GSQueueImpl;Lcom/fendelio/jms/utils/IMessageConverter;)V", false, false);
                }
                /// <summary> Creates a new proxy instance.</summary>
                public GSQueueSenderImpl(JNIHandle @jobj) : 
                        base(@jobj)
                {
                }
                
                #line 37 "Z:\C#\j2cs_src\tmp\src/com/fendelio/jms/GSQueueSenderImpl.java"
                /// <java-source-file-location>
                ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/jms/GSQueueSenderImpl.java" 
                ///         start="37" end="37" start-col="4" />
                /// </java-source-file-location>
                public GSQueueSenderImpl(GSSessionImpl @aGSSession, GSQueueImpl @aGSQueue, com.fendelio.jms.utils.IMessageConverter @messageConverter) : 
                        base(JNIHandle.NULL)
                {
                    // Three slots, one for each argument.
                    jvalue[] @__jargs = new jvalue[3];
                    // The converter is passed with its type stated explicitly; the session and the
                    // queue are added as plain proxies.
                    using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@aGSSession).Add(@aGSQueue).Add(@messageConverter, typeof(com.fendelio.jms.utils.IMessageConverter)))
                    {
                        // Stores the reference of the sender the Java constructor built.
                        JObject = (long)GSQueueSenderImplFld_0.CallObject(this, @__args);
                    }
                }
            }
        }
        namespace core
        {
            namespace client
            {
                using System;
                using Ralsanor.JuggerNET;
                using System.Runtime.InteropServices;
                
                #line 19 "Z:\C#\j2cs_src\tmp\src\com/fendelio/core/client/FinderException.java"
                // Proxy for the Java FinderException, derived from the java.lang.Exception proxy,
                // offering the four usual exception constructor forms: no arguments, a message, a
                // message with a cause, and a cause alone.
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("8a22735a-4e4b-4734-9a52-ff2784a96fba")]
                #line 19 "Z:\C#\j2cs_src\tmp\src\com/fendelio/core/client/FinderException.java"
                [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.FinderException")]
                #line 19 "Z:\C#\j2cs_src\tmp\src\com/fendelio/core/client/FinderException.java"
                public class FinderException : java.lang.Exception
                {
                    /// <summary>
                    /// Constructor handles in this order: 0 takes no arguments, 1 a message, 2 a
                    /// message and a cause, 3 a cause.
                    /// </summary>
                    private static JavaClass _cmj_theClass;
                    private static JavaMethod FinderExceptionFld_0;
                    private static JavaMethod FinderExceptionFld_1;
                    private static JavaMethod FinderExceptionFld_2;
                    private static JavaMethod FinderExceptionFld_3;
                    
                    static FinderException()
                    {
                        _cmj_theClass = JavaClass.RegisterClass(@"com/fendelio/core/client/FinderException", typeof(FinderException));
                        FinderExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(FinderException), @"<init>", @"()V", false, false);
                        FinderExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(FinderException), @"<init>", @"(Ljava/lang/String;)V", false, false);
                        FinderExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(FinderException), @"<init>", @"(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
                        FinderExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(FinderException), @"<init>", @"(Ljava/lang/Throwable;)V", false, false);
                    }
                    /// <summary> Creates a new proxy instance.</summary>
                    public FinderException(JNIHandle @jobj) : 
                            base(@jobj)
                    {
                    }
                    /// <summary>
                    /// Builds a Java exception with neither a message nor a cause.
                    /// </summary>
                    public FinderException() : 
                            base(JNIHandle.NULL)
                    {
                        JObject = (long)FinderExceptionFld_0.CallObject(this);
                    }
                    
                    #line 24 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/FinderException.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/FinderException.java" 
                    ///         start="24" end="24" start-col="4" />
                    /// </java-source-file-location>
                    public FinderException(string @name) : 
                            base(JNIHandle.NULL)
                    {
                        // One slot, for the message string.
                        jvalue[] @__jargs = new jvalue[1];
                        using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@name))
                        {
                            JObject = (long)FinderExceptionFld_1.CallObject(this, @__args);
                        }
                    }
                    
                    #line 31 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/FinderException.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/FinderException.java" 
                    ///         start="31" end="31" start-col="4" />
                    /// </java-source-file-location>
                    public FinderException(string @name, java.lang.Throwable @t) : 
                            base(JNIHandle.NULL)
                    {
                        // The message goes first and the cause second, matching the (String,
                        // Throwable) signature.
                        jvalue[] @__jargs = new jvalue[2];
                        using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@name).Add(@t))
                        {
                            JObject = (long)FinderExceptionFld_2.CallObject(this, @__args);
                        }
                    }
                    
                    #line 20 "Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/FinderException.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/fendelio/core/client/FinderException.java" 
                    ///         start="20" end="20" start-col="4" />
                    /// </java-source-file-location>
                    public FinderException(java.lang.Throwable @t) : 
                            base(JNIHandle.NULL)
                    {
                        // Only the cause is passed; the (Throwable) signature selects handle 3
                        // rather than handle 1, which takes a String.
                        jvalue[] @__jargs = new jvalue[1];
                        using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@t))
                        {
                            JObject = (long)FinderExceptionFld_3.CallObject(this, @__args);
                        }
                    }
                }
            }
        }
    }
    namespace sun
    {
        namespace jini
        {
            namespace landlord
            {
                using System;
                using Ralsanor.JuggerNET;
                using System.Runtime.InteropServices;
                
                #line 31 "Z:\C#\j2cs_src\tmp\src\com/sun/jini/landlord/Landlord.java"
                // Proxy for the Java Landlord interface that forwards renew, cancel and cancelAll
                // to the Java object behind it; its only constructor takes a JNIHandle, so it
                // always wraps an existing reference.
                [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
                #line 31 "Z:\C#\j2cs_src\tmp\src\com/sun/jini/landlord/Landlord.java"
                public class LandlordImpl : JuggerNETProxyObject, Landlord, java.rmi.Remote
                {
                    /// <summary>
                    /// Class handle for the interface plus one method handle for each of its three
                    /// methods.
                    /// </summary>
                    private static JavaClass _cmj_theClass;
                    private static JavaMethod renewFld_0;
                    private static JavaMethod cancelFld_1;
                    private static JavaMethod cancelAllFld_2;
                    
                    static LandlordImpl()
                    {
                        // Registers the interface name with both the .NET interface type and this
                        // implementing proxy type; the last argument is null.
                        _cmj_theClass = JavaClass.RegisterClass(@"com/sun/jini/landlord/Landlord", typeof(Landlord), typeof(LandlordImpl), null);
                        // renew takes a Uuid and a long (J) and returns a long (J).
                        renewFld_0 = new JavaMethod(_cmj_theClass, typeof(long), @"renew", @"(Lnet/jini/id/Uuid;J)J", false, false);
                        cancelFld_1 = new JavaMethod(_cmj_theClass, typeof(void), @"cancel", @"(Lnet/jini/id/Uuid;)V", false, false);
                        // cancelAll takes a Uuid array and returns a Java Map.
                        cancelAllFld_2 = new JavaMethod(_cmj_theClass, typeof(java.util.Map), @"cancelAll", @"([Lnet/jini/id/Uuid;)Ljava/util/Map;", false, false);
                    }
                    /// <summary> Creates a new proxy instance.</summary>
                    public LandlordImpl(JNIHandle @jobj) : 
                            base(@jobj)
                    {
                    }
                    /// <summary>
                    /// Converts a proxy to a LandlordImpl when its Java object is an instance of
                    /// Landlord and returns null otherwise; the new modifier hides the base From.
                    /// </summary>
                    public static new LandlordImpl From(object @proxy)
                    {
                        // Casting to JavaProxy throws InvalidCastException for an object that is
                        // not a JavaProxy; on a match, the new wrapper receives the source proxy's
                        // JObjectDuplicate rather than its JObject.
                        if(_cmj_theClass.IsTypeOf((JavaProxy)@proxy))
                            return new LandlordImpl(new JNIHandle(((JavaProxy)@proxy).JObjectDuplicate));
                        else
                            return null;
                    }
                    
                    #line 82 "Z:\C#\j2cs_src\tmp\src/com/sun/jini/landlord/Landlord.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/sun/jini/landlord/Landlord.java" 
                    ///         start="82" end="82" start-col="16" />
                    /// </java-source-file-location>
                    public long renew(net.jini.id.Uuid @cookie, long @extension)
                    {
                        // Two slots: the cookie, then the extension as a long.
                        jvalue[] @__jargs = new jvalue[2];
                        using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@cookie).Add(@extension))
                        {
                            // CallLong returns the Java long directly, so no handle needs
                            // wrapping.
                            long @__Return = (long)renewFld_0.CallLong(this, @__args);
                            return @__Return;
                        }
                    }
                    
                    #line 104 "Z:\C#\j2cs_src\tmp\src/com/sun/jini/landlord/Landlord.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/sun/jini/landlord/Landlord.java" 
                    ///         start="104" end="104" start-col="10" />
                    /// </java-source-file-location>
                    public void cancel(net.jini.id.Uuid @cookie)
                    {
                        // The single argument is passed straight to CallVoid without building a
                        // jvalue array, unlike the other methods here.
                        cancelFld_1.CallVoid(this, @cookie);
                    }
                    
                    #line 128 "Z:\C#\j2cs_src\tmp\src/com/sun/jini/landlord/Landlord.java"
                    /// <java-source-file-location>
                    ///   <file name="Z:\C#\j2cs_src\tmp\src/com/sun/jini/landlord/Landlord.java" 
                    ///         start="128" end="128" start-col="15" />
                    /// </java-source-file-location>
                    public java.util.Map cancelAll(net.jini.id.UuidArray @cookies)
                    {
                        jvalue[] @__jargs = new jvalue[1];
                        using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@cookies))
                        {
                            // The Map result goes through the overload that takes the expected
                            // type, with no leaf-type branch, and is then cast to the Map proxy.
                            java.util.Map @__Return = (java.util.Map)cancelAllFld_2.CallObject(this, typeof(java.util.Map), false, @__args);
                            return @__Return;
                        }
                    }
                }
            }
        }
    }
}
namespace net
{
    namespace jini
    {
        using System;
        using Ralsanor.JuggerNET;
        using System.Runtime.InteropServices;
        
        namespace lookup
        {
            using System;
            using Ralsanor.JuggerNET;
            using System.Runtime.InteropServices;
            
            #line 42 "Z:\C#\j2cs_src\core\api\src\net/jini/lookup/ServiceItemFilter.java"
            // Proxy for the ServiceItemFilter interface, whose one method, check, is forwarded to
            // the Java object; its only constructor wraps an existing reference.
            [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
            #line 42 "Z:\C#\j2cs_src\core\api\src\net/jini/lookup/ServiceItemFilter.java"
            public class ServiceItemFilterImpl : JuggerNETProxyObject, ServiceItemFilter
            {
                private static JavaClass _cmj_theClass;
                private static JavaMethod checkFld_0;
                
                static ServiceItemFilterImpl()
                {
                    // Registers the interface name with both the .NET interface type and this
                    // class as its proxy type.
                    _cmj_theClass = JavaClass.RegisterClass(@"net/jini/lookup/ServiceItemFilter", typeof(ServiceItemFilter), typeof(ServiceItemFilterImpl), null);
                    // check takes a ServiceItem and returns a Java boolean (Z).
                    checkFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), @"check", @"(Lnet/jini/core/lookup/ServiceItem;)Z", false, false);
                }
                /// <summary> Creates a new proxy instance.</summary>
                public ServiceItemFilterImpl(JNIHandle @jobj) : 
                        base(@jobj)
                {
                }
                /// <summary>
                /// Works like LandlordImpl.From: a matching Java object yields a new wrapper on
                /// JObjectDuplicate, any other proxy yields null, and an argument that is not a
                /// JavaProxy fails the cast.
                /// </summary>
                public static new ServiceItemFilterImpl From(object @proxy)
                {
                    if(_cmj_theClass.IsTypeOf((JavaProxy)@proxy))
                        return new ServiceItemFilterImpl(new JNIHandle(((JavaProxy)@proxy).JObjectDuplicate));
                    else
                        return null;
                }
                
                #line 51 "Z:\C#\j2cs_src\core\api\src\net/jini/lookup/ServiceItemFilter.java"
                /// <java-source-file-location>
                ///   <file name="Z:\C#\j2cs_src\core\api\src\net/jini/lookup/ServiceItemFilter.java" 
                ///         start="51" end="51" start-col="18" />
                /// </java-source-file-location>
                public bool check(net.jini.core.lookup.ServiceItem @item)
                {
                    jvalue[] @__jargs = new jvalue[1];
                    using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@item))
                    {
                        // CallBool returns the Java filter's verdict as a .NET bool.
                        bool @__Return = (bool)checkFld_0.CallBool(this, @__args);
                        return @__Return;
                    }
                }
            }
        }
    }
}
namespace com
{
    namespace sun
    {
        namespace jini
        {
            namespace discovery
            {
                namespace internal_
                {
                    using System;
                    using Ralsanor.JuggerNET;
                    using System.Runtime.InteropServices;
                    
                    #line 34 "Z:\C#\j2cs_src\tmp\src\com/sun/jini/discovery/internal/MultiIPDiscovery.java"
                    // Abstract proxy for the Java MultiIPDiscovery class; unlike the other types
                    // here it is marked as not a leaf type, and the nested MultiIPDiscoveryImpl is
                    // the concrete subclass paired with it at registration.
                    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.sun.jini.discovery.internal.MultiIPDiscovery")]
                    #line 34 "Z:\C#\j2cs_src\tmp\src\com/sun/jini/discovery/internal/MultiIPDiscovery.java"
                    public abstract class MultiIPDiscovery : java.lang.Object
                    {
                        /// <summary>
                        /// Class handle, the no-argument constructor handle, the getResponse handle
                        /// and the static DEFAULT_TIMEOUT field handle.
                        /// </summary>
                        private static JavaClass _cmj_theClass;
                        private static JavaMethod MultiIPDiscoveryFld_0;
                        private static JavaMethod getResponseFld_1;
                        private static JavaField _cmj_DEFAULT_TIMEOUT;
                        
                        static MultiIPDiscovery()
                        {
                            // Registers the abstract class together with the nested
                            // MultiIPDiscoveryImpl, which, unlike this class, can be instantiated.
                            _cmj_theClass = JavaClass.RegisterClass(@"com/sun/jini/discovery/internal/MultiIPDiscovery", typeof(MultiIPDiscovery), typeof(MultiIPDiscovery.MultiIPDiscoveryImpl), null);
                            MultiIPDiscoveryFld_0 = new JavaMethod(_cmj_theClass, typeof(MultiIPDiscovery), @"<init>", @"()V", false, false);
                            // getResponse takes a host String, an int port and
                            // InvocationConstraints, and returns a UnicastResponse.
                            getResponseFld_1 = new JavaMethod(_cmj_theClass, typeof(UnicastResponse), @"getResponse", @"(Ljava/lang/String;ILnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/UnicastResponse;", false, false);
                            // Static int field handle, read on each access of DEFAULT_TIMEOUT.
                            _cmj_DEFAULT_TIMEOUT = new JavaField(_cmj_theClass, typeof(int), @"DEFAULT_TIMEOUT", @"I", true, true);
                        }
                        /// <summary> Creates a new proxy instance.</summary>
                        public MultiIPDiscovery(JNIHandle @jobj) : 
                                base(@jobj)
                        {
                        }
                        /// <summary>
                        /// Runs the Java no-argument constructor; because the class is abstract,
                        /// this is reachable only from a subclass constructor.
                        /// </summary>
                        public MultiIPDiscovery() : 
                                base(JNIHandle.NULL)
                        {
                            JObject = (long)MultiIPDiscoveryFld_0.CallObject(this);
                        }
                        /// <java-source-file-location>
                        ///   <file name="Z:\C#\j2cs_src\tmp\src/com/sun/jini/discovery/internal/MultiIPDiscovery.java" 
                        ///         start="37" end="37" start-col="22" />
                        /// </java-source-file-location>
                        /// <summary> Accessor for field "DEFAULT_TIMEOUT" in class "com.sun.jini.discovery.internal.MultiIPDiscovery". 
                        /// </summary>
                        public static int DEFAULT_TIMEOUT
                        {
                            get
                            {
                                // Reads the Java static int on every get, with no caching in .NET.
                                int value = (int)_cmj_DEFAULT_TIMEOUT.staticintValue;
                                return value;
                            }
                        }
                        
                        #line 77 "Z:\C#\j2cs_src\tmp\src/com/sun/jini/discovery/internal/MultiIPDiscovery.java"
                        /// <java-source-file-location>
                        ///   <file name="Z:\C#\j2cs_src\tmp\src/com/sun/jini/discovery/internal/MultiIPDiscovery.java" 
                        ///         start="77" end="77" start-col="36" />
                        /// </java-source-file-location>
                        public UnicastResponse getResponse(string @host, int @port, net.jini.core.constraint.InvocationConstraints @constraints)
                        {
                            // Three slots in signature order: host, port, constraints.
                            jvalue[] @__jargs = new jvalue[3];
                            using(JavaMethodArguments @__args = (new JavaMethodArguments(@__jargs)).Add(@host).Add(@port).Add(@constraints))
                            {
                                // If the handle reports a leaf type, a non-zero reference is
                                // wrapped directly in UnicastResponse and zero gives null;
                                // otherwise the library converts the result with UnicastResponse
                                // as the expected type.
                                if(getResponseFld_1.IsLeafType)
                                {
                                    long ___Return = (long)getResponseFld_1.CallObject(this, @__args);
                                    return ___Return == 0 ? null : new UnicastResponse(new JNIHandle(___Return));
                                }
                                else
                                    return (UnicastResponse)getResponseFld_1.CallObject(this, typeof(UnicastResponse), false, @__args);
                            }
                        }
                        
                        #line 1594 "Z:\C#\j2cs_src\tmp\src/com/sun/jini/discovery/internal/MultiIPDiscovery.java"
                        /// <java-source-file-location>
                        ///   <file name="Z:\C#\j2cs_src\tmp\src/com/sun/jini/discovery/internal/MultiIPDiscovery.java" 
                        ///         start="1594" end="1599" start-col="31" />
                        /// </java-source-file-location>
                        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
                        public class MultiIPDiscoveryImpl : MultiIPDiscovery
                        {
                            /// <summary>
                            /// Concrete proxy used with the abstract outer class; its only
                            /// constructor takes a JNIHandle, so it wraps existing Java references
                            /// and never creates a new Java object.
                            /// </summary>
                            private static JavaClass _cmj_theClass;
                            
                            static MultiIPDiscoveryImpl()
                            {
                                // Registers the same Java class with the same pair of types as the
                                // outer static constructor, storing the result in this nested
                                // type's own class handle.
                                _cmj_theClass = JavaClass.RegisterClass(@"com/sun/jini/discovery/internal/MultiIPDiscovery", typeof(MultiIPDiscovery), typeof(MultiIPDiscovery.MultiIPDiscoveryImpl), null);
                            }
                            /// <summary> Creates a new proxy instance.</summary>
                            public MultiIPDiscoveryImpl(JNIHandle @jobj) : 
                                    base(@jobj)
                            {
                            }
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 436
