/*
 * Holds one parsed XML document and answers attribute lookups on it. Elements are chosen from
 * XPath results by comparing their name or language attribute in code, not in the XPath.
 * getProductAttribute1 reads one attribute at a single level. getnodeAttrList descends product,
 * item and leaf levels and copies every attribute of the first leaf that matches at all of them.
 */
using System.Collections.Generic;
using System.Xml;

namespace CaltaNix
{
    /// <summary>
    /// Reads the product data XML (regfile flags and the operating limits of each product).
    /// </summary>
    public class xmlFileReader
    {
        private XmlDocument xmlDoc = new XmlDocument();

        public xmlFileReader(string xmlFilePath)
        {
            // Load throws on a missing or malformed file, so construction fails instead of leaving
            // an empty document.
            xmlDoc.Load(xmlFilePath);
        }

        /// <summary>
        /// 取nodePath下name属性为name的节点的attributeName属性，没有时返回""
        /// </summary>
        public string getProductAttribute1(string nodePath, string name, string attributeName)
        {
            foreach (XmlElement node in xmlDoc.SelectNodes(nodePath))
            {
                if (node.GetAttribute("name") == name)
                {
                    return node.GetAttribute(attributeName);
                }
            }
            return "";
        }

        /// <summary>
        /// 取productPath[@name=productName]/groupNode/itemNode[@name=itemName]/leafNode[@language=language]的全部属性
        /// </summary>
        public Dictionary<string, string> getnodeAttrList(string productPath, string productName, string groupNode, string itemNode, string itemName, string language, string leafNode)
        {
            Dictionary<string, string> attrList = new Dictionary<string, string>();
            foreach (XmlElement product in xmlDoc.SelectNodes(productPath))
            {
                if (product.GetAttribute("name") != productName) continue;
                // Both names are joined into one path relative to the product, e.g. "A" and "B"
                // give "A/B".
                foreach (XmlElement item in product.SelectNodes(groupNode + "/" + itemNode))
                {
                    if (item.GetAttribute("name") != itemName) continue;
                    foreach (XmlElement leaf in item.SelectNodes(leafNode))
                    {
                        if (leaf.GetAttribute("language") != language) continue;
                        foreach (XmlAttribute attr in leaf.Attributes)
                        {
                            attrList[attr.Name] = attr.Value;
                        }
                        // Stops at the first matching leaf, so duplicates later in the file are
                        // never read; with no match the dictionary comes back empty, not null.
                        return attrList;
                    }
                }
            }
            return attrList;
        }
    }
}
