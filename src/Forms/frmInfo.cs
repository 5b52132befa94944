/*
 * Shows a fixed-size message window with no close button, its caption and centred text set once at
 * construction and never changed here.
 */
using System.Windows.Forms;

namespace Drarono.Forms
{
    /// <summary>
    /// The wait window shown while the unit answers. frmMain places it and closes it.
    /// </summary>
    public partial class frmInfo : Form
    {
        private System.Windows.Forms.Label labelInfo;

        public frmInfo(string caption, string infoText)
        {
            InitializeComponent();
            this.Text = caption;
            this.labelInfo.Text = infoText;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelInfo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelInfo
            // 
            this.labelInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.TabIndex = 0;
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 80);
            this.ControlBox = false;
            this.Controls.Add(this.labelInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
