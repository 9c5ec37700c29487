using System.Windows.Forms;

namespace GV200MT
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{
		#region 3. Form Layout and Interface Controls

		#region 3.17 TP_GTDIS: Digital Input Port Setting

		/// <summary>
		/// Lays out the digital input, multi analog input and input/output binding pages.
		/// </summary>
		private void InitializeComponentPart8()
		{
			//   
			//CB_EnableThisInput_3_GB_GTDIS_InputSetting
			//   
			this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Name = "CB_EnableThisInput_3_GB_GTDIS_InputSetting";
			this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(122, 19);
			this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.TabIndex = 9;
			this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Text = "Enable This Input";
			this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.UseVisualStyleBackColor = true;
			//   
			//label157
			//   
			this.label157.AutoSize = true;
			this.label157.Location = new System.Drawing.Point(218, 53);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(49, 15);
			this.label157.TabIndex = 20;
			this.label157.Text = "×10 ms";
			//   
			//NUD_DebounceTime_3_GB_GTDIS_InputSetting
			//   
			this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(121, 50);
			this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
			20,
			0,
			0,
			0});
			this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Name = "NUD_DebounceTime_3_GB_GTDIS_InputSetting";
			this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.TabIndex = 10;
			//   
			//label158
			//   
			this.label158.AutoSize = true;
			this.label158.Location = new System.Drawing.Point(16, 55);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(98, 15);
			this.label158.TabIndex = 18;
			this.label158.Text = "Debounce Time:";
			//   
			//groupBox28
			//   
			this.groupBox28.Controls.Add(this.CB_EnableThisInput_2_GB_GTDIS_InputSetting);
			this.groupBox28.Controls.Add(this.label162);
			this.groupBox28.Controls.Add(this.NUD_DebounceTime_2_GB_GTDIS_InputSetting);
			this.groupBox28.Controls.Add(this.label163);
			this.groupBox28.Location = new System.Drawing.Point(341, 41);
			this.groupBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox28.Name = "groupBox28";
			this.groupBox28.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox28.Size = new System.Drawing.Size(314, 98);
			this.groupBox28.TabIndex = 25;
			this.groupBox28.TabStop = false;
			this.groupBox28.Text = "Input 2";
			//   
			//CB_EnableThisInput_2_GB_GTDIS_InputSetting
			//   
			this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.AutoSize = true;
			this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(18, 29);
			this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Name = "CB_EnableThisInput_2_GB_GTDIS_InputSetting";
			this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(122, 19);
			this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.TabIndex = 4;
			this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Text = "Enable This Input";
			this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.UseVisualStyleBackColor = true;
			//   
			//label162
			//   
			this.label162.AutoSize = true;
			this.label162.Location = new System.Drawing.Point(244, 53);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(49, 15);
			this.label162.TabIndex = 20;
			this.label162.Text = "×10 ms";
			//   
			//NUD_DebounceTime_2_GB_GTDIS_InputSetting
			//   
			this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(147, 50);
			this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
			20,
			0,
			0,
			0});
			this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Name = "NUD_DebounceTime_2_GB_GTDIS_InputSetting";
			this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.TabIndex = 5;
			//   
			//label163
			//   
			this.label163.AutoSize = true;
			this.label163.Location = new System.Drawing.Point(15, 55);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(98, 15);
			this.label163.TabIndex = 18;
			this.label163.Text = "Debounce Time:";
			//   
			//groupBox27
			//   
			this.groupBox27.Controls.Add(this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting);
			this.groupBox27.Controls.Add(this.label151);
			this.groupBox27.Controls.Add(this.label154);
			this.groupBox27.Controls.Add(this.label155);
			this.groupBox27.Controls.Add(this.NUD_DebounceTime_4_GB_GTDIS_InputSetting);
			this.groupBox27.Controls.Add(this.label156);
			this.groupBox27.Location = new System.Drawing.Point(341, 147);
			this.groupBox27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox27.Name = "groupBox27";
			this.groupBox27.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox27.Size = new System.Drawing.Size(314, 94);
			this.groupBox27.TabIndex = 25;
			this.groupBox27.TabStop = false;
			this.groupBox27.Text = "Input 4";
			//   
			//NUD_SamplePeriod_4_GB_GTDIS_InputSetting
			//   
			this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(119, 28);
			this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
			12,
			0,
			0,
			0});
			this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Name = "NUD_SamplePeriod_4_GB_GTDIS_InputSetting";
			this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.TabIndex = 8;
			//   
			//label151
			//   
			this.label151.AutoSize = true;
			this.label151.Location = new System.Drawing.Point(216, 30);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(70, 15);
			this.label151.TabIndex = 23;
			this.label151.Text = "x2 seconds";
			//   
			//label154
			//   
			this.label154.AutoSize = true;
			this.label154.Location = new System.Drawing.Point(15, 30);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(92, 15);
			this.label154.TabIndex = 21;
			this.label154.Text = "Sample Period:";
			//   
			//label155
			//   
			this.label155.AutoSize = true;
			this.label155.Location = new System.Drawing.Point(216, 58);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(49, 15);
			this.label155.TabIndex = 20;
			this.label155.Text = "×50 ms";
			//   
			//NUD_DebounceTime_4_GB_GTDIS_InputSetting
			//   
			this.NUD_DebounceTime_4_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(119, 53);
			this.NUD_DebounceTime_4_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_DebounceTime_4_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
			400,
			0,
			0,
			0});
			this.NUD_DebounceTime_4_GB_GTDIS_InputSetting.Name = "NUD_DebounceTime_4_GB_GTDIS_InputSetting";
			this.NUD_DebounceTime_4_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_DebounceTime_4_GB_GTDIS_InputSetting.TabIndex = 7;
			//   
			//label156
			//   
			this.label156.AutoSize = true;
			this.label156.Location = new System.Drawing.Point(15, 57);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(98, 15);
			this.label156.TabIndex = 18;
			this.label156.Text = "Debounce Time:";
			//   
			//panel32
			//   
			this.panel32.BackColor = System.Drawing.Color.White;
			this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel32.Controls.Add(this.label259);
			this.panel32.Controls.Add(this.label260);
			this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel32.Location = new System.Drawing.Point(0, 0);
			this.panel32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel32.Name = "panel32";
			this.panel32.Size = new System.Drawing.Size(1126, 45);
			this.panel32.TabIndex = 0;
			//   
			//label259
			//   
			this.label259.Location = new System.Drawing.Point(161, 14);
			this.label259.Name = "label259";
			this.label259.Size = new System.Drawing.Size(334, 15);
			this.label259.TabIndex = 31;
			this.label259.Text = "is used to configure the parameters of 4 digital input ports.";
			//   
			//label260
			//   
			this.label260.AutoSize = true;
			this.label260.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label260.Location = new System.Drawing.Point(12, 14);
			this.label260.Name = "label260";
			this.label260.Size = new System.Drawing.Size(150, 15);
			this.label260.TabIndex = 30;
			this.label260.Text = "Digital Input Port Settings";

			#region 3.24 TP_GTMAI: Multi Analog Input Setting

			//   
			//TP_GTMAI
			//   
			this.TP_GTMAI.AutoScroll = true;
			this.TP_GTMAI.Controls.Add(this.panel35);
			this.TP_GTMAI.Controls.Add(this.panel34);
			this.TP_GTMAI.Location = new System.Drawing.Point(4, 34);
			this.TP_GTMAI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_GTMAI.Name = "TP_GTMAI";
			this.TP_GTMAI.Size = new System.Drawing.Size(1126, 380);
			this.TP_GTMAI.TabIndex = 16;
			this.TP_GTMAI.Text = "GTMAI";
			this.TP_GTMAI.UseVisualStyleBackColor = true;
			//   
			//panel35
			//   
			this.panel35.AutoScroll = true;
			this.panel35.Controls.Add(this.GB_GTMAI_AnalogInputID3);
			this.panel35.Controls.Add(this.GB_GTMAI_AnalogInputID2);
			this.panel35.Controls.Add(this.GB_GTMAI_AnalogInputID1);
			this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel35.Location = new System.Drawing.Point(0, 45);
			this.panel35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel35.Name = "panel35";
			this.panel35.Size = new System.Drawing.Size(1126, 335);
			this.panel35.TabIndex = 1;
			//   
			//GB_GTMAI_AnalogInputID3
			//   
			this.GB_GTMAI_AnalogInputID3.Caption = "Analog Input 3 Settings";
			this.GB_GTMAI_AnalogInputID3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.CB_OutputID_GB_GTMAI_InputSetting3);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.CB_SyncWithFRI_GB_GTMAI_InputSetting3);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label193);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label195);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.NUD_ToggleTimes_GB_GTMAI_InputSetting3);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.NUD_Duration_GB_GTMAI_InputSetting3);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label196);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.NUD_SampleRate_GB_GTMAI_InputSetting3);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label197);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.CB_OutputActive_GB_GTMAI_InputSetting3);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label198);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label199);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label200);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label201);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label202);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.NUD_MinThreshold_GB_GTMAI_InputSetting3);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.NUD_MaxThreshold_GB_GTMAI_InputSetting3);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label203);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.CB_Mode_GB_GTMAI_InputSetting3);
			this.GB_GTMAI_AnalogInputID3.Controls.Add(this.label204);
			this.GB_GTMAI_AnalogInputID3.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTMAI_AnalogInputID3.ExpandToSize = new System.Drawing.Size(0, 0);
			this.GB_GTMAI_AnalogInputID3.Location = new System.Drawing.Point(0, 462);
			this.GB_GTMAI_AnalogInputID3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GB_GTMAI_AnalogInputID3.Name = "GB_GTMAI_AnalogInputID3";
			this.GB_GTMAI_AnalogInputID3.Size = new System.Drawing.Size(1109, 238);
			this.GB_GTMAI_AnalogInputID3.TabIndex = 27;
			this.GB_GTMAI_AnalogInputID3.TabStop = false;
			//   
			//CB_OutputID_GB_GTMAI_InputSetting3
			//   
			this.CB_OutputID_GB_GTMAI_InputSetting3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_OutputID_GB_GTMAI_InputSetting3.FormattingEnabled = true;
			this.CB_OutputID_GB_GTMAI_InputSetting3.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.CB_OutputID_GB_GTMAI_InputSetting3.Location = new System.Drawing.Point(147, 116);
			this.CB_OutputID_GB_GTMAI_InputSetting3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputID_GB_GTMAI_InputSetting3.Name = "CB_OutputID_GB_GTMAI_InputSetting3";
			this.CB_OutputID_GB_GTMAI_InputSetting3.Size = new System.Drawing.Size(88, 23);
			this.CB_OutputID_GB_GTMAI_InputSetting3.TabIndex = 47;
			//   
			//CB_SyncWithFRI_GB_GTMAI_InputSetting3
			//   
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting3.AutoSize = true;
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting3.Location = new System.Drawing.Point(19, 203);
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting3.Name = "CB_SyncWithFRI_GB_GTMAI_InputSetting3";
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting3.Size = new System.Drawing.Size(99, 19);
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting3.TabIndex = 49;
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting3.Text = "Sync with FRI";
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting3.UseVisualStyleBackColor = true;
			//   
			//label193
			//   
			this.label193.AutoSize = true;
			this.label193.Location = new System.Drawing.Point(15, 176);
			this.label193.Name = "label193";
			this.label193.Size = new System.Drawing.Size(86, 15);
			this.label193.TabIndex = 45;
			this.label193.Text = "Toggle Times:";
			//   
			//label195
			//   
			this.label195.AutoSize = true;
			this.label195.Location = new System.Drawing.Point(243, 148);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(51, 15);
			this.label195.TabIndex = 46;
			this.label195.Text = "x100ms";
			//   
			//NUD_ToggleTimes_GB_GTMAI_InputSetting3
			//   
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting3.Location = new System.Drawing.Point(147, 171);
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting3.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting3.Name = "NUD_ToggleTimes_GB_GTMAI_InputSetting3";
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting3.Size = new System.Drawing.Size(88, 21);
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting3.TabIndex = 43;
			//   
			//NUD_Duration_GB_GTMAI_InputSetting3
			//   
			this.NUD_Duration_GB_GTMAI_InputSetting3.Location = new System.Drawing.Point(147, 144);
			this.NUD_Duration_GB_GTMAI_InputSetting3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_Duration_GB_GTMAI_InputSetting3.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_Duration_GB_GTMAI_InputSetting3.Name = "NUD_Duration_GB_GTMAI_InputSetting3";
			this.NUD_Duration_GB_GTMAI_InputSetting3.Size = new System.Drawing.Size(88, 21);
			this.NUD_Duration_GB_GTMAI_InputSetting3.TabIndex = 44;
			//   
			//label196
			//   
			this.label196.AutoSize = true;
			this.label196.Location = new System.Drawing.Point(15, 121);
			this.label196.Name = "label196";
			this.label196.Size = new System.Drawing.Size(61, 15);
			this.label196.TabIndex = 40;
			this.label196.Text = "Output ID:";
			//   
			//NUD_SampleRate_GB_GTMAI_InputSetting3
			//   
			this.NUD_SampleRate_GB_GTMAI_InputSetting3.Location = new System.Drawing.Point(147, 89);
			this.NUD_SampleRate_GB_GTMAI_InputSetting3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_SampleRate_GB_GTMAI_InputSetting3.Maximum = new decimal(new int[] {
			12,
			0,
			0,
			0});
			this.NUD_SampleRate_GB_GTMAI_InputSetting3.Name = "NUD_SampleRate_GB_GTMAI_InputSetting3";
			this.NUD_SampleRate_GB_GTMAI_InputSetting3.Size = new System.Drawing.Size(88, 21);
			this.NUD_SampleRate_GB_GTMAI_InputSetting3.TabIndex = 38;
			//   
			//label197
			//   
			this.label197.AutoSize = true;
			this.label197.Location = new System.Drawing.Point(15, 148);
			this.label197.Name = "label197";
			this.label197.Size = new System.Drawing.Size(57, 15);
			this.label197.TabIndex = 41;
			this.label197.Text = "Duration:";
			//   
			//CB_OutputActive_GB_GTMAI_InputSetting3
			//   
			this.CB_OutputActive_GB_GTMAI_InputSetting3.AutoSize = true;
			this.CB_OutputActive_GB_GTMAI_InputSetting3.Location = new System.Drawing.Point(246, 119);
			this.CB_OutputActive_GB_GTMAI_InputSetting3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputActive_GB_GTMAI_InputSetting3.Name = "CB_OutputActive_GB_GTMAI_InputSetting3";
			this.CB_OutputActive_GB_GTMAI_InputSetting3.Size = new System.Drawing.Size(96, 19);
			this.CB_OutputActive_GB_GTMAI_InputSetting3.TabIndex = 42;
			this.CB_OutputActive_GB_GTMAI_InputSetting3.Text = "Output Active";
			this.CB_OutputActive_GB_GTMAI_InputSetting3.UseVisualStyleBackColor = true;
			//   
			//label198
			//   
			this.label198.AutoSize = true;
			this.label198.Location = new System.Drawing.Point(243, 91);
			this.label198.Name = "label198";
			this.label198.Size = new System.Drawing.Size(70, 15);
			this.label198.TabIndex = 39;
			this.label198.Text = "x2 seconds";
			//   
			//label199
			//   
			this.label199.AutoSize = true;
			this.label199.Location = new System.Drawing.Point(15, 93);
			this.label199.Name = "label199";
			this.label199.Size = new System.Drawing.Size(82, 15);
			this.label199.TabIndex = 37;
			this.label199.Text = "Sample Rate:";
			//   
			//label200
			//   
			this.label200.AutoSize = true;
			this.label200.Location = new System.Drawing.Point(243, 66);
			this.label200.Name = "label200";
			this.label200.Size = new System.Drawing.Size(25, 15);
			this.label200.TabIndex = 36;
			this.label200.Text = "mV";
			//   
			//label201
			//   
			this.label201.AutoSize = true;
			this.label201.Location = new System.Drawing.Point(537, 67);
			this.label201.Name = "label201";
			this.label201.Size = new System.Drawing.Size(25, 15);
			this.label201.TabIndex = 35;
			this.label201.Text = "mV";
			//   
			//label202
			//   
			this.label202.AutoSize = true;
			this.label202.Location = new System.Drawing.Point(308, 67);
			this.label202.Name = "label202";
			this.label202.Size = new System.Drawing.Size(90, 15);
			this.label202.TabIndex = 34;
			this.label202.Text = "Max Threshold:";
			//   
			//NUD_MinThreshold_GB_GTMAI_InputSetting3
			//   
			this.NUD_MinThreshold_GB_GTMAI_InputSetting3.Location = new System.Drawing.Point(147, 62);
			this.NUD_MinThreshold_GB_GTMAI_InputSetting3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_MinThreshold_GB_GTMAI_InputSetting3.Maximum = new decimal(new int[] {
			2700,
			0,
			0,
			0});
			this.NUD_MinThreshold_GB_GTMAI_InputSetting3.Minimum = new decimal(new int[] {
			250,
			0,
			0,
			0});
			this.NUD_MinThreshold_GB_GTMAI_InputSetting3.Name = "NUD_MinThreshold_GB_GTMAI_InputSetting3";
			this.NUD_MinThreshold_GB_GTMAI_InputSetting3.Size = new System.Drawing.Size(88, 21);
			this.NUD_MinThreshold_GB_GTMAI_InputSetting3.TabIndex = 32;
			this.NUD_MinThreshold_GB_GTMAI_InputSetting3.Value = new decimal(new int[] {
			250,
			0,
			0,
			0});
			//   
			//NUD_MaxThreshold_GB_GTMAI_InputSetting3
			//   
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.Location = new System.Drawing.Point(441, 63);
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.Maximum = new decimal(new int[] {
			2700,
			0,
			0,
			0});
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.Minimum = new decimal(new int[] {
			250,
			0,
			0,
			0});
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.Name = "NUD_MaxThreshold_GB_GTMAI_InputSetting3";
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.Size = new System.Drawing.Size(88, 21);
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.TabIndex = 33;
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.Value = new decimal(new int[] {
			250,
			0,
			0,
			0});
			//   
			//label203
			//   
			this.label203.AutoSize = true;
			this.label203.Location = new System.Drawing.Point(15, 66);
			this.label203.Name = "label203";
			this.label203.Size = new System.Drawing.Size(88, 15);
			this.label203.TabIndex = 31;
			this.label203.Text = "Min Threshold:";
			//   
			//CB_Mode_GB_GTMAI_InputSetting3
			//   
			this.CB_Mode_GB_GTMAI_InputSetting3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTMAI_InputSetting3.FormattingEnabled = true;
			this.CB_Mode_GB_GTMAI_InputSetting3.Items.AddRange(new object[] {
			"Disable",
			"Report when the input voltage is within the range",
			"Report when the input voltage is outside the range"});
			this.CB_Mode_GB_GTMAI_InputSetting3.Location = new System.Drawing.Point(147, 34);
			this.CB_Mode_GB_GTMAI_InputSetting3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Mode_GB_GTMAI_InputSetting3.Name = "CB_Mode_GB_GTMAI_InputSetting3";
			this.CB_Mode_GB_GTMAI_InputSetting3.Size = new System.Drawing.Size(382, 23);
			this.CB_Mode_GB_GTMAI_InputSetting3.TabIndex = 28;
			//   
			//label204
			//   
			this.label204.AutoSize = true;
			this.label204.Location = new System.Drawing.Point(16, 39);
			this.label204.Name = "label204";
			this.label204.Size = new System.Drawing.Size(40, 15);
			this.label204.TabIndex = 27;
			this.label204.Text = "Mode:";
			//   
			//GB_GTMAI_AnalogInputID2
			//   
			this.GB_GTMAI_AnalogInputID2.Caption = "Analog Input 2 Settings";
			this.GB_GTMAI_AnalogInputID2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.CB_OutputID_GB_GTMAI_InputSetting2);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.CB_SyncWithFRI_GB_GTMAI_InputSetting2);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label110);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label112);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_ToggleTimes_GB_GTMAI_InputSetting2);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_Duration_GB_GTMAI_InputSetting2);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label128);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_SampleRate_GB_GTMAI_InputSetting2);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label145);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.CB_OutputActive_GB_GTMAI_InputSetting2);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_MinThreshold_GB_GTMAI_InputSetting2);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label153);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label159);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label170);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label177);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label186);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.CB_Mode_GB_GTMAI_InputSetting2);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_MaxThreshold_GB_GTMAI_InputSetting2);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label190);
			this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label191);
			this.GB_GTMAI_AnalogInputID2.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTMAI_AnalogInputID2.ExpandToSize = new System.Drawing.Size(0, 0);
			this.GB_GTMAI_AnalogInputID2.Location = new System.Drawing.Point(0, 239);
			this.GB_GTMAI_AnalogInputID2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GB_GTMAI_AnalogInputID2.Name = "GB_GTMAI_AnalogInputID2";
			this.GB_GTMAI_AnalogInputID2.Size = new System.Drawing.Size(1109, 223);
			this.GB_GTMAI_AnalogInputID2.TabIndex = 26;
			this.GB_GTMAI_AnalogInputID2.TabStop = false;
			//   
			//CB_OutputID_GB_GTMAI_InputSetting2
			//   
			this.CB_OutputID_GB_GTMAI_InputSetting2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_OutputID_GB_GTMAI_InputSetting2.FormattingEnabled = true;
			this.CB_OutputID_GB_GTMAI_InputSetting2.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.CB_OutputID_GB_GTMAI_InputSetting2.Location = new System.Drawing.Point(147, 111);
			this.CB_OutputID_GB_GTMAI_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputID_GB_GTMAI_InputSetting2.Name = "CB_OutputID_GB_GTMAI_InputSetting2";
			this.CB_OutputID_GB_GTMAI_InputSetting2.Size = new System.Drawing.Size(88, 23);
			this.CB_OutputID_GB_GTMAI_InputSetting2.TabIndex = 47;
			//   
			//CB_SyncWithFRI_GB_GTMAI_InputSetting2
			//   
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting2.AutoSize = true;
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting2.Location = new System.Drawing.Point(19, 192);
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting2.Name = "CB_SyncWithFRI_GB_GTMAI_InputSetting2";
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting2.Size = new System.Drawing.Size(99, 19);
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting2.TabIndex = 48;
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting2.Text = "Sync with FRI";
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting2.UseVisualStyleBackColor = true;
			//   
			//label110
			//   
			this.label110.AutoSize = true;
			this.label110.Location = new System.Drawing.Point(15, 166);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(86, 15);
			this.label110.TabIndex = 45;
			this.label110.Text = "Toggle Times:";
			//   
			//label112
			//   
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(243, 142);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(51, 15);
			this.label112.TabIndex = 46;
			this.label112.Text = "x100ms";
			//   
			//NUD_ToggleTimes_GB_GTMAI_InputSetting2
			//   
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting2.Location = new System.Drawing.Point(147, 163);
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting2.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting2.Name = "NUD_ToggleTimes_GB_GTMAI_InputSetting2";
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting2.Size = new System.Drawing.Size(88, 21);
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting2.TabIndex = 43;
			//   
			//NUD_Duration_GB_GTMAI_InputSetting2
			//   
			this.NUD_Duration_GB_GTMAI_InputSetting2.Location = new System.Drawing.Point(147, 138);
			this.NUD_Duration_GB_GTMAI_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_Duration_GB_GTMAI_InputSetting2.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_Duration_GB_GTMAI_InputSetting2.Name = "NUD_Duration_GB_GTMAI_InputSetting2";
			this.NUD_Duration_GB_GTMAI_InputSetting2.Size = new System.Drawing.Size(88, 21);
			this.NUD_Duration_GB_GTMAI_InputSetting2.TabIndex = 44;
			//   
			//label128
			//   
			this.label128.AutoSize = true;
			this.label128.Location = new System.Drawing.Point(15, 116);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(61, 15);
			this.label128.TabIndex = 40;
			this.label128.Text = "Output ID:";
			//   
			//NUD_SampleRate_GB_GTMAI_InputSetting2
			//   
			this.NUD_SampleRate_GB_GTMAI_InputSetting2.Location = new System.Drawing.Point(147, 86);
			this.NUD_SampleRate_GB_GTMAI_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_SampleRate_GB_GTMAI_InputSetting2.Maximum = new decimal(new int[] {
			12,
			0,
			0,
			0});
			this.NUD_SampleRate_GB_GTMAI_InputSetting2.Name = "NUD_SampleRate_GB_GTMAI_InputSetting2";
			this.NUD_SampleRate_GB_GTMAI_InputSetting2.Size = new System.Drawing.Size(88, 21);
			this.NUD_SampleRate_GB_GTMAI_InputSetting2.TabIndex = 38;
			//   
			//label145
			//   
			this.label145.AutoSize = true;
			this.label145.Location = new System.Drawing.Point(15, 142);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(57, 15);
			this.label145.TabIndex = 41;
			this.label145.Text = "Duration:";
			//   
			//CB_OutputActive_GB_GTMAI_InputSetting2
			//   
			this.CB_OutputActive_GB_GTMAI_InputSetting2.AutoSize = true;
			this.CB_OutputActive_GB_GTMAI_InputSetting2.Location = new System.Drawing.Point(246, 114);
			this.CB_OutputActive_GB_GTMAI_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputActive_GB_GTMAI_InputSetting2.Name = "CB_OutputActive_GB_GTMAI_InputSetting2";
			this.CB_OutputActive_GB_GTMAI_InputSetting2.Size = new System.Drawing.Size(96, 19);
			this.CB_OutputActive_GB_GTMAI_InputSetting2.TabIndex = 42;
			this.CB_OutputActive_GB_GTMAI_InputSetting2.Text = "Output Active";
			this.CB_OutputActive_GB_GTMAI_InputSetting2.UseVisualStyleBackColor = true;
			//   
			//NUD_MinThreshold_GB_GTMAI_InputSetting2
			//   
			this.NUD_MinThreshold_GB_GTMAI_InputSetting2.Location = new System.Drawing.Point(147, 60);
			this.NUD_MinThreshold_GB_GTMAI_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_MinThreshold_GB_GTMAI_InputSetting2.Maximum = new decimal(new int[] {
			2700,
			0,
			0,
			0});
			this.NUD_MinThreshold_GB_GTMAI_InputSetting2.Minimum = new decimal(new int[] {
			250,
			0,
			0,
			0});
			this.NUD_MinThreshold_GB_GTMAI_InputSetting2.Name = "NUD_MinThreshold_GB_GTMAI_InputSetting2";
			this.NUD_MinThreshold_GB_GTMAI_InputSetting2.Size = new System.Drawing.Size(88, 21);
			this.NUD_MinThreshold_GB_GTMAI_InputSetting2.TabIndex = 32;
			this.NUD_MinThreshold_GB_GTMAI_InputSetting2.Value = new decimal(new int[] {
			250,
			0,
			0,
			0});
			//   
			//label153
			//   
			this.label153.AutoSize = true;
			this.label153.Location = new System.Drawing.Point(243, 90);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(70, 15);
			this.label153.TabIndex = 39;
			this.label153.Text = "x2 seconds";
			//   
			//label159
			//   
			this.label159.AutoSize = true;
			this.label159.Location = new System.Drawing.Point(15, 90);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(82, 15);
			this.label159.TabIndex = 37;
			this.label159.Text = "Sample Rate:";
			//   
			//label170
			//   
			this.label170.AutoSize = true;
			this.label170.Location = new System.Drawing.Point(243, 64);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(25, 15);
			this.label170.TabIndex = 36;
			this.label170.Text = "mV";
			//   
			//label177
			//   
			this.label177.AutoSize = true;
			this.label177.Location = new System.Drawing.Point(537, 66);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(25, 15);
			this.label177.TabIndex = 35;
			this.label177.Text = "mV";
			//   
			//label186
			//   
			this.label186.AutoSize = true;
			this.label186.Location = new System.Drawing.Point(308, 65);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(90, 15);
			this.label186.TabIndex = 34;
			this.label186.Text = "Max Threshold:";
			//   
			//CB_Mode_GB_GTMAI_InputSetting2
			//   
			this.CB_Mode_GB_GTMAI_InputSetting2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTMAI_InputSetting2.FormattingEnabled = true;
			this.CB_Mode_GB_GTMAI_InputSetting2.Items.AddRange(new object[] {
			"Disable",
			"Report when the input voltage is within the range",
			"Report when the input voltage is outside the range"});
			this.CB_Mode_GB_GTMAI_InputSetting2.Location = new System.Drawing.Point(147, 32);
			this.CB_Mode_GB_GTMAI_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Mode_GB_GTMAI_InputSetting2.Name = "CB_Mode_GB_GTMAI_InputSetting2";
			this.CB_Mode_GB_GTMAI_InputSetting2.Size = new System.Drawing.Size(382, 23);
			this.CB_Mode_GB_GTMAI_InputSetting2.TabIndex = 28;
			//   
			//NUD_MaxThreshold_GB_GTMAI_InputSetting2
			//   
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.Location = new System.Drawing.Point(441, 62);
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.Maximum = new decimal(new int[] {
			2700,
			0,
			0,
			0});
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.Minimum = new decimal(new int[] {
			250,
			0,
			0,
			0});
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.Name = "NUD_MaxThreshold_GB_GTMAI_InputSetting2";
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.Size = new System.Drawing.Size(88, 21);
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.TabIndex = 33;
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.Value = new decimal(new int[] {
			250,
			0,
			0,
			0});
			//   
			//label190
			//   
			this.label190.AutoSize = true;
			this.label190.Location = new System.Drawing.Point(15, 65);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(88, 15);
			this.label190.TabIndex = 31;
			this.label190.Text = "Min Threshold:";
			//   
			//label191
			//   
			this.label191.AutoSize = true;
			this.label191.Location = new System.Drawing.Point(16, 37);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(40, 15);
			this.label191.TabIndex = 27;
			this.label191.Text = "Mode:";
			//   
			//GB_GTMAI_AnalogInputID1
			//   
			this.GB_GTMAI_AnalogInputID1.Caption = "Analog Input 1 Settings";
			this.GB_GTMAI_AnalogInputID1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.CB_OutputID_GB_GTMAI_InputSetting1);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label167);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label168);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.CB_SyncWithFRI_GB_GTMAI_InputSetting1);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.NUD_ToggleTimes_GB_GTMAI_InputSetting1);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.NUD_Duration_GB_GTMAI_InputSetting1);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label175);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.NUD_SampleRate_GB_GTMAI_InputSetting1);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label176);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.CB_OutputActive_GB_GTMAI_InputSetting1);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.NUD_MinThreshold_GB_GTMAI_InputSetting1);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label165);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label166);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label171);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label172);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label173);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.CB_Mode_GB_GTMAI_InputSetting1);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.NUD_MaxThreshold_GB_GTMAI_InputSetting1);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label174);
			this.GB_GTMAI_AnalogInputID1.Controls.Add(this.label169);
			this.GB_GTMAI_AnalogInputID1.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTMAI_AnalogInputID1.ExpandToSize = new System.Drawing.Size(0, 0);
			this.GB_GTMAI_AnalogInputID1.Location = new System.Drawing.Point(0, 0);
			this.GB_GTMAI_AnalogInputID1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GB_GTMAI_AnalogInputID1.Name = "GB_GTMAI_AnalogInputID1";
			this.GB_GTMAI_AnalogInputID1.Size = new System.Drawing.Size(1109, 239);
			this.GB_GTMAI_AnalogInputID1.TabIndex = 25;
			this.GB_GTMAI_AnalogInputID1.TabStop = false;
			//   
			//CB_OutputID_GB_GTMAI_InputSetting1
			//   
			this.CB_OutputID_GB_GTMAI_InputSetting1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_OutputID_GB_GTMAI_InputSetting1.FormattingEnabled = true;
			this.CB_OutputID_GB_GTMAI_InputSetting1.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.CB_OutputID_GB_GTMAI_InputSetting1.Location = new System.Drawing.Point(147, 117);
			this.CB_OutputID_GB_GTMAI_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputID_GB_GTMAI_InputSetting1.Name = "CB_OutputID_GB_GTMAI_InputSetting1";
			this.CB_OutputID_GB_GTMAI_InputSetting1.Size = new System.Drawing.Size(88, 23);
			this.CB_OutputID_GB_GTMAI_InputSetting1.TabIndex = 47;
			//   
			//label167
			//   
			this.label167.AutoSize = true;
			this.label167.Location = new System.Drawing.Point(15, 175);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(86, 15);
			this.label167.TabIndex = 45;
			this.label167.Text = "Toggle Times:";
			//   
			//label168
			//   
			this.label168.AutoSize = true;
			this.label168.Location = new System.Drawing.Point(243, 149);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(51, 15);
			this.label168.TabIndex = 46;
			this.label168.Text = "x100ms";
			//   
			//CB_SyncWithFRI_GB_GTMAI_InputSetting1
			//   
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting1.AutoSize = true;
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting1.Location = new System.Drawing.Point(18, 204);
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting1.Name = "CB_SyncWithFRI_GB_GTMAI_InputSetting1";
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting1.Size = new System.Drawing.Size(99, 19);
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting1.TabIndex = 42;
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting1.Text = "Sync with FRI";
			this.CB_SyncWithFRI_GB_GTMAI_InputSetting1.UseVisualStyleBackColor = true;
			//   
			//NUD_ToggleTimes_GB_GTMAI_InputSetting1
			//   
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting1.Location = new System.Drawing.Point(147, 172);
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting1.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting1.Name = "NUD_ToggleTimes_GB_GTMAI_InputSetting1";
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting1.Size = new System.Drawing.Size(88, 21);
			this.NUD_ToggleTimes_GB_GTMAI_InputSetting1.TabIndex = 43;
			//   
			//NUD_Duration_GB_GTMAI_InputSetting1
			//   
			this.NUD_Duration_GB_GTMAI_InputSetting1.Location = new System.Drawing.Point(147, 145);
			this.NUD_Duration_GB_GTMAI_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_Duration_GB_GTMAI_InputSetting1.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_Duration_GB_GTMAI_InputSetting1.Name = "NUD_Duration_GB_GTMAI_InputSetting1";
			this.NUD_Duration_GB_GTMAI_InputSetting1.Size = new System.Drawing.Size(88, 21);
			this.NUD_Duration_GB_GTMAI_InputSetting1.TabIndex = 44;
			//   
			//label175
			//   
			this.label175.AutoSize = true;
			this.label175.Location = new System.Drawing.Point(15, 122);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(61, 15);
			this.label175.TabIndex = 40;
			this.label175.Text = "Output ID:";
			//   
			//NUD_SampleRate_GB_GTMAI_InputSetting1
			//   
			this.NUD_SampleRate_GB_GTMAI_InputSetting1.Location = new System.Drawing.Point(147, 90);
			this.NUD_SampleRate_GB_GTMAI_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_SampleRate_GB_GTMAI_InputSetting1.Maximum = new decimal(new int[] {
			12,
			0,
			0,
			0});
			this.NUD_SampleRate_GB_GTMAI_InputSetting1.Name = "NUD_SampleRate_GB_GTMAI_InputSetting1";
			this.NUD_SampleRate_GB_GTMAI_InputSetting1.Size = new System.Drawing.Size(88, 21);
			this.NUD_SampleRate_GB_GTMAI_InputSetting1.TabIndex = 38;
			//   
			//label176
			//   
			this.label176.AutoSize = true;
			this.label176.Location = new System.Drawing.Point(15, 149);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(57, 15);
			this.label176.TabIndex = 41;
			this.label176.Text = "Duration:";
			//   
			//CB_OutputActive_GB_GTMAI_InputSetting1
			//   
			this.CB_OutputActive_GB_GTMAI_InputSetting1.AutoSize = true;
			this.CB_OutputActive_GB_GTMAI_InputSetting1.Location = new System.Drawing.Point(246, 119);
			this.CB_OutputActive_GB_GTMAI_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputActive_GB_GTMAI_InputSetting1.Name = "CB_OutputActive_GB_GTMAI_InputSetting1";
			this.CB_OutputActive_GB_GTMAI_InputSetting1.Size = new System.Drawing.Size(96, 19);
			this.CB_OutputActive_GB_GTMAI_InputSetting1.TabIndex = 42;
			this.CB_OutputActive_GB_GTMAI_InputSetting1.Text = "Output Active";
			this.CB_OutputActive_GB_GTMAI_InputSetting1.UseVisualStyleBackColor = true;
			//   
			//NUD_MinThreshold_GB_GTMAI_InputSetting1
			//   
			this.NUD_MinThreshold_GB_GTMAI_InputSetting1.Location = new System.Drawing.Point(147, 63);
			this.NUD_MinThreshold_GB_GTMAI_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_MinThreshold_GB_GTMAI_InputSetting1.Maximum = new decimal(new int[] {
			2700,
			0,
			0,
			0});
			this.NUD_MinThreshold_GB_GTMAI_InputSetting1.Minimum = new decimal(new int[] {
			250,
			0,
			0,
			0});
			this.NUD_MinThreshold_GB_GTMAI_InputSetting1.Name = "NUD_MinThreshold_GB_GTMAI_InputSetting1";
			this.NUD_MinThreshold_GB_GTMAI_InputSetting1.Size = new System.Drawing.Size(88, 21);
			this.NUD_MinThreshold_GB_GTMAI_InputSetting1.TabIndex = 32;
			this.NUD_MinThreshold_GB_GTMAI_InputSetting1.Value = new decimal(new int[] {
			250,
			0,
			0,
			0});
			//   
			//label165
			//   
			this.label165.AutoSize = true;
			this.label165.Location = new System.Drawing.Point(243, 92);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(70, 15);
			this.label165.TabIndex = 39;
			this.label165.Text = "x2 seconds";
			//   
			//label166
			//   
			this.label166.AutoSize = true;
			this.label166.Location = new System.Drawing.Point(15, 94);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(82, 15);
			this.label166.TabIndex = 37;
			this.label166.Text = "Sample Rate:";
			//   
			//label171
			//   
			this.label171.AutoSize = true;
			this.label171.Location = new System.Drawing.Point(243, 66);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(25, 15);
			this.label171.TabIndex = 36;
			this.label171.Text = "mV";
			//   
			//label172
			//   
			this.label172.AutoSize = true;
			this.label172.Location = new System.Drawing.Point(537, 65);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(25, 15);
			this.label172.TabIndex = 35;
			this.label172.Text = "mV";
			//   
			//label173
			//   
			this.label173.AutoSize = true;
			this.label173.Location = new System.Drawing.Point(308, 66);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(90, 15);
			this.label173.TabIndex = 34;
			this.label173.Text = "Max Threshold:";
			//   
			//CB_Mode_GB_GTMAI_InputSetting1
			//   
			this.CB_Mode_GB_GTMAI_InputSetting1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTMAI_InputSetting1.FormattingEnabled = true;
			this.CB_Mode_GB_GTMAI_InputSetting1.Items.AddRange(new object[] {
			"Disable",
			"Report when the input voltage is within the range",
			"Report when the input voltage is outside the range"});
			this.CB_Mode_GB_GTMAI_InputSetting1.Location = new System.Drawing.Point(147, 32);
			this.CB_Mode_GB_GTMAI_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Mode_GB_GTMAI_InputSetting1.Name = "CB_Mode_GB_GTMAI_InputSetting1";
			this.CB_Mode_GB_GTMAI_InputSetting1.Size = new System.Drawing.Size(382, 23);
			this.CB_Mode_GB_GTMAI_InputSetting1.TabIndex = 28;
			//   
			//NUD_MaxThreshold_GB_GTMAI_InputSetting1
			//   
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.Location = new System.Drawing.Point(441, 62);
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.Maximum = new decimal(new int[] {
			2700,
			0,
			0,
			0});
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.Minimum = new decimal(new int[] {
			250,
			0,
			0,
			0});
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.Name = "NUD_MaxThreshold_GB_GTMAI_InputSetting1";
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.Size = new System.Drawing.Size(88, 21);
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.TabIndex = 33;
			this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.Value = new decimal(new int[] {
			250,
			0,
			0,
			0});
			//   
			//label174
			//   
			this.label174.AutoSize = true;
			this.label174.Location = new System.Drawing.Point(15, 67);
			this.label174.Name = "label174";
			this.label174.Size = new System.Drawing.Size(88, 15);
			this.label174.TabIndex = 31;
			this.label174.Text = "Min Threshold:";
			//   
			//label169
			//   
			this.label169.AutoSize = true;
			this.label169.Location = new System.Drawing.Point(16, 37);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(40, 15);
			this.label169.TabIndex = 27;
			this.label169.Text = "Mode:";
			//   
			//panel34
			//   
			this.panel34.BackColor = System.Drawing.Color.White;
			this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel34.Controls.Add(this.label261);
			this.panel34.Controls.Add(this.label262);
			this.panel34.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel34.Location = new System.Drawing.Point(0, 0);
			this.panel34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel34.Name = "panel34";
			this.panel34.Size = new System.Drawing.Size(1126, 45);
			this.panel34.TabIndex = 0;
			//   
			//label261
			//   
			this.label261.Location = new System.Drawing.Point(197, 15);
			this.label261.Name = "label261";
			this.label261.Size = new System.Drawing.Size(331, 15);
			this.label261.TabIndex = 33;
			this.label261.Text = "is used to configure the parameters of multi analog inputs.";
			//   
			//label262
			//   
			this.label262.AutoSize = true;
			this.label262.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label262.Location = new System.Drawing.Point(14, 15);
			this.label262.Name = "label262";
			this.label262.Size = new System.Drawing.Size(184, 15);
			this.label262.TabIndex = 32;
			this.label262.Text = "Multi Analog Input Port Settings";

			#endregion

			#region 3.25TP_GTIOB: Input&Output Binding Setting

			//   
			//TP_GTIOB
			//   
			this.TP_GTIOB.AutoScroll = true;
			this.TP_GTIOB.Controls.Add(this.panel37);
			this.TP_GTIOB.Controls.Add(this.panel36);
			this.TP_GTIOB.Location = new System.Drawing.Point(4, 34);
			this.TP_GTIOB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_GTIOB.Name = "TP_GTIOB";
			this.TP_GTIOB.Size = new System.Drawing.Size(1126, 380);
			this.TP_GTIOB.TabIndex = 17;
			this.TP_GTIOB.Text = "GTIOB";
			this.TP_GTIOB.UseVisualStyleBackColor = true;
			//   
			//panel37
			//   
			this.panel37.AutoScroll = true;
			this.panel37.Controls.Add(this.GB_GTIOB_InputSetting);
			this.panel37.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel37.Location = new System.Drawing.Point(0, 44);
			this.panel37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel37.Name = "panel37";
			this.panel37.Size = new System.Drawing.Size(1126, 336);
			this.panel37.TabIndex = 1;
			//   
			//GB_GTIOB_InputSetting
			//   
			this.GB_GTIOB_InputSetting.Caption = "Input/Output Binding Settings";
			this.GB_GTIOB_InputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_GTIOB_InputSetting.Controls.Add(this.groupBox31);
			this.GB_GTIOB_InputSetting.Controls.Add(this.CB_IOBID_GB_GTIOB_InputSetting);
			this.GB_GTIOB_InputSetting.Controls.Add(this.label188);
			this.GB_GTIOB_InputSetting.Controls.Add(this.groupBox30);
			this.GB_GTIOB_InputSetting.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTIOB_InputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.GB_GTIOB_InputSetting.Location = new System.Drawing.Point(0, 0);
			this.GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GB_GTIOB_InputSetting.Name = "GB_GTIOB_InputSetting";
			this.GB_GTIOB_InputSetting.Size = new System.Drawing.Size(1126, 240);
			this.GB_GTIOB_InputSetting.TabIndex = 25;
			this.GB_GTIOB_InputSetting.TabStop = false;
			//   
			//groupBox31
			//   
			this.groupBox31.Controls.Add(this.CLB_TriggerMask_GB_GTIOB_InputSetting);
			this.groupBox31.Controls.Add(this.label185);
			this.groupBox31.Controls.Add(this.CLB_InputMask_GB_GTIOB_InputSetting);
			this.groupBox31.Controls.Add(this.label184);
			this.groupBox31.Controls.Add(this.label182);
			this.groupBox31.Controls.Add(this.label183);
			this.groupBox31.Controls.Add(this.NUD_SamplePeriod_GB_GTIOB_InputSetting);
			this.groupBox31.Location = new System.Drawing.Point(17, 60);
			this.groupBox31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox31.Name = "groupBox31";
			this.groupBox31.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox31.Size = new System.Drawing.Size(432, 155);
			this.groupBox31.TabIndex = 56;
			this.groupBox31.TabStop = false;
			this.groupBox31.Text = "Input Settings";
			//   
			//CLB_TriggerMask_GB_GTIOB_InputSetting
			//   
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.CheckOnClick = true;
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.ColumnWidth = 110;
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.FormattingEnabled = true;
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
			"digital input 1",
			"digital input 2",
			"digital input 3",
			"digital input 4"});
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(129, 71);
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.MultiColumn = true;
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.Name = "CLB_TriggerMask_GB_GTIOB_InputSetting";
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(277, 36);
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.TabIndex = 3;
			//   
			//label185
			//   
			this.label185.AutoSize = true;
			this.label185.Location = new System.Drawing.Point(9, 71);
			this.label185.Name = "label185";
			this.label185.Size = new System.Drawing.Size(81, 15);
			this.label185.TabIndex = 42;
			this.label185.Text = "Trigger Mask:";
			//   
			//CLB_InputMask_GB_GTIOB_InputSetting
			//   
			this.CLB_InputMask_GB_GTIOB_InputSetting.CheckOnClick = true;
			this.CLB_InputMask_GB_GTIOB_InputSetting.ColumnWidth = 110;
			this.CLB_InputMask_GB_GTIOB_InputSetting.FormattingEnabled = true;
			this.CLB_InputMask_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
			"digital input 1",
			"digital input 2",
			"digital input 3",
			"digital input 4"});
			this.CLB_InputMask_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(129, 28);
			this.CLB_InputMask_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CLB_InputMask_GB_GTIOB_InputSetting.MultiColumn = true;
			this.CLB_InputMask_GB_GTIOB_InputSetting.Name = "CLB_InputMask_GB_GTIOB_InputSetting";
			this.CLB_InputMask_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(277, 36);
			this.CLB_InputMask_GB_GTIOB_InputSetting.TabIndex = 2;
			//   
			//label184
			//   
			this.label184.AutoSize = true;
			this.label184.Location = new System.Drawing.Point(10, 32);
			this.label184.Name = "label184";
			this.label184.Size = new System.Drawing.Size(69, 15);
			this.label184.TabIndex = 40;
			this.label184.Text = "Input Mask:";
			//   
			//label182
			//   
			this.label182.AutoSize = true;
			this.label182.Location = new System.Drawing.Point(224, 119);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(70, 15);
			this.label182.TabIndex = 39;
			this.label182.Text = "x2 seconds";
			//   
			//label183
			//   
			this.label183.AutoSize = true;
			this.label183.Location = new System.Drawing.Point(8, 119);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(92, 15);
			this.label183.TabIndex = 37;
			this.label183.Text = "Sample Period:";
			//   
			//NUD_SamplePeriod_GB_GTIOB_InputSetting
			//   
			this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(128, 115);
			this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Maximum = new decimal(new int[] {
			12,
			0,
			0,
			0});
			this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Name = "NUD_SamplePeriod_GB_GTIOB_InputSetting";
			this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_SamplePeriod_GB_GTIOB_InputSetting.TabIndex = 38;
			//   
			//CB_IOBID_GB_GTIOB_InputSetting
			//   
			this.CB_IOBID_GB_GTIOB_InputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_IOBID_GB_GTIOB_InputSetting.FormattingEnabled = true;
			this.CB_IOBID_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3"});
			this.CB_IOBID_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(147, 32);
			this.CB_IOBID_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_IOBID_GB_GTIOB_InputSetting.Name = "CB_IOBID_GB_GTIOB_InputSetting";
			this.CB_IOBID_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(82, 23);
			this.CB_IOBID_GB_GTIOB_InputSetting.TabIndex = 1;
			//   
			//label188
			//   
			this.label188.AutoSize = true;
			this.label188.Location = new System.Drawing.Point(16, 37);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(45, 15);
			this.label188.TabIndex = 29;
			this.label188.Text = "IOB ID:";
			//   
			//groupBox30
			//   
			this.groupBox30.Controls.Add(this.CB_OutputID_GB_GTIOB_InputSetting);
			this.groupBox30.Controls.Add(this.label178);
			this.groupBox30.Controls.Add(this.label179);
			this.groupBox30.Controls.Add(this.NUD_Duration_GB_GTIOB_InputSetting);
			this.groupBox30.Controls.Add(this.label180);
			this.groupBox30.Controls.Add(this.NUD_ToggleTimes_GB_GTIOB_InputSetting);

			#endregion
		}
		#endregion

		#endregion

	}
}
