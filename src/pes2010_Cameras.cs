using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

namespace PES2012CameraSettings
{
    [DesignerGenerated]
    public partial class pes2010_Cameras : Form
    {
        internal virtual Label LabelText { get; set; }

        internal virtual Button OK_Button { get; set; }

        public pes2010_Cameras()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.LabelText = new Label();
            this.OK_Button = new Button();
            this.SuspendLayout();
            this.LabelText.Location = new Point(12, 12);
            this.LabelText.Size = new Size(360, 20);
            this.LabelText.Text = "PES 2010 Cameras";
            this.OK_Button.DialogResult = DialogResult.OK;
            this.OK_Button.Location = new Point(297, 40);
            this.OK_Button.Text = "OK";
            this.AcceptButton = this.OK_Button;
            this.ClientSize = new Size(384, 75);
            this.Controls.Add(this.LabelText);
            this.Controls.Add(this.OK_Button);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "PES 2010 Cameras";
            this.ResumeLayout(false);
        }
    }
}
