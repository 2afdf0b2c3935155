/*
 * Reads the space metadata of one class from an XML class element and returns the same attribute
 * objects that code attributes would. The static FindGsXmlManager overloads get the element from
 * GsXmlLoader and wrap it. The instance methods then find child elements by tag and name attribute
 * and turn attribute strings into the nullable Internal fields, leaving absent settings null so
 * that the attribute classes apply their defaults. Enum values are parsed ignoring case, and
 * booleans are parsed after trimming and lower-casing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using ZenveDex.Core.Document;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Space metadata of a class taken from its element in a .gs.xml file (found by
    /// <see cref="GsXmlLoader"/>) instead of attributes:
    /// &lt;class name="..." alias-name="..." persist="..." replicate="..." fifo="..." fifo-support="..."
    /// include-properties="..." include-fields="..."&gt; with child elements &lt;property name="..."
    /// index="..." alias-name="..." null-value="..." storage-type="..."/&gt;, &lt;id name="..."
    /// auto-generate="..."/&gt;, &lt;routing name="..."/&gt;, &lt;version name="..."/&gt;,
    /// &lt;exclude name="..."/&gt; and &lt;compound-index paths="a,b" unique="..."/&gt;.
    /// </summary>
    internal class GsXmlManager
    {
        /// <summary>
        /// The class element this manager was created for; every lookup searches only its direct
        /// children.
        /// </summary>
        private readonly XmlNode _classNode;

        private GsXmlManager(XmlNode classNode)
        {
            _classNode = classNode;
        }

        /// <summary>
        /// Returns the manager of the class with the given (exported) name, or null when no
        /// .gs.xml file describes it.
        /// </summary>
        internal static GsXmlManager FindGsXmlManager(string className)
        {
            XmlNode classNode = GsXmlLoader.GetClassXml(className);
            return classNode == null ? null : new GsXmlManager(classNode);
        }

        /// <summary>
        /// Generic types are looked up by their open definition.
        /// </summary>
        internal static GsXmlManager FindGsXmlManager(Type type)
        {
            // A generic type such as List<int> is looked up by the definition's full name, which
            // carries the arity suffix (List`1), and then mapped through ExportTypeName.
            string className = type.IsGenericType ? type.GetGenericTypeDefinition().FullName : type.FullName;
            return FindGsXmlManager(SpaceMetadataHelper.ExportTypeName(className));
        }

        internal SpaceClassAttribute GetClassAttributes()
        {
            SpaceClassAttribute result = new SpaceClassAttribute();
            // Each setting that is absent from the element stays null, so the SpaceClassAttribute
            // getters fall back to their defaults: persist true, replicate and fifo false, members
            // Public.
            result.AliasNameInternal = GetAttribute(_classNode, "alias-name");
            result.PersistInternal = GetBoolean(_classNode, "persist");
            result.ReplicateInternal = GetBoolean(_classNode, "replicate");
            result.FifoInternal = GetBoolean(_classNode, "fifo");
            string fifoSupport = GetAttribute(_classNode, "fifo-support");
            // FifoSupportInternal is not nullable, so an absent fifo-support leaves it at the
            // enum's default value.
            if (fifoSupport != null)
                result.FifoSupportInternal = (FifoSupport)Enum.Parse(typeof(FifoSupport), fifoSupport, true);
            result.IncludePropertiesInternal = GetIncludeMembers(_classNode, "include-properties");
            result.IncludeFieldsInternal = GetIncludeMembers(_classNode, "include-fields");
            return result;
        }

        /// <summary>
        /// Returns the property settings of a member, or null when the class element has no
        /// property element for it.
        /// </summary>
        internal SpacePropertyAttribute GetPropertyAttributes(string memberName)
        {
            // Names are matched exactly and case-sensitively; if several property elements name
            // the member, the first one wins.
            XmlNode node = FindChild("property", memberName);
            if (node == null)
                return null;

            SpacePropertyAttribute result = new SpacePropertyAttribute();
            string index = GetAttribute(node, "index");
            if (index != null)
                result.IndexInternal = (SpaceIndexType)Enum.Parse(typeof(SpaceIndexType), index, true);
            result.AliasNameInternal = GetAttribute(node, "alias-name");
            // null-value is kept as the raw XML string and is not converted to the member's type.
            result.NullValueInternal = GetAttribute(node, "null-value");
            string storageType = GetAttribute(node, "storage-type");
            if (storageType != null)
                result.StorageTypeInternal = (StorageType)Enum.Parse(typeof(StorageType), storageType, true);
            return result;
        }

        internal SpaceIDAttribute GetSpaceIDAttribute(string memberName)
        {
            XmlNode node = FindChild("id", memberName);
            if (node == null)
                return null;

            SpaceIDAttribute result = new SpaceIDAttribute();
            // A missing auto-generate leaves AutoGenerateInternal null rather than false.
            result.AutoGenerateInternal = GetBoolean(node, "auto-generate");
            return result;
        }

        /// <summary>
        /// Routing, version and exclude elements carry no settings, so only whether one exists for
        /// the member is checked.
        /// </summary>
        internal bool IsSpaceRoutingDefined(string memberName)
        {
            return FindChild("routing", memberName) != null;
        }

        internal bool IsSpaceVersionDefined(string memberName)
        {
            return FindChild("version", memberName) != null;
        }

        internal bool IsSpaceExcludeDefined(string memberName)
        {
            return FindChild("exclude", memberName) != null;
        }

        internal CompoundSpaceIndexAttribute[] GetCompoundSpaceIndexAttributes()
        {
            List<CompoundSpaceIndexAttribute> result = new List<CompoundSpaceIndexAttribute>();
            // compound-index children are read in document order; one without paths stops the
            // whole read with an exception that names the class.
            foreach (XmlNode node in _classNode.ChildNodes)
            {
                if (node.Name != "compound-index")
                    continue;
                CompoundSpaceIndexAttribute attribute = new CompoundSpaceIndexAttribute();
                string paths = GetAttribute(node, "paths");
                if (paths == null)
                    throw new SpaceMetadataValidationException("compound-index of class " + GetAttribute(_classNode, "name") + " has no paths");
                // For paths=" a, b ,," the split gives " a" and " b " and drops the empty entries;
                // trimming then yields {"a","b"}.
                attribute.PathsInternal = paths.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < attribute.PathsInternal.Length; i++)
                    attribute.PathsInternal[i] = attribute.PathsInternal[i].Trim();
                // Unlike the class settings, unique is resolved here: when it is absent, it is
                // false.
                attribute.UniqueInternal = GetBoolean(node, "unique") ?? false;
                result.Add(attribute);
            }
            return result.ToArray();
        }

        private XmlNode FindChild(string elementName, string memberName)
        {
            foreach (XmlNode node in _classNode.ChildNodes)
            {
                // GetAttribute returns null when there is no name attribute, so such an element
                // matches only a null memberName.
                if (node.Name == elementName && GetAttribute(node, "name") == memberName)
                    return node;
            }
            return null;
        }

        private static string GetAttribute(XmlNode node, string attributeName)
        {
            // Attributes is null for non-element children such as text or comment nodes, so they
            // read as having no attributes.
            if (node.Attributes == null)
                return null;
            XmlNode attribute = node.Attributes.GetNamedItem(attributeName);
            return attribute == null ? null : attribute.Value;
        }

        private static bool? GetBoolean(XmlNode node, string attributeName)
        {
            string value = GetAttribute(node, attributeName);
            if (value == null)
                return null;
            // With this, " TRUE " reads as true; any text other than true or false makes
            // bool.Parse throw a FormatException.
            return bool.Parse(value.Trim().ToLower(CultureInfo.InvariantCulture));
        }

        private static IncludeMembers? GetIncludeMembers(XmlNode node, string attributeName)
        {
            string value = GetAttribute(node, attributeName);
            if (value == null)
                return null;
            // Parsed by member name ignoring case, so "public" gives IncludeMembers.Public; an
            // unknown name makes Enum.Parse throw an ArgumentException.
            return (IncludeMembers)Enum.Parse(typeof(IncludeMembers), value, true);
        }
    }
}
