/*
 * Extends the plain dialog with a read-only text box under its one-line label. The base gets 34
 * pixels of space below the 20-pixel label, so the box at y 36 with height 20 fits above the OK
 * button at y 74.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PES2012CameraSettings
{
    public class pes2013_hidden_cameras : OkDialog
    {
        internal virtual TextBox TextBoxCamera { get; set; }

        public pes2013_hidden_cameras()
            : base("Hidden Cameras", "In the game this hidden camera is used through the camera:", 20, 34)
        {
            this.TextBoxCamera = new TextBox();
            this.TextBoxCamera.Location = new Point(12, 36);
            this.TextBoxCamera.ReadOnly = true;
            this.TextBoxCamera.Size = new Size(200, 20);
            this.Controls.Add(this.TextBoxCamera);
        }
    }
}
