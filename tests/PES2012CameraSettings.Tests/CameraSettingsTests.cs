/*
 * Drives the CameraSettings form through its menus and controls on a UI thread with FormDriver.
 * The tests check both the values loaded into the text boxes and the enabled state of menus and
 * groups. Tests that open an executable first create a fake file with FakeExe, whose unset bytes
 * read as zero, then pick it through FormDriver.Open. Actions that raise dialogs go through
 * FormDriver.Answer, and its result is compared with the expected dialog texts in order. The
 * offsets placed in the fake files match the ones the open handlers read.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PES2012CameraSettings.My;
using Xunit;

namespace PES2012CameraSettings.Tests
{
    public class CameraSettingsTests
    {
        /// <summary>
        /// Before any file is opened, the form shows the Wide camera and its picture, has one tab
        /// page and allows no editing.
        /// </summary>
        [Fact]
        public void Load_ChoosesWideAndLeavesEditingDisabledUntilAnExeIsOpened()
        {
            FormDriver.OnUiThread(() =>
            {
                using (var form = FormDriver.ShowForm())
                {
                    Assert.Equal("Camera Type: Wide", form.ComboBoxCamera.Text);
                    Assert.EndsWith("\\pic\\Wide.jpg", form.PictureBox1.ImageLocation);
                    Assert.Single(form.TabControl1.TabPages);
                    AssertNoExeLoaded(form);
                }
            });
        }

        [Fact]
        public void Open_ReadsTheVersionsBytesAndEnablesOnlyItsSaveItem()
        {
            FormDriver.OnUiThread(() =>
            {
                // v1.20 original: Hidden Close height at 17710562, Wide 228 bytes further.
                string exe = FormDriver.FakeExe(new Dictionary<long, byte>
                {
                    { 17710562L, 11 }, { 17710790L, 22 }, { 17710790L + 25L, 33 }, { 4777335L, 44 }, { 15438907L, 55 },
                });
                using (var form = FormDriver.ShowForm())
                {
                    FormDriver.Open(form.ToolStripMenuItemOpen120);
                    Assert.Equal(exe, form.TextBoxPfad.Text);
                    Assert.Equal("11", form.TextBoxHiddenCloseHigh.Text);
                    Assert.Equal("22", form.TextBoxNormalWideHeight.Text);
                    Assert.Equal("33", form.TextBoxModulatorWide.Text);
                    Assert.Equal("44", form.TextBoxReplayGoal.Text);
                    Assert.Equal("55", form.TextBoxBlurEffect.Text);
                    // Long height is not in the dictionary, so the fake file's zero byte shows as
                    // "0".
                    Assert.Equal("0", form.TextBoxLongHeight.Text);
                    Assert.Equal("pes2013 EXE loaded ...", form.lblLoadGame.Text);
                    Assert.True(form.CheckBoxEXE120org.Checked);
                    Assert.True(form.GroupBoxCameraType.Enabled);
                    Assert.True(form.GroupBoxBlur.Enabled);
                    Assert.True(form.GroupBoxReplay.Enabled);
                    Assert.True(form.BackupPES2012exeToolStripMenuItem.Enabled);
                    Assert.True(form.SaveEXEOriginalToolStripMenuItem.Enabled);
                    // Save120 stays enabled, while the 1.10 and 1.40 saves and the cracked save
                    // are off. OpenEXEOriginal is disabled, so no second file can be opened from
                    // it.
                    Assert.True(form.ToolStripMenuItemSave120.Enabled);
                    Assert.False(form.ToolStripMenuItemSave110.Enabled);
                    Assert.False(form.ToolStripMenuItemSave140.Enabled);
                    Assert.False(form.SaveEXECrackedToolStripMenuItem.Enabled);
                    Assert.False(form.OpenEXEOriginalToolStripMenuItem.Enabled);
                }
            });
        }

        [Fact]
        public void CancellingTheOpenDialog_LeavesTheFormAsItWas()
        {
            FormDriver.OnUiThread(() =>
            {
                FormDriver.FakeExe();
                using (var form = FormDriver.ShowForm())
                {
                    string label = form.lblLoadGame.Text;
                    foreach (ToolStripMenuItem open in SaveTests.Versions.Select(version => version.Item1(form)))
                    {
                        // Each version's open item is cancelled in turn. Every click is expected
                        // to raise exactly one dialog, and afterwards the label, the empty path,
                        // the unticked version boxes and the disabled state are all unchanged.
                        Assert.Single(FormDriver.Answer(open.PerformClick, cancel: true));
                        Assert.Equal(label, form.lblLoadGame.Text);
                        Assert.Equal("", form.TextBoxPfad.Text);
                        Assert.DoesNotContain(form.TabPage2.Controls.OfType<CheckBox>(), box => box.Checked);
                        AssertNoExeLoaded(form);
                    }

                    // After all the cancels, a completed open still works and enables editing.
                    FormDriver.Open(form.ToolStripMenuItemOpen110);
                    Assert.Equal("pes2013 EXE loaded ...", form.lblLoadGame.Text);
                    Assert.True(form.GroupBoxCameraType.Enabled);
                }
            });
        }

        [Fact]
        public void ChoosingACamera_FillsTheEditorsAndThePicture()
        {
            FormDriver.OnUiThread(() =>
            {
                using (var form = FormDriver.ShowForm())
                {
                    form.TextBoxNormalBlimpHeight.Text = "101";
                    form.TextBoxNormalBlimpNear.Text = "102";
                    form.TextBoxNormalBlimpFar.Text = "103";
                    form.TextBoxAngleBlimp.Text = "104";
                    form.TextBoxModulatorBlimp.Text = "105";
                    // Setting the combo text to a camera copies that camera's five text boxes into
                    // the five editors and switches the picture.
                    form.ComboBoxCamera.Text = "Camera Type: Blimp";
                    Assert.Equal("101", form.NumericUpDownHeight.Text);
                    Assert.Equal("102", form.NumericUpDownNearSide.Text);
                    Assert.Equal("103", form.NumericUpDownFarSide.Text);
                    Assert.Equal("104", form.NumericUpDownCameraAngle.Text);
                    Assert.Equal("105", form.NumericUpDownCameraModulator.Text);
                    Assert.EndsWith("\\pic\\Blimp.jpg", form.PictureBox1.ImageLocation);
                }
            });
        }

        [Fact]
        public void Accept_StoresTheEditorsIntoTheChosenCamera_AndNamesTheRelatedCameraForAHiddenOne()
        {
            FormDriver.OnUiThread(() =>
            {
                FormDriver.FakeExe();
                using (var form = FormDriver.ShowForm())
                {
                    FormDriver.Open(form.ToolStripOpen100Original);
                    form.ComboBoxCamera.Text = "Camera Type: Long";
                    form.NumericUpDownHeight.Text = "61";
                    form.NumericUpDownNearSide.Text = "62";
                    form.NumericUpDownFarSide.Text = "63";
                    form.NumericUpDownCameraAngle.Text = "64";
                    form.NumericUpDownCameraModulator.Text = "65";
                    // Accept for a normal camera raises only a Done... dialog and writes the
                    // editors into that camera's five boxes. Other cameras, such as Wide, keep the
                    // fake file's 0.
                    Assert.Equal(new[] { "Done..." }, FormDriver.Answer(form.ButtonAccept.PerformClick));
                    Assert.Equal(new[] { "61", "62", "63", "64", "65" }, new[] { form.TextBoxLongHeight.Text, form.TextBoxLongNear.Text,
                        form.TextBoxLongFar.Text, form.TextBoxAngleLong.Text, form.TextBoxModulatorLong.Text });
                    Assert.Equal("0", form.TextBoxNormalWideHeight.Text);

                    form.ComboBoxCamera.Text = "Hidden Camera Type: Front";
                    form.NumericUpDownHeight.Text = "70";
                    // For a hidden camera, a Hidden Cameras dialog comes before Done..., and its
                    // text box names the camera that uses the hidden one: Player Camera for Front.
                    Assert.Equal(new[] { "Hidden Cameras", "Done..." }, FormDriver.Answer(form.ButtonAccept.PerformClick));
                    Assert.Equal("70", form.TextBoxHiddenFrontHigh.Text);
                    Assert.Equal("Player Camera", MyProject.Forms.pes2013_hidden_cameras.TextBoxCamera.Text);
                }
            });
        }

        [Fact]
        public void ReplayBoxes_SetTheirValues_AndAShotValueOf23TicksItsBox()
        {
            FormDriver.OnUiThread(() =>
            {
                using (var form = FormDriver.ShowForm())
                {
                    form.CheckBoxReplayGoal.Checked = true;
                    form.CheckBoxReplayFoul.Checked = true;
                    form.CheckBoxReplayOffside.Checked = true;
                    // Ticking a box gives the lower of two values, and each pair is 11 apart: Goal
                    // 79 or 90, Foul 51 or 62, Offside 139 or 150, Offside1 111 or 122, Offside2
                    // 60 or 71.
                    Assert.Equal(new[] { "79", "51", "139", "111", "60" }, new[] { form.TextBoxReplayGoal.Text, form.TextBoxReplayFoul.Text,
                        form.TextBoxReplayOffside.Text, form.TextBoxReplayOffside1.Text, form.TextBoxReplayOffside2.Text });
                    form.CheckBoxReplayGoal.Checked = false;
                    form.CheckBoxReplayFoul.Checked = false;
                    form.CheckBoxReplayOffside.Checked = false;
                    Assert.Equal(new[] { "90", "62", "150", "122", "71" }, new[] { form.TextBoxReplayGoal.Text, form.TextBoxReplayFoul.Text,
                        form.TextBoxReplayOffside.Text, form.TextBoxReplayOffside1.Text, form.TextBoxReplayOffside2.Text });

                    // Shot follows the same rule, 23 when ticked and 34 when not. The link also
                    // runs from the text box back: typing 23 ticks the box and empty text unticks
                    // it, with the label following each time.
                    form.CheckBoxReplayShot.Checked = true;
                    Assert.Equal("23", form.TextBoxReplayShot.Text);
                    Assert.Equal("show Replay", form.LabelReplayShot.Text);
                    form.CheckBoxReplayShot.Checked = false;
                    Assert.Equal("34", form.TextBoxReplayShot.Text);
                    Assert.Equal("no Replay", form.LabelReplayShot.Text);
                    form.TextBoxReplayShot.Text = "23";
                    Assert.True(form.CheckBoxReplayShot.Checked);
                    Assert.Equal("show Replay", form.LabelReplayShot.Text);
                    form.TextBoxReplayShot.Text = "";
                    Assert.False(form.CheckBoxReplayShot.Checked);
                    Assert.Equal("no Replay", form.LabelReplayShot.Text);
                }
            });
        }

        [Fact]
        public void WideBoxes_ReachTheEditorsOnlyWhileWideIsChosen()
        {
            FormDriver.OnUiThread(() =>
            {
                using (var form = FormDriver.ShowForm())
                {
                    form.TextBoxNormalWideHeight.Text = "120";
                    form.TextBoxNormalWideNear.Text = "121";
                    form.TextBoxNormalWideFar.Text = "122";
                    Assert.Equal(new[] { "120", "121", "122" }, new[] { form.NumericUpDownHeight.Text, form.NumericUpDownNearSide.Text, form.NumericUpDownFarSide.Text });
                    // Player's height is set while Wide is still chosen, so it does not reach the
                    // editors. After switching to Player, a new Wide height no longer changes
                    // them, and the editor shows Player's 5.
                    form.TextBoxPlayHeight.Text = "5";
                    form.ComboBoxCamera.Text = "Camera Type: Player";
                    form.TextBoxNormalWideHeight.Text = "130";
                    Assert.Equal("5", form.NumericUpDownHeight.Text);
                }
            });
        }

        [Fact]
        public void Backup_WritesTheBakFileWithTheSameBytes()
        {
            FormDriver.OnUiThread(() =>
            {
                // Two bytes are set in the fake file, and the .bak copy must equal it byte for
                // byte.
                string exe = FormDriver.FakeExe(new Dictionary<long, byte> { { 17582234L, 9 }, { 17799999L, 8 } });
                using (var form = FormDriver.ShowForm())
                {
                    // Backup is enabled only after an open, so v1.00 original is opened first.
                    FormDriver.Open(form.ToolStripOpen100Original);
                    Assert.Equal(new[] { "Done..." }, FormDriver.Answer(form.BackupPES2012exeToolStripMenuItem.PerformClick));
                    Assert.Equal(File.ReadAllBytes(exe), File.ReadAllBytes(exe + ".bak"));
                }
            });
        }

        [Fact]
        public void Restore_PutsTheBackupBackOverTheExe()
        {
            FormDriver.OnUiThread(() =>
            {
                string exe = FormDriver.FakeExe(new Dictionary<long, byte> { { 15438907L, 3 } });
                using (var form = FormDriver.ShowForm())
                {
                    // v1.40's blur byte is checked at 15438907, the same offset the v1.20 handlers
                    // read. The test changes it from 3 to 4 through Save140, then Restore must
                    // bring back 3 from the .bak.
                    FormDriver.Open(form.ToolStripMenuItemOpen140);
                    FormDriver.Answer(form.BackupPES2012exeToolStripMenuItem.PerformClick);
                    form.TextBoxBlurEffect.Text = "4";
                    FormDriver.Answer(form.ToolStripMenuItemSave140.PerformClick);
                    Assert.Equal(4, File.ReadAllBytes(exe)[15438907L]);
                    Assert.Equal(new[] { "Done..." }, FormDriver.Answer(form.RestorePES2012CameraToolStripMenuItem.PerformClick));
                    Assert.Equal(File.ReadAllBytes(exe + ".bak"), File.ReadAllBytes(exe));
                    Assert.Equal(3, File.ReadAllBytes(exe)[15438907L]);
                }
            });
        }

        [Fact]
        public void AboutReadmeAndTheImportBoxes_OpenTheirDialogs()
        {
            FormDriver.OnUiThread(() =>
            {
                using (var form = FormDriver.ShowForm())
                {
                    Assert.Equal(new[] { "About" }, FormDriver.Answer(form.AboutToolStripMenuItem.PerformClick));
                    Assert.Equal(new[] { "Readme" }, FormDriver.Answer(form.ReadmeToolStripMenuItem.PerformClick));
                    // Both ticking and unticking the import box raise the same dialog.
                    Assert.Equal(new[] { "PES 2010 Cameras" }, FormDriver.Answer(() => form.CheckBoximportPES10.Checked = true));
                    Assert.Equal(new[] { "PES 2010 Cameras" }, FormDriver.Answer(() => form.CheckBoximportPES10.Checked = false));
                    Assert.Equal(new[] { "PES 2011 Cameras" }, FormDriver.Answer(() => form.CheckBoximportPES11.Checked = true));
                }
            });
        }

        [Fact]
        public void Close_ClosesTheWindow()
        {
            FormDriver.OnUiThread(() =>
            {
                var form = FormDriver.ShowForm();
                form.CloseToolStripMenuItem.PerformClick();
                // DoEvents processes pending window messages before the form's disposal is
                // checked.
                Application.DoEvents();
                Assert.True(form.IsDisposed);
            });
        }

        // The state that CameraSettings_Load leaves until an EXE has been opened.
        private static void AssertNoExeLoaded(CameraSettings form)
        {
            Assert.False(form.GroupBoxCameraType.Enabled);
            Assert.False(form.GroupBoxBlur.Enabled);
            Assert.False(form.GroupBoxReplay.Enabled);
            Assert.False(form.SaveEXEOriginalToolStripMenuItem.Enabled);
            Assert.False(form.SaveEXECrackedToolStripMenuItem.Enabled);
            Assert.False(form.BackupPES2012exeToolStripMenuItem.Enabled);
            Assert.False(form.RestorePES2012CameraToolStripMenuItem.Enabled);
            // The open items stay enabled so a file can still be loaded; the open handlers are
            // what disable them.
            Assert.True(form.OpenEXEOriginalToolStripMenuItem.Enabled);
            Assert.True(form.OpenEXECrackedToolStripMenuItem.Enabled);
        }
    }
}
