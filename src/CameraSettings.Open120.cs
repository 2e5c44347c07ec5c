/*
 * Loads the camera, replay and blur settings of a chosen v1.20 original executable into the form.
 * After the user picks a file, one byte per setting is read at a fixed offset and shown in decimal
 * in a text box; the rest of the form edits and saves values through these boxes. Every camera
 * block shares one layout, so each group of reads repeats the same offset pattern. The file is
 * then closed, the menu is narrowed to the matching save item and the editing groups are switched
 * on. A cancelled dialog changes nothing.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace PES2012CameraSettings
{
    public partial class CameraSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles a click by reading only; the chosen file on disk is never written here.
        /// </summary>
        private void ToolStripMenuItemOpen120_Click(object sender, System.EventArgs e)
        {
            // Create the OpenFileDialog object
            System.Windows.Forms.OpenFileDialog opfd = new System.Windows.Forms.OpenFileDialog();

            // Make the OpenFileDialog bring up exe files only
            opfd.Filter = "Bin-File (pes2013.exe)|*.exe";

            //Dateiname voreingestellt
            opfd.FileName = "pes2013.exe";

            // Display the title "Open" //Titel
            opfd.Title = "Datei Öffnen";
            // On Cancel the whole block is skipped, so the path, every text box and every menu and
            // group state keep their earlier values.
            if (opfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                System.IO.BinaryReader readFile;
                // The path is shown before any byte is read, so it is already set if a later read
                // throws.
                TextBoxPfad.Text = opfd.FileName;
                // OpenFile opens the chosen file read-only, and the encoding matters only for
                // character reads, which this method never makes. Within each camera block, near
                // is at height +8, far at +13, angle at +24 and modulator at +25, and neighbouring
                // blocks start 76 (0x4C) bytes apart. For Wide at 0x10E3EC6 that gives near
                // 0x10E3ECE, far 0x10E3ED3, angle 0x10E3EDE and modulator 0x10E3EDF.
                readFile = new System.IO.BinaryReader(opfd.OpenFile(), System.Text.Encoding.Default);

                //Normal Shot Wide
                readFile.BaseStream.Position = 0x10E3EC6L;
                // ReadByte returns 0 to 255 and moves the position on by one, so every read needs
                // its own Position assignment first. Conversions.ToString writes the byte in
                // decimal, so 0x1E shows as "30". Setting Position past the end of a short file is
                // allowed, but the ReadByte that follows throws EndOfStreamException before the
                // remaining boxes are filled.
                TextBoxNormalWideHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3ECEL;
                TextBoxNormalWideNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3ED3L;
                TextBoxNormalWideFar.Text = Conversions.ToString(readFile.ReadByte());

                //Normal Shot Blimp
                readFile.BaseStream.Position = 0x10E3F5EL;
                // Blimp starts two strides after Wide: 0x10E3F5E − 0x10E3EC6 = 0x98 = 152 = 2 ×
                // 76, with Pitch in the slot between.
                TextBoxNormalBlimpHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3F66L;
                TextBoxNormalBlimpNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3F6BL;
                TextBoxNormalBlimpFar.Text = Conversions.ToString(readFile.ReadByte());

                //Normal Shot Pitch
                readFile.BaseStream.Position = 0x10E3F12L;
                // Pitch at 0x10E3F12 is Wide plus one stride of 0x4C. The order of reads does not
                // matter, because each read sets its own position.
                TextBoxPitchHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3F1AL;
                TextBoxPitchNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3F1FL;
                TextBoxPitchFar.Text = Conversions.ToString(readFile.ReadByte());

                //Vertical Wide
                readFile.BaseStream.Position = 0x10E41BEL;
                // Vertical Wide at 0x10E41BE lies four strides past Hidden Broadcasting Close
                // (0x10E408E + 4 × 0x4C). The three slots between are not read here.
                TextBoxVertWideHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E41C6L;
                TextBoxVertWideNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E41CBL;
                TextBoxVertWideFar.Text = Conversions.ToString(readFile.ReadByte());

                //Player
                readFile.BaseStream.Position = 0x10E420AL;
                // Player at 0x10E420A is Vertical Wide plus 0x4C.
                TextBoxPlayHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E4212L;
                TextBoxPlayNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E4217L;
                TextBoxPlayFar.Text = Conversions.ToString(readFile.ReadByte());

                //Live Broad
                readFile.BaseStream.Position = 0x10E4042L;
                // Live Broad at 0x10E4042 follows Hidden Broadcasting Long (0x10E3FF6 + 0x4C) and
                // comes one stride before Hidden Broadcasting Close.
                TextBoxLiveBroadHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E404AL;
                TextBoxLiveBroadNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E404FL;
                TextBoxLiveBroadFar.Text = Conversions.ToString(readFile.ReadByte());

                //Midrance
                readFile.BaseStream.Position = 0x10E3E2EL;
                // Mid Range at 0x10E3E2E is one stride after Hidden Close and one before Long at
                // 0x10E3E7A.
                TextBoxMidRangeHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3E36L;
                TextBoxMidRangeNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3E3BL;
                TextBoxMidRangeFar.Text = Conversions.ToString(readFile.ReadByte());

                //Long
                readFile.BaseStream.Position = 0x10E3E7AL;
                TextBoxLongHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3E82L;
                TextBoxLongNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3E87L;
                TextBoxLongFar.Text = Conversions.ToString(readFile.ReadByte());

                // The hidden cameras use the same height, near and far layout. Hidden Close at
                // 0x10E3DE2 (17710562) is the lowest camera offset read, three strides (228 bytes)
                // before Wide.
                readFile.BaseStream.Position = 0x10E3DE2L;
                TextBoxHiddenCloseHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3DEAL;
                TextBoxHiddenCloseNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3DEFL;
                TextBoxHiddenCloseFar.Text = Conversions.ToString(readFile.ReadByte());

                // Hidden Broadcasting Wide at 0x10E3FAA is the stride right after Blimp (0x10E3F5E
                // + 0x4C).
                readFile.BaseStream.Position = 0x10E3FAAL;
                TextBoxHiddenBroadcastingWideHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3FB2L;
                TextBoxHiddenBroadcastingWideNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3FB7L;
                TextBoxHiddenBroadcastingWideFar.Text = Conversions.ToString(readFile.ReadByte());

                // Hidden Broadcasting Long is the next stride, at 0x10E3FF6.
                readFile.BaseStream.Position = 0x10E3FF6L;
                TextBoxHiddenBroadcastingLongHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3FFEL;
                TextBoxHiddenBroadcastingLongNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E4003L;
                TextBoxHiddenBroadcastingLongFar.Text = Conversions.ToString(readFile.ReadByte());

                // Hidden Broadcasting Close at 0x10E408E is one stride after Live Broad.
                readFile.BaseStream.Position = 0x10E408EL;
                TextBoxHiddenBroadcastingCloseHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E4096L;
                TextBoxHiddenBroadcastingCloseNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E409BL;
                TextBoxHiddenBroadcastingCloseFar.Text = Conversions.ToString(readFile.ReadByte());

                // Hidden Front at 0x10E42A2 is two strides past Player, so the slot at 0x10E4256
                // is skipped.
                readFile.BaseStream.Position = 0x10E42A2L;
                TextBoxHiddenFrontHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E42AAL;
                TextBoxHiddenFrontNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E42AFL;
                TextBoxHiddenFrontFar.Text = Conversions.ToString(readFile.ReadByte());

                // Hidden Vertical Far is one stride after Hidden Front and is the highest block
                // read; its modulator at 0x10E4307 is the last camera byte.
                readFile.BaseStream.Position = 0x10E42EEL;
                TextBoxHiddenVerticalFarHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E42F6L;
                TextBoxHiddenVerticalFarNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E42FBL;
                TextBoxHiddenVerticalFarFar.Text = Conversions.ToString(readFile.ReadByte());

                //Angle Pitch
                readFile.BaseStream.Position = 0x10E3F2AL;
                // Each angle is its block's height offset plus 24 (0x18): Pitch 0x10E3F12 + 0x18 =
                // 0x10E3F2A. Only one byte is read, so the text shows a value from 0 to 255.
                TextBoxAnglePitch.Text = Conversions.ToString(readFile.ReadByte());

                //Angle Wide
                readFile.BaseStream.Position = 0x10E3EDEL;
                TextBoxAngleWide.Text = Conversions.ToString(readFile.ReadByte());

                //Angle Long
                readFile.BaseStream.Position = 0x10E3E92L;
                TextBoxAngleLong.Text = Conversions.ToString(readFile.ReadByte());

                //Angle Midrange
                readFile.BaseStream.Position = 0x10E3E46L;
                TextBoxAngleMidRange.Text = Conversions.ToString(readFile.ReadByte());

                //Angle Live Broad
                readFile.BaseStream.Position = 0x10E405AL;
                TextBoxAngleLiveBroad.Text = Conversions.ToString(readFile.ReadByte());

                //Angle Blimp
                readFile.BaseStream.Position = 0x10E3F76L;
                TextBoxAngleBlimp.Text = Conversions.ToString(readFile.ReadByte());

                //Angle Verti Wide                  
                readFile.BaseStream.Position = 0x10E41D6L;
                TextBoxAngleVertiWide.Text = Conversions.ToString(readFile.ReadByte());

                //Angle Player
                readFile.BaseStream.Position = 0x10E4222L;
                TextBoxAnglePlayer.Text = Conversions.ToString(readFile.ReadByte());

                // The hidden cameras' angles follow the same +0x18 rule, e.g. Hidden Close
                // 0x10E3DE2 + 0x18 = 0x10E3DFA.
                readFile.BaseStream.Position = 0x10E3DFAL;
                TextBoxHiddenCloseAngle.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E3FC2L;
                TextBoxHiddenBroadcastingWideAngle.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E400EL;
                TextBoxHiddenBroadcastingLongAngle.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E40A6L;
                TextBoxHiddenBroadcastingCloseAngle.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E42BAL;
                TextBoxHiddenFrontAngle.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E4306L;
                TextBoxHiddenVerticalFarAngle.Text = Conversions.ToString(readFile.ReadByte());


                //Modulator Pitch
                readFile.BaseStream.Position = 0x10E3F2BL;
                // Each modulator is the byte straight after its angle, i.e. height offset plus 25:
                // Pitch 0x10E3F2A + 1 = 0x10E3F2B.
                TextBoxModulatorPitch.Text = Conversions.ToString(readFile.ReadByte());

                //Modulator Wide
                readFile.BaseStream.Position = 0x10E3EDFL;
                TextBoxModulatorWide.Text = Conversions.ToString(readFile.ReadByte());

                //Modulator Long
                readFile.BaseStream.Position = 0x10E3E93L;
                TextBoxModulatorLong.Text = Conversions.ToString(readFile.ReadByte());

                //Modulator Midrange
                readFile.BaseStream.Position = 0x10E3E47L;
                TextBoxModulatorMidRange.Text = Conversions.ToString(readFile.ReadByte());

                //Modulator Live Broad
                readFile.BaseStream.Position = 0x10E405BL;
                TextBoxModulatorLiveBroad.Text = Conversions.ToString(readFile.ReadByte());

                //Modulator Blimp
                readFile.BaseStream.Position = 0x10E3F77L;
                TextBoxModulatorBlimp.Text = Conversions.ToString(readFile.ReadByte());

                //Modulator Verti Wide
                readFile.BaseStream.Position = 0x10E41D7L;
                TextBoxModulatorVertiWide.Text = Conversions.ToString(readFile.ReadByte());

                //Modulator Player
                readFile.BaseStream.Position = 0x10E4223L;
                TextBoxModulatorPlayer.Text = Conversions.ToString(readFile.ReadByte());

                // Hidden modulators follow the same rule: 0x10E3DFA + 1 = 0x10E3DFB for Hidden
                // Close.
                readFile.BaseStream.Position = 0x10E3DFBL;
                TextBoxHiddenCloseModulator.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E3FC3L;
                TextBoxHiddenBroadcastingWideModulator.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E400FL;
                TextBoxHiddenBroadcastingLongModulator.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E40A7L;
                TextBoxHiddenBroadcastingCloseModulator.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E42BBL;
                TextBoxHiddenFrontModulator.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E4307L;
                TextBoxHiddenVerticalFarModulator.Text = Conversions.ToString(readFile.ReadByte());




                //Replay Shot
                readFile.BaseStream.Position = 0x48E5AFL;
                // Replay values lie far below the camera table. Goal 0x48E577, Foul 0x48E593 and
                // Shot 0x48E5AF are each 0x1C apart, although Shot is read first here.
                TextBoxReplayShot.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E577L;
                TextBoxReplayGoal.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E593L;
                TextBoxReplayFoul.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E63BL;
                // Offside and its first companion are also 0x1C apart (0x48E63B, 0x48E657). The
                // second companion lies further on, at 0x48E78D.
                TextBoxReplayOffside.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E657L;
                TextBoxReplayOffside1.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E78DL;
                TextBoxReplayOffside2.Text = Conversions.ToString(readFile.ReadByte());

                //Blur Effekt
                readFile.BaseStream.Position = 0xEB943BL;
                // Blur is a single byte at 0xEB943B, between the replay region and the camera
                // table.
                TextBoxBlurEffect.Text = Conversions.ToString(readFile.ReadByte());

                // Closing the reader also closes the stream from OpenFile, which releases the file
                // handle.
                readFile.Close();

                // From here the menu is narrowed. This version's box is ticked, and the other open
                // routes and the saves for other versions are switched off.
                // ToolStripMenuItemSave120 is not touched and keeps whatever state it had.
                CheckBoxEXE120org.Checked = true;
                ToolStripOpen100Original.Enabled = false;
                ToolStripSave100Org.Enabled = false;


                // Both top-level open items are disabled, so no second executable can be opened
                // from them. SaveEXEOriginalToolStripMenuItem is enabled, and the cracked save
                // item is left as it was.
                OpenEXEOriginalToolStripMenuItem.Enabled = false;
                OpenEXECrackedToolStripMenuItem.Enabled = false;
                SaveEXEOriginalToolStripMenuItem.Enabled = true;

                ToolStripMenuItemSave110.Enabled = false;
                ToolStripMenuItemSave130.Enabled = false;
                ToolStripMenuItemSave140.Enabled = false;




                //Settings Enabled
                GroupBoxCameraType.Enabled = true;
                // The camera, blur and replay groups and the angle editor stay disabled until a
                // load gets this far. Backup and restore also become available only now that a
                // path is in TextBoxPfad.
                GroupBoxBlur.Enabled = true;
                GroupBoxReplay.Enabled = true;
                NumericUpDownCameraAngle.Enabled = true;
                RestorePES2012CameraToolStripMenuItem.Enabled = true;
                BackupPES2012exeToolStripMenuItem.Enabled = true;


                // Selects the first blur list entry; the list must hold at least one item, or this
                // assignment throws ArgumentOutOfRangeException.
                ListBoxBlurAUS.SelectedIndex = 0;

                lblLoadGame.Text = "pes2013 EXE loaded ...";
            }
        }
    }
}
