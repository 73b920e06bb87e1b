/*
 * Loads a profile's difficulty settings into the form, writes the server's two config files, and
 * shows help text for the selected difficulty option. The file methods all work under
 * runPath\TA2DST\<profile>, where the profile is the item selected in profileCB, so a profile must
 * be selected before any of them is called. ProfileFileRead parses its file by fixed line
 * positions and fills four checked list boxes and their numeric controls. The Create methods write
 * fixed defaults, and the Save methods rebuild the same two files from the current control values,
 * replacing what is there. The four Info methods map a checked list box index to a help text, in
 * the same item order the profile file uses.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Collections.Generic;


namespace WindowsFormsApplication1
{
	public partial class mainForm : Form
	{

		public void ProfileFileRead() {
			// ToString is called on the selected item, so a profile must be selected before this
			// runs.
			var selectedProfile = profileCB.SelectedItem.ToString();

			// Read the settings from the profile file.
			try {
				// The profile name is the folder between TA2DST and Users, so each profile keeps
				// its own difficulty file.
				StreamReader readSettings = new StreamReader(runPath + @"\TA2DST\" + selectedProfile + @"\Users\TA2DST\TA2DST.ArmA2OAProfile");
				// CRLF and LFCR pairs both become a single LF before splitting. Each array entry
				// is then one file line with no stray carriage return, and file lines map directly
				// to array indices, with the first line at index 0.
				String allSettings = readSettings.ReadToEnd().Replace("\r\n", "\n").Replace("\n\r","\n");
				String[] allSettingsSplit = allSettings.Split(new Char[] { '\n' });
				readSettings.Close();

            for (int i = 0; i < 22; i++) {
				    // The character right after the first '=' decides the flag. Subtracting '0'
				    // gives 1 only for the digit '1', so "=1;" checks the item and any other
				    // character unchecks it. A line with no '=' tests its first character instead. A
				    // line ending in '=' throws IndexOutOfRangeException, which the IOException
				    // handler does not catch.
				    if (allSettingsSplit[6 + i][allSettingsSplit[6 + i].IndexOf("=") + 1] - '0' == 1) {
					    recruitBox.SetItemChecked(i, true);
				    } else {
					    recruitBox.SetItemChecked(i, false);
				    }
            }

				// The file always uses a dot, so the value is parsed in the invariant culture:
				// "skillFriendly=0.85;" gives 0.85 whatever the current culture. The result must
				// lie within the control's Minimum and Maximum, or setting Value throws.
				skillFriendlyRecruit.Value = Convert.ToDecimal(allSettingsSplit[29].Replace("skillFriendly=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				precisionFriendlyRecruit.Value = Convert.ToDecimal(allSettingsSplit[30].Replace("precisionFriendly=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				skillEnemyRecruit.Value = Convert.ToDecimal(allSettingsSplit[31].Replace("skillEnemy=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				precisionEnemyRecruit.Value = Convert.ToDecimal(allSettingsSplit[32].Replace("precisionEnemy=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);

            for (int i = 0; i < 22; i++) {
				    if (allSettingsSplit[38 + i][allSettingsSplit[38 + i].IndexOf("=") + 1] - '0' == 1) {
					    regularBox.SetItemChecked(i, true);
				    } else {
					    regularBox.SetItemChecked(i, false);
				    }
            }

				skillFriendlyRegular.Value = Convert.ToDecimal(allSettingsSplit[61].Replace("skillFriendly=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				precisionFriendlyRegular.Value = Convert.ToDecimal(allSettingsSplit[62].Replace("precisionFriendly=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				skillEnemyRegular.Value = Convert.ToDecimal(allSettingsSplit[63].Replace("skillEnemy=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				precisionEnemyRegular.Value = Convert.ToDecimal(allSettingsSplit[64].Replace("precisionEnemy=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);

            for (int i = 0; i < 22; i++) {
				    if (allSettingsSplit[70 + i][allSettingsSplit[70 + i].IndexOf("=") + 1] - '0' == 1) {
					    veteranBox.SetItemChecked(i, true);
				    } else {
					    veteranBox.SetItemChecked(i, false);
				    }
            }

				skillFriendlyVeteran.Value = Convert.ToDecimal(allSettingsSplit[93].Replace("skillFriendly=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				precisionFriendlyVeteran.Value = Convert.ToDecimal(allSettingsSplit[94].Replace("precisionFriendly=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				skillEnemyVeteran.Value = Convert.ToDecimal(allSettingsSplit[95].Replace("skillEnemy=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				precisionEnemyVeteran.Value = Convert.ToDecimal(allSettingsSplit[96].Replace("precisionEnemy=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);

            for (int i = 0; i < 22; i++) {
				    if (allSettingsSplit[102 + i][allSettingsSplit[102 + i].IndexOf("=") + 1] - '0' == 1) {
					    expertBox.SetItemChecked(i, true);
				    } else {
					    expertBox.SetItemChecked(i, false);
				    }
            }

				skillFriendlyExpert.Value = Convert.ToDecimal(allSettingsSplit[125].Replace("skillFriendly=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				precisionFriendlyExpert.Value = Convert.ToDecimal(allSettingsSplit[126].Replace("precisionFriendly=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				skillEnemyExpert.Value = Convert.ToDecimal(allSettingsSplit[127].Replace("skillEnemy=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
				precisionEnemyExpert.Value = Convert.ToDecimal(allSettingsSplit[128].Replace("precisionEnemy=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);

				// lineIndex tracks the position of opt so the matching line can be re-read by
				// index. Every line containing "viewDistance" anywhere is parsed, so with several
				// matches the last one sets the value. Convert.ToInt32 uses the current culture
				// and needs a whole number: "viewDistance=1600;" gives 1600.
				int lineIndex = 0;
				foreach (string opt in allSettingsSplit) {
					if (opt.IndexOf("viewDistance") > -1) {
						viewDistanceNM.Value = Convert.ToInt32(allSettingsSplit[lineIndex].Replace("viewDistance=", "").Replace(";","").Replace("\"", "").Trim());
					}
					lineIndex++;
				}

				// The index is reset so the second scan starts again from the first line.
				lineIndex = 0;
				foreach (string opt in allSettingsSplit) {
					if (opt.IndexOf("terrainGrid") > -1) {
						// This is the same scan as for viewDistance, but parsed in the invariant
						// culture as the skill values are, so a fractional grid value parses.
						terrainGridNM.Value = Convert.ToDecimal(allSettingsSplit[lineIndex].Replace("terrainGrid=", "").Replace(";","").Replace("\"", "").Trim(), CultureInfo.InvariantCulture);
					}
					lineIndex++;
				}

				readSettings.Close();
			} catch (IOException ex) {
				// Every file access happens before the first control is changed. An IOException,
				// such as a missing profile file, therefore leaves the form as it was and only
				// shows the message.
				MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		// Creates a standard config file.
		public void ConfigFileCreate() {
			// File.CreateText replaces any existing TA2DST_config.cfg, so calling this discards
			// previously saved settings for the profile. The profile folder is created first
			// because CreateText does not create missing folders.
			var currentProfile = profileCB.SelectedItem.ToString();
			if (!Directory.Exists(runPath + @"\TA2DST\" + profileCB.SelectedItem.ToString())) {
				Directory.CreateDirectory(runPath + @"\TA2DST\" + profileCB.SelectedItem.ToString());
			}
			
			// Write the settings to a new file.
			try {
				StreamWriter configWriter = File.CreateText(runPath + @"\TA2DST\" + currentProfile + @"\TA2DST_config.cfg");

				// The keys are written in the same order ConfigFileSave uses, so a default file
				// and a saved file differ only in their values and mission entries.
				configWriter.WriteLine("// Server Config Generated by Garsatec Arma 2 Dedicated Server Tool");
				configWriter.WriteLine("hostName = \"\";");
				configWriter.WriteLine("password = \"\";");
				configWriter.WriteLine("passwordAdmin = \"\";");
				configWriter.WriteLine("maxPlayers = 10;");
				configWriter.WriteLine("logFile = \"\";");
				configWriter.WriteLine("voteThreshold = 0.33;");
				configWriter.WriteLine("voteMissionPlayers = 3;");
				configWriter.WriteLine("reportingIP = \"127.0.0.1\";");
				configWriter.WriteLine("timeStampFormat = \"none\";");
				configWriter.WriteLine("motd[] = {};");
				configWriter.WriteLine("motdInterval = 3;");
				configWriter.WriteLine("vonCodecQuality = 3;");
				configWriter.WriteLine("disableVoN = 0;");
				configWriter.WriteLine("kickduplicate = 0;");
				configWriter.WriteLine("verifySignatures = 0;");
				configWriter.WriteLine("persistent = 0;");
				configWriter.WriteLine("BattlEye = 0;");
				configWriter.WriteLine("doubleIdDetected = \"\";");
				configWriter.WriteLine("onUserConnected = \"\";");
				configWriter.WriteLine("onUserDisconnected = \"\";");
				configWriter.WriteLine("onHackedData = \"\";");
				configWriter.WriteLine("onDifferentData = \"\";");
				configWriter.WriteLine("onUnsignedData = \"\";");
				configWriter.WriteLine("regularCheck = \"\";");
				// Write with its own CRLFs puts a blank line before the class header. The Missions
				// class is left empty, so no mission is listed by default.
				configWriter.Write("\r\nclass Missions\r\n");
				configWriter.WriteLine("{");
				configWriter.WriteLine("};");

				configWriter.Close();
			} catch (IOException ex) {
				MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		// Writes the settings to the new config file.
		public void ConfigFileSave() {
			// The file is rebuilt entirely from the current control values and uses the same
			// folder rule as ConfigFileCreate.
			var currentProfile = profileCB.SelectedItem.ToString();
			if (!Directory.Exists(runPath + @"\TA2DST\" + profileCB.SelectedItem.ToString())) {
				Directory.CreateDirectory(runPath + @"\TA2DST\" + profileCB.SelectedItem.ToString());
			}
			
			// Write the settings to a new file.
			try {
				// The whole file is rewritten on each save, so nothing from an earlier file is
				// kept. The using closes the writer however the write ends.
				using StreamWriter configWriter = File.CreateText(runPath + @"\TA2DST\" + currentProfile + @"\TA2DST_config.cfg");

				configWriter.WriteLine("// Server Config Generated by Garsatec Arma 2 Dedicated Server Tool");
				// The host name and both passwords are trimmed and placed between double quotes.
				configWriter.WriteLine("hostName = \"" + hostnameTB.Text.Trim() + "\";");
				configWriter.WriteLine("password = \"" + passwordTB.Text.Trim() + "\";");
				configWriter.WriteLine("passwordAdmin = \"" + passwordAdminTB.Text.Trim() + "\";");
				// The numeric control's displayed text is written unquoted, as a bare number.
				configWriter.WriteLine("maxPlayers = " + maxPlayersNM.Text.Trim() + ";");
				configWriter.WriteLine("logFile = \"" + logFileTB.Text.Trim() + "\";");
				// The control holds a percentage, which is divided by 100, so 33 gives 0.33.
				// Convert.ToDecimal reads the text in the current culture.
				var voteThreshold = (Convert.ToDecimal(voteThresholdNM.Text) / 100);
				if (votingCHK.Checked) {
					// Replace turns a comma decimal separator from the current culture into the
					// dot the file uses, so "0,33" is written as 0.33.
					configWriter.WriteLine("voteThreshold = " + voteThreshold.ToString().Replace(",", ".") + ";");
				} else {
					// With voting unchecked, the fixed value 2 is written and the computed
					// percentage is not used.
					configWriter.WriteLine("voteThreshold = 2;");
				}
				configWriter.WriteLine("voteMissionPlayers = " + voteMissionPlayersNM.Text.Trim() + ";");
				// Index 0, or -1 with nothing selected, writes the loopback address. Any later
				// item has its bracketed tags removed and the rest trimmed, so an item made of a
				// tag followed by an address writes only the address.
				if (reportingIPCB.SelectedIndex > 0 ) {
					configWriter.WriteLine("reportingIP = \"" + reportingIPCB.Text.Replace("[ArmA]","").Replace("[ArmA]","").Replace("[ArmA2]","").Replace("[ArmA2:AO]", "").Trim() + "\";");
				} else
				configWriter.WriteLine("reportingIP = \"127.0.0.1\";");
				// The combo box text is written as shown, between quotes, without any mapping.
				configWriter.WriteLine("timeStampFormat = \"" + timeStampFormatCB.Text.Trim() + "\";");

				// Each message line is trimmed, stripped of double quotes, wrapped in quotes and
				// followed by a comma, and the final comma is then removed. For example, the lines
				// Welcome and Have fun give "Welcome","Have fun". An empty box leaves motd empty
				// and writes motd[] = {};.
				string motd = "";
				if (motdTB.Text != "") {
					foreach (string line1 in motdTB.Lines) {
						motd = motd + "\"" + line1.Trim().Replace("\"","") + "\",";
					} motd = motd.Remove(motd.Length -1);
				}
				configWriter.WriteLine("motd[] = {" + motd + "};");
				configWriter.WriteLine("motdInterval = " + motdIntervalNM.Text.Trim() + ";");
				// Unlike the neighbouring numeric fields, this text is not trimmed before it is
				// written.
				configWriter.WriteLine("vonCodecQuality = " + vonCodecQualityNM.Text + ";");
				// Each checkbox is written as 1 when checked and 0 when not, under a fixed key
				// name.
				if(disableVoNCHK.Checked) {
					configWriter.WriteLine("disableVoN = 1;");
				} else {
					configWriter.WriteLine("disableVoN = 0;");
				}
				if(kickDuplicateCHK.Checked) {
					configWriter.WriteLine("kickduplicate = 1;");
				} else {
					configWriter.WriteLine("kickduplicate = 0;");
				}
				if(verifySignaturesCHK.Checked) {
					configWriter.WriteLine("verifySignatures = 1;");
				} else {
					configWriter.WriteLine("verifySignatures = 0;");
				}
				if(persistentCHK.Checked) {
					configWriter.WriteLine("persistent = 1;");
				} else {
					configWriter.WriteLine("persistent = 0;");
				}
				if(BattleEyeCHK.Checked) {
					configWriter.WriteLine("BattlEye = 1;");
				} else {
					configWriter.WriteLine("BattlEye = 0;");
				}
				// The event fields are written inside quotes exactly as typed, without trimming.
				configWriter.WriteLine("doubleIdDetected = \"" + doubleIdDetectedTB.Text + "\";");
				configWriter.WriteLine("onUserConnected = \"" + onUserConnectedTB.Text + "\";");
				configWriter.WriteLine("onUserDisconnected = \"" + onUserDisconnectedTB.Text + "\";");
				configWriter.WriteLine("onHackedData = \"" + onHackedDataTB.Text + "\";");
				configWriter.WriteLine("onDifferentData = \"" + onDifferentDataTB.Text + "\";");
				configWriter.WriteLine("onUnsignedData = \"" + onUnsignedDataTB.Text + "\";");
				configWriter.WriteLine("regularCheck = \"" + regularCheckTB.Text + "\";");

				// One difficulty is applied to every mission. The combo box must have a selected
				// item, because ToString is called on it.
				var selectedDifficulty = difficultyCB.SelectedItem.ToString();
				string missionStr = "";
				int missionNumber = 0;
				// Missions are numbered from 1 in CheckedItems order, and ".pbo" is removed from
				// each name. For example, checked items a.pbo and b.pbo give class Mission1 with
				// template "a" and class Mission2 with template "b". With nothing checked,
				// missionStr stays empty and the Missions class is empty.
				foreach (object item in missionsBox.CheckedItems) {
					missionNumber++;
					missionStr = missionStr + "    class Mission" + missionNumber.ToString() + "\r\n    {\r\n    template = \"" + item.ToString().Replace(".pbo", "").Trim() + "\";\r\n    difficulty=\"" + selectedDifficulty + "\";\r\n    };\r\n\r\n";
				}

				// The header layout matches ConfigFileCreate, with the built mission classes
				// placed between the braces.
				configWriter.Write("\r\nclass Missions\r\n");
				configWriter.WriteLine("{");
				configWriter.Write(missionStr);
				configWriter.WriteLine("};");

				configWriter.Close();
			} catch (IOException ex) {
				MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		// Creates a standard basic config file.
		public void BasicConfigFileCreate() {
			// The bandwidth and file-size defaults here equal what BasicConfigFileSave writes for
			// field values 128, 2000 and 160 after its multipliers are applied.
			var currentProfile = profileCB.SelectedItem.ToString();
			if (!Directory.Exists(runPath + @"\TA2DST\" + profileCB.SelectedItem.ToString())) {
				Directory.CreateDirectory(runPath + @"\TA2DST\" + profileCB.SelectedItem.ToString());
			}
			
			// Write the settings to a new file.
			try {
				// File.CreateText replaces any existing TA2DST_basic.cfg for the selected profile.
				StreamWriter configWriter = File.CreateText(runPath + @"\TA2DST\" + currentProfile + @"\TA2DST_basic.cfg");

				configWriter.WriteLine("MaxMsgSend=128;");
				configWriter.WriteLine("MaxSizeGuaranteed=512;");
				configWriter.WriteLine("MaxSizeNonguaranteed=256;");
				configWriter.WriteLine("MinBandwidth=131072;");
				configWriter.WriteLine("MaxBandwidth=2097152000;");
				configWriter.WriteLine("MinErrorToSend=0.010;");
				configWriter.WriteLine("MaxCustomFileSize=1310720;");
				// The adapter, performance, resolution and window lines are fixed, and
				// BasicConfigFileSave writes the same values.
				configWriter.WriteLine("adapter=-1;");
				configWriter.WriteLine("3D_Performance=1;");
				configWriter.WriteLine("Resolution_W=0;");
				configWriter.WriteLine("Resolution_H=0;");
				configWriter.WriteLine("Resolution_Bpp=32;");
				configWriter.WriteLine("Windowed=0;");

				configWriter.Close();
			} catch (IOException ex) {
				MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		// Writes the basic settings to the new config file.
		public void BasicConfigFileSave() {
			// The basic config is rebuilt from the form's text fields, using the same folder rule
			// as the other file methods.
			var currentProfile = profileCB.SelectedItem.ToString();
			if (!Directory.Exists(runPath + @"\TA2DST\" + profileCB.SelectedItem.ToString())) {
				Directory.CreateDirectory(runPath + @"\TA2DST\" + profileCB.SelectedItem.ToString());
			}
			
			// Write the settings to a new file.
			try {
				// The whole basic config is rewritten on each save from the form values. The using
				// closes the writer however the write ends.
				using StreamWriter configWriter = File.CreateText(runPath + @"\TA2DST\" + currentProfile + @"\TA2DST_basic.cfg");

				// The first three fields are written as typed, neither trimmed nor parsed, so
				// their text reaches the file unchanged.
				configWriter.WriteLine("MaxMsgSend=" + MaxMsgSendTB.Text + ";");
				configWriter.WriteLine("MaxSizeGuaranteed=" + MaxSizeGuaranteedTB.Text + ";");
				configWriter.WriteLine("MaxSizeNonguaranteed=" + MaxSizeNonguaranteedTB.Text + ";");
				var minBandwidth = MinBandwidthTB.Text.Trim();
				// The field value is multiplied by 1024, so 128 becomes 131072. An empty or
				// non-numeric field throws FormatException, which is reported like a write error.
				var minBandwidthDecimal = Convert.ToDecimal(minBandwidth) * 1024;
				configWriter.WriteLine("MinBandwidth=" + minBandwidthDecimal + ";");
				var maxBandwidth = MaxBandwidthTB.Text.Trim();
				// The field is multiplied by 1048576, so 2000 becomes 2097152000.
				var maxBandwidthDecimal = Convert.ToDecimal(maxBandwidth) * 1048576;
				configWriter.WriteLine("MaxBandwidth=" + maxBandwidthDecimal + ";");
				configWriter.WriteLine("MinErrorToSend=" + MinErrorToSendTB.Text + ";");
				var maxCustomFileSize = MaxCustomFileSizeTB.Text.Trim();
				// The field is multiplied by 8192, so 160 becomes 1310720.
				var maxCustomFileSizeDecimal = Convert.ToDecimal(maxCustomFileSize) * 8192;
				configWriter.WriteLine("MaxCustomFileSize=" + maxCustomFileSizeDecimal + ";");
				// These trailing lines do not depend on any control and match
				// BasicConfigFileCreate.
				configWriter.WriteLine("adapter=-1;");
				configWriter.WriteLine("3D_Performance=1;");
				configWriter.WriteLine("Resolution_W=0;");
				configWriter.WriteLine("Resolution_H=0;");
				configWriter.WriteLine("Resolution_Bpp=32;");
				configWriter.WriteLine("Windowed=0;");

				configWriter.Close();
			} catch (Exception ex) when (ex is IOException || ex is FormatException) {
				MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		public void recBoxInfo(){
			switch(recruitBox.SelectedIndex){
			 case 0:
				profileInfoTB.Text = "3rd Person View\n\nTurn 3rd person view and group leader view on or off.";
				break;
			 case 1:
				profileInfoTB.Text = "Armor\n\nGives you improved body armor, tank armor etc.";
				break;
			 case 2:
				profileInfoTB.Text = "Auto Aim\n\nEnables auto aim when you're not looking through your weapon's scope. \nAlso works with crosshair off.";
				break;
			 case 3:
				profileInfoTB.Text = "Auto Guide AT\n\nAT missiles will be automatically guided to their target. If switched off, player has to lock onto the target.";
				break;
			case 4:
				profileInfoTB.Text = "Auto Spot\n\nIf you're close enough to an enemy, you'll report it without right-clicking.";
				break;
			 case 5:
				profileInfoTB.Text = "Camera Shake\n\nView will shake when an impact occurs close by.";
				break;
			 case 6:
				profileInfoTB.Text = "Clock Indicator\n\nDisplay the clock indicator on the left of your screen when giving/receiving orders like 'At 11 o'clock, enemy man at 200 meters'";
				break;
			 case 7:
				profileInfoTB.Text = "Death Message\n\nDisplay death messages \ni.e. 'playerA kill playerB'";
				break;
			 case 8:
				profileInfoTB.Text = "Enemy Tag\n\nDisplays information on enemy units";
				break;
			 case 9:
				profileInfoTB.Text = "Friendly Tag\n\nDisplays information on friendly units. \nONLY WORKS WITH \n'Weapon Cursor' on.";
				break;
			 case 10:
				profileInfoTB.Text = "Hud\n\nDisplay leaders location and your position in formation.";
				break;
			 case 11:
				profileInfoTB.Text = "Hud Group Information\n\nResult not verified.";
				break;
			 case 12:
				profileInfoTB.Text = "Hud Permanent\n\nShows HUD permanently.";
				break;
			 case 13:
				profileInfoTB.Text = "Hud Waypoint\n\nDisplay Waypoints right after they're ordered.";
				break;
			 case 14:
				profileInfoTB.Text = "Hud Waypoint Permanent\n\nShows Waypoints permanently.";
				break;
			 case 15:
				profileInfoTB.Text = "Map\n\nShows symbols for all objects known to your gruop on the map. \n\nNote that this will NOT disable the map itself.";
				break;
			 case 16:
				profileInfoTB.Text = "Net Stats\n\nDisplays score board.";
				break;
			 case 17:
				profileInfoTB.Text = "Tracers\n\nDisplay tracers even from small arms that in reality don't have tracers.";
				break;
			 case 18:
				profileInfoTB.Text = "Ultra AI\n\nEnables super AI, hear and see more and increased tactics. Affects both friendly and enemy sides.";
				break;
			 case 19:
				profileInfoTB.Text = "Unlimited Saves\n\nEnables unlimited saving for single player missions. But you can only load the last save state. \n\nOnly kept for reference, since it does nothing in Multiplayer.";
				break;
			 case 20:
				profileInfoTB.Text = "Voice over Net ID\n\nDisplay Voice over Net player name in window.";
				break;
			 case 21:
				profileInfoTB.Text = "Weapon Cursor\n\nShows the crosshair for your weapon.";
				break;
			}
		}

		/// <summary>
		/// The regularBox texts are identical to the recruitBox texts, selected by the same index
		/// order.
		/// </summary>
		public void regBoxInfo(){
			switch(regularBox.SelectedIndex){
			 case 0:
				profileInfoTB.Text = "3rd Person View\n\nTurn 3rd person view and group leader view on or off.";
				break;
			 case 1:
				profileInfoTB.Text = "Armor\n\nGives you improved body armor, tank armor etc.";
				break;
			 case 2:
				profileInfoTB.Text = "Auto Aim\n\nEnables auto aim when you're not looking through your weapon's scope. \nAlso works with crosshair off.";
				break;
			 case 3:
				profileInfoTB.Text = "Auto Guide AT\n\nAT missiles will be automatically guided to their target. If switched off, player has to lock onto the target.";
				break;
			case 4:
				profileInfoTB.Text = "Auto Spot\n\nIf you're close enough to an enemy, you'll report it without right-clicking.";
				break;
			 case 5:
				profileInfoTB.Text = "Camera Shake\n\nView will shake when an impact occurs close by.";
				break;
			 case 6:
				profileInfoTB.Text = "Clock Indicator\n\nDisplay the clock indicator on the left of your screen when giving/receiving orders like 'At 11 o'clock, enemy man at 200 meters'";
				break;
			 case 7:
				profileInfoTB.Text = "Death Message\n\nDisplay death messages \ni.e. 'playerA kill playerB'";
				break;
			 case 8:
				profileInfoTB.Text = "Enemy Tag\n\nDisplays information on enemy units";
				break;
			 case 9:
				profileInfoTB.Text = "Friendly Tag\n\nDisplays information on friendly units. \nONLY WORKS WITH \n'Weapon Cursor' on.";
				break;
			 case 10:
				profileInfoTB.Text = "Hud\n\nDisplay leaders location and your position in formation.";
				break;
			 case 11:
				profileInfoTB.Text = "Hud Group Information\n\nResult not verified.";
				break;
			 case 12:
				profileInfoTB.Text = "Hud Permanent\n\nShows HUD permanently.";
				break;
			 case 13:
				profileInfoTB.Text = "Hud Waypoint\n\nDisplay Waypoints right after they're ordered.";
				break;
			 case 14:
				profileInfoTB.Text = "Hud Waypoint Permanent\n\nShows Waypoints permanently.";
				break;
			 case 15:
				profileInfoTB.Text = "Map\n\nShows symbols for all objects known to your gruop on the map. \n\nNote that this will NOT disable the map itself.";
				break;
			 case 16:
				profileInfoTB.Text = "Net Stats\n\nDisplays score board.";
				break;
			 case 17:
				profileInfoTB.Text = "Tracers\n\nDisplay tracers even from small arms that in reality don't have tracers.";
				break;
			 case 18:
				profileInfoTB.Text = "Ultra AI\n\nEnables super AI, hear and see more and increased tactics. Affects both friendly and enemy sides.";
				break;
			 case 19:
				profileInfoTB.Text = "Unlimited Saves\n\nEnables unlimited saving for single player missions. But you can only load the last save state. \n\nOnly kept for reference, since it does nothing in Multiplayer.";
				break;
			 case 20:
				profileInfoTB.Text = "Voice over Net ID\n\nDisplay Voice over Net player name in window.";
				break;
			 case 21:
				profileInfoTB.Text = "Weapon Cursor\n\nShows the crosshair for your weapon.";
				break;
			}
		}
		/// <summary>
		/// The veteranBox texts use the same base texts, and several add a note that the option is
		/// always switched off at this level.
		/// </summary>
		public void veteranBoxInfo(){
			switch(veteranBox.SelectedIndex){
			 case 0:
				profileInfoTB.Text = "3rd Person View\n\nTurn 3rd person view and group leader view on or off.";
				break;
			 case 1:
				profileInfoTB.Text = "Armor\n\nGives you improved body armor, tank armor etc.\n\nAlways switched off in Veteran Settings.";
				break;
			 case 2:
				profileInfoTB.Text = "Auto Aim\n\nEnables auto aim when you're not looking through your weapon's scope. \nAlso works with crosshair off.\n\nAlways switched off in Veteran Settings.";
				break;
			 case 3:
				profileInfoTB.Text = "Auto Guide AT\n\nAT missiles will be automatically guided to their target. If switched off, player has to lock onto the target.\n\nAlways switched off in Veteran Settings.";
				break;
			 case 4:
				profileInfoTB.Text = "Auto Spot\n\nIf you're close enough to an enemy, you'll report it without right-clicking.\n\nAlways switched off in Veteran Settings.";
				break;
			 case 5:
				profileInfoTB.Text = "Camera Shake\n\nView will shake when an impact occurs close by.";
				break;
			 case 6:
				profileInfoTB.Text = "Clock Indicator\n\nDisplay the clock indicator on the left of your screen when giving/receiving orders like 'At 11 o'clock, enemy man at 200 meters'.";
				break;
			 case 7:
				profileInfoTB.Text = "Death Message\n\nDisplay death messages \ni.e. 'playerA kill playerB'";
				break;
			 case 8:
				profileInfoTB.Text = "Enemy Tag\n\nDisplays information on enemy units\n\nAlways switched off in Veteran Settings.";
				break;
			 case 9:
				profileInfoTB.Text = "Friendly Tag\n\nDisplays information on friendly units. \nONLY WORKS WITH \n'Weapon Cursor' on.\n\nAlways switched off in Veteran Settings.";
				break;
			 case 10:
				profileInfoTB.Text = "Hud\n\nDisplay leaders location and your position in formation.";
				break;
			 case 11:
				profileInfoTB.Text = "Hud Group Information\n\nResult not verified.";
				break;
			 case 12:
				profileInfoTB.Text = "Hud Permanent\n\nShows HUD permanently.\n\nAlways switched off in Veteran Settings.";
				break;
			 case 13:
				profileInfoTB.Text = "Hud Waypoint\n\nDisplay Waypoints right after they're ordered.";
				break;
			 case 14:
				profileInfoTB.Text = "Hud Waypoint Permanent\n\nShows Waypoints permanently.\n\nAlways switched off in Veteran Settings.";
				break;
			 case 15:
				profileInfoTB.Text = "Map\n\nShows symbols for all objects known to your gruop on the map. \n\nNote that this will NOT disable the map itself.";
				break;
			 case 16:
				profileInfoTB.Text = "Net Stats\n\nDisplays score board.";
				break;
			 case 17:
				profileInfoTB.Text = "Tracers\n\nDisplay tracers even from small arms that in reality don't have tracers.\n\nAlways switched off in Veteran Settings.";
				break;
			 case 18:
				profileInfoTB.Text = "Ultra AI\n\nEnables super AI, hear and see more and increased tactics. Affects both friendly and enemy sides.";
				break;
			 case 19:
				profileInfoTB.Text = "Unlimited Saves\n\nEnables unlimited saving for single player missions. But you can only load the last save state. \n\nOnly kept for reference, since it does nothing in Multiplayer.";
				break;
			 case 20:
				profileInfoTB.Text = "Voice over Net ID\n\nDisplay Voice over Net player name in window.";
				break;
			 case 21:
				profileInfoTB.Text = "Weapon Cursor\n\nShows the crosshair for your weapon.";
				break;
			}
		}

		/// <summary>
		/// Most expertBox texts note that the option is fixed at this level. Camera Shake is the
		/// only one noted as always switched on.
		/// </summary>
		public void expertBoxInfo(){
			switch(expertBox.SelectedIndex){
			 case 0:
				profileInfoTB.Text = "3rd Person View\n\nTurn 3rd person view and group leader view on or off.\n\nAlways switched off in Expert Settings.";
				break;
			 case 1:
				profileInfoTB.Text = "Armor\n\nGives you improved body armor, tank armor etc.\n\nAlways switched off in Expert Settings.";
				break;
			 case 2:
				profileInfoTB.Text = "Auto Aim\n\nEnables auto aim when you're not looking through your weapon's scope. \nAlso works with crosshair off.\n\nAlways switched off in Expert Settings.";
				break;
			 case 3:
				profileInfoTB.Text = "Auto Guide AT\n\nAT missiles will be automatically guided to their target. If switched off, player has to lock onto the target.\n\nAlways switched off in Expert Settings.";
				break;
			case 4:
				profileInfoTB.Text = "Auto Spot\n\nIf you're close enough to an enemy, you'll report it without right-clicking.\n\nAlways switched off in Expert Settings.";
				break;
			 case 5:
				profileInfoTB.Text = "Camera Shake\n\nView will shake when an impact occurs close by.\n\nAlways switched on in Expert Settings.";
				break;
			 case 6:
				profileInfoTB.Text = "Clock Indicator\n\nDisplay the clock indicator on the left of your screen when giving/receiving orders like 'At 11 o'clock, enemy man at 200 meters'\n\nAlways switched off in Expert Settings.";
				break;
			 case 7:
				profileInfoTB.Text = "Death Message\n\nDisplay death messages \ni.e. 'playerA kill playerB'";
				break;
			 case 8:
				profileInfoTB.Text = "Enemy Tag\n\nDisplays information on enemy units\n\nAlways switched off in Expert Settings.";
				break;
			 case 9:
				profileInfoTB.Text = "Friendly Tag\n\nDisplays information on friendly units. \nONLY WORKS WITH \n'Weapon Cursor' on.\n\nAlways switched off in Expert Settings.";
				break;
			 case 10:
				profileInfoTB.Text = "Hud\n\nDisplay leaders location and your position in formation.\n\nAlways switched off in Expert Settings.";
				break;
			 case 11:
				profileInfoTB.Text = "Hud Group Information\n\nResult not verified.\n\nAlways switched off in Expert Settings.";
				break;
			 case 12:
				profileInfoTB.Text = "Hud Permanent\n\nShows HUD permanently.\n\nAlways switched off in Expert Settings.";
				break;
			 case 13:
				profileInfoTB.Text = "Hud Waypoint\n\nDisplay Waypoints right after they're ordered.\n\nAlways switched off in Expert Settings.";
				break;
			 case 14:
				profileInfoTB.Text = "Hud Waypoint Permanent\n\nShows Waypoints permanently.\n\nAlways switched off in Expert Settings.";
				break;
			 case 15:
				profileInfoTB.Text = "Map\n\nShows symbols for all objects known to your gruop on the map. \n\nNote that this will NOT disable the map itself. This is always switched off in Expert Settings.";
				break;
			 case 16:
				profileInfoTB.Text = "Net Stats\n\nDisplays score board.";
				break;
			 case 17:
				profileInfoTB.Text = "Tracers\n\nDisplay tracers even from small arms that in reality don't have tracers.\n\nAlways switched off in Expert Settings.";
				break;
			 case 18:
				profileInfoTB.Text = "Ultra AI\n\nEnables super AI, hear and see more and increased tactics. Affects both friendly and enemy sides.";
				break;
			 case 19:
				profileInfoTB.Text = "Unlimited Saves\n\nEnables unlimited saving for single player missions. But you can only load the last save state. \n\nOnly kept for reference, since it does nothing in Multiplayer.\n\nAlways switched off in Expert Settings.";
				break;
			 case 20:
				profileInfoTB.Text = "Voice over Net ID\n\nDisplay Voice over Net player name in window.";
				break;
			 case 21:
				profileInfoTB.Text = "Weapon Cursor\n\nShows the crosshair for your weapon.\n\nAlways switched off in Expert Settings.";
				break;
			}
		}

	}
}
