using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PES2012CameraSettings
{
    public partial class CameraSettings : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads the same set of single-byte settings as ToolStripMenuItemOpen120_Click, but at
        /// decimal offsets for the RELOADED 1.3 layout. No size or header check is made, so a file
        /// of another layout yields unrelated bytes or throws EndOfStreamException.
        /// </summary>
        private void RELOADEDToolStripMenuItemRELOADED13_Click(object sender, EventArgs e)
        {
            // Create an instance of the open file dialog box.
            var openFileDialog = new OpenFileDialog();

            // Set filter options and filter index.
            openFileDialog.Filter = "Bin-File (pes2013.exe)|*.exe";
            // The default file name only pre-fills the dialog. Any .exe may be chosen.
            openFileDialog.FileName = "pes2013.exe";
            openFileDialog.Title = "Datei Öffnen";

            // Show the dialog box and process input if the user clicked OK.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The path is shown before the file is opened, so it stays even if opening or a
                // later read fails.
                TextBoxPfad.Text = openFileDialog.FileName;
                // Open the selected file to read.
                var reader = new System.IO.BinaryReader(openFileDialog.OpenFile(), System.Text.Encoding.Default);

                // Every camera record in this layout sits 15688 bytes below its counterpart in
                // ToolStripMenuItemOpen120_Click. For example Normal Wide Height 0x10E3EC6
                // (17710790) minus 15688 gives 17695102.
                reader.BaseStream.Position = 17695102L;
                TextBoxNormalWideHeight.Text = Conversions.ToString(reader.ReadByte());
                // Near is Height plus 8 and Far is Height plus 13, for example 17695102, 17695110
                // and 17695115.
                reader.BaseStream.Position = 17695110L;
                TextBoxNormalWideNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695115L;
                TextBoxNormalWideFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17695254L;
                TextBoxNormalBlimpHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695262L;
                TextBoxNormalBlimpNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695267L;
                TextBoxNormalBlimpFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17695178L;
                TextBoxPitchHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695186L;
                TextBoxPitchNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695191L;
                TextBoxPitchFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17695862L;
                TextBoxVertWideHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695870L;
                TextBoxVertWideNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695875L;
                TextBoxVertWideFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17695938L;
                TextBoxPlayHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695946L;
                TextBoxPlayNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695951L;
                TextBoxPlayFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17695482L;
                TextBoxLiveBroadHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695490L;
                TextBoxLiveBroadNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695495L;
                TextBoxLiveBroadFar.Text = Conversions.ToString(reader.ReadByte());

                // Records are 76 bytes apart: Mid Range 17694950 plus 76 gives Long at 17695026.
                reader.BaseStream.Position = 17694950L;
                TextBoxMidRangeHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17694958L;
                TextBoxMidRangeNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17694963L;
                TextBoxMidRangeFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17695026L;
                TextBoxLongHeight.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695034L;
                TextBoxLongNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695039L;
                TextBoxLongFar.Text = Conversions.ToString(reader.ReadByte());

                //Hidden Stadium
                reader.BaseStream.Position = 17694874L;
                // The Hidden records keep the same spacing; Hidden Close 17694874 is 76 bytes
                // before Mid Range 17694950.
                TextBoxHiddenCloseHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17694882L;
                TextBoxHiddenCloseNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17694887L;
                TextBoxHiddenCloseFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17695330L;
                TextBoxHiddenBroadcastingWideHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695338L;
                TextBoxHiddenBroadcastingWideNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695343L;
                TextBoxHiddenBroadcastingWideFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17695406L;
                TextBoxHiddenBroadcastingLongHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695414L;
                TextBoxHiddenBroadcastingLongNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695419L;
                TextBoxHiddenBroadcastingLongFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17695558L;
                TextBoxHiddenBroadcastingCloseHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695566L;
                TextBoxHiddenBroadcastingCloseNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695571L;
                TextBoxHiddenBroadcastingCloseFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17696090L;
                TextBoxHiddenFrontHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17696098L;
                TextBoxHiddenFrontNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17696103L;
                TextBoxHiddenFrontFar.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17696166L;
                TextBoxHiddenVerticalFarHigh.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17696174L;
                TextBoxHiddenVerticalFarNear.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17696179L;
                TextBoxHiddenVerticalFarFar.Text = Conversions.ToString(reader.ReadByte());


                //modulators + angle
                reader.BaseStream.Position = 17695202L;
                // Angle is Height plus 24 within the same record. For example Pitch Height
                // 17695178 plus 24 gives 17695202.
                TextBoxAnglePitch.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695126L;
                TextBoxAngleWide.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695050L;
                TextBoxAngleLong.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17694974L;
                TextBoxAngleMidRange.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695506L;
                TextBoxAngleLiveBroad.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695278L;
                TextBoxAngleBlimp.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695886L;
                TextBoxAngleVertiWide.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695962L;
                TextBoxAnglePlayer.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17694898L;
                TextBoxHiddenCloseAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695354L;
                TextBoxHiddenBroadcastingWideAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695430L;
                TextBoxHiddenBroadcastingLongAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695582L;
                TextBoxHiddenBroadcastingCloseAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17696114L;
                TextBoxHiddenFrontAngle.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17696190L;
                TextBoxHiddenVerticalFarAngle.Text = Conversions.ToString(reader.ReadByte());


                reader.BaseStream.Position = 17695203L;
                // Modulator is the byte right after Angle, at Height plus 25: 17695202 plus 1
                // gives 17695203.
                TextBoxModulatorPitch.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695127L;
                TextBoxModulatorWide.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695051L;
                TextBoxModulatorLong.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17694975L;
                TextBoxModulatorMidRange.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695507L;
                TextBoxModulatorLiveBroad.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695279L;
                TextBoxModulatorBlimp.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695887L;
                TextBoxModulatorVertiWide.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695963L;
                TextBoxModulatorPlayer.Text = Conversions.ToString(reader.ReadByte());

                reader.BaseStream.Position = 17694899L;
                TextBoxHiddenCloseModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695355L;
                TextBoxHiddenBroadcastingWideModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695431L;
                TextBoxHiddenBroadcastingLongModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17695583L;
                TextBoxHiddenBroadcastingCloseModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17696115L;
                TextBoxHiddenFrontModulator.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 17696191L;
                TextBoxHiddenVerticalFarModulator.Text = Conversions.ToString(reader.ReadByte());


                //Replay byte stuff
                reader.BaseStream.Position = 4777391L;
                // These replay offsets and the blur offset below are the same absolute values used
                // by the other two open handlers. Unlike the camera records, they are not shifted
                // here.
                TextBoxReplayShot.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777335L;
                TextBoxReplayGoal.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777363L;
                TextBoxReplayFoul.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777531L;
                TextBoxReplayOffside.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777559L;
                TextBoxReplayOffside1.Text = Conversions.ToString(reader.ReadByte());
                reader.BaseStream.Position = 4777869L;
                TextBoxReplayOffside2.Text = Conversions.ToString(reader.ReadByte());

                //Blur Stadium
                reader.BaseStream.Position = 15438907L;
                TextBoxBlurEffect.Text = Conversions.ToString(reader.ReadByte());

                // Closing the reader also closes the stream from OpenFile. If a read threw
                // earlier, this line is never reached.
                reader.Close();

                // cracked EXE reloaded v1.3

                CheckBoxEXE130cracked.Checked = true;
                // The form is now locked to the RELOADED 1.3 layout. Other open entries and the
                // other RELOADED save entries are disabled so that mismatched offsets cannot be
                // used on this file.
                ToolStripOpenSkidrow1.Enabled = false;
                ToolStripOpenReloaded1.Enabled = false;
                ToolStripSaveReloaded1.Enabled = false;
                ToolStripSaveSkidrow1.Enabled = false;
                OpenEXEOriginalToolStripMenuItem.Enabled = false;
                OpenEXECrackedToolStripMenuItem.Enabled = false;
                // Of the save entries set here, only the cracked-layout save is enabled.
                SaveEXECrackedToolStripMenuItem.Enabled = true;
                ToolStripSaveReloaded1.Enabled = false;
                RELOADEDToolStripMenuItemSAVE11.Enabled = false;
                RELOADEDToolStripMenuItemSave12.Enabled = false;
                RELOADEDToolStripMenuItemSave14.Enabled = false;

                // The settings groups become editable only once all reads have completed.
                GroupBoxCameraType.Enabled = true;
                GroupBoxBlur.Enabled = true;
                GroupBoxReplay.Enabled = true;
                NumericUpDownCameraAngle.Enabled = true;
                RestorePES2012CameraToolStripMenuItem.Enabled = true;
                BackupPES2012exeToolStripMenuItem.Enabled = true;

                // The list must contain at least one entry, or setting index 0 throws
                // ArgumentOutOfRangeException.
                ListBoxBlurAUS.SelectedIndex = 0;
                lblLoadGame.Text = "pes2013 EXE (RELOADED Version) loaded ...";
            }
        }
    }
}
