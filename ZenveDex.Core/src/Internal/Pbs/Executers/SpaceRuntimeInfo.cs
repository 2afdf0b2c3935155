using ZenveDex.Core.Admin;

namespace ZenveDex.Core.Internal.Pbs.Executers
{
    /// <summary>
    /// Runtime information of a space: one entry per type held in it.
    /// </summary>
    internal class SpaceRuntimeInfo : ISpaceRuntimeInfo
    {
        private readonly TypeRuntimeInfo[] _types;

        internal SpaceRuntimeInfo(TypeRuntimeInfo[] types)
        {
            _types = types;
        }

        public ITypeRuntimeInfo[] Types
        {
            get { return _types; }
        }
    }
}
