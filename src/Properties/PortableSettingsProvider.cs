/*
 * Stores settings in an XML file beside the assembly. Reading looks up each property by name in
 * that file and falls back to the property's default. Writing rebuilds the whole file from the
 * given values. The file is read again on every load and overwritten on every save, with nothing
 * cached between calls.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DDUtil_V3.Properties
{
    /// <summary>
    /// Keeps every setting in one XML file beside the exe, one "setting" element a value, so the
    /// program and its settings move together. A setting missing from the file takes its default.
    /// </summary>
    public class PortableSettingsProvider : SettingsProvider
    {
        /// <summary>
        /// Worked out once, from the folder of the assembly's file.
        /// </summary>
        public static string SettingsFile = Path.Combine(Path.GetDirectoryName(typeof(PortableSettingsProvider).Assembly.Location), "DDUtil_V3.settings");

        public override string ApplicationName
        {
            get { return "DDUtil_V3"; }
            // Assignments are ignored, so the name stays fixed.
            set { }
        }

        public override void Initialize(string name, NameValueCollection config)
        {
            // Registers under this fixed name, whatever name is passed in.
            base.Initialize("PortableSettingsProvider", config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            XElement root = File.Exists(SettingsFile) ? XElement.Load(SettingsFile) : new XElement("settings");
            SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty prop in collection)
            {
                // If a name appears twice, the first entry wins; an element with no name attribute
                // casts to null and never matches.
                XElement saved = root.Elements("setting").FirstOrDefault(x => (string)x.Attribute("name") == prop.Name);
                SettingsPropertyValue value = new SettingsPropertyValue(prop);
                // The stored text or the default goes in as the serialized form, so it is
                // converted to the property's type later, when the value is first read.
                value.SerializedValue = saved != null ? saved.Value : prop.DefaultValue;
                // Marked clean so loaded values do not count as changes.
                value.IsDirty = false;
                values.Add(value);
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            // Starts from an empty root, so settings missing from the collection are dropped from
            // the file.
            XElement root = new XElement("settings");
            foreach (SettingsPropertyValue value in collection)
                root.Add(new XElement("setting", new XAttribute("name", value.Name), value.SerializedValue));
            root.Save(SettingsFile);
        }
    }
}
