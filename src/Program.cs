/*
 * Starts the application by running the CameraSettings form's message loop on a single-threaded
 * apartment thread.
 */
using System;
using System.Windows.Forms;

namespace PES2012CameraSettings
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new CameraSettings());
        }
    }
}
