namespace PES2012CameraSettings
{
    using Microsoft.VisualBasic.CompilerServices;

    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public partial class CameraSettings : Form
    {
        // Methods
        private static string ReadOffsetByteText(BinaryReader reader, long position)
        {
            // Seeking by absolute position makes each read independent of the previous one, so the
            // calls can appear in any order. A position past the end of the stream makes ReadByte
            // throw EndOfStreamException, which escapes the handler and leaves the reader open.
            reader.BaseStream.Position = position;
            // Conversions.ToString on a byte yields its decimal digits, for example 200 becomes
            // "200".
            return Conversions.ToString(reader.ReadByte());
        }

        // Writes the decimal text of a box back as one byte, the reverse of ReadOffsetByteText.
        private static void WriteOffsetByteText(BinaryWriter writer, long position, string text)
        {
            writer.BaseStream.Position = position;
            writer.Write(Conversions.ToByte(text));
        }

        // One camera block: height at position, near +8, far +13, angle +24 and modulator +25.
        private static void WriteCameraBlock(BinaryWriter writer, long position, TextBox height, TextBox near, TextBox far, TextBox angle, TextBox modulator)
        {
            WriteOffsetByteText(writer, position, height.Text);
            WriteOffsetByteText(writer, position + 8L, near.Text);
            WriteOffsetByteText(writer, position + 13L, far.Text);
            WriteOffsetByteText(writer, position + 24L, angle.Text);
            WriteOffsetByteText(writer, position + 25L, modulator.Text);
        }

        /// <summary>
        /// Writes every value that the open handlers read back into the file named in
        /// TextBoxPfad. The camera blocks lie at the same distances from the Hidden Close height
        /// offset in every version; the replay and blur offsets are the same in all versions.
        /// </summary>
        private void SaveEXE(long hiddenCloseHeight)
        {
            BinaryWriter writer = new BinaryWriter(File.Open(this.TextBoxPfad.Text, FileMode.Open, FileAccess.Write));
            WriteCameraBlock(writer, hiddenCloseHeight, this.TextBoxHiddenCloseHigh, this.TextBoxHiddenCloseNear, this.TextBoxHiddenCloseFar, this.TextBoxHiddenCloseAngle, this.TextBoxHiddenCloseModulator);
            WriteCameraBlock(writer, hiddenCloseHeight + 76L, this.TextBoxMidRangeHeight, this.TextBoxMidRangeNear, this.TextBoxMidRangeFar, this.TextBoxAngleMidRange, this.TextBoxModulatorMidRange);
            WriteCameraBlock(writer, hiddenCloseHeight + 152L, this.TextBoxLongHeight, this.TextBoxLongNear, this.TextBoxLongFar, this.TextBoxAngleLong, this.TextBoxModulatorLong);
            WriteCameraBlock(writer, hiddenCloseHeight + 228L, this.TextBoxNormalWideHeight, this.TextBoxNormalWideNear, this.TextBoxNormalWideFar, this.TextBoxAngleWide, this.TextBoxModulatorWide);
            WriteCameraBlock(writer, hiddenCloseHeight + 304L, this.TextBoxPitchHeight, this.TextBoxPitchNear, this.TextBoxPitchFar, this.TextBoxAnglePitch, this.TextBoxModulatorPitch);
            WriteCameraBlock(writer, hiddenCloseHeight + 380L, this.TextBoxNormalBlimpHeight, this.TextBoxNormalBlimpNear, this.TextBoxNormalBlimpFar, this.TextBoxAngleBlimp, this.TextBoxModulatorBlimp);
            WriteCameraBlock(writer, hiddenCloseHeight + 456L, this.TextBoxHiddenBroadcastingWideHigh, this.TextBoxHiddenBroadcastingWideNear, this.TextBoxHiddenBroadcastingWideFar, this.TextBoxHiddenBroadcastingWideAngle, this.TextBoxHiddenBroadcastingWideModulator);
            WriteCameraBlock(writer, hiddenCloseHeight + 532L, this.TextBoxHiddenBroadcastingLongHigh, this.TextBoxHiddenBroadcastingLongNear, this.TextBoxHiddenBroadcastingLongFar, this.TextBoxHiddenBroadcastingLongAngle, this.TextBoxHiddenBroadcastingLongModulator);
            WriteCameraBlock(writer, hiddenCloseHeight + 608L, this.TextBoxLiveBroadHeight, this.TextBoxLiveBroadNear, this.TextBoxLiveBroadFar, this.TextBoxAngleLiveBroad, this.TextBoxModulatorLiveBroad);
            WriteCameraBlock(writer, hiddenCloseHeight + 684L, this.TextBoxHiddenBroadcastingCloseHigh, this.TextBoxHiddenBroadcastingCloseNear, this.TextBoxHiddenBroadcastingCloseFar, this.TextBoxHiddenBroadcastingCloseAngle, this.TextBoxHiddenBroadcastingCloseModulator);
            WriteCameraBlock(writer, hiddenCloseHeight + 988L, this.TextBoxVertWideHeight, this.TextBoxVertWideNear, this.TextBoxVertWideFar, this.TextBoxAngleVertiWide, this.TextBoxModulatorVertiWide);
            WriteCameraBlock(writer, hiddenCloseHeight + 1064L, this.TextBoxPlayHeight, this.TextBoxPlayNear, this.TextBoxPlayFar, this.TextBoxAnglePlayer, this.TextBoxModulatorPlayer);
            WriteCameraBlock(writer, hiddenCloseHeight + 1216L, this.TextBoxHiddenFrontHigh, this.TextBoxHiddenFrontNear, this.TextBoxHiddenFrontFar, this.TextBoxHiddenFrontAngle, this.TextBoxHiddenFrontModulator);
            WriteCameraBlock(writer, hiddenCloseHeight + 1292L, this.TextBoxHiddenVerticalFarHigh, this.TextBoxHiddenVerticalFarNear, this.TextBoxHiddenVerticalFarFar, this.TextBoxHiddenVerticalFarAngle, this.TextBoxHiddenVerticalFarModulator);
            WriteOffsetByteText(writer, 4777391L, this.TextBoxReplayShot.Text);
            WriteOffsetByteText(writer, 4777335L, this.TextBoxReplayGoal.Text);
            WriteOffsetByteText(writer, 4777363L, this.TextBoxReplayFoul.Text);
            WriteOffsetByteText(writer, 4777531L, this.TextBoxReplayOffside.Text);
            WriteOffsetByteText(writer, 4777559L, this.TextBoxReplayOffside1.Text);
            WriteOffsetByteText(writer, 4777869L, this.TextBoxReplayOffside2.Text);
            WriteOffsetByteText(writer, 15438907L, this.TextBoxBlurEffect.Text);
            writer.Close();
            MessageBox.Show("PES2013.exe saved ...\nThe changed Camera Settings are in the Game now", "Done...", MessageBoxButtons.OK);
        }

        private void ToolStripSave100Org_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17582234L);
        }

        private void ToolStripSaveReloaded1_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17582234L);
        }

        private void ToolStripSaveSkidrow1_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17579162L);
        }

        private void ToolStripMenuItemSave110_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17713634L);
        }

        private void RELOADEDToolStripMenuItemSAVE11_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17710562L);
        }

        private void ToolStripMenuItemSave120_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17710562L);
        }

        private void RELOADEDToolStripMenuItemSave12_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17707490L);
        }

        private void ToolStripMenuItemSave130_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17697946L);
        }

        private void RELOADEDToolStripMenuItemSave13_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17694874L);
        }

        private void ToolStripMenuItemSave140_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17747122L);
        }

        private void RELOADEDToolStripMenuItemSave14_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17744050L);
        }

        private void RELOADEDToolStripMenuItemRELOADED12_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Bin-File (pes2013.exe)|*.exe";
            openFileDialog.FileName = "pes2013.exe";
            openFileDialog.Title = "Datei Öffnen";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The chosen path is kept in TextBoxPfad so a later save can reopen the same file.
                TextBoxPfad.Text = openFileDialog.FileName;
                // Encoding.Default only affects character reads; every value here is read as a
                // single raw byte, so the encoding has no effect on the results.
                BinaryReader reader = new BinaryReader(openFileDialog.OpenFile(), Encoding.Default);
                // Each field is one unsigned byte shown as decimal text from 0 to 255. Height,
                // Near and Far of a camera sit at offsets base, base+8 and base+13, for example
                // 17707718, 17707726 and 17707731 for Normal Wide. Adjacent camera blocks are 76
                // bytes apart, as with Mid Range at 17707566 and Long at 17707642.
                TextBoxNormalWideHeight.Text = ReadOffsetByteText(reader, 17707718L);
                TextBoxNormalWideNear.Text = ReadOffsetByteText(reader, 17707726L);
                TextBoxNormalWideFar.Text = ReadOffsetByteText(reader, 17707731L);
                TextBoxNormalBlimpHeight.Text = ReadOffsetByteText(reader, 17707870L);
                TextBoxNormalBlimpNear.Text = ReadOffsetByteText(reader, 17707878L);
                TextBoxNormalBlimpFar.Text = ReadOffsetByteText(reader, 17707883L);
                TextBoxPitchHeight.Text = ReadOffsetByteText(reader, 17707794L);
                TextBoxPitchNear.Text = ReadOffsetByteText(reader, 17707802L);
                TextBoxPitchFar.Text = ReadOffsetByteText(reader, 17707807L);
                TextBoxVertWideHeight.Text = ReadOffsetByteText(reader, 17708478L);
                TextBoxVertWideNear.Text = ReadOffsetByteText(reader, 17708486L);
                TextBoxVertWideFar.Text = ReadOffsetByteText(reader, 17708491L);
                TextBoxPlayHeight.Text = ReadOffsetByteText(reader, 17708554L);
                TextBoxPlayNear.Text = ReadOffsetByteText(reader, 17708562L);
                TextBoxPlayFar.Text = ReadOffsetByteText(reader, 17708567L);
                TextBoxLiveBroadHeight.Text = ReadOffsetByteText(reader, 17708098L);
                TextBoxLiveBroadNear.Text = ReadOffsetByteText(reader, 17708106L);
                TextBoxLiveBroadFar.Text = ReadOffsetByteText(reader, 17708111L);
                TextBoxMidRangeHeight.Text = ReadOffsetByteText(reader, 17707566L);
                TextBoxMidRangeNear.Text = ReadOffsetByteText(reader, 17707574L);
                TextBoxMidRangeFar.Text = ReadOffsetByteText(reader, 17707579L);
                TextBoxLongHeight.Text = ReadOffsetByteText(reader, 17707642L);
                TextBoxLongNear.Text = ReadOffsetByteText(reader, 17707650L);
                TextBoxLongFar.Text = ReadOffsetByteText(reader, 17707655L);
                TextBoxHiddenCloseHigh.Text = ReadOffsetByteText(reader, 17707490L);
                TextBoxHiddenCloseNear.Text = ReadOffsetByteText(reader, 17707498L);
                TextBoxHiddenCloseFar.Text = ReadOffsetByteText(reader, 17707503L);
                TextBoxHiddenBroadcastingWideHigh.Text = ReadOffsetByteText(reader, 17707946L);
                TextBoxHiddenBroadcastingWideNear.Text = ReadOffsetByteText(reader, 17707954L);
                TextBoxHiddenBroadcastingWideFar.Text = ReadOffsetByteText(reader, 17707959L);
                TextBoxHiddenBroadcastingLongHigh.Text = ReadOffsetByteText(reader, 17708022L);
                TextBoxHiddenBroadcastingLongNear.Text = ReadOffsetByteText(reader, 17708030L);
                TextBoxHiddenBroadcastingLongFar.Text = ReadOffsetByteText(reader, 17708035L);
                TextBoxHiddenBroadcastingCloseHigh.Text = ReadOffsetByteText(reader, 17708174L);
                TextBoxHiddenBroadcastingCloseNear.Text = ReadOffsetByteText(reader, 17708182L);
                TextBoxHiddenBroadcastingCloseFar.Text = ReadOffsetByteText(reader, 17708187L);
                TextBoxHiddenFrontHigh.Text = ReadOffsetByteText(reader, 17708706L);
                TextBoxHiddenFrontNear.Text = ReadOffsetByteText(reader, 17708714L);
                TextBoxHiddenFrontFar.Text = ReadOffsetByteText(reader, 17708719L);
                TextBoxHiddenVerticalFarHigh.Text = ReadOffsetByteText(reader, 17708782L);
                TextBoxHiddenVerticalFarNear.Text = ReadOffsetByteText(reader, 17708790L);
                TextBoxHiddenVerticalFarFar.Text = ReadOffsetByteText(reader, 17708795L);
                // A camera's angle byte sits at its block base+24, and its modulator byte
                // immediately follows at base+25. For Pitch, 17707794 + 24 gives 17707818 and
                // 17707819.
                TextBoxAnglePitch.Text = ReadOffsetByteText(reader, 17707818L);
                TextBoxAngleWide.Text = ReadOffsetByteText(reader, 17707742L);
                TextBoxAngleLong.Text = ReadOffsetByteText(reader, 17707666L);
                TextBoxAngleMidRange.Text = ReadOffsetByteText(reader, 17707590L);
                TextBoxAngleLiveBroad.Text = ReadOffsetByteText(reader, 17708122L);
                TextBoxAngleBlimp.Text = ReadOffsetByteText(reader, 17707894L);
                TextBoxAngleVertiWide.Text = ReadOffsetByteText(reader, 17708502L);
                TextBoxAnglePlayer.Text = ReadOffsetByteText(reader, 17708578L);
                TextBoxHiddenCloseAngle.Text = ReadOffsetByteText(reader, 17707514L);
                TextBoxHiddenBroadcastingWideAngle.Text = ReadOffsetByteText(reader, 17707970L);
                TextBoxHiddenBroadcastingLongAngle.Text = ReadOffsetByteText(reader, 17708046L);
                TextBoxHiddenBroadcastingCloseAngle.Text = ReadOffsetByteText(reader, 17708198L);
                TextBoxHiddenFrontAngle.Text = ReadOffsetByteText(reader, 17708730L);
                TextBoxHiddenVerticalFarAngle.Text = ReadOffsetByteText(reader, 17708806L);
                TextBoxModulatorPitch.Text = ReadOffsetByteText(reader, 17707819L);
                TextBoxModulatorWide.Text = ReadOffsetByteText(reader, 17707743L);
                TextBoxModulatorLong.Text = ReadOffsetByteText(reader, 17707667L);
                TextBoxModulatorMidRange.Text = ReadOffsetByteText(reader, 17707591L);
                TextBoxModulatorLiveBroad.Text = ReadOffsetByteText(reader, 17708123L);
                TextBoxModulatorBlimp.Text = ReadOffsetByteText(reader, 17707895L);
                TextBoxModulatorVertiWide.Text = ReadOffsetByteText(reader, 17708503L);
                TextBoxModulatorPlayer.Text = ReadOffsetByteText(reader, 17708579L);
                TextBoxHiddenCloseModulator.Text = ReadOffsetByteText(reader, 17707515L);
                TextBoxHiddenBroadcastingWideModulator.Text = ReadOffsetByteText(reader, 17707971L);
                TextBoxHiddenBroadcastingLongModulator.Text = ReadOffsetByteText(reader, 17708047L);
                TextBoxHiddenBroadcastingCloseModulator.Text = ReadOffsetByteText(reader, 17708199L);
                TextBoxHiddenFrontModulator.Text = ReadOffsetByteText(reader, 17708731L);
                TextBoxHiddenVerticalFarModulator.Text = ReadOffsetByteText(reader, 17708807L);
                // Replay lengths lie in a separate region far below the camera table. Goal, Foul
                // and Shot are 28 bytes apart: 4777335, 4777363 and 4777391.
                TextBoxReplayShot.Text = ReadOffsetByteText(reader, 4777391L);
                TextBoxReplayGoal.Text = ReadOffsetByteText(reader, 4777335L);
                TextBoxReplayFoul.Text = ReadOffsetByteText(reader, 4777363L);
                TextBoxReplayOffside.Text = ReadOffsetByteText(reader, 4777531L);
                TextBoxReplayOffside1.Text = ReadOffsetByteText(reader, 4777559L);
                TextBoxReplayOffside2.Text = ReadOffsetByteText(reader, 4777869L);
                // The blur byte is read from its own isolated offset, outside both the camera and
                // replay regions.
                TextBoxBlurEffect.Text = ReadOffsetByteText(reader, 15438907L);
                // Close also disposes the stream returned by OpenFile, releasing the executable
                // for later writes.
                reader.Close();
                this.CheckBoxEXE120cracked.Checked = true;
                // The other open and save routes are disabled so that only the save matching this
                // executable's offsets stays available. ToolStripSaveReloaded1 is disabled twice,
                // once here and again at 121.
                this.ToolStripOpenSkidrow1.Enabled = false;
                this.ToolStripOpenReloaded1.Enabled = false;
                this.ToolStripSaveReloaded1.Enabled = false;
                this.ToolStripSaveSkidrow1.Enabled = false;
                this.OpenEXEOriginalToolStripMenuItem.Enabled = false;
                this.OpenEXECrackedToolStripMenuItem.Enabled = false;
                this.SaveEXECrackedToolStripMenuItem.Enabled = true;
                this.ToolStripSaveReloaded1.Enabled = false;
                this.RELOADEDToolStripMenuItemSAVE11.Enabled = false;
                this.RELOADEDToolStripMenuItemSave13.Enabled = false;
                this.RELOADEDToolStripMenuItemSave14.Enabled = false;
                this.GroupBoxCameraType.Enabled = true;
                this.GroupBoxBlur.Enabled = true;
                this.GroupBoxReplay.Enabled = true;
                this.NumericUpDownCameraAngle.Enabled = true;
                this.RestorePES2012CameraToolStripMenuItem.Enabled = true;
                this.BackupPES2012exeToolStripMenuItem.Enabled = true;
                // Selecting the first blur entry ensures the list has a defined selection once
                // GroupBoxBlur becomes enabled; with an empty list, this assignment throws.
                this.ListBoxBlurAUS.SelectedIndex = 0;
                this.lblLoadGame.Text = "pes2013 EXE (RELOADED Version) loaded ...";
            }
        }
    }
}
