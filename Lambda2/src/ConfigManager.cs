/*
 * Keeps one shared configuration object, stored as Config.setting beside the executable, and
 * mirrors the product type and Ban values into it. Setting either property also writes it into the
 * current settings object, and SettingReset builds a fresh one and reapplies both. Load and Save
 * hand the work to the settings object and silently ignore any exception.
 */
using System;
using Hand.Fendevio.Lambda;
using System.IO;
using Hand.Fendevio;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    public class ConfigManager
    {
        ConfigSerializeClass setting;
        public ConfigSerializeClass Setting
        {
            get { return setting; }
            set
            {
                setting = value;
            }
        }
        /// <summary>
        /// Private, so the static field is the only instance; it runs SettingReset after the field
        /// initializers, so Ban starts as an empty string.
        /// </summary>
        ConfigManager()
        {
            SettingReset();
        }

        /// <summary>
        /// Kept apart from setting so the value survives SettingReset.
        /// </summary>
        ProductType productType;
        public ProductType ProductType
        {
            get { return productType; }
            set
            {
                productType = value;
                if (setting != null)
                {
                    setting.ProductType = productType;
                }
            }
        }

        string ban = "";
        public string Ban
        {
            get { return ban; }
            set
            {
                ban = value;
                if (setting != null)
                {
                    setting.Ban = ban;
                }
            }
        }
        // ConfigManager をスタティックに保持
        private static ConfigManager configManager = new ConfigManager();

        public static ConfigManager GetInstance()
        {
            return configManager;
        }

        public void Load()
        {
            try
            {
                // Passed by ref, so Load may replace the settings object itself.
                setting.Load<ConfigSerializeClass>(ref setting);
            }
            catch (Exception)
            {
            }
        }
        public void Save()
        {
            try
            {
                setting.Save<ConfigSerializeClass>();
            }
            catch (Exception)
            {
            }
        }
        public void SettingReset()
        {
            try
            {
                setting = null;
                setting = new ConfigSerializeClass();
                setting.FileName = Path.Combine(Application.StartupPath, "Config.setting");
                // Self-assignments run the setters, copying the retained values into the new
                // settings object.
                this.ProductType = this.ProductType;
                Ban = ban;
            }
            catch (Exception)
            { }
        }

    }
}
