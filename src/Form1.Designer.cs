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
            get { return this.tempText; }
            set { this.tempText = value; }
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
    }
}
