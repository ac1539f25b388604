using System;
using System.Xml;

namespace CYBEMEX
{
	/// <summary>
	/// XML 文件读取
	/// </summary>
	public class XMLHelper
	{
		/// <summary>
		/// Loads the file and returns the first node matching xpath, or null when no node matches.
		/// </summary>
		public static XmlNode GetXmlNodeByXpath(string xmlFileName, string xpath)
		{
			XmlDocument xmlDoc = new XmlDocument();
			xmlDoc.Load(xmlFileName);
			return xmlDoc.SelectSingleNode(xpath);
		}
	}
}
