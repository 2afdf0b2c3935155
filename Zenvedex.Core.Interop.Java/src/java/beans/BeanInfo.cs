/*
 * Describes a Java bean through java.beans.BeanInfo: its default event and property indexes, its
 * property descriptors and any additional BeanInfo objects.
 */
using Ralsanor.JuggerNET;

namespace java.beans {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.beans.BeanInfo" )]
    [System.Runtime.InteropServices.Guid("fe1a9fe9-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface BeanInfo {

        /// <summary>
        /// Under the Java contract, -1 from either default-index call means there is no default.
        /// </summary>
        int getDefaultEventIndex();

        PropertyDescriptorArray getPropertyDescriptors();
        
        int getDefaultPropertyIndex();

        BeanInfoArray getAdditionalBeanInfo();
    }
}
