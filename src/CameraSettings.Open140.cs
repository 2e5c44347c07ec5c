/*
 * Loads camera, replay and blur settings from a user-chosen pes2013.exe and shows each one in the
 * form's text boxes, then switches the menus and group boxes into the mode for this EXE. Each
 * setting is a single byte at a fixed absolute file offset. It is read by setting
 * BaseStream.Position and calling ReadByte, so the reads do not depend on each other's order.
 * Camera entries share one layout: Height or High at a base offset, Near at +8, Far at +13, Angle
 * at +24 and Modulator at +25. If the dialog is cancelled, nothing on the form changes.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace PES2012CameraSettings
{
	public partial class CameraSettings : System.Windows.Forms.Form
	{
		#region Camera EXE Original PES2013
		/// <summary>
		/// Menu handler for opening the original PES2013 EXE. All form state is set only inside the
		/// OK branch, after every byte has been read.
		/// </summary>
		private void ToolStripMenuItemOpen140_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.OpenFileDialog fdlg = new System.Windows.Forms.OpenFileDialog();
			// The filter shows only .exe files, and pes2013.exe is offered as the default name.
			// The offsets below are not checked against the chosen file's contents, so any EXE
			// that is long enough will be read.
			fdlg.Filter = "Bin-File (pes2013.exe)|*.exe";
			fdlg.FileName = "pes2013.exe";
			fdlg.Title = "Datei Öffnen";

			if(fdlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				// The path is shown before any byte is read, so it stays in the box even if a
				// later read throws.
				this.TextBoxPfad.Text = fdlg.FileName;
				System.IO.BinaryReader fs;
				// OpenFile opens the chosen file read-only. The encoding argument has no effect on
				// ReadByte, which returns raw bytes.
				fs = new System.IO.BinaryReader(fdlg.OpenFile(), System.Text.Encoding.Default);

				//Normal
				fs.BaseStream.Position = 17747350;
				// ReadByte gives a value from 0 to 255, and Convert.ToString turns it into decimal
				// text, for example byte 0x2A becomes "42". A file shorter than the offset makes
				// ReadByte throw EndOfStreamException.
				this.TextBoxNormalWideHeight.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747358;
				this.TextBoxNormalWideNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747363;
				this.TextBoxNormalWideFar.Text = System.Convert.ToString(fs.ReadByte());

				// Blimp follows the same layout from base 17747502: Near is at 17747510 (+8) and
				// Far at 17747515 (+13). This base is 76 past the Normal base 17747350.
				fs.BaseStream.Position = 17747502;
				this.TextBoxNormalBlimpHeight.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747510;
				this.TextBoxNormalBlimpNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747515;
				this.TextBoxNormalBlimpFar.Text = System.Convert.ToString(fs.ReadByte());

				// The Pitch base 17747426 sits between the Normal and Blimp bases, 76 bytes from
				// each.
				fs.BaseStream.Position = 17747426;
				this.TextBoxPitchHeight.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747434;
				this.TextBoxPitchNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747439;
				this.TextBoxPitchFar.Text = System.Convert.ToString(fs.ReadByte());

				fs.BaseStream.Position = 17748110;
				this.TextBoxVertWideHeight.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748118;
				this.TextBoxVertWideNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748123;
				this.TextBoxVertWideFar.Text = System.Convert.ToString(fs.ReadByte());

				fs.BaseStream.Position = 17748186;
				this.TextBoxPlayHeight.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748194;
				this.TextBoxPlayNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748199;
				this.TextBoxPlayFar.Text = System.Convert.ToString(fs.ReadByte());

				fs.BaseStream.Position = 17747730;
				this.TextBoxLiveBroadHeight.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747738;
				this.TextBoxLiveBroadNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747743;
				this.TextBoxLiveBroadFar.Text = System.Convert.ToString(fs.ReadByte());

				// MidRange, Long, Normal, Pitch and Blimp bases step by 76 each: 17747198,
				// 17747274, 17747350, 17747426, 17747502.
				fs.BaseStream.Position = 17747198;
				this.TextBoxMidRangeHeight.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747206;
				this.TextBoxMidRangeNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747211;
				this.TextBoxMidRangeFar.Text = System.Convert.ToString(fs.ReadByte());

				fs.BaseStream.Position = 17747274;
				this.TextBoxLongHeight.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747282;
				this.TextBoxLongNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747287;
				this.TextBoxLongFar.Text = System.Convert.ToString(fs.ReadByte());

				//Hidden
				//Close
				fs.BaseStream.Position = 17747122;
				// The Hidden group uses the same Height/Near/Far spacing as the visible modes. Its
				// controls end in High rather than Height.
				this.TextBoxHiddenCloseHigh.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747130;
				this.TextBoxHiddenCloseNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747135;
				this.TextBoxHiddenCloseFar.Text = System.Convert.ToString(fs.ReadByte());

				fs.BaseStream.Position = 17747578;
				this.TextBoxHiddenBroadcastingWideHigh.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747586;
				this.TextBoxHiddenBroadcastingWideNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747591;
				this.TextBoxHiddenBroadcastingWideFar.Text = System.Convert.ToString(fs.ReadByte());

				fs.BaseStream.Position = 17747654;
				this.TextBoxHiddenBroadcastingLongHigh.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747662;
				this.TextBoxHiddenBroadcastingLongNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747667;
				this.TextBoxHiddenBroadcastingLongFar.Text = System.Convert.ToString(fs.ReadByte());

				fs.BaseStream.Position = 17747806;
				this.TextBoxHiddenBroadcastingCloseHigh.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747814;
				this.TextBoxHiddenBroadcastingCloseNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747819;
				this.TextBoxHiddenBroadcastingCloseFar.Text = System.Convert.ToString(fs.ReadByte());

				// The Front and VerticalFar bases, 17748338 and 17748414, are also 76 apart.
				fs.BaseStream.Position = 17748338;
				this.TextBoxHiddenFrontHigh.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748346;
				this.TextBoxHiddenFrontNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748351;
				this.TextBoxHiddenFrontFar.Text = System.Convert.ToString(fs.ReadByte());

				fs.BaseStream.Position = 17748414;
				this.TextBoxHiddenVerticalFarHigh.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748422;
				this.TextBoxHiddenVerticalFarNear.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748427;
				this.TextBoxHiddenVerticalFarFar.Text = System.Convert.ToString(fs.ReadByte());

				//Angle
				fs.BaseStream.Position = 17747450;
				// Each Angle byte sits at its mode's base +24. For example, Pitch is 17747426 + 24
				// = 17747450 and Wide (Normal) is 17747350 + 24 = 17747374.
				this.TextBoxAnglePitch.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747374;
				this.TextBoxAngleWide.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747298;
				this.TextBoxAngleLong.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747222;
				this.TextBoxAngleMidRange.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747754;
				this.TextBoxAngleLiveBroad.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747526;
				this.TextBoxAngleBlimp.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748134;
				this.TextBoxAngleVertiWide.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748210;
				this.TextBoxAnglePlayer.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747146;
				this.TextBoxHiddenCloseAngle.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747602;
				this.TextBoxHiddenBroadcastingWideAngle.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747678;
				this.TextBoxHiddenBroadcastingLongAngle.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747830;
				this.TextBoxHiddenBroadcastingCloseAngle.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748362;
				this.TextBoxHiddenFrontAngle.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748438;
				this.TextBoxHiddenVerticalFarAngle.Text = System.Convert.ToString(fs.ReadByte());

				//Modulator
				fs.BaseStream.Position = 17747451;
				// Each Modulator byte directly follows its Angle byte, at base +25. For example,
				// Pitch Angle is at 17747450 and Pitch Modulator at 17747451.
				this.TextBoxModulatorPitch.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747375;
				this.TextBoxModulatorWide.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747299;
				this.TextBoxModulatorLong.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747223;
				this.TextBoxModulatorMidRange.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747755;
				this.TextBoxModulatorLiveBroad.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747527;
				this.TextBoxModulatorBlimp.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748135;
				this.TextBoxModulatorVertiWide.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748211;
				this.TextBoxModulatorPlayer.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747147;
				this.TextBoxHiddenCloseModulator.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747603;
				this.TextBoxHiddenBroadcastingWideModulator.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747679;
				this.TextBoxHiddenBroadcastingLongModulator.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17747831;
				this.TextBoxHiddenBroadcastingCloseModulator.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748363;
				this.TextBoxHiddenFrontModulator.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 17748439;
				this.TextBoxHiddenVerticalFarModulator.Text = System.Convert.ToString(fs.ReadByte());

				//Replay
				fs.BaseStream.Position = 4777391;//Replay Shot
				// The replay offsets lie in a separate region near 4777xxx, apart from the camera
				// table.
				this.TextBoxReplayShot.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 4777335;//Replay Goal
				this.TextBoxReplayGoal.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 4777363;//Replay Foul
				this.TextBoxReplayFoul.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 4777531;
				// Offside is shown in three boxes, read from three unrelated offsets: 4777531,
				// 4777559 and 4777869.
				this.TextBoxReplayOffside.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 4777559;
				this.TextBoxReplayOffside1.Text = System.Convert.ToString(fs.ReadByte());
				fs.BaseStream.Position = 4777869;
				this.TextBoxReplayOffside2.Text = System.Convert.ToString(fs.ReadByte());
				//Blur
				fs.BaseStream.Position = 15438907;
				// Blur is a single byte in its own region, far from both the camera and replay
				// offsets.
				this.TextBoxBlurEffect.Text = System.Convert.ToString(fs.ReadByte());

				// Closing the reader closes the file stream opened by OpenFile. This line is
				// reached only when every read has succeeded.
				fs.Close();

				// The checkbox marks that the EXE now loaded is the PES2013 original.
				this.CheckBoxEXE140org.Checked = true;
				// These lines disable the open and save items for the other EXE variants and
				// enable SaveEXEOriginalToolStripMenuItem. Among the items set here, that is the
				// only save command left active.
				this.ToolStripOpen100Original.Enabled = false;
				this.ToolStripSave100Org.Enabled = false;
				this.OpenEXEOriginalToolStripMenuItem.Enabled = false;
				this.OpenEXECrackedToolStripMenuItem.Enabled = false;
				this.SaveEXEOriginalToolStripMenuItem.Enabled = true;
				this.ToolStripMenuItemSave110.Enabled = false;
				this.ToolStripMenuItemSave120.Enabled = false;
				this.ToolStripMenuItemSave130.Enabled = false;
				// The editing groups and the angle control are enabled only after a successful
				// load, so the values shown always come from a file.
				this.GroupBoxCameraType.Enabled = true;
				this.GroupBoxBlur.Enabled = true;
				this.GroupBoxReplay.Enabled = true;
				this.NumericUpDownCameraAngle.Enabled = true;
				this.RestorePES2012CameraToolStripMenuItem.Enabled = true;
				this.BackupPES2012exeToolStripMenuItem.Enabled = true;
				// Index 0 of the blur list box is selected on every load, regardless of the blur
				// byte just read.
				this.ListBoxBlurAUS.SelectedIndex = 0;
				// The status label confirms the load. Nothing above checks that the file really is
				// the expected EXE.
				this.lblLoadGame.Text = "pes2013 EXE loaded ...";
			}
		}
		#endregion
	}
}
