using System;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Filters
{
    /// <summary>
    /// Holds a space filter registered for the space, and reads and writes the entries the space
    /// passes to it.
    /// </summary>
    internal class SpaceFilterContainer
    {
        private readonly ISpaceFilter _instance;
        private readonly PbsObjectFormatter _pbsObjectFormatter;
        private readonly UpdateOnceCache<string, AbstractSpaceTypeDescriptor> _nameCache;
        private readonly UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> _typeCache;

        public SpaceFilterContainer(ISpaceFilter instance)
        {
            _instance = instance;
            _pbsObjectFormatter = new PbsObjectFormatter();
            _nameCache = new UpdateOnceCache<string, AbstractSpaceTypeDescriptor>();
            _typeCache = new UpdateOnceCache<Type, AbstractSpaceTypeDescriptor>();
        }

        internal ISpaceFilter Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// A presence flag, then the user name and password.
        /// </summary>
        internal static SecurityContext DeserializeSecurityContext(PbsInputStream input)
        {
            if (!input.ReadBoolean())
                return null;
            string userName = input.ReadString();
            string password = input.ReadString();
            return new SecurityContext(userName, password);
        }

        /// <summary>
        /// A presence flag, then the entry object; null when the space sent no entry.
        /// </summary>
        internal SpaceFilterEntry ReadSpaceFilterEntry(PbsInputStream input)
        {
            if (!input.ReadBoolean())
                return null;
            try
            {
                return new SpaceFilterEntry(_pbsObjectFormatter.ReadObject<object>(input, QueryResultType.Object));
            }
            catch (Exception e)
            {
                throw new ZenveDexException("Error deserializing space filter entry", e);
            }
        }

        /// <summary>
        /// Writes the entry object as the filter left it: a presence flag, then the object.
        /// </summary>
        internal void SerializeSpaceFilterEntityResult(PbsOutputStream output, SpaceFilterEntry entry)
        {
            output.WriteBoolean(entry.Object != null);
            if (entry.Object == null)
                return;
            try
            {
                var objectContainer = ObjectContainer.CreateObject(entry.Object, _nameCache, _typeCache, null);
                _pbsObjectFormatter.WriteObjectWithTypeDescIfNeeded(output, ref objectContainer);
            }
            catch (Exception e)
            {
                throw new ZenveDexException("Error serializing space filter entry", e);
            }
        }

        internal void ResetCache()
        {
            _nameCache.Clear();
            _typeCache.Clear();
        }
    }
}
