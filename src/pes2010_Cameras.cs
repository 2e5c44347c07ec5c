/*
 * Shows a one-line dialog whose title and text are the same string.
 */
namespace PES2012CameraSettings
{
    public class pes2010_Cameras : OkDialog
    {
        public pes2010_Cameras()
            : base("PES 2010 Cameras", "PES 2010 Cameras", 20, 8)
        {
        }
    }
}
