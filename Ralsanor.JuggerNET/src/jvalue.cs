using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
	/// <summary>
	/// This is the C# "version" of the C struct "jvalue" 
	/// ("the union exported by the Java Native Interface").
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size=8)]
    public struct jvalue
	{
		[FieldOffset(0)]
		public long         l;
		[FieldOffset(0)]
		public bool         z;
		[FieldOffset(0)]
		public byte          b;
		[FieldOffset(0)]
		public char          c;
		[FieldOffset(0)]
		public double         d;
		[FieldOffset(0)]
		public float        f;
		[FieldOffset(0)]
		public int         i;
		[FieldOffset(0)]
		public long        j;
		[FieldOffset(0)]
		public short         s;

		public static jvalue From(IntPtr p)
        {
			return (jvalue) Marshal.PtrToStructure(p, typeof(jvalue));
        }

		/// <summary>
		/// Reads the i-th jvalue in a native array, each 8 bytes apart; for example i = 3 reads at
		/// p + 24.
		/// </summary>
		public static jvalue From(IntPtr p, int i)
        {
            if (i == 0)
				return (jvalue) Marshal.PtrToStructure(p, typeof(jvalue));

			// ToInt64 keeps the whole address, so this holds for pointers of 32 and 64
			// bits.
			long k = p.ToInt64() + (long) i*Marshal.SizeOf(NOTHING);
			return (jvalue) Marshal.PtrToStructure(new IntPtr(k), typeof(jvalue));
        }

        // Used for the return value coming from the C# side into the Java VM.
        public static jvalue CreateCBRetVal(Object o)
        {
            //NOTE: We don't want to generate JavaProxy wrappers because then the peer would
            //  not be marshalled back...
            jvalue retVal = new jvalue();
            // Strings become new Java strings, and proxies pass a duplicated handle because the VM
            // takes ownership of the returned reference; anything else returns a zeroed value.
            if (o is String)
            {
                // convert to a Java String instance
                retVal.l = JavaClass.FromTypedInstance(null, null, o);
                return retVal;
            } else if (o is JavaProxy)
            {
                retVal.l = ((JavaProxy) o).JObjectDuplicate;
                return retVal;
            }

            return retVal;
        }

        public static jvalue Create(JavaProxyHelper h, Object o)
        {
            return Create(h, null, o);
        }

        public static jvalue Create(JavaProxyHelper h, String str)
        {
            jvalue retVal = new jvalue();
            // With a helper, the string's Java reference is taken from the helper.
            if (h != null)
                retVal.l = h.Add(str);
            else
                retVal = Create(null, null, str);
            return retVal;
        }

        public static jvalue Create(JavaProxyHelper h, Type ifc, Object o)
        {
            jvalue retVal = new jvalue();
            retVal.l = JavaClass.FromTypedInstance(h, ifc, o);
			// The helper keeps the .NET object alive while Java may still use it.
			if (h != null)
				h.KeepAlive(o);
			return retVal;
		}

		public static jvalue Create(Boolean z)
		{
			jvalue newUnion = new jvalue();
			newUnion.z = z;
			return newUnion;
		}


		public static jvalue Create(Byte b)
		{
			jvalue newUnion = new jvalue();
			newUnion.b = b;
			return newUnion;
		}

		public static jvalue Create(Char c)
		{
			jvalue newUnion = new jvalue();
			newUnion.c = c;
			return newUnion;
		}

		public static jvalue Create(Double d)
		{
			jvalue newUnion = new jvalue();
			newUnion.d = d;
			return newUnion;
		}

		public static jvalue Create(Single f)
		{
			jvalue newUnion = new jvalue();
			newUnion.f = f;
			return newUnion;
		}

		public static jvalue Create(Int32 i)
		{
			jvalue newUnion = new jvalue();
			newUnion.i = i;
			return newUnion;
		}

		public static jvalue Create(Int64 j)
		{
			jvalue newUnion = new jvalue();
			newUnion.j = j;
			return newUnion;
		}

		public static jvalue Create(Int16 s)
		{
			jvalue newUnion = new jvalue();
			newUnion.s = s;
			return newUnion;
		}
        private static jvalue NOTHING = new jvalue();
    }
}
