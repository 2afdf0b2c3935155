using ZenveDex.Core.Filters;

namespace ZenveDex.Core.Internal.Pbs.Executers.SpaceFilter
{
    /// <summary>
    /// Creates a filter from a class name and arguments and registers it under a new handle.
    /// </summary>
    class PbsSpaceFilterConstruct : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            // Read Params from input
            string properties = input.ReadString();
            // Properties come first in the stream, then the class name, then the arguments.
            string classAsString = input.ReadString();
            string[] args = input.ReadStringArray();

            // Create object by using reflection and Init the object
            ISpaceFilter filter = PbsExecuter.CreateImpl<ISpaceFilter>(classAsString, properties, args);

            // Create SpaceFilterContainer
            SpaceFilterContainer container = new SpaceFilterContainer(filter);

            //register the filter and return the handle id
            long newHandle = PbsExecuter.SpaceFilterBundle.AddHandle(container);
            // The new handle is returned so later calls can address this filter.
            output.WriteInt64(newHandle);
        }
    }
}
