namespace PES2012CameraSettings
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Windows.Forms;

    public partial class CameraSettings : Form
    {
        /// <summary>
        /// Reads the single-byte settings for the RELOADED 1.4 layout. The record structure is the
        /// same as in the 1.3 handler, shifted up by 49176 bytes. No size or header check is made,
        /// so another layout gives unrelated bytes or EndOfStreamException.
        /// </summary>
        private void RELOADEDToolStripMenuItemRELOADED14_Click(object sender, EventArgs e)
        {
            // The dialog only filters by extension, so any .exe can be chosen regardless of its
            // layout.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Bin-File (pes2013.exe)|*.exe";
            openFileDialog.FileName = "pes2013.exe";
            openFileDialog.Title = "Datei Öffnen";
            // On cancel, nothing on the form changes.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The path box is updated before the file is opened, so it shows the chosen path
                // even if a later step throws.
                TextBoxPfad.Text = openFileDialog.FileName;
                // Only ReadByte is used, so the encoding argument has no effect on the values
                // read.
                System.IO.BinaryReader reader = new System.IO.BinaryReader(openFileDialog.OpenFile(), System.Text.Encoding.Default);

                // Normal
                reader.BaseStream.Position = 17744278L; // Normal Wide Height
                // Each camera record here is 49176 bytes above its counterpart in the 1.3 handler:
                // 17695102 plus 49176 gives 17744278.
                TextBoxNormalWideHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744286L; // Normal Wide near
                // Near is Height plus 8 (17744286) and Far is Height plus 13 (17744291). Every
                // record below keeps this spacing.
                TextBoxNormalWideNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744291L; // Normal Wide Far
                TextBoxNormalWideFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744430L; // Normal Blimp Height
                TextBoxNormalBlimpHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744438L; // Normal Blimp Near
                TextBoxNormalBlimpNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744443L; // Normal Blimp Far
                TextBoxNormalBlimpFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744354L; // Pitch Height
                TextBoxPitchHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744362L; // Pitch Near
                TextBoxPitchNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744367L; // Pitch Far
                TextBoxPitchFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745038L; // Verti. Wide Height
                TextBoxVertWideHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745046L; // Verti. Wide Near
                TextBoxVertWideNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745051L; // Verti. Wide Far
                TextBoxVertWideFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745114L; // Player Height
                TextBoxPlayHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745122L; // Player Near
                TextBoxPlayNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745127L; // Player Far
                TextBoxPlayFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744658L; // Live Broad Height
                TextBoxLiveBroadHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744666L; // Live Broad Near
                TextBoxLiveBroadNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744671L; // Live Broad Far
                TextBoxLiveBroadFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744126L; // Mid Range Height
                TextBoxMidRangeHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744134L; // Mid Range Near
                TextBoxMidRangeNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744139L; // Mid Range Far
                TextBoxMidRangeFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744202L; // Long Height
                // Consecutive records are 76 bytes apart: Mid Range 17744126 plus 76 gives Long at
                // 17744202.
                TextBoxLongHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744210L; // Long Near
                TextBoxLongNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744215L; // Long Far
                TextBoxLongFar.Text = Conversions.ToString(reader.ReadByte());

                // Hidden
                reader.BaseStream.Position = 17744050L; // Hidden Close Height
                // Hidden Close 17744050 sits 76 bytes before Mid Range 17744126 and follows the
                // same Height/Near/Far spacing.
                TextBoxHiddenCloseHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744058L; // Hidden Close Near
                TextBoxHiddenCloseNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744063L; // Hidden Close Far
                TextBoxHiddenCloseFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744506L; // Hidden Broadcasting Wide Height
                TextBoxHiddenBroadcastingWideHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744514L; // Hidden Broadcasting Wide Near
                TextBoxHiddenBroadcastingWideNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744519L; // Hidden Broadcasting Wide Far
                TextBoxHiddenBroadcastingWideFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744582L; // Hidden Broadcasting Long Height
                TextBoxHiddenBroadcastingLongHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744590L; // Hidden Broadcasting Long Near
                TextBoxHiddenBroadcastingLongNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744595L; // Hidden Broadcasting Long Far
                TextBoxHiddenBroadcastingLongFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744734L; // Hidden Broadcasting Close Height
                TextBoxHiddenBroadcastingCloseHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744742L; // Hidden Broadcasting Close Near
                TextBoxHiddenBroadcastingCloseNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744747L; // Hidden Broadcasting Close Far
                TextBoxHiddenBroadcastingCloseFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745266L; // Hidden Front Height
                TextBoxHiddenFrontHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745274L; // Hidden Front Near
                TextBoxHiddenFrontNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745279L; // Hidden Front Far
                TextBoxHiddenFrontFar.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745342L; // Hidden Vertical Far Height
                TextBoxHiddenVerticalFarHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745350L; // Hidden Vertical Far Near
                TextBoxHiddenVerticalFarNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745355L; // Hidden Vertical Far Far
                TextBoxHiddenVerticalFarFar.Text = Conversions.ToString(reader.ReadByte());

                // Angle
                reader.BaseStream.Position = 17744378L; // Angle Pitch
                // Each Angle is its record's Height plus 24: Pitch Height 17744354 plus 24 gives
                // 17744378.
                TextBoxAnglePitch.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744302L; // Angle Wide
                TextBoxAngleWide.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744226L; // Angle Long
                TextBoxAngleLong.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744150L; // Angle MidRange
                TextBoxAngleMidRange.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744682L; // Angle Live Broad
                TextBoxAngleLiveBroad.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744454L; // Angle Blimp
                TextBoxAngleBlimp.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745062L; // Angle Verti. Wide
                TextBoxAngleVertiWide.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745138L; // Angle Player
                TextBoxAnglePlayer.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744074L; // Angle Hidden Close
                TextBoxHiddenCloseAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744530L;// Angle Hidden Broadcasting Wide 
                TextBoxHiddenBroadcastingWideAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744606L;// Angle Hidden Broadcasting Long
                TextBoxHiddenBroadcastingLongAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744758L; // Angle Hidden Broadcasting Close
                TextBoxHiddenBroadcastingCloseAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745290L; // Angle Hidden Front
                TextBoxHiddenFrontAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745366L; // Angle Hidden Vertical Far
                TextBoxHiddenVerticalFarAngle.Text = Conversions.ToString(reader.ReadByte());

                // Modulator - PlusMinus
                reader.BaseStream.Position = 17744379L; // Modulator Pitch 
                // Each Modulator is the byte after its Angle (Height plus 25). Moving a record's
                // base moves both bytes.
                TextBoxModulatorPitch.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744303L; // Modulator Wide 
                TextBoxModulatorWide.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744227L; // Modulator Long
                TextBoxModulatorLong.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744151L; // Modulator MidRange
                TextBoxModulatorMidRange.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744683L; // Modulator Live Broad
                TextBoxModulatorLiveBroad.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744455L; // Modulator Blimp
                TextBoxModulatorBlimp.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745063L; // Modulator Verti. Wide
                TextBoxModulatorVertiWide.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745139L; // Modulator Player
                TextBoxModulatorPlayer.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744075L; //Modulator Hidden Close
                TextBoxHiddenCloseModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744531L; //Modulator Hidden Broadcasting Wide
                TextBoxHiddenBroadcastingWideModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744607L; // Modulator Hidden Broadcasting Long
                TextBoxHiddenBroadcastingLongModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17744759L; // Modulator Hidden Broadcasting Close
                TextBoxHiddenBroadcastingCloseModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745291L; // Modulator Hidden Front
                TextBoxHiddenFrontModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17745367L; // Modulator Hidden Vertical Far
                TextBoxHiddenVerticalFarModulator.Text = Conversions.ToString(reader.ReadByte());

                // Replay Slowmotion
                reader.BaseStream.Position = 4777391L; // Replay Shot
                // The replay offsets are not shifted with the camera records. They are the same
                // absolute values as in the other two open handlers.
                TextBoxReplayShot.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777335L; // Replay Goal                    
                TextBoxReplayGoal.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777363L; // Replay Foul
                TextBoxReplayFoul.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777531L; // Replay Offside
                TextBoxReplayOffside.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777559L; // Replay Offside1
                TextBoxReplayOffside1.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777869L; // Replay Offside2
                TextBoxReplayOffside2.Text = Conversions.ToString(reader.ReadByte());

                // Blur Effect
                reader.BaseStream.Position = 15438907L; // Blur Effect
                // The blur offset is also shared unchanged with the other handlers. In hex it is
                // 0xEB943B.
                TextBoxBlurEffect.Text = Conversions.ToString(reader.ReadByte());


                // Closing the reader closes the underlying file stream as well. This line runs
                // only if every read succeeded.
                reader.Close();
                // The form is now locked to the 1.4 layout. The other open entries and the
                // RELOADED save entries for 1.1, 1.2 and 1.3 are disabled, so mismatched offsets
                // cannot be written to this file.
                CheckBoxEXE140cracked.Checked = true;
                ToolStripOpenSkidrow1.Enabled = false;
                ToolStripOpenReloaded1.Enabled = false;
                ToolStripSaveReloaded1.Enabled = false;
                ToolStripSaveSkidrow1.Enabled = false;
                OpenEXEOriginalToolStripMenuItem.Enabled = false;
                OpenEXECrackedToolStripMenuItem.Enabled = false;
                // Among the save entries set here, only the cracked-layout save is enabled.
                SaveEXECrackedToolStripMenuItem.Enabled = true;
                ToolStripSaveReloaded1.Enabled = false;
                RELOADEDToolStripMenuItemSAVE11.Enabled = false;
                RELOADEDToolStripMenuItemSave12.Enabled = false;
                RELOADEDToolStripMenuItemSave13.Enabled = false;
                // The editing groups are enabled only after all bytes were read.
                GroupBoxCameraType.Enabled = true;
                GroupBoxBlur.Enabled = true;
                GroupBoxReplay.Enabled = true;
                NumericUpDownCameraAngle.Enabled = true;
                RestorePES2012CameraToolStripMenuItem.Enabled = true;
                BackupPES2012exeToolStripMenuItem.Enabled = true;
                // This assumes the list holds at least one item; otherwise setting index 0 throws
                // ArgumentOutOfRangeException.
                ListBoxBlurAUS.SelectedIndex = 0;
                lblLoadGame.Text = "pes2013 EXE (RELOADED Version) loaded ...";
            }

        }
    }
}
