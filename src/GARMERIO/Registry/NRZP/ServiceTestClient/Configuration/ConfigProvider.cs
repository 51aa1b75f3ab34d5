/*
 * Loads the "nrzp" section from the application configuration on first access, caches it on this
 * instance, and throws if the section cannot be found.
 */
using System;
using System.Configuration;

namespace GARMERIO.Registry.NRZP.ServiceTestClient.Configuration
{
    /// <summary>
    /// Provider konfigurace aplikace
    /// </summary>
    public class ConfigProvider
    {
        private NrzpConfiguration _nrzpConfiguration;

        /// <summary>
        /// Konfigurace XML souboru NRZP aplikace
        /// </summary>
        public NrzpConfiguration NrzpConfiguration
        {
            get
            { 
                if (_nrzpConfiguration == null)
                {
                    _nrzpConfiguration = (NrzpConfiguration)ConfigurationManager.GetSection(NrzpConfiguration.CONFIGURATION_SECTION_NAME);

                    // A null here keeps the cache empty, so every later access retries the lookup
                    // and throws again.
                    if (_nrzpConfiguration == null)
                    {
                        throw new Exception("Cannot load NRZP Config");
                    }
                }

                return _nrzpConfiguration;
            }
        }
    }
}
