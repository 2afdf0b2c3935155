using Ralsanor.JuggerNET;

namespace java.io{
/// <summary>
/// Minimal proxy for java.io.Closeable; close is its only method.
/// </summary>
[JuggerNETProxyType(
	CodegenVersion="3.3.30.2699",
	IsLeafType=true)]
public class CloseableImpl : JuggerNETProxyObject, Closeable {

// ------------ java class statics and java method ids ------------

private static JavaClass _cmj_theClass;
static CloseableImpl() {
  _cmj_theClass = JavaClass.RegisterClass("java/io/Closeable",typeof(java.io.Closeable),typeof(java.io.CloseableImpl),null);
  closeFld_0 = new JavaMethod(_cmj_theClass,typeof(void),"close","()V",false,false);
}
private static JavaMethod closeFld_0;

// ------------ .NET Constructors ------------

public CloseableImpl(JNIHandle jobj) : base(jobj){}

// ------------ From method ------------

public static CloseableImpl From(object proxy) 
{
  // Wraps a duplicate handle, so the new proxy and the original each hold their own reference.
  if (_cmj_theClass.IsTypeOf((JavaProxy)(proxy)))
    return new CloseableImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
  return null;
}
// ------------ Interface methods ------------

public void close(){
  // Forwards to the Java close; a Java IOException passes up through the bridge.
  closeFld_0.CallVoid(this);
}

} // End of CloseableImpl

} // End of package java.io
