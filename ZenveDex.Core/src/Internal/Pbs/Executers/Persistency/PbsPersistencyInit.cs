/*
 * Handles operation 2 of the persistency bundle: finds the data source container under the call's
 * handle and calls Init with the properties the other side sent.
 */
using System.Collections.Generic;
using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    /// <summary>
    /// Initializes the data source with its properties (PbsOutputStream.WriteProperties layout).
    /// </summary>
    class PbsPersistencyInit : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            ExternalDataSourceContainer container = PbsExecuter.PersistencyBundle.GetHandle(handleId);
            Dictionary<string, string> properties = new Dictionary<string, string>();
            // The dictionary starts empty, so it holds only what the stream carries; nothing is
            // written back as a reply.
            input.ReadProperties(properties);
            container.Instance.Init(properties);
        }
    }
}
