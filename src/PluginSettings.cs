/*
 * Exposes a settings store as typed properties: three independent slots, each with a filename,
 * label, link text and new-window flag, plus one FTP flag. Every getter reads its key from the
 * store with a fixed default, and every setter writes straight back. Nothing is cached, so all
 * state lives in the store given to the constructor.
 */
using WindowsLive.Writer.Api;

namespace InsertObject
{
    public class PluginSettings
    {
        /// <summary>
        /// Changing any key string leaves values saved under the old key unreachable, and the
        /// getters then return their defaults.
        /// </summary>
        private const string FILENAME = "FILENAME"; //Keep keys same as before.
        private const string LABEL = "LABEL";
        private const string LINKTEXT = "LINKTEXT";
        private const string NEWWINDOW = "NEWWINDOW";

        /// <summary>
        /// The second and third slots mirror the first, with a numeric suffix on each key, so each
        /// slot is stored separately.
        /// </summary>
        private const string FILENAME2 = "FILENAME2"; //Keep keys same as before.
        private const string LABEL2 = "LABEL2";
        private const string LINKTEXT2 = "LINKTEXT2";
        private const string NEWWINDOW2 = "NEWWINDOW2";

        private const string FILENAME3 = "FILENAME3"; //Keep keys same as before.
        private const string LABEL3 = "LABEL3";
        private const string LINKTEXT3 = "LINKTEXT3";
        private const string NEWWINDOW3 = "NEWWINDOW3";

        /// <summary>
        /// This key backs UseFTP.
        /// </summary>
        private const string FTP = "FTP";

        /// <summary>
        /// This store is the only state. Reads and writes go through it on every access, so a
        /// change made through another reference to the same store shows up at once.
        /// </summary>
        private IProperties m_Properties;

        /// <summary>
        /// The store is kept without a null check, so a null argument only fails at the first
        /// property access.
        /// </summary>
        public PluginSettings(IProperties properties) 
        {
            m_Properties = properties;
        }

        public string Filename
        {
            // An unset key yields an empty string rather than null.
            get { return m_Properties.GetString(FILENAME, ""); }
            set { m_Properties.SetString(FILENAME, value); }
        }

        public string LinkText
        {
            get { return m_Properties.GetString(LINKTEXT, ""); }
            set { m_Properties.SetString(LINKTEXT, value); }
        }

        public string Label
        {
            get { return m_Properties.GetString(LABEL, ""); }
            set { m_Properties.SetString(LABEL, value); }
        }

        public bool NewWindow
        {
            // The new-window flags default to true when never set, unlike UseFTP.
            get { return m_Properties.GetBoolean(NEWWINDOW, true); }
            set { m_Properties.SetBoolean(NEWWINDOW, value); }
        }

        public string Filename2
        {
            get { return m_Properties.GetString(FILENAME2, ""); }
            set { m_Properties.SetString(FILENAME2, value); }
        }

        public string LinkText2
        {
            get { return m_Properties.GetString(LINKTEXT2, ""); }
            set { m_Properties.SetString(LINKTEXT2, value); }
        }

        public string Label2
        {
            get { return m_Properties.GetString(LABEL2, ""); }
            set { m_Properties.SetString(LABEL2, value); }
        }

        public bool NewWindow2
        {
            get { return m_Properties.GetBoolean(NEWWINDOW2, true); }
            set { m_Properties.SetBoolean(NEWWINDOW2, value); }
        }


        public string Filename3
        {
            get { return m_Properties.GetString(FILENAME3, ""); }
            set { m_Properties.SetString(FILENAME3, value); }
        }

        public string LinkText3
        {
            get { return m_Properties.GetString(LINKTEXT3, ""); }
            set { m_Properties.SetString(LINKTEXT3, value); }
        }

        public string Label3
        {
            get { return m_Properties.GetString(LABEL3, ""); }
            set { m_Properties.SetString(LABEL3, value); }
        }

        public bool NewWindow3
        {
            get { return m_Properties.GetBoolean(NEWWINDOW3, true); }
            set { m_Properties.SetBoolean(NEWWINDOW3, value); }
        }

        public bool UseFTP
        {
            // FTP is off until explicitly set.
            get { return m_Properties.GetBoolean(FTP, false); }
            set { m_Properties.SetBoolean(FTP, value); }
        }

    }
}
