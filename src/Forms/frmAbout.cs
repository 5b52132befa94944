/*
 * Shows a fixed-size About box whose caption comes from the caller and whose version line is built
 * at construction.
 */
using System.Reflection;
using System.Windows.Forms;

namespace Drarono.Forms
{
    /// <summary>
    /// The About box of the Nápověda menu.
    /// </summary>
    public partial class frmAbout : Form
    {
        private System.Windows.Forms.Label labelAboutName;
        private System.Windows.Forms.Label labelAboutVersion;
        private System.Windows.Forms.Label labelAboutCopyright;
        private System.Windows.Forms.Button buttonAboutOk;

        /// <summary>
        /// versionFormat holds {0} for the program's assembly version.
        /// </summary>
        public frmAbout(string caption, string versionFormat)
        {
            InitializeComponent();
            this.Text = caption;
            this.labelAboutVersion.Text = string.Format(versionFormat, Assembly.GetExecutingAssembly().GetName().Version);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The OK button is both AcceptButton and CancelButton, so Enter and Esc each close the box
        /// with DialogResult.OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelAboutName = new System.Windows.Forms.Label();
            this.labelAboutVersion = new System.Windows.Forms.Label();
            this.labelAboutCopyright = new System.Windows.Forms.Label();
            this.buttonAboutOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelAboutName
            // 
            this.labelAboutName.AutoSize = true;
            this.labelAboutName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelAboutName.Location = new System.Drawing.Point(12, 12);
            this.labelAboutName.Name = "labelAboutName";
            this.labelAboutName.TabIndex = 0;
            this.labelAboutName.Text = "G-LINK 2009";
            // 
            // labelAboutVersion
            // 
            this.labelAboutVersion.AutoSize = true;
            this.labelAboutVersion.Location = new System.Drawing.Point(14, 42);
            this.labelAboutVersion.Name = "labelAboutVersion";
            this.labelAboutVersion.TabIndex = 1;
            // 
            // labelAboutCopyright
            // 
            this.labelAboutCopyright.AutoSize = true;
            this.labelAboutCopyright.Location = new System.Drawing.Point(14, 64);
            this.labelAboutCopyright.Name = "labelAboutCopyright";
            this.labelAboutCopyright.TabIndex = 2;
            this.labelAboutCopyright.Text = "(C) 2009 JALVARIA, s.r.o.";
            // 
            // buttonAboutOk
            // 
            this.buttonAboutOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonAboutOk.Location = new System.Drawing.Point(187, 94);
            this.buttonAboutOk.Name = "buttonAboutOk";
            this.buttonAboutOk.Size = new System.Drawing.Size(75, 23);
            this.buttonAboutOk.TabIndex = 3;
            this.buttonAboutOk.Text = "OK";
            // 
            // frmAbout
            // 
            this.AcceptButton = this.buttonAboutOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAboutOk;
            this.ClientSize = new System.Drawing.Size(274, 129);
            this.Controls.Add(this.labelAboutName);
            this.Controls.Add(this.labelAboutVersion);
            this.Controls.Add(this.labelAboutCopyright);
            this.Controls.Add(this.buttonAboutOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
