#region   *** Packages ***
using System.Windows.Forms;
#endregion
#region   *** PES2012CameraSettings ***
namespace PES2012CameraSettings
{
    public partial class CameraSettings : Form
    {
    }
}
#endregion
