/*
 * Contract for turning a .NET object into a Java proxy and back. Each direction can optionally
 * fill an existing instance, and Marshal can also take a PeerMarshalContext.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
	[Guid("3c44af01-c3ad-4139-bf63-876815ed6734")]
	public interface IPeerMarshaller
	{
		JavaProxy Marshal(Object dotNetInstance);
		JavaProxy Marshal(Object dotNetInstance, JavaProxy javaInstance);

		JavaProxy Marshal(Object dotNetInstance, JavaProxy javaInstance, PeerMarshalContext ctx);


		Object Unmarshal(JavaProxy javaInstance);

		Object Unmarshal(JavaProxy javaInstance, Object dontNetInstance);
	}
}
