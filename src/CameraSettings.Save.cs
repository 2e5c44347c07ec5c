/*
 * Patches single-byte camera, replay and blur values of an executable in place, using the numbers
 * typed into the form's text boxes. Each save menu handler passes the absolute offset of the first
 * camera block to SaveEXE. SaveEXE derives the other camera block positions from that offset by
 * fixed distances and writes five bytes per block through WriteCameraBlock and
 * WriteOffsetByteText. It then writes seven more bytes at fixed absolute offsets.
 * ReadOffsetByteText is the matching reader, turning a byte back into the decimal text the boxes
 * hold.
 */
namespace PES2012CameraSettings
{
    using Microsoft.VisualBasic.CompilerServices;

    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class CameraSettings : Form
    {
        /// <summary>
        /// Seeks to an absolute position and returns the byte there as decimal text, so a byte of
        /// 200 comes back as "200"; reading at or past the end of the stream throws instead of
        /// returning text.
        /// </summary>
        private static string ReadOffsetByteText(BinaryReader reader, long position)
        {
            reader.BaseStream.Position = position;
            return Conversions.ToString(reader.ReadByte());
        }

        // Writes the decimal text of a box back as one byte, the reverse of ReadOffsetByteText.
        private static void WriteOffsetByteText(BinaryWriter writer, long position, string text)
        {
            writer.BaseStream.Position = position;
            // The text is converted with Visual Basic rules, so it must parse to a number in the
            // byte range 0 to 255; anything else throws an exception instead of writing a byte.
            writer.Write(Conversions.ToByte(text));
        }

        // One camera block: height at position, near +8, far +13, angle +24 and modulator +25.
        private static void WriteCameraBlock(BinaryWriter writer, long position, TextBox height, TextBox near, TextBox far, TextBox angle, TextBox modulator)
        {
            // Each field is a single byte, so the five writes of a block never overlap, and the
            // bytes between the listed offsets are left as they are.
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
            // FileMode.Open requires the file named in TextBoxPfad to exist, and writing at
            // positions inside the file overwrites only those bytes rather than truncating it.
            BinaryWriter writer = new BinaryWriter(File.Open(this.TextBoxPfad.Text, FileMode.Open, FileAccess.Write));
            WriteCameraBlock(writer, hiddenCloseHeight, this.TextBoxHiddenCloseHigh, this.TextBoxHiddenCloseNear, this.TextBoxHiddenCloseFar, this.TextBoxHiddenCloseAngle, this.TextBoxHiddenCloseModulator);
            // Blocks follow each other every 76 bytes: with the offset 17582234 this block starts
            // at 17582310, and its far value sits at 17582323.
            WriteCameraBlock(writer, hiddenCloseHeight + 76L, this.TextBoxMidRangeHeight, this.TextBoxMidRangeNear, this.TextBoxMidRangeFar, this.TextBoxAngleMidRange, this.TextBoxModulatorMidRange);
            WriteCameraBlock(writer, hiddenCloseHeight + 152L, this.TextBoxLongHeight, this.TextBoxLongNear, this.TextBoxLongFar, this.TextBoxAngleLong, this.TextBoxModulatorLong);
            WriteCameraBlock(writer, hiddenCloseHeight + 228L, this.TextBoxNormalWideHeight, this.TextBoxNormalWideNear, this.TextBoxNormalWideFar, this.TextBoxAngleWide, this.TextBoxModulatorWide);
            WriteCameraBlock(writer, hiddenCloseHeight + 304L, this.TextBoxPitchHeight, this.TextBoxPitchNear, this.TextBoxPitchFar, this.TextBoxAnglePitch, this.TextBoxModulatorPitch);
            WriteCameraBlock(writer, hiddenCloseHeight + 380L, this.TextBoxNormalBlimpHeight, this.TextBoxNormalBlimpNear, this.TextBoxNormalBlimpFar, this.TextBoxAngleBlimp, this.TextBoxModulatorBlimp);
            WriteCameraBlock(writer, hiddenCloseHeight + 456L, this.TextBoxHiddenBroadcastingWideHigh, this.TextBoxHiddenBroadcastingWideNear, this.TextBoxHiddenBroadcastingWideFar, this.TextBoxHiddenBroadcastingWideAngle, this.TextBoxHiddenBroadcastingWideModulator);
            WriteCameraBlock(writer, hiddenCloseHeight + 532L, this.TextBoxHiddenBroadcastingLongHigh, this.TextBoxHiddenBroadcastingLongNear, this.TextBoxHiddenBroadcastingLongFar, this.TextBoxHiddenBroadcastingLongAngle, this.TextBoxHiddenBroadcastingLongModulator);
            WriteCameraBlock(writer, hiddenCloseHeight + 608L, this.TextBoxLiveBroadHeight, this.TextBoxLiveBroadNear, this.TextBoxLiveBroadFar, this.TextBoxAngleLiveBroad, this.TextBoxModulatorLiveBroad);
            WriteCameraBlock(writer, hiddenCloseHeight + 684L, this.TextBoxHiddenBroadcastingCloseHigh, this.TextBoxHiddenBroadcastingCloseNear, this.TextBoxHiddenBroadcastingCloseFar, this.TextBoxHiddenBroadcastingCloseAngle, this.TextBoxHiddenBroadcastingCloseModulator);
            // The 76-byte step jumps here from 684 to 988, so the positions 760, 836 and 912 are
            // not written; the later jump from 1064 to 1216 likewise leaves 1140 untouched.
            WriteCameraBlock(writer, hiddenCloseHeight + 988L, this.TextBoxVertWideHeight, this.TextBoxVertWideNear, this.TextBoxVertWideFar, this.TextBoxAngleVertiWide, this.TextBoxModulatorVertiWide);
            WriteCameraBlock(writer, hiddenCloseHeight + 1064L, this.TextBoxPlayHeight, this.TextBoxPlayNear, this.TextBoxPlayFar, this.TextBoxAnglePlayer, this.TextBoxModulatorPlayer);
            WriteCameraBlock(writer, hiddenCloseHeight + 1216L, this.TextBoxHiddenFrontHigh, this.TextBoxHiddenFrontNear, this.TextBoxHiddenFrontFar, this.TextBoxHiddenFrontAngle, this.TextBoxHiddenFrontModulator);
            WriteCameraBlock(writer, hiddenCloseHeight + 1292L, this.TextBoxHiddenVerticalFarHigh, this.TextBoxHiddenVerticalFarNear, this.TextBoxHiddenVerticalFarFar, this.TextBoxHiddenVerticalFarAngle, this.TextBoxHiddenVerticalFarModulator);
            // These seven offsets do not move with hiddenCloseHeight, so every save handler writes
            // them to the same absolute positions.
            WriteOffsetByteText(writer, 4777391L, this.TextBoxReplayShot.Text);
            WriteOffsetByteText(writer, 4777335L, this.TextBoxReplayGoal.Text);
            WriteOffsetByteText(writer, 4777363L, this.TextBoxReplayFoul.Text);
            WriteOffsetByteText(writer, 4777531L, this.TextBoxReplayOffside.Text);
            WriteOffsetByteText(writer, 4777559L, this.TextBoxReplayOffside1.Text);
            WriteOffsetByteText(writer, 4777869L, this.TextBoxReplayOffside2.Text);
            WriteOffsetByteText(writer, 15438907L, this.TextBoxBlurEffect.Text);
            // Closing the writer flushes the buffered bytes to the file before the confirmation is
            // shown.
            writer.Close();
            MessageBox.Show("PES2013.exe saved ...\nThe changed Camera Settings are in the Game now", "Done...", MessageBoxButtons.OK);
        }

        /// <summary>
        /// The offset handed over here decides every camera block position; this handler and the
        /// next one pass the same value, so both write identical positions.
        /// </summary>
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
            // This offset is 3072 lower than the one above, so all fourteen camera blocks move
            // down by 3072 bytes while the replay and blur bytes stay where they are.
            this.SaveEXE(17579162L);
        }

