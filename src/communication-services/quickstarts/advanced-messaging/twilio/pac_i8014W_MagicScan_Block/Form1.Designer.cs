namespace pac_i8014W_MagicScan
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            object[] channelItems = { "CH:0", "CH:1", "CH:2", "CH:3", "CH:4", "CH:5", "CH:6", "CH:7",
                                      "CH:8", "CH:9", "CH:10", "CH:11", "CH:12", "CH:13", "CH:14", "CH:15" };
            object[] rangeItems = { "+/- 10.0 V", "+/-  5.0 V", "+/-  2.5 V", "+/-  1.25 V", "+/- 20.0 mA" };

            this.tb14w = new System.Windows.Forms.TabControl();
            this.tbConfig = new System.Windows.Forms.TabPage();
            this.txtTargetCnt = new System.Windows.Forms.TextBox();
            this.txtSampleRate = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboTrigState = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboTrigSrc = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboScanMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboChCnt = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbJumper = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cboSlot = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSet = new System.Windows.Forms.Button();
            this.cboChArr15 = new System.Windows.Forms.ComboBox();
            this.cboChArr14 = new System.Windows.Forms.ComboBox();
            this.cboChArr13 = new System.Windows.Forms.ComboBox();
            this.cboChArr12 = new System.Windows.Forms.ComboBox();
            this.cboChArr11 = new System.Windows.Forms.ComboBox();
            this.cboChArr10 = new System.Windows.Forms.ComboBox();
            this.cboChArr9 = new System.Windows.Forms.ComboBox();
            this.cboChArr8 = new System.Windows.Forms.ComboBox();
            this.cboChArr7 = new System.Windows.Forms.ComboBox();
            this.cboChArr6 = new System.Windows.Forms.ComboBox();
            this.cboChArr5 = new System.Windows.Forms.ComboBox();
            this.cboChArr4 = new System.Windows.Forms.ComboBox();
            this.cboChArr3 = new System.Windows.Forms.ComboBox();
            this.cboChArr2 = new System.Windows.Forms.ComboBox();
            this.cboChArr1 = new System.Windows.Forms.ComboBox();
            this.cboChArr0 = new System.Windows.Forms.ComboBox();
            this.cboType15 = new System.Windows.Forms.ComboBox();
            this.cboType14 = new System.Windows.Forms.ComboBox();
            this.cboType13 = new System.Windows.Forms.ComboBox();
            this.cboType12 = new System.Windows.Forms.ComboBox();
            this.cboType11 = new System.Windows.Forms.ComboBox();
            this.cboType10 = new System.Windows.Forms.ComboBox();
            this.cboType9 = new System.Windows.Forms.ComboBox();
            this.cboType8 = new System.Windows.Forms.ComboBox();
            this.cboType7 = new System.Windows.Forms.ComboBox();
            this.cboType6 = new System.Windows.Forms.ComboBox();
            this.cboType5 = new System.Windows.Forms.ComboBox();
            this.cboType4 = new System.Windows.Forms.ComboBox();
            this.cboType3 = new System.Windows.Forms.ComboBox();
            this.cboType2 = new System.Windows.Forms.ComboBox();
            this.cboType1 = new System.Windows.Forms.ComboBox();
            this.cboType0 = new System.Windows.Forms.ComboBox();
            this.tbScan = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDataCnt = new System.Windows.Forms.TextBox();
            this.lbtotal = new System.Windows.Forms.Label();
            this.txtTicks = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lstData = new System.Windows.Forms.ListBox();
            this.lstMsg = new System.Windows.Forms.ListBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.tb14w.SuspendLayout();
            this.tbConfig.SuspendLayout();
            this.tbScan.SuspendLayout();
            this.SuspendLayout();
            // 
            // tb14w
            // 
            this.tb14w.Controls.Add(this.tbConfig);
            this.tb14w.Controls.Add(this.tbScan);
            this.tb14w.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.tb14w.Location = new System.Drawing.Point(8, 7);
            this.tb14w.Name = "tb14w";
            this.tb14w.SelectedIndex = 0;
            this.tb14w.Size = new System.Drawing.Size(624, 382);
            this.tb14w.TabIndex = 0;
            // 
            // tbConfig
            // 
            this.tbConfig.Controls.Add(this.txtTargetCnt);
            this.tbConfig.Controls.Add(this.txtSampleRate);
            this.tbConfig.Controls.Add(this.label7);
            this.tbConfig.Controls.Add(this.label6);
            this.tbConfig.Controls.Add(this.cboTrigState);
            this.tbConfig.Controls.Add(this.label5);
            this.tbConfig.Controls.Add(this.cboTrigSrc);
            this.tbConfig.Controls.Add(this.label4);
            this.tbConfig.Controls.Add(this.cboScanMode);
            this.tbConfig.Controls.Add(this.label3);
            this.tbConfig.Controls.Add(this.cboChCnt);
            this.tbConfig.Controls.Add(this.label2);
            this.tbConfig.Controls.Add(this.lbJumper);
            this.tbConfig.Controls.Add(this.label21);
            this.tbConfig.Controls.Add(this.cboSlot);
            this.tbConfig.Controls.Add(this.label1);
            this.tbConfig.Controls.Add(this.btnSet);
            this.tbConfig.Controls.Add(this.cboChArr15);
            this.tbConfig.Controls.Add(this.cboChArr14);
            this.tbConfig.Controls.Add(this.cboChArr13);
            this.tbConfig.Controls.Add(this.cboChArr12);
            this.tbConfig.Controls.Add(this.cboChArr11);
            this.tbConfig.Controls.Add(this.cboChArr10);
            this.tbConfig.Controls.Add(this.cboChArr9);
            this.tbConfig.Controls.Add(this.cboChArr8);
            this.tbConfig.Controls.Add(this.cboChArr7);
            this.tbConfig.Controls.Add(this.cboChArr6);
            this.tbConfig.Controls.Add(this.cboChArr5);
            this.tbConfig.Controls.Add(this.cboChArr4);
            this.tbConfig.Controls.Add(this.cboChArr3);
            this.tbConfig.Controls.Add(this.cboChArr2);
            this.tbConfig.Controls.Add(this.cboChArr1);
            this.tbConfig.Controls.Add(this.cboChArr0);
            this.tbConfig.Controls.Add(this.cboType15);
            this.tbConfig.Controls.Add(this.cboType14);
            this.tbConfig.Controls.Add(this.cboType13);
            this.tbConfig.Controls.Add(this.cboType12);
            this.tbConfig.Controls.Add(this.cboType11);
            this.tbConfig.Controls.Add(this.cboType10);
            this.tbConfig.Controls.Add(this.cboType9);
            this.tbConfig.Controls.Add(this.cboType8);
            this.tbConfig.Controls.Add(this.cboType7);
            this.tbConfig.Controls.Add(this.cboType6);
            this.tbConfig.Controls.Add(this.cboType5);
            this.tbConfig.Controls.Add(this.cboType4);
            this.tbConfig.Controls.Add(this.cboType3);
            this.tbConfig.Controls.Add(this.cboType2);
            this.tbConfig.Controls.Add(this.cboType1);
            this.tbConfig.Controls.Add(this.cboType0);
            this.tbConfig.Location = new System.Drawing.Point(4, 22);
            this.tbConfig.Name = "tbConfig";
            this.tbConfig.Size = new System.Drawing.Size(616, 356);
            this.tbConfig.Text = "Configure Magic Scan";
            // 
            // txtTargetCnt
            // 
            this.txtTargetCnt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.txtTargetCnt.Location = new System.Drawing.Point(439, 87);
            this.txtTargetCnt.Name = "txtTargetCnt";
            this.txtTargetCnt.Size = new System.Drawing.Size(100, 19);
            this.txtTargetCnt.TabIndex = 593;
            this.txtTargetCnt.Text = "200";
            // 
            // txtSampleRate
            // 
            this.txtSampleRate.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.txtSampleRate.Location = new System.Drawing.Point(144, 87);
            this.txtSampleRate.Name = "txtSampleRate";
            this.txtSampleRate.Size = new System.Drawing.Size(100, 19);
            this.txtSampleRate.TabIndex = 592;
            this.txtSampleRate.Text = "2000";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(310, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(128, 15);
            this.label7.Text = "Target Sample Count";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(12, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(128, 15);
            this.label6.Text = "Sample Rate";
            // 
            // cboTrigState
            // 
            this.cboTrigState.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboTrigState.Items.Add("High");
            this.cboTrigState.Items.Add("Low");
            this.cboTrigState.Location = new System.Drawing.Point(439, 62);
            this.cboTrigState.Name = "cboTrigState";
            this.cboTrigState.Size = new System.Drawing.Size(100, 19);
            this.cboTrigState.TabIndex = 591;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(310, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 15);
            this.label5.Text = "Trigger State";
            // 
            // cboTrigSrc
            // 
            this.cboTrigSrc.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboTrigSrc.Items.Add("Software Command");
            this.cboTrigSrc.Items.Add("Internal Signal");
            this.cboTrigSrc.Items.Add("External Signal");
            this.cboTrigSrc.Location = new System.Drawing.Point(144, 62);
            this.cboTrigSrc.Name = "cboTrigSrc";
            this.cboTrigSrc.Size = new System.Drawing.Size(152, 19);
            this.cboTrigSrc.TabIndex = 590;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(12, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(128, 15);
            this.label4.Text = "Trigger Source";
            // 
            // cboScanMode
            // 
            this.cboScanMode.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboScanMode.Items.Add("M1:Standard");
            this.cboScanMode.Items.Add("M2:Sample and Hold");
            this.cboScanMode.Location = new System.Drawing.Point(439, 37);
            this.cboScanMode.Name = "cboScanMode";
            this.cboScanMode.Size = new System.Drawing.Size(100, 19);
            this.cboScanMode.TabIndex = 589;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(310, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(128, 15);
            this.label3.Text = "Scan Mode";
            // 
            // cboChCnt
            // 
            this.cboChCnt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            for (int count = 1; count <= 16; count++)
                this.cboChCnt.Items.Add(count.ToString());
            this.cboChCnt.Location = new System.Drawing.Point(144, 37);
            this.cboChCnt.Name = "cboChCnt";
            this.cboChCnt.Size = new System.Drawing.Size(100, 19);
            this.cboChCnt.TabIndex = 588;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(12, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 15);
            this.label2.Text = "Scan Channel Count";
            // 
            // lbJumper
            // 
            this.lbJumper.BackColor = System.Drawing.Color.White;
            this.lbJumper.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbJumper.Location = new System.Drawing.Point(439, 10);
            this.lbJumper.Name = "lbJumper";
            this.lbJumper.Size = new System.Drawing.Size(100, 19);
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label21.Location = new System.Drawing.Point(260, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(128, 15);
            this.label21.Text = "Single-Ended/ Differential";
            // 
            // cboSlot
            // 
            this.cboSlot.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            for (int slot = 0; slot < 8; slot++)
                this.cboSlot.Items.Add("Slot " + slot.ToString());
            this.cboSlot.Location = new System.Drawing.Point(144, 10);
            this.cboSlot.Name = "cboSlot";
            this.cboSlot.Size = new System.Drawing.Size(100, 19);
            this.cboSlot.TabIndex = 587;
            this.cboSlot.SelectedIndexChanged += new System.EventHandler(this.cboSlot_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(12, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 15);
            this.label1.Text = "I-8014W slot Index";
            // 
            // btnSet
            // 
            this.btnSet.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnSet.Location = new System.Drawing.Point(12, 315);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(123, 34);
            this.btnSet.TabIndex = 577;
            this.btnSet.Text = "Setting";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // cboChArr15
            // 
            this.cboChArr15.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr15.Items.Add(item);
            this.cboChArr15.Location = new System.Drawing.Point(195, 289);
            this.cboChArr15.Name = "cboChArr15";
            this.cboChArr15.Size = new System.Drawing.Size(81, 19);
            this.cboChArr15.TabIndex = 562;
            // 
            // cboChArr14
            // 
            this.cboChArr14.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr14.Items.Add(item);
            this.cboChArr14.Location = new System.Drawing.Point(195, 265);
            this.cboChArr14.Name = "cboChArr14";
            this.cboChArr14.Size = new System.Drawing.Size(81, 19);
            this.cboChArr14.TabIndex = 561;
            // 
            // cboChArr13
            // 
            this.cboChArr13.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr13.Items.Add(item);
            this.cboChArr13.Location = new System.Drawing.Point(195, 239);
            this.cboChArr13.Name = "cboChArr13";
            this.cboChArr13.Size = new System.Drawing.Size(81, 19);
            this.cboChArr13.TabIndex = 560;
            // 
            // cboChArr12
            // 
            this.cboChArr12.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr12.Items.Add(item);
            this.cboChArr12.Location = new System.Drawing.Point(195, 215);
            this.cboChArr12.Name = "cboChArr12";
            this.cboChArr12.Size = new System.Drawing.Size(81, 19);
            this.cboChArr12.TabIndex = 559;
            // 
            // cboChArr11
            // 
            this.cboChArr11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr11.Items.Add(item);
            this.cboChArr11.Location = new System.Drawing.Point(195, 190);
            this.cboChArr11.Name = "cboChArr11";
            this.cboChArr11.Size = new System.Drawing.Size(81, 19);
            this.cboChArr11.TabIndex = 558;
            // 
            // cboChArr10
            // 
            this.cboChArr10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr10.Items.Add(item);
            this.cboChArr10.Location = new System.Drawing.Point(195, 165);
            this.cboChArr10.Name = "cboChArr10";
            this.cboChArr10.Size = new System.Drawing.Size(81, 19);
            this.cboChArr10.TabIndex = 557;
            // 
            // cboChArr9
            // 
            this.cboChArr9.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr9.Items.Add(item);
            this.cboChArr9.Location = new System.Drawing.Point(195, 140);
            this.cboChArr9.Name = "cboChArr9";
            this.cboChArr9.Size = new System.Drawing.Size(81, 19);
            this.cboChArr9.TabIndex = 556;
            // 
            // cboChArr8
            // 
            this.cboChArr8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr8.Items.Add(item);
            this.cboChArr8.Location = new System.Drawing.Point(195, 115);
            this.cboChArr8.Name = "cboChArr8";
            this.cboChArr8.Size = new System.Drawing.Size(81, 19);
            this.cboChArr8.TabIndex = 555;
            // 
            // cboChArr7
            // 
            this.cboChArr7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr7.Items.Add(item);
            this.cboChArr7.Location = new System.Drawing.Point(12, 290);
            this.cboChArr7.Name = "cboChArr7";
            this.cboChArr7.Size = new System.Drawing.Size(81, 19);
            this.cboChArr7.TabIndex = 554;
            // 
            // cboChArr6
            // 
            this.cboChArr6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr6.Items.Add(item);
            this.cboChArr6.Location = new System.Drawing.Point(12, 265);
            this.cboChArr6.Name = "cboChArr6";
            this.cboChArr6.Size = new System.Drawing.Size(81, 19);
            this.cboChArr6.TabIndex = 553;
            // 
            // cboChArr5
            // 
            this.cboChArr5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr5.Items.Add(item);
            this.cboChArr5.Location = new System.Drawing.Point(12, 240);
            this.cboChArr5.Name = "cboChArr5";
            this.cboChArr5.Size = new System.Drawing.Size(81, 19);
            this.cboChArr5.TabIndex = 552;
            // 
            // cboChArr4
            // 
            this.cboChArr4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr4.Items.Add(item);
            this.cboChArr4.Location = new System.Drawing.Point(12, 215);
            this.cboChArr4.Name = "cboChArr4";
            this.cboChArr4.Size = new System.Drawing.Size(81, 19);
            this.cboChArr4.TabIndex = 551;
            // 
            // cboChArr3
            // 
            this.cboChArr3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr3.Items.Add(item);
            this.cboChArr3.Location = new System.Drawing.Point(12, 190);
            this.cboChArr3.Name = "cboChArr3";
            this.cboChArr3.Size = new System.Drawing.Size(81, 19);
            this.cboChArr3.TabIndex = 550;
            // 
            // cboChArr2
            // 
            this.cboChArr2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr2.Items.Add(item);
            this.cboChArr2.Location = new System.Drawing.Point(12, 165);
            this.cboChArr2.Name = "cboChArr2";
            this.cboChArr2.Size = new System.Drawing.Size(81, 19);
            this.cboChArr2.TabIndex = 549;
            // 
            // cboChArr1
            // 
            this.cboChArr1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr1.Items.Add(item);
            this.cboChArr1.Location = new System.Drawing.Point(12, 140);
            this.cboChArr1.Name = "cboChArr1";
            this.cboChArr1.Size = new System.Drawing.Size(81, 19);
            this.cboChArr1.TabIndex = 548;
            // 
            // cboChArr0
            // 
            this.cboChArr0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in channelItems) this.cboChArr0.Items.Add(item);
            this.cboChArr0.Location = new System.Drawing.Point(12, 115);
            this.cboChArr0.Name = "cboChArr0";
            this.cboChArr0.Size = new System.Drawing.Size(81, 19);
            this.cboChArr0.TabIndex = 547;
            // 
            // cboType15
            // 
            this.cboType15.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType15.Items.Add(item);
            this.cboType15.Location = new System.Drawing.Point(274, 289);
            this.cboType15.Name = "cboType15";
            this.cboType15.Size = new System.Drawing.Size(106, 19);
            this.cboType15.TabIndex = 545;
            // 
            // cboType14
            // 
            this.cboType14.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType14.Items.Add(item);
            this.cboType14.Location = new System.Drawing.Point(274, 264);
            this.cboType14.Name = "cboType14";
            this.cboType14.Size = new System.Drawing.Size(106, 19);
            this.cboType14.TabIndex = 544;
            // 
            // cboType13
            // 
            this.cboType13.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType13.Items.Add(item);
            this.cboType13.Location = new System.Drawing.Point(274, 239);
            this.cboType13.Name = "cboType13";
            this.cboType13.Size = new System.Drawing.Size(106, 19);
            this.cboType13.TabIndex = 543;
            // 
            // cboType12
            // 
            this.cboType12.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType12.Items.Add(item);
            this.cboType12.Location = new System.Drawing.Point(274, 214);
            this.cboType12.Name = "cboType12";
            this.cboType12.Size = new System.Drawing.Size(106, 19);
            this.cboType12.TabIndex = 542;
            // 
            // cboType11
            // 
            this.cboType11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType11.Items.Add(item);
            this.cboType11.Location = new System.Drawing.Point(274, 190);
            this.cboType11.Name = "cboType11";
            this.cboType11.Size = new System.Drawing.Size(106, 19);
            this.cboType11.TabIndex = 541;
            // 
            // cboType10
            // 
            this.cboType10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType10.Items.Add(item);
            this.cboType10.Location = new System.Drawing.Point(274, 165);
            this.cboType10.Name = "cboType10";
            this.cboType10.Size = new System.Drawing.Size(106, 19);
            this.cboType10.TabIndex = 540;
            // 
            // cboType9
            // 
            this.cboType9.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType9.Items.Add(item);
            this.cboType9.Location = new System.Drawing.Point(274, 140);
            this.cboType9.Name = "cboType9";
            this.cboType9.Size = new System.Drawing.Size(106, 19);
            this.cboType9.TabIndex = 539;
            // 
            // cboType8
            // 
            this.cboType8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType8.Items.Add(item);
            this.cboType8.Location = new System.Drawing.Point(274, 115);
            this.cboType8.Name = "cboType8";
            this.cboType8.Size = new System.Drawing.Size(106, 19);
            this.cboType8.TabIndex = 538;
            // 
            // cboType7
            // 
            this.cboType7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType7.Items.Add(item);
            this.cboType7.Location = new System.Drawing.Point(91, 289);
            this.cboType7.Name = "cboType7";
            this.cboType7.Size = new System.Drawing.Size(106, 19);
            this.cboType7.TabIndex = 537;
            // 
            // cboType6
            // 
            this.cboType6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType6.Items.Add(item);
            this.cboType6.Location = new System.Drawing.Point(91, 264);
            this.cboType6.Name = "cboType6";
            this.cboType6.Size = new System.Drawing.Size(106, 19);
            this.cboType6.TabIndex = 536;
            // 
            // cboType5
            // 
            this.cboType5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType5.Items.Add(item);
            this.cboType5.Location = new System.Drawing.Point(91, 239);
            this.cboType5.Name = "cboType5";
            this.cboType5.Size = new System.Drawing.Size(106, 19);
            this.cboType5.TabIndex = 535;
            // 
            // cboType4
            // 
            this.cboType4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType4.Items.Add(item);
            this.cboType4.Location = new System.Drawing.Point(91, 214);
            this.cboType4.Name = "cboType4";
            this.cboType4.Size = new System.Drawing.Size(106, 19);
            this.cboType4.TabIndex = 534;
            // 
            // cboType3
            // 
            this.cboType3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType3.Items.Add(item);
            this.cboType3.Location = new System.Drawing.Point(91, 190);
            this.cboType3.Name = "cboType3";
            this.cboType3.Size = new System.Drawing.Size(106, 19);
            this.cboType3.TabIndex = 533;
            // 
            // cboType2
            // 
            this.cboType2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType2.Items.Add(item);
            this.cboType2.Location = new System.Drawing.Point(91, 165);
            this.cboType2.Name = "cboType2";
            this.cboType2.Size = new System.Drawing.Size(106, 19);
            this.cboType2.TabIndex = 532;
            // 
            // cboType1
            // 
            this.cboType1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType1.Items.Add(item);
            this.cboType1.Location = new System.Drawing.Point(91, 140);
            this.cboType1.Name = "cboType1";
            this.cboType1.Size = new System.Drawing.Size(106, 19);
            this.cboType1.TabIndex = 531;
            // 
            // cboType0
            // 
            this.cboType0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            foreach (object item in rangeItems) this.cboType0.Items.Add(item);
            this.cboType0.Location = new System.Drawing.Point(91, 115);
            this.cboType0.Name = "cboType0";
            this.cboType0.Size = new System.Drawing.Size(106, 19);
            this.cboType0.TabIndex = 530;
            // 
            // tbScan
            // 
            this.tbScan.Controls.Add(this.label10);
            this.tbScan.Controls.Add(this.btnSave);
            this.tbScan.Controls.Add(this.label11);
            this.tbScan.Controls.Add(this.txtDataCnt);
            this.tbScan.Controls.Add(this.lbtotal);
            this.tbScan.Controls.Add(this.txtTicks);
            this.tbScan.Controls.Add(this.label8);
            this.tbScan.Controls.Add(this.lstData);
            this.tbScan.Controls.Add(this.lstMsg);
            this.tbScan.Controls.Add(this.btnStart);
            this.tbScan.Location = new System.Drawing.Point(4, 22);
            this.tbScan.Name = "tbScan";
            this.tbScan.Size = new System.Drawing.Size(616, 356);
            this.tbScan.Text = "Start Magic Scan";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label10.Location = new System.Drawing.Point(460, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 18);
            this.label10.Text = "Samples";
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnSave.Location = new System.Drawing.Point(0, 37);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(148, 24);
            this.btnSave.TabIndex = 573;
            this.btnSave.Text = "Save Data to file";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label11.Location = new System.Drawing.Point(460, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 18);
            this.label11.Text = "ms";
            // 
            // txtDataCnt
            // 
            this.txtDataCnt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.txtDataCnt.Location = new System.Drawing.Point(388, 9);
            this.txtDataCnt.Name = "txtDataCnt";
            this.txtDataCnt.Size = new System.Drawing.Size(66, 19);
            this.txtDataCnt.TabIndex = 579;
            // 
            // lbtotal
            // 
            this.lbtotal.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbtotal.Location = new System.Drawing.Point(306, 9);
            this.lbtotal.Name = "lbtotal";
            this.lbtotal.Size = new System.Drawing.Size(95, 18);
            this.lbtotal.Text = "Total Scaned";
            // 
            // txtTicks
            // 
            this.txtTicks.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.txtTicks.Location = new System.Drawing.Point(388, 35);
            this.txtTicks.Name = "txtTicks";
            this.txtTicks.Size = new System.Drawing.Size(66, 19);
            this.txtTicks.TabIndex = 577;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(306, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 18);
            this.label8.Text = "Spend Time";
            // 
            // lstData
            // 
            this.lstData.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lstData.Location = new System.Drawing.Point(306, 67);
            this.lstData.Name = "lstData";
            this.lstData.Size = new System.Drawing.Size(300, 288);
            this.lstData.TabIndex = 575;
            // 
            // lstMsg
            // 
            this.lstMsg.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lstMsg.Location = new System.Drawing.Point(0, 67);
            this.lstMsg.Name = "lstMsg";
            this.lstMsg.Size = new System.Drawing.Size(300, 288);
            this.lstMsg.TabIndex = 574;
            // 
            // btnStart
            // 
            this.btnStart.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnStart.Location = new System.Drawing.Point(0, 3);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(148, 24);
            this.btnStart.TabIndex = 571;
            this.btnStart.Text = "Start Magic Scan";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnExit.Location = new System.Drawing.Point(24, 395);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(79, 29);
            this.btnExit.TabIndex = 572;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(643, 437);
            this.Controls.Add(this.tb14w);
            this.Controls.Add(this.btnExit);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Activated += new System.EventHandler(this.Form1_Activated);
            this.tb14w.ResumeLayout(false);
            this.tbConfig.ResumeLayout(false);
            this.tbScan.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tb14w;
        private System.Windows.Forms.TabPage tbConfig;
        private System.Windows.Forms.TabPage tbScan;
        private System.Windows.Forms.ComboBox cboChArr15;
        private System.Windows.Forms.ComboBox cboChArr14;
        private System.Windows.Forms.ComboBox cboChArr13;
        private System.Windows.Forms.ComboBox cboChArr12;
        private System.Windows.Forms.ComboBox cboChArr11;
        private System.Windows.Forms.ComboBox cboChArr10;
        private System.Windows.Forms.ComboBox cboChArr9;
        private System.Windows.Forms.ComboBox cboChArr8;
        private System.Windows.Forms.ComboBox cboChArr7;
        private System.Windows.Forms.ComboBox cboChArr6;
        private System.Windows.Forms.ComboBox cboChArr5;
        private System.Windows.Forms.ComboBox cboChArr4;
        private System.Windows.Forms.ComboBox cboChArr3;
        private System.Windows.Forms.ComboBox cboChArr2;
        private System.Windows.Forms.ComboBox cboChArr1;
        private System.Windows.Forms.ComboBox cboChArr0;
        private System.Windows.Forms.ComboBox cboType15;
        private System.Windows.Forms.ComboBox cboType14;
        private System.Windows.Forms.ComboBox cboType13;
        private System.Windows.Forms.ComboBox cboType12;
        private System.Windows.Forms.ComboBox cboType11;
        private System.Windows.Forms.ComboBox cboType10;
        private System.Windows.Forms.ComboBox cboType9;
        private System.Windows.Forms.ComboBox cboType8;
        private System.Windows.Forms.ComboBox cboType7;
        private System.Windows.Forms.ComboBox cboType6;
        private System.Windows.Forms.ComboBox cboType5;
        private System.Windows.Forms.ComboBox cboType4;
        private System.Windows.Forms.ComboBox cboType3;
        private System.Windows.Forms.ComboBox cboType2;
        private System.Windows.Forms.ComboBox cboType1;
        private System.Windows.Forms.ComboBox cboType0;
        private System.Windows.Forms.ListBox lstData;
        private System.Windows.Forms.ListBox lstMsg;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtDataCnt;
        private System.Windows.Forms.Label lbtotal;
        private System.Windows.Forms.TextBox txtTicks;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtTargetCnt;
        private System.Windows.Forms.TextBox txtSampleRate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboTrigState;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboTrigSrc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboScanMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboChCnt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbJumper;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cboSlot;
        private System.Windows.Forms.Label label1;
    }
}
