/*
 * Iterates space entries that match a set of templates through a Java GSIterator. The constructor
 * exports each template and builds the Java iterator. MoveNext pulls one packet at a time and
 * imports it as T into the current element, and the lease members forward to the same Java
 * iterator. Reset replaces the Java iterator with a fresh one built from the same templates and
 * settings, and each failure is rethrown through JsHelper.ProcessException.
 */
namespace ZenveDex.Core.Internal.Providers.Js
{
    using System;
    using System.Collections.Generic;
    using com.fendelio.core.client;
    using com.fendelio.core;
    using ZenveDex.Core.Internal.Pbs;
    using java.util;

    internal class JsSpaceIterator<T> : SpaceIterator<T>
    {
        #region Members

        /// <summary>
        /// Supplies the Java space, the converter and the type caches used both to export templates
        /// and to import results.
        /// </summary>
        private JsSpaceProxy _space;

        /// <summary>
        /// Java Iterator
        /// </summary>
        private GSIterator _javaGSIterator;

        #endregion

        #region C'tor

        internal JsSpaceIterator(JsSpaceProxy space, System.Collections.ICollection templates,
                                SpaceIteratorConfig config)
            : base(-1, space.PublicProxy, templates, config)
        {
            try
            {
                _space = space;
                // _space is assigned before InitializeJavaIterator because exporting the templates
                // reads its caches and converter.
                InitializeJavaIterator();
            }
            catch (System.Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        #endregion

        #region ILease Members

        /// <summary>
        /// Gets the expiration time of the Lease.
        /// </summary>
        public override long Expiration
        {
            get
            {
                try
                {
                    return _javaGSIterator.getExpiration();
                }
                catch (System.Exception ex)
                {
                    throw JsHelper.ProcessException(ex);
                }
            }
        }

        /// <summary>
        /// Renews the Lease for an additional period.
        /// </summary>
        /// <param name="duration">Time duration</param>
        public override void Renew(long duration)
        {
            try
            {
                _javaGSIterator.renew(duration);
            }
            catch (System.Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        #endregion

        #region SpaceIterator Members

        /// <summary>
        /// Advance the iterator to the next element.
        /// </summary>
        /// <param name="timeout">Time in millis to wait for the next element</param>
        public override bool MoveNext(long timeout)
        {
            try
            {
                // hasNext is checked first, so next(timeout) is called only when the Java iterator
                // reports another entry.
                if (_javaGSIterator.hasNext())
                {
                    object javaEntry = _javaGSIterator.next(timeout);
                    // Each returned object is cast to PbsEntryPacket before import; any other type
                    // throws InvalidCastException, which the catch below wraps.
                    _current = _space.Converter.Import<T>((PbsEntryPacket)javaEntry);
                    return true;
                }
                // At the end the current element is reset to default(T), e.g. null for a reference
                // type, so the last entry is not left behind.
                _current = default(T);
                return false;
            }
            catch (System.Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (_javaGSIterator != null)
                {
                    // The Java iterator is cancelled before its proxy is disposed; setting the
                    // field to null makes a repeated Dispose skip this block.
                    _javaGSIterator.cancel();
                    _javaGSIterator.Dispose();
                    _javaGSIterator = null; // GC on the java side will destroy this object
                }
            }
            catch (System.Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        public override void Reset()
        {
            try
            {
                // Restarts iteration: Dispose is called before InitializeJavaIterator assigns a
                // new Java iterator built from the same templates, buffer size, scope and lease
                // time.
                Dispose();
                InitializeJavaIterator();
            }
            catch (System.Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        #endregion

        #region Private Methods

        private void InitializeJavaIterator()
        {
            java.util.Collection templateCol = null;
            // With no templates the Java iterator receives a null collection rather than an empty
            // one.
            if (Templates != null)
            {
                templateCol = new java.util.ArrayList(Templates.Count);
                foreach (object template in Templates)
                {
                    // Each template is wrapped in an ObjectContainer using the proxy's type
                    // caches, then exported through its converter, keeping the templates' order.
                    ObjectContainer oc = ObjectContainer.CreateTemplate(template, _space.TypeNameInfoCache, _space.TypeInfoCache, _space);
                    templateCol.add(_space.Converter.ExportTemplate(oc));
                }
            }

            // Only the ExistingAndFutureEntries scope passes true; any other scope passes false.
            bool existingAndFutureEntries = Scope == IteratorScope.ExistingAndFutureEntries;
            _javaGSIterator = new GSIterator(_space.JavaSpace, templateCol, BufferSize, existingAndFutureEntries, LeaseTime);
        }
        #endregion
    }
}
