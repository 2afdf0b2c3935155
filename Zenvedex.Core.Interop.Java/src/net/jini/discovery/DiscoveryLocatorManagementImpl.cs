using Ralsanor.JuggerNET;

namespace net.jini.discovery
{
    /// <summary>
    /// Proxy type for native Java class   
    /// <code>net.jini.discovery.DiscoveryLocatorManagement</code>
    /// (file <code>DiscoveryLocatorManagement.java:43</code>)
    /// <p>
    /// Java Declaration:
    /// <blockquote><pre>public interface DiscoveryLocatorManagement;</pre></blockquote></p>
    /// </summary>
	[JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
	public class DiscoveryLocatorManagementImpl : JuggerNETProxyObject, DiscoveryLocatorManagement
	{
        #region JuggerNET data structures
        /// <summary>
        /// <code>JavaClass</code> representation of Java class 
        /// <code>net.jini.discovery.DiscoveryLocatorManagement</code>
        /// </summary>
		private static JavaClass _cmj_theClass;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>net.jini.core.discovery.LookupLocatorArray getLocators()</code>
        /// </summary>
		private static JavaMethod getLocatorsFld_0;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void addLocators(net.jini.core.discovery.LookupLocatorArray)</code>
        /// </summary>
		private static JavaMethod addLocatorsFld_1;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void setLocators(net.jini.core.discovery.LookupLocatorArray)</code>
        /// </summary>
		private static JavaMethod setLocatorsFld_2;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void removeLocators(net.jini.core.discovery.LookupLocatorArray)</code>
        /// </summary>
		private static JavaMethod removeLocatorsFld_3;

        /// <summary>
        /// static constructor for initializing constant fields
        /// </summary>
		static DiscoveryLocatorManagementImpl() 
		{
			// Registers the interface together with its Impl class so that returned Java objects
			// are wrapped as DiscoveryLocatorManagementImpl. The null means no callback type is
			// registered.
			_cmj_theClass = JavaClass.RegisterClass(@"net/jini/discovery/DiscoveryLocatorManagement",typeof(DiscoveryLocatorManagement),typeof(DiscoveryLocatorManagementImpl),null);
			// The array descriptor "[L...;" in the return type maps to LookupLocatorArray on the
			// .NET side.
			getLocatorsFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.discovery.LookupLocatorArray), "getLocators","()[Lnet/jini/core/discovery/LookupLocator;",false,false);
			// addLocators, setLocators and removeLocators, here and on the next two lines, share
			// one descriptor and differ only by name.
			addLocatorsFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "addLocators","([Lnet/jini/core/discovery/LookupLocator;)V",false,false);
			setLocatorsFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setLocators","([Lnet/jini/core/discovery/LookupLocator;)V",false,false);
			removeLocatorsFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "removeLocators","([Lnet/jini/core/discovery/LookupLocator;)V",false,false);
		}
		#endregion

        /// <summary>
		/// Wraps an existing Java object to expose it as an instance of type 
        /// <code>DiscoveryLocatorManagement</code>.
		/// </summary>
		/// <param name="jobj">the object to wrap
		/// </param>
		public DiscoveryLocatorManagementImpl(JNIHandle jobj) : base(jobj){}

        /// <summary>
		/// Returns an object of this type, initialized with <code>proxy</code>.
		/// </summary>
        /// <returns>An initialized instance of this type, or <code>null</code> if  
        /// <code>proxy</code> is not of a compatible type.
        /// </returns> 
        public new static DiscoveryLocatorManagementImpl From(object proxy) 
        { 
            // Returns null rather than throwing when proxy does not implement the interface. It
            // duplicates the handle so both wrappers can be released separately.
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) 
                return new DiscoveryLocatorManagementImpl(new JNIHandle(((JuggerNETProxyObject)proxy).JObjectDuplicate));
            else
                return null;
        }

        /// <summary>
        /// Calls java method <code>getLocators()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>net.jini.core.discovery.LookupLocatorArray getLocators()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>DiscoveryLocatorManagement.java</code>:45
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
		/// </summary>
		public net.jini.core.discovery.LookupLocatorArray getLocators() 
		{
			// Leaf types are wrapped from the raw handle, and other types are resolved by the
			// runtime.
			if (getLocatorsFld_0.IsLeafType) 
			{
				long _cmj_temp = getLocatorsFld_0.CallObject(this).ToInt64();
				// A zero handle means Java returned null, so no wrapper is created.
				return (_cmj_temp == 0) ? null : new net.jini.core.discovery.LookupLocatorArray(new JNIHandle(_cmj_temp));
			} 
			else 
			{
				// The double cast goes through object because the call returns an untyped proxy.
				return (net.jini.core.discovery.LookupLocatorArray) (object) getLocatorsFld_0.CallObject(this, typeof(net.jini.core.discovery.LookupLocatorArray), false);
			}
		}

        /// <summary>
        /// Calls java method <code>addLocators(net.jini.core.discovery.LookupLocatorArray)</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>void addLocators(net.jini.core.discovery.LookupLocatorArray arg1)</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>DiscoveryLocatorManagement.java</code>:68
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Lines:
        /// <br>
        /// <code>DiscoveryLocatorManagement.java:68</code>
        /// </p>
        /// <p>
        /// Param <code> arg1</code> is of this Java type:
        /// <code>net.jini.core.discovery.LookupLocatorArray</code>.
        /// </p>
        /// </summary>
		public void addLocators(net.jini.core.discovery.LookupLocatorArray arg1) 
		{
			// The array is passed as a reference to its Java array. Whatever Java does with it
			// follows Java semantics.
			addLocatorsFld_1.CallVoid(this,arg1);
		}

        /// <summary>
        /// Calls java method <code>setLocators(net.jini.core.discovery.LookupLocatorArray)</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>void setLocators(net.jini.core.discovery.LookupLocatorArray arg1)</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>DiscoveryLocatorManagement.java</code>:97
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Lines:
        /// <br>
        /// <code>DiscoveryLocatorManagement.java:97</code>
        /// </p>
        /// <p>
        /// Param <code> arg1</code> is of this Java type:
        /// <code>net.jini.core.discovery.LookupLocatorArray</code>.
        /// </p>
        /// </summary>
		public void setLocators(net.jini.core.discovery.LookupLocatorArray arg1) 
		{
			// Same descriptor as addLocators. Only the method name selects setLocators.
			setLocatorsFld_2.CallVoid(this,arg1);
		}

        /// <summary>
        /// Calls java method <code>removeLocators(net.jini.core.discovery.LookupLocatorArray)</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>void removeLocators(net.jini.core.discovery.LookupLocatorArray arg1)</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>DiscoveryLocatorManagement.java</code>:131
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Lines:
        /// <br>
        /// <code>DiscoveryLocatorManagement.java:131</code>
        /// </p>
        /// <p>
        /// Param <code> arg1</code> is of this Java type:
        /// <code>net.jini.core.discovery.LookupLocatorArray</code>.
        /// </p>
        /// </summary>
		public void removeLocators(net.jini.core.discovery.LookupLocatorArray arg1) 
		{
			// Same descriptor as addLocators. Only the method name selects removeLocators.
			removeLocatorsFld_3.CallVoid(this,arg1);
		}
    }
}
