/*
 * Lets CLI code call a Java ObjectInput object's reading, skipping and closing methods through
 * JNI. The static constructor registers the Java type once and builds one JavaMethod per Java
 * method, each identified by name and JNI signature. Each instance method forwards to its matching
 * JavaMethod with this proxy as the target. Calls with arguments pack them into a jvalue array
 * held by a JavaMethodArguments scope, while calls without arguments pass only the proxy. From
 * turns another proxy into this type after a type check.
 */
namespace java.io
{
  using System;
  using Ralsanor.JuggerNET;
  
  /// <summary>
  /// A CLI mapping for the Java class <tt>java.io.ObjectInput</tt>. This class can
  /// be used directly on the CLI to act as a proxy for Java objects of this type.
  /// To invoke methods on the Java objects, use the methods of this class. When
  /// objects are returned from methods of this class, they will be proxied using
  /// one of the Impl classes which JuggerNET generates. This can always be done
  /// using the various From methods on each generated Impl class. The purpose of
  /// the proxies is to hide some of the mechanics of JNI-style programming and to
  /// provide type safety during the use of Java objects which occur within a CLI
  /// environment. Note that this class provides mappings <em>only</em> for the
  /// fields and methods which were declared as <tt>public</tt> within the
  /// original Java class.
  /// </summary>
  [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", IsLeafType = true)]
  public class ObjectInputImpl : JuggerNETProxyObject, ObjectInput
  {
    /// <summary>
    /// Shared by all instances: every JavaMethod below is built from it, and From uses it for the
    /// type test.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod readObjectFld_0;
    private static JavaMethod readFld_1;
    private static JavaMethod readFld_2;
    private static JavaMethod readFld_3;
    private static JavaMethod skipFld_4;
    private static JavaMethod availableFld_5;
    private static JavaMethod closeFld_6;
    private static JavaMethod readFullyFld_7;
    private static JavaMethod readFullyFld_8;
    private static JavaMethod skipBytesFld_9;
    private static JavaMethod readBooleanFld_10;
    private static JavaMethod readByteFld_11;
    private static JavaMethod readUnsignedByteFld_12;
    private static JavaMethod readShortFld_13;
    private static JavaMethod readUnsignedShortFld_14;
    private static JavaMethod readCharFld_15;
    private static JavaMethod readIntFld_16;
    private static JavaMethod readLongFld_17;
    private static JavaMethod readFloatFld_18;
    private static JavaMethod readDoubleFld_19;
    private static JavaMethod readLineFld_20;
    private static JavaMethod readUTFFld_21;
    /// <summary>
    /// Runs once before first use; RegisterClass must come first because every JavaMethod
    /// constructor below takes the registered class.
    /// </summary>
    static ObjectInputImpl()
    {
      _cmj_theClass = JavaClass.RegisterClass("java/io/ObjectInput", typeof(ObjectInput), typeof(ObjectInputImpl), null);
      readObjectFld_0 = new JavaMethod(_cmj_theClass, typeof(object), "readObject", "()Ljava/lang/Object;", false, false);
      // The three read overloads share one Java name, so only the JNI signature picks the
      // overload: "()I" takes nothing, "([B)I" takes a byte array, and "([BII)I" takes a byte
      // array and two ints, all returning int.
      readFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "read", "()I", false, false);
      readFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "read", "([B)I", false, false);
      readFld_3 = new JavaMethod(_cmj_theClass, typeof(int), "read", "([BII)I", false, false);
      // Signature "(J)J" takes a long and returns a long, so skip uses CallLong with a long
      // argument.
      skipFld_4 = new JavaMethod(_cmj_theClass, typeof(long), "skip", "(J)J", false, false);
      availableFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "available", "()I", false, false);
      closeFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
      readFullyFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "readFully", "([B)V", false, false);
      readFullyFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "readFully", "([BII)V", false, false);
      skipBytesFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "skipBytes", "(I)I", false, false);
      readBooleanFld_10 = new JavaMethod(_cmj_theClass, typeof(bool), "readBoolean", "()Z", false, false);
      readByteFld_11 = new JavaMethod(_cmj_theClass, typeof(byte), "readByte", "()B", false, false);
      // The signature returns I, so the unsigned reads surface as int: an unsigned byte of 200
      // comes back as int 200, which a signed byte could not hold; readUnsignedShort does the same
      // for shorts.
      readUnsignedByteFld_12 = new JavaMethod(_cmj_theClass, typeof(int), "readUnsignedByte", "()I", false, false);
      readShortFld_13 = new JavaMethod(_cmj_theClass, typeof(short), "readShort", "()S", false, false);
      readUnsignedShortFld_14 = new JavaMethod(_cmj_theClass, typeof(int), "readUnsignedShort", "()I", false, false);
      readCharFld_15 = new JavaMethod(_cmj_theClass, typeof(char), "readChar", "()C", false, false);
      readIntFld_16 = new JavaMethod(_cmj_theClass, typeof(int), "readInt", "()I", false, false);
      readLongFld_17 = new JavaMethod(_cmj_theClass, typeof(long), "readLong", "()J", false, false);
      readFloatFld_18 = new JavaMethod(_cmj_theClass, typeof(float), "readFloat", "()F", false, false);
      readDoubleFld_19 = new JavaMethod(_cmj_theClass, typeof(double), "readDouble", "()D", false, false);
      readLineFld_20 = new JavaMethod(_cmj_theClass, typeof(string), "readLine", "()Ljava/lang/String;", false, false);
      readUTFFld_21 = new JavaMethod(_cmj_theClass, typeof(string), "readUTF", "()Ljava/lang/String;", false, false);
    }
    public ObjectInputImpl(JNIHandle jobj) : base(jobj)
    {
    }
    /// <summary>
    /// The cast to JavaProxy throws InvalidCastException for any object that is not a JavaProxy. A
    /// failed type test gives null. A passing test wraps the handle from JObjectDuplicate in a new
    /// JNIHandle instead of reusing the source proxy's handle.
    /// </summary>
    public static ObjectInputImpl From(object proxy)
    {
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new ObjectInputImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      else
        return null;
    }
    public object readObject()
    {
      return readObjectFld_0.CallObject(this, typeof(object), false);
    }
    public int read()
    {
      return readFld_1.CallInt(this);
    }
    public int read(byteArray b)
    {
      // The array length must equal the number of Add calls: one here, three in the three-argument
      // overloads.
      jvalue[] jvalues = new jvalue[1];
      // The using block disposes the argument scope once the call returns or throws.
      using (JavaMethodArguments args = new JavaMethodArguments(jvalues).Add(b)) {
        return readFld_2.CallInt(this, args);
      }
    }
    public int read(byteArray b, int off, int len)
    {
      jvalue[] jvalues = new jvalue[3];
      // Add order must follow the signature's parameter order: array, then off, then len.
      using (JavaMethodArguments args = new JavaMethodArguments(jvalues).Add(b).Add(off).Add(len)) {
        return readFld_3.CallInt(this, args);
      }
    }
    public long skip(long n)
    {
      jvalue[] jvalues = new jvalue[1];
      using (JavaMethodArguments args = new JavaMethodArguments(jvalues).Add(n)) {
        return skipFld_4.CallLong(this, args);
      }
    }
    public int available()
    {
      return availableFld_5.CallInt(this);
    }
    public void close()
    {
      closeFld_6.CallVoid(this);
    }
    public void readFully(byteArray b)
    {
      // The array goes straight to CallVoid as the only argument, with no JavaMethodArguments
      // scope.
      readFullyFld_7.CallVoid(this, b);
    }
    public void readFully(byteArray b, int off, int len)
    {
      jvalue[] jvalues = new jvalue[3];
      // As with read, b, off and len are added in the order the "([BII)V" signature lists them.
      using (JavaMethodArguments args = new JavaMethodArguments(jvalues).Add(b).Add(off).Add(len)) {
        readFullyFld_8.CallVoid(this, args);
      }
    }
    public int skipBytes(int n)
    {
      jvalue[] jvalues = new jvalue[1];
      using (JavaMethodArguments args = new JavaMethodArguments(jvalues).Add(n)) {
        return skipBytesFld_9.CallInt(this, args);
      }
    }
    public bool readBoolean()
    {
      return readBooleanFld_10.CallBool(this);
    }
    public byte readByte()
    {
      return readByteFld_11.CallByte(this);
    }
    public int readUnsignedByte()
    {
      return readUnsignedByteFld_12.CallInt(this);
    }
    public short readShort()
    {
      return readShortFld_13.CallShort(this);
    }
    public int readUnsignedShort()
    {
      return readUnsignedShortFld_14.CallInt(this);
    }
    public char readChar()
    {
      return readCharFld_15.CallChar(this);
    }
    public int readInt()
    {
      return readIntFld_16.CallInt(this);
    }
    public long readLong()
    {
      return readLongFld_17.CallLong(this);
    }
    public float readFloat()
    {
      return readFloatFld_18.CallFloat(this);
    }
    public double readDouble()
    {
      return readDoubleFld_19.CallDouble(this);
    }
    public string readLine()
    {
      return readLineFld_20.CallString(this);
    }
    public string readUTF()
    {
      return readUTFFld_21.CallString(this);
    }
  }
}
