/*
 * Builds a fixed-size dialog entirely in code, placing a label and an OK button from two numbers
 * supplied by each subclass.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PES2012CameraSettings
{
    /// <summary>
    /// A plain dialog: a text above an OK button that is its AcceptButton. The program's
    /// dialogs (about, readme, pes2013_hidden_cameras, pes2010_Cameras, pes2011_Cameras) are
    /// made from it.
    /// </summary>
    public class OkDialog : Form
    {
        internal virtual Label LabelText { get; set; }

        internal virtual Button OK_Button { get; set; }

        /// <summary>
        /// textHeight sets the label's height and spaceBelowText the gap before the button. The
        /// button's y is 20 + textHeight + spaceBelowText and the client height is 55 + textHeight
        /// + spaceBelowText, so for about (40, 8) the button sits at y 68 in a 384 by 103 client
        /// area.
        /// </summary>
        protected OkDialog(string title, string text, int textHeight, int spaceBelowText)
        {
            this.LabelText = new Label();
            this.OK_Button = new Button();
            this.SuspendLayout();
            this.LabelText.Location = new Point(12, 12);
            this.LabelText.Size = new Size(360, textHeight);
            this.LabelText.Text = text;
            this.OK_Button.DialogResult = DialogResult.OK;
            // At x 297 the default 75-pixel button ends at 372, leaving the same 12-pixel margin
            // as the label's left edge.
            this.OK_Button.Location = new Point(297, 20 + textHeight + spaceBelowText);
            this.OK_Button.Text = "OK";
            this.AcceptButton = this.OK_Button;
            this.ClientSize = new Size(384, 55 + textHeight + spaceBelowText);
            this.Controls.Add(this.LabelText);
            this.Controls.Add(this.OK_Button);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = title;
            this.ResumeLayout(false);
        }
    }
}
