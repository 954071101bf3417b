namespace SQLite_GUI
{
	partial class Settings
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Label lblKey2;
		private System.Windows.Forms.Label lblKey1;
		private System.Windows.Forms.TextBox txtKeys2;
		private System.Windows.Forms.TextBox txtKeys1;
		private System.Windows.Forms.CheckBox chkHeaders;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox chkDynamicCol;
		private System.Windows.Forms.TextBox txtIndentWidth;
		private System.Windows.Forms.Label lblIndent;
		private System.Windows.Forms.CheckBox chkLineNum;
		private System.Windows.Forms.RadioButton radSpace;
		private System.Windows.Forms.RadioButton radTabs;
		private System.Windows.Forms.CheckBox chkSmart;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button btnDefault;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtOutputF;
		private System.Windows.Forms.TextBox txtOutputB;
		private System.Windows.Forms.Button btnOutputF;
		private System.Windows.Forms.Button btnOutputB;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtQueryF;
		private System.Windows.Forms.TextBox txtQueryB;
		private System.Windows.Forms.Button btnQueryF;
		private System.Windows.Forms.Button btnQueryB;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtSQLF;
		private System.Windows.Forms.TextBox txtSQLB;
		private System.Windows.Forms.Button btnSQLF;
		private System.Windows.Forms.Button btnSQLB;
		private System.Windows.Forms.Button btnOutputFont;
		private System.Windows.Forms.TextBox txtOutputSize;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txtOutputFont;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Button btnQueryFont;
		private System.Windows.Forms.TextBox txtQuerySize;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txtQueryFont;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Button btnSQLFont;
		private System.Windows.Forms.TextBox txtSQLSize;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtSQLFont;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Button btnError;
		private System.Windows.Forms.TextBox txtError;
		private System.Windows.Forms.Button btnSuccess;
		private System.Windows.Forms.TextBox txtSuccess;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.CheckBox chkLog;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.CheckBox chkBail;
		private System.Windows.Forms.CheckBox chkEcho;
		private System.Windows.Forms.TextBox txtColWidth;
		private System.Windows.Forms.Label lblColWidth;
		private System.Windows.Forms.ComboBox cmbOutMode;
		private System.Windows.Forms.Label lblOutMode;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.chkLog = new System.Windows.Forms.CheckBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.chkEcho = new System.Windows.Forms.CheckBox();
			this.chkBail = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.chkSmart = new System.Windows.Forms.CheckBox();
			this.radSpace = new System.Windows.Forms.RadioButton();
			this.radTabs = new System.Windows.Forms.RadioButton();
			this.chkLineNum = new System.Windows.Forms.CheckBox();
			this.txtIndentWidth = new System.Windows.Forms.TextBox();
			this.lblIndent = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.chkDynamicCol = new System.Windows.Forms.CheckBox();
			this.chkHeaders = new System.Windows.Forms.CheckBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.btnError = new System.Windows.Forms.Button();
			this.txtError = new System.Windows.Forms.TextBox();
			this.btnSuccess = new System.Windows.Forms.Button();
			this.txtSuccess = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.btnOutputFont = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.txtOutputSize = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtOutputF = new System.Windows.Forms.TextBox();
			this.txtOutputFont = new System.Windows.Forms.TextBox();
			this.txtOutputB = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.btnOutputF = new System.Windows.Forms.Button();
			this.btnOutputB = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.btnQueryFont = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.txtQuerySize = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtQueryF = new System.Windows.Forms.TextBox();
			this.txtQueryFont = new System.Windows.Forms.TextBox();
			this.txtQueryB = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.btnQueryF = new System.Windows.Forms.Button();
			this.btnQueryB = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.btnSQLFont = new System.Windows.Forms.Button();
			this.txtSQLSize = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtSQLFont = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtSQLF = new System.Windows.Forms.TextBox();
			this.txtSQLB = new System.Windows.Forms.TextBox();
			this.btnSQLF = new System.Windows.Forms.Button();
			this.btnSQLB = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.txtKeys2 = new System.Windows.Forms.TextBox();
			this.txtKeys1 = new System.Windows.Forms.TextBox();
			this.lblKey2 = new System.Windows.Forms.Label();
			this.lblKey1 = new System.Windows.Forms.Label();
			this.btnSave = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnDefault = new System.Windows.Forms.Button();
			this.lblColWidth = new System.Windows.Forms.Label();
			this.txtColWidth = new System.Windows.Forms.TextBox();
			this.lblOutMode = new System.Windows.Forms.Label();
			this.cmbOutMode = new System.Windows.Forms.ComboBox();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Location = new System.Drawing.Point(12, 12);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(579, 448);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox7);
			this.tabPage1.Controls.Add(this.groupBox2);
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Location = new System.Drawing.Point(4, 25);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(571, 419);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "General";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// chkLog
			// 
			this.chkLog.AutoSize = true;
			this.chkLog.Location = new System.Drawing.Point(299, 30);
			this.chkLog.Name = "chkLog";
			this.chkLog.Size = new System.Drawing.Size(98, 21);
			this.chkLog.TabIndex = 0;
			this.chkLog.Text = "Log output";
			this.chkLog.UseVisualStyleBackColor = true;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.chkEcho);
			this.groupBox7.Controls.Add(this.chkLog);
			this.groupBox7.Controls.Add(this.chkBail);
			this.groupBox7.Location = new System.Drawing.Point(41, 282);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(477, 100);
			this.groupBox7.TabIndex = 3;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Command Execution";
			// 
			// chkEcho
			// 
			this.chkEcho.AutoSize = true;
			this.chkEcho.Location = new System.Drawing.Point(19, 60);
			this.chkEcho.Name = "chkEcho";
			this.chkEcho.Size = new System.Drawing.Size(128, 21);
			this.chkEcho.TabIndex = 1;
			this.chkEcho.Text = "Command echo";
			this.chkEcho.UseVisualStyleBackColor = true;
			// 
			// chkBail
			// 
			this.chkBail.AutoSize = true;
			this.chkBail.Location = new System.Drawing.Point(19, 30);
			this.chkBail.Name = "chkBail";
			this.chkBail.Size = new System.Drawing.Size(225, 21);
			this.chkBail.TabIndex = 0;
			this.chkBail.Text = "Stop after hitting an error (bail)";
			this.chkBail.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.chkSmart);
			this.groupBox2.Controls.Add(this.radSpace);
			this.groupBox2.Controls.Add(this.radTabs);
			this.groupBox2.Controls.Add(this.chkLineNum);
			this.groupBox2.Controls.Add(this.txtIndentWidth);
			this.groupBox2.Controls.Add(this.lblIndent);
			this.groupBox2.Location = new System.Drawing.Point(41, 128);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(477, 137);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Text Editing";
			// 
			// chkSmart
			// 
			this.chkSmart.AutoSize = true;
			this.chkSmart.Location = new System.Drawing.Point(19, 101);
			this.chkSmart.Name = "chkSmart";
			this.chkSmart.Size = new System.Drawing.Size(110, 21);
			this.chkSmart.TabIndex = 5;
			this.chkSmart.Text = "Smart indent";
			this.chkSmart.UseVisualStyleBackColor = true;
			// 
			// radSpace
			// 
			this.radSpace.AutoSize = true;
			this.radSpace.Location = new System.Drawing.Point(299, 30);
			this.radSpace.Name = "radSpace";
			this.radSpace.Size = new System.Drawing.Size(76, 21);
			this.radSpace.TabIndex = 4;
			this.radSpace.TabStop = true;
			this.radSpace.Text = "Spaces";
			this.radSpace.UseVisualStyleBackColor = true;
			// 
			// radTabs
			// 
			this.radTabs.AutoSize = true;
			this.radTabs.Location = new System.Drawing.Point(212, 30);
			this.radTabs.Name = "radTabs";
			this.radTabs.Size = new System.Drawing.Size(61, 21);
			this.radTabs.TabIndex = 3;
			this.radTabs.TabStop = true;
			this.radTabs.Text = "Tabs";
			this.radTabs.UseVisualStyleBackColor = true;
			// 
			// chkLineNum
			// 
			this.chkLineNum.AutoSize = true;
			this.chkLineNum.Location = new System.Drawing.Point(19, 68);
			this.chkLineNum.Name = "chkLineNum";
			this.chkLineNum.Size = new System.Drawing.Size(161, 21);
			this.chkLineNum.TabIndex = 2;
			this.chkLineNum.Text = "Display line numbers";
			this.chkLineNum.UseVisualStyleBackColor = true;
			// 
			// txtIndentWidth
			// 
			this.txtIndentWidth.Location = new System.Drawing.Point(109, 29);
			this.txtIndentWidth.Name = "txtIndentWidth";
			this.txtIndentWidth.Size = new System.Drawing.Size(71, 22);
			this.txtIndentWidth.TabIndex = 1;
			this.txtIndentWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIndentWidth_KeyPress);
			// 
			// lblIndent
			// 
			this.lblIndent.AutoSize = true;
			this.lblIndent.Location = new System.Drawing.Point(16, 32);
			this.lblIndent.Name = "lblIndent";
			this.lblIndent.Size = new System.Drawing.Size(83, 17);
			this.lblIndent.TabIndex = 0;
			this.lblIndent.Text = "Indent width";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cmbOutMode);
			this.groupBox1.Controls.Add(this.lblOutMode);
			this.groupBox1.Controls.Add(this.txtColWidth);
			this.groupBox1.Controls.Add(this.lblColWidth);
			this.groupBox1.Controls.Add(this.chkDynamicCol);
			this.groupBox1.Controls.Add(this.chkHeaders);
			this.groupBox1.Location = new System.Drawing.Point(41, 15);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(477, 98);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Query Results";
			// 
			// chkDynamicCol
			// 
			this.chkDynamicCol.AutoSize = true;
			this.chkDynamicCol.Location = new System.Drawing.Point(19, 59);
			this.chkDynamicCol.Name = "chkDynamicCol";
			this.chkDynamicCol.Size = new System.Drawing.Size(173, 21);
			this.chkDynamicCol.TabIndex = 1;
			this.chkDynamicCol.Text = "Dynamic column sizing";
			this.chkDynamicCol.UseVisualStyleBackColor = true;
			// 
			// chkHeaders
			// 
			this.chkHeaders.AutoSize = true;
			this.chkHeaders.Location = new System.Drawing.Point(19, 31);
			this.chkHeaders.Name = "chkHeaders";
			this.chkHeaders.Size = new System.Drawing.Size(181, 21);
			this.chkHeaders.TabIndex = 0;
			this.chkHeaders.Text = "Display column headers";
			this.chkHeaders.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.groupBox6);
			this.tabPage2.Controls.Add(this.groupBox5);
			this.tabPage2.Controls.Add(this.groupBox4);
			this.tabPage2.Controls.Add(this.groupBox3);
			this.tabPage2.Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(571, 419);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Colors and Fonts";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.btnError);
			this.groupBox6.Controls.Add(this.txtError);
			this.groupBox6.Controls.Add(this.btnSuccess);
			this.groupBox6.Controls.Add(this.txtSuccess);
			this.groupBox6.Controls.Add(this.label14);
			this.groupBox6.Controls.Add(this.label13);
			this.groupBox6.Location = new System.Drawing.Point(45, 336);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(463, 65);
			this.groupBox6.TabIndex = 3;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Success and Errors";
			// 
			// btnError
			// 
			this.btnError.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnError.Location = new System.Drawing.Point(317, 24);
			this.btnError.Name = "btnError";
			this.btnError.Size = new System.Drawing.Size(25, 25);
			this.btnError.TabIndex = 22;
			this.btnError.UseVisualStyleBackColor = true;
			this.btnError.Click += new System.EventHandler(this.btnError_Click);
			// 
			// txtError
			// 
			this.txtError.BackColor = System.Drawing.SystemColors.Window;
			this.txtError.Location = new System.Drawing.Point(348, 27);
			this.txtError.Name = "txtError";
			this.txtError.ReadOnly = true;
			this.txtError.Size = new System.Drawing.Size(106, 22);
			this.txtError.TabIndex = 23;
			// 
			// btnSuccess
			// 
			this.btnSuccess.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnSuccess.Location = new System.Drawing.Point(112, 26);
			this.btnSuccess.Name = "btnSuccess";
			this.btnSuccess.Size = new System.Drawing.Size(25, 25);
			this.btnSuccess.TabIndex = 21;
			this.btnSuccess.UseVisualStyleBackColor = true;
			this.btnSuccess.Click += new System.EventHandler(this.btnSuccess_Click);
			// 
			// txtSuccess
			// 
			this.txtSuccess.BackColor = System.Drawing.SystemColors.Window;
			this.txtSuccess.Location = new System.Drawing.Point(143, 27);
			this.txtSuccess.Name = "txtSuccess";
			this.txtSuccess.ReadOnly = true;
			this.txtSuccess.Size = new System.Drawing.Size(106, 22);
			this.txtSuccess.TabIndex = 21;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(271, 30);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(40, 17);
			this.label14.TabIndex = 1;
			this.label14.Text = "Error";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(14, 30);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(61, 17);
			this.label13.TabIndex = 0;
			this.label13.Text = "Success";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.btnOutputFont);
			this.groupBox5.Controls.Add(this.label6);
			this.groupBox5.Controls.Add(this.txtOutputSize);
			this.groupBox5.Controls.Add(this.label5);
			this.groupBox5.Controls.Add(this.label11);
			this.groupBox5.Controls.Add(this.txtOutputF);
			this.groupBox5.Controls.Add(this.txtOutputFont);
			this.groupBox5.Controls.Add(this.txtOutputB);
			this.groupBox5.Controls.Add(this.label12);
			this.groupBox5.Controls.Add(this.btnOutputF);
			this.groupBox5.Controls.Add(this.btnOutputB);
			this.groupBox5.Location = new System.Drawing.Point(45, 228);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(463, 100);
			this.groupBox5.TabIndex = 2;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Output";
			// 
			// btnOutputFont
			// 
			this.btnOutputFont.Location = new System.Drawing.Point(419, 25);
			this.btnOutputFont.Name = "btnOutputFont";
			this.btnOutputFont.Size = new System.Drawing.Size(28, 25);
			this.btnOutputFont.TabIndex = 20;
			this.btnOutputFont.Text = "...";
			this.btnOutputFont.UseVisualStyleBackColor = true;
			this.btnOutputFont.Click += new System.EventHandler(this.btnOutputFont_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(14, 67);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(82, 17);
			this.label6.TabIndex = 9;
			this.label6.Text = "Foreground";
			// 
			// txtOutputSize
			// 
			this.txtOutputSize.Location = new System.Drawing.Point(312, 64);
			this.txtOutputSize.Name = "txtOutputSize";
			this.txtOutputSize.Size = new System.Drawing.Size(100, 22);
			this.txtOutputSize.TabIndex = 19;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(14, 29);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(84, 17);
			this.label5.TabIndex = 8;
			this.label5.Text = "Background";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(271, 67);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(35, 17);
			this.label11.TabIndex = 18;
			this.label11.Text = "Size";
			// 
			// txtOutputF
			// 
			this.txtOutputF.BackColor = System.Drawing.SystemColors.Window;
			this.txtOutputF.Location = new System.Drawing.Point(143, 64);
			this.txtOutputF.Name = "txtOutputF";
			this.txtOutputF.ReadOnly = true;
			this.txtOutputF.Size = new System.Drawing.Size(106, 22);
			this.txtOutputF.TabIndex = 7;
			// 
			// txtOutputFont
			// 
			this.txtOutputFont.BackColor = System.Drawing.SystemColors.Window;
			this.txtOutputFont.Location = new System.Drawing.Point(313, 26);
			this.txtOutputFont.Name = "txtOutputFont";
			this.txtOutputFont.ReadOnly = true;
			this.txtOutputFont.Size = new System.Drawing.Size(100, 22);
			this.txtOutputFont.TabIndex = 17;
			// 
			// txtOutputB
			// 
			this.txtOutputB.BackColor = System.Drawing.SystemColors.Window;
			this.txtOutputB.Location = new System.Drawing.Point(143, 26);
			this.txtOutputB.Name = "txtOutputB";
			this.txtOutputB.ReadOnly = true;
			this.txtOutputB.Size = new System.Drawing.Size(106, 22);
			this.txtOutputB.TabIndex = 6;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(271, 29);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(36, 17);
			this.label12.TabIndex = 16;
			this.label12.Text = "Font";
			// 
			// btnOutputF
			// 
			this.btnOutputF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnOutputF.Location = new System.Drawing.Point(112, 63);
			this.btnOutputF.Name = "btnOutputF";
			this.btnOutputF.Size = new System.Drawing.Size(25, 25);
			this.btnOutputF.TabIndex = 5;
			this.btnOutputF.UseVisualStyleBackColor = true;
			this.btnOutputF.Click += new System.EventHandler(this.btnOutputF_Click);
			// 
			// btnOutputB
			// 
			this.btnOutputB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnOutputB.Location = new System.Drawing.Point(112, 25);
			this.btnOutputB.Name = "btnOutputB";
			this.btnOutputB.Size = new System.Drawing.Size(25, 25);
			this.btnOutputB.TabIndex = 4;
			this.btnOutputB.UseVisualStyleBackColor = true;
			this.btnOutputB.Click += new System.EventHandler(this.btnOutputB_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.btnQueryFont);
			this.groupBox4.Controls.Add(this.label4);
			this.groupBox4.Controls.Add(this.txtQuerySize);
			this.groupBox4.Controls.Add(this.label3);
			this.groupBox4.Controls.Add(this.label9);
			this.groupBox4.Controls.Add(this.txtQueryF);
			this.groupBox4.Controls.Add(this.txtQueryFont);
			this.groupBox4.Controls.Add(this.txtQueryB);
			this.groupBox4.Controls.Add(this.label10);
			this.groupBox4.Controls.Add(this.btnQueryF);
			this.groupBox4.Controls.Add(this.btnQueryB);
			this.groupBox4.Location = new System.Drawing.Point(45, 120);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(463, 100);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Query Results";
			// 
			// btnQueryFont
			// 
			this.btnQueryFont.Location = new System.Drawing.Point(418, 26);
			this.btnQueryFont.Name = "btnQueryFont";
			this.btnQueryFont.Size = new System.Drawing.Size(28, 25);
			this.btnQueryFont.TabIndex = 15;
			this.btnQueryFont.Text = "...";
			this.btnQueryFont.UseVisualStyleBackColor = true;
			this.btnQueryFont.Click += new System.EventHandler(this.btnQueryFont_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(14, 68);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(82, 17);
			this.label4.TabIndex = 7;
			this.label4.Text = "Foreground";
			// 
			// txtQuerySize
			// 
			this.txtQuerySize.Location = new System.Drawing.Point(311, 65);
			this.txtQuerySize.Name = "txtQuerySize";
			this.txtQuerySize.Size = new System.Drawing.Size(100, 22);
			this.txtQuerySize.TabIndex = 14;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(14, 30);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 17);
			this.label3.TabIndex = 6;
			this.label3.Text = "Background";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(270, 68);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(35, 17);
			this.label9.TabIndex = 13;
			this.label9.Text = "Size";
			// 
			// txtQueryF
			// 
			this.txtQueryF.BackColor = System.Drawing.SystemColors.Window;
			this.txtQueryF.Location = new System.Drawing.Point(143, 65);
			this.txtQueryF.Name = "txtQueryF";
			this.txtQueryF.ReadOnly = true;
			this.txtQueryF.Size = new System.Drawing.Size(106, 22);
			this.txtQueryF.TabIndex = 5;
			// 
			// txtQueryFont
			// 
			this.txtQueryFont.BackColor = System.Drawing.SystemColors.Window;
			this.txtQueryFont.Location = new System.Drawing.Point(312, 27);
			this.txtQueryFont.Name = "txtQueryFont";
			this.txtQueryFont.ReadOnly = true;
			this.txtQueryFont.Size = new System.Drawing.Size(100, 22);
			this.txtQueryFont.TabIndex = 12;
			// 
			// txtQueryB
			// 
			this.txtQueryB.BackColor = System.Drawing.SystemColors.Window;
			this.txtQueryB.Location = new System.Drawing.Point(143, 27);
			this.txtQueryB.Name = "txtQueryB";
			this.txtQueryB.ReadOnly = true;
			this.txtQueryB.Size = new System.Drawing.Size(106, 22);
			this.txtQueryB.TabIndex = 4;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(270, 30);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(36, 17);
			this.label10.TabIndex = 11;
			this.label10.Text = "Font";
			// 
			// btnQueryF
			// 
			this.btnQueryF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnQueryF.Location = new System.Drawing.Point(112, 64);
			this.btnQueryF.Name = "btnQueryF";
			this.btnQueryF.Size = new System.Drawing.Size(25, 25);
			this.btnQueryF.TabIndex = 3;
			this.btnQueryF.UseVisualStyleBackColor = true;
			this.btnQueryF.Click += new System.EventHandler(this.btnQueryF_Click);
			// 
			// btnQueryB
			// 
			this.btnQueryB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnQueryB.Location = new System.Drawing.Point(112, 26);
			this.btnQueryB.Name = "btnQueryB";
			this.btnQueryB.Size = new System.Drawing.Size(25, 25);
			this.btnQueryB.TabIndex = 2;
			this.btnQueryB.UseVisualStyleBackColor = true;
			this.btnQueryB.Click += new System.EventHandler(this.btnQueryB_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.btnSQLFont);
			this.groupBox3.Controls.Add(this.txtSQLSize);
			this.groupBox3.Controls.Add(this.label8);
			this.groupBox3.Controls.Add(this.txtSQLFont);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.Controls.Add(this.txtSQLF);
			this.groupBox3.Controls.Add(this.txtSQLB);
			this.groupBox3.Controls.Add(this.btnSQLF);
			this.groupBox3.Controls.Add(this.btnSQLB);
			this.groupBox3.Location = new System.Drawing.Point(45, 12);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(463, 100);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "SQL";
			// 
			// btnSQLFont
			// 
			this.btnSQLFont.Location = new System.Drawing.Point(419, 22);
			this.btnSQLFont.Name = "btnSQLFont";
			this.btnSQLFont.Size = new System.Drawing.Size(28, 25);
			this.btnSQLFont.TabIndex = 10;
			this.btnSQLFont.Text = "...";
			this.btnSQLFont.UseVisualStyleBackColor = true;
			this.btnSQLFont.Click += new System.EventHandler(this.btnSQLFont_Click);
			// 
			// txtSQLSize
			// 
			this.txtSQLSize.Location = new System.Drawing.Point(312, 61);
			this.txtSQLSize.Name = "txtSQLSize";
			this.txtSQLSize.Size = new System.Drawing.Size(100, 22);
			this.txtSQLSize.TabIndex = 9;
			this.txtSQLSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSQLSize_KeyPress);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(271, 64);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(35, 17);
			this.label8.TabIndex = 8;
			this.label8.Text = "Size";
			// 
			// txtSQLFont
			// 
			this.txtSQLFont.BackColor = System.Drawing.SystemColors.Window;
			this.txtSQLFont.Location = new System.Drawing.Point(313, 23);
			this.txtSQLFont.Name = "txtSQLFont";
			this.txtSQLFont.ReadOnly = true;
			this.txtSQLFont.Size = new System.Drawing.Size(100, 22);
			this.txtSQLFont.TabIndex = 7;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(271, 26);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(36, 17);
			this.label7.TabIndex = 6;
			this.label7.Text = "Font";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(14, 64);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(82, 17);
			this.label2.TabIndex = 5;
			this.label2.Text = "Foreground";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(14, 26);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(84, 17);
			this.label1.TabIndex = 4;
			this.label1.Text = "Background";
			// 
			// txtSQLF
			// 
			this.txtSQLF.BackColor = System.Drawing.SystemColors.Window;
			this.txtSQLF.Location = new System.Drawing.Point(143, 61);
			this.txtSQLF.Name = "txtSQLF";
			this.txtSQLF.ReadOnly = true;
			this.txtSQLF.Size = new System.Drawing.Size(106, 22);
			this.txtSQLF.TabIndex = 3;
			// 
			// txtSQLB
			// 
			this.txtSQLB.BackColor = System.Drawing.SystemColors.Window;
			this.txtSQLB.Location = new System.Drawing.Point(143, 23);
			this.txtSQLB.Name = "txtSQLB";
			this.txtSQLB.ReadOnly = true;
			this.txtSQLB.Size = new System.Drawing.Size(106, 22);
			this.txtSQLB.TabIndex = 2;
			// 
			// btnSQLF
			// 
			this.btnSQLF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnSQLF.Location = new System.Drawing.Point(112, 60);
			this.btnSQLF.Name = "btnSQLF";
			this.btnSQLF.Size = new System.Drawing.Size(25, 25);
			this.btnSQLF.TabIndex = 1;
			this.btnSQLF.UseVisualStyleBackColor = true;
			this.btnSQLF.Click += new System.EventHandler(this.btnSQLF_Click);
			// 
			// btnSQLB
			// 
			this.btnSQLB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnSQLB.Location = new System.Drawing.Point(112, 22);
			this.btnSQLB.Name = "btnSQLB";
			this.btnSQLB.Size = new System.Drawing.Size(25, 25);
			this.btnSQLB.TabIndex = 0;
			this.btnSQLB.UseVisualStyleBackColor = true;
			this.btnSQLB.Click += new System.EventHandler(this.btnSQLB_Click);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.txtKeys2);
			this.tabPage3.Controls.Add(this.txtKeys1);
			this.tabPage3.Controls.Add(this.lblKey2);
			this.tabPage3.Controls.Add(this.lblKey1);
			this.tabPage3.Location = new System.Drawing.Point(4, 25);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(571, 419);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Syntax Highlighting";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// txtKeys2
			// 
			this.txtKeys2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtKeys2.Location = new System.Drawing.Point(6, 245);
			this.txtKeys2.Multiline = true;
			this.txtKeys2.Name = "txtKeys2";
			this.txtKeys2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtKeys2.Size = new System.Drawing.Size(559, 168);
			this.txtKeys2.TabIndex = 3;
			// 
			// txtKeys1
			// 
			this.txtKeys1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtKeys1.Location = new System.Drawing.Point(6, 40);
			this.txtKeys1.Multiline = true;
			this.txtKeys1.Name = "txtKeys1";
			this.txtKeys1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtKeys1.Size = new System.Drawing.Size(559, 168);
			this.txtKeys1.TabIndex = 2;
			// 
			// lblKey2
			// 
			this.lblKey2.AutoSize = true;
			this.lblKey2.Location = new System.Drawing.Point(3, 222);
			this.lblKey2.Name = "lblKey2";
			this.lblKey2.Size = new System.Drawing.Size(145, 17);
			this.lblKey2.TabIndex = 1;
			this.lblKey2.Text = "Secondary Keywords:";
			// 
			// lblKey1
			// 
			this.lblKey1.AutoSize = true;
			this.lblKey1.Location = new System.Drawing.Point(6, 16);
			this.lblKey1.Name = "lblKey1";
			this.lblKey1.Size = new System.Drawing.Size(125, 17);
			this.lblKey1.TabIndex = 0;
			this.lblKey1.Text = "Primary Keywords:";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.Location = new System.Drawing.Point(512, 466);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 25);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(418, 466);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnDefault
			// 
			this.btnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDefault.Location = new System.Drawing.Point(12, 466);
			this.btnDefault.Name = "btnDefault";
			this.btnDefault.Size = new System.Drawing.Size(75, 25);
			this.btnDefault.TabIndex = 4;
			this.btnDefault.Text = "Default";
			this.btnDefault.UseVisualStyleBackColor = true;
			this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
			// 
			// lblColWidth
			// 
			this.lblColWidth.AutoSize = true;
			this.lblColWidth.Location = new System.Drawing.Point(225, 32);
			this.lblColWidth.Name = "lblColWidth";
			this.lblColWidth.Size = new System.Drawing.Size(128, 17);
			this.lblColWidth.TabIndex = 2;
			this.lblColWidth.Text = "Static column width";
			// 
			// txtColWidth
			// 
			this.txtColWidth.Location = new System.Drawing.Point(359, 29);
			this.txtColWidth.Name = "txtColWidth";
			this.txtColWidth.Size = new System.Drawing.Size(100, 22);
			this.txtColWidth.TabIndex = 3;
			this.txtColWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtColWidth_KeyPress);
			// 
			// lblOutMode
			// 
			this.lblOutMode.AutoSize = true;
			this.lblOutMode.Location = new System.Drawing.Point(225, 60);
			this.lblOutMode.Name = "lblOutMode";
			this.lblOutMode.Size = new System.Drawing.Size(90, 17);
			this.lblOutMode.TabIndex = 4;
			this.lblOutMode.Text = "Output mode";
			// 
			// cmbOutMode
			// 
			this.cmbOutMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOutMode.FormattingEnabled = true;
			this.cmbOutMode.Items.AddRange(new object[] {
			"csv",
			"column",
			"html",
			"insert",
			"line",
			"list",
			"tabs",
			"tcl"});
			this.cmbOutMode.Location = new System.Drawing.Point(359, 57);
			this.cmbOutMode.Name = "cmbOutMode";
			this.cmbOutMode.Size = new System.Drawing.Size(100, 24);
			this.cmbOutMode.TabIndex = 5;
			// 
			// Settings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(603, 498);
			this.Controls.Add(this.btnDefault);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Settings";
			this.Text = "Settings";
			this.Load += new System.EventHandler(this.Settings_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
