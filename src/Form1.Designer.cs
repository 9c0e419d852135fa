namespace PLDTest2
{
    partial class Form1
    {
        public string Value1
        {
            get { return this.value1; }
            set { this.value1 = value; }
        }
        public string Value2
        {
            get { return this.value2; }
            set { this.value2 = value; }
        }
        public string Value3
        {
            get { return this.value3; }
            set { this.value3 = value; }
        }
        public string Value4
        {
            get { return this.value4; }
            set { this.value4 = value; }
        }
        public string Value5
        {
            get { return this.value5; }
            set { this.value5 = value; }
        }
        public string Value6
        {
            get { return this.value6; }
            set { this.value6 = value; }
        }
        public string Value7
        {
            get { return this.value7; }
            set { this.value7 = value; }
        }
        public string Value8
        {
            get { return this.value8; }
            set { this.value8 = value; }
        }
        public string Value9
        {
            get { return this.value9; }
            set { this.value9 = value; }
        }
        public string Value10
        {
            get { return this.value10; }
            set { this.value10 = value; }
        }
        public string Value11
        {
            get { return this.value11; }
            set { this.value11 = value; }
        }
        public string Value12
        {
            get { return this.value12; }
            set { this.value12 = value; }
        }
        public string Value13
        {
            get { return this.value13; }
            set { this.value13 = value; }
        }
        public string Value14
        {
            get { return this.value14; }
            set { this.value14 = value; }
        }
        public string Value15
        {
            get { return this.value15; }
            set { this.value15 = value; }
        }
        public string Value16
        {
            get { return this.value16; }
            set { this.value16 = value; }
        }
        public string Value17
        {
            get { return this.value17; }
            set { this.value17 = value; }
        }
        public string Value18
        {
            get { return this.value18; }
            set { this.value18 = value; }
        }
        public string Value19
        {
            get { return this.value19; }
            set { this.value19 = value; }
        }
        public string Value20
        {
            get { return this.value20; }
            set { this.value20 = value; }
        }
        public string Value21
        {
            get { return this.value21; }
            set { this.value21 = value; }
        }
        public string Value22
        {
            get { return this.value22; }
            set { this.value22 = value; }
        }
        public string Value23
        {
            get { return this.value23; }
            set { this.value23 = value; }
        }
        public string Value24
        {
            get { return this.value24; }
            set { this.value24 = value; }
        }
        public string Value25
        {
            get { return this.value25; }
            set { this.value25 = value; }
        }
        public string Value26
        {
            get { return this.value26; }
            set { this.value26 = value; }
        }
        public string Value27
        {
            get { return this.value27; }
            set { this.value27 = value; }
        }
        public string Value28
        {
            get { return this.value28; }
            set { this.value28 = value; }
        }
        public string Value29
        {
            get { return this.value29; }
            set { this.value29 = value; }
        }
        public string Value30
        {
            get { return this.value30; }
            set { this.value30 = value; }
        }
        public string Value31
        {
            get { return this.value31; }
            set { this.value31 = value; }
        }
        public string Value32
        {
            get { return this.value32; }
            set { this.value32 = value; }
        }
        public string Value33
        {
            get { return this.value33; }
            set { this.value33 = value; }
        }
        public string Value34
        {
            get { return this.value34; }
            set { this.value34 = value; }
        }
        public string Value35
        {
            get { return this.value35; }
            set { this.value35 = value; }
        }
        public string Value36
        {
            get { return this.value36; }
            set { this.value36 = value; }
        }
        public string Value37
        {
            get { return this.value37; }
            set { this.value37 = value; }
        }
        public string Value38
        {
            get { return this.value38; }
            set { this.value38 = value; }
        }
        public string Value39
        {
            get { return this.value39; }
            set { this.value39 = value; }
        }
        public string Value40
        {
            get { return this.value40; }
            set { this.value40 = value; }
        }
        public string Value41
        {
            get { return this.value41; }
            set { this.value41 = value; }
        }
        public string Value42
        {
            get { return this.value42; }
            set { this.value42 = value; }
        }
        public string Value43
        {
            get { return this.value43; }
            set { this.value43 = value; }
        }
        public string Value44
        {
            get { return this.value44; }
            set { this.value44 = value; }
        }
        public string Value45
        {
            get { return this.value45; }
            set { this.value45 = value; }
        }
        public string Value46
        {
            get { return this.value46; }
            set { this.value46 = value; }
        }
        public string Value47
        {
            get { return this.value47; }
            set { this.value47 = value; }
        }
        public string Value48
        {
            get { return this.value48; }
            set { this.value48 = value; }
        }
        public string Value49
        {
            get { return this.value49; }
            set { this.value49 = value; }
        }
        public string Value50
        {
            get { return this.value50; }
            set { this.value50 = value; }
        }
        public string Value51
        {
            get { return this.value51; }
            set { this.value51 = value; }
        }
        public string Value52
        {
            get { return this.value52; }
            set { this.value52 = value; }
        }
        public string Value53
        {
            get { return this.value53; }
            set { this.value53 = value; }
        }
        public string Value54
        {
            get { return this.value54; }
            set { this.value54 = value; }
        }
        public string Value55
        {
            get { return this.value55; }
            set { this.value55 = value; }
        }
        public string Value56
        {
            get { return this.value56; }
            set { this.value56 = value; }
        }
        public string Value57
        {
            get { return this.value57; }
            set { this.value57 = value; }
        }
        public string Value58
        {
            get { return this.value58; }
            set { this.value58 = value; }
        }
        public string Value59
        {
            get { return this.value59; }
            set { this.value59 = value; }
        }
        public string Value60
        {
            get { return this.value60; }
            set { this.value60 = value; }
        }
        public string Value61
        {
            get { return this.value61; }
            set { this.value61 = value; }
        }
        public string Value62
        {
            get { return this.value62; }
            set { this.value62 = value; }
        }
        public string Value63
        {
            get { return this.value63; }
            set { this.value63 = value; }
        }
        public string Value64
        {
            get { return this.value64; }
            set { this.value64 = value; }
        }
        public string Value65
        {
            get { return this.value65; }
            set { this.value65 = value; }
        }
        public string Value66
        {
            get { return this.value66; }
            set { this.value66 = value; }
        }
        public string Value67
        {
            get { return this.value67; }
            set { this.value67 = value; }
        }
        public string Value68
        {
            get { return this.value68; }
            set { this.value68 = value; }
        }
        public string Value69
        {
            get { return this.value69; }
            set { this.value69 = value; }
        }
        public string Value70
        {
            get { return this.value70; }
            set { this.value70 = value; }
        }
        public string Value71
        {
            get { return this.value71; }
            set { this.value71 = value; }
        }
        public string Value72
        {
            get { return this.value72; }
            set { this.value72 = value; }
        }
        public string Value73
        {
            get { return this.value73; }
            set { this.value73 = value; }
        }
        public string Value74
        {
            get { return this.value74; }
            set { this.value74 = value; }
        }
        public string Value75
        {
            get { return this.value75; }
            set { this.value75 = value; }
        }
        public string Value76
        {
            get { return this.value76; }
            set { this.value76 = value; }
        }
        public string Value77
        {
            get { return this.value77; }
            set { this.value77 = value; }
        }
        public string Value78
        {
            get { return this.value78; }
            set { this.value78 = value; }
        }
        public string Value79
        {
            get { return this.value79; }
            set { this.value79 = value; }
        }
        public string Value80
        {
            get { return this.value80; }
            set { this.value80 = value; }
        }
        public string Value81
        {
            get { return this.value81; }
            set { this.value81 = value; }
        }
        public string Value82
        {
            get { return this.value82; }
            set { this.value82 = value; }
        }
        public string Value83
        {
            get { return this.value83; }
            set { this.value83 = value; }
        }
        public string Value84
        {
            get { return this.value84; }
            set { this.value84 = value; }
        }
        public string Value85
        {
            get { return this.value85; }
            set { this.value85 = value; }
        }
        public string Value86
        {
            get { return this.value86; }
            set { this.value86 = value; }
        }
        public string Value87
        {
            get { return this.value87; }
            set { this.value87 = value; }
        }
        public string Value88
        {
            get { return this.value88; }
            set { this.value88 = value; }
        }
        public string Value89
        {
            get { return this.value89; }
            set { this.value89 = value; }
        }
        public string Value90
        {
            get { return this.value90; }
            set { this.value90 = value; }
        }
        public string Value91
        {
            get { return this.value91; }
            set { this.value91 = value; }
        }
        public string Value92
        {
            get { return this.value92; }
            set { this.value92 = value; }
        }
        public string Value93
        {
            get { return this.value93; }
            set { this.value93 = value; }
        }
        public string Value94
        {
            get { return this.value94; }
            set { this.value94 = value; }
        }
        public string Value95
        {
            get { return this.value95; }
            set { this.value95 = value; }
        }
        public string Value96
        {
            get { return this.value96; }
            set { this.value96 = value; }
        }
        public string Value97
        {
            get { return this.value97; }
            set { this.value97 = value; }
        }
        public string Value98
        {
            get { return this.value98; }
            set { this.value98 = value; }
        }
        public string Value99
        {
            get { return this.value99; }
            set { this.value99 = value; }
        }
        public string Value100
        {
            get { return this.value100; }
            set { this.value100 = value; }
        }
        public string Value101
        {
            get { return this.value101; }
            set { this.value101 = value; }
        }
        public string Value102
        {
            get { return this.value102; }
            set { this.value102 = value; }
        }
        public string Value103
        {
            get { return this.value103; }
            set { this.value103 = value; }
        }
        public string Value104
        {
            get { return this.value104; }
            set { this.value104 = value; }
        }
        public string Value105
        {
            get { return this.value105; }
            set { this.value105 = value; }
        }
        public string Value106
        {
            get { return this.value106; }
            set { this.value106 = value; }
        }
        public string Value107
        {
            get { return this.value107; }
            set { this.value107 = value; }
        }
        public string Value108
        {
            get { return this.value108; }
            set { this.value108 = value; }
        }
        public string Value109
        {
            get { return this.value109; }
            set { this.value109 = value; }
        }
        public string Value110
        {
            get { return this.value110; }
            set { this.value110 = value; }
        }
        public string Value111
        {
            get { return this.value111; }
            set { this.value111 = value; }
        }
        public string Value112
        {
            get { return this.value112; }
            set { this.value112 = value; }
        }
        public string Value113
        {
            get { return this.value113; }
            set { this.value113 = value; }
        }
        public string Value114
        {
            get { return this.value114; }
            set { this.value114 = value; }
        }
        public string Value115
        {
            get { return this.value115; }
            set { this.value115 = value; }
        }
        public string Value116
        {
            get { return this.value116; }
            set { this.value116 = value; }
        }
        public string Value117
        {
            get { return this.value117; }
            set { this.value117 = value; }
        }
        public string Value118
        {
            get { return this.value118; }
            set { this.value118 = value; }
        }
        public string Value119
        {
            get { return this.value119; }
            set { this.value119 = value; }
        }
        public string Value120
        {
            get { return this.value120; }
            set { this.value120 = value; }
        }
        public string Value121
        {
            get { return this.value121; }
            set { this.value121 = value; }
        }
        public string Value122
        {
            get { return this.value122; }
            set { this.value122 = value; }
        }
        public string Value123
        {
            get { return this.value123; }
            set { this.value123 = value; }
        }
        public string Value124
        {
            get { return this.value124; }
            set { this.value124 = value; }
        }
        public string Value125
        {
            get { return this.value125; }
            set { this.value125 = value; }
        }
        public string Value126
        {
            get { return this.value126; }
            set { this.value126 = value; }
        }
        public string Value127
        {
            get { return this.value127; }
            set { this.value127 = value; }
        }
        public string Value128
        {
            get { return this.value128; }
            set { this.value128 = value; }
        }
        public string Value129
        {
            get { return this.value129; }
            set { this.value129 = value; }
        }
        public string Value130
        {
            get { return this.value130; }
            set { this.value130 = value; }
        }
        public string Value131
        {
            get { return this.value131; }
            set { this.value131 = value; }
        }
        public string Value132
        {
            get { return this.value132; }
            set { this.value132 = value; }
        }
        public string Value133
        {
            get { return this.value133; }
            set { this.value133 = value; }
        }
        public string Value134
        {
            get { return this.value134; }
            set { this.value134 = value; }
        }
        public string Value135
        {
            get { return this.value135; }
            set { this.value135 = value; }
        }
        public string Value136
        {
            get { return this.value136; }
            set { this.value136 = value; }
        }
        public string Value137
        {
            get { return this.value137; }
            set { this.value137 = value; }
        }
        public string Value138
        {
            get { return this.value138; }
            set { this.value138 = value; }
        }
        public string Value139
        {
            get { return this.value139; }
            set { this.value139 = value; }
        }
        public string Value140
        {
            get { return this.value140; }
            set { this.value140 = value; }
        }
        public string Value141
        {
            get { return this.value141; }
            set { this.value141 = value; }
        }
        public string Value142
        {
            get { return this.value142; }
            set { this.value142 = value; }
        }
        public string Value143
        {
            get { return this.value143; }
            set { this.value143 = value; }
        }
        public string Value144
        {
            get { return this.value144; }
            set { this.value144 = value; }
        }
        public string Value145
        {
            get { return this.value145; }
            set { this.value145 = value; }
        }
        public string Value146
        {
            get { return this.value146; }
            set { this.value146 = value; }
        }
        public string Value147
        {
            get { return this.value147; }
            set { this.value147 = value; }
        }
        public string Value148
        {
            get { return this.value148; }
            set { this.value148 = value; }
        }
        public string Value149
        {
            get { return this.value149; }
            set { this.value149 = value; }
        }
        public string Value150
        {
            get { return this.value150; }
            set { this.value150 = value; }
        }
        public string Value151
        {
            get { return this.value151; }
            set { this.value151 = value; }
        }
        public string Value152
        {
            get { return this.value152; }
            set { this.value152 = value; }
        }
        public string Value153
        {
            get { return this.value153; }
            set { this.value153 = value; }
        }
        public string Value154
        {
            get { return this.value154; }
            set { this.value154 = value; }
        }
        public string Value155
        {
            get { return this.value155; }
            set { this.value155 = value; }
        }
        public string Value156
        {
            get { return this.value156; }
            set { this.value156 = value; }
        }
        public string Value157
        {
            get { return this.value157; }
            set { this.value157 = value; }
        }
        public string Value158
        {
            get { return this.value158; }
            set { this.value158 = value; }
        }
        public string Value159
        {
            get { return this.value159; }
            set { this.value159 = value; }
        }
        public string Value160
        {
            get { return this.value160; }
            set { this.value160 = value; }
        }
        public string Value161
        {
            get { return this.value161; }
            set { this.value161 = value; }
        }
        public string Value162
        {
            get { return this.value162; }
            set { this.value162 = value; }
        }
        public string Value163
        {
            get { return this.value163; }
            set { this.value163 = value; }
        }
        public string Value164
        {
            get { return this.value164; }
            set { this.value164 = value; }
        }
        public string Value165
        {
            get { return this.value165; }
            set { this.value165 = value; }
        }
        public string Value166
        {
            get { return this.value166; }
            set { this.value166 = value; }
        }
        public string Value167
        {
            get { return this.value167; }
            set { this.value167 = value; }
        }
        public string Value168
        {
            get { return this.value168; }
            set { this.value168 = value; }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView_FPL = new System.Windows.Forms.DataGridView();
            this.dataGridView_PS = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtStationNo1 = new System.Windows.Forms.TextBox();
            this.txtStationNo2 = new System.Windows.Forms.TextBox();
            this.txtStationNo3 = new System.Windows.Forms.TextBox();
            this.txtStationNo4 = new System.Windows.Forms.TextBox();
            this.txtStationNo5 = new System.Windows.Forms.TextBox();
            this.txtStationNo6 = new System.Windows.Forms.TextBox();
            this.txtStationNo7 = new System.Windows.Forms.TextBox();
            this.txtStationNo8 = new System.Windows.Forms.TextBox();
            this.txtStationNo9 = new System.Windows.Forms.TextBox();
            this.txtStationNo10 = new System.Windows.Forms.TextBox();
            this.btnConn1 = new System.Windows.Forms.Button();
            this.btnConn2 = new System.Windows.Forms.Button();
            this.btnConn3 = new System.Windows.Forms.Button();
            this.btnConn4 = new System.Windows.Forms.Button();
            this.btnConn5 = new System.Windows.Forms.Button();
            this.btnConn6 = new System.Windows.Forms.Button();
            this.btnConn7 = new System.Windows.Forms.Button();
            this.btnConn8 = new System.Windows.Forms.Button();
            this.btnConn9 = new System.Windows.Forms.Button();
            this.btnConn10 = new System.Windows.Forms.Button();
            this.txtStationNo1_PS = new System.Windows.Forms.TextBox();
            this.txtStationNo2_PS = new System.Windows.Forms.TextBox();
            this.txtStationNo3_PS = new System.Windows.Forms.TextBox();
            this.txtStationNo4_PS = new System.Windows.Forms.TextBox();
            this.txtStationNo5_PS = new System.Windows.Forms.TextBox();
            this.txtStationNo6_PS = new System.Windows.Forms.TextBox();
            this.txtStationNo7_PS = new System.Windows.Forms.TextBox();
            this.txtStationNo8_PS = new System.Windows.Forms.TextBox();
            this.txtStationNo9_PS = new System.Windows.Forms.TextBox();
            this.txtStationNo10_PS = new System.Windows.Forms.TextBox();
            this.btnConn1_PS = new System.Windows.Forms.Button();
            this.btnConn2_PS = new System.Windows.Forms.Button();
            this.btnConn3_PS = new System.Windows.Forms.Button();
            this.btnConn4_PS = new System.Windows.Forms.Button();
            this.btnConn5_PS = new System.Windows.Forms.Button();
            this.btnConn6_PS = new System.Windows.Forms.Button();
            this.btnConn7_PS = new System.Windows.Forms.Button();
            this.btnConn8_PS = new System.Windows.Forms.Button();
            this.btnConn9_PS = new System.Windows.Forms.Button();
            this.btnConn10_PS = new System.Windows.Forms.Button();
            this.cbBox_channeng = new System.Windows.Forms.ComboBox();
            this.cbBox_PS_channeng = new System.Windows.Forms.ComboBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.FPL_PLC监控 = new System.Windows.Forms.Timer();
            this.PS_PLC监控 = new System.Windows.Forms.Timer();
            this.FPL = new System.Windows.Forms.Timer();
            this.PS = new System.Windows.Forms.Timer();
            this.主页监控 = new System.Windows.Forms.Timer();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FPL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_PS)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 700);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(992, 674);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "主页";
            // 
            // dataGridView1
            // 
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 34;
            this.dataGridView1.Size = new System.Drawing.Size(992, 674);
            this.dataGridView1.TabIndex = 0;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridView_FPL);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(992, 674);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "FPL";
            // 
            // dataGridView_FPL
            // 
            this.dataGridView_FPL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_FPL.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_FPL.Name = "dataGridView_FPL";
            this.dataGridView_FPL.RowTemplate.Height = 26;
            this.dataGridView_FPL.Size = new System.Drawing.Size(992, 674);
            this.dataGridView_FPL.TabIndex = 0;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataGridView_FPL.RowsDefaultCellStyle = dataGridViewCellStyle2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dataGridView_PS);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(992, 674);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "PS";
            // 
            // dataGridView_PS
            // 
            this.dataGridView_PS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_PS.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_PS.Name = "dataGridView_PS";
            this.dataGridView_PS.RowTemplate.Height = 26;
            this.dataGridView_PS.Size = new System.Drawing.Size(992, 674);
            this.dataGridView_PS.TabIndex = 0;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataGridView_PS.RowsDefaultCellStyle = dataGridViewCellStyle3;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Controls.Add(this.progressBar1);
            this.tabPage4.Controls.Add(this.label40);
            this.tabPage4.Controls.Add(this.label39);
            this.tabPage4.Controls.Add(this.richTextBox1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(992, 674);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "通讯";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtStationNo1);
            this.groupBox1.Controls.Add(this.txtStationNo2);
            this.groupBox1.Controls.Add(this.txtStationNo3);
            this.groupBox1.Controls.Add(this.txtStationNo4);
            this.groupBox1.Controls.Add(this.txtStationNo5);
            this.groupBox1.Controls.Add(this.txtStationNo6);
            this.groupBox1.Controls.Add(this.txtStationNo7);
            this.groupBox1.Controls.Add(this.txtStationNo8);
            this.groupBox1.Controls.Add(this.txtStationNo9);
            this.groupBox1.Controls.Add(this.txtStationNo10);
            this.groupBox1.Controls.Add(this.btnConn1);
            this.groupBox1.Controls.Add(this.btnConn2);
            this.groupBox1.Controls.Add(this.btnConn3);
            this.groupBox1.Controls.Add(this.btnConn4);
            this.groupBox1.Controls.Add(this.btnConn5);
            this.groupBox1.Controls.Add(this.btnConn6);
            this.groupBox1.Controls.Add(this.btnConn7);
            this.groupBox1.Controls.Add(this.btnConn8);
            this.groupBox1.Controls.Add(this.btnConn9);
            this.groupBox1.Controls.Add(this.btnConn10);
            this.groupBox1.Controls.Add(this.cbBox_channeng);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(976, 120);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "FPL 站号1-10";
            // 
            // txtStationNo1
            // 
            this.txtStationNo1.Location = new System.Drawing.Point(10, 22);
            this.txtStationNo1.Name = "txtStationNo1";
            this.txtStationNo1.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo1.TabIndex = 0;
            // 
            // txtStationNo2
            // 
            this.txtStationNo2.Location = new System.Drawing.Point(105, 22);
            this.txtStationNo2.Name = "txtStationNo2";
            this.txtStationNo2.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo2.TabIndex = 2;
            // 
            // txtStationNo3
            // 
            this.txtStationNo3.Location = new System.Drawing.Point(200, 22);
            this.txtStationNo3.Name = "txtStationNo3";
            this.txtStationNo3.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo3.TabIndex = 4;
            // 
            // txtStationNo4
            // 
            this.txtStationNo4.Location = new System.Drawing.Point(295, 22);
            this.txtStationNo4.Name = "txtStationNo4";
            this.txtStationNo4.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo4.TabIndex = 6;
            // 
            // txtStationNo5
            // 
            this.txtStationNo5.Location = new System.Drawing.Point(390, 22);
            this.txtStationNo5.Name = "txtStationNo5";
            this.txtStationNo5.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo5.TabIndex = 8;
            // 
            // txtStationNo6
            // 
            this.txtStationNo6.Location = new System.Drawing.Point(485, 22);
            this.txtStationNo6.Name = "txtStationNo6";
            this.txtStationNo6.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo6.TabIndex = 10;
            // 
            // txtStationNo7
            // 
            this.txtStationNo7.Location = new System.Drawing.Point(580, 22);
            this.txtStationNo7.Name = "txtStationNo7";
            this.txtStationNo7.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo7.TabIndex = 12;
            // 
            // txtStationNo8
            // 
            this.txtStationNo8.Location = new System.Drawing.Point(675, 22);
            this.txtStationNo8.Name = "txtStationNo8";
            this.txtStationNo8.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo8.TabIndex = 14;
            // 
            // txtStationNo9
            // 
            this.txtStationNo9.Location = new System.Drawing.Point(770, 22);
            this.txtStationNo9.Name = "txtStationNo9";
            this.txtStationNo9.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo9.TabIndex = 16;
            // 
            // txtStationNo10
            // 
            this.txtStationNo10.Location = new System.Drawing.Point(865, 22);
            this.txtStationNo10.Name = "txtStationNo10";
            this.txtStationNo10.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo10.TabIndex = 18;
            // 
            // btnConn1
            // 
            this.btnConn1.Location = new System.Drawing.Point(10, 50);
            this.btnConn1.Name = "btnConn1";
            this.btnConn1.Size = new System.Drawing.Size(85, 28);
            this.btnConn1.TabIndex = 1;
            this.btnConn1.Text = "连接";
            this.btnConn1.Click += new System.EventHandler(this.btnConn1_Click);
            // 
            // btnConn2
            // 
            this.btnConn2.Location = new System.Drawing.Point(105, 50);
            this.btnConn2.Name = "btnConn2";
            this.btnConn2.Size = new System.Drawing.Size(85, 28);
            this.btnConn2.TabIndex = 3;
            this.btnConn2.Text = "连接";
            this.btnConn2.Click += new System.EventHandler(this.btnConn2_Click);
            // 
            // btnConn3
            // 
            this.btnConn3.Location = new System.Drawing.Point(200, 50);
            this.btnConn3.Name = "btnConn3";
            this.btnConn3.Size = new System.Drawing.Size(85, 28);
            this.btnConn3.TabIndex = 5;
            this.btnConn3.Text = "连接";
            this.btnConn3.Click += new System.EventHandler(this.btnConn3_Click);
            // 
            // btnConn4
            // 
            this.btnConn4.Location = new System.Drawing.Point(295, 50);
            this.btnConn4.Name = "btnConn4";
            this.btnConn4.Size = new System.Drawing.Size(85, 28);
            this.btnConn4.TabIndex = 7;
            this.btnConn4.Text = "连接";
            this.btnConn4.Click += new System.EventHandler(this.btnConn4_Click);
            // 
            // btnConn5
            // 
            this.btnConn5.Location = new System.Drawing.Point(390, 50);
            this.btnConn5.Name = "btnConn5";
            this.btnConn5.Size = new System.Drawing.Size(85, 28);
            this.btnConn5.TabIndex = 9;
            this.btnConn5.Text = "连接";
            this.btnConn5.Click += new System.EventHandler(this.btnConn5_Click);
            // 
            // btnConn6
            // 
            this.btnConn6.Location = new System.Drawing.Point(485, 50);
            this.btnConn6.Name = "btnConn6";
            this.btnConn6.Size = new System.Drawing.Size(85, 28);
            this.btnConn6.TabIndex = 11;
            this.btnConn6.Text = "连接";
            this.btnConn6.Click += new System.EventHandler(this.btnConn6_Click);
            // 
            // btnConn7
            // 
            this.btnConn7.Location = new System.Drawing.Point(580, 50);
            this.btnConn7.Name = "btnConn7";
            this.btnConn7.Size = new System.Drawing.Size(85, 28);
            this.btnConn7.TabIndex = 13;
            this.btnConn7.Text = "连接";
            this.btnConn7.Click += new System.EventHandler(this.btnConn7_Click);
            // 
            // btnConn8
            // 
            this.btnConn8.Location = new System.Drawing.Point(675, 50);
            this.btnConn8.Name = "btnConn8";
            this.btnConn8.Size = new System.Drawing.Size(85, 28);
            this.btnConn8.TabIndex = 15;
            this.btnConn8.Text = "连接";
            this.btnConn8.Click += new System.EventHandler(this.btnConn8_Click);
            // 
            // btnConn9
            // 
            this.btnConn9.Location = new System.Drawing.Point(770, 50);
            this.btnConn9.Name = "btnConn9";
            this.btnConn9.Size = new System.Drawing.Size(85, 28);
            this.btnConn9.TabIndex = 17;
            this.btnConn9.Text = "连接";
            this.btnConn9.Click += new System.EventHandler(this.btnConn9_Click);
            // 
            // btnConn10
            // 
            this.btnConn10.Location = new System.Drawing.Point(865, 50);
            this.btnConn10.Name = "btnConn10";
            this.btnConn10.Size = new System.Drawing.Size(85, 28);
            this.btnConn10.TabIndex = 19;
            this.btnConn10.Text = "连接";
            this.btnConn10.Click += new System.EventHandler(this.btnConn10_Click);
            // 
            // cbBox_channeng
            // 
            this.cbBox_channeng.Items.AddRange(new object[] {
            "今天A班",
            "今天B班",
            "昨天A班",
            "昨天B班"});
            this.cbBox_channeng.Location = new System.Drawing.Point(10, 86);
            this.cbBox_channeng.Name = "cbBox_channeng";
            this.cbBox_channeng.Size = new System.Drawing.Size(120, 21);
            this.cbBox_channeng.TabIndex = 20;
            this.cbBox_channeng.Text = "今天A班";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtStationNo1_PS);
            this.groupBox2.Controls.Add(this.txtStationNo2_PS);
            this.groupBox2.Controls.Add(this.txtStationNo3_PS);
            this.groupBox2.Controls.Add(this.txtStationNo4_PS);
            this.groupBox2.Controls.Add(this.txtStationNo5_PS);
            this.groupBox2.Controls.Add(this.txtStationNo6_PS);
            this.groupBox2.Controls.Add(this.txtStationNo7_PS);
            this.groupBox2.Controls.Add(this.txtStationNo8_PS);
            this.groupBox2.Controls.Add(this.txtStationNo9_PS);
            this.groupBox2.Controls.Add(this.txtStationNo10_PS);
            this.groupBox2.Controls.Add(this.btnConn1_PS);
            this.groupBox2.Controls.Add(this.btnConn2_PS);
            this.groupBox2.Controls.Add(this.btnConn3_PS);
            this.groupBox2.Controls.Add(this.btnConn4_PS);
            this.groupBox2.Controls.Add(this.btnConn5_PS);
            this.groupBox2.Controls.Add(this.btnConn6_PS);
            this.groupBox2.Controls.Add(this.btnConn7_PS);
            this.groupBox2.Controls.Add(this.btnConn8_PS);
            this.groupBox2.Controls.Add(this.btnConn9_PS);
            this.groupBox2.Controls.Add(this.btnConn10_PS);
            this.groupBox2.Controls.Add(this.cbBox_PS_channeng);
            this.groupBox2.Location = new System.Drawing.Point(8, 136);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(976, 120);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "PS 站号11-20";
            // 
            // txtStationNo1_PS
            // 
            this.txtStationNo1_PS.Location = new System.Drawing.Point(10, 22);
            this.txtStationNo1_PS.Name = "txtStationNo1_PS";
            this.txtStationNo1_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo1_PS.TabIndex = 0;
            // 
            // txtStationNo2_PS
            // 
            this.txtStationNo2_PS.Location = new System.Drawing.Point(105, 22);
            this.txtStationNo2_PS.Name = "txtStationNo2_PS";
            this.txtStationNo2_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo2_PS.TabIndex = 2;
            // 
            // txtStationNo3_PS
            // 
            this.txtStationNo3_PS.Location = new System.Drawing.Point(200, 22);
            this.txtStationNo3_PS.Name = "txtStationNo3_PS";
            this.txtStationNo3_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo3_PS.TabIndex = 4;
            // 
            // txtStationNo4_PS
            // 
            this.txtStationNo4_PS.Location = new System.Drawing.Point(295, 22);
            this.txtStationNo4_PS.Name = "txtStationNo4_PS";
            this.txtStationNo4_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo4_PS.TabIndex = 6;
            // 
            // txtStationNo5_PS
            // 
            this.txtStationNo5_PS.Location = new System.Drawing.Point(390, 22);
            this.txtStationNo5_PS.Name = "txtStationNo5_PS";
            this.txtStationNo5_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo5_PS.TabIndex = 8;
            // 
            // txtStationNo6_PS
            // 
            this.txtStationNo6_PS.Location = new System.Drawing.Point(485, 22);
            this.txtStationNo6_PS.Name = "txtStationNo6_PS";
            this.txtStationNo6_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo6_PS.TabIndex = 10;
            // 
            // txtStationNo7_PS
            // 
            this.txtStationNo7_PS.Location = new System.Drawing.Point(580, 22);
            this.txtStationNo7_PS.Name = "txtStationNo7_PS";
            this.txtStationNo7_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo7_PS.TabIndex = 12;
            // 
            // txtStationNo8_PS
            // 
            this.txtStationNo8_PS.Location = new System.Drawing.Point(675, 22);
            this.txtStationNo8_PS.Name = "txtStationNo8_PS";
            this.txtStationNo8_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo8_PS.TabIndex = 14;
            // 
            // txtStationNo9_PS
            // 
            this.txtStationNo9_PS.Location = new System.Drawing.Point(770, 22);
            this.txtStationNo9_PS.Name = "txtStationNo9_PS";
            this.txtStationNo9_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo9_PS.TabIndex = 16;
            // 
            // txtStationNo10_PS
            // 
            this.txtStationNo10_PS.Location = new System.Drawing.Point(865, 22);
            this.txtStationNo10_PS.Name = "txtStationNo10_PS";
            this.txtStationNo10_PS.Size = new System.Drawing.Size(85, 21);
            this.txtStationNo10_PS.TabIndex = 18;
            // 
            // btnConn1_PS
            // 
            this.btnConn1_PS.Location = new System.Drawing.Point(10, 50);
            this.btnConn1_PS.Name = "btnConn1_PS";
            this.btnConn1_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn1_PS.TabIndex = 1;
            this.btnConn1_PS.Text = "连接";
            this.btnConn1_PS.Click += new System.EventHandler(this.btnConn1_PS_Click_1);
            // 
            // btnConn2_PS
            // 
            this.btnConn2_PS.Location = new System.Drawing.Point(105, 50);
            this.btnConn2_PS.Name = "btnConn2_PS";
            this.btnConn2_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn2_PS.TabIndex = 3;
            this.btnConn2_PS.Text = "连接";
            this.btnConn2_PS.Click += new System.EventHandler(this.btnConn2_PS_Click);
            // 
            // btnConn3_PS
            // 
            this.btnConn3_PS.Location = new System.Drawing.Point(200, 50);
            this.btnConn3_PS.Name = "btnConn3_PS";
            this.btnConn3_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn3_PS.TabIndex = 5;
            this.btnConn3_PS.Text = "连接";
            this.btnConn3_PS.Click += new System.EventHandler(this.btnConn3_PS_Click);
            // 
            // btnConn4_PS
            // 
            this.btnConn4_PS.Location = new System.Drawing.Point(295, 50);
            this.btnConn4_PS.Name = "btnConn4_PS";
            this.btnConn4_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn4_PS.TabIndex = 7;
            this.btnConn4_PS.Text = "连接";
            this.btnConn4_PS.Click += new System.EventHandler(this.btnConn4_PS_Click);
            // 
            // btnConn5_PS
            // 
            this.btnConn5_PS.Location = new System.Drawing.Point(390, 50);
            this.btnConn5_PS.Name = "btnConn5_PS";
            this.btnConn5_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn5_PS.TabIndex = 9;
            this.btnConn5_PS.Text = "连接";
            this.btnConn5_PS.Click += new System.EventHandler(this.btnConn5_PS_Click);
            // 
            // btnConn6_PS
            // 
            this.btnConn6_PS.Location = new System.Drawing.Point(485, 50);
            this.btnConn6_PS.Name = "btnConn6_PS";
            this.btnConn6_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn6_PS.TabIndex = 11;
            this.btnConn6_PS.Text = "连接";
            this.btnConn6_PS.Click += new System.EventHandler(this.btnConn6_PS_Click);
            // 
            // btnConn7_PS
            // 
            this.btnConn7_PS.Location = new System.Drawing.Point(580, 50);
            this.btnConn7_PS.Name = "btnConn7_PS";
            this.btnConn7_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn7_PS.TabIndex = 13;
            this.btnConn7_PS.Text = "连接";
            this.btnConn7_PS.Click += new System.EventHandler(this.btnConn7_PS_Click);
            // 
            // btnConn8_PS
            // 
            this.btnConn8_PS.Location = new System.Drawing.Point(675, 50);
            this.btnConn8_PS.Name = "btnConn8_PS";
            this.btnConn8_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn8_PS.TabIndex = 15;
            this.btnConn8_PS.Text = "连接";
            this.btnConn8_PS.Click += new System.EventHandler(this.btnConn8_PS_Click);
            // 
            // btnConn9_PS
            // 
            this.btnConn9_PS.Location = new System.Drawing.Point(770, 50);
            this.btnConn9_PS.Name = "btnConn9_PS";
            this.btnConn9_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn9_PS.TabIndex = 17;
            this.btnConn9_PS.Text = "连接";
            this.btnConn9_PS.Click += new System.EventHandler(this.btnConn9_PS_Click);
            // 
            // btnConn10_PS
            // 
            this.btnConn10_PS.Location = new System.Drawing.Point(865, 50);
            this.btnConn10_PS.Name = "btnConn10_PS";
            this.btnConn10_PS.Size = new System.Drawing.Size(85, 28);
            this.btnConn10_PS.TabIndex = 19;
            this.btnConn10_PS.Text = "连接";
            this.btnConn10_PS.Click += new System.EventHandler(this.btnConn10_PS_Click);
            // 
            // cbBox_PS_channeng
            // 
            this.cbBox_PS_channeng.Items.AddRange(new object[] {
            "今天A班",
            "今天B班",
            "昨天A班",
            "昨天B班"});
            this.cbBox_PS_channeng.Location = new System.Drawing.Point(10, 86);
            this.cbBox_PS_channeng.Name = "cbBox_PS_channeng";
            this.cbBox_PS_channeng.Size = new System.Drawing.Size(120, 21);
            this.cbBox_PS_channeng.TabIndex = 20;
            this.cbBox_PS_channeng.Text = "今天A班";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(8, 266);
            this.progressBar1.Maximum = 40;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(600, 23);
            this.progressBar1.TabIndex = 2;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(620, 270);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 12);
            this.label40.TabIndex = 3;
            this.label40.Text = "0";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(700, 270);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 12);
            this.label39.TabIndex = 4;
            this.label39.Text = "0";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox1.Location = new System.Drawing.Point(8, 298);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(976, 368);
            this.richTextBox1.TabIndex = 5;
            this.richTextBox1.Text = "";
            // 
            // FPL_PLC监控
            // 
            this.FPL_PLC监控.Enabled = true;
            this.FPL_PLC监控.Interval = 1000;
            this.FPL_PLC监控.Tick += new System.EventHandler(this.FPL_PLC监控_Tick);
            // 
            // PS_PLC监控
            // 
            this.PS_PLC监控.Enabled = true;
            this.PS_PLC监控.Interval = 1000;
            this.PS_PLC监控.Tick += new System.EventHandler(this.PS_PLC监控_Tick);
            // 
            // FPL
            // 
            this.FPL.Enabled = true;
            this.FPL.Interval = 1000;
            this.FPL.Tick += new System.EventHandler(this.FPL_Tick);
            // 
            // PS
            // 
            this.PS.Enabled = true;
            this.PS.Interval = 1000;
            this.PS.Tick += new System.EventHandler(this.PS_Tick);
            // 
            // 主页监控
            // 
            this.主页监控.Enabled = true;
            this.主页监控.Interval = 1000;
            this.主页监控.Tick += new System.EventHandler(this.主页监控_Tick);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "PLD机台信号拍摄监控系统";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FPL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_PS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dataGridView_FPL;
        private System.Windows.Forms.DataGridView dataGridView_PS;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtStationNo1;
        private System.Windows.Forms.TextBox txtStationNo2;
        private System.Windows.Forms.TextBox txtStationNo3;
        private System.Windows.Forms.TextBox txtStationNo4;
        private System.Windows.Forms.TextBox txtStationNo5;
        private System.Windows.Forms.TextBox txtStationNo6;
        private System.Windows.Forms.TextBox txtStationNo7;
        private System.Windows.Forms.TextBox txtStationNo8;
        private System.Windows.Forms.TextBox txtStationNo9;
        private System.Windows.Forms.TextBox txtStationNo10;
        private System.Windows.Forms.Button btnConn1;
        private System.Windows.Forms.Button btnConn2;
        private System.Windows.Forms.Button btnConn3;
        private System.Windows.Forms.Button btnConn4;
        private System.Windows.Forms.Button btnConn5;
        private System.Windows.Forms.Button btnConn6;
        private System.Windows.Forms.Button btnConn7;
        private System.Windows.Forms.Button btnConn8;
        private System.Windows.Forms.Button btnConn9;
        private System.Windows.Forms.Button btnConn10;
        private System.Windows.Forms.TextBox txtStationNo1_PS;
        private System.Windows.Forms.TextBox txtStationNo2_PS;
        private System.Windows.Forms.TextBox txtStationNo3_PS;
        private System.Windows.Forms.TextBox txtStationNo4_PS;
        private System.Windows.Forms.TextBox txtStationNo5_PS;
        private System.Windows.Forms.TextBox txtStationNo6_PS;
        private System.Windows.Forms.TextBox txtStationNo7_PS;
        private System.Windows.Forms.TextBox txtStationNo8_PS;
        private System.Windows.Forms.TextBox txtStationNo9_PS;
        private System.Windows.Forms.TextBox txtStationNo10_PS;
        private System.Windows.Forms.Button btnConn1_PS;
        private System.Windows.Forms.Button btnConn2_PS;
        private System.Windows.Forms.Button btnConn3_PS;
        private System.Windows.Forms.Button btnConn4_PS;
        private System.Windows.Forms.Button btnConn5_PS;
        private System.Windows.Forms.Button btnConn6_PS;
        private System.Windows.Forms.Button btnConn7_PS;
        private System.Windows.Forms.Button btnConn8_PS;
        private System.Windows.Forms.Button btnConn9_PS;
        private System.Windows.Forms.Button btnConn10_PS;
        private System.Windows.Forms.ComboBox cbBox_channeng;
        private System.Windows.Forms.ComboBox cbBox_PS_channeng;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Timer FPL_PLC监控;
        private System.Windows.Forms.Timer PS_PLC监控;
        private System.Windows.Forms.Timer FPL;
        private System.Windows.Forms.Timer PS;
        private System.Windows.Forms.Timer 主页监控;
    }
}
