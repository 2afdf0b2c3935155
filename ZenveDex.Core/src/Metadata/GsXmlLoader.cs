using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;

using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Serialization;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Load the gs.xml file and use it to discover object space name, indexes and fifo.
    /// </summary>
    static class GsXmlLoader
    {
        /// <summary>
        /// '+' separates nested type names in .NET full names, and '&amp;' marks by-reference
        /// types. Splitting on all three leaves the simple type name as the last part.
        /// </summary>
        private static readonly char[] seperators = new char[] { '.', '&', '+' };

        /// <summary>
        /// Built once and shared by every descriptor load.
        /// </summary>
        private static readonly XmlReaderSettings _xmlReaderSettings = LoadXmlReaderSettings();

        /// <summary>
        /// Search for xml file and extract the relevnt xml contetn for className.
        /// </summary>
        internal static XmlNode GetClassXml(string className)
        {
            XmlDocument xdoc;
            List<string> fileList = GetFileList(className);

            // Files come in relevance order, and the first file with a matching class element
            // wins, so a more specific file overrides the general ones.
            foreach (string file in fileList)
            {
                using (XmlReader xr = XmlReader.Create(file, _xmlReaderSettings))
                {
                    xdoc = new XmlDocument();

                    // Validation problems only go to ValidationCallback, which logs them, so a
                    // file that fails DTD validation is still loaded and searched.
                    xdoc.Load(xr);
                }

                XmlNodeList rootNodeList = xdoc.GetElementsByTagName("class");
                foreach (XmlNode clsNode in rootNodeList)
                {
                    // Ordinal, case-sensitive match on the full name. Every class element must
                    // carry a name attribute.
                    if (clsNode.Attributes.GetNamedItem("name").Value.Equals(className))
                    {
                        return clsNode;
                    }
                }
            }

            // Reached when no file holds the class, including when there are no .gs.xml files at
            // all.
            return null;
        }


        private static XmlReaderSettings LoadXmlReaderSettings()
        {
            XmlSchema schema = new XmlSchema(); 
            schema.SourceUri = "zenvedex-metadata-net.dtd";
           
            XmlReaderSettings xrs = new XmlReaderSettings();
            xrs.IgnoreComments = true;
            xrs.IgnoreWhitespace = true;
            // The DTD must be allowed for DTD validation to run at all.
            xrs.ProhibitDtd = false;
            xrs.ValidationType = ValidationType.DTD;
            xrs.ValidationEventHandler += new ValidationEventHandler(ValidationCallback);
            xrs.Schemas = new System.Xml.Schema.XmlSchemaSet();
            xrs.Schemas.Add(schema);
            return xrs;
        }

        private static void ValidationCallback(object sender, ValidationEventArgs args)
        {
            Logger.Log(LogEvents.DtdValidationException, args.Message, args.Exception.StackTrace);
        }
      
        /// <summary>
        /// Returns a list of the gs.xml files that can relevnt to the fullyQualifiedTypeName (namespace.typeName)
        /// The list is in order of most relevant file first.
        /// </summary>
        private static List<string> GetFileList(string fullyQualifiedTypeName)
        {
            // split the namespace from the type name.
            string[] splitName = fullyQualifiedTypeName.Split(seperators);
     
            // For example, "Shop.Data+Order" gives "Order".
            string typeNameOnly = splitName[splitName.Length - 1];

            // most relevnt file - example: myclasses.Data.gs.xml
            List<string> fileList = new List<string>();
             
            // Only the process's current directory is searched, never subdirectories. For example,
            // this looks for "Shop.Data.Order.gs.xml".
            AddToFileList(fileList, Directory.GetFiles(".", fullyQualifiedTypeName + ".gs.xml", SearchOption.TopDirectoryOnly));

            // The wildcard also matches other names that end the same way. For "Order" it matches
            // both "Order.gs.xml" and "BackOrder.gs.xml".
            AddToFileList(fileList, Directory.GetFiles(".", "*" + typeNameOnly + ".gs.xml", SearchOption.TopDirectoryOnly));
            
            // not so relevnt files - example: All files with gs.xml suffix.
            AddToFileList(fileList, Directory.GetFiles(".", "*.gs.xml", SearchOption.TopDirectoryOnly));

            return fileList;
        }

        private static void AddToFileList(List<string> list, string[] newList)
        {
            foreach (string file in newList)
            {
                // All three searches share the same root and the same "." prefix, so the same file
                // yields the same path string. It is therefore listed once, at its most relevant
                // position.
                if (!list.Contains(file))
                {
                    list.Add(file);
                }
            }
        }
    }
}
