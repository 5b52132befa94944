/*
 * Collects a masked password of up to four characters; OK or Enter closes with DialogResult.OK and
 * Storno or Esc with Cancel, after which the caller reads Password.
 */
using System.Windows.Forms;

namespace Drarono.Forms
{
    /// <summary>
    /// The log-in dialog shown after connecting. Its control names differ from every name in
    /// frmMain, because their texts share one language table.
    /// </summary>
    public partial class frmPasswordLock : Form
    {
        private System.Windows.Forms.Label labelPasswordLock;
        private System.Windows.Forms.TextBox textPasswordLock;
        private System.Windows.Forms.Button buttonOkPasswordLock;
        private System.Windows.Forms.Button buttonCancelPasswordLock;

        /// <summary>
        /// With setLanguage the texts come from the chosen language table; without it the dialog
        /// keeps its built-in Czech texts, which go into the default table.
        /// </summary>
        public frmPasswordLock(LanguageManager language, bool setLanguage)
        {
            InitializeComponent();
            if (setLanguage)
            {
                // Must follow InitializeComponent, since before it the controls do not exist.
                language.SetFormLanguage(this, true);
            }
        }

        public string Password
        {
            get
            {
                // May be empty; MaxLength caps only typing, not text set in code.
                return this.textPasswordLock.Text;
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelPasswordLock = new System.Windows.Forms.Label();
            this.textPasswordLock = new System.Windows.Forms.TextBox();
            this.buttonOkPasswordLock = new System.Windows.Forms.Button();
            this.buttonCancelPasswordLock = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelPasswordLock
            // 
            this.labelPasswordLock.AutoSize = true;
            this.labelPasswordLock.Location = new System.Drawing.Point(12, 15);
            this.labelPasswordLock.Name = "labelPasswordLock";
            this.labelPasswordLock.TabIndex = 0;
            this.labelPasswordLock.Text = "Zadejte heslo:";
            // 
            // textPasswordLock
            // 
            this.textPasswordLock.Location = new System.Drawing.Point(120, 12);
            this.textPasswordLock.MaxLength = 4;
            this.textPasswordLock.Name = "textPasswordLock";
            this.textPasswordLock.Size = new System.Drawing.Size(80, 20);
            this.textPasswordLock.TabIndex = 1;
            this.textPasswordLock.UseSystemPasswordChar = true;
            // 
            // buttonOkPasswordLock
            // 
            this.buttonOkPasswordLock.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOkPasswordLock.Location = new System.Drawing.Point(44, 48);
            this.buttonOkPasswordLock.Name = "buttonOkPasswordLock";
            this.buttonOkPasswordLock.Size = new System.Drawing.Size(75, 23);
            this.buttonOkPasswordLock.TabIndex = 2;
            this.buttonOkPasswordLock.Text = "OK";
            // 
            // buttonCancelPasswordLock
            // 
            this.buttonCancelPasswordLock.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelPasswordLock.Location = new System.Drawing.Point(125, 48);
            this.buttonCancelPasswordLock.Name = "buttonCancelPasswordLock";
            this.buttonCancelPasswordLock.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelPasswordLock.TabIndex = 3;
            this.buttonCancelPasswordLock.Text = "Storno";
            // 
            // frmPasswordLock
            // 
            this.AcceptButton = this.buttonOkPasswordLock;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancelPasswordLock;
            this.ClientSize = new System.Drawing.Size(214, 83);
            this.Controls.Add(this.labelPasswordLock);
            this.Controls.Add(this.textPasswordLock);
            this.Controls.Add(this.buttonOkPasswordLock);
            this.Controls.Add(this.buttonCancelPasswordLock);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPasswordLock";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Přihlášení";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
