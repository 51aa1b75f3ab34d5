using System.Configuration;

namespace GARMERIO.Registry.NRZP.ServiceTestClient.Configuration
{
    /// <summary>
    /// Konfigurace aplikace NRZP
    /// </summary>
    public class NrzpConfiguration : ConfigurationSection
    {
        /// <summary>
        /// Název konfigurační sekce
        /// </summary>
        public const string CONFIGURATION_SECTION_NAME = "nrzp";

        /// <summary>
        /// Konfigurační vlastnost XML souboru NRZP
        /// </summary>
        private const string PROPERTY_XML_FILE = "xmlRelativeFilePath";
        
        /// <summary>
        /// XML soubor NRZP aplikace
        /// </summary>
        [ConfigurationProperty(PROPERTY_XML_FILE, DefaultValue = null, IsRequired = true)]
        public string XmlRelativeFilePath
        {
            // IsRequired makes loading the section fail when the attribute is missing, so callers
            // never see the null default.
            get { return (string)base[PROPERTY_XML_FILE]; }
            // Stored in the base ConfigurationSection's property bag under the same name as the
            // XML attribute.
            set { base[PROPERTY_XML_FILE] = value; }
        }
    }
}
