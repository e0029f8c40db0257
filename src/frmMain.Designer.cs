namespace InsertObject
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnInsert = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txbxFileName1 = new System.Windows.Forms.TextBox();
            this.btnBrowse1 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.txbxLabel1 = new System.Windows.Forms.TextBox();
            this.lblLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txbxLinkText1 = new System.Windows.Forms.TextBox();
            this.chbxOpenLink1 = new System.Windows.Forms.CheckBox();
            this.lblBrowse = new System.Windows.Forms.Label();
            this.chbxOpenLink2 = new System.Windows.Forms.CheckBox();
            this.txbxLinkText2 = new System.Windows.Forms.TextBox();
            this.txbxLabel2 = new System.Windows.Forms.TextBox();
            this.btnBrowse2 = new System.Windows.Forms.Button();
            this.txbxFileName2 = new System.Windows.Forms.TextBox();
            this.chbxOpenLink3 = new System.Windows.Forms.CheckBox();
            this.txbxLinkText3 = new System.Windows.Forms.TextBox();
            this.txbxLabel3 = new System.Windows.Forms.TextBox();
            this.btnBrowse3 = new System.Windows.Forms.Button();
            this.txbxFileName3 = new System.Windows.Forms.TextBox();
            this.btnAdd1 = new System.Windows.Forms.Button();
            this.btnAdd2 = new System.Windows.Forms.Button();
            this.btnAdd3 = new System.Windows.Forms.Button();
            this.btnMinus1 = new System.Windows.Forms.Button();
            this.btnMinus3 = new System.Windows.Forms.Button();
            this.btnMinus2 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblMainText = new System.Windows.Forms.Label();
            this.chbxFTP = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(492, 156);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(75, 23);
            this.btnInsert.TabIndex = 4;
            this.btnInsert.Text = "&Insert";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(573, 156);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // txbxFileName1
            // 
            this.txbxFileName1.Location = new System.Drawing.Point(313, 106);
            this.txbxFileName1.Name = "txbxFileName1";
            this.txbxFileName1.Size = new System.Drawing.Size(242, 20);
            this.txbxFileName1.TabIndex = 0;
            // 
            // btnBrowse1
            // 
            this.btnBrowse1.Location = new System.Drawing.Point(561, 104);
            this.btnBrowse1.Name = "btnBrowse1";
            this.btnBrowse1.Size = new System.Drawing.Size(26, 23);
            this.btnBrowse1.TabIndex = 1;
            this.btnBrowse1.Text = "...";
            this.btnBrowse1.UseVisualStyleBackColor = true;
            this.btnBrowse1.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "All Files|*.*";
            // 
            // txbxLabel1
            // 
            this.txbxLabel1.Location = new System.Drawing.Point(12, 106);
            this.txbxLabel1.Name = "txbxLabel1";
            this.txbxLabel1.Size = new System.Drawing.Size(180, 20);
            this.txbxLabel1.TabIndex = 2;
            // 
            // lblLabel
            // 
            this.lblLabel.AutoSize = true;
            this.lblLabel.Location = new System.Drawing.Point(12, 87);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(180, 13);
            this.lblLabel.TabIndex = 5;
            this.lblLabel.Text = "Text to appear before download link:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(198, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Text to appear as link:";
            // 
            // txbxLinkText1
            // 
            this.txbxLinkText1.Location = new System.Drawing.Point(198, 106);
            this.txbxLinkText1.Name = "txbxLinkText1";
            this.txbxLinkText1.Size = new System.Drawing.Size(109, 20);
            this.txbxLinkText1.TabIndex = 3;
            // 
            // chbxOpenLink1
            // 
            this.chbxOpenLink1.AutoSize = true;
            this.chbxOpenLink1.Checked = true;
            this.chbxOpenLink1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxOpenLink1.Location = new System.Drawing.Point(15, 132);
            this.chbxOpenLink1.Name = "chbxOpenLink1";
            this.chbxOpenLink1.Size = new System.Drawing.Size(144, 17);
            this.chbxOpenLink1.TabIndex = 7;
            this.chbxOpenLink1.Text = "&Open link in new window";
            this.chbxOpenLink1.UseVisualStyleBackColor = true;
            // 
            // lblBrowse
            // 
            this.lblBrowse.AutoSize = true;
            this.lblBrowse.Location = new System.Drawing.Point(310, 87);
            this.lblBrowse.Name = "lblBrowse";
            this.lblBrowse.Size = new System.Drawing.Size(73, 13);
            this.lblBrowse.TabIndex = 8;
            this.lblBrowse.Text = "Browse for file";
            // 
            // chbxOpenLink2
            // 
            this.chbxOpenLink2.AutoSize = true;
            this.chbxOpenLink2.Checked = true;
            this.chbxOpenLink2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxOpenLink2.Location = new System.Drawing.Point(15, 184);
            this.chbxOpenLink2.Name = "chbxOpenLink2";
            this.chbxOpenLink2.Size = new System.Drawing.Size(144, 17);
            this.chbxOpenLink2.TabIndex = 13;
            this.chbxOpenLink2.Text = "&Open link in new window";
            this.chbxOpenLink2.UseVisualStyleBackColor = true;
            this.chbxOpenLink2.Visible = false;
            // 
            // txbxLinkText2
            // 
            this.txbxLinkText2.Location = new System.Drawing.Point(198, 158);
            this.txbxLinkText2.Name = "txbxLinkText2";
            this.txbxLinkText2.Size = new System.Drawing.Size(109, 20);
            this.txbxLinkText2.TabIndex = 12;
            this.txbxLinkText2.Visible = false;
            // 
            // txbxLabel2
            // 
            this.txbxLabel2.Location = new System.Drawing.Point(12, 158);
            this.txbxLabel2.Name = "txbxLabel2";
            this.txbxLabel2.Size = new System.Drawing.Size(180, 20);
            this.txbxLabel2.TabIndex = 11;
            this.txbxLabel2.Visible = false;
            // 
            // btnBrowse2
            // 
            this.btnBrowse2.Location = new System.Drawing.Point(561, 156);
            this.btnBrowse2.Name = "btnBrowse2";
            this.btnBrowse2.Size = new System.Drawing.Size(26, 23);
            this.btnBrowse2.TabIndex = 10;
            this.btnBrowse2.Text = "...";
            this.btnBrowse2.UseVisualStyleBackColor = true;
            this.btnBrowse2.Visible = false;
            this.btnBrowse2.Click += new System.EventHandler(this.btnBrowse2_Click);
            // 
            // txbxFileName2
            // 
            this.txbxFileName2.Location = new System.Drawing.Point(313, 158);
            this.txbxFileName2.Name = "txbxFileName2";
            this.txbxFileName2.Size = new System.Drawing.Size(242, 20);
            this.txbxFileName2.TabIndex = 9;
            this.txbxFileName2.Visible = false;
            // 
            // chbxOpenLink3
            // 
            this.chbxOpenLink3.AutoSize = true;
            this.chbxOpenLink3.Checked = true;
            this.chbxOpenLink3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxOpenLink3.Location = new System.Drawing.Point(15, 234);
            this.chbxOpenLink3.Name = "chbxOpenLink3";
            this.chbxOpenLink3.Size = new System.Drawing.Size(144, 17);
            this.chbxOpenLink3.TabIndex = 18;
            this.chbxOpenLink3.Text = "&Open link in new window";
            this.chbxOpenLink3.UseVisualStyleBackColor = true;
            this.chbxOpenLink3.Visible = false;
            // 
            // txbxLinkText3
            // 
            this.txbxLinkText3.Location = new System.Drawing.Point(198, 208);
            this.txbxLinkText3.Name = "txbxLinkText3";
            this.txbxLinkText3.Size = new System.Drawing.Size(109, 20);
            this.txbxLinkText3.TabIndex = 17;
            this.txbxLinkText3.Visible = false;
            // 
            // txbxLabel3
            // 
            this.txbxLabel3.Location = new System.Drawing.Point(12, 208);
            this.txbxLabel3.Name = "txbxLabel3";
            this.txbxLabel3.Size = new System.Drawing.Size(180, 20);
            this.txbxLabel3.TabIndex = 16;
            this.txbxLabel3.Visible = false;
            // 
            // btnBrowse3
            // 
            this.btnBrowse3.Location = new System.Drawing.Point(561, 206);
            this.btnBrowse3.Name = "btnBrowse3";
            this.btnBrowse3.Size = new System.Drawing.Size(26, 23);
            this.btnBrowse3.TabIndex = 15;
            this.btnBrowse3.Text = "...";
            this.btnBrowse3.UseVisualStyleBackColor = true;
            this.btnBrowse3.Visible = false;
            this.btnBrowse3.Click += new System.EventHandler(this.btnBrowse3_Click);
            // 
            // txbxFileName3
            // 
            this.txbxFileName3.Location = new System.Drawing.Point(313, 208);
            this.txbxFileName3.Name = "txbxFileName3";
            this.txbxFileName3.Size = new System.Drawing.Size(242, 20);
            this.txbxFileName3.TabIndex = 14;
            this.txbxFileName3.Visible = false;
            // 
            // btnAdd1
            // 
            this.btnAdd1.Location = new System.Drawing.Point(593, 104);
            this.btnAdd1.Name = "btnAdd1";
            this.btnAdd1.Size = new System.Drawing.Size(24, 23);
            this.btnAdd1.TabIndex = 19;
            this.btnAdd1.Text = "+";
            this.btnAdd1.UseVisualStyleBackColor = true;
            this.btnAdd1.Click += new System.EventHandler(this.btnAdd1_Click);
            // 
            // btnAdd2
            // 
            this.btnAdd2.Location = new System.Drawing.Point(593, 156);
            this.btnAdd2.Name = "btnAdd2";
            this.btnAdd2.Size = new System.Drawing.Size(24, 23);
            this.btnAdd2.TabIndex = 20;
            this.btnAdd2.Text = "+";
            this.btnAdd2.UseVisualStyleBackColor = true;
            this.btnAdd2.Visible = false;
            this.btnAdd2.Click += new System.EventHandler(this.btnAdd2_Click);
            // 
            // btnAdd3
            // 
            this.btnAdd3.Enabled = false;
            this.btnAdd3.Location = new System.Drawing.Point(593, 206);
            this.btnAdd3.Name = "btnAdd3";
            this.btnAdd3.Size = new System.Drawing.Size(24, 23);
            this.btnAdd3.TabIndex = 21;
            this.btnAdd3.Text = "+";
            this.btnAdd3.UseVisualStyleBackColor = true;
            this.btnAdd3.Visible = false;
            // 
            // btnMinus1
            // 
            this.btnMinus1.Enabled = false;
            this.btnMinus1.Location = new System.Drawing.Point(623, 104);
            this.btnMinus1.Name = "btnMinus1";
            this.btnMinus1.Size = new System.Drawing.Size(24, 23);
            this.btnMinus1.TabIndex = 22;
            this.btnMinus1.Text = "-";
            this.btnMinus1.UseVisualStyleBackColor = true;
            // 
            // btnMinus3
            // 
            this.btnMinus3.Location = new System.Drawing.Point(623, 206);
            this.btnMinus3.Name = "btnMinus3";
            this.btnMinus3.Size = new System.Drawing.Size(24, 23);
            this.btnMinus3.TabIndex = 23;
            this.btnMinus3.Text = "-";
            this.btnMinus3.UseVisualStyleBackColor = true;
            this.btnMinus3.Visible = false;
            this.btnMinus3.Click += new System.EventHandler(this.btnMinus3_Click);
            // 
            // btnMinus2
            // 
            this.btnMinus2.Location = new System.Drawing.Point(623, 156);
            this.btnMinus2.Name = "btnMinus2";
            this.btnMinus2.Size = new System.Drawing.Size(24, 23);
            this.btnMinus2.TabIndex = 24;
            this.btnMinus2.Text = "-";
            this.btnMinus2.UseVisualStyleBackColor = true;
            this.btnMinus2.Visible = false;
            this.btnMinus2.Click += new System.EventHandler(this.btnMinus2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 63);
            this.pictureBox1.TabIndex = 25;
            this.pictureBox1.TabStop = false;
            // 
            // lblMainText
            // 
            this.lblMainText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainText.Location = new System.Drawing.Point(82, 12);
            this.lblMainText.Name = "lblMainText";
            this.lblMainText.Size = new System.Drawing.Size(559, 75);
            this.lblMainText.TabIndex = 26;
            this.lblMainText.Text = resources.GetString("lblMainText.Text");
            // 
            // chbxFTP
            // 
            this.chbxFTP.AutoSize = true;
            this.chbxFTP.Location = new System.Drawing.Point(536, 81);
            this.chbxFTP.Name = "chbxFTP";
            this.chbxFTP.Size = new System.Drawing.Size(112, 17);
            this.chbxFTP.TabIndex = 27;
            this.chbxFTP.Text = "My Blog uses FTP";
            this.chbxFTP.UseVisualStyleBackColor = true;
            // 
            // frmMain
            // 
            this.AcceptButton = this.btnInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(665, 190);
            this.Controls.Add(this.chbxFTP);
            this.Controls.Add(this.lblMainText);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnMinus2);
            this.Controls.Add(this.btnMinus3);
            this.Controls.Add(this.btnMinus1);
            this.Controls.Add(this.btnAdd3);
            this.Controls.Add(this.btnAdd2);
            this.Controls.Add(this.btnAdd1);
            this.Controls.Add(this.chbxOpenLink3);
            this.Controls.Add(this.txbxLinkText3);
            this.Controls.Add(this.txbxLabel3);
            this.Controls.Add(this.btnBrowse3);
            this.Controls.Add(this.txbxFileName3);
            this.Controls.Add(this.chbxOpenLink2);
            this.Controls.Add(this.txbxLinkText2);
            this.Controls.Add(this.txbxLabel2);
            this.Controls.Add(this.btnBrowse2);
            this.Controls.Add(this.txbxFileName2);
            this.Controls.Add(this.lblBrowse);
            this.Controls.Add(this.chbxOpenLink1);
            this.Controls.Add(this.txbxLinkText1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLabel);
            this.Controls.Add(this.txbxLabel1);
            this.Controls.Add(this.btnBrowse1);
            this.Controls.Add(this.txbxFileName1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnInsert);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Insert File(s)...";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnInsert;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox txbxFileName1;
        private System.Windows.Forms.Button btnBrowse1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox txbxLabel1;
        private System.Windows.Forms.Label lblLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbxLinkText1;
        private System.Windows.Forms.CheckBox chbxOpenLink1;
        private System.Windows.Forms.Label lblBrowse;
        private System.Windows.Forms.CheckBox chbxOpenLink2;
        private System.Windows.Forms.TextBox txbxLinkText2;
        private System.Windows.Forms.TextBox txbxLabel2;
        private System.Windows.Forms.Button btnBrowse2;
        private System.Windows.Forms.TextBox txbxFileName2;
        private System.Windows.Forms.CheckBox chbxOpenLink3;
        private System.Windows.Forms.TextBox txbxLinkText3;
        private System.Windows.Forms.TextBox txbxLabel3;
        private System.Windows.Forms.Button btnBrowse3;
        private System.Windows.Forms.TextBox txbxFileName3;
        private System.Windows.Forms.Button btnAdd1;
        private System.Windows.Forms.Button btnAdd2;
        private System.Windows.Forms.Button btnAdd3;
        private System.Windows.Forms.Button btnMinus1;
        private System.Windows.Forms.Button btnMinus3;
        private System.Windows.Forms.Button btnMinus2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblMainText;
        private System.Windows.Forms.CheckBox chbxFTP;
    }
}
