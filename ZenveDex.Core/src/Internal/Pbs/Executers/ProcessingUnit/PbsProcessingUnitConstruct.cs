/*
 * Creates a processing unit from the class name, configuration path and package paths read from
 * the request. It registers the unit in the processing unit bundle and replies with status 0
 * followed by the new handle id.
 */
namespace ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit
{
    class PbsProcessingUnitConstruct : IPbsExecuter
    {
        public void Execute(System.IO.MemoryStream input, System.IO.MemoryStream output, int handleId)
        {
            string clsName = PbsFormatter.ReadString(input);
            string configurationPath = PbsFormatter.ReadString(input);
            string[] packagePath = PbsFormatter.ReadStringArray(input);

            IProcessingUnit pu = PbsExecuter.CreateImpl<IProcessingUnit>(clsName, configurationPath, packagePath);
            int huId = PbsExecuter.ProcessingUnitBundle.AddHandle(pu);

            PbsFormatter.WriteInt16(output, 0); // status Ok
            PbsFormatter.WriteInt32(output, huId);
        }
    }
}
