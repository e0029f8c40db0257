using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using WindowsLive.Writer.Api;

namespace InsertObject
{
    /// <summary>
    /// The class the editor creates: it lists the dialog on the Insert menu and turns the values
    /// that the dialog saved into the download links that are published.
    /// </summary>
    [WriterPlugin("01f460d9-4253-49b6-aee4-ba627f64fc61", "Insert File(s)")]
    [InsertableContentSource("File(s)")]
    public class InsertObjectPlugin : SmartContentSource
    {
        public override DialogResult CreateContent(IWin32Window dialogOwner, ISmartContent newContent)
        {
            using (frmMain form = new frmMain(new PluginSettings(newContent.Properties)))
            {
                return form.ShowDialog(dialogOwner);
            }
        }

        public override SmartContentEditor CreateEditor(ISmartContentEditorSite editorSite)
        {
            return new InsertObjectEditor();
        }

        /// <summary>
        /// One line for each slot that holds a file, in slot order, joined by line breaks.
        /// </summary>
        public override string GeneratePublishHtml(ISmartContent content, IPublishingContext publishingContext)
        {
            PluginSettings settings = new PluginSettings(content.Properties);
            List<string> lines = new List<string>();
            AddLink(lines, content, settings.UseFTP, settings.Filename, settings.Label, settings.LinkText, settings.NewWindow);
            AddLink(lines, content, settings.UseFTP, settings.Filename2, settings.Label2, settings.LinkText2, settings.NewWindow2);
            AddLink(lines, content, settings.UseFTP, settings.Filename3, settings.Label3, settings.LinkText3, settings.NewWindow3);
            return String.Join("<br />", lines.ToArray());
        }

        /// <summary>
        /// With FTP the file goes to the editor as a supporting file, uploaded with the post, and the
        /// link points at its upload; without it the link points at the local file.
        /// </summary>
        private static void AddLink(List<string> lines, ISmartContent content, bool useFtp, string filename, string label, string linkText, bool newWindow)
        {
            if (filename == String.Empty)
                return;
            Uri uri = new Uri(filename);
            if (useFtp)
            {
                string name = Path.GetFileName(filename);
                content.Files.Add(name, filename);
                uri = content.Files.GetUri(name);
            }
            string target = newWindow ? " target=\"_blank\"" : "";
            lines.Add(label + " <a href=\"" + uri.AbsoluteUri + "\"" + target + ">" + linkText + "</a>");
        }
    }
}
