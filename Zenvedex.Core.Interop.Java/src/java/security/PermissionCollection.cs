/*
 * Wraps the Java class java.security.PermissionCollection as a .NET type that forwards every call
 * to a Java object. The static constructor registers the Java class and builds one JavaMethod
 * handle per Java method, each found by its name and JVM descriptor. Instance methods then call
 * through these handles on the Java object held in JObject. The abstract base implements
 * setReadOnly, isReadOnly and GetEnumerator itself and leaves add, implies and elements abstract.
 * The nested PermissionCollectionImpl fills in those three the same way, and the runtime runs each
 * static constructor before the type's first use, so the handles are set before any call.
 */
using java.security;
using java.lang;
using java.util;
using java.net;
using java.io;
namespace java.security{
/// <summary>
/// IsLeafType is false here and true on the nested PermissionCollectionImpl, which marks which of
/// the two types is the concrete one.
/// </summary>
[global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName = "java.security.PermissionCollection")]
public abstract class PermissionCollection : java.lang.Object, java.io.Serializable
    , System.Collections.IEnumerable
{
    /// <summary>
    /// Java class handle that every method handle below is built from; it is assigned once, in the
    /// static constructor.
    /// </summary>
    private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
    /// <summary>
    /// Handle for the Java no-argument constructor (name "&lt;init&gt;", descriptor "()V"); only
    /// the parameterless .NET constructor uses it.
    /// </summary>
    private static global::Ralsanor.JuggerNET.JavaMethod PermissionCollectionFld_0;
    
    private static global::Ralsanor.JuggerNET.JavaMethod addFld_1;
    
    private static global::Ralsanor.JuggerNET.JavaMethod impliesFld_2;
    
    private static global::Ralsanor.JuggerNET.JavaMethod elementsFld_3;
    
    private static global::Ralsanor.JuggerNET.JavaMethod setReadOnlyFld_4;
    
    private static global::Ralsanor.JuggerNET.JavaMethod isReadOnlyFld_5;
    
    /// <summary>
    /// Handle for the same Java elements method as elementsFld_3, but declared to return object;
    /// only GetEnumerator uses it.
    /// </summary>
    private static global::Ralsanor.JuggerNET.JavaMethod mGetEnumerator;
    
    /// <summary>
    /// <see cref="java.security.PermissionCollection.add" />
    /// </summary>
    public abstract void add(java.security.Permission arg1);
    
    /// <summary>
    /// <see cref="java.security.PermissionCollection.implies" />
    /// </summary>
    public abstract bool implies(java.security.Permission arg1);
    
    /// <summary>
    /// <see cref="java.security.PermissionCollection.elements" />
    /// </summary>
    public abstract java.util.Enumeration elements();
    
    static PermissionCollection()
    {
        // Registers the slash-form Java class name together with both the abstract proxy and its
        // nested Impl, with null as the last argument.
        _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass(
            "java/security/PermissionCollection", 
            typeof(PermissionCollection)
            , typeof(PermissionCollectionImpl)
            ,null
            );
        PermissionCollectionFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(
            _cmj_theClass, 
            typeof(PermissionCollection), 
            "<init>", 
            "()V", 
            false, 
            false);
        // The descriptor reads as: takes one java.security.Permission and returns void.
        addFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(
            _cmj_theClass, 
            typeof(void), 
            "add", 
            "(Ljava/security/Permission;)V", 
            false, 
            false);
        // In a JVM descriptor, Z is boolean, which matches typeof(bool).
        impliesFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(
            _cmj_theClass, 
            typeof(bool), 
            "implies", 
            "(Ljava/security/Permission;)Z", 
            false, 
            false);
        elementsFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(
            _cmj_theClass, 
            typeof(java.util.Enumeration), 
            "elements", 
            "()Ljava/util/Enumeration;", 
            false, 
            false);
        setReadOnlyFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(
            _cmj_theClass, 
            typeof(void), 
            "setReadOnly", 
            "()V", 
            false, 
            false);
        isReadOnlyFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(
            _cmj_theClass, 
            typeof(bool), 
            "isReadOnly", 
            "()Z", 
            false, 
            false);
        // Uses the same name and descriptor as elementsFld_3 and differs only in the declared .NET
        // return type.
        mGetEnumerator = new global::Ralsanor.JuggerNET.JavaMethod(
            _cmj_theClass,
            typeof(object), 
            "elements", 
            "()Ljava/util/Enumeration;", 
            false, 
            false);
    }
    
	/// <summary>
	/// JugGen constructor, accept a existing Java object
	/// </summary>
	public PermissionCollection(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
			base(jobj)
    {
    }
    
	/// <summary>
	/// Parent constructor for JugGen.
	/// </summary>
	public PermissionCollection()  : 
			base(global::Ralsanor.JuggerNET.JNIHandle.NULL)
    {
        // The base constructor ran with JNIHandle.NULL, so this proxy has no Java object until the
        // Java constructor returns and its pointer is stored in JObject.
        JObject = (long)(System.IntPtr)PermissionCollectionFld_0.CallObject(this);
    }

    /// <summary>
    /// <see cref="java.security.PermissionCollection.setReadOnly" />
    /// </summary>
    public void setReadOnly()
    {
        // In Java, once a collection is read-only, later add calls throw SecurityException, and no
        // method here clears the flag.
        setReadOnlyFld_4.CallVoid(this);
    }
    
    /// <summary>
    /// <see cref="java.security.PermissionCollection.isReadOnly" />
    /// </summary>
    public bool isReadOnly()
    {
        // Reads the flag from the Java object on every call; nothing is cached on the .NET side.
        return isReadOnlyFld_5.CallBool(this);
    }

    /// <summary>
    /// Retrieve an Enumerator over the collection.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator()
    {
        // Hands this proxy and the elements handle to ProxyEnumerator, so foreach walks the Java
        // Enumeration that elements returns.
        return new global::Ralsanor.JuggerNET.ProxyEnumerator(this, mGetEnumerator);
    }
    /// <summary>
    /// Concrete proxy that wraps an existing Java object through its handle constructor and
    /// forwards add, implies and elements to Java.
    /// </summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class PermissionCollectionImpl : PermissionCollection
    {
        /// <summary>
        /// Holds its own class and method handles, separate from the outer type's static fields of
        /// the same purpose.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addFld_0;
        
        private static global::Ralsanor.JuggerNET.JavaMethod impliesFld_1;
        
        private static global::Ralsanor.JuggerNET.JavaMethod elementsFld_2;
        
		
        static PermissionCollectionImpl()
        {
            // Registers with exactly the same arguments as the outer static constructor.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass(
                "java/security/PermissionCollection", 
                typeof(PermissionCollection)
                , typeof(PermissionCollectionImpl)
                ,null
                );
            addFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(
                _cmj_theClass, 
                typeof(void), 
                "add", 
                "(Ljava/security/Permission;)V", 
                false, 
                false);
            impliesFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(
                _cmj_theClass, 
                typeof(bool), 
                "implies", 
                "(Ljava/security/Permission;)Z", 
                false, 
                false);
            elementsFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(
                _cmj_theClass, 
                typeof(java.util.Enumeration), 
                "elements", 
                "()Ljava/util/Enumeration;", 
                false, 
                false);
        }
        
		/// <summary>
		/// JugGen constructor, accept a existing Java object
		/// </summary>
		public PermissionCollectionImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// <see cref="java.security.PermissionCollection.add" />
        /// </summary>
        public override void add(java.security.Permission arg1)
        {
            // Passes the Permission straight to CallVoid with no argument-array wrapper, unlike
            // implies.
            addFld_0.CallVoid(this, arg1);
        }
        /// <summary>
        /// <see cref="java.security.PermissionCollection.implies" />
        /// </summary>
        public override bool implies(java.security.Permission arg1)
        {
           
            // Allocates one jvalue slot for the single Permission argument, and
            // JavaMethodArguments fills it.
            global::Ralsanor.JuggerNET.jvalue[] args1 = new global::Ralsanor.JuggerNET.jvalue[1];
            // The using block disposes the argument wrapper after the call returns or throws.
            using( global::Ralsanor.JuggerNET.JavaMethodArguments args = new global::Ralsanor.JuggerNET.JavaMethodArguments(args1) .Add(arg1)) {
            
            	return impliesFld_1.CallBool(this,args);
            }
         
        }
        /// <summary>
        /// <see cref="java.security.PermissionCollection.elements" />
        /// </summary>
        public override java.util.Enumeration elements()
        {
            // CallObject receives Enumeration as the target type, and the result is cast to that
            // interface.
            return (java.util.Enumeration)elementsFld_2.CallObject(this, typeof(java.util.Enumeration), false);
        }
    }

}
}
