#region   *** Packages ***
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
#endregion
#region   *** PES2012CameraSettings ***
namespace PES2012CameraSettings
{
    public partial class CameraSettings : Form
    {
        public CameraSettings()
        {
            base.Load += new EventHandler(this.CameraSettings_Load);
            this.InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.MenuStrip1 = new MenuStrip();
            this.FileToolStripMenuItem = new ToolStripMenuItem();
            this.OpenEXEOriginalToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripOpen100Original = new ToolStripMenuItem();
            this.ToolStripMenuItemOpen110 = new ToolStripMenuItem();
            this.ToolStripMenuItemOpen120 = new ToolStripMenuItem();
            this.ToolStripMenuItemOpen130 = new ToolStripMenuItem();
            this.ToolStripMenuItemOpen140 = new ToolStripMenuItem();
            this.OpenEXECrackedToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripOpenReloaded1 = new ToolStripMenuItem();
            this.ToolStripOpenSkidrow1 = new ToolStripMenuItem();
            this.RELOADEDToolStripMenuItemRELOADED11 = new ToolStripMenuItem();
            this.RELOADEDToolStripMenuItemRELOADED12 = new ToolStripMenuItem();
            this.RELOADEDToolStripMenuItemRELOADED13 = new ToolStripMenuItem();
            this.RELOADEDToolStripMenuItemRELOADED14 = new ToolStripMenuItem();
            this.SaveEXEOriginalToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSave100Org = new ToolStripMenuItem();
            this.ToolStripMenuItemSave110 = new ToolStripMenuItem();
            this.ToolStripMenuItemSave120 = new ToolStripMenuItem();
            this.ToolStripMenuItemSave130 = new ToolStripMenuItem();
            this.ToolStripMenuItemSave140 = new ToolStripMenuItem();
            this.SaveEXECrackedToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSaveReloaded1 = new ToolStripMenuItem();
            this.ToolStripSaveSkidrow1 = new ToolStripMenuItem();
            this.RELOADEDToolStripMenuItemSAVE11 = new ToolStripMenuItem();
            this.RELOADEDToolStripMenuItemSave12 = new ToolStripMenuItem();
            this.RELOADEDToolStripMenuItemSave13 = new ToolStripMenuItem();
            this.RELOADEDToolStripMenuItemSave14 = new ToolStripMenuItem();
            this.BackupPES2012exeToolStripMenuItem = new ToolStripMenuItem();
            this.RestorePES2012CameraToolStripMenuItem = new ToolStripMenuItem();
            this.CloseToolStripMenuItem = new ToolStripMenuItem();
            this.LinksToolStripMenuItem = new ToolStripMenuItem();
            this.PesonlinedeToolStripMenuItem = new ToolStripMenuItem();
            this.PescornernetToolStripMenuItem = new ToolStripMenuItem();
            this.ModdingwaycomToolStripMenuItem = new ToolStripMenuItem();
            this.HelpToolStripMenuItem = new ToolStripMenuItem();
            this.AboutToolStripMenuItem = new ToolStripMenuItem();
            this.ReadmeToolStripMenuItem = new ToolStripMenuItem();
            this.lblLoadGame = new Label();
            this.TextBoxPfad = new TextBox();
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.TabPage2 = new TabPage();
            this.GroupBoxCameraType = new GroupBox();
            this.ComboBoxCamera = new ComboBox();
            this.LabelHeight = new Label();
            this.NumericUpDownHeight = new NumericUpDown();
            this.LabelNearSide = new Label();
            this.NumericUpDownNearSide = new NumericUpDown();
            this.LabelFarSide = new Label();
            this.NumericUpDownFarSide = new NumericUpDown();
            this.LabelCameraAngle = new Label();
            this.NumericUpDownCameraAngle = new NumericUpDown();
            this.LabelCameraModulator = new Label();
            this.NumericUpDownCameraModulator = new NumericUpDown();
            this.ButtonAccept = new Button();
            this.PictureBox1 = new PictureBox();
            this.CheckBoximportPES10 = new CheckBox();
            this.CheckBoximportPES11 = new CheckBox();
            this.GroupBoxBlur = new GroupBox();
            this.ListBoxBlurAUS = new ListBox();
            this.TextBoxBlurEffect = new TextBox();
            this.GroupBoxReplay = new GroupBox();
            this.CheckBoxReplayShot = new CheckBox();
            this.TextBoxReplayShot = new TextBox();
            this.CheckBoxReplayGoal = new CheckBox();
            this.TextBoxReplayGoal = new TextBox();
            this.CheckBoxReplayFoul = new CheckBox();
            this.TextBoxReplayFoul = new TextBox();
            this.CheckBoxReplayOffside = new CheckBox();
            this.TextBoxReplayOffside = new TextBox();
            this.TextBoxReplayOffside1 = new TextBox();
            this.TextBoxReplayOffside2 = new TextBox();
            this.LabelReplayShot = new Label();
            this.TextBoxHiddenCloseHigh = new TextBox();
            this.TextBoxHiddenCloseNear = new TextBox();
            this.TextBoxHiddenCloseFar = new TextBox();
            this.TextBoxHiddenCloseAngle = new TextBox();
            this.TextBoxHiddenCloseModulator = new TextBox();
            this.TextBoxMidRangeHeight = new TextBox();
            this.TextBoxMidRangeNear = new TextBox();
            this.TextBoxMidRangeFar = new TextBox();
            this.TextBoxAngleMidRange = new TextBox();
            this.TextBoxModulatorMidRange = new TextBox();
            this.TextBoxLongHeight = new TextBox();
            this.TextBoxLongNear = new TextBox();
            this.TextBoxLongFar = new TextBox();
            this.TextBoxAngleLong = new TextBox();
            this.TextBoxModulatorLong = new TextBox();
            this.TextBoxNormalWideHeight = new TextBox();
            this.TextBoxNormalWideNear = new TextBox();
            this.TextBoxNormalWideFar = new TextBox();
            this.TextBoxAngleWide = new TextBox();
            this.TextBoxModulatorWide = new TextBox();
            this.TextBoxPitchHeight = new TextBox();
            this.TextBoxPitchNear = new TextBox();
            this.TextBoxPitchFar = new TextBox();
            this.TextBoxAnglePitch = new TextBox();
            this.TextBoxModulatorPitch = new TextBox();
            this.TextBoxNormalBlimpHeight = new TextBox();
            this.TextBoxNormalBlimpNear = new TextBox();
            this.TextBoxNormalBlimpFar = new TextBox();
            this.TextBoxAngleBlimp = new TextBox();
            this.TextBoxModulatorBlimp = new TextBox();
            this.TextBoxHiddenBroadcastingWideHigh = new TextBox();
            this.TextBoxHiddenBroadcastingWideNear = new TextBox();
            this.TextBoxHiddenBroadcastingWideFar = new TextBox();
            this.TextBoxHiddenBroadcastingWideAngle = new TextBox();
            this.TextBoxHiddenBroadcastingWideModulator = new TextBox();
            this.TextBoxHiddenBroadcastingLongHigh = new TextBox();
            this.TextBoxHiddenBroadcastingLongNear = new TextBox();
            this.TextBoxHiddenBroadcastingLongFar = new TextBox();
            this.TextBoxHiddenBroadcastingLongAngle = new TextBox();
            this.TextBoxHiddenBroadcastingLongModulator = new TextBox();
            this.TextBoxLiveBroadHeight = new TextBox();
            this.TextBoxLiveBroadNear = new TextBox();
            this.TextBoxLiveBroadFar = new TextBox();
            this.TextBoxAngleLiveBroad = new TextBox();
            this.TextBoxModulatorLiveBroad = new TextBox();
            this.TextBoxHiddenBroadcastingCloseHigh = new TextBox();
            this.TextBoxHiddenBroadcastingCloseNear = new TextBox();
            this.TextBoxHiddenBroadcastingCloseFar = new TextBox();
            this.TextBoxHiddenBroadcastingCloseAngle = new TextBox();
            this.TextBoxHiddenBroadcastingCloseModulator = new TextBox();
            this.TextBoxVertWideHeight = new TextBox();
            this.TextBoxVertWideNear = new TextBox();
            this.TextBoxVertWideFar = new TextBox();
            this.TextBoxAngleVertiWide = new TextBox();
            this.TextBoxModulatorVertiWide = new TextBox();
            this.TextBoxPlayHeight = new TextBox();
            this.TextBoxPlayNear = new TextBox();
            this.TextBoxPlayFar = new TextBox();
            this.TextBoxAnglePlayer = new TextBox();
            this.TextBoxModulatorPlayer = new TextBox();
            this.TextBoxHiddenFrontHigh = new TextBox();
            this.TextBoxHiddenFrontNear = new TextBox();
            this.TextBoxHiddenFrontFar = new TextBox();
            this.TextBoxHiddenFrontAngle = new TextBox();
            this.TextBoxHiddenFrontModulator = new TextBox();
            this.TextBoxHiddenVerticalFarHigh = new TextBox();
            this.TextBoxHiddenVerticalFarNear = new TextBox();
            this.TextBoxHiddenVerticalFarFar = new TextBox();
            this.TextBoxHiddenVerticalFarAngle = new TextBox();
            this.TextBoxHiddenVerticalFarModulator = new TextBox();
            this.CheckBoxEXE100org = new CheckBox();
            this.CheckBoxEXE100cracked = new CheckBox();
            this.CheckBoxEXE100cracked1 = new CheckBox();
            this.CheckBoxEXE110org = new CheckBox();
            this.CheckBoxEXE110cracked = new CheckBox();
            this.CheckBoxEXE120org = new CheckBox();
            this.CheckBoxEXE120cracked = new CheckBox();
            this.CheckBoxEXE130org = new CheckBox();
            this.CheckBoxEXE130cracked = new CheckBox();
            this.CheckBoxEXE140org = new CheckBox();
            this.CheckBoxEXE140cracked = new CheckBox();
            this.MenuStrip1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.GroupBoxCameraType.SuspendLayout();
            this.GroupBoxBlur.SuspendLayout();
            this.GroupBoxReplay.SuspendLayout();
            this.SuspendLayout();
            //
            // MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.FileToolStripMenuItem, this.LinksToolStripMenuItem, this.HelpToolStripMenuItem });
            this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.OpenEXEOriginalToolStripMenuItem, this.OpenEXECrackedToolStripMenuItem, this.SaveEXEOriginalToolStripMenuItem, this.SaveEXECrackedToolStripMenuItem, this.BackupPES2012exeToolStripMenuItem, this.RestorePES2012CameraToolStripMenuItem, this.CloseToolStripMenuItem });
            this.OpenEXEOriginalToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.ToolStripOpen100Original, this.ToolStripMenuItemOpen110, this.ToolStripMenuItemOpen120, this.ToolStripMenuItemOpen130, this.ToolStripMenuItemOpen140 });
            this.OpenEXECrackedToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.ToolStripOpenReloaded1, this.ToolStripOpenSkidrow1, this.RELOADEDToolStripMenuItemRELOADED11, this.RELOADEDToolStripMenuItemRELOADED12, this.RELOADEDToolStripMenuItemRELOADED13, this.RELOADEDToolStripMenuItemRELOADED14 });
            this.SaveEXEOriginalToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.ToolStripSave100Org, this.ToolStripMenuItemSave110, this.ToolStripMenuItemSave120, this.ToolStripMenuItemSave130, this.ToolStripMenuItemSave140 });
            this.SaveEXECrackedToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.ToolStripSaveReloaded1, this.ToolStripSaveSkidrow1, this.RELOADEDToolStripMenuItemSAVE11, this.RELOADEDToolStripMenuItemSave12, this.RELOADEDToolStripMenuItemSave13, this.RELOADEDToolStripMenuItemSave14 });
            this.LinksToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.PesonlinedeToolStripMenuItem, this.PescornernetToolStripMenuItem, this.ModdingwaycomToolStripMenuItem });
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.AboutToolStripMenuItem, this.ReadmeToolStripMenuItem });
            this.FileToolStripMenuItem.Text = "File";
            this.OpenEXEOriginalToolStripMenuItem.Text = "Open EXE (Original)";
            this.ToolStripOpen100Original.Text = "v1.00";
            this.ToolStripOpen100Original.Click += new EventHandler(this.ToolStripOpen100Original_Click);
            this.ToolStripMenuItemOpen110.Text = "v1.10";
            this.ToolStripMenuItemOpen110.Click += new EventHandler(this.ToolStripMenuItemOpen110_Click);
            this.ToolStripMenuItemOpen120.Text = "v1.20";
            this.ToolStripMenuItemOpen120.Click += new EventHandler(this.ToolStripMenuItemOpen120_Click);
            this.ToolStripMenuItemOpen130.Text = "v1.30";
            this.ToolStripMenuItemOpen130.Click += new EventHandler(this.ToolStripMenuItemOpen130_Click);
            this.ToolStripMenuItemOpen140.Text = "v1.40";
            this.OpenEXECrackedToolStripMenuItem.Text = "Open EXE (Cracked)";
            this.ToolStripOpenReloaded1.Text = "v1.00 RELOADED";
            this.ToolStripOpenReloaded1.Click += new EventHandler(this.ToolStripOpenReloaded1_Click);
            this.ToolStripOpenSkidrow1.Text = "v1.00 SKIDROW";
            this.ToolStripOpenSkidrow1.Click += new EventHandler(this.ToolStripOpenSkidrow1_Click);
            this.RELOADEDToolStripMenuItemRELOADED11.Text = "v1.10 RELOADED";
            this.RELOADEDToolStripMenuItemRELOADED11.Click += new EventHandler(this.RELOADEDToolStripMenuItemRELOADED11_Click);
            this.RELOADEDToolStripMenuItemRELOADED12.Text = "v1.20 RELOADED";
            this.RELOADEDToolStripMenuItemRELOADED12.Click += new EventHandler(this.RELOADEDToolStripMenuItemRELOADED12_Click);
            this.RELOADEDToolStripMenuItemRELOADED13.Text = "v1.30 RELOADED";
            this.RELOADEDToolStripMenuItemRELOADED13.Click += new EventHandler(this.RELOADEDToolStripMenuItemRELOADED13_Click);
            this.RELOADEDToolStripMenuItemRELOADED14.Text = "v1.40 RELOADED";
            this.SaveEXEOriginalToolStripMenuItem.Text = "Save EXE (Original)";
            this.ToolStripSave100Org.Text = "v1.00";
            this.ToolStripSave100Org.Click += new EventHandler(this.ToolStripSave100Org_Click);
            this.ToolStripMenuItemSave110.Text = "v1.10";
            this.ToolStripMenuItemSave110.Click += new EventHandler(this.ToolStripMenuItemSave110_Click);
            this.ToolStripMenuItemSave120.Text = "v1.20";
            this.ToolStripMenuItemSave120.Click += new EventHandler(this.ToolStripMenuItemSave120_Click);
            this.ToolStripMenuItemSave130.Text = "v1.30";
            this.ToolStripMenuItemSave130.Click += new EventHandler(this.ToolStripMenuItemSave130_Click);
            this.ToolStripMenuItemSave140.Text = "v1.40";
            this.SaveEXECrackedToolStripMenuItem.Text = "Save EXE (Cracked)";
            this.ToolStripSaveReloaded1.Text = "v1.00 RELOADED";
            this.ToolStripSaveReloaded1.Click += new EventHandler(this.ToolStripSaveReloaded1_Click);
            this.ToolStripSaveSkidrow1.Text = "v1.00 SKIDROW";
            this.ToolStripSaveSkidrow1.Click += new EventHandler(this.ToolStripSaveSkidrow1_Click);
            this.RELOADEDToolStripMenuItemSAVE11.Text = "v1.10 RELOADED";
            this.RELOADEDToolStripMenuItemSAVE11.Click += new EventHandler(this.RELOADEDToolStripMenuItemSAVE11_Click);
            this.RELOADEDToolStripMenuItemSave12.Text = "v1.20 RELOADED";
            this.RELOADEDToolStripMenuItemSave12.Click += new EventHandler(this.RELOADEDToolStripMenuItemSave12_Click);
            this.RELOADEDToolStripMenuItemSave13.Text = "v1.30 RELOADED";
            this.RELOADEDToolStripMenuItemSave13.Click += new EventHandler(this.RELOADEDToolStripMenuItemSave13_Click);
            this.RELOADEDToolStripMenuItemSave14.Text = "v1.40 RELOADED";
            this.BackupPES2012exeToolStripMenuItem.Text = "Backup pes2013.exe";
            this.BackupPES2012exeToolStripMenuItem.Click += new EventHandler(this.BackupPES2012exeToolStripMenuItem_Click);
            this.RestorePES2012CameraToolStripMenuItem.Text = "Restore pes2013.exe";
            this.RestorePES2012CameraToolStripMenuItem.Click += new EventHandler(this.RestorePES2012CameraToolStripMenuItem_Click);
            this.CloseToolStripMenuItem.Text = "Close";
            this.CloseToolStripMenuItem.Click += new EventHandler(this.CloseToolStripMenuItem_Click);
            this.LinksToolStripMenuItem.Text = "Links";
            this.PesonlinedeToolStripMenuItem.Text = "pes-online.de";
            this.PesonlinedeToolStripMenuItem.Click += new EventHandler(this.PesonlinedeToolStripMenuItem_Click);
            this.PescornernetToolStripMenuItem.Text = "pescorner.net";
            this.PescornernetToolStripMenuItem.Click += new EventHandler(this.PescornernetToolStripMenuItem_Click);
            this.ModdingwaycomToolStripMenuItem.Text = "moddingway.com";
            this.ModdingwaycomToolStripMenuItem.Click += new EventHandler(this.ModdingwaycomToolStripMenuItem_Click);
            this.HelpToolStripMenuItem.Text = "Help";
            this.AboutToolStripMenuItem.Text = "About";
            this.AboutToolStripMenuItem.Click += new EventHandler(this.AboutToolStripMenuItem_Click);
            this.ReadmeToolStripMenuItem.Text = "Readme";
            this.ReadmeToolStripMenuItem.Click += new EventHandler(this.ReadmeToolStripMenuItem_Click);
            //
            // lblLoadGame
            //
            this.lblLoadGame.AutoSize = true;
            this.lblLoadGame.Location = new Point(12, 32);
            this.lblLoadGame.Text = "Open the pes2013 EXE of your game version (File > Open EXE)";
            //
            // TextBoxPfad
            //
            this.TextBoxPfad.Location = new Point(12, 52);
            this.TextBoxPfad.ReadOnly = true;
            this.TextBoxPfad.Size = new Size(596, 20);
            //
            // TabControl1
            //
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Location = new Point(12, 80);
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(596, 340);
            //
            // TabPage1
            //
            this.TabPage1.Controls.Add(this.GroupBoxCameraType);
            this.TabPage1.Controls.Add(this.GroupBoxBlur);
            this.TabPage1.Controls.Add(this.GroupBoxReplay);
            this.TabPage1.Text = "Camera";
            this.TabPage1.UseVisualStyleBackColor = true;
            //
            // GroupBoxCameraType
            //
            this.GroupBoxCameraType.Controls.Add(this.ComboBoxCamera);
            this.GroupBoxCameraType.Controls.Add(this.LabelHeight);
            this.GroupBoxCameraType.Controls.Add(this.NumericUpDownHeight);
            this.GroupBoxCameraType.Controls.Add(this.LabelNearSide);
            this.GroupBoxCameraType.Controls.Add(this.NumericUpDownNearSide);
            this.GroupBoxCameraType.Controls.Add(this.LabelFarSide);
            this.GroupBoxCameraType.Controls.Add(this.NumericUpDownFarSide);
            this.GroupBoxCameraType.Controls.Add(this.LabelCameraAngle);
            this.GroupBoxCameraType.Controls.Add(this.NumericUpDownCameraAngle);
            this.GroupBoxCameraType.Controls.Add(this.LabelCameraModulator);
            this.GroupBoxCameraType.Controls.Add(this.NumericUpDownCameraModulator);
            this.GroupBoxCameraType.Controls.Add(this.ButtonAccept);
            this.GroupBoxCameraType.Controls.Add(this.PictureBox1);
            this.GroupBoxCameraType.Controls.Add(this.CheckBoximportPES10);
            this.GroupBoxCameraType.Controls.Add(this.CheckBoximportPES11);
            this.GroupBoxCameraType.Location = new Point(6, 6);
            this.GroupBoxCameraType.Size = new Size(364, 302);
            this.GroupBoxCameraType.Text = "Camera";
            //
            // ComboBoxCamera
            //
            this.ComboBoxCamera.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCamera.Items.AddRange(new object[] { "Camera Type: Wide", "Camera Type: Blimp", "Camera Type: Pitch Side", "Camera Type: Vertical Wide", "Camera Type: Player", "Camera Type: Live Broadcasting", "Camera Type: Mid Range", "Camera Type: Long", "Hidden Camera Type: Close", "Hidden Camera Type: Wide Broadcasting", "Hidden Camera Type: Long Broadcasting", "Hidden Camera Type: Close Broadcasting", "Hidden Camera Type: Front", "Hidden Camera Type: Vertical Far" });
            this.ComboBoxCamera.Location = new Point(10, 20);
            this.ComboBoxCamera.Size = new Size(344, 21);
            this.ComboBoxCamera.SelectedIndexChanged += new EventHandler(this.ComboBoxCameraType_SelectedIndexChanged);
            //
            // The five editors, each with its label
            //
            this.LabelHeight.Location = new Point(10, 56);
            this.LabelHeight.Size = new Size(100, 20);
            this.LabelHeight.Text = "Height";
            this.NumericUpDownHeight.Location = new Point(110, 54);
            this.NumericUpDownHeight.Maximum = new decimal(255);
            this.NumericUpDownHeight.Size = new Size(70, 20);
            this.LabelNearSide.Location = new Point(10, 84);
            this.LabelNearSide.Size = new Size(100, 20);
            this.LabelNearSide.Text = "Near Side";
            this.NumericUpDownNearSide.Location = new Point(110, 82);
            this.NumericUpDownNearSide.Maximum = new decimal(255);
            this.NumericUpDownNearSide.Size = new Size(70, 20);
            this.LabelFarSide.Location = new Point(10, 112);
            this.LabelFarSide.Size = new Size(100, 20);
            this.LabelFarSide.Text = "Far Side";
            this.NumericUpDownFarSide.Location = new Point(110, 110);
            this.NumericUpDownFarSide.Maximum = new decimal(255);
            this.NumericUpDownFarSide.Size = new Size(70, 20);
            this.LabelCameraAngle.Location = new Point(10, 140);
            this.LabelCameraAngle.Size = new Size(100, 20);
            this.LabelCameraAngle.Text = "Camera Angle";
            this.NumericUpDownCameraAngle.Location = new Point(110, 138);
            this.NumericUpDownCameraAngle.Maximum = new decimal(255);
            this.NumericUpDownCameraAngle.Size = new Size(70, 20);
            this.LabelCameraModulator.Location = new Point(10, 168);
            this.LabelCameraModulator.Size = new Size(100, 20);
            this.LabelCameraModulator.Text = "Modulator";
            this.NumericUpDownCameraModulator.Location = new Point(110, 166);
            this.NumericUpDownCameraModulator.Maximum = new decimal(255);
            this.NumericUpDownCameraModulator.Size = new Size(70, 20);
            //
            // ButtonAccept
            //
            this.ButtonAccept.Location = new Point(10, 200);
            this.ButtonAccept.Size = new Size(170, 25);
            this.ButtonAccept.Text = "Accept";
            this.ButtonAccept.Click += new EventHandler(this.ButtonAccept_Click);
            //
            // PictureBox1
            //
            this.PictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.PictureBox1.Location = new Point(194, 54);
            this.PictureBox1.Size = new Size(160, 120);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            //
            // CheckBoximportPES10, CheckBoximportPES11
            //
            this.CheckBoximportPES10.AutoSize = true;
            this.CheckBoximportPES10.Location = new Point(10, 244);
            this.CheckBoximportPES10.Text = "import PES 2010 Cameras";
            this.CheckBoximportPES10.CheckedChanged += new EventHandler(this.CheckBoximportPES10_CheckedChanged);
            this.CheckBoximportPES11.AutoSize = true;
            this.CheckBoximportPES11.Location = new Point(10, 270);
            this.CheckBoximportPES11.Text = "import PES 2011 Cameras";
            this.CheckBoximportPES11.CheckedChanged += new EventHandler(this.CheckBoximportPES11_CheckedChanged);
            //
            // GroupBoxBlur
            //
            this.GroupBoxBlur.Controls.Add(this.ListBoxBlurAUS);
            this.GroupBoxBlur.Controls.Add(this.TextBoxBlurEffect);
            this.GroupBoxBlur.Location = new Point(376, 6);
            this.GroupBoxBlur.Size = new Size(206, 60);
            this.GroupBoxBlur.Text = "Blur Effect";
            this.ListBoxBlurAUS.Items.AddRange(new object[] { "Blur AUS" });
            this.ListBoxBlurAUS.Location = new Point(10, 20);
            this.ListBoxBlurAUS.Size = new Size(110, 30);
            this.TextBoxBlurEffect.Location = new Point(130, 20);
            this.TextBoxBlurEffect.Size = new Size(66, 20);
            //
            // GroupBoxReplay
            //
            this.GroupBoxReplay.Controls.Add(this.CheckBoxReplayShot);
            this.GroupBoxReplay.Controls.Add(this.TextBoxReplayShot);
            this.GroupBoxReplay.Controls.Add(this.CheckBoxReplayGoal);
            this.GroupBoxReplay.Controls.Add(this.TextBoxReplayGoal);
            this.GroupBoxReplay.Controls.Add(this.CheckBoxReplayFoul);
            this.GroupBoxReplay.Controls.Add(this.TextBoxReplayFoul);
            this.GroupBoxReplay.Controls.Add(this.CheckBoxReplayOffside);
            this.GroupBoxReplay.Controls.Add(this.TextBoxReplayOffside);
            this.GroupBoxReplay.Controls.Add(this.TextBoxReplayOffside1);
            this.GroupBoxReplay.Controls.Add(this.TextBoxReplayOffside2);
            this.GroupBoxReplay.Controls.Add(this.LabelReplayShot);
            this.GroupBoxReplay.Location = new Point(376, 72);
            this.GroupBoxReplay.Size = new Size(206, 236);
            this.GroupBoxReplay.Text = "Replay";
            this.CheckBoxReplayShot.Location = new Point(10, 20);
            this.CheckBoxReplayShot.Size = new Size(110, 20);
            this.CheckBoxReplayShot.Text = "Shot";
            this.CheckBoxReplayShot.CheckedChanged += new EventHandler(this.CheckBoxReplayShot_CheckedChanged);
            this.TextBoxReplayShot.Location = new Point(130, 20);
            this.TextBoxReplayShot.Size = new Size(66, 20);
            this.TextBoxReplayShot.TextChanged += new EventHandler(this.TextBoxReplayShot_TextChanged);
            this.CheckBoxReplayGoal.Location = new Point(10, 48);
            this.CheckBoxReplayGoal.Size = new Size(110, 20);
            this.CheckBoxReplayGoal.Text = "Goal";
            this.CheckBoxReplayGoal.CheckedChanged += new EventHandler(this.CheckBoxReplayGoal_CheckedChanged);
            this.TextBoxReplayGoal.Location = new Point(130, 48);
            this.TextBoxReplayGoal.Size = new Size(66, 20);
            this.CheckBoxReplayFoul.Location = new Point(10, 76);
            this.CheckBoxReplayFoul.Size = new Size(110, 20);
            this.CheckBoxReplayFoul.Text = "Foul";
            this.CheckBoxReplayFoul.CheckedChanged += new EventHandler(this.CheckBoxReplayFoul_CheckedChanged);
            this.TextBoxReplayFoul.Location = new Point(130, 76);
            this.TextBoxReplayFoul.Size = new Size(66, 20);
            this.CheckBoxReplayOffside.Location = new Point(10, 104);
            this.CheckBoxReplayOffside.Size = new Size(110, 20);
            this.CheckBoxReplayOffside.Text = "Offside";
            this.CheckBoxReplayOffside.CheckedChanged += new EventHandler(this.CheckBoxReplayOffside_CheckedChanged);
            this.TextBoxReplayOffside.Location = new Point(130, 104);
            this.TextBoxReplayOffside.Size = new Size(66, 20);
            this.TextBoxReplayOffside1.Location = new Point(130, 132);
            this.TextBoxReplayOffside1.Size = new Size(66, 20);
            this.TextBoxReplayOffside2.Location = new Point(130, 160);
            this.TextBoxReplayOffside2.Size = new Size(66, 20);
            this.LabelReplayShot.Location = new Point(10, 196);
            this.LabelReplayShot.Size = new Size(186, 20);
            this.LabelReplayShot.Text = "no Replay";
            //
            // TabPage2: the values read from and written to the EXE, and the loaded version
            //
            this.TabPage2.Controls.Add(this.TextBoxHiddenCloseHigh);
            this.TabPage2.Controls.Add(this.TextBoxHiddenCloseNear);
            this.TabPage2.Controls.Add(this.TextBoxHiddenCloseFar);
            this.TabPage2.Controls.Add(this.TextBoxHiddenCloseAngle);
            this.TabPage2.Controls.Add(this.TextBoxHiddenCloseModulator);
            this.TabPage2.Controls.Add(this.TextBoxMidRangeHeight);
            this.TabPage2.Controls.Add(this.TextBoxMidRangeNear);
            this.TabPage2.Controls.Add(this.TextBoxMidRangeFar);
            this.TabPage2.Controls.Add(this.TextBoxAngleMidRange);
            this.TabPage2.Controls.Add(this.TextBoxModulatorMidRange);
            this.TabPage2.Controls.Add(this.TextBoxLongHeight);
            this.TabPage2.Controls.Add(this.TextBoxLongNear);
            this.TabPage2.Controls.Add(this.TextBoxLongFar);
            this.TabPage2.Controls.Add(this.TextBoxAngleLong);
            this.TabPage2.Controls.Add(this.TextBoxModulatorLong);
            this.TabPage2.Controls.Add(this.TextBoxNormalWideHeight);
            this.TabPage2.Controls.Add(this.TextBoxNormalWideNear);
            this.TabPage2.Controls.Add(this.TextBoxNormalWideFar);
            this.TabPage2.Controls.Add(this.TextBoxAngleWide);
            this.TabPage2.Controls.Add(this.TextBoxModulatorWide);
            this.TabPage2.Controls.Add(this.TextBoxPitchHeight);
            this.TabPage2.Controls.Add(this.TextBoxPitchNear);
            this.TabPage2.Controls.Add(this.TextBoxPitchFar);
            this.TabPage2.Controls.Add(this.TextBoxAnglePitch);
            this.TabPage2.Controls.Add(this.TextBoxModulatorPitch);
            this.TabPage2.Controls.Add(this.TextBoxNormalBlimpHeight);
            this.TabPage2.Controls.Add(this.TextBoxNormalBlimpNear);
            this.TabPage2.Controls.Add(this.TextBoxNormalBlimpFar);
            this.TabPage2.Controls.Add(this.TextBoxAngleBlimp);
            this.TabPage2.Controls.Add(this.TextBoxModulatorBlimp);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingWideHigh);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingWideNear);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingWideFar);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingWideAngle);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingWideModulator);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingLongHigh);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingLongNear);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingLongFar);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingLongAngle);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingLongModulator);
            this.TabPage2.Controls.Add(this.TextBoxLiveBroadHeight);
            this.TabPage2.Controls.Add(this.TextBoxLiveBroadNear);
            this.TabPage2.Controls.Add(this.TextBoxLiveBroadFar);
            this.TabPage2.Controls.Add(this.TextBoxAngleLiveBroad);
            this.TabPage2.Controls.Add(this.TextBoxModulatorLiveBroad);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingCloseHigh);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingCloseNear);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingCloseFar);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingCloseAngle);
            this.TabPage2.Controls.Add(this.TextBoxHiddenBroadcastingCloseModulator);
            this.TabPage2.Controls.Add(this.TextBoxVertWideHeight);
            this.TabPage2.Controls.Add(this.TextBoxVertWideNear);
            this.TabPage2.Controls.Add(this.TextBoxVertWideFar);
            this.TabPage2.Controls.Add(this.TextBoxAngleVertiWide);
            this.TabPage2.Controls.Add(this.TextBoxModulatorVertiWide);
            this.TabPage2.Controls.Add(this.TextBoxPlayHeight);
            this.TabPage2.Controls.Add(this.TextBoxPlayNear);
            this.TabPage2.Controls.Add(this.TextBoxPlayFar);
            this.TabPage2.Controls.Add(this.TextBoxAnglePlayer);
            this.TabPage2.Controls.Add(this.TextBoxModulatorPlayer);
            this.TabPage2.Controls.Add(this.TextBoxHiddenFrontHigh);
            this.TabPage2.Controls.Add(this.TextBoxHiddenFrontNear);
            this.TabPage2.Controls.Add(this.TextBoxHiddenFrontFar);
            this.TabPage2.Controls.Add(this.TextBoxHiddenFrontAngle);
            this.TabPage2.Controls.Add(this.TextBoxHiddenFrontModulator);
            this.TabPage2.Controls.Add(this.TextBoxHiddenVerticalFarHigh);
            this.TabPage2.Controls.Add(this.TextBoxHiddenVerticalFarNear);
            this.TabPage2.Controls.Add(this.TextBoxHiddenVerticalFarFar);
            this.TabPage2.Controls.Add(this.TextBoxHiddenVerticalFarAngle);
            this.TabPage2.Controls.Add(this.TextBoxHiddenVerticalFarModulator);
            this.TabPage2.Controls.Add(this.CheckBoxEXE100org);
            this.TabPage2.Controls.Add(this.CheckBoxEXE100cracked);
            this.TabPage2.Controls.Add(this.CheckBoxEXE100cracked1);
            this.TabPage2.Controls.Add(this.CheckBoxEXE110org);
            this.TabPage2.Controls.Add(this.CheckBoxEXE110cracked);
            this.TabPage2.Controls.Add(this.CheckBoxEXE120org);
            this.TabPage2.Controls.Add(this.CheckBoxEXE120cracked);
            this.TabPage2.Controls.Add(this.CheckBoxEXE130org);
            this.TabPage2.Controls.Add(this.CheckBoxEXE130cracked);
            this.TabPage2.Controls.Add(this.CheckBoxEXE140org);
            this.TabPage2.Controls.Add(this.CheckBoxEXE140cracked);
            this.TabPage2.Text = "Offsets";
            this.TabPage2.UseVisualStyleBackColor = true;
            this.TextBoxNormalWideHeight.TextChanged += new EventHandler(this.TextBoxNormalWideHeight_TextChanged);
            this.TextBoxNormalWideNear.TextChanged += new EventHandler(this.TextBoxNormalWideNear_TextChanged);
            this.TextBoxNormalWideFar.TextChanged += new EventHandler(this.TextBoxNormalWideFar_TextChanged);
            //
            // CameraSettings
            //
            this.ClientSize = new Size(620, 432);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.lblLoadGame);
            this.Controls.Add(this.TextBoxPfad);
            this.Controls.Add(this.TabControl1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.MenuStrip1;
            this.MaximizeBox = false;
            this.Text = "PES 2013 Camera Settings";
            this.MenuStrip1.ResumeLayout(false);
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.GroupBoxCameraType.ResumeLayout(false);
            this.GroupBoxBlur.ResumeLayout(false);
            this.GroupBoxReplay.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#endregion
