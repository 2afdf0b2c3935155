// Namespaces that generated files import with `using` but from which nothing is used.
// Declared empty here so the `using` lines resolve.
namespace org.jiceconsortion.jrmi.registry { }
namespace org.omg.CORBA.ORBPackage { }
namespace java.rmi.dgc { }
namespace java.rmi.registry { }
namespace javax.activation { }
namespace com.fendelio.javax.activation { }
namespace com.sun.misc { }
namespace Ralsanor.Runtime { }
namespace Ralsanor.Core.CPP { }
namespace Ralsanor.Util { }
namespace Ralsanor.JuggerNET.JVM { }
namespace Ralsanor.JuggerNET.JavaLang { }
namespace Ralsanor.JuggerNET.Java { }
namespace Ralsanor.JuggerNET.JuggerSystem.Base { }
namespace Ralsanor.JuggerNET.JavaLangInterfaces { }
namespace Ralsanor.JuggerNET.DotNETRuntime { }
namespace Ralsanor.JuggerNET.JNIUnmanaged { }
namespace Ralsanor.JuggerNET.Collections { }
namespace Ralsanor.JuggerNET.TypeSystem { }
namespace Ralsanor.JuggerNET.Exceptions { }
namespace Ralsanor.JuggerNET.TypeMappings { }
namespace Ralsanor.JuggerNET.Services { }
namespace RalsanorProxyGenRuntime { }
