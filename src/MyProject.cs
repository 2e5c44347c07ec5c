/*
 * Gives the program a Visual Basic Computer object and one reusable instance of each dialog form,
 * all held in static fields created with the class. Each form property passes its field through
 * Create__Instance__ and stores the result back. Repeated reads therefore return the same form
 * until it is disposed, and the next read after that builds a new one.
 */
using Microsoft.VisualBasic.Devices;
using System.Windows.Forms;

namespace PES2012CameraSettings.My
{
    /// <summary>
    /// The parts of Visual Basic's My namespace that the program calls: the computer's file
    /// system and one shared instance of each dialog form.
    /// </summary>
    internal static class MyProject
    {
        /// <summary>
        /// Created once when the class is initialised and shared by every caller.
        /// </summary>
        private static readonly Computer m_Computer = new Computer();
        private static readonly MyForms m_Forms = new MyForms();

        internal static Computer Computer
        {
            get
            {
                return MyProject.m_Computer;
            }
        }

        internal static MyForms Forms
        {
            get
            {
                return MyProject.m_Forms;
            }
        }

        internal sealed class MyForms
        {
            private PES2012CameraSettings.about m_about;
            private PES2012CameraSettings.readme m_readme;
            private PES2012CameraSettings.pes2013_hidden_cameras m_pes2013_hidden_cameras;
            private PES2012CameraSettings.pes2010_Cameras m_pes2010_Cameras;
            private PES2012CameraSettings.pes2011_Cameras m_pes2011_Cameras;

            // A form is made on first use and made anew once it has been disposed.
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    return new T();
                }
                return Instance;
            }

            public PES2012CameraSettings.about about
            {
                get
                {
                    // The returned form replaces the field, so a disposed dialog is swapped for a
                    // fresh one right here.
                    this.m_about = MyForms.Create__Instance__(this.m_about);
                    return this.m_about;
                }
            }

            public PES2012CameraSettings.readme readme
            {
                get
                {
                    this.m_readme = MyForms.Create__Instance__(this.m_readme);
                    return this.m_readme;
                }
            }

            public PES2012CameraSettings.pes2013_hidden_cameras pes2013_hidden_cameras
            {
                get
                {
                    // Because the instance is kept, text set on this dialog's TextBoxCamera can
                    // still be read through this property afterwards, as long as the form is not
                    // disposed.
                    this.m_pes2013_hidden_cameras = MyForms.Create__Instance__(this.m_pes2013_hidden_cameras);
                    return this.m_pes2013_hidden_cameras;
                }
            }

            public PES2012CameraSettings.pes2010_Cameras pes2010_Cameras
            {
                get
                {
                    this.m_pes2010_Cameras = MyForms.Create__Instance__(this.m_pes2010_Cameras);
                    return this.m_pes2010_Cameras;
                }
            }

            public PES2012CameraSettings.pes2011_Cameras pes2011_Cameras
            {
                get
                {
                    this.m_pes2011_Cameras = MyForms.Create__Instance__(this.m_pes2011_Cameras);
                    return this.m_pes2011_Cameras;
                }
            }
        }
    }
}
