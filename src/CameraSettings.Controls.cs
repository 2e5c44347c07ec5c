using Microsoft.VisualBasic.CompilerServices;

namespace PES2012CameraSettings
{
    public partial class CameraSettings : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.ToolStripMenuItem OpenEXEOriginalToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem OpenEXECrackedToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem SaveEXEOriginalToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxLongFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxLongNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxLongHeight { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxMidRangeFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxMidRangeNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxMidRangeHeight { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxLiveBroadFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxLiveBroadNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxLiveBroadHeight { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxPlayFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxPlayNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxPlayHeight { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxVertWideFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxVertWideNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxVertWideHeight { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxPitchFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxPitchNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxPitchHeight { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxNormalBlimpFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxNormalBlimpNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxNormalBlimpHeight { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxNormalWideFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxNormalWideNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxNormalWideHeight { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxPfad { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBoxCameraType { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown NumericUpDownCameraAngle { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem RestorePES2012CameraToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxModulatorPitch { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxModulatorBlimp { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxModulatorWide { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxAnglePitch { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxAngleBlimp { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxAngleWide { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem BackupPES2012exeToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBoxBlur { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBoxReplay { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxReplayShot { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxReplayGoal { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxReplayFoul { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxReplayOffside { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxBlurEffect { get; set; }
        internal virtual System.Windows.Forms.Label lblLoadGame { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxAngleLiveBroad { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxAnglePlayer { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxAngleVertiWide { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxAngleMidRange { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxAngleLong { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxModulatorLong { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxModulatorMidRange { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxModulatorLiveBroad { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxModulatorPlayer { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxModulatorVertiWide { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripOpen100Original { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripSave100Org { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxEXE120org { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxReplayOffside1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxReplayOffside2 { get; set; }
        internal virtual System.Windows.Forms.ListBox ListBoxBlurAUS { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenVerticalFarFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenVerticalFarNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenVerticalFarHigh { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenFrontFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenFrontNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenFrontHigh { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingCloseFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingCloseNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingCloseHigh { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingLongFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingLongNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingLongHigh { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingWideFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingWideNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingWideHigh { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenCloseFar { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenCloseNear { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenCloseHigh { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenCloseModulator { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenCloseAngle { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingWideModulator { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingWideAngle { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingCloseModulator { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingCloseAngle { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingLongModulator { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenBroadcastingLongAngle { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenFrontModulator { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenFrontAngle { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenVerticalFarModulator { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxHiddenVerticalFarAngle { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSave110 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSave130 { get; set; }
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemOpen110 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemOpen120 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemOpen130 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem RELOADEDToolStripMenuItemRELOADED11 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem RELOADEDToolStripMenuItemRELOADED12 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem RELOADEDToolStripMenuItemRELOADED13 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSave120 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem LinksToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem PesonlinedeToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem PescornernetToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ModdingwaycomToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ReadmeToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.TabControl TabControl1 { get; set; }
        internal virtual System.Windows.Forms.TabPage TabPage1 { get; set; }
        internal virtual System.Windows.Forms.TabPage TabPage2 { get; set; }
        internal virtual System.Windows.Forms.ComboBox ComboBoxCamera { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown NumericUpDownHeight { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown NumericUpDownNearSide { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown NumericUpDownFarSide { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown NumericUpDownCameraModulator { get; set; }
        internal virtual System.Windows.Forms.Label LabelHeight { get; set; }
        internal virtual System.Windows.Forms.Label LabelNearSide { get; set; }
        internal virtual System.Windows.Forms.Label LabelFarSide { get; set; }
        internal virtual System.Windows.Forms.Label LabelCameraAngle { get; set; }
        internal virtual System.Windows.Forms.Label LabelCameraModulator { get; set; }
        internal virtual System.Windows.Forms.Button ButtonAccept { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoximportPES10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoximportPES11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxReplayShot { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxReplayGoal { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxReplayFoul { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxReplayOffside { get; set; }
        internal virtual System.Windows.Forms.Label LabelReplayShot { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxEXE100org { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxEXE100cracked { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxEXE100cracked1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxEXE110org { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxEXE110cracked { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxEXE120cracked { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxEXE130org { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxEXE130cracked { get; set; }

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
            if (opfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                System.IO.BinaryReader readFile;
                TextBoxPfad.Text = opfd.FileName;
                readFile = new System.IO.BinaryReader(opfd.OpenFile(), System.Text.Encoding.Default);

                //Normal Shot Wide
                readFile.BaseStream.Position = 0x10E3EC6L;
                TextBoxNormalWideHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3ECEL;
                TextBoxNormalWideNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3ED3L;
                TextBoxNormalWideFar.Text = Conversions.ToString(readFile.ReadByte());

                //Normal Shot Blimp
                readFile.BaseStream.Position = 0x10E3F5EL;
                TextBoxNormalBlimpHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3F66L;
                TextBoxNormalBlimpNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3F6BL;
                TextBoxNormalBlimpFar.Text = Conversions.ToString(readFile.ReadByte());

                //Normal Shot Pitch
                readFile.BaseStream.Position = 0x10E3F12L;
                TextBoxPitchHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3F1AL;
                TextBoxPitchNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3F1FL;
                TextBoxPitchFar.Text = Conversions.ToString(readFile.ReadByte());

                //Vertical Wide
                readFile.BaseStream.Position = 0x10E41BEL;
                TextBoxVertWideHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E41C6L;
                TextBoxVertWideNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E41CBL;
                TextBoxVertWideFar.Text = Conversions.ToString(readFile.ReadByte());

                //Player
                readFile.BaseStream.Position = 0x10E420AL;
                TextBoxPlayHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E4212L;
                TextBoxPlayNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E4217L;
                TextBoxPlayFar.Text = Conversions.ToString(readFile.ReadByte());

                //Live Broad
                readFile.BaseStream.Position = 0x10E4042L;
                TextBoxLiveBroadHeight.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E404AL;
                TextBoxLiveBroadNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E404FL;
                TextBoxLiveBroadFar.Text = Conversions.ToString(readFile.ReadByte());

                //Midrance
                readFile.BaseStream.Position = 0x10E3E2EL;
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

                readFile.BaseStream.Position = 0x10E3DE2L;
                TextBoxHiddenCloseHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3DEAL;
                TextBoxHiddenCloseNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3DEFL;
                TextBoxHiddenCloseFar.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E3FAAL;
                TextBoxHiddenBroadcastingWideHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3FB2L;
                TextBoxHiddenBroadcastingWideNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3FB7L;
                TextBoxHiddenBroadcastingWideFar.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E3FF6L;
                TextBoxHiddenBroadcastingLongHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E3FFEL;
                TextBoxHiddenBroadcastingLongNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E4003L;
                TextBoxHiddenBroadcastingLongFar.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E408EL;
                TextBoxHiddenBroadcastingCloseHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E4096L;
                TextBoxHiddenBroadcastingCloseNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E409BL;
                TextBoxHiddenBroadcastingCloseFar.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E42A2L;
                TextBoxHiddenFrontHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E42AAL;
                TextBoxHiddenFrontNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E42AFL;
                TextBoxHiddenFrontFar.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x10E42EEL;
                TextBoxHiddenVerticalFarHigh.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E42F6L;
                TextBoxHiddenVerticalFarNear.Text = Conversions.ToString(readFile.ReadByte());
                readFile.BaseStream.Position = 0x10E42FBL;
                TextBoxHiddenVerticalFarFar.Text = Conversions.ToString(readFile.ReadByte());

                //Angle Pitch
                readFile.BaseStream.Position = 0x10E3F2AL;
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
                TextBoxReplayShot.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E577L;
                TextBoxReplayGoal.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E593L;
                TextBoxReplayFoul.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E63BL;
                TextBoxReplayOffside.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E657L;
                TextBoxReplayOffside1.Text = Conversions.ToString(readFile.ReadByte());

                readFile.BaseStream.Position = 0x48E78DL;
                TextBoxReplayOffside2.Text = Conversions.ToString(readFile.ReadByte());

                //Blur Effekt
                readFile.BaseStream.Position = 0xEB943BL;
                TextBoxBlurEffect.Text = Conversions.ToString(readFile.ReadByte());

                readFile.Close();

                CheckBoxEXE120org.Checked = true;
                ToolStripOpen100Original.Enabled = false;
                ToolStripSave100Org.Enabled = false;


                OpenEXEOriginalToolStripMenuItem.Enabled = false;
                OpenEXECrackedToolStripMenuItem.Enabled = false;
                SaveEXEOriginalToolStripMenuItem.Enabled = true;

                ToolStripMenuItemSave110.Enabled = false;
                ToolStripMenuItemSave130.Enabled = false;
                ToolStripMenuItemSave140.Enabled = false;




                //Settings Enabled
                GroupBoxCameraType.Enabled = true;
                GroupBoxBlur.Enabled = true;
                GroupBoxReplay.Enabled = true;
                NumericUpDownCameraAngle.Enabled = true;
                RestorePES2012CameraToolStripMenuItem.Enabled = true;
                BackupPES2012exeToolStripMenuItem.Enabled = true;


                ListBoxBlurAUS.SelectedIndex = 0;

                lblLoadGame.Text = "pes2013 EXE loaded ...";
            }
        }

    }
}
