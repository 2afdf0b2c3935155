/*
 * Wraps a one-dimensional Java array of org.jini.rio.event.EventProducer so .NET code can create,
 * convert and index it. A new array is built through a cached array-creation handle bound to the
 * element class. The implicit conversion copies a .NET array into a new Java array one element at
 * a time. From rewraps an existing proxy array after checking its Java type, and the indexer reads
 * and writes single elements through the base class.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.event_
{
    #region Java Array Wrapper
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("b39cc296-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/event/EventProducer;", IsLeafType=true)]
    public sealed class EventProducerArray : JuggerNETProxyArray, global::java.lang.Cloneable, java.io.Serializable
    {
        public EventProducerArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) { }
        
        public EventProducerArray(JNIHandle jobject) : base(jobject) { }	
        
        public static implicit operator EventProducerArray(EventProducer[] arr)
        {
            // The Java array gets the same length as the input, so an empty array gives a
            // zero-length Java array. A null input throws NullReferenceException at arr.Length.
            EventProducerArray newArr = new EventProducerArray(arr.Length);
            for(int i = 0; i < arr.Length; i++)
                newArr.SetElement(i, arr[i]);
            return newArr;
        }
        
        public static EventProducerArray From(JuggerNETProxyArray proxy)
        {
            if (_cmj_theClass.IsTypeOf(proxy)) return new EventProducerArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }
        
        public override int Rank  { get { return 1; } }
        
        public override Type ElementType { get { return typeof(EventProducer); } }
        
        public EventProducer this[int index]
        {
            get
            {
                return (EventProducer)GetElement(ElementType, index);
            } 
            set
            {
                SetElement(index, value);
                // Keeps both the wrapper and the stored value reachable until SetElement has
                // returned, so the garbage collector cannot reclaim either while the call still
                // uses them.
                GC.KeepAlive(this); GC.KeepAlive(value);
            }
        }
        #region Static Cached Metadata
        static JavaClass _cmj_theClass, _cmj_theElementClass;
        static JavaMethod _cmj_theCtor;
        
        static EventProducerArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/event/EventProducer;", typeof(EventProducerArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(EventProducerArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/event/EventProducer", typeof(EventProducer), typeof(EventProducerImpl), null);
        }
        #endregion
    }
    #endregion
}
