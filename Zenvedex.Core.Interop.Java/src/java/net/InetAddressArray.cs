/*
 * Proxies a Java InetAddress[] so .NET code can allocate one, convert a managed InetAddress array
 * into one, and read or write its elements by index. The static constructor registers the array
 * class, an array-creation handle and the element class. The sized constructor passes the handle
 * and element class to the base, which allocates the Java array.
 */
using Ralsanor.JuggerNET;
using System;
using System.Runtime.InteropServices;
namespace java.net
{
  // ----------------------------------------------------------------------
  // Class java.net.InetAddressArray
  // ----------------------------------------------------------------------
    [Guid("7384e0c5-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true,JavaName="[Ljava/net/InetAddress;",CodegenVersion="3.3.30.2699")]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
    public sealed class InetAddressArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable{
        private static JavaClass _cmj_theClass=null;
        private static JavaClass _cmj_theElementClass=null;
        private static JavaMethod _cmj_theCtor=null;
        static InetAddressArray() {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/net/InetAddress;", typeof(InetAddressArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(InetAddressArray), "<arrinit>", "L",false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/net/InetAddress", typeof(InetAddress));
        }
        public InetAddressArray(int size): base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        public InetAddressArray(JNIHandle jobject): base(jobject) {}
        /// <summary>
        /// Copies element by element into a new Java array of the same length. For example, a
        /// three-item array yields a Java array of length 3 with slots 0, 1 and 2 set. A null
        /// argument throws at arr.Length.
        /// </summary>
        public static implicit operator InetAddressArray (InetAddress[] arr) {
          InetAddressArray _cmj_arr=new InetAddressArray(arr.Length);
          for (int _loop_var_arr_0=0;_loop_var_arr_0<arr.Length;_loop_var_arr_0++)
            _cmj_arr.SetElement(_loop_var_arr_0,arr[_loop_var_arr_0]);
          return _cmj_arr;
        }
        public static InetAddressArray From(JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(proxy)) 
                return new InetAddressArray(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)); 
            else 
                return null;
        }
      
        public override int Rank{
            get { return 1; }
        }

        public override System.Type ElementType{
            get { return typeof(InetAddress); }
        }
        public InetAddress this[int index] {
          get { 
            JNIHandle _cmj_result=base.GetElement(index);
            // A null Java element comes back as a null handle, so the getter returns null instead
            // of wrapping it.
            return !_cmj_result? null : new InetAddress(_cmj_result);
          }
          set { 
            base.SetElement(index, value); 
            // Keeps this array and the stored value reachable until the native store has returned,
            // so neither can be finalized while it runs.
            GC.KeepAlive(this);
            GC.KeepAlive(value);
          }
        }
            
    }
}
