/*
 * Holds two prebuilt Java template objects, one with metadata and one without, and hands back one
 * of them on request instead of serializing the template into a stream.
 */
namespace ZenveDex.Core.Internal.Providers.Js
{
    using System;
    using System.IO;
    using com.fendelio.core.client;
    using com.zenvedex.serialization;
    using ZenveDex.Core.Internal.Pbs;
    using ZenveDex.Core.Metadata;

    internal class JsPreparedTemplate<T> : PreparedTemplate<T>, IRalsanorTemplate
    {
        #region Members

        private object _javaEntry;
        private object _javaEntryWithMetadata;

        #endregion

        /// <summary>
        /// The base receives -1, the entry type's full name and QueryResultType.Object; both Java
        /// objects are stored as given.
        /// </summary>
        internal JsPreparedTemplate(object entry, object entryWithMetadata, Type entryType)
            : base(-1, entryType.FullName, QueryResultType.Object)
        {
            _javaEntry = entry;
            _javaEntryWithMetadata = entryWithMetadata;
        }

        protected override void Dispose(bool disposing)
        {
            // Both Java objects are disposed under the check on _javaEntry, and setting that field
            // to null makes a repeated Dispose skip them.
            if (_javaEntry != null)
            {
                (_javaEntry as IDisposable).Dispose();
                (_javaEntryWithMetadata as IDisposable).Dispose();
                _javaEntry = null;
            }
            base.Dispose(disposing);
        }

        #region Public Methods

        public object ExportTemplateRalsanor(Converter converter, bool withMetadata)
        {
            // The converter argument is not used; withMetadata alone picks which stored object is
            // returned.
            if (withMetadata) return _javaEntryWithMetadata;
            return _javaEntry;
        }

        /// <summary>
        /// This provider passes templates as Java objects through ExportTemplateRalsanor instead of
        /// serializing them into a stream.
        /// </summary>
        public override void WriteTemplate(PbsOutputStream output, PbsObjectFormatter pbsObjectFormatter, ref ObjectContainer templateContainer)
        {
            throw new NotImplementedException("This method should not be called in the Ralsanor provider.");
        }

        #endregion
    }
}
