/*
 * Checks that the Save menu items write edited camera, replay and blur values into a fake
 * pes2013.exe at the offsets their Open items read. The first test edits the v1.30 Pitch Side
 * camera and compares the whole file against a copy taken before opening, so any stray write fails
 * it. The second walks the Versions table, fills every value box, checks the Hidden Close height
 * offset, then reopens the file in a fresh form and reads every value back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PES2012CameraSettings.Tests
{
    public class SaveTests
    {
        [Fact]
        public void Save_WritesTheEditedValuesAtTheirOffsetsAndNothingElse()
        {
            FormDriver.OnUiThread(() =>
            {
                // v1.30 original: Hidden Close height at 17697946, Pitch Side 304 bytes further.
                string exe = FormDriver.FakeExe(new Dictionary<long, byte> { { 17697946L + 304L, 200 }, { 17799999L, 1 } });
                // Snapshot taken before any edit. Only the bytes patched below may differ after
                // saving, and the nonzero last byte lets the comparison catch a save that rewrites
                // or zeroes the end of the file.
                byte[] expected = File.ReadAllBytes(exe);
                using (var form = FormDriver.ShowForm())
                {
                    FormDriver.Open(form.ToolStripMenuItemOpen130);
                    form.ComboBoxCamera.Text = "Camera Type: Pitch Side";
                    // Pitch Side must show the 200 planted 304 bytes past the v1.30 Hidden Close
                    // height, which proves the read uses that offset.
                    Assert.Equal("200", form.NumericUpDownHeight.Text);
                    form.NumericUpDownHeight.Text = "11";
                    form.NumericUpDownNearSide.Text = "12";
                    form.NumericUpDownFarSide.Text = "13";
                    form.NumericUpDownCameraAngle.Text = "14";
                    form.NumericUpDownCameraModulator.Text = "255";
                    // Pressed through Answer so that any dialog it opens is closed instead of
                    // blocking the test; which dialogs appear is not checked.
                    FormDriver.Answer(form.ButtonAccept.PerformClick);
                    form.CheckBoxReplayGoal.Checked = true;
                    form.TextBoxBlurEffect.Text = "7";
                    // A successful save must show exactly one dialog, titled Done....
                    Assert.Equal(new[] { "Done..." }, FormDriver.Answer(form.ToolStripMenuItemSave130.PerformClick));
                }
                // The five Pitch Side fields land at offsets 0, 8, 13, 24 and 25 from its base.
                // The checked Replay Goal box writes 79 at its own offset, and the blur box writes
                // its value as a single byte.
                long pitch = 17697946L + 304L;
                expected[pitch] = 11;
                expected[pitch + 8L] = 12;
                expected[pitch + 13L] = 13;
                expected[pitch + 24L] = 14;
                expected[pitch + 25L] = 255;
                expected[4777335L] = 79;
                expected[15438907L] = 7;
                Assert.True(expected.SequenceEqual(File.ReadAllBytes(exe)));
            });
        }

        // Each version's Open item, its Save item and its Hidden Close height offset.
        internal static readonly List<Tuple<Func<CameraSettings, ToolStripMenuItem>, Func<CameraSettings, ToolStripMenuItem>, long>> Versions =
            new List<Tuple<Func<CameraSettings, ToolStripMenuItem>, Func<CameraSettings, ToolStripMenuItem>, long>>
            {
                Version(f => f.ToolStripOpen100Original, f => f.ToolStripSave100Org, 17582234L),
                Version(f => f.ToolStripOpenReloaded1, f => f.ToolStripSaveReloaded1, 17582234L),
                Version(f => f.ToolStripOpenSkidrow1, f => f.ToolStripSaveSkidrow1, 17579162L),
                Version(f => f.ToolStripMenuItemOpen110, f => f.ToolStripMenuItemSave110, 17713634L),
                Version(f => f.RELOADEDToolStripMenuItemRELOADED11, f => f.RELOADEDToolStripMenuItemSAVE11, 17710562L),
                Version(f => f.ToolStripMenuItemOpen120, f => f.ToolStripMenuItemSave120, 17710562L),
                Version(f => f.RELOADEDToolStripMenuItemRELOADED12, f => f.RELOADEDToolStripMenuItemSave12, 17707490L),
                Version(f => f.ToolStripMenuItemOpen130, f => f.ToolStripMenuItemSave130, 17697946L),
                Version(f => f.RELOADEDToolStripMenuItemRELOADED13, f => f.RELOADEDToolStripMenuItemSave13, 17694874L),
                Version(f => f.ToolStripMenuItemOpen140, f => f.ToolStripMenuItemSave140, 17747122L),
                Version(f => f.RELOADEDToolStripMenuItemRELOADED14, f => f.RELOADEDToolStripMenuItemSave14, 17744050L),
            };

        [Fact]
        public void EachSaveItem_WritesWhereTheOpenItemOfItsVersionReads()
        {
            FormDriver.OnUiThread(() =>
            {
                for (int version = 0; version < Versions.Count; version++)
                {
                    // Each version gets a new all-zero EXE, so values left by an earlier version
                    // cannot satisfy the reload check.
                    string exe = FormDriver.FakeExe();
                    var written = new List<string>();
                    using (var form = FormDriver.ShowForm())
                    {
                        FormDriver.Open(Versions[version].Item1(form));
                        ToolStripMenuItem save = Versions[version].Item2(form);
                        Assert.True(save.Enabled && save.OwnerItem.Enabled, save.Text + " is not enabled");
                        foreach (TextBox box in ValueBoxes(form))
                        {
                            // Values stay within 30..229, so they fit a byte, and they differ by
                            // box and by version. For example, version 2, box 5 gives 30 + (14 +
                            // 5) % 200 = 49.
                            box.Text = Convert.ToString(30 + (version * 7 + written.Count) % 200);
                            written.Add(box.Text);
                        }
                        Assert.Equal(new[] { "Done..." }, FormDriver.Answer(save.PerformClick));
                    }
                    // written[0] belongs to TextBoxHiddenCloseHigh, because ValueBoxes puts it
                    // first.
                    Assert.Equal(Convert.ToByte(written[0]), File.ReadAllBytes(exe)[Versions[version].Item3]);
                    using (var form = FormDriver.ShowForm())
                    {
                        // A fresh form must read back every value in the same box order.
                        FormDriver.Open(Versions[version].Item1(form));
                        Assert.Equal(written, ValueBoxes(form).Select(b => b.Text).ToList());
                    }
                }
            });
        }

        /// <summary>
        /// Lambdas have no type of their own, so Tuple.Create cannot infer them; these typed
        /// parameters give each table entry its Func types.
        /// </summary>
        private static Tuple<Func<CameraSettings, ToolStripMenuItem>, Func<CameraSettings, ToolStripMenuItem>, long> Version(
            Func<CameraSettings, ToolStripMenuItem> open, Func<CameraSettings, ToolStripMenuItem> save, long hiddenCloseHeight)
        {
            return Tuple.Create(open, save, hiddenCloseHeight);
        }

        // The 70 camera boxes (TextBoxHiddenCloseHigh first), then the replay and blur boxes.
        private static IEnumerable<TextBox> ValueBoxes(CameraSettings form)
        {
            // Hidden Close High is left out of the TabPage2 scan so that it appears only once, at
            // the front. The reload check depends on both forms listing their boxes in the same
            // order.
            return new[] { form.TextBoxHiddenCloseHigh }
                .Concat(form.TabPage2.Controls.OfType<TextBox>().Where(b => b != form.TextBoxHiddenCloseHigh))
                .Concat(form.GroupBoxReplay.Controls.OfType<TextBox>())
                .Concat(new[] { form.TextBoxBlurEffect });
        }
    }
}
