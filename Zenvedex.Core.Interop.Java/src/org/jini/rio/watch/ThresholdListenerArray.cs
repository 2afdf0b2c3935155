/*
 * Wraps a one-dimensional Java array of org.jini.rio.watch.ThresholdListener for .NET code. The
 * size constructor creates the Java array through a cached array-creation handle and the
 * registered element class. The implicit conversion copies each element of a .NET array into a
 * Java array of equal length. From rewraps a proxy array only when its Java type matches. The
 * indexer gets and sets elements through the base class, keeping both objects alive across each
 * write.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch
{
    #region Java Array Wrapper
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("b04d6585-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/watch/ThresholdListener;", IsLeafType=true)]
    public sealed class ThresholdListenerArray : JuggerNETProxyArray, global::java.lang.Cloneable, java.io.Serializable
    {
        public ThresholdListenerArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) { }
        
        public ThresholdListenerArray(JNIHandle jobject) : base(jobject) { }	
        
        public static implicit operator ThresholdListenerArray(ThresholdListener[] arr)
        {
            ThresholdListenerArray newArr = new ThresholdListenerArray(arr.Length);
            for(int i = 0; i < arr.Length; i++)
                newArr.SetElement(i, arr[i]);
            return newArr;
        }
        
        public static ThresholdListenerArray From(JuggerNETProxyArray proxy)
        {
            // The check is made against the registered array class, so a proxy for an array of
            // another element type gives null. A match is wrapped using the proxy's duplicated
            // handle.
            if (_cmj_theClass.IsTypeOf(proxy)) return new ThresholdListenerArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }
        
        public override int Rank  { get { return 1; } }
        
        public override Type ElementType { get { return typeof(ThresholdListener); } }
        
        public ThresholdListener this[int index]
        {
            get
            {
                // GetElement receives ElementType, the ThresholdListener interface, and its result
                // is cast to that interface.
                return (ThresholdListener)GetElement(ElementType, index);
            } 
            set
            {
                SetElement(index, value);
                GC.KeepAlive(this); GC.KeepAlive(value);
            }
        }
        #region Static Cached Metadata
        static JavaClass _cmj_theClass, _cmj_theElementClass;
        static JavaMethod _cmj_theCtor;
        
        static ThresholdListenerArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/watch/ThresholdListener;", typeof(ThresholdListenerArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ThresholdListenerArray), "<arrinit>", "L", false);
            // Registered before any instance can exist, because the size constructor passes
            // _cmj_theElementClass to the base. The registration names the interface,
            // ThresholdListenerImpl and ThresholdListenerCB.
            _cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/watch/ThresholdListener", typeof(ThresholdListener), typeof(ThresholdListenerImpl), typeof(ThresholdListenerCB));
        }
        #endregion
    }
    #endregion
}
