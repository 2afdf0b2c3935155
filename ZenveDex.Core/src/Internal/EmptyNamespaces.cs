// Namespaces that files import but from which nothing is used; declared empty so that their using
// directives compile.
namespace ZenveDex.Core.Client { }
namespace ZenveDex.Core.Cluster { }
namespace ZenveDex.Core.Executor { }
namespace ZenveDex.Core.Fifo { }
namespace ZenveDex.Core.Fifo.Support { }
namespace ZenveDex.Core.Implementation { }
namespace ZenveDex.Core.Providers { }
namespace ZenveDex.Core.Reflection { }
namespace ZenveDex.Core.Threading { }
namespace ZenveDex.Core.TransactionProviders { }
namespace ZenveDex.Core.Transactions { }
namespace ZenveDex.Core.Transactions.Distributed { }
namespace ZenveDex.Core.Diagnostics.TraceSwitches { }
namespace ZenveDex.Core.Admin.ServiceGrid.Lookup { }
namespace ZenveDex.Core.Internal.Deprecated.Changes { }
namespace ZenveDex.Core.Internal.Executors { }
namespace ZenveDex.Core.Internal.Extensions { }
namespace ZenveDex.Core.Internal.Lrmi { }
namespace ZenveDex.Core.Internal.LrmiInvocationHandlers.ISpaceProxyInvocationHandler.Commands { }
namespace ZenveDex.Core.Internal.Security { }
namespace ZenveDex.Core.Internal.Serialization { }
namespace ZenveDex.Core.Internal.Pbs.Commands.JSpaceContainer { }
namespace ZenveDex.Core.XAP.ProcessingUnit.Containers.BasicContainer { }
namespace Com.ZenveDex.Provider.Interop { }
// Imported (unused) by the legacy PBS commands PbsIRemoteJSpaceAdminGetTypeDescriptor/Start/Stop and
// PbsISpaceProxySetSecurityContext; the JuggerNET runtime (014) is not referenced by this part.
namespace Ralsanor.JuggerNET { }
// Not declared: ZenveDex.Core.Internal.Utils.Thread (imported only by the old-generation
// Internal/ReadOnlySpaceProxy.cs; as a namespace it would hide System.Threading.Thread from the
// Utils files) and ZenveDex.Core.Query (it would hide the type ZenveDex.Core.Persistency.Query
// from files in other ZenveDex.Core namespaces).
