/*
 * Iterates existing entries one per MoveNext call over a command stream: each call writes a
 * read-next command, executes it, reads a flag and, if set, the next entry. Lease and expiration
 * are pinned to long.MaxValue, so Renew has nothing to do and Reset is not supported.
 */
namespace ZenveDex.Core.Internal.Providers.Cmd
{
    using System;

    using ZenveDex.Core.Internal.Pbs;
    using ZenveDex.Core.Internal.Pbs.Commands;
    using ZenveDex.Core.Internal.SpaceProxy;

    internal class CmdNewSpaceIterator<T> : SpaceIterator<T>
    {
        private const byte SpaceCommandClass = 12;
        private const byte ReadNextCommand = 2;

        private readonly CmdSpaceProxy _space;
        private ObjectContainer _template;
      
        public CmdNewSpaceIterator(long handleId, CmdSpaceProxy space, ref ObjectContainer template, ref SpaceIteratorActionInfo actionInfo)
            : base(handleId, space.PublicProxy, new object[] { template.Object }, new SpaceIteratorConfig(), SpaceCommandClass)
        {
            // The batch size from the action info becomes the buffer size; scope and lease are
            // fixed for every iterator of this kind.
            Config.BufferSize = actionInfo.BatchSize;
            Config.IteratorScope = IteratorScope.ExistingEntries;
            Config.LeaseTime = long.MaxValue;
            _space = space;
            _template = template;
        }

        public override long Expiration
        {
            get { 
                return long.MaxValue;
            }
        }

        public override void Renew(long duration)
        {
            // do nothing - irrelevant for this iterator
        }

        public override bool MoveNext(long timeout)
        {
            var outData = PbsCommandsBundle.CreateOutputStream(SpaceCommandClass, ReadNextCommand, this);
            var inData = PbsDispatcher.Execute(outData, this);

            var result = inData.ReadBoolean();
            // When the flag is false, Current becomes default(T), null for reference types, and
            // returning false ends the iteration; ReadObject takes the template by ref and may
            // update it for later reads.
            _current = result ? _space.PbsObjectFormatter.ReadObject<T>(inData, ref _template) : default(T);

            PbsStreamResource.ReleaseStream(inData);

            return result;
        }

        public override void Reset()
        {
            throw new NotSupportedException();
        }        
    }
}
