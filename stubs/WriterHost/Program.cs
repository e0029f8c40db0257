// Stand-in for the blog editor that hosts the plug-in: the editor is not rebuilt. It creates the
// plug-in class from InsertObject.dll, hands it a new object (an in-memory property store and a
// folder of supporting files), and prints the HTML that the plug-in publishes for it, then shows
// the plug-in's sidebar editor for the object and prints the HTML again after each edit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsLive.Writer.Api;

namespace WriterHost
{
    public static class Program
    {
        [STAThread]
        public static int Main()
        {
            Assembly assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InsertObject.dll"));
            SmartContentSource plugin = CreatePlugin(assembly);
            HostContent content = new HostContent();
            if (plugin.CreateContent(null, content) != DialogResult.OK)
                return 1;
            Console.WriteLine(plugin.GeneratePublishHtml(content, null));
            Application.Run(CreateSidebar(plugin, content));
            return 0;
        }

        /// <summary>The editor's sidebar for an inserted object; each edit republishes it.</summary>
        public static Form CreateSidebar(SmartContentSource plugin, ISmartContent content)
        {
            SmartContentEditor editor = plugin.CreateEditor(null);
            editor.SelectedContent = content;
            editor.ContentEdited += delegate { Console.WriteLine(plugin.GeneratePublishHtml(content, null)); };
            editor.Dock = DockStyle.Fill;
            Form sidebar = new Form();
            sidebar.Text = "Sidebar";
            sidebar.Controls.Add(editor);
            return sidebar;
        }

        /// <summary>Creates the class that the editor lists on its Insert menu.</summary>
        public static SmartContentSource CreatePlugin(Assembly assembly)
        {
            Type type = assembly.GetTypes().First(t => t.IsDefined(typeof(WriterPluginAttribute), false)
                && t.IsDefined(typeof(InsertableContentSourceAttribute), false));
            return (SmartContentSource)Activator.CreateInstance(type);
        }
    }

    public class HostProperties : IProperties
    {
        private readonly Dictionary<string, string> m_values = new Dictionary<string, string>();

        public string GetString(string name, string defaultValue)
        {
            string value;
            return m_values.TryGetValue(name, out value) ? value : defaultValue;
        }

        public void SetString(string name, string value)
        {
            m_values[name] = value;
        }

        public bool GetBoolean(string name, bool defaultValue)
        {
            return Boolean.Parse(GetString(name, defaultValue.ToString()));
        }

        public void SetBoolean(string name, bool value)
        {
            SetString(name, value.ToString());
        }
    }

    /// <summary>Copies each supporting file into a folder of the object's own.</summary>
    public class HostFiles : ISupportingFiles
    {
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public void Add(string fileName, string sourceFilePath)
        {
            Directory.CreateDirectory(m_folder);
            File.Copy(sourceFilePath, Path.Combine(m_folder, fileName), true);
        }

        public Uri GetUri(string fileName)
        {
            return new Uri(Path.Combine(m_folder, fileName));
        }
    }

    public class HostContent : ISmartContent
    {
        private readonly HostProperties m_properties = new HostProperties();
        private readonly HostFiles m_files = new HostFiles();

        public IProperties Properties { get { return m_properties; } }

        public ISupportingFiles Files { get { return m_files; } }
    }
}
