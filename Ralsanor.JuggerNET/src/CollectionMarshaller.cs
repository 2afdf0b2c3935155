/*
 * Marshaller for collection objects that tells IDictionary instances from IList instances. The
 * one- and two-argument Marshal overloads forward to the full one with a null Java instance and a
 * new PeerMarshalContext, and Unmarshal(javaInstance) forwards with a null target.
 */
using System.Collections;

namespace Ralsanor.JuggerNET
{
	public class CollectionMarshaller : IPeerMarshaller
	{
        public JavaProxy Marshal(object dotNetInstance)
        {
            return Marshal(dotNetInstance, null);
        }
        public JavaProxy Marshal(object dotNetInstance, JavaProxy javaInstance)
        {
            return Marshal(dotNetInstance, javaInstance, new PeerMarshalContext());
        }

        public JavaProxy Marshal(object dotNetInstance, JavaProxy javaInstance, PeerMarshalContext ctx)
        {
            if (dotNetInstance is IDictionary)
            {
            }
            else if (dotNetInstance is IList)
            {
            }

            return null;
        }

        public object Unmarshal(JavaProxy javaInstance)
        {
            return Unmarshal(javaInstance, null);
        }

        public object Unmarshal(JavaProxy javaInstance, object dotNetInstance)
        {
            return null;
        }
	}
}
