/*
 * Shows the product name and version, read from the assembly's attributes, on two lines of a
 * 40-pixel label.
 */
namespace PES2012CameraSettings
{
    public class about : OkDialog
    {
        public about()
            : base("About", System.Windows.Forms.Application.ProductName + "\nVersion " + System.Windows.Forms.Application.ProductVersion, 40, 8)
        {
        }
    }
}
