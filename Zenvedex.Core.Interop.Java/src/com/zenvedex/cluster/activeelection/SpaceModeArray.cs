/*
 * Wraps a Java array of SpaceMode objects so .NET code can create it, convert a managed array into
 * it and read or write its elements. The static constructor registers the array class, its element
 * class and an array-init method before any instance exists. The size constructor uses those
 * registrations, while the handle constructor wraps an existing Java object. Element access goes
 * through the base class's GetElement and SetElement.
 */
namespace com.zenvedex.cluster.activeelection
{
	[global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/zenvedex/cluster/activeelection/SpaceMode;")]
	[global::System.Runtime.InteropServices.Guid("50279b38-4e4b-4734-9a52-ff2784a96fba")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public sealed class SpaceModeArray : global::Ralsanor.JuggerNET.JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
	{

		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
		private static global::Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;

		static SpaceModeArray()
		{
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/zenvedex/cluster/activeelection/SpaceMode;", typeof(SpaceModeArray));
			_cmj_theCtor = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceModeArray), "<arrinit>", "L", false);
			_cmj_theElementClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/cluster/activeelection/SpaceMode", typeof(global::com.zenvedex.cluster.activeelection.SpaceMode));
		}

		public SpaceModeArray(int size) : base(_cmj_theCtor,  _cmj_theElementClass, size)
		{
		}

		public SpaceModeArray(global::Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject)
		{
		}

		/// <summary>
		/// Copies the managed array element by element into a new Java array of the same length; a
		/// null arr throws on arr.Length.
		/// </summary>
		public static implicit operator SpaceModeArray(global::com.zenvedex.cluster.activeelection.SpaceMode[] arr)
		{
			SpaceModeArray newArr = new SpaceModeArray(arr.Length);
			for (int i = 0;  i < arr.Length;  i++)
				newArr.SetElement(i, arr[i]);
			return newArr;
		}

		public static SpaceModeArray From(global::Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
		{
			// Gives null when proxy is not this array type; otherwise it wraps a new handle built
			// from the proxy's duplicate rather than the proxy itself.
			if (_cmj_theClass.IsTypeOf(proxy))
				return new SpaceModeArray(new global::Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
			else
				return null;
		}

		public override int Rank 
		{ 
			get { return 1; } 
		}

		public override System.Type ElementType 
		{ 
			get { return typeof(global::com.zenvedex.cluster.activeelection.SpaceMode); } 
		}

		public  global::com.zenvedex.cluster.activeelection.SpaceMode this[int index]
		{
			get 
			{
				global::Ralsanor.JuggerNET.JNIHandle handle = GetElement(index);
				// A null Java element comes back as null; every read builds a new SpaceMode
				// wrapper, so two reads of one index give distinct objects.
				return (!handle) ? null : new global::com.zenvedex.cluster.activeelection.SpaceMode(handle);
			}
			set 
			{ 
				SetElement(index, value);
				// Holds both objects reachable until SetElement has returned, so the collector
				// cannot reclaim either mid-call.
				System.GC.KeepAlive(this);  
				System.GC.KeepAlive(value);  
			}
		}
	}
}
