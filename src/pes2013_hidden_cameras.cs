using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

namespace PES2012CameraSettings
{
    [DesignerGenerated]
    public partial class pes2013_hidden_cameras : Form
    {
        internal virtual Label LabelText { get; set; }
        internal virtual TextBox TextBoxCamera { get; set; }

        internal virtual Button OK_Button { get; set; }

        public pes2013_hidden_cameras()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.LabelText = new Label();
            this.TextBoxCamera = new TextBox();
            this.OK_Button = new Button();
            this.SuspendLayout();
            this.LabelText.Location = new Point(12, 12);
            this.LabelText.Size = new Size(360, 20);
            this.LabelText.Text = "In the game this hidden camera is used through the camera:";
            this.TextBoxCamera.Location = new Point(12, 36);
            this.TextBoxCamera.ReadOnly = true;
            this.TextBoxCamera.Size = new Size(200, 20);
            this.OK_Button.DialogResult = DialogResult.OK;
            this.OK_Button.Location = new Point(297, 70);
            this.OK_Button.Text = "OK";
            this.AcceptButton = this.OK_Button;
            this.ClientSize = new Size(384, 105);
            this.Controls.Add(this.LabelText);
            this.Controls.Add(this.TextBoxCamera);
            this.Controls.Add(this.OK_Button);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Hidden Cameras";
            this.ResumeLayout(false);
        }
    }
}