        private void ToolStripMenuItemSave110_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17713634L);
        }

        private void RELOADEDToolStripMenuItemSAVE11_Click(object sender, EventArgs e)
        {
            // 17710562 is also passed by ToolStripMenuItemSave120_Click, so these two menu items
            // write the same positions.
            this.SaveEXE(17710562L);
        }

        private void ToolStripMenuItemSave120_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17710562L);
        }

        private void RELOADEDToolStripMenuItemSave12_Click(object sender, EventArgs e)
        {
            // Each handler of this pair passes an offset 3072 below its partner, here 17710562
            // minus 3072 gives 17707490.
            this.SaveEXE(17707490L);
        }

        private void ToolStripMenuItemSave130_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17697946L);
        }

        private void RELOADEDToolStripMenuItemSave13_Click(object sender, EventArgs e)
        {
            // Same pattern as the pairs above: 17697946 minus 3072 gives 17694874.
            this.SaveEXE(17694874L);
        }

        private void ToolStripMenuItemSave140_Click(object sender, EventArgs e)
        {
            this.SaveEXE(17747122L);
        }

        private void RELOADEDToolStripMenuItemSave14_Click(object sender, EventArgs e)
        {
            // 17747122 minus 3072 gives 17744050; every camera block for this item is written 3072
            // bytes below the positions used by ToolStripMenuItemSave140_Click.
            this.SaveEXE(17744050L);
        }
    }
}
