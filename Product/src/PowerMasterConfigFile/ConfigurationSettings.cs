using System;
using System.Collections.Generic;
using System.Xml;

namespace Product.PowerMasterConfigFile
{
	/// <summary>
	/// Keeps the analyzer's configuration file: an XML document whose root holds one Setting
	/// element for each key, with the key as its Key attribute and the value as its text.
	/// </summary>
	public static class ConfigurationSettings
	{
		const string ROOT_ELEMENT = "PowerMasterConfig";
		const string SETTING_ELEMENT = "Setting";
		const string KEY_ATTRIBUTE = "Key";

		public static void Write(string fileSpec, Dictionary<string, string> settings)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement root = doc.CreateElement(ROOT_ELEMENT);
			doc.AppendChild(root);
			foreach (KeyValuePair<string, string> setting in settings)
			{
				XmlElement element = doc.CreateElement(SETTING_ELEMENT);
				element.SetAttribute(KEY_ATTRIBUTE, setting.Key);
				element.InnerText = setting.Value ?? "";
				root.AppendChild(element);
			}
			doc.Save(fileSpec);
		}

		public static Dictionary<string, string> Read(string fileSpec)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(fileSpec);
			Dictionary<string, string> settings = new Dictionary<string, string>();
			foreach (XmlElement element in doc.DocumentElement.GetElementsByTagName(SETTING_ELEMENT))
			{
				settings[element.GetAttribute(KEY_ATTRIBUTE)] = element.InnerText;
			}
			return settings;
		}
	}
}
