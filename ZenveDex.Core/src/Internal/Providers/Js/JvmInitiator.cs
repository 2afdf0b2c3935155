/*
 * Three-valued state; Uninitiated is zero, so a default-initialized value reads Uninitiated.
 */
using Com.ZenveDex.Provider.Interop;
using ZenveDex.Core.Internal.Extensions;

namespace ZenveDex.Core.Internal.Providers.Js
{
	internal enum JvmInitiator
	{
		Uninitiated = 0,
		DotNet = 1,
		Java = 2
	}
}
