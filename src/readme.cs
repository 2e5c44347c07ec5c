using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

namespace PES2012CameraSettings
{
    [DesignerGenerated]
    public partial class readme : Form
    {
        internal virtual Label LabelText { get; set; }

        internal virtual Button OK_Button { get; set; }

        public readme()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.LabelText = new Label();
            this.OK_Button = new Button();
            this.SuspendLayout();
            this.LabelText.Location = new Point(12, 12);
            this.LabelText.Size = new Size(360, 150);
            this.LabelText.Text = "1. File > Backup pes2013.exe keeps a copy of your EXE (pes2013.exe.bak).\n2. File > Open EXE: choose the version of your game and open its pes2013.exe.\n3. Choose a camera type.\n4. Change height, near side, far side, angle and modulator.\n5. Press Accept.\n6. File > Save EXE: save with the same version you opened.\n7. File > Restore puts the backup back over the EXE.";
            this.OK_Button.DialogResult = DialogResult.OK;
            this.OK_Button.Location = new Point(297, 170);
            this.OK_Button.Text = "OK";
            this.AcceptButton = this.OK_Button;
            this.ClientSize = new Size(384, 205);
            this.Controls.Add(this.LabelText);
            this.Controls.Add(this.OK_Button);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Readme";
            this.ResumeLayout(false);
        }
    }
}
