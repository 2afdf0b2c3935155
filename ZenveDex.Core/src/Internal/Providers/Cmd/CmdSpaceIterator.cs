/*
 * A space iterator whose every operation runs a remote iterator command with this instance as the
 * target. MoveNext decodes the next item into the inherited current value, using the space's
 * formatter and the result type given at construction.
 */
namespace ZenveDex.Core.Internal.Providers.Cmd
{
    using System.Collections;
    using Core;
    using Metadata;
    using Pbs;
    using Pbs.Commands.GSIterator;

    internal class CmdSpaceIterator<T> : SpaceIterator<T>
    {
        private readonly CmdSpaceProxy _space;
        private readonly QueryResultType _queryResultType;

        public CmdSpaceIterator(long handleId, CmdSpaceProxy space, ICollection templates, SpaceIteratorConfig config,
                                QueryResultType queryResultType)
            : base(handleId, space.PublicProxy, templates, config)
        {
            _space = space;
            _queryResultType = queryResultType;
        }

        public override long Expiration
        {
            get { return PbsGSIteratorGetExpiration.Execute<T>(this); }
        }

        public override void Renew(long duration)
        {
            PbsGSIteratorRenew.Execute<T>(this, duration);
        }

        public override bool MoveNext(long timeout)
        {
            return PbsGSIteratorMoveNext.Execute(this, timeout, out _current, _space.PbsObjectFormatter, _queryResultType);
        }

        /// <summary>
        /// Runs the construct command again with the original templates and config on this same
        /// iterator. The result type that the command reports is discarded, so later MoveNext calls
        /// keep the one from construction.
        /// </summary>
        public override void Reset()
        {
            QueryResultType queryResultType;
            //reinit:
            PbsGSIteratorConstruct.Execute(_space, Templates, Config, this, out queryResultType);
        }
    }
}
