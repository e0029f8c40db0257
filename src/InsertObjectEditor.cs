using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsLive.Writer.Api;

namespace InsertObject
{
    /// <summary>
    /// The editor's sidebar for a selected set of links: Edit reopens the dialog filled from the
    /// object's saved values.
    /// </summary>
    public class InsertObjectEditor : SmartContentEditor
    {
        private Button btnEdit;

        public InsertObjectEditor()
        {
            btnEdit = new Button();
            btnEdit.Name = "btnEdit";
            btnEdit.Text = "&Edit...";
            btnEdit.Location = new Point(8, 8);
            btnEdit.Click += new EventHandler(btnEdit_Click);
            Controls.Add(btnEdit);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            using (frmMain form = new frmMain(new PluginSettings(SelectedContent.Properties), true))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                    OnContentEdited();
            }
        }
    }
}
