namespace Ralsanor.JuggerNET
{
	// Describes how marshaling is to be done
	public class PeerMarshalContext
	{
		public PeerMarshalContext()
		{
		}
	}
}
