namespace Calumen_II{
using System.Collections.Generic;
using System.Windows.Forms;
    /// <summary>
    /// Structure of the Config informations
    /// </summary>
    public class Config_Float
    {
        /// <summary>
        /// Description of the configuration
        /// </summary>
        private List_Configuration_Float config;
        /// <summary>
        /// The database access object is kept so callers can reuse the same connection through
        /// Get_dbConnexion.
        /// </summary>
        private db_coater coater;

        /// <summary>
        /// Constructor
        /// </summary>
        public Config_Float()
        {
            coater = new db_coater();
            // If the configuration tables cannot be read, the database is treated as outdated and
            // overwritten, then read again; an error on that second read is not caught.
            try
            {
                config = coater.Get_AllConfigFloat();
            }
            catch
            {
                MessageBox.Show(Calumen_II.Properties.Resources.lbl_BaseDeDonneesObsolete, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                coater.Overwritedb();
                config = coater.Get_AllConfigFloat();
            }

        }

        /// <summary>
        /// Get the language available in the database
        /// </summary>
        /// <param name="Language">Asked language</param>
        /// <returns></returns>
        public string LanguageUsed(string Language)
        {
            
            // The language list is taken from the first configuration only, so it assumes every
            // code carries the same languages.
            foreach (string langue in config.GetAllLanguage())
            {
                
                if (langue == Language)
                {
                    return langue;
                }
            }
            // Falls back to "en" whenever the asked language is missing, without checking that
            // "en" exists.
            return "en";
        }

        public List<string> GetAllLanguage()
        {
            return coater.GetAllLanguage_InConfigFloat();
        }

        /// <summary>
        /// Get all the available config for one language
        /// </summary>
        /// <param name="language"></param>
        /// <returns></returns>
        internal List<string> get_AllConfig(string language)
        {
            return config.GetAllConfig(language);            
        }

        /// <summary>
        /// Get the config with the CODE (eg STOCK) has reference
        /// </summary>
        /// <param name="CODE">CODE</param>
        /// <param name="Language">Language</param>
        /// <returns></returns>
        internal string Get_Config(string CODE, string Language)
        {
            return config.GetConfig(CODE,Language);
        }

        /// <summary>
        /// Get the ID of the configuration
        /// </summary>
        /// <param name="CODE"></param>
        /// <param name="Language"></param>
        /// <returns></returns>
        internal int Get_IDConfig(string CODE, string Language)
        {
            return config.Get_IDConfig(CODE, Language);
        }

        /// <summary>
        /// Get the CODE of a configuration
        /// </summary>
        /// <param name="Config"></param>
        /// <param name="Language"></param>
        /// <returns></returns>
        internal string Get_CODE(string Config, string Language)
        {
            return config.get_CODE(Config, Language);
        }

        internal string Get_IDCODE(string Config, string Language)
        {
            return config.get_IDCODE(Config, Language);
        }

        public db_coater Get_dbConnexion()
        {
            return coater;
        }

        

    #region STRUCTURE

        /// <summary>
        /// The list of codes read from the database, each with its localised labels.
        /// </summary>
        public class List_Configuration_Float
        {
            private List<Configuration_Float> Liste_CF;

            public List_Configuration_Float()
            {
                Liste_CF = new List<Configuration_Float>();
            }

            /// <summary>
            /// Codes must be added before their labels, because Add_New_config only attaches to a
            /// code that is already present.
            /// </summary>
            public void Add_New_CODE(int ID_CODE,string CODE)
            {
                Liste_CF.Add(new Configuration_Float(ID_CODE, CODE));
            }
            /// <summary>
            /// Ajoute la configuration dans la langue voulu
            /// </summary>
            /// <param name="ID_Config"></param>
            /// <param name="ID_CODE"></param>
            /// <param name="langue"></param>
            /// <param name="Config"></param>
            public void Add_New_config(int ID_Config,int ID_CODE,string langue, string Config )
            {
                // Only the first code with a matching ID_CODE gets the label; a label whose code
                // is missing is dropped silently.
                foreach (Configuration_Float cf in Liste_CF)
                {
                    if (cf.Get_IDCODE() == ID_CODE)
                    {
                        cf.Add_Langue(ID_Config,langue, Config);
                        break;
                    }
                }
            }

            /// <summary>
            /// Get all the available Language
            /// </summary>
            /// <returns></returns>
            internal List<string> GetAllLanguage()
            {
                // Throws when the list is empty, and only reflects the languages of the first
                // code.
                return Liste_CF[0].GetAllLangue();
            }

            /// <summary>
            /// Get all the available config for one language
            /// </summary>
            /// <param name="language"></param>
            /// <returns></returns>
            internal List<string> GetAllConfig(string language)
            {
                // Keeps one entry per code and in the same order, so a code with no label in that
                // language adds an empty string.
                List<string> liste = new List<string>();

                foreach (Configuration_Float cf in Liste_CF)
                    liste.Add(cf.GetConfig(language));

                return liste;
            }

            /// <summary>
            /// Get the config with the CODE (eg STOCK) has reference
            /// </summary>
            /// <param name="CODE">CODE</param>
            /// <param name="Language">Language</param>
            /// <returns></returns>
            internal string GetConfig(string CODE, string Language)
            {
                // Returns "" when no code matches, the same as a code whose label is missing.
                foreach (Configuration_Float cf in Liste_CF)
                    if (cf.Get_CODE() == CODE)
                        return cf.GetConfig(Language);

                return "";
            }

            /// <summary>
            /// Get the ID of the configuration
            /// </summary>
            /// <param name="CODE"></param>
            /// <param name="Language"></param>
            /// <returns></returns>
            internal int Get_IDConfig(string CODE, string Language)
            {
                foreach (Configuration_Float cf in Liste_CF)
            
                    if (cf.Get_CODE() == CODE)
                        return cf.Get_ID_Config(Language);

                // -1 means the code is unknown or has no entry in that language.
                return -1;
            }

            /// <summary>
            /// Get the CODE of a configuration
            /// </summary>
            /// <param name="Config"></param>
            /// <param name="Language"></param>
            /// <returns></returns>
            internal string get_CODE(string Config, string Language)
            {
                // Reverse lookup by label: the first code whose localised text matches wins, so
                // labels must be unique within a language.
                foreach (Configuration_Float cf in Liste_CF)
                    if (cf.GetConfig(Language) == Config)
                        return cf.Get_CODE();
                return "";
            }

            internal string get_IDCODE(string Config, string Language)
            {
                foreach (Configuration_Float cf in Liste_CF)
                    if (cf.GetConfig(Language) == Config)
                        return cf.Get_IDCODE().ToString();
                // Returns the ID as text, or "" when no label matches.
                return "";
            }
        }

        /// <summary>
        /// Storing all the config informations
        /// </summary>
        public class Configuration_Float
        {
            /// <summary>
            /// One configuration code with its database ID and one entry per language.
            /// </summary>
            private string CODE;
            private int ID_CODE;
            private List<Configuration_Float_langue> Language;

            public Configuration_Float(int ID_CODE,string CODE)
            {
                this.ID_CODE = ID_CODE;
                this.CODE = CODE;
              
                Language = new List<Configuration_Float_langue>();
            }

            /// <summary>
            /// Storing informations in each language
            /// </summary>
            /// <param name="ID_Config"></param>
            /// <param name="Langue"></param>
            /// <param name="Configuration"></param>
            internal void Add_Langue(int ID_Config,string Langue, string Configuration)
            {
                this.Language.Add(new Configuration_Float_langue(ID_Config,Langue, Configuration));
            }

            /// <summary>
            /// Get le CODE de la structure
            /// </summary>
            /// <returns></returns>
            internal string Get_CODE()
            {
                return CODE;
            }

            internal int Get_IDCODE()
            {
                return ID_CODE;
            }

            /// <summary>
            /// Get All the language available
            /// </summary>
            /// <returns></returns>
            internal List<string> GetAllLangue()
            {
                List<string> langue = new List<string>();
                foreach (Configuration_Float_langue conf in Language)
                    langue.Add(conf.Get_Language());
                return langue;
            }

            /// <summary>
            /// Get a specific Config in the good language
            /// </summary>
            /// <param name="language"></param>
            /// <returns></returns>
            internal string GetConfig(string language)
            {
                foreach (Configuration_Float_langue conf in Language)
                {
                    if (conf.Get_Language() == language)
                        return conf.Get_Configuration();
                }
                // "" when the language is not present.
                return "";
            }

            /// <summary>
            /// Get the ID of the config in right language
            /// </summary>
            /// <param name="language"></param>
            /// <returns></returns>
            internal int Get_ID_Config(string language)
            {
                foreach (Configuration_Float_langue conf in Language)
                {
                    if (conf.Get_Language() == language)
                        return conf.Get_ID_Config();
                }
                // -1 when the language is not present.
                return -1;
            }
        }

        /// <summary>
        /// Permet de composer une configuration avec ses constructions de language et l'ID du CODE.
        /// </summary>
        public class Configuration_Float_langue
        {
            private string LANGUE;
            private string Config;
            private int ID_Config;

            public Configuration_Float_langue(int ID_Config,string Langue, string Configuration)
            {
                this.ID_Config = ID_Config;
                this.LANGUE = Langue;
                Config = Configuration;
            }

            /// <summary>
            /// Get the type of configuration
            /// </summary>
            /// <returns></returns>
            internal string Get_Configuration()
            {
                return Config;
            }
            /// <summary>
            /// Get the correspondant language
            /// </summary>
            /// <returns></returns>
            internal string Get_Language()
            {
                return this.LANGUE;
            }

            
            internal int Get_ID_Config()
            {
                return ID_Config;
            }
        }

    #endregion
    }
}
