// Stand-in of the blog editor's plug-in API (WindowsLive.Writer.Api): the editor is not rebuilt,
// so this holds only the members that the InsertObject plug-in calls, with the API's signatures.
using System;
using System.Windows.Forms;

namespace WindowsLive.Writer.Api
{
    /// <summary>The property store the editor keeps for each inserted object.</summary>
    public interface IProperties
    {
        string GetString(string name, string defaultValue);
        void SetString(string name, string value);
        bool GetBoolean(string name, bool defaultValue);
        void SetBoolean(string name, bool value);
    }

    /// <summary>Files the editor publishes with the post beside an object.</summary>
    public interface ISupportingFiles
    {
        void Add(string fileName, string sourceFilePath);
        Uri GetUri(string fileName);
    }

    public interface ISmartContent
    {
        IProperties Properties { get; }
        ISupportingFiles Files { get; }
    }

    public interface IPublishingContext
    {
    }

    public interface ISmartContentEditorSite
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WriterPluginAttribute : Attribute
    {
        public WriterPluginAttribute(string id, string name)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class InsertableContentSourceAttribute : Attribute
    {
        public InsertableContentSourceAttribute(string menuText)
        {
        }
    }

    public abstract class WriterPlugin
    {
    }

    public abstract class SmartContentSource : WriterPlugin
    {
        /// <summary>Called from the Insert menu; anything but OK inserts nothing.</summary>
        public virtual DialogResult CreateContent(IWin32Window dialogOwner, ISmartContent newContent)
        {
            return DialogResult.Cancel;
        }

        public abstract string GeneratePublishHtml(ISmartContent content, IPublishingContext publishingContext);

        /// <summary>The sidebar control that edits a selected object.</summary>
        public abstract SmartContentEditor CreateEditor(ISmartContentEditorSite editorSite);
    }

    public class SmartContentEditor : UserControl
    {
        public virtual ISmartContent SelectedContent { get; set; }

        /// <summary>Tells the editor to regenerate the selected object's HTML.</summary>
        public event EventHandler ContentEdited;

        protected virtual void OnContentEdited()
        {
            if (ContentEdited != null)
                ContentEdited(this, EventArgs.Empty);
        }
    }
}
