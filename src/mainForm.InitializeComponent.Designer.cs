namespace WindowsFormsApplication1
{
    public partial class mainForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.launchBT = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.openFD = new System.Windows.Forms.OpenFileDialog();
            this.fileTB = new System.Windows.Forms.TextBox();
            this.SaveSettings = new System.Windows.Forms.Button();
            this.portLBL = new System.Windows.Forms.Label();
            this.resetSettings = new System.Windows.Forms.Button();
            this.settingsLBL = new System.Windows.Forms.Label();
            this.adminPwdLBL = new System.Windows.Forms.Label();
            this.passwrdLBL = new System.Windows.Forms.Label();
            this.hostnameTB = new System.Windows.Forms.TextBox();
            this.passwordTB = new System.Windows.Forms.TextBox();
            this.passwordAdminTB = new System.Windows.Forms.TextBox();
            this.hostnameLBL = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.previewBTN = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.argsTB = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.profileRemove = new System.Windows.Forms.Button();
            this.profileNewBTN = new System.Windows.Forms.Button();
            this.newProfileTB = new System.Windows.Forms.TextBox();
            this.profileLBL = new System.Windows.Forms.Label();
            this.profileCB = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.closeOnLauchCHK = new System.Windows.Forms.CheckBox();
            this.tooltipsCHK = new System.Windows.Forms.CheckBox();
            this.modsLBL = new System.Windows.Forms.Label();
            this.modsTB = new System.Windows.Forms.TextBox();
            this.reportingIPCB = new System.Windows.Forms.ComboBox();
            this.reportingIPLBL = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.portTB = new System.Windows.Forms.MaskedTextBox();
            this.VoN = new System.Windows.Forms.GroupBox();
            this.disableVoNCHK = new System.Windows.Forms.CheckBox();
            this.vonCodecQualityLBL = new System.Windows.Forms.Label();
            this.vonCodecQualityNM = new System.Windows.Forms.NumericUpDown();
            this.BattleEyeCHK = new System.Windows.Forms.CheckBox();
            this.maxPlayersNM = new System.Windows.Forms.NumericUpDown();
            this.maxPlayersLBL = new System.Windows.Forms.Label();
            this.persistentCHK = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.monitorRTP = new System.Windows.Forms.Button();
            this.logRotateBTN = new System.Windows.Forms.Button();
            this.deleteNetlogBTN = new System.Windows.Forms.Button();
            this.netlogBTN = new System.Windows.Forms.Button();
            this.deleteRTPBTN = new System.Windows.Forms.Button();
            this.timeStampFormatCB = new System.Windows.Forms.ComboBox();
            this.rtpBTN = new System.Windows.Forms.Button();
            this.pidBTN = new System.Windows.Forms.Button();
            this.timeStampFormatLBL = new System.Windows.Forms.Label();
            this.rankingBTN = new System.Windows.Forms.Button();
            this.logFileBTN = new System.Windows.Forms.Button();
            this.rankingLBL = new System.Windows.Forms.Label();
            this.pidLBL = new System.Windows.Forms.Label();
            this.rankingTB = new System.Windows.Forms.TextBox();
            this.logFileTB = new System.Windows.Forms.TextBox();
            this.pidTB = new System.Windows.Forms.TextBox();
            this.logfileLBL = new System.Windows.Forms.Label();
            this.netlogCHK = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.motdIntervalLBL = new System.Windows.Forms.Label();
            this.motdIntervalNM = new System.Windows.Forms.NumericUpDown();
            this.motdTB = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.votingCHK = new System.Windows.Forms.CheckBox();
            this.voteMissionPlayersLBL = new System.Windows.Forms.Label();
            this.voteMissionPlayersNM = new System.Windows.Forms.NumericUpDown();
            this.voteThresholdLBL = new System.Windows.Forms.Label();
            this.voteThresholdNM = new System.Windows.Forms.NumericUpDown();
            this.verifySignaturesCHK = new System.Windows.Forms.CheckBox();
            this.kickDuplicateCHK = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.missionDownBTN = new System.Windows.Forms.Button();
            this.missionUpBTN = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.missionFilterCB = new System.Windows.Forms.ComboBox();
            this.difficultyLBL = new System.Windows.Forms.Label();
            this.difficultyCB = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.selectedMissAmountTB = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.allMissAmountTB = new System.Windows.Forms.TextBox();
            this.refreshMissBTN = new System.Windows.Forms.Button();
            this.selectNoneBTN = new System.Windows.Forms.Button();
            this.selectAllMissBTN = new System.Windows.Forms.Button();
            this.invertMissBTN = new System.Windows.Forms.Button();
            this.missionsBox = new System.Windows.Forms.CheckedListBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.removeModBTN = new System.Windows.Forms.Button();
            this.modUpBTN = new System.Windows.Forms.Button();
            this.modDownBTN = new System.Windows.Forms.Button();
            this.selectNoModBTN = new System.Windows.Forms.Button();
            this.selectAllModBTN = new System.Windows.Forms.Button();
            this.invertModBTN = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.selectedModsAmountTB = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.allModsAmountTB = new System.Windows.Forms.TextBox();
            this.modsBox = new System.Windows.Forms.CheckedListBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.profileInfoTB = new System.Windows.Forms.RichTextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.resetProfile = new System.Windows.Forms.Button();
            this.expertBox = new System.Windows.Forms.CheckedListBox();
            this.precisionEnemyRecruit = new System.Windows.Forms.NumericUpDown();
            this.veteranBox = new System.Windows.Forms.CheckedListBox();
            this.precisionEnemyRegular = new System.Windows.Forms.NumericUpDown();
            this.skillEnemyRecruit = new System.Windows.Forms.NumericUpDown();
            this.skillEnemyRegular = new System.Windows.Forms.NumericUpDown();
            this.precisionEnemyVeteran = new System.Windows.Forms.NumericUpDown();
            this.precisionFriendlyRecruit = new System.Windows.Forms.NumericUpDown();
            this.precisionEnemyExpert = new System.Windows.Forms.NumericUpDown();
            this.skillEnemyVeteran = new System.Windows.Forms.NumericUpDown();
            this.skillEnemyExpert = new System.Windows.Forms.NumericUpDown();
            this.precisionFriendlyExpert = new System.Windows.Forms.NumericUpDown();
            this.precisionFriendlyRegular = new System.Windows.Forms.NumericUpDown();
            this.skillFriendlyRecruit = new System.Windows.Forms.NumericUpDown();
            this.precisionFriendlyVeteran = new System.Windows.Forms.NumericUpDown();
            this.skillFriendlyRegular = new System.Windows.Forms.NumericUpDown();
            this.skillFriendlyExpert = new System.Windows.Forms.NumericUpDown();
            this.skillFriendlyVeteran = new System.Windows.Forms.NumericUpDown();
            this.regularBox = new System.Windows.Forms.CheckedListBox();
            this.recruitBox = new System.Windows.Forms.CheckedListBox();
            this.label11 = new System.Windows.Forms.Label();
            this.recruitRB = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.regularRB = new System.Windows.Forms.RadioButton();
            this.expertRB = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.veteranRB = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label15 = new System.Windows.Forms.Label();
            this.viewDistanceNM = new System.Windows.Forms.NumericUpDown();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.performanceInfoTB = new System.Windows.Forms.RichTextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.minBandwidthLBL2 = new System.Windows.Forms.Label();
            this.MaxCustomFileSize = new System.Windows.Forms.Label();
            this.MaxCustomFileSizeTB = new System.Windows.Forms.TextBox();
            this.MinErrorToSendLBL = new System.Windows.Forms.Label();
            this.MinErrorToSendTB = new System.Windows.Forms.TextBox();
            this.MaxBandwidthLBL = new System.Windows.Forms.Label();
            this.MaxBandwidthTB = new System.Windows.Forms.TextBox();
            this.MinBandwidthLBL = new System.Windows.Forms.Label();
            this.MinBandwidthTB = new System.Windows.Forms.TextBox();
            this.MaxSizeNonguaranteedLBL = new System.Windows.Forms.Label();
            this.MaxSizeNonguaranteedTB = new System.Windows.Forms.TextBox();
            this.MaxSizeGuaranteedLBL = new System.Windows.Forms.Label();
            this.MaxSizeGuaranteedTB = new System.Windows.Forms.TextBox();
            this.MaxMsgSendLBL = new System.Windows.Forms.Label();
            this.MaxMsgSendTB = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.terrainGridNM = new System.Windows.Forms.NumericUpDown();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.doubleIdDetectedLBL = new System.Windows.Forms.Label();
            this.regularCheckLBL = new System.Windows.Forms.Label();
            this.onUnsignedDataTB = new System.Windows.Forms.TextBox();
            this.regularCheckTB = new System.Windows.Forms.TextBox();
            this.onUnSignedDataLBL = new System.Windows.Forms.Label();
            this.onUserDisconnectedLBL = new System.Windows.Forms.Label();
            this.onHackedDataLBL = new System.Windows.Forms.Label();
            this.onUserDisconnectedTB = new System.Windows.Forms.TextBox();
            this.onHackedDataTB = new System.Windows.Forms.TextBox();
            this.onUserConnectedLBL = new System.Windows.Forms.Label();
            this.onDifferentDataTB = new System.Windows.Forms.TextBox();
            this.onUserConnectedTB = new System.Windows.Forms.TextBox();
            this.onDifferentDataLBL = new System.Windows.Forms.Label();
            this.doubleIdDetectedTB = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.VoN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vonCodecQualityNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxPlayersNM)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.motdIntervalNM)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voteMissionPlayersNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voteThresholdNM)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEnemyRecruit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEnemyRegular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillEnemyRecruit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillEnemyRegular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEnemyVeteran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionFriendlyRecruit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEnemyExpert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillEnemyVeteran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillEnemyExpert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionFriendlyExpert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionFriendlyRegular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillFriendlyRecruit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionFriendlyVeteran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillFriendlyRegular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillFriendlyExpert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillFriendlyVeteran)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewDistanceNM)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.terrainGridNM)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // launchBT
            // 
            this.launchBT.BackColor = System.Drawing.SystemColors.ControlLight;
            this.launchBT.Location = new System.Drawing.Point(486, 128);
            this.launchBT.Name = "launchBT";
            this.launchBT.Size = new System.Drawing.Size(69, 50);
            this.launchBT.TabIndex = 908;
            this.launchBT.Text = "LAUNCH";
            this.launchBT.UseVisualStyleBackColor = false;
            this.launchBT.Click += new System.EventHandler(this.launchBT_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(487, 19);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(69, 23);
            this.button2.TabIndex = 902;
            this.button2.Text = "Browse...";
            this.toolTip1.SetToolTip(this.button2, "Browse for server file");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Server File";
            this.toolTip1.SetToolTip(this.label1, "ArmA2 or ArmA2:Arrowhead server executable.");
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // openFD
            // 
            this.openFD.Filter = "ArmA2 Server File|*server.exe|Any File|*.*";
            this.openFD.Title = "Select Arma2 Dedicated Server File";
            this.openFD.FileOk += new System.ComponentModel.CancelEventHandler(this.openFD_FileOk);
            // 
            // fileTB
            // 
            this.fileTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fileTB.Location = new System.Drawing.Point(75, 21);
            this.fileTB.Name = "fileTB";
            this.fileTB.Size = new System.Drawing.Size(406, 20);
            this.fileTB.TabIndex = 901;
            this.toolTip1.SetToolTip(this.fileTB, "ArmA2 or Arrowhead server executable.");
            this.fileTB.TextChanged += new System.EventHandler(this.fileTB_TextChanged);
            // 
            // SaveSettings
            // 
            this.SaveSettings.Location = new System.Drawing.Point(74, 155);
            this.SaveSettings.Name = "SaveSettings";
            this.SaveSettings.Size = new System.Drawing.Size(55, 23);
            this.SaveSettings.TabIndex = 904;
            this.SaveSettings.Text = "Save";
            this.toolTip1.SetToolTip(this.SaveSettings, "Save all server and launcher settings.");
            this.SaveSettings.UseVisualStyleBackColor = true;
            this.SaveSettings.Click += new System.EventHandler(this.SaveSettings_Click);
            // 
            // portLBL
            // 
            this.portLBL.AutoSize = true;
            this.portLBL.Location = new System.Drawing.Point(278, 83);
            this.portLBL.Name = "portLBL";
            this.portLBL.Size = new System.Drawing.Size(26, 13);
            this.portLBL.TabIndex = 7;
            this.portLBL.Text = "Port";
            this.toolTip1.SetToolTip(this.portLBL, "Port number for server.\r\nDefault port is 2302.");
            this.portLBL.Click += new System.EventHandler(this.portLBL_Click);
            // 
            // resetSettings
            // 
            this.resetSettings.Location = new System.Drawing.Point(134, 155);
            this.resetSettings.Name = "resetSettings";
            this.resetSettings.Size = new System.Drawing.Size(55, 23);
            this.resetSettings.TabIndex = 905;
            this.resetSettings.Text = "Reset";
            this.toolTip1.SetToolTip(this.resetSettings, "Reset all server and launcher settings to deafult values.\r\n");
            this.resetSettings.UseVisualStyleBackColor = true;
            this.resetSettings.Click += new System.EventHandler(this.resetSettings_Click);
            // 
            // settingsLBL
            // 
            this.settingsLBL.AutoSize = true;
            this.settingsLBL.Location = new System.Drawing.Point(23, 161);
            this.settingsLBL.Name = "settingsLBL";
            this.settingsLBL.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.settingsLBL.Size = new System.Drawing.Size(45, 13);
            this.settingsLBL.TabIndex = 9;
            this.settingsLBL.Text = "Settings";
            // 
            // adminPwdLBL
            // 
            this.adminPwdLBL.AutoSize = true;
            this.adminPwdLBL.Location = new System.Drawing.Point(5, 83);
            this.adminPwdLBL.Name = "adminPwdLBL";
            this.adminPwdLBL.Size = new System.Drawing.Size(85, 13);
            this.adminPwdLBL.TabIndex = 13;
            this.adminPwdLBL.Text = "Admin Password";
            this.toolTip1.SetToolTip(this.adminPwdLBL, "Password to become server admin.\r\nWhen you\'re in Arma MP and connected to the se" +
                    "rver, type \'#login password\'");
            // 
            // passwrdLBL
            // 
            this.passwrdLBL.AutoSize = true;
            this.passwrdLBL.Location = new System.Drawing.Point(37, 48);
            this.passwrdLBL.Name = "passwrdLBL";
            this.passwrdLBL.Size = new System.Drawing.Size(53, 13);
            this.passwrdLBL.TabIndex = 15;
            this.passwrdLBL.Text = "Password";
            this.toolTip1.SetToolTip(this.passwrdLBL, "Password required to connect to server. \r\nLeave empty to keep the server open fo" +
                    "r all.\r\n");
            // 
            // hostnameTB
            // 
            this.hostnameTB.Location = new System.Drawing.Point(97, 10);
            this.hostnameTB.Name = "hostnameTB";
            this.hostnameTB.Size = new System.Drawing.Size(453, 20);
            this.hostnameTB.TabIndex = 1;
            this.toolTip1.SetToolTip(this.hostnameTB, "Servername visible in the game browser. ");
            // 
            // passwordTB
            // 
            this.passwordTB.Location = new System.Drawing.Point(97, 45);
            this.passwordTB.Name = "passwordTB";
            this.passwordTB.Size = new System.Drawing.Size(125, 20);
            this.passwordTB.TabIndex = 2;
            this.toolTip1.SetToolTip(this.passwordTB, "Password required to connect to server. \r\nLeave empty to keep the server open fo" +
                    "r all.");
            // 
            // passwordAdminTB
            // 
            this.passwordAdminTB.Location = new System.Drawing.Point(97, 80);
            this.passwordAdminTB.Name = "passwordAdminTB";
            this.passwordAdminTB.Size = new System.Drawing.Size(125, 20);
            this.passwordAdminTB.TabIndex = 4;
            this.toolTip1.SetToolTip(this.passwordAdminTB, "Password to become server admin.\r\nWhen you\'re in Arma MP and connected to the se" +
                    "rver, type \'#login password\'");
            // 
            // hostnameLBL
            // 
            this.hostnameLBL.AutoSize = true;
            this.hostnameLBL.Location = new System.Drawing.Point(21, 13);
            this.hostnameLBL.Name = "hostnameLBL";
            this.hostnameLBL.Size = new System.Drawing.Size(69, 13);
            this.hostnameLBL.TabIndex = 20;
            this.hostnameLBL.Text = "Server Name";
            this.toolTip1.SetToolTip(this.hostnameLBL, "Servername visible in the game browser. ");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.previewBTN);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.argsTB);
            this.groupBox1.Controls.Add(this.groupBox11);
            this.groupBox1.Controls.Add(this.profileLBL);
            this.groupBox1.Controls.Add(this.profileCB);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.closeOnLauchCHK);
            this.groupBox1.Controls.Add(this.tooltipsCHK);
            this.groupBox1.Controls.Add(this.modsLBL);
            this.groupBox1.Controls.Add(this.modsTB);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.launchBT);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.resetSettings);
            this.groupBox1.Controls.Add(this.fileTB);
            this.groupBox1.Controls.Add(this.SaveSettings);
            this.groupBox1.Controls.Add(this.settingsLBL);
            this.groupBox1.Location = new System.Drawing.Point(-2, 325);
            this.groupBox1.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.groupBox1.MinimumSize = new System.Drawing.Size(557, 117);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(571, 200);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "67";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // previewBTN
            // 
            this.previewBTN.Location = new System.Drawing.Point(486, 99);
            this.previewBTN.Name = "previewBTN";
            this.previewBTN.Size = new System.Drawing.Size(69, 23);
            this.previewBTN.TabIndex = 916;
            this.previewBTN.Text = "Preview";
            this.toolTip1.SetToolTip(this.previewBTN, "Show what parameters the server will be started with.");
            this.previewBTN.UseVisualStyleBackColor = true;
            this.previewBTN.Click += new System.EventHandler(this.previewBTN_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 915;
            this.label16.Text = "Parameters";
            this.toolTip1.SetToolTip(this.label16, "Add extra paramaters not yet implemented in TA2DST.\r\n\r\nOnce as all possible optio" +
                    "ns have been examined they will\r\nbe added to TA2DST and this box will be removed" +
                    ".");
            // 
            // argsTB
            // 
            this.argsTB.Location = new System.Drawing.Point(75, 47);
            this.argsTB.Name = "argsTB";
            this.argsTB.Size = new System.Drawing.Size(406, 20);
            this.argsTB.TabIndex = 914;
            this.toolTip1.SetToolTip(this.argsTB, "Add extra paramaters not yet implemented in TA2DST.\r\n\r\nOnce as all possible optio" +
                    "ns have been examined they will\r\nbe added to TA2DST and this box will be removed" +
                    ".");
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.profileRemove);
            this.groupBox11.Controls.Add(this.profileNewBTN);
            this.groupBox11.Controls.Add(this.newProfileTB);
            this.groupBox11.Location = new System.Drawing.Point(199, 109);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(178, 74);
            this.groupBox11.TabIndex = 912;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "New Profile";
            this.toolTip1.SetToolTip(this.groupBox11, "Add new profile with current settings.\r\nJust enter a name in the text box and pr" +
                    "ess the \'Add\' button.");
            // 
            // profileRemove
            // 
            this.profileRemove.Location = new System.Drawing.Point(89, 45);
            this.profileRemove.Name = "profileRemove";
            this.profileRemove.Size = new System.Drawing.Size(83, 23);
            this.profileRemove.TabIndex = 913;
            this.profileRemove.Text = "Delete Current";
            this.profileRemove.UseVisualStyleBackColor = true;
            this.profileRemove.Click += new System.EventHandler(this.profileRemove_Click);
            // 
            // profileNewBTN
            // 
            this.profileNewBTN.Location = new System.Drawing.Point(4, 45);
            this.profileNewBTN.Name = "profileNewBTN";
            this.profileNewBTN.Size = new System.Drawing.Size(42, 23);
            this.profileNewBTN.TabIndex = 912;
            this.profileNewBTN.Text = "Add";
            this.toolTip1.SetToolTip(this.profileNewBTN, "Add new profile with current settings.\r\nJust enter a name in the text box and pr" +
                    "ess the \'Add\' button.\r\n");
            this.profileNewBTN.UseVisualStyleBackColor = true;
            this.profileNewBTN.Click += new System.EventHandler(this.profileNewBTN_Click);
            // 
            // newProfileTB
            // 
            this.newProfileTB.Location = new System.Drawing.Point(6, 19);
            this.newProfileTB.Name = "newProfileTB";
            this.newProfileTB.Size = new System.Drawing.Size(166, 20);
            this.newProfileTB.TabIndex = 0;
            this.toolTip1.SetToolTip(this.newProfileTB, "Add new profile with current settings.\r\nJust enter a name in the text box and pr" +
                    "ess the \'Add\' button.\r\n");
            this.newProfileTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.newProfileTB_KeyPress);
            // 
            // profileLBL
            // 
            this.profileLBL.AutoSize = true;
            this.profileLBL.Location = new System.Drawing.Point(32, 131);
            this.profileLBL.Name = "profileLBL";
            this.profileLBL.Size = new System.Drawing.Size(36, 13);
            this.profileLBL.TabIndex = 911;
            this.profileLBL.Text = "Profile";
            // 
            // profileCB
            // 
            this.profileCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.profileCB.FormattingEnabled = true;
            this.profileCB.Location = new System.Drawing.Point(74, 128);
            this.profileCB.Name = "profileCB";
            this.profileCB.Size = new System.Drawing.Size(115, 21);
            this.profileCB.TabIndex = 910;
            this.profileCB.SelectedIndexChanged += new System.EventHandler(this.profileCB_SelectedIndexChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(460, 99);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(21, 23);
            this.button1.TabIndex = 909;
            this.button1.Text = "?";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // closeOnLauchCHK
            // 
            this.closeOnLauchCHK.AutoSize = true;
            this.closeOnLauchCHK.Location = new System.Drawing.Point(413, 160);
            this.closeOnLauchCHK.Name = "closeOnLauchCHK";
            this.closeOnLauchCHK.Size = new System.Drawing.Size(67, 17);
            this.closeOnLauchCHK.TabIndex = 907;
            this.closeOnLauchCHK.Text = "Auto exit";
            this.toolTip1.SetToolTip(this.closeOnLauchCHK, "Check if you want to close the laucher when the server is started.");
            this.closeOnLauchCHK.UseVisualStyleBackColor = true;
            this.closeOnLauchCHK.CheckedChanged += new System.EventHandler(this.closeOnLauchCHK_CheckedChanged);
            // 
            // tooltipsCHK
            // 
            this.tooltipsCHK.AutoSize = true;
            this.tooltipsCHK.Checked = true;
            this.tooltipsCHK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tooltipsCHK.Location = new System.Drawing.Point(413, 137);
            this.tooltipsCHK.Name = "tooltipsCHK";
            this.tooltipsCHK.Size = new System.Drawing.Size(63, 17);
            this.tooltipsCHK.TabIndex = 906;
            this.tooltipsCHK.Text = "Tooltips";
            this.toolTip1.SetToolTip(this.tooltipsCHK, "Toggle tooltips on/off");
            this.tooltipsCHK.UseVisualStyleBackColor = true;
            this.tooltipsCHK.CheckedChanged += new System.EventHandler(this.tooltipsCHK_CheckedChanged);
            // 
            // modsLBL
            // 
            this.modsLBL.AutoSize = true;
            this.modsLBL.Location = new System.Drawing.Point(36, 76);
            this.modsLBL.Name = "modsLBL";
            this.modsLBL.Size = new System.Drawing.Size(33, 13);
            this.modsLBL.TabIndex = 33;
            this.modsLBL.Text = "Mods";
            this.toolTip1.SetToolTip(this.modsLBL, "Enter mods to start the server with. \r\nSeparate with semicolon ( ; )  \r\n\r\nExample:" +
                    "   @ACE;@caa1;@placebo");
            // 
            // modsTB
            // 
            this.modsTB.Location = new System.Drawing.Point(75, 73);
            this.modsTB.Name = "modsTB";
            this.modsTB.ReadOnly = true;
            this.modsTB.Size = new System.Drawing.Size(406, 20);
            this.modsTB.TabIndex = 903;
            this.toolTip1.SetToolTip(this.modsTB, "Enter mods to start the server with. \r\nSeparate with semicolon ( ; )  \r\n\r\nExample:" +
                    "   @ACE;@caa1;@placebo");
            this.modsTB.TextChanged += new System.EventHandler(this.modsTB_TextChanged);
            // 
            // reportingIPCB
            // 
            this.reportingIPCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.reportingIPCB.FormattingEnabled = true;
            this.reportingIPCB.Items.AddRange(new object[] {
            "Private Server  (127.0.0.1)",
            "[ArmA]  armedass.master.gamespy.com ",
            "[ArmA2]  arma2pc.master.gamespy.com",
            "[ArmA2:AO]  arma2oapc.master.gamespy.com "});
            this.reportingIPCB.Location = new System.Drawing.Point(310, 44);
            this.reportingIPCB.Name = "reportingIPCB";
            this.reportingIPCB.Size = new System.Drawing.Size(240, 21);
            this.reportingIPCB.TabIndex = 3;
            this.toolTip1.SetToolTip(this.reportingIPCB, "Adress to report server to the gamespy master server. ");
            this.reportingIPCB.SelectedIndexChanged += new System.EventHandler(this.reportingIPCB_SelectedIndexChanged);
            // 
            // reportingIPLBL
            // 
            this.reportingIPLBL.AutoSize = true;
            this.reportingIPLBL.Location = new System.Drawing.Point(238, 48);
            this.reportingIPLBL.Name = "reportingIPLBL";
            this.reportingIPLBL.Size = new System.Drawing.Size(66, 13);
            this.reportingIPLBL.TabIndex = 25;
            this.reportingIPLBL.Text = "Reporting IP";
            this.toolTip1.SetToolTip(this.reportingIPLBL, "Adress to report server to the gamespy master server.");
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(0, -1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(569, 337);
            this.tabControl1.TabIndex = 26;
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.portTB);
            this.tabPage1.Controls.Add(this.VoN);
            this.tabPage1.Controls.Add(this.BattleEyeCHK);
            this.tabPage1.Controls.Add(this.maxPlayersNM);
            this.tabPage1.Controls.Add(this.maxPlayersLBL);
            this.tabPage1.Controls.Add(this.persistentCHK);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.hostnameLBL);
            this.tabPage1.Controls.Add(this.reportingIPLBL);
            this.tabPage1.Controls.Add(this.passwordAdminTB);
            this.tabPage1.Controls.Add(this.reportingIPCB);
            this.tabPage1.Controls.Add(this.passwordTB);
            this.tabPage1.Controls.Add(this.passwrdLBL);
            this.tabPage1.Controls.Add(this.portLBL);
            this.tabPage1.Controls.Add(this.hostnameTB);
            this.tabPage1.Controls.Add(this.adminPwdLBL);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(561, 311);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Server Details";
            // 
            // portTB
            // 
            this.portTB.Location = new System.Drawing.Point(310, 80);
            this.portTB.Mask = "00000";
            this.portTB.Name = "portTB";
            this.portTB.PromptChar = ' ';
            this.portTB.Size = new System.Drawing.Size(47, 20);
            this.portTB.TabIndex = 5;
            this.portTB.ValidatingType = typeof(int);
            // 
            // VoN
            // 
            this.VoN.Controls.Add(this.disableVoNCHK);
            this.VoN.Controls.Add(this.vonCodecQualityLBL);
            this.VoN.Controls.Add(this.vonCodecQualityNM);
            this.VoN.Location = new System.Drawing.Point(377, 215);
            this.VoN.Name = "VoN";
            this.VoN.Size = new System.Drawing.Size(173, 89);
            this.VoN.TabIndex = 39;
            this.VoN.TabStop = false;
            this.VoN.Text = "Voice Over Net";
            // 
            // disableVoNCHK
            // 
            this.disableVoNCHK.AutoSize = true;
            this.disableVoNCHK.Location = new System.Drawing.Point(18, 54);
            this.disableVoNCHK.Name = "disableVoNCHK";
            this.disableVoNCHK.Size = new System.Drawing.Size(85, 17);
            this.disableVoNCHK.TabIndex = 23;
            this.disableVoNCHK.Text = "Disable VoN";
            this.toolTip1.SetToolTip(this.disableVoNCHK, "Check to disable Voice over Net on server.");
            this.disableVoNCHK.UseVisualStyleBackColor = true;
            // 
            // vonCodecQualityLBL
            // 
            this.vonCodecQualityLBL.AutoSize = true;
            this.vonCodecQualityLBL.Location = new System.Drawing.Point(15, 30);
            this.vonCodecQualityLBL.Name = "vonCodecQualityLBL";
            this.vonCodecQualityLBL.Size = new System.Drawing.Size(73, 13);
            this.vonCodecQualityLBL.TabIndex = 38;
            this.vonCodecQualityLBL.Text = "Codec Quality";
            this.toolTip1.SetToolTip(this.vonCodecQualityLBL, "Voice over Net codec quality, range from 1-10.\r\nHigher value will give better so" +
                    "und quality for VoN\r\nbut will also consume more bandwidth.\r\n\r\nDefault value is" +
                    " 3. \r\n\r\n");
            // 
            // vonCodecQualityNM
            // 
            this.vonCodecQualityNM.Location = new System.Drawing.Point(104, 28);
            this.vonCodecQualityNM.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.vonCodecQualityNM.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.vonCodecQualityNM.Name = "vonCodecQualityNM";
            this.vonCodecQualityNM.Size = new System.Drawing.Size(43, 20);
            this.vonCodecQualityNM.TabIndex = 22;
            this.toolTip1.SetToolTip(this.vonCodecQualityNM, "Voice over Net codec quality, range from 1-10.\r\nHigher value will give better so" +
                    "und quality for VoN\r\nbut will also consume more bandwidth.\r\n\r\nDefault value is" +
                    " 3. \r\n\r\n");
            this.vonCodecQualityNM.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // BattleEyeCHK
            // 
            this.BattleEyeCHK.AutoSize = true;
            this.BattleEyeCHK.Location = new System.Drawing.Point(395, 175);
            this.BattleEyeCHK.Name = "BattleEyeCHK";
            this.BattleEyeCHK.Size = new System.Drawing.Size(65, 17);
            this.BattleEyeCHK.TabIndex = 21;
            this.BattleEyeCHK.Text = "BattlEye";
            this.BattleEyeCHK.UseVisualStyleBackColor = true;
            this.BattleEyeCHK.CheckedChanged += new System.EventHandler(this.BattleEyeCHK_CheckedChanged);
            // 
            // maxPlayersNM
            // 
            this.maxPlayersNM.Location = new System.Drawing.Point(499, 81);
            this.maxPlayersNM.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.maxPlayersNM.Name = "maxPlayersNM";
            this.maxPlayersNM.Size = new System.Drawing.Size(51, 20);
            this.maxPlayersNM.TabIndex = 6;
            this.toolTip1.SetToolTip(this.maxPlayersNM, "The maximum number of players that can connect to server.\r\nNumber of mission slo" +
                    "ts override this setting. ");
            this.maxPlayersNM.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // maxPlayersLBL
            // 
            this.maxPlayersLBL.AutoSize = true;
            this.maxPlayersLBL.Location = new System.Drawing.Point(429, 83);
            this.maxPlayersLBL.Name = "maxPlayersLBL";
            this.maxPlayersLBL.Size = new System.Drawing.Size(64, 13);
            this.maxPlayersLBL.TabIndex = 34;
            this.maxPlayersLBL.Text = "Max Players";
            this.toolTip1.SetToolTip(this.maxPlayersLBL, "The maximum number of players that can connect to server.\r\nNumber of mission slo" +
                    "ts override this setting. ");
            // 
            // persistentCHK
            // 
            this.persistentCHK.AutoSize = true;
            this.persistentCHK.Location = new System.Drawing.Point(395, 152);
            this.persistentCHK.Name = "persistentCHK";
            this.persistentCHK.Size = new System.Drawing.Size(121, 17);
            this.persistentCHK.TabIndex = 20;
            this.persistentCHK.Text = "Persistent Battlefield";
            this.toolTip1.SetToolTip(this.persistentCHK, "Missions still run on even after the last player disconnected.");
            this.persistentCHK.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.monitorRTP);
            this.groupBox2.Controls.Add(this.logRotateBTN);
            this.groupBox2.Controls.Add(this.deleteNetlogBTN);
            this.groupBox2.Controls.Add(this.netlogBTN);
            this.groupBox2.Controls.Add(this.deleteRTPBTN);
            this.groupBox2.Controls.Add(this.timeStampFormatCB);
            this.groupBox2.Controls.Add(this.rtpBTN);
            this.groupBox2.Controls.Add(this.pidBTN);
            this.groupBox2.Controls.Add(this.timeStampFormatLBL);
            this.groupBox2.Controls.Add(this.rankingBTN);
            this.groupBox2.Controls.Add(this.logFileBTN);
            this.groupBox2.Controls.Add(this.rankingLBL);
            this.groupBox2.Controls.Add(this.pidLBL);
            this.groupBox2.Controls.Add(this.rankingTB);
            this.groupBox2.Controls.Add(this.logFileTB);
            this.groupBox2.Controls.Add(this.pidTB);
            this.groupBox2.Controls.Add(this.logfileLBL);
            this.groupBox2.Controls.Add(this.netlogCHK);
            this.groupBox2.Location = new System.Drawing.Point(6, 126);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(365, 178);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Server Logging";
            this.toolTip1.SetToolTip(this.groupBox2, "Different logging options for the server.\r\n* Not needed to run the server *");
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // monitorRTP
            // 
            this.monitorRTP.Location = new System.Drawing.Point(304, 117);
            this.monitorRTP.Name = "monitorRTP";
            this.monitorRTP.Size = new System.Drawing.Size(55, 23);
            this.monitorRTP.TabIndex = 917;
            this.monitorRTP.Text = "Monitor";
            this.toolTip1.SetToolTip(this.monitorRTP, "Monitor the server RPT file.\r\nOpens a window that shows the RPT file as the server writes to it.");
            this.monitorRTP.UseVisualStyleBackColor = true;
            this.monitorRTP.Click += new System.EventHandler(this.monitorRTP_Click);
            // 
            // logRotateBTN
            // 
            this.logRotateBTN.Location = new System.Drawing.Point(302, 149);
            this.logRotateBTN.Name = "logRotateBTN";
            this.logRotateBTN.Size = new System.Drawing.Size(57, 23);
            this.logRotateBTN.TabIndex = 19;
            this.logRotateBTN.Text = "Rotate";
            this.toolTip1.SetToolTip(this.logRotateBTN, resources.GetString("logRotateBTN.ToolTip"));
            this.logRotateBTN.UseVisualStyleBackColor = true;
            this.logRotateBTN.Click += new System.EventHandler(this.logRotateBTN_Click);
            // 
            // deleteNetlogBTN
            // 
            this.deleteNetlogBTN.Location = new System.Drawing.Point(239, 149);
            this.deleteNetlogBTN.Name = "deleteNetlogBTN";
            this.deleteNetlogBTN.Size = new System.Drawing.Size(57, 23);
            this.deleteNetlogBTN.TabIndex = 18;
            this.deleteNetlogBTN.Text = "Delete";
            this.toolTip1.SetToolTip(this.deleteNetlogBTN, resources.GetString("deleteNetlogBTN.ToolTip"));
            this.deleteNetlogBTN.UseVisualStyleBackColor = true;
            this.deleteNetlogBTN.Click += new System.EventHandler(this.deleteNetlogBTN_Click);
            // 
            // netlogBTN
            // 
            this.netlogBTN.Location = new System.Drawing.Point(176, 149);
            this.netlogBTN.Name = "netlogBTN";
            this.netlogBTN.Size = new System.Drawing.Size(57, 23);
            this.netlogBTN.TabIndex = 17;
            this.netlogBTN.Text = "Open";
            this.toolTip1.SetToolTip(this.netlogBTN, "Open netlog file");
            this.netlogBTN.UseVisualStyleBackColor = true;
            this.netlogBTN.Click += new System.EventHandler(this.netlogBTN_Click);
            // 
            // deleteRTPBTN
            // 
            this.deleteRTPBTN.Location = new System.Drawing.Point(239, 117);
            this.deleteRTPBTN.Name = "deleteRTPBTN";
            this.deleteRTPBTN.Size = new System.Drawing.Size(57, 23);
            this.deleteRTPBTN.TabIndex = 15;
            this.deleteRTPBTN.Text = "Delete";
            this.toolTip1.SetToolTip(this.deleteRTPBTN, resources.GetString("deleteRTPBTN.ToolTip"));
            this.deleteRTPBTN.UseVisualStyleBackColor = true;
            this.deleteRTPBTN.Click += new System.EventHandler(this.deleteRTPBTN_Click);
            // 
            // timeStampFormatCB
            // 
            this.timeStampFormatCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timeStampFormatCB.FormattingEnabled = true;
            this.timeStampFormatCB.Items.AddRange(new object[] {
            "None",
            "Short",
            "Full"});
            this.timeStampFormatCB.Location = new System.Drawing.Point(102, 119);
            this.timeStampFormatCB.Name = "timeStampFormatCB";
            this.timeStampFormatCB.Size = new System.Drawing.Size(57, 21);
            this.timeStampFormatCB.TabIndex = 13;
            this.toolTip1.SetToolTip(this.timeStampFormatCB, "Set the timestamp format used on each report line in server-side RPT file. \r\nPos" +
                    "sible values are \"none\" (default),\"short\",\"full\". ");
            // 
            // rtpBTN
            // 
            this.rtpBTN.Location = new System.Drawing.Point(176, 117);
            this.rtpBTN.Name = "rtpBTN";
            this.rtpBTN.Size = new System.Drawing.Size(57, 23);
            this.rtpBTN.TabIndex = 14;
            this.rtpBTN.Text = "Open";
            this.toolTip1.SetToolTip(this.rtpBTN, resources.GetString("rtpBTN.ToolTip"));
            this.rtpBTN.UseVisualStyleBackColor = true;
            this.rtpBTN.Click += new System.EventHandler(this.rtpBTN_Click);
            // 
            // pidBTN
            // 
            this.pidBTN.Location = new System.Drawing.Point(302, 80);
            this.pidBTN.Name = "pidBTN";
            this.pidBTN.Size = new System.Drawing.Size(57, 23);
            this.pidBTN.TabIndex = 12;
            this.pidBTN.Text = "Open";
            this.pidBTN.UseVisualStyleBackColor = true;
            this.pidBTN.Click += new System.EventHandler(this.pidBTN_Click);
            // 
            // timeStampFormatLBL
            // 
            this.timeStampFormatLBL.AutoSize = true;
            this.timeStampFormatLBL.Location = new System.Drawing.Point(8, 122);
            this.timeStampFormatLBL.Name = "timeStampFormatLBL";
            this.timeStampFormatLBL.Size = new System.Drawing.Size(88, 13);
            this.timeStampFormatLBL.TabIndex = 40;
            this.timeStampFormatLBL.Text = "RTP Time Stamp";
            this.toolTip1.SetToolTip(this.timeStampFormatLBL, "Set the timestamp format used on each report line in server-side RPT file. \r\nPos" +
                    "sible values are \"none\" (default),\"short\",\"full\". ");
            // 
            // rankingBTN
            // 
            this.rankingBTN.Location = new System.Drawing.Point(302, 53);
            this.rankingBTN.Name = "rankingBTN";
            this.rankingBTN.Size = new System.Drawing.Size(57, 23);
            this.rankingBTN.TabIndex = 10;
            this.rankingBTN.Text = "Open";
            this.rankingBTN.UseVisualStyleBackColor = true;
            this.rankingBTN.Click += new System.EventHandler(this.rankingBTN_Click);
            // 
            // logFileBTN
            // 
            this.logFileBTN.Location = new System.Drawing.Point(302, 26);
            this.logFileBTN.Name = "logFileBTN";
            this.logFileBTN.Size = new System.Drawing.Size(57, 23);
            this.logFileBTN.TabIndex = 8;
            this.logFileBTN.Text = "Open";
            this.logFileBTN.UseVisualStyleBackColor = true;
            this.logFileBTN.Click += new System.EventHandler(this.logFileBTN_Click);
            // 
            // rankingLBL
            // 
            this.rankingLBL.AutoSize = true;
            this.rankingLBL.Location = new System.Drawing.Point(30, 58);
            this.rankingLBL.Name = "rankingLBL";
            this.rankingLBL.Size = new System.Drawing.Size(66, 13);
            this.rankingLBL.TabIndex = 34;
            this.rankingLBL.Text = "Ranking File";
            this.toolTip1.SetToolTip(this.rankingLBL, "Game stats log file.\r\nDoubleclick text field to insert:  ranking.log");
            // 
            // pidLBL
            // 
            this.pidLBL.AutoSize = true;
            this.pidLBL.Location = new System.Drawing.Point(52, 84);
            this.pidLBL.Name = "pidLBL";
            this.pidLBL.Size = new System.Drawing.Size(44, 13);
            this.pidLBL.TabIndex = 33;
            this.pidLBL.Text = "PID File";
            this.toolTip1.SetToolTip(this.pidLBL, resources.GetString("pidLBL.ToolTip"));
            // 
            // rankingTB
            // 
            this.rankingTB.Location = new System.Drawing.Point(102, 55);
            this.rankingTB.Name = "rankingTB";
            this.rankingTB.Size = new System.Drawing.Size(194, 20);
            this.rankingTB.TabIndex = 9;
            this.toolTip1.SetToolTip(this.rankingTB, "Game stats log file.\r\nDoubleclick text field to insert:  ranking.log");
            this.rankingTB.DoubleClick += new System.EventHandler(this.rankingTB_DoubleClick);
            this.rankingTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rankingTB_KeyPress);
            // 
            // logFileTB
            // 
            this.logFileTB.Location = new System.Drawing.Point(102, 26);
            this.logFileTB.Name = "logFileTB";
            this.logFileTB.Size = new System.Drawing.Size(194, 20);
            this.logFileTB.TabIndex = 7;
            this.toolTip1.SetToolTip(this.logFileTB, resources.GetString("logFileTB.ToolTip"));
            this.logFileTB.DoubleClick += new System.EventHandler(this.logFileTB_DoubleClick);
            this.logFileTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.logFileTB_KeyPress);
            // 
            // pidTB
            // 
            this.pidTB.Location = new System.Drawing.Point(102, 81);
            this.pidTB.Name = "pidTB";
            this.pidTB.Size = new System.Drawing.Size(194, 20);
            this.pidTB.TabIndex = 11;
            this.toolTip1.SetToolTip(this.pidTB, resources.GetString("pidTB.ToolTip"));
            this.pidTB.DoubleClick += new System.EventHandler(this.pidTB_DoubleClick);
            this.pidTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.pidTB_KeyPress);
            // 
            // logfileLBL
            // 
            this.logfileLBL.AutoSize = true;
            this.logfileLBL.Location = new System.Drawing.Point(17, 31);
            this.logfileLBL.Name = "logfileLBL";
            this.logfileLBL.Size = new System.Drawing.Size(79, 13);
            this.logfileLBL.TabIndex = 27;
            this.logfileLBL.Text = "Console Logfile";
            this.toolTip1.SetToolTip(this.logfileLBL, resources.GetString("logfileLBL.ToolTip"));
            // 
            // netlogCHK
            // 
            this.netlogCHK.AutoSize = true;
            this.netlogCHK.Location = new System.Drawing.Point(102, 153);
            this.netlogCHK.Name = "netlogCHK";
            this.netlogCHK.Size = new System.Drawing.Size(57, 17);
            this.netlogCHK.TabIndex = 16;
            this.netlogCHK.Text = "Netlog";
            this.netlogCHK.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.toolTip1.SetToolTip(this.netlogCHK, "Enable multiplayer network traffic logging.\r\nThe file \'net.log\' is created in gam" +
                    "e folder.");
            this.netlogCHK.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.verifySignaturesCHK);
            this.tabPage2.Controls.Add(this.kickDuplicateCHK);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(561, 311);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Server Rules";
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.motdIntervalLBL);
            this.groupBox4.Controls.Add(this.motdIntervalNM);
            this.groupBox4.Controls.Add(this.motdTB);
            this.groupBox4.Location = new System.Drawing.Point(202, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(348, 280);
            this.groupBox4.TabIndex = 36;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Message Of The Day";
            this.toolTip1.SetToolTip(this.groupBox4, "These messages will be display, line by line, when player connects.\r\nEmpy lines c" +
                    "an be used to increase interval. \r\n");
            // 
            // motdIntervalLBL
            // 
            this.motdIntervalLBL.AutoSize = true;
            this.motdIntervalLBL.Location = new System.Drawing.Point(151, 253);
            this.motdIntervalLBL.Name = "motdIntervalLBL";
            this.motdIntervalLBL.Size = new System.Drawing.Size(143, 13);
            this.motdIntervalLBL.TabIndex = 37;
            this.motdIntervalLBL.Text = "Seconds between messages";
            this.toolTip1.SetToolTip(this.motdIntervalLBL, "Time interval (in seconds) between each message.");
            // 
            // motdIntervalNM
            // 
            this.motdIntervalNM.Location = new System.Drawing.Point(300, 251);
            this.motdIntervalNM.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.motdIntervalNM.Name = "motdIntervalNM";
            this.motdIntervalNM.Size = new System.Drawing.Size(42, 20);
            this.motdIntervalNM.TabIndex = 6;
            this.toolTip1.SetToolTip(this.motdIntervalNM, "Time interval (in seconds) between each message.");
            this.motdIntervalNM.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // motdTB
            // 
            this.motdTB.AllowDrop = true;
            this.motdTB.Location = new System.Drawing.Point(4, 19);
            this.motdTB.Multiline = true;
            this.motdTB.Name = "motdTB";
            this.motdTB.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.motdTB.Size = new System.Drawing.Size(338, 226);
            this.motdTB.TabIndex = 5;
            this.motdTB.WordWrap = false;
            this.motdTB.TextChanged += new System.EventHandler(this.motdTB_TextChanged);
            this.motdTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.motdTB_KeyPress);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.votingCHK);
            this.groupBox3.Controls.Add(this.voteMissionPlayersLBL);
            this.groupBox3.Controls.Add(this.voteMissionPlayersNM);
            this.groupBox3.Controls.Add(this.voteThresholdLBL);
            this.groupBox3.Controls.Add(this.voteThresholdNM);
            this.groupBox3.Location = new System.Drawing.Point(4, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(182, 125);
            this.groupBox3.TabIndex = 34;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Voting";
            this.toolTip1.SetToolTip(this.groupBox3, "If no admin is online and no missions are in the cycle list, voting is enabled.");
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(35, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(79, 13);
            this.label19.TabIndex = 38;
            this.label19.Text = "Voting Enabled";
            this.toolTip1.SetToolTip(this.label19, "Uncheck box to disable voting.");
            // 
            // votingCHK
            // 
            this.votingCHK.AutoSize = true;
            this.votingCHK.Checked = true;
            this.votingCHK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.votingCHK.Location = new System.Drawing.Point(124, 22);
            this.votingCHK.Name = "votingCHK";
            this.votingCHK.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.votingCHK.Size = new System.Drawing.Size(15, 14);
            this.votingCHK.TabIndex = 37;
            this.votingCHK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.votingCHK, "Uncheck box to disable voting.");
            this.votingCHK.UseVisualStyleBackColor = true;
            this.votingCHK.CheckedChanged += new System.EventHandler(this.votingCHK_CheckedChanged);
            // 
            // voteMissionPlayersLBL
            // 
            this.voteMissionPlayersLBL.AutoSize = true;
            this.voteMissionPlayersLBL.Location = new System.Drawing.Point(11, 53);
            this.voteMissionPlayersLBL.Name = "voteMissionPlayersLBL";
            this.voteMissionPlayersLBL.Size = new System.Drawing.Size(107, 13);
            this.voteMissionPlayersLBL.TabIndex = 3;
            this.voteMissionPlayersLBL.Text = "Vote Mission Players ";
            this.toolTip1.SetToolTip(this.voteMissionPlayersLBL, "If no mission is selected for cycle, this sets the number of \r\nplayers needed fo" +
                    "r mission voting to start.\r\n");
            // 
            // voteMissionPlayersNM
            // 
            this.voteMissionPlayersNM.Location = new System.Drawing.Point(124, 51);
            this.voteMissionPlayersNM.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.voteMissionPlayersNM.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.voteMissionPlayersNM.Name = "voteMissionPlayersNM";
            this.voteMissionPlayersNM.Size = new System.Drawing.Size(42, 20);
            this.voteMissionPlayersNM.TabIndex = 1;
            this.toolTip1.SetToolTip(this.voteMissionPlayersNM, "If no mission is selected for cycle, this sets the number of \r\nplayers needed fo" +
                    "r mission voting to start.");
            this.voteMissionPlayersNM.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // voteThresholdLBL
            // 
            this.voteThresholdLBL.AutoSize = true;
            this.voteThresholdLBL.Location = new System.Drawing.Point(28, 88);
            this.voteThresholdLBL.Name = "voteThresholdLBL";
            this.voteThresholdLBL.Size = new System.Drawing.Size(90, 13);
            this.voteThresholdLBL.TabIndex = 1;
            this.voteThresholdLBL.Text = "Vote Threshold %";
            this.toolTip1.SetToolTip(this.voteThresholdLBL, "Percentage a vote need to become effective.");
            // 
            // voteThresholdNM
            // 
            this.voteThresholdNM.Location = new System.Drawing.Point(124, 86);
            this.voteThresholdNM.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.voteThresholdNM.Name = "voteThresholdNM";
            this.voteThresholdNM.Size = new System.Drawing.Size(42, 20);
            this.voteThresholdNM.TabIndex = 2;
            this.toolTip1.SetToolTip(this.voteThresholdNM, "Percentage a vote need to become effective.");
            this.voteThresholdNM.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            // 
            // verifySignaturesCHK
            // 
            this.verifySignaturesCHK.AutoSize = true;
            this.verifySignaturesCHK.Location = new System.Drawing.Point(10, 147);
            this.verifySignaturesCHK.Name = "verifySignaturesCHK";
            this.verifySignaturesCHK.Size = new System.Drawing.Size(108, 17);
            this.verifySignaturesCHK.TabIndex = 3;
            this.verifySignaturesCHK.Text = "Verify Signatures ";
            this.toolTip1.SetToolTip(this.verifySignaturesCHK, "Verifies the players Addon files by checking them with the .bisign signatures.");
            this.verifySignaturesCHK.UseVisualStyleBackColor = true;
            // 
            // kickDuplicateCHK
            // 
            this.kickDuplicateCHK.AutoSize = true;
            this.kickDuplicateCHK.Location = new System.Drawing.Point(10, 170);
            this.kickDuplicateCHK.Name = "kickDuplicateCHK";
            this.kickDuplicateCHK.Size = new System.Drawing.Size(100, 17);
            this.kickDuplicateCHK.TabIndex = 4;
            this.kickDuplicateCHK.Text = "Kick Duplicates";
            this.toolTip1.SetToolTip(this.kickDuplicateCHK, "Each ArmA version has its own ID. \r\nPlayer will be kicked when he joins a server" +
                    " \r\nwhere another player with the same ID is playing.");
            this.kickDuplicateCHK.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(561, 311);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Missions";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.missionDownBTN);
            this.groupBox6.Controls.Add(this.missionUpBTN);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.missionFilterCB);
            this.groupBox6.Controls.Add(this.difficultyLBL);
            this.groupBox6.Controls.Add(this.difficultyCB);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Controls.Add(this.selectedMissAmountTB);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.allMissAmountTB);
            this.groupBox6.Controls.Add(this.refreshMissBTN);
            this.groupBox6.Controls.Add(this.selectNoneBTN);
            this.groupBox6.Controls.Add(this.selectAllMissBTN);
            this.groupBox6.Controls.Add(this.invertMissBTN);
            this.groupBox6.Controls.Add(this.missionsBox);
            this.groupBox6.Location = new System.Drawing.Point(9, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(541, 303);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Mission Cycle List";
            this.toolTip1.SetToolTip(this.groupBox6, "Select Missions to Cycle on the Server.");
            // 
            // missionDownBTN
            // 
            this.missionDownBTN.Location = new System.Drawing.Point(246, 271);
            this.missionDownBTN.Name = "missionDownBTN";
            this.missionDownBTN.Size = new System.Drawing.Size(43, 23);
            this.missionDownBTN.TabIndex = 48;
            this.missionDownBTN.Text = "Down";
            this.toolTip1.SetToolTip(this.missionDownBTN, "Move selected mod up in the list");
            this.missionDownBTN.UseVisualStyleBackColor = true;
            this.missionDownBTN.Click += new System.EventHandler(this.missionDownBTN_Click);
            // 
            // missionUpBTN
            // 
            this.missionUpBTN.Location = new System.Drawing.Point(197, 271);
            this.missionUpBTN.Name = "missionUpBTN";
            this.missionUpBTN.Size = new System.Drawing.Size(43, 23);
            this.missionUpBTN.TabIndex = 47;
            this.missionUpBTN.Text = "Up";
            this.toolTip1.SetToolTip(this.missionUpBTN, "Move selected mod up in the list");
            this.missionUpBTN.UseVisualStyleBackColor = true;
            this.missionUpBTN.Click += new System.EventHandler(this.missionUpBTN_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(156, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 46;
            this.label14.Text = "Filter";
            // 
            // missionFilterCB
            // 
            this.missionFilterCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.missionFilterCB.FormattingEnabled = true;
            this.missionFilterCB.Items.AddRange(new object[] {
            "All",
            "ArmA2 and Arrowhead",
            "ArmA2",
            "Arrowhead"});
            this.missionFilterCB.Location = new System.Drawing.Point(193, 10);
            this.missionFilterCB.Name = "missionFilterCB";
            this.missionFilterCB.Size = new System.Drawing.Size(131, 21);
            this.missionFilterCB.TabIndex = 45;
            this.toolTip1.SetToolTip(this.missionFilterCB, "Mission list filter. This will help you choose valid missions.\r\nIf you put a mis" +
                    "sion from a unsupported island in the cyce list\r\nthe server will freeze.");
            this.missionFilterCB.SelectedIndexChanged += new System.EventHandler(this.missionFilterCB_SelectedIndexChanged);
            // 
            // difficultyLBL
            // 
            this.difficultyLBL.AutoSize = true;
            this.difficultyLBL.Location = new System.Drawing.Point(297, 277);
            this.difficultyLBL.Name = "difficultyLBL";
            this.difficultyLBL.Size = new System.Drawing.Size(85, 13);
            this.difficultyLBL.TabIndex = 44;
            this.difficultyLBL.Text = "Mission Difficulty";
            this.toolTip1.SetToolTip(this.difficultyLBL, "Set difficulty for Missions in Cycle List");
            // 
            // difficultyCB
            // 
            this.difficultyCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.difficultyCB.FormattingEnabled = true;
            this.difficultyCB.Items.AddRange(new object[] {
            "recruit",
            "regular",
            "veteran",
            "expert"});
            this.difficultyCB.Location = new System.Drawing.Point(384, 273);
            this.difficultyCB.Name = "difficultyCB";
            this.difficultyCB.Size = new System.Drawing.Size(67, 21);
            this.difficultyCB.TabIndex = 5;
            this.toolTip1.SetToolTip(this.difficultyCB, "Set difficulty for Missions in Cycle List");
            this.difficultyCB.SelectedIndexChanged += new System.EventHandler(this.difficultyCB_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(433, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Selected";
            this.toolTip1.SetToolTip(this.label3, "Number of Missions currently checked in Cycle List");
            // 
            // selectedMissAmountTB
            // 
            this.selectedMissAmountTB.Location = new System.Drawing.Point(488, 11);
            this.selectedMissAmountTB.Name = "selectedMissAmountTB";
            this.selectedMissAmountTB.ReadOnly = true;
            this.selectedMissAmountTB.Size = new System.Drawing.Size(41, 20);
            this.selectedMissAmountTB.TabIndex = 8;
            this.toolTip1.SetToolTip(this.selectedMissAmountTB, "Number of Missions currently checked in Cycle List");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Available";
            this.toolTip1.SetToolTip(this.label2, "Available Missions in MPMissions folder");
            // 
            // allMissAmountTB
            // 
            this.allMissAmountTB.Location = new System.Drawing.Point(386, 11);
            this.allMissAmountTB.Name = "allMissAmountTB";
            this.allMissAmountTB.ReadOnly = true;
            this.allMissAmountTB.Size = new System.Drawing.Size(41, 20);
            this.allMissAmountTB.TabIndex = 6;
            this.toolTip1.SetToolTip(this.allMissAmountTB, "Available Missions in MPMissions folder");
            // 
            // refreshMissBTN
            // 
            this.refreshMissBTN.Location = new System.Drawing.Point(457, 272);
            this.refreshMissBTN.Name = "refreshMissBTN";
            this.refreshMissBTN.Size = new System.Drawing.Size(72, 23);
            this.refreshMissBTN.TabIndex = 6;
            this.refreshMissBTN.Text = "Refresh List";
            this.toolTip1.SetToolTip(this.refreshMissBTN, "Refresh Mission List (will uncheck all missions)");
            this.refreshMissBTN.UseVisualStyleBackColor = true;
            this.refreshMissBTN.Click += new System.EventHandler(this.refreshMissBTN_Click);
            // 
            // selectNoneBTN
            // 
            this.selectNoneBTN.Location = new System.Drawing.Point(73, 271);
            this.selectNoneBTN.Name = "selectNoneBTN";
            this.selectNoneBTN.Size = new System.Drawing.Size(53, 23);
            this.selectNoneBTN.TabIndex = 3;
            this.selectNoneBTN.Text = "None";
            this.toolTip1.SetToolTip(this.selectNoneBTN, "Uncheck all Missions");
            this.selectNoneBTN.UseVisualStyleBackColor = true;
            this.selectNoneBTN.Click += new System.EventHandler(this.selectNoneBTN_Click);
            // 
            // selectAllMissBTN
            // 
            this.selectAllMissBTN.Location = new System.Drawing.Point(14, 271);
            this.selectAllMissBTN.Name = "selectAllMissBTN";
            this.selectAllMissBTN.Size = new System.Drawing.Size(53, 23);
            this.selectAllMissBTN.TabIndex = 2;
            this.selectAllMissBTN.Text = "All";
            this.toolTip1.SetToolTip(this.selectAllMissBTN, "Check all Missions");
            this.selectAllMissBTN.UseVisualStyleBackColor = true;
            this.selectAllMissBTN.Click += new System.EventHandler(this.selectAllMissBTN_Click);
            // 
            // invertMissBTN
            // 
            this.invertMissBTN.Location = new System.Drawing.Point(132, 271);
            this.invertMissBTN.Name = "invertMissBTN";
            this.invertMissBTN.Size = new System.Drawing.Size(53, 23);
            this.invertMissBTN.TabIndex = 4;
            this.invertMissBTN.Text = "Invert";
            this.toolTip1.SetToolTip(this.invertMissBTN, "Invert selection (checked become unchecked and vice versa)");
            this.invertMissBTN.UseVisualStyleBackColor = true;
            this.invertMissBTN.Click += new System.EventHandler(this.invertMissBTN_Click);
            // 
            // missionsBox
            // 
            this.missionsBox.FormattingEnabled = true;
            this.missionsBox.HorizontalScrollbar = true;
            this.missionsBox.Location = new System.Drawing.Point(14, 37);
            this.missionsBox.Name = "missionsBox";
            this.missionsBox.Size = new System.Drawing.Size(515, 229);
            this.missionsBox.TabIndex = 1;
            this.missionsBox.SelectedIndexChanged += new System.EventHandler(this.missionsBox_SelectedIndexChanged);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage7.Controls.Add(this.groupBox12);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(561, 311);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Mods";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.removeModBTN);
            this.groupBox12.Controls.Add(this.modUpBTN);
            this.groupBox12.Controls.Add(this.modDownBTN);
            this.groupBox12.Controls.Add(this.selectNoModBTN);
            this.groupBox12.Controls.Add(this.selectAllModBTN);
            this.groupBox12.Controls.Add(this.invertModBTN);
            this.groupBox12.Controls.Add(this.button4);
            this.groupBox12.Controls.Add(this.label17);
            this.groupBox12.Controls.Add(this.button3);
            this.groupBox12.Controls.Add(this.selectedModsAmountTB);
            this.groupBox12.Controls.Add(this.label18);
            this.groupBox12.Controls.Add(this.allModsAmountTB);
            this.groupBox12.Controls.Add(this.modsBox);
            this.groupBox12.Location = new System.Drawing.Point(9, 3);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(541, 305);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Available Mods";
            this.toolTip1.SetToolTip(this.groupBox12, "Load mods with the server.\r\n");
            // 
            // removeModBTN
            // 
            this.removeModBTN.Location = new System.Drawing.Point(304, 272);
            this.removeModBTN.Name = "removeModBTN";
            this.removeModBTN.Size = new System.Drawing.Size(56, 23);
            this.removeModBTN.TabIndex = 20;
            this.removeModBTN.Text = "Remove";
            this.toolTip1.SetToolTip(this.removeModBTN, "Remove selected mod from the list");
            this.removeModBTN.UseVisualStyleBackColor = true;
            this.removeModBTN.Click += new System.EventHandler(this.removeModBTN_Click);
            // 
            // modUpBTN
            // 
            this.modUpBTN.Location = new System.Drawing.Point(206, 272);
            this.modUpBTN.Name = "modUpBTN";
            this.modUpBTN.Size = new System.Drawing.Size(43, 23);
            this.modUpBTN.TabIndex = 19;
            this.modUpBTN.Text = "Up";
            this.toolTip1.SetToolTip(this.modUpBTN, "Move selected mod up in the list");
            this.modUpBTN.UseVisualStyleBackColor = true;
            this.modUpBTN.Click += new System.EventHandler(this.modUpBTN_Click);
            // 
            // modDownBTN
            // 
            this.modDownBTN.Location = new System.Drawing.Point(255, 272);
            this.modDownBTN.Name = "modDownBTN";
            this.modDownBTN.Size = new System.Drawing.Size(43, 23);
            this.modDownBTN.TabIndex = 18;
            this.modDownBTN.Text = "Down";
            this.toolTip1.SetToolTip(this.modDownBTN, "Move selected mod up in the list");
            this.modDownBTN.UseVisualStyleBackColor = true;
            this.modDownBTN.Click += new System.EventHandler(this.modDownBTN_Click);
            // 
            // selectNoModBTN
            // 
            this.selectNoModBTN.Location = new System.Drawing.Point(73, 272);
            this.selectNoModBTN.Name = "selectNoModBTN";
            this.selectNoModBTN.Size = new System.Drawing.Size(53, 23);
            this.selectNoModBTN.TabIndex = 16;
            this.selectNoModBTN.Text = "None";
            this.toolTip1.SetToolTip(this.selectNoModBTN, "Uncheck all Mods");
            this.selectNoModBTN.UseVisualStyleBackColor = true;
            this.selectNoModBTN.Click += new System.EventHandler(this.selectNoModBTN_Click);
            // 
            // selectAllModBTN
            // 
            this.selectAllModBTN.Location = new System.Drawing.Point(14, 272);
            this.selectAllModBTN.Name = "selectAllModBTN";
            this.selectAllModBTN.Size = new System.Drawing.Size(53, 23);
            this.selectAllModBTN.TabIndex = 15;
            this.selectAllModBTN.Text = "All";
            this.toolTip1.SetToolTip(this.selectAllModBTN, "Check all Mods");
            this.selectAllModBTN.UseVisualStyleBackColor = true;
            this.selectAllModBTN.Click += new System.EventHandler(this.selectAllModBTN_Click);
            // 
            // invertModBTN
            // 
            this.invertModBTN.Location = new System.Drawing.Point(132, 272);
            this.invertModBTN.Name = "invertModBTN";
            this.invertModBTN.Size = new System.Drawing.Size(53, 23);
            this.invertModBTN.TabIndex = 17;
            this.invertModBTN.Text = "Invert";
            this.toolTip1.SetToolTip(this.invertModBTN, "Invert selection (checked become unchecked and vice versa)");
            this.invertModBTN.UseVisualStyleBackColor = true;
            this.invertModBTN.Click += new System.EventHandler(this.invertModBTN_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(457, 273);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(72, 23);
            this.button4.TabIndex = 14;
            this.button4.Text = "Refresh List";
            this.toolTip1.SetToolTip(this.button4, "Refresh Mods List . (This will uncheck all mods and \r\nremove any mods added with " +
                    "the \'Add Folder\' button.)");
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(433, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 13);
            this.label17.TabIndex = 13;
            this.label17.Text = "Selected";
            this.toolTip1.SetToolTip(this.label17, "Number of Mods currently checked.");
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(379, 273);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(72, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "Add Folder";
            this.toolTip1.SetToolTip(this.button3, "Manually add mod folders to the list.\r\nAdded folder will contain complete path.");
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // selectedModsAmountTB
            // 
            this.selectedModsAmountTB.Location = new System.Drawing.Point(488, 12);
            this.selectedModsAmountTB.Name = "selectedModsAmountTB";
            this.selectedModsAmountTB.ReadOnly = true;
            this.selectedModsAmountTB.Size = new System.Drawing.Size(41, 20);
            this.selectedModsAmountTB.TabIndex = 12;
            this.toolTip1.SetToolTip(this.selectedModsAmountTB, "Number of Mods currently checked.");
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(330, 15);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "Available";
            this.toolTip1.SetToolTip(this.label18, "Available Mods.");
            // 
            // allModsAmountTB
            // 
            this.allModsAmountTB.Location = new System.Drawing.Point(386, 12);
            this.allModsAmountTB.Name = "allModsAmountTB";
            this.allModsAmountTB.ReadOnly = true;
            this.allModsAmountTB.Size = new System.Drawing.Size(41, 20);
            this.allModsAmountTB.TabIndex = 10;
            this.toolTip1.SetToolTip(this.allModsAmountTB, "Available Mods.");
            // 
            // modsBox
            // 
            this.modsBox.BackColor = System.Drawing.SystemColors.Window;
            this.modsBox.FormattingEnabled = true;
            this.modsBox.Location = new System.Drawing.Point(14, 38);
            this.modsBox.Name = "modsBox";
            this.modsBox.Size = new System.Drawing.Size(515, 229);
            this.modsBox.TabIndex = 0;
            this.modsBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.modsBox_ItemCheck);
            this.modsBox.SelectedIndexChanged += new System.EventHandler(this.modsBox_SelectedIndexChanged);
            this.modsBox.DoubleClick += new System.EventHandler(this.modsBox_DoubleClick);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage6.Controls.Add(this.groupBox9);
            this.tabPage6.Controls.Add(this.groupBox8);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(561, 311);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Difficulty Settings";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.profileInfoTB);
            this.groupBox9.Location = new System.Drawing.Point(335, 12);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(215, 291);
            this.groupBox9.TabIndex = 31;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Info";
            // 
            // profileInfoTB
            // 
            this.profileInfoTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.profileInfoTB.Location = new System.Drawing.Point(6, 25);
            this.profileInfoTB.Name = "profileInfoTB";
            this.profileInfoTB.ReadOnly = true;
            this.profileInfoTB.Size = new System.Drawing.Size(187, 253);
            this.profileInfoTB.TabIndex = 0;
            this.profileInfoTB.Text = resources.GetString("profileInfoTB.Text");
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.resetProfile);
            this.groupBox8.Controls.Add(this.expertBox);
            this.groupBox8.Controls.Add(this.precisionEnemyRecruit);
            this.groupBox8.Controls.Add(this.veteranBox);
            this.groupBox8.Controls.Add(this.precisionEnemyRegular);
            this.groupBox8.Controls.Add(this.skillEnemyRecruit);
            this.groupBox8.Controls.Add(this.skillEnemyRegular);
            this.groupBox8.Controls.Add(this.precisionEnemyVeteran);
            this.groupBox8.Controls.Add(this.precisionFriendlyRecruit);
            this.groupBox8.Controls.Add(this.precisionEnemyExpert);
            this.groupBox8.Controls.Add(this.skillEnemyVeteran);
            this.groupBox8.Controls.Add(this.skillEnemyExpert);
            this.groupBox8.Controls.Add(this.precisionFriendlyExpert);
            this.groupBox8.Controls.Add(this.precisionFriendlyRegular);
            this.groupBox8.Controls.Add(this.skillFriendlyRecruit);
            this.groupBox8.Controls.Add(this.precisionFriendlyVeteran);
            this.groupBox8.Controls.Add(this.skillFriendlyRegular);
            this.groupBox8.Controls.Add(this.skillFriendlyExpert);
            this.groupBox8.Controls.Add(this.skillFriendlyVeteran);
            this.groupBox8.Controls.Add(this.regularBox);
            this.groupBox8.Controls.Add(this.recruitBox);
            this.groupBox8.Controls.Add(this.label11);
            this.groupBox8.Controls.Add(this.recruitRB);
            this.groupBox8.Controls.Add(this.label10);
            this.groupBox8.Controls.Add(this.regularRB);
            this.groupBox8.Controls.Add(this.expertRB);
            this.groupBox8.Controls.Add(this.label9);
            this.groupBox8.Controls.Add(this.veteranRB);
            this.groupBox8.Controls.Add(this.label8);
            this.groupBox8.Location = new System.Drawing.Point(9, 12);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(320, 291);
            this.groupBox8.TabIndex = 30;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Profile Difficulty Settings";
            // 
            // resetProfile
            // 
            this.resetProfile.Location = new System.Drawing.Point(257, 255);
            this.resetProfile.Name = "resetProfile";
            this.resetProfile.Size = new System.Drawing.Size(53, 23);
            this.resetProfile.TabIndex = 10;
            this.resetProfile.Text = "Reset";
            this.toolTip1.SetToolTip(this.resetProfile, "Reset all Difficulty Settings to default values.");
            this.resetProfile.UseVisualStyleBackColor = true;
            this.resetProfile.Click += new System.EventHandler(this.resetProfile_Click);
            // 
            // expertBox
            // 
            this.expertBox.BackColor = System.Drawing.SystemColors.Control;
            this.expertBox.FormattingEnabled = true;
            this.expertBox.Items.AddRange(new object[] {
            "3rd Person View",
            "Armor",
            "Auto Aim",
            "Auto Guide AT",
            "Auto Spot ",
            "Camera Shake",
            "Clock Indicator",
            "Death Messages",
            "Enemy Tag",
            "Friendly Tag",
            "Hud",
            "Hud Group Info",
            "Hud Perm",
            "Hud Wp",
            "Hud Wp Perm",
            "Map",
            "Net Stats\t\t",
            "Tracers",
            "Ultra AI",
            "Unlimited Saves",
            "VoN ID ",
            "Weapon Cursor"});
            this.expertBox.Location = new System.Drawing.Point(12, 64);
            this.expertBox.Name = "expertBox";
            this.expertBox.Size = new System.Drawing.Size(132, 214);
            this.expertBox.TabIndex = 5;
            this.expertBox.SelectedIndexChanged += new System.EventHandler(this.expertBox_SelectedIndexChanged);
            this.expertBox.SelectedValueChanged += new System.EventHandler(this.expertBox_SelectedValueChanged);
            this.expertBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.expertBox_MouseDoubleClick);
            // 
            // precisionEnemyRecruit
            // 
            this.precisionEnemyRecruit.DecimalPlaces = 2;
            this.precisionEnemyRecruit.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.precisionEnemyRecruit.Location = new System.Drawing.Point(257, 169);
            this.precisionEnemyRecruit.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.precisionEnemyRecruit.Name = "precisionEnemyRecruit";
            this.precisionEnemyRecruit.Size = new System.Drawing.Size(53, 20);
            this.precisionEnemyRecruit.TabIndex = 9;
            this.precisionEnemyRecruit.Visible = false;
            this.precisionEnemyRecruit.Click += new System.EventHandler(this.precisionEnemyRecruit_Click);
            // 
            // veteranBox
            // 
            this.veteranBox.BackColor = System.Drawing.SystemColors.Control;
            this.veteranBox.FormattingEnabled = true;
            this.veteranBox.Items.AddRange(new object[] {
            "3rd Person View",
            "Armor",
            "Auto Aim",
            "Auto Guide AT",
            "Auto Spot ",
            "Camera Shake",
            "Clock Indicator",
            "Death Messages",
            "Enemy Tag",
            "Friendly Tag",
            "Hud",
            "Hud Group Info",
            "Hud Perm",
            "Hud Wp",
            "Hud Wp Perm",
            "Map",
            "Net Stats\t\t",
            "Tracers",
            "Ultra AI",
            "Unlimited Saves",
            "VoN ID ",
            "Weapon Cursor"});
            this.veteranBox.Location = new System.Drawing.Point(12, 64);
            this.veteranBox.Name = "veteranBox";
            this.veteranBox.Size = new System.Drawing.Size(132, 214);
            this.veteranBox.TabIndex = 38;
            this.veteranBox.SelectedIndexChanged += new System.EventHandler(this.veteranBox_SelectedIndexChanged);
            this.veteranBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.veteranBox_MouseDoubleClick);
            // 
            // precisionEnemyRegular
            // 
            this.precisionEnemyRegular.DecimalPlaces = 2;
            this.precisionEnemyRegular.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.precisionEnemyRegular.Location = new System.Drawing.Point(257, 169);
            this.precisionEnemyRegular.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.precisionEnemyRegular.Name = "precisionEnemyRegular";
            this.precisionEnemyRegular.Size = new System.Drawing.Size(53, 20);
            this.precisionEnemyRegular.TabIndex = 56;
            this.precisionEnemyRegular.Visible = false;
            this.precisionEnemyRegular.Click += new System.EventHandler(this.precisionEnemyRegular_Click);
            // 
            // skillEnemyRecruit
            // 
            this.skillEnemyRecruit.DecimalPlaces = 2;
            this.skillEnemyRecruit.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.skillEnemyRecruit.Location = new System.Drawing.Point(257, 134);
            this.skillEnemyRecruit.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillEnemyRecruit.Name = "skillEnemyRecruit";
            this.skillEnemyRecruit.Size = new System.Drawing.Size(53, 20);
            this.skillEnemyRecruit.TabIndex = 8;
            this.skillEnemyRecruit.Visible = false;
            this.skillEnemyRecruit.Click += new System.EventHandler(this.skillEnemyRecruit_Click);
            // 
            // skillEnemyRegular
            // 
            this.skillEnemyRegular.DecimalPlaces = 2;
            this.skillEnemyRegular.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.skillEnemyRegular.Location = new System.Drawing.Point(257, 134);
            this.skillEnemyRegular.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillEnemyRegular.Name = "skillEnemyRegular";
            this.skillEnemyRegular.Size = new System.Drawing.Size(53, 20);
            this.skillEnemyRegular.TabIndex = 51;
            this.skillEnemyRegular.Visible = false;
            this.skillEnemyRegular.Click += new System.EventHandler(this.skillEnemyRegular_Click);
            // 
            // precisionEnemyVeteran
            // 
            this.precisionEnemyVeteran.DecimalPlaces = 2;
            this.precisionEnemyVeteran.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.precisionEnemyVeteran.Location = new System.Drawing.Point(257, 169);
            this.precisionEnemyVeteran.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.precisionEnemyVeteran.Name = "precisionEnemyVeteran";
            this.precisionEnemyVeteran.Size = new System.Drawing.Size(53, 20);
            this.precisionEnemyVeteran.TabIndex = 54;
            this.precisionEnemyVeteran.Visible = false;
            this.precisionEnemyVeteran.Click += new System.EventHandler(this.precisionEnemyVeteran_Click);
            // 
            // precisionFriendlyRecruit
            // 
            this.precisionFriendlyRecruit.DecimalPlaces = 2;
            this.precisionFriendlyRecruit.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.precisionFriendlyRecruit.Location = new System.Drawing.Point(257, 99);
            this.precisionFriendlyRecruit.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.precisionFriendlyRecruit.Name = "precisionFriendlyRecruit";
            this.precisionFriendlyRecruit.Size = new System.Drawing.Size(53, 20);
            this.precisionFriendlyRecruit.TabIndex = 7;
            this.precisionFriendlyRecruit.Visible = false;
            this.precisionFriendlyRecruit.ValueChanged += new System.EventHandler(this.precisionFriendlyRecruit_ValueChanged);
            this.precisionFriendlyRecruit.Click += new System.EventHandler(this.precisionFriendlyRecruit_Click);
            // 
            // precisionEnemyExpert
            // 
            this.precisionEnemyExpert.DecimalPlaces = 2;
            this.precisionEnemyExpert.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.precisionEnemyExpert.Location = new System.Drawing.Point(257, 169);
            this.precisionEnemyExpert.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.precisionEnemyExpert.Name = "precisionEnemyExpert";
            this.precisionEnemyExpert.Size = new System.Drawing.Size(53, 20);
            this.precisionEnemyExpert.TabIndex = 50;
            this.precisionEnemyExpert.Visible = false;
            this.precisionEnemyExpert.Click += new System.EventHandler(this.precisionEnemyExpert_Click);
            // 
            // skillEnemyVeteran
            // 
            this.skillEnemyVeteran.DecimalPlaces = 2;
            this.skillEnemyVeteran.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.skillEnemyVeteran.Location = new System.Drawing.Point(257, 134);
            this.skillEnemyVeteran.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillEnemyVeteran.Name = "skillEnemyVeteran";
            this.skillEnemyVeteran.Size = new System.Drawing.Size(53, 20);
            this.skillEnemyVeteran.TabIndex = 53;
            this.skillEnemyVeteran.Visible = false;
            this.skillEnemyVeteran.Click += new System.EventHandler(this.skillEnemyVeteran_Click);
            // 
            // skillEnemyExpert
            // 
            this.skillEnemyExpert.DecimalPlaces = 2;
            this.skillEnemyExpert.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.skillEnemyExpert.Location = new System.Drawing.Point(257, 134);
            this.skillEnemyExpert.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillEnemyExpert.Name = "skillEnemyExpert";
            this.skillEnemyExpert.Size = new System.Drawing.Size(53, 20);
            this.skillEnemyExpert.TabIndex = 49;
            this.skillEnemyExpert.Visible = false;
            this.skillEnemyExpert.Click += new System.EventHandler(this.skillEnemyExpert_Click);
            // 
            // precisionFriendlyExpert
            // 
            this.precisionFriendlyExpert.DecimalPlaces = 2;
            this.precisionFriendlyExpert.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.precisionFriendlyExpert.Location = new System.Drawing.Point(257, 99);
            this.precisionFriendlyExpert.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.precisionFriendlyExpert.Name = "precisionFriendlyExpert";
            this.precisionFriendlyExpert.Size = new System.Drawing.Size(53, 20);
            this.precisionFriendlyExpert.TabIndex = 45;
            this.precisionFriendlyExpert.Visible = false;
            this.precisionFriendlyExpert.Click += new System.EventHandler(this.precisionFriendlyExpert_Click);
            // 
            // precisionFriendlyRegular
            // 
            this.precisionFriendlyRegular.DecimalPlaces = 2;
            this.precisionFriendlyRegular.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.precisionFriendlyRegular.Location = new System.Drawing.Point(257, 99);
            this.precisionFriendlyRegular.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.precisionFriendlyRegular.Name = "precisionFriendlyRegular";
            this.precisionFriendlyRegular.Size = new System.Drawing.Size(53, 20);
            this.precisionFriendlyRegular.TabIndex = 47;
            this.precisionFriendlyRegular.Visible = false;
            this.precisionFriendlyRegular.Click += new System.EventHandler(this.precisionFriendlyRegular_Click);
            // 
            // skillFriendlyRecruit
            // 
            this.skillFriendlyRecruit.DecimalPlaces = 2;
            this.skillFriendlyRecruit.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.skillFriendlyRecruit.Location = new System.Drawing.Point(257, 64);
            this.skillFriendlyRecruit.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillFriendlyRecruit.Name = "skillFriendlyRecruit";
            this.skillFriendlyRecruit.Size = new System.Drawing.Size(53, 20);
            this.skillFriendlyRecruit.TabIndex = 6;
            this.skillFriendlyRecruit.Visible = false;
            this.skillFriendlyRecruit.Click += new System.EventHandler(this.skillFriendlyRecruit_Click);
            // 
            // precisionFriendlyVeteran
            // 
            this.precisionFriendlyVeteran.DecimalPlaces = 2;
            this.precisionFriendlyVeteran.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.precisionFriendlyVeteran.Location = new System.Drawing.Point(257, 99);
            this.precisionFriendlyVeteran.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.precisionFriendlyVeteran.Name = "precisionFriendlyVeteran";
            this.precisionFriendlyVeteran.Size = new System.Drawing.Size(53, 20);
            this.precisionFriendlyVeteran.TabIndex = 46;
            this.precisionFriendlyVeteran.Visible = false;
            this.precisionFriendlyVeteran.Click += new System.EventHandler(this.precisionFriendlyVeteran_Click);
            // 
            // skillFriendlyRegular
            // 
            this.skillFriendlyRegular.DecimalPlaces = 2;
            this.skillFriendlyRegular.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.skillFriendlyRegular.Location = new System.Drawing.Point(257, 64);
            this.skillFriendlyRegular.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillFriendlyRegular.Name = "skillFriendlyRegular";
            this.skillFriendlyRegular.Size = new System.Drawing.Size(53, 20);
            this.skillFriendlyRegular.TabIndex = 44;
            this.skillFriendlyRegular.Visible = false;
            this.skillFriendlyRegular.Click += new System.EventHandler(this.skillFriendlyRegular_Click);
            // 
            // skillFriendlyExpert
            // 
            this.skillFriendlyExpert.DecimalPlaces = 2;
            this.skillFriendlyExpert.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.skillFriendlyExpert.Location = new System.Drawing.Point(257, 64);
            this.skillFriendlyExpert.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillFriendlyExpert.Name = "skillFriendlyExpert";
            this.skillFriendlyExpert.Size = new System.Drawing.Size(53, 20);
            this.skillFriendlyExpert.TabIndex = 41;
            this.skillFriendlyExpert.Visible = false;
            this.skillFriendlyExpert.Click += new System.EventHandler(this.skillFriendlyExpert_Click);
            // 
            // skillFriendlyVeteran
            // 
            this.skillFriendlyVeteran.DecimalPlaces = 2;
            this.skillFriendlyVeteran.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.skillFriendlyVeteran.Location = new System.Drawing.Point(257, 64);
            this.skillFriendlyVeteran.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillFriendlyVeteran.Name = "skillFriendlyVeteran";
            this.skillFriendlyVeteran.Size = new System.Drawing.Size(53, 20);
            this.skillFriendlyVeteran.TabIndex = 42;
            this.skillFriendlyVeteran.Visible = false;
            this.skillFriendlyVeteran.Click += new System.EventHandler(this.skillFriendlyVeteran_Click);
            // 
            // regularBox
            // 
            this.regularBox.BackColor = System.Drawing.SystemColors.Control;
            this.regularBox.FormattingEnabled = true;
            this.regularBox.Items.AddRange(new object[] {
            "3rd Person View",
            "Armor",
            "Auto Aim",
            "Auto Guide AT",
            "Auto Spot ",
            "Camera Shake",
            "Clock Indicator",
            "Death Messages",
            "Enemy Tag",
            "Friendly Tag",
            "Hud",
            "Hud Group Info",
            "Hud Perm",
            "Hud Wp",
            "Hud Wp Perm",
            "Map",
            "Net Stats\t\t",
            "Tracers",
            "Ultra AI",
            "Unlimited Saves",
            "VoN ID ",
            "Weapon Cursor"});
            this.regularBox.Location = new System.Drawing.Point(12, 64);
            this.regularBox.Name = "regularBox";
            this.regularBox.Size = new System.Drawing.Size(132, 214);
            this.regularBox.TabIndex = 37;
            this.regularBox.SelectedIndexChanged += new System.EventHandler(this.regularBox_SelectedIndexChanged);
            // 
            // recruitBox
            // 
            this.recruitBox.BackColor = System.Drawing.SystemColors.Control;
            this.recruitBox.FormattingEnabled = true;
            this.recruitBox.Items.AddRange(new object[] {
            "3rd Person View",
            "Armor",
            "Auto Aim",
            "Auto Guide AT",
            "Auto Spot ",
            "Camera Shake",
            "Clock Indicator",
            "Death Messages",
            "Enemy Tag",
            "Friendly Tag",
            "Hud",
            "Hud Group Info",
            "Hud Perm",
            "Hud Wp",
            "Hud Wp Perm",
            "Map",
            "Net Stats\t\t",
            "Tracers",
            "Ultra AI",
            "Unlimited Saves",
            "VoN ID ",
            "Weapon Cursor"});
            this.recruitBox.Location = new System.Drawing.Point(12, 64);
            this.recruitBox.Name = "recruitBox";
            this.recruitBox.Size = new System.Drawing.Size(132, 214);
            this.recruitBox.TabIndex = 25;
            this.recruitBox.SelectedIndexChanged += new System.EventHandler(this.recruitBox_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(166, 171);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(85, 13);
            this.label11.TabIndex = 36;
            this.label11.Text = "Precision Enemy";
            // 
            // recruitRB
            // 
            this.recruitRB.AutoSize = true;
            this.recruitRB.Location = new System.Drawing.Point(12, 25);
            this.recruitRB.Name = "recruitRB";
            this.recruitRB.Size = new System.Drawing.Size(59, 17);
            this.recruitRB.TabIndex = 1;
            this.recruitRB.Text = "Recruit";
            this.toolTip1.SetToolTip(this.recruitRB, "Change settings for Recruit Level.");
            this.recruitRB.UseVisualStyleBackColor = true;
            this.recruitRB.CheckedChanged += new System.EventHandler(this.recruitRB_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(190, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 13);
            this.label10.TabIndex = 35;
            this.label10.Text = "Skill Enemy";
            // 
            // regularRB
            // 
            this.regularRB.AutoSize = true;
            this.regularRB.Checked = true;
            this.regularRB.Location = new System.Drawing.Point(91, 25);
            this.regularRB.Name = "regularRB";
            this.regularRB.Size = new System.Drawing.Size(62, 17);
            this.regularRB.TabIndex = 2;
            this.regularRB.TabStop = true;
            this.regularRB.Text = "Regular";
            this.toolTip1.SetToolTip(this.regularRB, "Change settings for Regular Level.");
            this.regularRB.UseVisualStyleBackColor = true;
            this.regularRB.CheckedChanged += new System.EventHandler(this.regularRB_CheckedChanged);
            // 
            // expertRB
            // 
            this.expertRB.AutoSize = true;
            this.expertRB.Location = new System.Drawing.Point(255, 25);
            this.expertRB.Name = "expertRB";
            this.expertRB.Size = new System.Drawing.Size(55, 17);
            this.expertRB.TabIndex = 4;
            this.expertRB.Text = "Expert";
            this.toolTip1.SetToolTip(this.expertRB, "Change settings for Expert Level.");
            this.expertRB.UseVisualStyleBackColor = true;
            this.expertRB.CheckedChanged += new System.EventHandler(this.expertRB_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(162, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 13);
            this.label9.TabIndex = 34;
            this.label9.Text = "Precision Friendly";
            // 
            // veteranRB
            // 
            this.veteranRB.AutoSize = true;
            this.veteranRB.Location = new System.Drawing.Point(173, 25);
            this.veteranRB.Name = "veteranRB";
            this.veteranRB.Size = new System.Drawing.Size(62, 17);
            this.veteranRB.TabIndex = 3;
            this.veteranRB.Text = "Veteran";
            this.toolTip1.SetToolTip(this.veteranRB, "Change settings for Veteran Level.");
            this.veteranRB.UseVisualStyleBackColor = true;
            this.veteranRB.CheckedChanged += new System.EventHandler(this.veteranRB_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(186, 66);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "Skill Friendly";
            this.label8.Click += new System.EventHandler(this.label8_Click_1);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage5.Controls.Add(this.label15);
            this.tabPage5.Controls.Add(this.viewDistanceNM);
            this.tabPage5.Controls.Add(this.groupBox10);
            this.tabPage5.Controls.Add(this.groupBox7);
            this.tabPage5.Controls.Add(this.label13);
            this.tabPage5.Controls.Add(this.label12);
            this.tabPage5.Controls.Add(this.terrainGridNM);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(561, 311);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Performance";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(431, 257);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 13);
            this.label15.TabIndex = 23;
            this.label15.Text = "meters";
            // 
            // viewDistanceNM
            // 
            this.viewDistanceNM.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.viewDistanceNM.Location = new System.Drawing.Point(373, 254);
            this.viewDistanceNM.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.viewDistanceNM.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.viewDistanceNM.Name = "viewDistanceNM";
            this.viewDistanceNM.Size = new System.Drawing.Size(52, 20);
            this.viewDistanceNM.TabIndex = 9;
            this.viewDistanceNM.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.viewDistanceNM.Click += new System.EventHandler(this.viewDistanceNM_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.performanceInfoTB);
            this.groupBox10.Location = new System.Drawing.Point(287, 16);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(263, 188);
            this.groupBox10.TabIndex = 16;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Info";
            // 
            // performanceInfoTB
            // 
            this.performanceInfoTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.performanceInfoTB.Location = new System.Drawing.Point(6, 19);
            this.performanceInfoTB.Name = "performanceInfoTB";
            this.performanceInfoTB.ReadOnly = true;
            this.performanceInfoTB.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.performanceInfoTB.Size = new System.Drawing.Size(251, 163);
            this.performanceInfoTB.TabIndex = 15;
            this.performanceInfoTB.Text = resources.GetString("performanceInfoTB.Text");
            this.performanceInfoTB.TextChanged += new System.EventHandler(this.performanceInfoTB_TextChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.minBandwidthLBL2);
            this.groupBox7.Controls.Add(this.MaxCustomFileSize);
            this.groupBox7.Controls.Add(this.MaxCustomFileSizeTB);
            this.groupBox7.Controls.Add(this.MinErrorToSendLBL);
            this.groupBox7.Controls.Add(this.MinErrorToSendTB);
            this.groupBox7.Controls.Add(this.MaxBandwidthLBL);
            this.groupBox7.Controls.Add(this.MaxBandwidthTB);
            this.groupBox7.Controls.Add(this.MinBandwidthLBL);
            this.groupBox7.Controls.Add(this.MinBandwidthTB);
            this.groupBox7.Controls.Add(this.MaxSizeNonguaranteedLBL);
            this.groupBox7.Controls.Add(this.MaxSizeNonguaranteedTB);
            this.groupBox7.Controls.Add(this.MaxSizeGuaranteedLBL);
            this.groupBox7.Controls.Add(this.MaxSizeGuaranteedTB);
            this.groupBox7.Controls.Add(this.MaxMsgSendLBL);
            this.groupBox7.Controls.Add(this.MaxMsgSendTB);
            this.groupBox7.Location = new System.Drawing.Point(11, 14);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(266, 281);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Performance Tuning Settings";
            this.groupBox7.Enter += new System.EventHandler(this.groupBox7_Enter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(216, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 19;
            this.label7.Text = "Bytes";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(216, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(33, 13);
            this.label6.TabIndex = 18;
            this.label6.Text = "Bytes";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(217, 243);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "kB";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(217, 173);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "mbit/s";
            // 
            // minBandwidthLBL2
            // 
            this.minBandwidthLBL2.AutoSize = true;
            this.minBandwidthLBL2.Location = new System.Drawing.Point(217, 138);
            this.minBandwidthLBL2.Name = "minBandwidthLBL2";
            this.minBandwidthLBL2.Size = new System.Drawing.Size(34, 13);
            this.minBandwidthLBL2.TabIndex = 15;
            this.minBandwidthLBL2.Text = "kbit/s";
            // 
            // MaxCustomFileSize
            // 
            this.MaxCustomFileSize.AutoSize = true;
            this.MaxCustomFileSize.Location = new System.Drawing.Point(9, 243);
            this.MaxCustomFileSize.Name = "MaxCustomFileSize";
            this.MaxCustomFileSize.Size = new System.Drawing.Size(131, 13);
            this.MaxCustomFileSize.TabIndex = 14;
            this.MaxCustomFileSize.Text = "Maximum Custom File Size";
            this.toolTip1.SetToolTip(this.MaxCustomFileSize, "Users with custom face or custom sound larger than this size are kicked when\r\ntry" +
                    "ing to connect.\r\n\r\nEnter in kilobytes (kB), the launcher will convert the amoun" +
                    "t to bits for server config.");
            // 
            // MaxCustomFileSizeTB
            // 
            this.MaxCustomFileSizeTB.Location = new System.Drawing.Point(146, 240);
            this.MaxCustomFileSizeTB.Name = "MaxCustomFileSizeTB";
            this.MaxCustomFileSizeTB.Size = new System.Drawing.Size(64, 20);
            this.MaxCustomFileSizeTB.TabIndex = 7;
            this.MaxCustomFileSizeTB.Click += new System.EventHandler(this.MaxCustomFileSizeTB_Click);
            this.MaxCustomFileSizeTB.TextChanged += new System.EventHandler(this.MaxCustomFileSizeTB_TextChanged);
            this.MaxCustomFileSizeTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaxCustomFileSizeTB_KeyPress);
            // 
            // MinErrorToSendLBL
            // 
            this.MinErrorToSendLBL.AutoSize = true;
            this.MinErrorToSendLBL.Location = new System.Drawing.Point(23, 208);
            this.MinErrorToSendLBL.Name = "MinErrorToSendLBL";
            this.MinErrorToSendLBL.Size = new System.Drawing.Size(117, 13);
            this.MinErrorToSendLBL.TabIndex = 12;
            this.MinErrorToSendLBL.Text = "Minimum Error To Send";
            this.toolTip1.SetToolTip(this.MinErrorToSendLBL, "Minimal error to send updates across network.  Lower valued can make units \r\nobse" +
                    "rved by binoculars or sniper rifle move smoother, but will reduce FPS on server" +
                    ".\r\n\r\nDefault: 0.01");
            // 
            // MinErrorToSendTB
            // 
            this.MinErrorToSendTB.Location = new System.Drawing.Point(146, 205);
            this.MinErrorToSendTB.Name = "MinErrorToSendTB";
            this.MinErrorToSendTB.Size = new System.Drawing.Size(64, 20);
            this.MinErrorToSendTB.TabIndex = 6;
            this.toolTip1.SetToolTip(this.MinErrorToSendTB, "Minimal error to send updates across network.  Lower valued can make units \r\nobse" +
                    "rved by binoculars or sniper rifle move smoother, but will reduce FPS on server" +
                    ".\r\n\r\nDefault: 0.01");
            this.MinErrorToSendTB.Click += new System.EventHandler(this.MinErrorToSendTB_Click);
            this.MinErrorToSendTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MinErrorToSendTB_KeyPress);
            // 
            // MaxBandwidthLBL
            // 
            this.MaxBandwidthLBL.AutoSize = true;
            this.MaxBandwidthLBL.Location = new System.Drawing.Point(36, 173);
            this.MaxBandwidthLBL.Name = "MaxBandwidthLBL";
            this.MaxBandwidthLBL.Size = new System.Drawing.Size(104, 13);
            this.MaxBandwidthLBL.TabIndex = 10;
            this.MaxBandwidthLBL.Text = "Maximum Bandwidth";
            this.toolTip1.SetToolTip(this.MaxBandwidthLBL, "Bandwidth the server is guaranteed to never have. \r\nThis value helps the server t" +
                    "o estimate bandwidth available.");
            // 
            // MaxBandwidthTB
            // 
            this.MaxBandwidthTB.Location = new System.Drawing.Point(146, 170);
            this.MaxBandwidthTB.Name = "MaxBandwidthTB";
            this.MaxBandwidthTB.Size = new System.Drawing.Size(64, 20);
            this.MaxBandwidthTB.TabIndex = 5;
            this.MaxBandwidthTB.Click += new System.EventHandler(this.MaxBandwidthTB_Click);
            this.MaxBandwidthTB.TextChanged += new System.EventHandler(this.MaxBandwidthTB_TextChanged);
            this.MaxBandwidthTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaxBandwidthTB_KeyPress);
            // 
            // MinBandwidthLBL
            // 
            this.MinBandwidthLBL.AutoSize = true;
            this.MinBandwidthLBL.Location = new System.Drawing.Point(39, 138);
            this.MinBandwidthLBL.Name = "MinBandwidthLBL";
            this.MinBandwidthLBL.Size = new System.Drawing.Size(101, 13);
            this.MinBandwidthLBL.TabIndex = 8;
            this.MinBandwidthLBL.Text = "Minimum Bandwidth";
            this.toolTip1.SetToolTip(this.MinBandwidthLBL, resources.GetString("MinBandwidthLBL.ToolTip"));
            // 
            // MinBandwidthTB
            // 
            this.MinBandwidthTB.Location = new System.Drawing.Point(146, 135);
            this.MinBandwidthTB.Name = "MinBandwidthTB";
            this.MinBandwidthTB.Size = new System.Drawing.Size(64, 20);
            this.MinBandwidthTB.TabIndex = 4;
            this.MinBandwidthTB.Click += new System.EventHandler(this.MinBandwidthTB_Click);
            this.MinBandwidthTB.TextChanged += new System.EventHandler(this.MinBandwidthTB_TextChanged);
            this.MinBandwidthTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MinBandwidthTB_KeyPress);
            // 
            // MaxSizeNonguaranteedLBL
            // 
            this.MaxSizeNonguaranteedLBL.AutoSize = true;
            this.MaxSizeNonguaranteedLBL.Location = new System.Drawing.Point(13, 103);
            this.MaxSizeNonguaranteedLBL.Name = "MaxSizeNonguaranteedLBL";
            this.MaxSizeNonguaranteedLBL.Size = new System.Drawing.Size(127, 13);
            this.MaxSizeNonguaranteedLBL.TabIndex = 6;
            this.MaxSizeNonguaranteedLBL.Text = "Max Size Nonguaranteed";
            this.toolTip1.SetToolTip(this.MaxSizeNonguaranteedLBL, resources.GetString("MaxSizeNonguaranteedLBL.ToolTip"));
            // 
            // MaxSizeNonguaranteedTB
            // 
            this.MaxSizeNonguaranteedTB.Location = new System.Drawing.Point(146, 100);
            this.MaxSizeNonguaranteedTB.Name = "MaxSizeNonguaranteedTB";
            this.MaxSizeNonguaranteedTB.Size = new System.Drawing.Size(64, 20);
            this.MaxSizeNonguaranteedTB.TabIndex = 3;
            this.toolTip1.SetToolTip(this.MaxSizeNonguaranteedTB, resources.GetString("MaxSizeNonguaranteedTB.ToolTip"));
            this.MaxSizeNonguaranteedTB.Click += new System.EventHandler(this.MaxSizeNonguaranteedTB_Click);
            this.MaxSizeNonguaranteedTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaxSizeNonguaranteedTB_KeyPress);
            // 
            // MaxSizeGuaranteedLBL
            // 
            this.MaxSizeGuaranteedLBL.AutoSize = true;
            this.MaxSizeGuaranteedLBL.Location = new System.Drawing.Point(33, 68);
            this.MaxSizeGuaranteedLBL.Name = "MaxSizeGuaranteedLBL";
            this.MaxSizeGuaranteedLBL.Size = new System.Drawing.Size(109, 13);
            this.MaxSizeGuaranteedLBL.TabIndex = 4;
            this.MaxSizeGuaranteedLBL.Text = "Max Size Guaranteed";
            this.toolTip1.SetToolTip(this.MaxSizeGuaranteedLBL, "Maximum size of guaranteed packet in bytes (without headers). \r\nSmall messages ar" +
                    "e packed to larger frames.  Guaranteed messages \r\nare used for non-repetitive ev" +
                    "ents like shooting.\r\nDefault: 512");
            // 
            // MaxSizeGuaranteedTB
            // 
            this.MaxSizeGuaranteedTB.Location = new System.Drawing.Point(146, 65);
            this.MaxSizeGuaranteedTB.Name = "MaxSizeGuaranteedTB";
            this.MaxSizeGuaranteedTB.Size = new System.Drawing.Size(64, 20);
            this.MaxSizeGuaranteedTB.TabIndex = 2;
            this.toolTip1.SetToolTip(this.MaxSizeGuaranteedTB, "Maximum size of guaranteed packet in bytes (without headers). \r\nSmall messages ar" +
                    "e packed to larger frames.  Guaranteed messages \r\nare used for non-repetitive ev" +
                    "ents like shooting.\r\nDefault: 512");
            this.MaxSizeGuaranteedTB.Click += new System.EventHandler(this.MaxSizeGuaranteedTB_Click);
            this.MaxSizeGuaranteedTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaxSizeGuaranteedTB_KeyPress);
            // 
            // MaxMsgSendLBL
            // 
            this.MaxMsgSendLBL.AutoSize = true;
            this.MaxMsgSendLBL.Location = new System.Drawing.Point(10, 33);
            this.MaxMsgSendLBL.Name = "MaxMsgSendLBL";
            this.MaxMsgSendLBL.Size = new System.Drawing.Size(130, 13);
            this.MaxMsgSendLBL.TabIndex = 1;
            this.MaxMsgSendLBL.Text = "Maximum Messages Send";
            this.toolTip1.SetToolTip(this.MaxMsgSendLBL, "Maximum number of messages that can be sent in one simulation cycle.\r\nIncreasing" +
                    " this value can decrease lag on high upload bandwidth servers.\r\nDefault: 128");
            // 
            // MaxMsgSendTB
            // 
            this.MaxMsgSendTB.Location = new System.Drawing.Point(146, 30);
            this.MaxMsgSendTB.Name = "MaxMsgSendTB";
            this.MaxMsgSendTB.Size = new System.Drawing.Size(64, 20);
            this.MaxMsgSendTB.TabIndex = 1;
            this.toolTip1.SetToolTip(this.MaxMsgSendTB, "Maximum number of messages that can be sent in one simulation cycle.\r\nIncreasing" +
                    " this value can decrease lag on high upload bandwidth servers.\r\nDefault: 128\r\n");
            this.MaxMsgSendTB.Click += new System.EventHandler(this.MaxMsgSendTB_Click);
            this.MaxMsgSendTB.TextChanged += new System.EventHandler(this.MaxMsgSendTB_TextChanged);
            this.MaxMsgSendTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaxMsgSendTB_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(292, 257);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "View Distance";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(305, 228);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 13);
            this.label12.TabIndex = 18;
            this.label12.Text = "Terrain Grid";
            this.toolTip1.SetToolTip(this.label12, "Set desired terrain resolution");
            // 
            // terrainGridNM
            // 
            this.terrainGridNM.DecimalPlaces = 1;
            this.terrainGridNM.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.terrainGridNM.Location = new System.Drawing.Point(373, 226);
            this.terrainGridNM.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.terrainGridNM.Name = "terrainGridNM";
            this.terrainGridNM.Size = new System.Drawing.Size(52, 20);
            this.terrainGridNM.TabIndex = 8;
            this.toolTip1.SetToolTip(this.terrainGridNM, "Set desired terrain resolution");
            this.terrainGridNM.Click += new System.EventHandler(this.terrainGridNM_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.groupBox5);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(561, 311);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Server Scripts";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.doubleIdDetectedLBL);
            this.groupBox5.Controls.Add(this.regularCheckLBL);
            this.groupBox5.Controls.Add(this.onUnsignedDataTB);
            this.groupBox5.Controls.Add(this.regularCheckTB);
            this.groupBox5.Controls.Add(this.onUnSignedDataLBL);
            this.groupBox5.Controls.Add(this.onUserDisconnectedLBL);
            this.groupBox5.Controls.Add(this.onHackedDataLBL);
            this.groupBox5.Controls.Add(this.onUserDisconnectedTB);
            this.groupBox5.Controls.Add(this.onHackedDataTB);
            this.groupBox5.Controls.Add(this.onUserConnectedLBL);
            this.groupBox5.Controls.Add(this.onDifferentDataTB);
            this.groupBox5.Controls.Add(this.onUserConnectedTB);
            this.groupBox5.Controls.Add(this.onDifferentDataLBL);
            this.groupBox5.Controls.Add(this.doubleIdDetectedTB);
            this.groupBox5.Location = new System.Drawing.Point(8, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(542, 287);
            this.groupBox5.TabIndex = 26;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Server Side Scripting";
            // 
            // doubleIdDetectedLBL
            // 
            this.doubleIdDetectedLBL.AutoSize = true;
            this.doubleIdDetectedLBL.Location = new System.Drawing.Point(21, 33);
            this.doubleIdDetectedLBL.Name = "doubleIdDetectedLBL";
            this.doubleIdDetectedLBL.Size = new System.Drawing.Size(101, 13);
            this.doubleIdDetectedLBL.TabIndex = 19;
            this.doubleIdDetectedLBL.Text = "doubleIdDetected =";
            this.toolTip1.SetToolTip(this.doubleIdDetectedLBL, "2nd user with the same ID detected.\r\nHandler parameters: User ID");
            // 
            // regularCheckLBL
            // 
            this.regularCheckLBL.AutoSize = true;
            this.regularCheckLBL.Location = new System.Drawing.Point(43, 244);
            this.regularCheckLBL.Name = "regularCheckLBL";
            this.regularCheckLBL.Size = new System.Drawing.Size(79, 13);
            this.regularCheckLBL.TabIndex = 25;
            this.regularCheckLBL.Text = "regularCheck =";
            this.regularCheckLBL.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.toolTip1.SetToolTip(this.regularCheckLBL, "Called time by time for each user, test index is growing.\r\nHandler prameters: Use" +
                    "r ID, File Name");
            // 
            // onUnsignedDataTB
            // 
            this.onUnsignedDataTB.Location = new System.Drawing.Point(128, 206);
            this.onUnsignedDataTB.Name = "onUnsignedDataTB";
            this.onUnsignedDataTB.Size = new System.Drawing.Size(398, 20);
            this.onUnsignedDataTB.TabIndex = 6;
            this.toolTip1.SetToolTip(this.onUnsignedDataTB, "Usigned data detected.\r\nHandler prameters: User ID, File Name");
            // 
            // regularCheckTB
            // 
            this.regularCheckTB.Location = new System.Drawing.Point(128, 241);
            this.regularCheckTB.Name = "regularCheckTB";
            this.regularCheckTB.Size = new System.Drawing.Size(398, 20);
            this.regularCheckTB.TabIndex = 7;
            this.toolTip1.SetToolTip(this.regularCheckTB, "Called time by time for each user, test index is growing.\r\nHandler prameters: Use" +
                    "r ID, File Name");
            // 
            // onUnSignedDataLBL
            // 
            this.onUnSignedDataLBL.AutoSize = true;
            this.onUnSignedDataLBL.Location = new System.Drawing.Point(24, 209);
            this.onUnSignedDataLBL.Name = "onUnSignedDataLBL";
            this.onUnSignedDataLBL.Size = new System.Drawing.Size(99, 13);
            this.onUnSignedDataLBL.TabIndex = 13;
            this.onUnSignedDataLBL.Text = "onUnsignedData = ";
            this.onUnSignedDataLBL.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.toolTip1.SetToolTip(this.onUnSignedDataLBL, "Usigned data detected.\r\nHandler prameters: User ID, File Name");
            // 
            // onUserDisconnectedLBL
            // 
            this.onUserDisconnectedLBL.AutoSize = true;
            this.onUserDisconnectedLBL.Location = new System.Drawing.Point(6, 104);
            this.onUserDisconnectedLBL.Name = "onUserDisconnectedLBL";
            this.onUserDisconnectedLBL.Size = new System.Drawing.Size(116, 13);
            this.onUserDisconnectedLBL.TabIndex = 23;
            this.onUserDisconnectedLBL.Text = "onUserDisconnected =";
            this.toolTip1.SetToolTip(this.onUserDisconnectedLBL, "User has disconnected.\r\nHandler parameters: User ID");
            // 
            // onHackedDataLBL
            // 
            this.onHackedDataLBL.AutoSize = true;
            this.onHackedDataLBL.Location = new System.Drawing.Point(33, 139);
            this.onHackedDataLBL.Name = "onHackedDataLBL";
            this.onHackedDataLBL.Size = new System.Drawing.Size(89, 13);
            this.onHackedDataLBL.TabIndex = 14;
            this.onHackedDataLBL.Text = "onHackedData =";
            this.toolTip1.SetToolTip(this.onHackedDataLBL, "Server side script to run when tampering of the signature is detected.\r\nExample:" +
                    "  \r\n\r\nban (_this select 0)\r\n\r\n\r\n");
            // 
            // onUserDisconnectedTB
            // 
            this.onUserDisconnectedTB.Location = new System.Drawing.Point(128, 101);
            this.onUserDisconnectedTB.Name = "onUserDisconnectedTB";
            this.onUserDisconnectedTB.Size = new System.Drawing.Size(398, 20);
            this.onUserDisconnectedTB.TabIndex = 3;
            this.toolTip1.SetToolTip(this.onUserDisconnectedTB, "User has disconnected.\r\nHandler parameters: User ID\r\n");
            // 
            // onHackedDataTB
            // 
            this.onHackedDataTB.Location = new System.Drawing.Point(128, 136);
            this.onHackedDataTB.Name = "onHackedDataTB";
            this.onHackedDataTB.Size = new System.Drawing.Size(398, 20);
            this.onHackedDataTB.TabIndex = 4;
            this.toolTip1.SetToolTip(this.onHackedDataTB, "Server side script to run when tampering of the signature is detected.\r\nExample:" +
                    "  \r\n\r\nban (_this select 0)\r\n\r\n");
            // 
            // onUserConnectedLBL
            // 
            this.onUserConnectedLBL.AutoSize = true;
            this.onUserConnectedLBL.Location = new System.Drawing.Point(20, 68);
            this.onUserConnectedLBL.Name = "onUserConnectedLBL";
            this.onUserConnectedLBL.Size = new System.Drawing.Size(102, 13);
            this.onUserConnectedLBL.TabIndex = 21;
            this.onUserConnectedLBL.Text = "onUserConnected =";
            this.toolTip1.SetToolTip(this.onUserConnectedLBL, "User has connected.\r\nHandler parameters: User ID\r\n");
            // 
            // onDifferentDataTB
            // 
            this.onDifferentDataTB.Location = new System.Drawing.Point(128, 171);
            this.onDifferentDataTB.Name = "onDifferentDataTB";
            this.onDifferentDataTB.Size = new System.Drawing.Size(398, 20);
            this.onDifferentDataTB.TabIndex = 5;
            this.toolTip1.SetToolTip(this.onDifferentDataTB, "Server side script to run when data with a valid signature, \r\nbut different vers" +
                    "ion than the one present on server detected.  \r\nExample:   \r\n\r\nkick (_this se" +
                    "lect 0)\r\n\r\n");
            // 
            // onUserConnectedTB
            // 
            this.onUserConnectedTB.Location = new System.Drawing.Point(128, 65);
            this.onUserConnectedTB.Name = "onUserConnectedTB";
            this.onUserConnectedTB.Size = new System.Drawing.Size(398, 20);
            this.onUserConnectedTB.TabIndex = 2;
            this.toolTip1.SetToolTip(this.onUserConnectedTB, "User has connected.\r\nHandler parameters: User ID\r\n");
            this.onUserConnectedTB.TextChanged += new System.EventHandler(this.onUserConnectedTB_TextChanged);
            // 
            // onDifferentDataLBL
            // 
            this.onDifferentDataLBL.AutoSize = true;
            this.onDifferentDataLBL.Location = new System.Drawing.Point(31, 174);
            this.onDifferentDataLBL.Name = "onDifferentDataLBL";
            this.onDifferentDataLBL.Size = new System.Drawing.Size(91, 13);
            this.onDifferentDataLBL.TabIndex = 17;
            this.onDifferentDataLBL.Text = "onDifferentData =";
            this.toolTip1.SetToolTip(this.onDifferentDataLBL, "Server side script to run when data with a valid signature, \r\nbut different vers" +
                    "ion than the one present on server detected.  \r\nExample:   \r\n\r\nkick (_this se" +
                    "lect 0)\r\n\r\n\r\n");
            // 
            // doubleIdDetectedTB
            // 
            this.doubleIdDetectedTB.Location = new System.Drawing.Point(128, 30);
            this.doubleIdDetectedTB.Name = "doubleIdDetectedTB";
            this.doubleIdDetectedTB.Size = new System.Drawing.Size(398, 20);
            this.doubleIdDetectedTB.TabIndex = 1;
            this.toolTip1.SetToolTip(this.doubleIdDetectedTB, "2nd user with the same ID detected.\r\nHandler parameters: User ID");
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 1000;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            // 
            // folderDialog
            // 
            this.folderDialog.Description = "Select additional mod folder. ";
            this.folderDialog.ShowNewFolderButton = false;
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 512);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(572, 540);
            this.MinimumSize = new System.Drawing.Size(572, 472);
            this.Name = "mainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "TA2DST v1.3 -  Selveria\'s Arma 2 Dedicated Server Tool";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mainForm_FormClosing);
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.VoN.ResumeLayout(false);
            this.VoN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vonCodecQualityNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxPlayersNM)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.motdIntervalNM)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voteMissionPlayersNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voteThresholdNM)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEnemyRecruit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEnemyRegular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillEnemyRecruit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillEnemyRegular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEnemyVeteran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionFriendlyRecruit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEnemyExpert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillEnemyVeteran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillEnemyExpert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionFriendlyExpert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionFriendlyRegular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillFriendlyRecruit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionFriendlyVeteran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillFriendlyRegular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillFriendlyExpert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillFriendlyVeteran)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewDistanceNM)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.terrainGridNM)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
