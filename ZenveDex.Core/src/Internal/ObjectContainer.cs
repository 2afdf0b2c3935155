/*
 * Wraps one object handed to a space operation, whether an entry, a template, a query, a
 * SpaceDocument or nothing, together with the type descriptor that describes it. The static Create
 * methods classify the input into an ObjectType and a QueryResultType and pick either a Type or a
 * type name. The private constructor then resolves the descriptor through the two caches,
 * SpaceTypeInfoCache or the space proxy. Later accessors for ids, versions, property values and
 * routing dispatch on IsDocument to the descriptor's document or object methods, so they all rely
 * on TypeInfo having been resolved.
 */
using System;
using ZenveDex.Core.Document;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Linq;
using ZenveDex.Core.Persistency.File;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Internal Space information wrapper. 
    /// </summary>
    internal struct ObjectContainer
    {        
        /// <summary>
        /// The wrapped instance as passed in; for a SpaceDocument it is the same reference as
        /// Document, and it is null for null inputs and for id queries.
        /// </summary>
        internal readonly object Object;
        internal readonly ObjectType ObjectType;
        internal readonly QueryResultType QueryResultType;
        /// <summary>
        /// Set only when a query template implements IExpressionQuery; null otherwise.
        /// </summary>
        internal readonly Delegate ProjectionMethod;

        /// <summary>
        /// Set in the constructor from the caches, from SpaceTypeInfoCache or from the proxy; every
        /// accessor below dereferences it.
        /// </summary>
        internal readonly AbstractSpaceTypeDescriptor TypeInfo;
        internal readonly UpdateOnceCache<string, AbstractSpaceTypeDescriptor> TypeNameInfoCache;
        internal readonly UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> TypeInfoCache;
        internal readonly AbstractSpaceProxyInternal SpaceProxy;
        /// <summary>
        /// True only when the descriptor was built through SpaceTypeInfoCache because no proxy was
        /// given; in that case UpdateTypeInfoCache has also filled both caches.
        /// </summary>
        internal readonly bool IsTypeInfoNew;

        /// <summary>
        /// Non-null only when the input itself was a SpaceDocument; document queries leave it null
        /// and carry only a type name.
        /// </summary>
        internal readonly SpaceDocument Document;

        #region Constructors
        /// <summary>
        /// When a type name is given, it takes priority over the Type for every lookup. A cache hit
        /// through the indexer or GetSafe ends the search; otherwise the descriptor is built from
        /// scratch as below.
        /// </summary>
        private
            ObjectContainer(object obj, SpaceDocument document, ObjectType objectType, QueryResultType resultEntryType, Delegate projectionMethod,
                UpdateOnceCache<string, AbstractSpaceTypeDescriptor> typeNameInfoCache,
                UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> typeInfoCache,
                string typeName, Type type, AbstractSpaceProxyInternal spaceProxy, bool implicitRegister)
        {
            Object = obj;
            Document = document;
            ObjectType = objectType;
            QueryResultType = resultEntryType;
            ProjectionMethod = projectionMethod;
            TypeNameInfoCache = typeNameInfoCache;
            TypeInfoCache = typeInfoCache;
            SpaceProxy = spaceProxy;

            IsTypeInfoNew = false;

            // Try to get the type from cache:
            TypeInfo = typeName != null ? typeNameInfoCache[typeName] : typeInfoCache[type];

            // Try to get type info using delegates:
            if (TypeInfo == null)
            {
                TypeInfo = typeName != null ? typeNameInfoCache.GetSafe(typeName) : typeInfoCache.GetSafe(type);
            }

            // Type info is not in cache (Its a new type):
            if (TypeInfo == null)
            {
                // A null input arrives here with typeName set to the full name of System.Object,
                // so it gets the plain object descriptor without being cached or marked new.
                if (type == null && (typeName == null || typeName == typeof(Object).FullName))
                {
                    TypeInfo = SpaceTypeInfoCache.GetTypeInfo(typeof(object));                   
                }
                else if (spaceProxy == null)
                {
                    // Without a proxy, the global SpaceTypeInfoCache is the only source.
                    // ExternalDataSourceContainer.WriteObject takes this path, because it passes a
                    // null proxy.
                    TypeInfo = (typeName == null ? SpaceTypeInfoCache.GetTypeInfo(type) : SpaceTypeInfoCache.GetTypeInfo(typeName));
                    IsTypeInfoNew = true;
                    UpdateTypeInfoCache();
                }
                else
                {
                    if (typeName == null)
                    {
                        // For a CLR type the proxy generates the descriptor; implicitRegister is
                        // false only when the CreateTemplate overload is called with false
                        // explicitly.
                        TypeInfo = spaceProxy.GenerateTypeDesciptor(type, implicitRegister);
                    }
                    else
                    {
                        TypeInfo = spaceProxy.GetTypeDescriptor(typeName);

                        if (TypeInfo == null)
                        {
                            // NOTE: Required in case the space did not register TypeDescriptor during data 
                            // load from persistency (see FileHandlerFactory.ConvertTypeNames in case of file persistency) 
                            Type resolvedType;
                            try
                            {
                                // The name is resolved as a CLR type and a descriptor is generated
                                // for it. A null result throws, so that it reaches the catch below
                                // like any other failure.
                                resolvedType = ReflectionHelper.DeserializeType(typeName);

                                if (resolvedType == null)
                                    throw new Exception();

                                TypeInfo = spaceProxy.GenerateTypeDesciptor(resolvedType, implicitRegister);
                            }
                            catch (Exception)
                            {
                                // Any failure while resolving or generating is replaced by this
                                // exception, and the original exception is not attached.
                                throw new SpaceMetadataMissingException("Cannot perform operation with unregistered " + typeof(SpaceDocument).FullName + " with type name " + typeName +
                                                                        ". A corresponding RegisterTypeDescriptor must be performed prior.");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shorthand that always asks for implicit registration.
        /// </summary>
        internal static ObjectContainer CreateTemplate(object template, UpdateOnceCache<string, AbstractSpaceTypeDescriptor> typeNameInfoCache,
                                                                     UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> typeInfoCache,
                                                                     AbstractSpaceProxyInternal spaceProxy)
        {
            return CreateTemplate(template, typeNameInfoCache, typeInfoCache, spaceProxy, true);
        }

        /// <summary>
        /// Classifies a template. Null becomes ObjectType.Null looked up as System.Object, query
        /// objects take their result type from the query, and other objects become
        /// ObjectType.Template keyed by document type name or by runtime type.
        /// </summary>
        internal static ObjectContainer CreateTemplate(object template, UpdateOnceCache<string, AbstractSpaceTypeDescriptor> typeNameInfoCache,
                                                       UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> typeInfoCache,
                                                       AbstractSpaceProxyInternal spaceProxy, bool implicitRegister)
        {
            ObjectType objectType;
            QueryResultType queryResultType;
            Delegate projectionMethod = null;
            string typeName = null;
            Type type = null;
            SpaceDocument document = null;

            if (template == null)
            {
                objectType = ObjectType.Null;
                typeName = typeof(Object).FullName;
                queryResultType = QueryResultType.Object;
            }
            else
            {
                if (template is IQueryInternal)
                {
                    var queryTemplate = template as IQueryInternal;
                    objectType = ObjectType.Query;
                    queryResultType = queryTemplate.QueryResultType;
                    if (template is IExpressionQuery)
                        projectionMethod = (template as IExpressionQuery).ProjectionMethod;
                    // Object queries resolve by the query's Type and document queries by its
                    // TypeName; any other result type is rejected with NotSupportedException
                    // before any descriptor lookup.
                    switch (queryResultType)
                    {
                        case QueryResultType.Object:
                            type = queryTemplate.Type;
                            break;
                        case QueryResultType.Document:
                            typeName = queryTemplate.TypeName;
                            break;
                        default:
                            throw new NotSupportedException();
                    }
                }
                else
                {
                    objectType = ObjectType.Template;

                    // A SpaceDocument is described by its TypeName rather than its CLR type, so
                    // documents with different type names get different descriptors.
                    document = template as SpaceDocument;
                    if (document != null)
                    {
                        typeName = document.TypeName;
                        queryResultType = QueryResultType.Document;
                    }
                    else
                    {
                        type = template.GetType();
                        queryResultType = QueryResultType.Object;
                    }
                }
            }

            return new ObjectContainer(template, document, objectType, queryResultType, projectionMethod,
                                       typeNameInfoCache, typeInfoCache, typeName, type, spaceProxy, implicitRegister);
        }

        /// <summary>
        /// Builds the container for a value to be stored. Non-null input is always
        /// ObjectType.Entry, so IsTemplate is false and property reads use entry semantics.
        /// </summary>
        internal static ObjectContainer CreateObject(object obj,
                                                     UpdateOnceCache<string, AbstractSpaceTypeDescriptor> typeNameInfoCache,
                                                     UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> typeInfoCache,
                                                     AbstractSpaceProxyInternal spaceProxy)
        {
            ObjectType objectType;
            QueryResultType queryResultType;
            Delegate projectionMethod = null;
            string typeName = null;
            Type type = null;
            SpaceDocument document = null;

            if (obj == null)
            {
                objectType = ObjectType.Null;
                typeName = typeof(Object).FullName;
                queryResultType = QueryResultType.Object;
            }
            else
            {
                objectType = ObjectType.Entry;
                document = obj as SpaceDocument;
                if (document != null)
                {
                    typeName = document.TypeName;
                    queryResultType = QueryResultType.Document;
                }
                else
                {
                    type = obj.GetType();
                    queryResultType = QueryResultType.Object;
                }
            }

            return new ObjectContainer(obj, document, objectType, queryResultType, projectionMethod,
                                       typeNameInfoCache, typeInfoCache, typeName, type, spaceProxy, true);
        }

        internal static ObjectContainer CreateObjectOrTemplate(object obj,
                                                               UpdateOnceCache<string, AbstractSpaceTypeDescriptor> typeNameInfoCache,
                                                               UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> typeInfoCache,
                                                               WriteModifiers modifiers, AbstractSpaceProxyInternal spaceProxy)
        {
            ObjectType objectType;
            QueryResultType queryResultType;
            Delegate projectionMethod = null;
            string typeName = null;
            Type type = null;
            SpaceDocument document = null;

            if (obj == null)
            {
                objectType = ObjectType.Null;
                typeName = typeof(Object).FullName;
                queryResultType = QueryResultType.Object;
            }
            else
            {
                // With the PartialUpdate flag set, the object becomes PartialEntry, which
                // IsTemplate treats as a template, so GetValue reads its properties the way
                // templates are read.
                objectType = (modifiers & WriteModifiers.PartialUpdate) != 0 ? ObjectType.PartialEntry : ObjectType.Entry;
                document = obj as SpaceDocument;
                if (document != null)
                {
                    typeName = document.TypeName;
                    queryResultType = QueryResultType.Document;
                }
                else
                {
                    type = obj.GetType();
                    queryResultType = QueryResultType.Object;
                }
            }

            return new ObjectContainer(obj, document, objectType, queryResultType, projectionMethod,
                                       typeNameInfoCache, typeInfoCache, typeName, type, spaceProxy, true);
        }

        /// <summary>
        /// Builds an id-query container with no object or document attached; when both type and
        /// typeName are supplied, the constructor looks up by typeName.
        /// </summary>
        internal static ObjectContainer CreateFromType(Type type, string typeName, QueryResultType queryResultType,
                                                       UpdateOnceCache<string, AbstractSpaceTypeDescriptor> typeNameInfoCache,
                                                       UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> typeInfoCache,
                                                       AbstractSpaceProxyInternal spaceProxy)
        {
            return new ObjectContainer(null, null, ObjectType.IdQuery, queryResultType, null,
                                       typeNameInfoCache, typeInfoCache, typeName, type, spaceProxy, true);
        }

        /// <summary>
        /// Registers the new descriptor under each of its TypeNames and, when it has one, under its
        /// CLR Type, so later lookups by any of those keys hit the cache.
        /// </summary>
        private void UpdateTypeInfoCache()
        {
            string[] typeNames = TypeInfo.TypeNames;
            foreach (var name in typeNames)
            {
                TypeNameInfoCache[name] = TypeInfo;
            }

            if (TypeInfo.Type != null)
            {
                TypeInfoCache[TypeInfo.Type] = TypeInfo;
            }
        }
        #endregion Constructors

        #region object type info
        internal bool RequiresUidUpdate()
        {
            AbstractSpacePropertyInfo info = TypeInfo.IdProperty;
            return info != null && info.Metadata.AutoGenerateId && GetValueInternal(info, false) == null;
        }

        internal void SetValue(AbstractSpacePropertyInfo field, object value)
        {
            if (IsDocument)
                field.SetDocumentValue(Document, value);
            else
                field.SetObjectValue(Object, value);
        }

        /// <summary>
        /// Reads with template semantics for every ObjectType other than Entry.
        /// </summary>
        public object GetValue(AbstractSpacePropertyInfo spaceFieldInfo)
        {
            return GetValueInternal(spaceFieldInfo, IsTemplate);
        }

        public string GetUid(bool ignoreUidOnAutoGenFalse)
        {
            if (IsDocument)
                return TypeInfo.GetDocumentUid(Document, ignoreUidOnAutoGenFalse);
            return TypeInfo.GetObjectUid(Object, ignoreUidOnAutoGenFalse);
        }

        /// <summary>
        /// Has no effect unless the type auto-generates ids; otherwise the uid is dropped without
        /// error.
        /// </summary>
        public void SetUid(string uid)
        {
            // should not ever user SetUid for non auto gen tyle...
            if (TypeInfo.IsAutoGenerateId)
            {
                if (IsDocument)
                    TypeInfo.IdProperty.SetDocumentValue(Document, uid);
                else
                    TypeInfo.IdProperty.SetObjectValue(Object, uid);
            }
        }

        /// <summary>
        /// Decided by QueryResultType alone, so it is true for document id queries from
        /// CreateFromType even though Document is null there.
        /// </summary>
        private bool IsDocument
        {
            get { return QueryResultType == QueryResultType.Document; }
        }

        /// <summary>
        /// Yields 7 for document containers and 6 for all others.
        /// </summary>
        internal byte EntryTypeCode
        {
            get
            {
                return (byte)(IsDocument ? 7 : 6);
            }
        }

        /// <summary>
        /// Lets callers override the template flag; RequiresUidUpdate uses it to read the id as an
        /// entry.
        /// </summary>
        internal object GetValueInternal(AbstractSpacePropertyInfo spaceFieldInfo, bool isTemplate)
        {
            if (IsDocument)
                return spaceFieldInfo.GetDocumentValue(Document, isTemplate);
            return spaceFieldInfo.GetObjectValue(Object, isTemplate);
        }
        #endregion object type info

        #region object meta data

        /// <summary>
        /// Dispatches like the other accessors; the descriptor decides where the version is kept.
        /// </summary>
        public int GetVersion()
        {
            if (IsDocument)
                return TypeInfo.GetDocumentVersion(Document);
            else
                return TypeInfo.GetObjectVersion(Object);
        }

        /// <summary>
        /// Any ObjectType other than Entry counts as a template, including PartialEntry and
        /// IdQuery.
        /// </summary>
        public bool IsTemplate
        {
            get { return ObjectType != ObjectType.Entry; }
        }

        /// <summary>
        /// Checks QueryResultType directly, which is the same test IsDocument performs.
        /// </summary>
        public bool IsTransient
        {
            get
            {
                if (QueryResultType == QueryResultType.Document)
                    return TypeInfo.IsDocumentTransient(Document);
                return TypeInfo.IsObjectTransient(Object);
            }
        }

        public void SetVersion(int version)
        {
            if (IsDocument)
                TypeInfo.SetDocumentVersion(Document, version);
            else
                TypeInfo.SetObjectVersion(Object, version);
        }
        #endregion object meta data

        /// <summary>
        /// Serializes the dynamic properties to the stream through the descriptor, using the
        /// document or object form chosen by IsDocument.
        /// </summary>
        public void WriteDynamicProperties(PbsOutputStream output, PbsObjectFormatter formatter)
        {
            if (IsDocument)
                TypeInfo.WriteDocumentDynamicProperties(output, formatter, Document);
            else
                TypeInfo.WriteObjectDynamicProperties(output, formatter, Object);
        }

        /// <summary>
        /// Returns null when the type has no routing property; otherwise the value is read through
        /// GetValue, so template semantics apply to non-Entry containers.
        /// </summary>
        public object GetRoutingValue()
        {
            if (TypeInfo.RoutingProperty == null)
                return null;

            return GetValue(TypeInfo.RoutingProperty);
        }
    }
}
