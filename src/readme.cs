/*
 * Shows seven numbered usage steps in a 150-pixel label, from making a backup through opening,
 * editing, accepting and saving to restoring.
 */
namespace PES2012CameraSettings
{
    public class readme : OkDialog
    {
        public readme()
            : base("Readme", "1. File > Backup pes2013.exe keeps a copy of your EXE (pes2013.exe.bak).\n2. File > Open EXE: choose the version of your game and open its pes2013.exe.\n3. Choose a camera type.\n4. Change height, near side, far side, angle and modulator.\n5. Press Accept.\n6. File > Save EXE: save with the same version you opened.\n7. File > Restore puts the backup back over the EXE.", 150, 8)
        {
        }
    }
}
