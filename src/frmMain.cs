/*
 * Runs a dialog that collects up to three file links and one FTP flag, and writes them into the
 * caller's PluginSettings only after Insert passes its checks. Each link has a file path, text
 * shown before the link, the link text and a new-window flag. In edit mode the constructor fills
 * the rows from those settings and opens the extra rows that hold a file name. The plus and minus
 * buttons show or hide rows 2 and 3 through DoFile2 and DoFile3, which keep m_secondfile and
 * m_thirdfile in step with what is visible. btnInsert_Click reads those flags to decide which rows
 * to check and store.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace InsertObject
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// True while row 2 or row 3 is shown; btnInsert_Click reads these flags to choose which
        /// rows are validated and saved.
        /// </summary>
        private bool m_secondfile;
        private bool m_thirdfile;
        private bool m_edit;
        /// <summary>
        /// Paths picked with Browse; btnInsert_Click reloads them from the text boxes, so a path
        /// typed by hand overrides a browsed one.
        /// </summary>
        private string filename="";
        private string filename2 = "";
        private string filename3 = "";

        /// <summary>
        /// Settings object supplied by the caller; it is read in edit mode and written only in
        /// btnInsert_Click.
        /// </summary>
        private PluginSettings m_settings;

        #region Constructors

        public frmMain(PluginSettings settings)
        {
            InitializeComponent();
            m_settings = settings;
            IsEdit();
        }

        /// <summary>
        /// With edit true the controls start from the saved settings; the one-argument constructor
        /// leaves m_edit false, so the designer defaults stay.
        /// </summary>
        public frmMain(PluginSettings settings, bool edit)
        {
            InitializeComponent();
            m_settings = settings;
            m_edit = edit;
            IsEdit();
        }

		#endregion

		/// <summary>
		/// Row 2 is opened before row 3 because btnAdd1_Click sets the two-row height of 266.
		/// Calling it after btnAdd2_Click would shrink the form back over row 3.
		/// </summary>
		private void IsEdit()
		{
			if (m_edit)
			{
				txbxFileName1.Text = m_settings.Filename;
				txbxFileName2.Text = m_settings.Filename2;
				txbxFileName3.Text = m_settings.Filename3;
				txbxLabel1.Text = m_settings.Label;
				txbxLabel2.Text = m_settings.Label2;
				txbxLabel3.Text = m_settings.Label3;
				txbxLinkText1.Text = m_settings.LinkText;
				txbxLinkText2.Text = m_settings.LinkText2;
				txbxLinkText3.Text = m_settings.LinkText3;
				chbxOpenLink1.Checked = m_settings.NewWindow;
				chbxOpenLink2.Checked = m_settings.NewWindow2;
				chbxOpenLink3.Checked = m_settings.NewWindow3;
				chbxFTP.Checked = m_settings.UseFTP;
				if (m_settings.Filename2 != String.Empty)
				{
					// The handler is called directly with null sender and args, which it never
					// reads.
					btnAdd1_Click(null, null);
					m_secondfile = true;
				}
				if (m_settings.Filename3 != String.Empty)
				{
					btnAdd2_Click(null, null);
					m_thirdfile = true;
				}
			}
		}

        /// <summary>
        /// Handles row 1's Browse button; a cancelled dialog leaves the text box unchanged.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                filename = openFileDialog1.FileName;
                txbxFileName1.Text = filename;
            }
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            filename = txbxFileName1.Text;
            filename2 = txbxFileName2.Text;
            filename3 = txbxFileName3.Text;
            // Row 1 must always have a path and link text, while the text before the link may stay
            // empty.
            if (filename == String.Empty || txbxLinkText1.Text == String.Empty)
            {
                MessageBox.Show("Sorry, you must put in some text to appear as the link and a valid file", "Big Fat Hairy Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // File.Exists also returns false for a path that is malformed or cannot be reached, so
            // such paths are reported here as missing.
            if (!System.IO.File.Exists(filename))
            {
                MessageBox.Show("Sorry, " + filename + " does not exist", "Big Fat Hairy Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Every open row is checked before anything is stored, so a rejected Insert followed by
            // Cancel leaves m_settings as it was.
            if (m_secondfile)
            {
                if (filename2 == String.Empty || txbxLinkText2.Text == String.Empty)
                {
                    MessageBox.Show("Sorry, you must put in some text to appear as the link for the second file and a valid file", "Big Fat Hairy Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!System.IO.File.Exists(filename2))
                {
                    MessageBox.Show("Sorry, " + filename2 + " does not exist", "Big Fat Hairy Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (m_thirdfile)
            {
                if (filename3 == String.Empty || txbxLinkText3.Text == String.Empty)
                {
                    MessageBox.Show("Sorry, you must put in some text to appear as the link for the third file and a valid file", "Big Fat Hairy Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!System.IO.File.Exists(filename3))
                {
                    MessageBox.Show("Sorry, " + filename3 + " does not exist", "Big Fat Hairy Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            m_settings.Filename = filename;
            m_settings.Label = txbxLabel1.Text;
            m_settings.LinkText = txbxLinkText1.Text;
            m_settings.NewWindow = chbxOpenLink1.Checked;
            // A row closed with its minus button is cleared here, on Insert, so Cancel keeps its saved
            // values and a confirmed removal is not reopened by a later edit.
            if (m_secondfile)
            {
                m_settings.Filename2 = filename2;
                m_settings.Label2 = txbxLabel2.Text;
                m_settings.LinkText2 = txbxLinkText2.Text;
                m_settings.NewWindow2 = chbxOpenLink2.Checked;
            }
            else
            {
                m_settings.Filename2 = String.Empty;
                m_settings.Label2 = String.Empty;
                m_settings.LinkText2 = String.Empty;
            }
            if (m_thirdfile)
            {
                m_settings.Filename3 = filename3;
                m_settings.Label3 = txbxLabel3.Text;
                m_settings.LinkText3 = txbxLinkText3.Text;
                m_settings.NewWindow3 = chbxOpenLink3.Checked;
            }
            else
            {
                m_settings.Filename3 = String.Empty;
                m_settings.Label3 = String.Empty;
                m_settings.LinkText3 = String.Empty;
            }
            m_settings.UseFTP = chbxFTP.Checked;
			// Setting DialogResult before Close lets the caller tell Insert from Cancel, whose
			// button the designer maps to DialogResult.Cancel.
			DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Shows row 2 and grows the form by 50 pixels, moving Insert and Cancel down to y 203
        /// below the new row.
        /// </summary>
        private void btnAdd1_Click(object sender, EventArgs e)
        {
            DoFile2(true);
            btnInsert.Location = new System.Drawing.Point(493, 203);
            btnCancel.Location = new System.Drawing.Point(574, 203);
            this.Height = 266;
        }

        /// <summary>
        /// Shows or hides all of row 2's controls together and disables row 1's plus button while
        /// row 2 is open, so the row cannot be added twice.
        /// </summary>
        private void DoFile2(bool visible)
        {
            txbxFileName2.Visible = visible;
            txbxLabel2.Visible = visible;
            txbxLinkText2.Visible = visible;
            btnAdd2.Visible = visible;
            btnMinus2.Visible = visible;
            btnBrowse2.Visible = visible;
            chbxOpenLink2.Visible = visible;
            btnAdd1.Enabled = !visible;
            m_secondfile = visible;
        }
        /// <summary>
        /// Works like DoFile2 for row 3, disabling row 2's plus button while row 3 is open.
        /// </summary>
        private void DoFile3(bool visible)
        {
            txbxFileName3.Visible = visible;
            txbxLabel3.Visible = visible;
            txbxLinkText3.Visible = visible;
            btnAdd3.Visible = visible;
            btnMinus3.Visible = visible;
            btnBrowse3.Visible = visible;
            chbxOpenLink3.Visible = visible;
            btnAdd2.Enabled = !visible;
            m_thirdfile = visible;
        }

        /// <summary>
        /// With three rows open, rows A, B, C become A, C: row 3's values move into row 2, then row
        /// 3 is closed. With two rows, row 2 is hidden and the form shrinks to the one-row height
        /// of 216. Its fields are emptied and its new-window box is checked again.
        /// </summary>
        private void btnMinus2_Click(object sender, EventArgs e)
        {
            if (m_thirdfile)
            {
                txbxFileName2.Text = txbxFileName3.Text;
                txbxLabel2.Text = txbxLabel3.Text;
                txbxLinkText2.Text = txbxLinkText3.Text;
                txbxLinkText3.Text = String.Empty;
                txbxLabel3.Text = String.Empty;
                txbxFileName3.Text = String.Empty;
                chbxOpenLink2.Checked = chbxOpenLink3.Checked;
                // Hides row 3 and restores the two-row layout.
                btnMinus3_Click(this, e);
            }
            else
            {
                DoFile2(false);
                btnInsert.Location = new System.Drawing.Point(493, 153);
                btnCancel.Location = new System.Drawing.Point(574, 153);
                this.Height = 216;
                txbxFileName2.Text = String.Empty;
                txbxLabel2.Text = String.Empty;
                txbxLinkText2.Text = String.Empty;
                chbxOpenLink2.Checked = true;
            }
        }

        /// <summary>
        /// Sets the three-row layout: height 316 and buttons at y 253, each 50 pixels below the
        /// two-row values.
        /// </summary>
        private void btnAdd2_Click(object sender, EventArgs e)
        {
            DoFile3(true);
            btnInsert.Location = new System.Drawing.Point(493, 253);
            btnCancel.Location = new System.Drawing.Point(574, 253);
            this.Height = 316;
        }

        /// <summary>
        /// Calling btnAdd1_Click after hiding row 3 resets the height to 266 and the buttons to y
        /// 203, the two-row layout. Row 2 is already shown, so its DoFile2(true) changes nothing
        /// visible.
        /// </summary>
        private void btnMinus3_Click(object sender, EventArgs e)
        {
            DoFile3(false);
            btnAdd1_Click(this, e);
            // Clearing row 3 means re-adding it starts from empty fields with the new-window box
            // checked, as in the designer.
            txbxFileName3.Text = String.Empty;
            txbxLabel3.Text = String.Empty;
            txbxLinkText3.Text = String.Empty;
            chbxOpenLink3.Checked = true;
        }

        /// <summary>
        /// Uses the same openFileDialog1, filtered to all files, as the other Browse buttons.
        /// </summary>
        private void btnBrowse2_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                filename2 = openFileDialog1.FileName;
                txbxFileName2.Text = filename2;
            }
        }

        private void btnBrowse3_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                filename3 = openFileDialog1.FileName;
                txbxFileName3.Text = filename3;
            }
        }
	}
}
