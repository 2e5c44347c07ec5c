/*
 * Loads the same settings as the v1.20 original handler, but for the executable variant opened
 * through RELOADEDToolStripMenuItemRELOADED12, with one ReadOffsetByteText call per setting and
 * offsets written in decimal. In this variant each camera offset is 3072 (0xC00) lower than in the
 * original, while the replay and blur offsets match the original's. After the reads the file is
 * closed and this variant's box is ticked. SaveEXECrackedToolStripMenuItem is enabled in place of
 * the original save item, and the editing groups are turned on.
 */
namespace PES2012CameraSettings
{
    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public partial class CameraSettings : Form
    {
        /// <summary>
        /// Handles a menu click; if the dialog is cancelled, nothing on the form changes.
        /// </summary>
        private void RELOADEDToolStripMenuItemRELOADED12_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Bin-File (pes2013.exe)|*.exe";
            openFileDialog.FileName = "pes2013.exe";
            openFileDialog.Title = "Datei Öffnen";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                TextBoxPfad.Text = openFileDialog.FileName;
                // One reader over the read-only stream from OpenFile is passed to every
                // ReadOffsetByteText call, so all reads share it until the Close below.
                BinaryReader reader = new BinaryReader(openFileDialog.OpenFile(), Encoding.Default);
                // Each camera offset is the original handler's minus 3072: Wide height 17707718 +
                // 3072 = 17710790 = 0x10E3EC6. Within a block, near is +8, far +13, angle +24 and
                // modulator +25, so Wide reads 17707718, 17707726 and 17707731 here.
                TextBoxNormalWideHeight.Text = ReadOffsetByteText(reader, 17707718L);
                TextBoxNormalWideNear.Text = ReadOffsetByteText(reader, 17707726L);
                TextBoxNormalWideFar.Text = ReadOffsetByteText(reader, 17707731L);
                // Blimp starts two 76-byte strides after Wide: 17707718 + 152 = 17707870.
                TextBoxNormalBlimpHeight.Text = ReadOffsetByteText(reader, 17707870L);
                TextBoxNormalBlimpNear.Text = ReadOffsetByteText(reader, 17707878L);
                TextBoxNormalBlimpFar.Text = ReadOffsetByteText(reader, 17707883L);
                // Pitch is one stride after Wide: 17707718 + 76 = 17707794.
                TextBoxPitchHeight.Text = ReadOffsetByteText(reader, 17707794L);
                TextBoxPitchNear.Text = ReadOffsetByteText(reader, 17707802L);
                TextBoxPitchFar.Text = ReadOffsetByteText(reader, 17707807L);
                // Vertical Wide at 17708478 and Player at 17708554 are one stride apart.
                TextBoxVertWideHeight.Text = ReadOffsetByteText(reader, 17708478L);
                TextBoxVertWideNear.Text = ReadOffsetByteText(reader, 17708486L);
                TextBoxVertWideFar.Text = ReadOffsetByteText(reader, 17708491L);
                TextBoxPlayHeight.Text = ReadOffsetByteText(reader, 17708554L);
                TextBoxPlayNear.Text = ReadOffsetByteText(reader, 17708562L);
                TextBoxPlayFar.Text = ReadOffsetByteText(reader, 17708567L);
                // Live Broad at 17708098 is one stride after Hidden Broadcasting Long at 17708022.
                TextBoxLiveBroadHeight.Text = ReadOffsetByteText(reader, 17708098L);
                TextBoxLiveBroadNear.Text = ReadOffsetByteText(reader, 17708106L);
                TextBoxLiveBroadFar.Text = ReadOffsetByteText(reader, 17708111L);
                // Mid Range at 17707566 and Long at 17707642 sit one and two strides after Hidden
                // Close at 17707490, the lowest camera offset read.
                TextBoxMidRangeHeight.Text = ReadOffsetByteText(reader, 17707566L);
                TextBoxMidRangeNear.Text = ReadOffsetByteText(reader, 17707574L);
                TextBoxMidRangeFar.Text = ReadOffsetByteText(reader, 17707579L);
                TextBoxLongHeight.Text = ReadOffsetByteText(reader, 17707642L);
                TextBoxLongNear.Text = ReadOffsetByteText(reader, 17707650L);
                TextBoxLongFar.Text = ReadOffsetByteText(reader, 17707655L);
                // The hidden blocks use the same layout: Hidden Close reads 17707490, 17707498 and
                // 17707503.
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
                // Hidden Front is two strides past Player: 17708554 + 152 = 17708706.
                TextBoxHiddenFrontHigh.Text = ReadOffsetByteText(reader, 17708706L);
                TextBoxHiddenFrontNear.Text = ReadOffsetByteText(reader, 17708714L);
                TextBoxHiddenFrontFar.Text = ReadOffsetByteText(reader, 17708719L);
                TextBoxHiddenVerticalFarHigh.Text = ReadOffsetByteText(reader, 17708782L);
                TextBoxHiddenVerticalFarNear.Text = ReadOffsetByteText(reader, 17708790L);
                TextBoxHiddenVerticalFarFar.Text = ReadOffsetByteText(reader, 17708795L);
                // Each angle is its block's height offset plus 24: Pitch 17707794 + 24 = 17707818.
                TextBoxAnglePitch.Text = ReadOffsetByteText(reader, 17707818L);
                TextBoxAngleWide.Text = ReadOffsetByteText(reader, 17707742L);
                TextBoxAngleLong.Text = ReadOffsetByteText(reader, 17707666L);
                TextBoxAngleMidRange.Text = ReadOffsetByteText(reader, 17707590L);
                TextBoxAngleLiveBroad.Text = ReadOffsetByteText(reader, 17708122L);
                TextBoxAngleBlimp.Text = ReadOffsetByteText(reader, 17707894L);
                TextBoxAngleVertiWide.Text = ReadOffsetByteText(reader, 17708502L);
                TextBoxAnglePlayer.Text = ReadOffsetByteText(reader, 17708578L);
                // The hidden angles follow the same rule: Hidden Close 17707490 + 24 = 17707514.
                TextBoxHiddenCloseAngle.Text = ReadOffsetByteText(reader, 17707514L);
                TextBoxHiddenBroadcastingWideAngle.Text = ReadOffsetByteText(reader, 17707970L);
                TextBoxHiddenBroadcastingLongAngle.Text = ReadOffsetByteText(reader, 17708046L);
                TextBoxHiddenBroadcastingCloseAngle.Text = ReadOffsetByteText(reader, 17708198L);
                TextBoxHiddenFrontAngle.Text = ReadOffsetByteText(reader, 17708730L);
                TextBoxHiddenVerticalFarAngle.Text = ReadOffsetByteText(reader, 17708806L);
                // Each modulator is the byte after its angle: 17707818 + 1 = 17707819 for Pitch.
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
                // Offside and its first companion are also 28 bytes apart (4777531, 4777559).
                // These offsets equal the original handler's, e.g. 0x48E63B = 4777531.
                TextBoxReplayOffside.Text = ReadOffsetByteText(reader, 4777531L);
                TextBoxReplayOffside1.Text = ReadOffsetByteText(reader, 4777559L);
                TextBoxReplayOffside2.Text = ReadOffsetByteText(reader, 4777869L);
                // Blur uses the same offset as the original handler: 15438907 = 0xEB943B.
                TextBoxBlurEffect.Text = ReadOffsetByteText(reader, 15438907L);
                // Closing the reader also closes the stream from OpenFile and releases the file
                // handle.
                reader.Close();
                // This variant's box is ticked; CheckBoxEXE120org is left unchanged.
                this.CheckBoxEXE120cracked.Checked = true;
                // The other open and save routes are disabled so that only the save matching this
                // executable's offsets stays available. ToolStripSaveReloaded1 is disabled twice,
                // once here and again a few lines below.
                this.ToolStripOpenSkidrow1.Enabled = false;
                this.ToolStripOpenReloaded1.Enabled = false;
                this.ToolStripSaveReloaded1.Enabled = false;
                this.ToolStripSaveSkidrow1.Enabled = false;
                this.OpenEXEOriginalToolStripMenuItem.Enabled = false;
                this.OpenEXECrackedToolStripMenuItem.Enabled = false;
                // The cracked save item is enabled here, where the original handler enables
                // SaveEXEOriginalToolStripMenuItem instead.
                this.SaveEXECrackedToolStripMenuItem.Enabled = true;
                this.ToolStripSaveReloaded1.Enabled = false;
                // The 11, 13 and 14 saves of this menu are disabled. No item for 12 is changed, so
                // it keeps its earlier state.
                this.RELOADEDToolStripMenuItemSAVE11.Enabled = false;
                this.RELOADEDToolStripMenuItemSave13.Enabled = false;
                this.RELOADEDToolStripMenuItemSave14.Enabled = false;
                // As after the original load, the editing groups, the angle editor, backup and
                // restore become available.
                this.GroupBoxCameraType.Enabled = true;
                this.GroupBoxBlur.Enabled = true;
                this.GroupBoxReplay.Enabled = true;
                this.NumericUpDownCameraAngle.Enabled = true;
                this.RestorePES2012CameraToolStripMenuItem.Enabled = true;
                this.BackupPES2012exeToolStripMenuItem.Enabled = true;
                this.ListBoxBlurAUS.SelectedIndex = 0;
                // The label names the variant, so a user can tell which open route loaded the
                // file.
                this.lblLoadGame.Text = "pes2013 EXE (RELOADED Version) loaded ...";
            }
        }
    }
}
