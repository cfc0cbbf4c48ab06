namespace SampleApp
{
	partial class MainForm
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.contextList = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ItmClear2 = new System.Windows.Forms.ToolStripMenuItem();
			this.panel3 = new System.Windows.Forms.Panel();
			this.btnInitializeRW = new System.Windows.Forms.Button();
			this.btnInventoryRead = new System.Windows.Forms.Button();
			this.btnInventory = new System.Windows.Forms.Button();
			this.InformationLabel = new System.Windows.Forms.Label();
			this.labelNumOfData = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnInventoryContinueDMSStop = new System.Windows.Forms.Button();
			this.labelAnt = new System.Windows.Forms.Label();
			this.inventoryTimeoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.antComboBox = new System.Windows.Forms.ComboBox();
			this.btnInventoryContinueDMS = new System.Windows.Forms.Button();
			this.labelInventoryTimeout = new System.Windows.Forms.Label();
			this.btnCommand = new System.Windows.Forms.Button();
			this.btnInventoryReadContinue = new System.Windows.Forms.Button();
			this.btnInventoryContinue = new System.Windows.Forms.Button();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.lvwData = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.lvwCountRssi = new System.Windows.Forms.ListView();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.lbxLog = new System.Windows.Forms.ListBox();
			this.ItmFileMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmClose = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.ItmClear = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.ItmExit = new System.Windows.Forms.ToolStripMenuItem();
			this.telsaviaTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.iSOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.ItmTagRead = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_Inventory = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_InventoryRead = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_Read = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_Write = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_BlockWrite = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_Lock = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_KIll = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_BlockErase = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_BlockWrite2 = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_Encode = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.ItmRW = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmGetError = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.ItmCallBuzzer = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmCallLEDBuzzer = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmCallTransmitSignal = new System.Windows.Forms.ToolStripMenuItem();
			this.itmTxOn = new System.Windows.Forms.ToolStripMenuItem();
			this.itemTxOff = new System.Windows.Forms.ToolStripMenuItem();
			this.itemTxOffOn = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.ItmGetROMVersioin = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmGetChipVersion = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.ItmRestartL = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
			this.ItmInitFLASH = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmReaderWriteSettingCommand = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmSetAction = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetSelectParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetSelectParam_CommandParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetSelectParam_AutoReadParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetSelectParam_FlashParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetInventoryParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetInventoryParam_CommandParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetInventoryParam_AutoReadParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetInventoryParam_FlashParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetExpandSelectParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetExpandSelectParam_CommandParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetExpandSelectParam_AutoReadParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetExpandSelectParam_FlashParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetAntennaParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetAntennaParam_CommandParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetAntennaParam_AutoReadParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetAntennaParam_FlashParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetTxPowerParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetTxPowerParam_CommandParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetTxPowerParam_AutoReadParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetTxPowerParam_FlashParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetFrequencyParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetFrequencyParam_CommandParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetFrequencyParam_AutoReadParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetFrequencyParam_FlashParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetRFTAGComParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetRFTAGComParam_CommandParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetRFTAGComParam_AutoReadParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetRFTAGComParam_FlashParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetEPCParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetEPCParam_CommandParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetEPCParam_AutoReadParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetEPCParam_FlashParam = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmWriteFLASH = new System.Windows.Forms.ToolStripMenuItem();
			this.ItmUHF_SetAccessPassword = new System.Windows.Forms.ToolStripMenuItem();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			System.Windows.Forms.ToolStripMenuItem uHFCheckAntenna = new System.Windows.Forms.ToolStripMenuItem();
			this.contextList.SuspendLayout();
			this.panel3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.inventoryTimeoutNumericUpDown)).BeginInit();
			this.panel4.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// uHFCheckAntenna
			// 
			uHFCheckAntenna.Name = "uHFCheckAntenna";
			uHFCheckAntenna.Size = new System.Drawing.Size(261, 26);
			uHFCheckAntenna.Text = "UHF_Check&Antenna(&5)";
			uHFCheckAntenna.Click += new System.EventHandler(this.ItmUHFCheckAntenna_Click);
			// 
			// contextList
			// 
			this.contextList.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.contextList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmClear2});
			this.contextList.Name = "contextList";
			this.contextList.Size = new System.Drawing.Size(187, 28);
			this.ItmClear2.Click += new System.EventHandler(this.ItmClear_Click);
			// 
			// ItmClear2
			// 
			this.ItmClear2.Name = "ItmClear2";
			this.ItmClear2.Size = new System.Drawing.Size(186, 24);
			this.ItmClear2.Text = "メッセージクリア(&C)";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.btnInitializeRW);
			this.panel3.Controls.Add(this.btnInventoryRead);
			this.panel3.Controls.Add(this.btnInventory);
			this.panel3.Controls.Add(this.InformationLabel);
			this.panel3.Controls.Add(this.labelNumOfData);
			this.panel3.Controls.Add(this.label1);
			this.panel3.Controls.Add(this.groupBox1);
			this.panel3.Controls.Add(this.btnCommand);
			this.panel3.Controls.Add(this.btnInventoryReadContinue);
			this.panel3.Controls.Add(this.btnInventoryContinue);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 28);
			this.panel3.Margin = new System.Windows.Forms.Padding(4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1107, 92);
			this.panel3.TabIndex = 3;
			// 
			// btnInitializeRW
			// 
			this.btnInitializeRW.Location = new System.Drawing.Point(825, 19);
			this.btnInitializeRW.Margin = new System.Windows.Forms.Padding(4);
			this.btnInitializeRW.Name = "btnInitializeRW";
			this.btnInitializeRW.Size = new System.Drawing.Size(76, 59);
			this.btnInitializeRW.TabIndex = 20;
			this.btnInitializeRW.Text = "R/W\r\n設定\r\n初期化";
			this.btnInitializeRW.UseVisualStyleBackColor = true;
			this.btnInitializeRW.Click += new System.EventHandler(this.btnInitializeRW_Click);
			// 
			// btnInventoryRead
			// 
			this.btnInventoryRead.Location = new System.Drawing.Point(218, 47);
			this.btnInventoryRead.Margin = new System.Windows.Forms.Padding(4);
			this.btnInventoryRead.Name = "btnInventoryRead";
			this.btnInventoryRead.Size = new System.Drawing.Size(155, 38);
			this.btnInventoryRead.TabIndex = 19;
			this.btnInventoryRead.Text = "InventoryRead";
			this.btnInventoryRead.UseVisualStyleBackColor = true;
			this.btnInventoryRead.Click += new System.EventHandler(this.BtnInventoryRead_Click);
			// 
			// btnInventory
			// 
			this.btnInventory.Location = new System.Drawing.Point(94, 47);
			this.btnInventory.Margin = new System.Windows.Forms.Padding(4);
			this.btnInventory.Name = "btnInventory";
			this.btnInventory.Size = new System.Drawing.Size(120, 38);
			this.btnInventory.TabIndex = 18;
			this.btnInventory.Text = "Inventory";
			this.btnInventory.UseVisualStyleBackColor = true;
			this.btnInventory.Click += new System.EventHandler(this.BtnInventory_Click);
			// 
			// InformationLabel
			// 
			this.InformationLabel.AutoSize = true;
			this.InformationLabel.Location = new System.Drawing.Point(1058, 48);
			this.InformationLabel.Name = "InformationLabel";
			this.InformationLabel.Size = new System.Drawing.Size(39, 15);
			this.InformationLabel.TabIndex = 17;
			this.InformationLabel.Text = "26ch";
			// 
			// labelNumOfData
			// 
			this.labelNumOfData.AutoSize = true;
			this.labelNumOfData.Font = new System.Drawing.Font("Arial Narrow", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelNumOfData.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelNumOfData.Location = new System.Drawing.Point(994, 24);
			this.labelNumOfData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelNumOfData.Name = "labelNumOfData";
			this.labelNumOfData.Size = new System.Drawing.Size(38, 46);
			this.labelNumOfData.TabIndex = 16;
			this.labelNumOfData.Text = "0";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(926, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 15);
			this.label1.TabIndex = 15;
			this.label1.Text = "データ数：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.btnInventoryContinueDMSStop);
			this.groupBox1.Controls.Add(this.labelAnt);
			this.groupBox1.Controls.Add(this.inventoryTimeoutNumericUpDown);
			this.groupBox1.Controls.Add(this.antComboBox);
			this.groupBox1.Controls.Add(this.btnInventoryContinueDMS);
			this.groupBox1.Controls.Add(this.labelInventoryTimeout);
			this.groupBox1.Location = new System.Drawing.Point(387, 5);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox1.Size = new System.Drawing.Size(431, 82);
			this.groupBox1.TabIndex = 14;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "書類一括読取用";
			// 
			// btnInventoryContinueDMSStop
			// 
			this.btnInventoryContinueDMSStop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnInventoryContinueDMSStop.Enabled = false;
			this.btnInventoryContinueDMSStop.FlatAppearance.BorderSize = 0;
			this.btnInventoryContinueDMSStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInventoryContinueDMSStop.Font = new System.Drawing.Font("MS UI Gothic", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnInventoryContinueDMSStop.ForeColor = System.Drawing.Color.White;
			this.btnInventoryContinueDMSStop.Location = new System.Drawing.Point(312, 14);
			this.btnInventoryContinueDMSStop.Margin = new System.Windows.Forms.Padding(4);
			this.btnInventoryContinueDMSStop.Name = "btnInventoryContinueDMSStop";
			this.btnInventoryContinueDMSStop.Size = new System.Drawing.Size(105, 60);
			this.btnInventoryContinueDMSStop.TabIndex = 14;
			this.btnInventoryContinueDMSStop.Text = "STOP";
			this.btnInventoryContinueDMSStop.UseVisualStyleBackColor = false;
			this.btnInventoryContinueDMSStop.Click += new System.EventHandler(this.btnInventoryContinueDMSStop_Click);
			// 
			// labelAnt
			// 
			this.labelAnt.AutoSize = true;
			this.labelAnt.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelAnt.Location = new System.Drawing.Point(14, 25);
			this.labelAnt.Name = "labelAnt";
			this.labelAnt.Size = new System.Drawing.Size(90, 15);
			this.labelAnt.TabIndex = 13;
			this.labelAnt.Text = "使用アンテナ：";
			// 
			// inventoryTimeoutNumericUpDown
			// 
			this.inventoryTimeoutNumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.inventoryTimeoutNumericUpDown.Location = new System.Drawing.Point(120, 51);
			this.inventoryTimeoutNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.inventoryTimeoutNumericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.inventoryTimeoutNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.inventoryTimeoutNumericUpDown.Name = "inventoryTimeoutNumericUpDown";
			this.inventoryTimeoutNumericUpDown.Size = new System.Drawing.Size(58, 22);
			this.inventoryTimeoutNumericUpDown.TabIndex = 9;
			this.inventoryTimeoutNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// antComboBox
			// 
			this.antComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.antComboBox.FormattingEnabled = true;
			this.antComboBox.Items.AddRange(new object[] {
            "ANT0",
            "ANT1",
            "ANT2"});
			this.antComboBox.Location = new System.Drawing.Point(110, 22);
			this.antComboBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.antComboBox.Name = "antComboBox";
			this.antComboBox.Size = new System.Drawing.Size(68, 23);
			this.antComboBox.TabIndex = 12;
			// 
			// btnInventoryContinueDMS
			// 
			this.btnInventoryContinueDMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.btnInventoryContinueDMS.FlatAppearance.BorderSize = 0;
			this.btnInventoryContinueDMS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInventoryContinueDMS.Font = new System.Drawing.Font("MS UI Gothic", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnInventoryContinueDMS.ForeColor = System.Drawing.Color.White;
			this.btnInventoryContinueDMS.Location = new System.Drawing.Point(198, 14);
			this.btnInventoryContinueDMS.Margin = new System.Windows.Forms.Padding(4);
			this.btnInventoryContinueDMS.Name = "btnInventoryContinueDMS";
			this.btnInventoryContinueDMS.Size = new System.Drawing.Size(105, 60);
			this.btnInventoryContinueDMS.TabIndex = 7;
			this.btnInventoryContinueDMS.Text = "START";
			this.btnInventoryContinueDMS.UseVisualStyleBackColor = false;
			this.btnInventoryContinueDMS.Click += new System.EventHandler(this.btnInventoryContinueDMS_Click);
			// 
			// labelInventoryTimeout
			// 
			this.labelInventoryTimeout.AutoSize = true;
			this.labelInventoryTimeout.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelInventoryTimeout.Location = new System.Drawing.Point(14, 53);
			this.labelInventoryTimeout.Name = "labelInventoryTimeout";
			this.labelInventoryTimeout.Size = new System.Drawing.Size(100, 15);
			this.labelInventoryTimeout.TabIndex = 10;
			this.labelInventoryTimeout.Text = "読取時間(秒)：";
			// 
			// btnCommand
			// 
			this.btnCommand.Location = new System.Drawing.Point(5, 5);
			this.btnCommand.Margin = new System.Windows.Forms.Padding(4);
			this.btnCommand.Name = "btnCommand";
			this.btnCommand.Size = new System.Drawing.Size(85, 80);
			this.btnCommand.TabIndex = 2;
			this.btnCommand.Text = "コマンド";
			this.btnCommand.UseVisualStyleBackColor = true;
			this.btnCommand.Click += new System.EventHandler(this.BtnCommand_Click);
			// 
			// btnInventoryReadContinue
			// 
			this.btnInventoryReadContinue.Location = new System.Drawing.Point(218, 5);
			this.btnInventoryReadContinue.Margin = new System.Windows.Forms.Padding(4);
			this.btnInventoryReadContinue.Name = "btnInventoryReadContinue";
			this.btnInventoryReadContinue.Size = new System.Drawing.Size(155, 38);
			this.btnInventoryReadContinue.TabIndex = 1;
			this.btnInventoryReadContinue.Text = "連続インベントリリード";
			this.btnInventoryReadContinue.UseVisualStyleBackColor = true;
			this.btnInventoryReadContinue.Click += new System.EventHandler(this.BtnInventoryReadContinue_Click);
			// 
			// btnInventoryContinue
			// 
			this.btnInventoryContinue.Location = new System.Drawing.Point(94, 5);
			this.btnInventoryContinue.Margin = new System.Windows.Forms.Padding(4);
			this.btnInventoryContinue.Name = "btnInventoryContinue";
			this.btnInventoryContinue.Size = new System.Drawing.Size(120, 38);
			this.btnInventoryContinue.TabIndex = 0;
			this.btnInventoryContinue.Text = "連続インベントリ";
			this.btnInventoryContinue.UseVisualStyleBackColor = true;
			this.btnInventoryContinue.Click += new System.EventHandler(this.BtnInventoryContinue_Click);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.panel2);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(0, 120);
			this.panel4.Margin = new System.Windows.Forms.Padding(4);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(1107, 466);
			this.panel4.TabIndex = 4;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.tabControl1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Margin = new System.Windows.Forms.Padding(4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1107, 466);
			this.panel2.TabIndex = 2;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.ItemSize = new System.Drawing.Size(76, 21);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1107, 466);
			this.tabControl1.TabIndex = 4;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.lvwData);
			this.tabPage1.Controls.Add(this.lvwCountRssi);
			this.tabPage1.Location = new System.Drawing.Point(4, 25);
			this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
			this.tabPage1.Size = new System.Drawing.Size(1099, 437);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "受信データ";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// lvwData
			// 
			this.lvwData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
			this.lvwData.ContextMenuStrip = this.contextList;
			this.lvwData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvwData.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lvwData.FullRowSelect = true;
			this.lvwData.HideSelection = false;
			this.lvwData.Location = new System.Drawing.Point(223, 4);
			this.lvwData.Margin = new System.Windows.Forms.Padding(4);
			this.lvwData.MultiSelect = false;
			this.lvwData.Name = "lvwData";
			this.lvwData.Size = new System.Drawing.Size(872, 429);
			this.lvwData.TabIndex = 8;
			this.lvwData.UseCompatibleStateImageBehavior = false;
			this.lvwData.View = System.Windows.Forms.View.Details;
			this.lvwData.SelectedIndexChanged += new System.EventHandler(this.LvwData_SelectedIndexChanged);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "EPC";
			this.columnHeader1.Width = 260;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "DATA";
			this.columnHeader2.Width = 100;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "TID";
			this.columnHeader3.Width = 212;
			// 
			// lvwCountRssi
			// 
			this.lvwCountRssi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
			this.lvwCountRssi.ContextMenuStrip = this.contextList;
			this.lvwCountRssi.Dock = System.Windows.Forms.DockStyle.Left;
			this.lvwCountRssi.FullRowSelect = true;
			this.lvwCountRssi.HideSelection = false;
			this.lvwCountRssi.Location = new System.Drawing.Point(4, 4);
			this.lvwCountRssi.Margin = new System.Windows.Forms.Padding(4);
			this.lvwCountRssi.MultiSelect = false;
			this.lvwCountRssi.Name = "lvwCountRssi";
			this.lvwCountRssi.Size = new System.Drawing.Size(219, 429);
			this.lvwCountRssi.TabIndex = 7;
			this.lvwCountRssi.UseCompatibleStateImageBehavior = false;
			this.lvwCountRssi.View = System.Windows.Forms.View.Details;
			this.lvwCountRssi.SelectedIndexChanged += new System.EventHandler(this.LvwCountRssi_SelectedIndexChanged);
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "No.";
			this.columnHeader4.Width = 40;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Count";
			this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader5.Width = 50;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "RSSI";
			this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader6.Width = 50;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.lbxLog);
			this.tabPage2.Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
			this.tabPage2.Size = new System.Drawing.Size(1099, 437);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "ログ";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// lbxLog
			// 
			this.lbxLog.ContextMenuStrip = this.contextList;
			this.lbxLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbxLog.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbxLog.FormattingEnabled = true;
			this.lbxLog.HorizontalScrollbar = true;
			this.lbxLog.ItemHeight = 16;
			this.lbxLog.Location = new System.Drawing.Point(4, 4);
			this.lbxLog.Margin = new System.Windows.Forms.Padding(4);
			this.lbxLog.Name = "lbxLog";
			this.lbxLog.Size = new System.Drawing.Size(1091, 429);
			this.lbxLog.TabIndex = 4;
			// 
			// ItmFileMenu
			// 
			this.ItmFileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmOpen,
            this.ItmClose,
            this.toolStripSeparator9,
            this.ItmClear,
            this.toolStripSeparator6,
            this.ItmExit});
			this.ItmFileMenu.Name = "ItmFileMenu";
			this.ItmFileMenu.Size = new System.Drawing.Size(82, 24);
			this.ItmFileMenu.Text = "ファイル(&F)";
			// 
			// ItmOpen
			// 
			this.ItmOpen.Name = "ItmOpen";
			this.ItmOpen.Size = new System.Drawing.Size(200, 26);
			this.ItmOpen.Text = "接続(&N)";
			this.ItmOpen.Click += new System.EventHandler(this.ItmOpen_Click);
			// 
			// ItmClose
			// 
			this.ItmClose.Name = "ItmClose";
			this.ItmClose.Size = new System.Drawing.Size(200, 26);
			this.ItmClose.Text = "切断(&D)";
			this.ItmClose.Click += new System.EventHandler(this.ItmClose_Click);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(197, 6);
			// 
			// ItmClear
			// 
			this.ItmClear.Name = "ItmClear";
			this.ItmClear.Size = new System.Drawing.Size(200, 26);
			this.ItmClear.Text = "メッセージクリア(&C)";
			this.ItmClear.Click += new System.EventHandler(this.ItmClear_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(197, 6);
			// 
			// ItmExit
			// 
			this.ItmExit.Name = "ItmExit";
			this.ItmExit.Size = new System.Drawing.Size(200, 26);
			this.ItmExit.Text = "終了(&X)";
			this.ItmExit.Click += new System.EventHandler(this.ItmExit_Click);
			// 
			// telsaviaTToolStripMenuItem
			// 
			this.telsaviaTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.toolStripSeparator2});
			this.telsaviaTToolStripMenuItem.Name = "telsaviaTToolStripMenuItem";
			this.telsaviaTToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.telsaviaTToolStripMenuItem.Text = "Telsavia(&T)";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(71, 6);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(71, 6);
			// 
			// iSOToolStripMenuItem
			// 
			this.iSOToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator4,
            this.toolStripSeparator10,
            this.toolStripSeparator5});
			this.iSOToolStripMenuItem.Name = "iSOToolStripMenuItem";
			this.iSOToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.iSOToolStripMenuItem.Text = "ISO(&I)";
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(71, 6);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(71, 6);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(71, 6);
			// 
			// ItmTagRead
			// 
			this.ItmTagRead.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmUHF_Inventory,
            this.ItmUHF_InventoryRead,
            this.ItmUHF_Read,
            this.ItmUHF_Write,
            this.ItmUHF_BlockWrite,
            this.ItmUHF_Lock,
            this.ItmUHF_KIll,
            this.ItmUHF_BlockErase,
            this.ItmUHF_BlockWrite2,
            this.ItmUHF_Encode});
			this.ItmTagRead.Name = "ItmTagRead";
			this.ItmTagRead.Size = new System.Drawing.Size(137, 24);
			this.ItmTagRead.Text = "タグ通信コマンド(&T)";
			// 
			// ItmUHF_Inventory
			// 
			this.ItmUHF_Inventory.Name = "ItmUHF_Inventory";
			this.ItmUHF_Inventory.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_Inventory.Text = "UHF_Inventory(&1)";
			this.ItmUHF_Inventory.Click += new System.EventHandler(this.ItmUHF_Inventory_Click);
			// 
			// ItmUHF_InventoryRead
			// 
			this.ItmUHF_InventoryRead.Name = "ItmUHF_InventoryRead";
			this.ItmUHF_InventoryRead.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_InventoryRead.Text = "UHF_InventoryRead(2)";
			this.ItmUHF_InventoryRead.Click += new System.EventHandler(this.ItmUHF_InventoryRead_Click);
			// 
			// ItmUHF_Read
			// 
			this.ItmUHF_Read.Name = "ItmUHF_Read";
			this.ItmUHF_Read.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_Read.Text = "UHF_Read(3)";
			this.ItmUHF_Read.Click += new System.EventHandler(this.ItmUHF_Read_Click);
			// 
			// ItmUHF_Write
			// 
			this.ItmUHF_Write.Name = "ItmUHF_Write";
			this.ItmUHF_Write.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_Write.Text = "UHF_Write(&4)";
			this.ItmUHF_Write.Click += new System.EventHandler(this.ItmUHF_Write_Click);
			// 
			// ItmUHF_BlockWrite
			// 
			this.ItmUHF_BlockWrite.Name = "ItmUHF_BlockWrite";
			this.ItmUHF_BlockWrite.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_BlockWrite.Text = "UHF_BlockWrite(&5)";
			this.ItmUHF_BlockWrite.Click += new System.EventHandler(this.ItmUHF_BlockWrite_Click);
			// 
			// ItmUHF_Lock
			// 
			this.ItmUHF_Lock.Name = "ItmUHF_Lock";
			this.ItmUHF_Lock.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_Lock.Text = "UHF_Lock(&7)";
			this.ItmUHF_Lock.Click += new System.EventHandler(this.ItmUHF_Lock_Click);
			// 
			// ItmUHF_KIll
			// 
			this.ItmUHF_KIll.Name = "ItmUHF_KIll";
			this.ItmUHF_KIll.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_KIll.Text = "UHF_Kill(&8)";
			this.ItmUHF_KIll.Click += new System.EventHandler(this.ItmUHF_KIll_Click);
			// 
			// ItmUHF_BlockErase
			// 
			this.ItmUHF_BlockErase.Name = "ItmUHF_BlockErase";
			this.ItmUHF_BlockErase.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_BlockErase.Text = "UHF_BlockErase(&9)";
			this.ItmUHF_BlockErase.Click += new System.EventHandler(this.ItmUHF_BlockErase_Click);
			// 
			// ItmUHF_BlockWrite2
			// 
			this.ItmUHF_BlockWrite2.Name = "ItmUHF_BlockWrite2";
			this.ItmUHF_BlockWrite2.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_BlockWrite2.Text = "UHF_BlockWrite2(&A)";
			this.ItmUHF_BlockWrite2.Click += new System.EventHandler(this.ItmUHF_BlockWrite2_Click);
			// 
			// ItmUHF_Encode
			// 
			this.ItmUHF_Encode.Name = "ItmUHF_Encode";
			this.ItmUHF_Encode.Size = new System.Drawing.Size(239, 26);
			this.ItmUHF_Encode.Text = "UHF_Encode(&B)";
			this.ItmUHF_Encode.Click += new System.EventHandler(this.ItmUHF_Encode_Click);
			// 
			// menuStrip1
			// 
			this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmFileMenu,
            this.ItmRW,
            this.ItmReaderWriteSettingCommand,
            this.ItmTagRead});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
			this.menuStrip1.Size = new System.Drawing.Size(1107, 28);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// ItmRW
			// 
			this.ItmRW.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmGetError,
            this.toolStripSeparator3,
            this.ItmCallBuzzer,
            this.ItmCallLEDBuzzer,
            this.ItmCallTransmitSignal,
            this.toolStripSeparator7,
            uHFCheckAntenna,
            this.toolStripSeparator8,
            this.ItmGetROMVersioin,
            this.ItmGetChipVersion,
            this.toolStripSeparator11,
            this.ItmRestartL,
            this.toolStripSeparator21,
            this.ItmInitFLASH});
			this.ItmRW.Name = "ItmRW";
			this.ItmRW.Size = new System.Drawing.Size(181, 24);
			this.ItmRW.Text = "リーダライタ制御コマンド(&A)";
			// 
			// ItmGetError
			// 
			this.ItmGetError.Name = "ItmGetError";
			this.ItmGetError.Size = new System.Drawing.Size(261, 26);
			this.ItmGetError.Text = "エラー情報読み取り(&1)";
			this.ItmGetError.Click += new System.EventHandler(this.ItmGetError_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(258, 6);
			// 
			// ItmCallBuzzer
			// 
			this.ItmCallBuzzer.Name = "ItmCallBuzzer";
			this.ItmCallBuzzer.Size = new System.Drawing.Size(261, 26);
			this.ItmCallBuzzer.Text = "ブザーの制御(&2)";
			this.ItmCallBuzzer.Click += new System.EventHandler(this.ItmCallBuzzer_Click);
			// 
			// ItmCallLEDBuzzer
			// 
			this.ItmCallLEDBuzzer.Name = "ItmCallLEDBuzzer";
			this.ItmCallLEDBuzzer.Size = new System.Drawing.Size(261, 26);
			this.ItmCallLEDBuzzer.Text = "LED&ブザーの制御(&3)";
			this.ItmCallLEDBuzzer.Click += new System.EventHandler(this.ItmCallLEDBuzzer_Click);
			// 
			// ItmCallTransmitSignal
			// 
			this.ItmCallTransmitSignal.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmTxOn,
            this.itemTxOff,
            this.itemTxOffOn});
			this.ItmCallTransmitSignal.Name = "ItmCallTransmitSignal";
			this.ItmCallTransmitSignal.Size = new System.Drawing.Size(261, 26);
			this.ItmCallTransmitSignal.Text = "RF送信信号の制御(&4)";
			// 
			// itmTxOn
			// 
			this.itmTxOn.Name = "itmTxOn";
			this.itmTxOn.Size = new System.Drawing.Size(206, 26);
			this.itmTxOn.Text = "キャリアON(&1)";
			this.itmTxOn.Click += new System.EventHandler(this.itmTxOn_Click);
			// 
			// itemTxOff
			// 
			this.itemTxOff.Name = "itemTxOff";
			this.itemTxOff.Size = new System.Drawing.Size(206, 26);
			this.itemTxOff.Text = "キャリアOFF(&2)";
			this.itemTxOff.Click += new System.EventHandler(this.itemTxOff_Click);
			// 
			// itemTxOffOn
			// 
			this.itemTxOffOn.Name = "itemTxOffOn";
			this.itemTxOffOn.Size = new System.Drawing.Size(206, 26);
			this.itemTxOffOn.Text = "キャリアOFF-ON(&3)";
			this.itemTxOffOn.Click += new System.EventHandler(this.itemTxOffOn_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(258, 6);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(258, 6);
			// 
			// ItmGetROMVersioin
			// 
			this.ItmGetROMVersioin.Name = "ItmGetROMVersioin";
			this.ItmGetROMVersioin.ShowShortcutKeys = false;
			this.ItmGetROMVersioin.Size = new System.Drawing.Size(261, 26);
			this.ItmGetROMVersioin.Text = "ROMバージョンの読み取り(&6)";
			this.ItmGetROMVersioin.Click += new System.EventHandler(this.ItmGetRomVersion_Click);
			// 
			// ItmGetChipVersion
			// 
			this.ItmGetChipVersion.Name = "ItmGetChipVersion";
			this.ItmGetChipVersion.Size = new System.Drawing.Size(261, 26);
			this.ItmGetChipVersion.Text = "チップバージョンの読み取り(&7)";
			this.ItmGetChipVersion.Click += new System.EventHandler(this.ItmGetChipVersion_Click);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(258, 6);
			// 
			// ItmRestartL
			// 
			this.ItmRestartL.Name = "ItmRestartL";
			this.ItmRestartL.Size = new System.Drawing.Size(261, 26);
			this.ItmRestartL.Text = "リスタート(&8)";
			this.ItmRestartL.Click += new System.EventHandler(this.ItmRestartL_Click);
			// 
			// toolStripSeparator21
			// 
			this.toolStripSeparator21.Name = "toolStripSeparator21";
			this.toolStripSeparator21.Size = new System.Drawing.Size(258, 6);
			// 
			// ItmInitFLASH
			// 
			this.ItmInitFLASH.Name = "ItmInitFLASH";
			this.ItmInitFLASH.Size = new System.Drawing.Size(261, 26);
			this.ItmInitFLASH.Text = "FLASH設定の初期化(&9)";
			this.ItmInitFLASH.Click += new System.EventHandler(this.ItmInitFLASH_Click);
			// 
			// ItmReaderWriteSettingCommand
			// 
			this.ItmReaderWriteSettingCommand.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmSetAction,
            this.ItmUHF_SetSelectParam,
            this.ItmUHF_SetInventoryParam,
            this.ItmUHF_SetExpandSelectParam,
            this.ItmUHF_SetAntennaParam,
            this.ItmUHF_SetTxPowerParam,
            this.ItmUHF_SetFrequencyParam,
            this.ItmUHF_SetRFTAGComParam,
            this.ItmUHF_SetEPCParam,
            this.ItmWriteFLASH,
            this.ItmUHF_SetAccessPassword});
			this.ItmReaderWriteSettingCommand.Name = "ItmReaderWriteSettingCommand";
			this.ItmReaderWriteSettingCommand.Size = new System.Drawing.Size(161, 24);
			this.ItmReaderWriteSettingCommand.Text = "リーダライタ設定コマンド";
			// 
			// ItmSetAction
			// 
			this.ItmSetAction.Name = "ItmSetAction";
			this.ItmSetAction.Size = new System.Drawing.Size(361, 26);
			this.ItmSetAction.Text = "リーダライタ動作モードの設定(&1)";
			this.ItmSetAction.Click += new System.EventHandler(this.ItmSetAction_Click);
			// 
			// ItmUHF_SetSelectParam
			// 
			this.ItmUHF_SetSelectParam.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmUHF_SetSelectParam_CommandParam,
            this.ItmUHF_SetSelectParam_AutoReadParam,
            this.ItmUHF_SetSelectParam_FlashParam});
			this.ItmUHF_SetSelectParam.Name = "ItmUHF_SetSelectParam";
			this.ItmUHF_SetSelectParam.Size = new System.Drawing.Size(361, 26);
			this.ItmUHF_SetSelectParam.Text = "UHF_Get/SetSelectParam(&3)";
			// 
			// ItmUHF_SetSelectParam_CommandParam
			// 
			this.ItmUHF_SetSelectParam_CommandParam.Name = "ItmUHF_SetSelectParam_CommandParam";
			this.ItmUHF_SetSelectParam_CommandParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetSelectParam_CommandParam.Text = "コマンドモード用パラメータ(&1)";
			this.ItmUHF_SetSelectParam_CommandParam.Click += new System.EventHandler(this.ItmUHF_SetSelectParam_CommandParam_Click);
			// 
			// ItmUHF_SetSelectParam_AutoReadParam
			// 
			this.ItmUHF_SetSelectParam_AutoReadParam.Name = "ItmUHF_SetSelectParam_AutoReadParam";
			this.ItmUHF_SetSelectParam_AutoReadParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetSelectParam_AutoReadParam.Text = "自動読み取りモード用のパラメータ(&2)";
			this.ItmUHF_SetSelectParam_AutoReadParam.Click += new System.EventHandler(this.ItmUHF_SetSelectParam_AutoReadParam_Click);
			// 
			// ItmUHF_SetSelectParam_FlashParam
			// 
			this.ItmUHF_SetSelectParam_FlashParam.Name = "ItmUHF_SetSelectParam_FlashParam";
			this.ItmUHF_SetSelectParam_FlashParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetSelectParam_FlashParam.Text = "FLASHデータ(&3)";
			this.ItmUHF_SetSelectParam_FlashParam.Click += new System.EventHandler(this.ItmUHF_SetSelectParam_FlashParam_Click);
			// 
			// ItmUHF_SetInventoryParam
			// 
			this.ItmUHF_SetInventoryParam.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmUHF_SetInventoryParam_CommandParam,
            this.ItmUHF_SetInventoryParam_AutoReadParam,
            this.ItmUHF_SetInventoryParam_FlashParam});
			this.ItmUHF_SetInventoryParam.Name = "ItmUHF_SetInventoryParam";
			this.ItmUHF_SetInventoryParam.Size = new System.Drawing.Size(361, 26);
			this.ItmUHF_SetInventoryParam.Text = "UHF_Get/SetInventoryParam(&2)";
			// 
			// ItmUHF_SetInventoryParam_CommandParam
			// 
			this.ItmUHF_SetInventoryParam_CommandParam.Name = "ItmUHF_SetInventoryParam_CommandParam";
			this.ItmUHF_SetInventoryParam_CommandParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetInventoryParam_CommandParam.Text = "コマンドモード用パラメータ(&1)";
			this.ItmUHF_SetInventoryParam_CommandParam.Click += new System.EventHandler(this.ItmUHF_SetInventoryParam_CommandParam_Click);
			// 
			// ItmUHF_SetInventoryParam_AutoReadParam
			// 
			this.ItmUHF_SetInventoryParam_AutoReadParam.Name = "ItmUHF_SetInventoryParam_AutoReadParam";
			this.ItmUHF_SetInventoryParam_AutoReadParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetInventoryParam_AutoReadParam.Text = "自動読み取りモード用のパラメータ(&2)";
			this.ItmUHF_SetInventoryParam_AutoReadParam.Click += new System.EventHandler(this.ItmUHF_SetInventoryParam_AutoReadParam_Click);
			// 
			// ItmUHF_SetInventoryParam_FlashParam
			// 
			this.ItmUHF_SetInventoryParam_FlashParam.Name = "ItmUHF_SetInventoryParam_FlashParam";
			this.ItmUHF_SetInventoryParam_FlashParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetInventoryParam_FlashParam.Text = "FLASHデータ(&3)";
			this.ItmUHF_SetInventoryParam_FlashParam.Click += new System.EventHandler(this.ItmUHF_SetInventoryParam_FlashParam_Click);
			// 
			// ItmUHF_SetExpandSelectParam
			// 
			this.ItmUHF_SetExpandSelectParam.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmUHF_SetExpandSelectParam_CommandParam,
            this.ItmUHF_SetExpandSelectParam_AutoReadParam,
            this.ItmUHF_SetExpandSelectParam_FlashParam});
			this.ItmUHF_SetExpandSelectParam.Name = "ItmUHF_SetExpandSelectParam";
			this.ItmUHF_SetExpandSelectParam.Size = new System.Drawing.Size(361, 26);
			this.ItmUHF_SetExpandSelectParam.Text = "UHF_Get/SetExapendSelectParam(&3)";
			// 
			// ItmUHF_SetExpandSelectParam_CommandParam
			// 
			this.ItmUHF_SetExpandSelectParam_CommandParam.Name = "ItmUHF_SetExpandSelectParam_CommandParam";
			this.ItmUHF_SetExpandSelectParam_CommandParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetExpandSelectParam_CommandParam.Text = "コマンドモード用パラメータ(&1)";
			this.ItmUHF_SetExpandSelectParam_CommandParam.Click += new System.EventHandler(this.ItmUHF_SetExpandSelectParam_CommandParam_Click);
			// 
			// ItmUHF_SetExpandSelectParam_AutoReadParam
			// 
			this.ItmUHF_SetExpandSelectParam_AutoReadParam.Name = "ItmUHF_SetExpandSelectParam_AutoReadParam";
			this.ItmUHF_SetExpandSelectParam_AutoReadParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetExpandSelectParam_AutoReadParam.Text = "自動読み取りモード用のパラメータ(&2)";
			this.ItmUHF_SetExpandSelectParam_AutoReadParam.Click += new System.EventHandler(this.ItmUHF_SetExpandSelectParam_AutoReadParam_Click);
			// 
			// ItmUHF_SetExpandSelectParam_FlashParam
			// 
			this.ItmUHF_SetExpandSelectParam_FlashParam.Name = "ItmUHF_SetExpandSelectParam_FlashParam";
			this.ItmUHF_SetExpandSelectParam_FlashParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetExpandSelectParam_FlashParam.Text = "FLASHデータ(&3)";
			this.ItmUHF_SetExpandSelectParam_FlashParam.Click += new System.EventHandler(this.ItmUHF_SetExpandSelectParam_FlashParam_Click);
			// 
			// ItmUHF_SetAntennaParam
			// 
			this.ItmUHF_SetAntennaParam.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmUHF_SetAntennaParam_CommandParam,
            this.ItmUHF_SetAntennaParam_AutoReadParam,
            this.ItmUHF_SetAntennaParam_FlashParam});
			this.ItmUHF_SetAntennaParam.Name = "ItmUHF_SetAntennaParam";
			this.ItmUHF_SetAntennaParam.Size = new System.Drawing.Size(361, 26);
			this.ItmUHF_SetAntennaParam.Text = "アンテナ接続設定(&4)";
			// 
			// ItmUHF_SetAntennaParam_CommandParam
			// 
			this.ItmUHF_SetAntennaParam_CommandParam.Name = "ItmUHF_SetAntennaParam_CommandParam";
			this.ItmUHF_SetAntennaParam_CommandParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetAntennaParam_CommandParam.Text = "コマンドモード用パラメータ(&1)";
			this.ItmUHF_SetAntennaParam_CommandParam.Click += new System.EventHandler(this.ItmUHF_SetAntennaParam_CommandParam_Click);
			// 
			// ItmUHF_SetAntennaParam_AutoReadParam
			// 
			this.ItmUHF_SetAntennaParam_AutoReadParam.Name = "ItmUHF_SetAntennaParam_AutoReadParam";
			this.ItmUHF_SetAntennaParam_AutoReadParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetAntennaParam_AutoReadParam.Text = "自動読み取りモード用のパラメータ(&2)";
			this.ItmUHF_SetAntennaParam_AutoReadParam.Click += new System.EventHandler(this.ItmUHF_SetAntennaParam_AutoReadParam_Click);
			// 
			// ItmUHF_SetAntennaParam_FlashParam
			// 
			this.ItmUHF_SetAntennaParam_FlashParam.Name = "ItmUHF_SetAntennaParam_FlashParam";
			this.ItmUHF_SetAntennaParam_FlashParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetAntennaParam_FlashParam.Text = "FLASHデータ(&3)";
			this.ItmUHF_SetAntennaParam_FlashParam.Click += new System.EventHandler(this.ItmUHF_SetAntennaParam_FlashParam_Click);
			// 
			// ItmUHF_SetTxPowerParam
			// 
			this.ItmUHF_SetTxPowerParam.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmUHF_SetTxPowerParam_CommandParam,
            this.ItmUHF_SetTxPowerParam_AutoReadParam,
            this.ItmUHF_SetTxPowerParam_FlashParam});
			this.ItmUHF_SetTxPowerParam.Name = "ItmUHF_SetTxPowerParam";
			this.ItmUHF_SetTxPowerParam.Size = new System.Drawing.Size(361, 26);
			this.ItmUHF_SetTxPowerParam.Text = "出力設定(&5)";
			// 
			// ItmUHF_SetTxPowerParam_CommandParam
			// 
			this.ItmUHF_SetTxPowerParam_CommandParam.Name = "ItmUHF_SetTxPowerParam_CommandParam";
			this.ItmUHF_SetTxPowerParam_CommandParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetTxPowerParam_CommandParam.Text = "コマンドモード用パラメータ(&1)";
			this.ItmUHF_SetTxPowerParam_CommandParam.Click += new System.EventHandler(this.ItmUHF_SetTxPowerParam_CommandParam_Click);
			// 
			// ItmUHF_SetTxPowerParam_AutoReadParam
			// 
			this.ItmUHF_SetTxPowerParam_AutoReadParam.Name = "ItmUHF_SetTxPowerParam_AutoReadParam";
			this.ItmUHF_SetTxPowerParam_AutoReadParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetTxPowerParam_AutoReadParam.Text = "自動読み取りモード用のパラメータ(&2)";
			this.ItmUHF_SetTxPowerParam_AutoReadParam.Click += new System.EventHandler(this.ItmUHF_SetTxPowerParam_AutoReadParam_Click);
			// 
			// ItmUHF_SetTxPowerParam_FlashParam
			// 
			this.ItmUHF_SetTxPowerParam_FlashParam.Name = "ItmUHF_SetTxPowerParam_FlashParam";
			this.ItmUHF_SetTxPowerParam_FlashParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetTxPowerParam_FlashParam.Text = "FLASHデータ(&3)";
			this.ItmUHF_SetTxPowerParam_FlashParam.Click += new System.EventHandler(this.ItmUHF_SetTxPowerParam_FlashParam_Click);
			// 
			// ItmUHF_SetFrequencyParam
			// 
			this.ItmUHF_SetFrequencyParam.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmUHF_SetFrequencyParam_CommandParam,
            this.ItmUHF_SetFrequencyParam_AutoReadParam,
            this.ItmUHF_SetFrequencyParam_FlashParam});
			this.ItmUHF_SetFrequencyParam.Name = "ItmUHF_SetFrequencyParam";
			this.ItmUHF_SetFrequencyParam.Size = new System.Drawing.Size(361, 26);
			this.ItmUHF_SetFrequencyParam.Text = "周波数設定(&6)";
			// 
			// ItmUHF_SetFrequencyParam_CommandParam
			// 
			this.ItmUHF_SetFrequencyParam_CommandParam.Name = "ItmUHF_SetFrequencyParam_CommandParam";
			this.ItmUHF_SetFrequencyParam_CommandParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetFrequencyParam_CommandParam.Text = "コマンドモード用パラメータ(&1)";
			this.ItmUHF_SetFrequencyParam_CommandParam.Click += new System.EventHandler(this.ItmUHF_SetFrequencyParam_CommandParam_Click);
			// 
			// ItmUHF_SetFrequencyParam_AutoReadParam
			// 
			this.ItmUHF_SetFrequencyParam_AutoReadParam.Name = "ItmUHF_SetFrequencyParam_AutoReadParam";
			this.ItmUHF_SetFrequencyParam_AutoReadParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetFrequencyParam_AutoReadParam.Text = "自動読み取りモード用のパラメータ(&2)";
			this.ItmUHF_SetFrequencyParam_AutoReadParam.Click += new System.EventHandler(this.ItmUHF_SetFrequencyParam_AutoReadParam_Click);
			// 
			// ItmUHF_SetFrequencyParam_FlashParam
			// 
			this.ItmUHF_SetFrequencyParam_FlashParam.Name = "ItmUHF_SetFrequencyParam_FlashParam";
			this.ItmUHF_SetFrequencyParam_FlashParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetFrequencyParam_FlashParam.Text = "FLASHデータ(&3)";
			this.ItmUHF_SetFrequencyParam_FlashParam.Click += new System.EventHandler(this.ItmUHF_SetFrequencyParam_FlashParam_Click);
			// 
			// ItmUHF_SetRFTAGComParam
			// 
			this.ItmUHF_SetRFTAGComParam.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmUHF_SetRFTAGComParam_CommandParam,
            this.ItmUHF_SetRFTAGComParam_AutoReadParam,
            this.ItmUHF_SetRFTAGComParam_FlashParam});
			this.ItmUHF_SetRFTAGComParam.Name = "ItmUHF_SetRFTAGComParam";
			this.ItmUHF_SetRFTAGComParam.Size = new System.Drawing.Size(361, 26);
			this.ItmUHF_SetRFTAGComParam.Text = "RFタグ通信関連パラメータの設定(&7)";
			// 
			// ItmUHF_SetRFTAGComParam_CommandParam
			// 
			this.ItmUHF_SetRFTAGComParam_CommandParam.Name = "ItmUHF_SetRFTAGComParam_CommandParam";
			this.ItmUHF_SetRFTAGComParam_CommandParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetRFTAGComParam_CommandParam.Text = "コマンドモード用パラメータ(&1)";
			this.ItmUHF_SetRFTAGComParam_CommandParam.Click += new System.EventHandler(this.ItmUHF_SetRFTAGComParam_CommandParam_Click);
			// 
			// ItmUHF_SetRFTAGComParam_AutoReadParam
			// 
			this.ItmUHF_SetRFTAGComParam_AutoReadParam.Name = "ItmUHF_SetRFTAGComParam_AutoReadParam";
			this.ItmUHF_SetRFTAGComParam_AutoReadParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetRFTAGComParam_AutoReadParam.Text = "自動読み取りモード用のパラメータ(&2)";
			this.ItmUHF_SetRFTAGComParam_AutoReadParam.Click += new System.EventHandler(this.ItmUHF_SetRFTAGComParam_AutoReadParam_Click);
			// 
			// ItmUHF_SetRFTAGComParam_FlashParam
			// 
			this.ItmUHF_SetRFTAGComParam_FlashParam.Name = "ItmUHF_SetRFTAGComParam_FlashParam";
			this.ItmUHF_SetRFTAGComParam_FlashParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetRFTAGComParam_FlashParam.Text = "FLASHデータ(&3)";
			this.ItmUHF_SetRFTAGComParam_FlashParam.Click += new System.EventHandler(this.ItmUHF_SetRFTAGComParam_FlashParam_Click);
			// 
			// ItmUHF_SetEPCParam
			// 
			this.ItmUHF_SetEPCParam.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItmUHF_SetEPCParam_CommandParam,
            this.ItmUHF_SetEPCParam_AutoReadParam,
            this.ItmUHF_SetEPCParam_FlashParam});
			this.ItmUHF_SetEPCParam.Name = "ItmUHF_SetEPCParam";
			this.ItmUHF_SetEPCParam.Size = new System.Drawing.Size(361, 26);
			this.ItmUHF_SetEPCParam.Text = "EPC(UII)関連パラメータの設定(&8)";
			// 
			// ItmUHF_SetEPCParam_CommandParam
			// 
			this.ItmUHF_SetEPCParam_CommandParam.Name = "ItmUHF_SetEPCParam_CommandParam";
			this.ItmUHF_SetEPCParam_CommandParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetEPCParam_CommandParam.Text = "コマンドモード用パラメータ(&1)";
			this.ItmUHF_SetEPCParam_CommandParam.Click += new System.EventHandler(this.ItmUHF_SetEPCParam_CommandParam_Click);
			// 
			// ItmUHF_SetEPCParam_AutoReadParam
			// 
			this.ItmUHF_SetEPCParam_AutoReadParam.Name = "ItmUHF_SetEPCParam_AutoReadParam";
			this.ItmUHF_SetEPCParam_AutoReadParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetEPCParam_AutoReadParam.Text = "自動読み取りモード用のパラメータ(&2)";
			this.ItmUHF_SetEPCParam_AutoReadParam.Click += new System.EventHandler(this.ItmUHF_SetEPCParam_AutoReadParam_Click);
			// 
			// ItmUHF_SetEPCParam_FlashParam
			// 
			this.ItmUHF_SetEPCParam_FlashParam.Name = "ItmUHF_SetEPCParam_FlashParam";
			this.ItmUHF_SetEPCParam_FlashParam.Size = new System.Drawing.Size(306, 26);
			this.ItmUHF_SetEPCParam_FlashParam.Text = "FLASHデータ(&3)";
			this.ItmUHF_SetEPCParam_FlashParam.Click += new System.EventHandler(this.ItmUHF_SetEPCParam_FlashParam_Click);
			// 
			// ItmWriteFLASH
			// 
			this.ItmWriteFLASH.Name = "ItmWriteFLASH";
			this.ItmWriteFLASH.Size = new System.Drawing.Size(361, 26);
			this.ItmWriteFLASH.Text = "FLASH設定値の書き込み(1バイトアクセス)(&9)";
			this.ItmWriteFLASH.Click += new System.EventHandler(this.ItmWriteFLASH_Click);
			// 
			// ItmUHF_SetAccessPassword
			// 
			this.ItmUHF_SetAccessPassword.Name = "ItmUHF_SetAccessPassword";
			this.ItmUHF_SetAccessPassword.Size = new System.Drawing.Size(361, 26);
			this.ItmUHF_SetAccessPassword.Text = "アクセスパスワードの書き込み(&0)";
			this.ItmUHF_SetAccessPassword.Click += new System.EventHandler(this.ItmUHF_SetAccessPassword_Click);
			// 
			// Timer1
			// 
			this.Timer1.Interval = 1;
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			// Timer2
			// 
			this.Timer2.Interval = 1;
			this.Timer2.Tick += new System.EventHandler(this.Timer2_Tick);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1107, 586);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MinimumSize = new System.Drawing.Size(565, 326);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UTR用書類一括読取デモアプリ Ver.1.0.0";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.contextList.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.inventoryTimeoutNumericUpDown)).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
