/*
 * Shows a one-line dialog whose title and text are the same string.
 */
namespace PES2012CameraSettings
{
    public class pes2011_Cameras : OkDialog
    {
        public pes2011_Cameras()
            : base("PES 2011 Cameras", "PES 2011 Cameras", 20, 8)
        {
        }
    }
}
