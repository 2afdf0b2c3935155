/*
 * Lets .NET code read primitives and strings from any Java object that implements
 * java.io.DataInput, forwarding each read over JNI. The static constructor registers the Java
 * interface together with this wrapper type and resolves all fifteen methods once by name and
 * descriptor. From checks a proxy against the interface and rewraps it. Each read then advances
 * the underlying Java stream, so the order of calls decides which bytes each read gets.
 */
namespace java.io
{

  using System;
  using Ralsanor.JuggerNET;

  /// <summary>
  /// Java inteface type java.io.DataInput mapped to class java.io.DataInputImpl.
  /// </summary>
  [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class DataInputImpl : JuggerNETProxyObject, DataInput
  {
    /// <summary>
    /// Registered against the interface rather than a concrete class, so the check in From accepts
    /// any Java object that implements DataInput.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod readFullyFld_0;
    private static JavaMethod readFullyFld_1;
    private static JavaMethod skipBytesFld_2;
    private static JavaMethod readBooleanFld_3;
    private static JavaMethod readByteFld_4;
    private static JavaMethod readUnsignedByteFld_5;
    private static JavaMethod readShortFld_6;
    private static JavaMethod readUnsignedShortFld_7;
    private static JavaMethod readCharFld_8;
    private static JavaMethod readIntFld_9;
    private static JavaMethod readLongFld_10;
    private static JavaMethod readFloatFld_11;
    private static JavaMethod readDoubleFld_12;
    private static JavaMethod readLineFld_13;
    private static JavaMethod readUTFFld_14;

    static DataInputImpl()
    {
      // Register our Java class.
      _cmj_theClass = JavaClass.RegisterClass(@"java/io/DataInput", typeof(DataInput), typeof(DataInputImpl), null );
      // The two readFully overloads differ only by descriptor: ([B)V reads into the whole array,
      // while ([BII)V adds an offset and a length.
      readFullyFld_0 = new JavaMethod(_cmj_theClass, typeof(void), @"readFully", @"([B)V" , false, false);
      readFullyFld_1 = new JavaMethod(_cmj_theClass, typeof(void), @"readFully", @"([BII)V" , false, false);
      skipBytesFld_2 = new JavaMethod(_cmj_theClass, typeof(int), @"skipBytes", @"(I)I" , false, false);
      readBooleanFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), @"readBoolean", @"()Z" , false, false);
      readByteFld_4 = new JavaMethod(_cmj_theClass, typeof(byte), @"readByte", @"()B" , false, false);
      readUnsignedByteFld_5 = new JavaMethod(_cmj_theClass, typeof(int), @"readUnsignedByte", @"()I" , false, false);
      readShortFld_6 = new JavaMethod(_cmj_theClass, typeof(short), @"readShort", @"()S" , false, false);
      readUnsignedShortFld_7 = new JavaMethod(_cmj_theClass, typeof(int), @"readUnsignedShort", @"()I" , false, false);
      readCharFld_8 = new JavaMethod(_cmj_theClass, typeof(char), @"readChar", @"()C" , false, false);
      readIntFld_9 = new JavaMethod(_cmj_theClass, typeof(int), @"readInt", @"()I" , false, false);
      readLongFld_10 = new JavaMethod(_cmj_theClass, typeof(long), @"readLong", @"()J" , false, false);
      readFloatFld_11 = new JavaMethod(_cmj_theClass, typeof(float), @"readFloat", @"()F" , false, false);
      readDoubleFld_12 = new JavaMethod(_cmj_theClass, typeof(double), @"readDouble", @"()D" , false, false);
      readLineFld_13 = new JavaMethod(_cmj_theClass, typeof(System.String), @"readLine", @"()Ljava/lang/String;" , false, false);
      readUTFFld_14 = new JavaMethod(_cmj_theClass, typeof(System.String), @"readUTF", @"()Ljava/lang/String;" , false, false);
      // End of Java class registration.
    }

    public DataInputImpl(JNIHandle jobj) : base(jobj) { }

    /// <summary>
    /// The argument is cast to JavaProxy before the check, so an object that is not a proxy throws
    /// InvalidCastException instead of returning null. Null comes back when the type check fails.
    /// </summary>
    public static DataInputImpl From(object proxy)
    {
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy) )
        return new DataInputImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      return null;
    }

    /// <summary>
    /// The single array goes straight to CallVoid without a JavaMethodArguments block. Under the
    /// DataInput contract, Java fills all of b or throws EOFException.
    /// </summary>
    public void readFully(Ralsanor.JuggerNET.byteArray b)
    {
      readFullyFld_0.CallVoid(this, b);
    }

    /// <summary>
    /// Arguments go in descriptor order b, off, len. For example, off = 2 and len = 4 makes Java
    /// write b[2] through b[5].
    /// </summary>
    public void readFully(Ralsanor.JuggerNET.byteArray b, int off, int len)
    {
      jvalue[] jargs = new jvalue[3];
      using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs)
        .Add(b).Add(off).Add(len) )
      {
        // Invoke method and retrieve result.
        readFullyFld_1.CallVoid(this, jmargs);
      } // of JavaMethodArguments
    }

    /// <summary>
    /// The return sits inside the using block, so the arguments are disposed only after CallInt has
    /// produced the count. DataInput allows that count to be smaller than n, including 0.
    /// </summary>
    public int skipBytes(int n)
    {
      jvalue[] jargs = new jvalue[1];
      using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs)
        .Add(n) )
      {
        // Invoke method and retrieve result.
        return skipBytesFld_2.CallInt(this, jmargs);
      } // of JavaMethodArguments
    }

    public bool readBoolean()
    {
      return readBooleanFld_3.CallBool(this);
    }

    public byte readByte()
    {
      return readByteFld_4.CallByte(this);
    }

    /// <summary>
    /// Returns int because the descriptor is ()I, and the value lies in 0–255, so the byte 0xFF
    /// arrives as 255.
    /// </summary>
    public int readUnsignedByte()
    {
      return readUnsignedByteFld_5.CallInt(this);
    }

    public short readShort()
    {
      return readShortFld_6.CallShort(this);
    }

    /// <summary>
    /// Also ()I: the bytes 0x01 then 0x02 give (1 &lt;&lt; 8) + 2 = 258, and the result always lies
    /// in 0–65535.
    /// </summary>
    public int readUnsignedShort()
    {
      return readUnsignedShortFld_7.CallInt(this);
    }

    public char readChar()
    {
      return readCharFld_8.CallChar(this);
    }

    public int readInt()
    {
      return readIntFld_9.CallInt(this);
    }

    public long readLong()
    {
      return readLongFld_10.CallLong(this);
    }

    public float readFloat()
    {
      return readFloatFld_11.CallFloat(this);
    }

    public double readDouble()
    {
      return readDoubleFld_12.CallDouble(this);
    }

    public System.String readLine()
    {
      return readLineFld_13.CallString(this);
    }

    /// <summary>
    /// Reads a two-byte length followed by that many bytes of Java's modified UTF-8.
    /// </summary>
    public System.String readUTF()
    {
      return readUTFFld_14.CallString(this);
    }

  } // of class

} // of namespace
