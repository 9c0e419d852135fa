using System.Windows.Forms;
using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;
using Microsoft.Office.Interop.Excel;
using System.Security.Cryptography;

namespace PLDTest2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// These properties only pass values through to their fields. The getter returns exactly
        /// what the last set stored, with no trimming, parsing or check. Null and empty strings
        /// therefore come back unchanged, and any code that reads these values to fill or export a
        /// record must handle both.
        /// </summary>
        public string AlphaText36
        {
            get  { return alphaText36; }
            // Setting a value only replaces the field. No change notice is raised and no control
            // is touched, so code watching for edits will not see this assignment.
            set { alphaText36 = value;  }
        }

        public string AlphaText37
        {
            get { return alphaText37; }
            set { alphaText37 = value; }
        }

        public string AlphaText38
        {
            get { return alphaText38; }
            set { alphaText38 = value; }
        }

        public string AlphaText39
        {
            get { return alphaText39; }
            set { alphaText39 = value; }
        }

        public string AlphaText40
        {
            get { return alphaText40; }
            set { alphaText40 = value; }
        }

        public string AlphaText41
        {
            get { return alphaText41; }
            set { alphaText41 = value; }
        }

        public string AlphaText42
        {
            get { return alphaText42; }
            set { alphaText42 = value; }
        }

        /// <summary>
        /// Each name is the row word followed by the position number. For example, BetaText12 is
        /// row Beta, position 12. A row and position therefore map to a property name by joining
        /// the two: "Beta" + 12 gives BetaText12.
        /// </summary>
        public string BetaText1
        {
            get { return betaText1; }
            set { betaText1 = value; }
        }

        public string BetaText2
        {
            get { return betaText2; }
            set { betaText2 = value; }
        }

        public string BetaText3
        {
            get { return betaText3; }
            set { betaText3 = value; }
        }

        public string BetaText4
        {
            get { return betaText4; }
            set { betaText4 = value; }
        }

        public string BetaText5
        {
            get { return betaText5; }
            set { betaText5 = value; }
        }

        public string BetaText6
        {
            get { return betaText6; }
            set { betaText6 = value; }
        }

        public string BetaText7
        {
            get { return betaText7; }
            set { betaText7 = value; }
        }

        public string BetaText8
        {
            get { return betaText8; }
            set { betaText8 = value; }
        }

        public string BetaText9
        {
            get { return betaText9; }
            set { betaText9 = value; }
        }

        public string BetaText10
        {
            get { return betaText10; }
            set { betaText10 = value; }
        }

        public string BetaText11
        {
            get { return betaText11; }
            set { betaText11 = value; }
        }

        public string BetaText12
        {
            get { return betaText12; }
            set { betaText12 = value; }
        }

        public string BetaText13
        {
            get { return betaText13; }
            set { betaText13 = value; }
        }

        public string BetaText14
        {
            get { return betaText14; }
            set { betaText14 = value; }
        }

        public string BetaText15
        {
            get { return betaText15; }
            set { betaText15 = value; }
        }

        public string BetaText16
        {
            get { return betaText16; }
            set { betaText16 = value; }
        }

        public string BetaText17
        {
            get { return betaText17; }
            set { betaText17 = value; }
        }

        public string BetaText18
        {
            get { return betaText18; }
            set { betaText18 = value; }
        }

        public string BetaText19
        {
            get { return betaText19; }
            set { betaText19 = value; }
        }

        public string BetaText20
        {
            get { return betaText20; }
            set { betaText20 = value; }
        }

        public string BetaText21
        {
            get { return betaText21; }
            set { betaText21 = value; }
        }

        public string BetaText22
        {
            get { return betaText22; }
            set { betaText22 = value; }
        }

        public string BetaText23
        {
            get { return betaText23; }
            set { betaText23 = value; }
        }

        public string BetaText24
        {
            get { return betaText24; }
            set { betaText24 = value; }
        }

        public string BetaText25
        {
            get { return betaText25; }
            set { betaText25 = value; }
        }

        public string BetaText26
        {
            get { return betaText26; }
            set { betaText26 = value; }
        }

        public string BetaText27
        {
            get { return betaText27; }
            set { betaText27 = value; }
        }

        public string BetaText28
        {
            get { return betaText28; }
            set { betaText28 = value; }
        }

        public string BetaText29
        {
            get { return betaText29; }
            set { betaText29 = value; }
        }

        public string BetaText30
        {
            get { return betaText30; }
            set { betaText30 = value; }
        }

        public string BetaText31
        {
            get { return betaText31; }
            set { betaText31 = value; }
        }

        public string BetaText32
        {
            get { return betaText32; }
            set { betaText32 = value; }
        }

        public string BetaText33
        {
            get { return betaText33; }
            set { betaText33 = value; }
        }

        public string BetaText34
        {
            get { return betaText34; }
            set { betaText34 = value; }
        }

        public string BetaText35
        {
            get { return betaText35; }
            set { betaText35 = value; }
        }

        public string BetaText36
        {
            get { return betaText36; }
            set { betaText36 = value; }
        }

        public string BetaText37
        {
            get { return betaText37; }
            set { betaText37 = value; }
        }

        public string BetaText38
        {
            get { return betaText38; }
            set { betaText38 = value; }
        }

        public string BetaText39
        {
            get { return betaText39; }
            set { betaText39 = value; }
        }

        public string BetaText40
        {
            get { return betaText40; }
            set { betaText40 = value; }
        }

        public string BetaText41
        {
            get { return betaText41; }
            set { betaText41 = value; }
        }

        /// <summary>
        /// BetaText42 is the last Beta position. In declaration order the grid continues at
        /// GammaText1, so walking these properties in sequence goes through one full row before
        /// starting the next.
        /// </summary>
        public string BetaText42
        {
            get { return betaText42; }
            set { betaText42 = value; }
        }

        public string GammaText1
        {
            get { return gammaText1; }
            set { gammaText1 = value; }
        }

        public string GammaText2
        {
            get { return gammaText2; }
            set { gammaText2 = value; }
        }

        public string GammaText3
        {
            get { return gammaText3; }
            set { gammaText3 = value; }
        }

        public string GammaText4
        {
            get { return gammaText4; }
            set { gammaText4 = value; }
        }

        public string GammaText5
        {
            get { return gammaText5; }
            set { gammaText5 = value; }
        }

        public string GammaText6
        {
            get { return gammaText6; }
            set { gammaText6 = value; }
        }

        public string GammaText7
        {
            get { return gammaText7; }
            set { gammaText7 = value; }
        }

        public string GammaText8
        {
            get { return gammaText8; }
            set { gammaText8 = value; }
        }

        public string GammaText9
        {
            get { return gammaText9; }
            set { gammaText9 = value; }
        }

        public string GammaText10
        {
            get { return gammaText10; }
            set { gammaText10 = value; }
        }

        public string GammaText11
        {
            get { return gammaText11; }
            set { gammaText11 = value; }
        }

        public string GammaText12
        {
            get { return gammaText12; }
            set { gammaText12 = value; }
        }

        public string GammaText13
        {
            get { return gammaText13; }
            set { gammaText13 = value; }
        }

        public string GammaText14
        {
            get { return gammaText14; }
            set { gammaText14 = value; }
        }

        public string GammaText15
        {
            get { return gammaText15; }
            set { gammaText15 = value; }
        }

        public string GammaText16
        {
            get { return gammaText16; }
            set { gammaText16 = value; }
        }

        public string GammaText17
        {
            get { return gammaText17; }
            set { gammaText17 = value; }
        }

        public string GammaText18
        {
            get { return gammaText18; }
            set { gammaText18 = value; }
        }

        public string GammaText19
        {
            get { return gammaText19; }
            set { gammaText19 = value; }
        }

        public string GammaText20
        {
            get { return gammaText20; }
            set { gammaText20 = value; }
        }

        public string GammaText21
        {
            get { return gammaText21; }
            set { gammaText21 = value; }
        }

        public string GammaText22
        {
            get { return gammaText22; }
            set { gammaText22 = value; }
        }

        public string GammaText23
        {
            get { return gammaText23; }
            set { gammaText23 = value; }
        }

        public string GammaText24
        {
            get { return gammaText24; }
            set { gammaText24 = value; }
        }

        public string GammaText25
        {
            get { return gammaText25; }
            set { gammaText25 = value; }
        }

        public string GammaText26
        {
            get { return gammaText26; }
            set { gammaText26 = value; }
        }

        public string GammaText27
        {
            get { return gammaText27; }
            set { gammaText27 = value; }
        }

        public string GammaText28
        {
            get { return gammaText28; }
            set { gammaText28 = value; }
        }

        public string GammaText29
        {
            get { return gammaText29; }
            set { gammaText29 = value; }
        }

        public string GammaText30
        {
            get { return gammaText30; }
            set { gammaText30 = value; }
        }

        public string GammaText31
        {
            get { return gammaText31; }
            set { gammaText31 = value; }
        }

        public string GammaText32
        {
            get { return gammaText32; }
            set { gammaText32 = value; }
        }

        public string GammaText33
        {
            get { return gammaText33; }
            set { gammaText33 = value; }
        }

        public string GammaText34
        {
            get { return gammaText34; }
            set { gammaText34 = value; }
        }

        public string GammaText35
        {
            get { return gammaText35; }
            set { gammaText35 = value; }
        }

        public string GammaText36
        {
            get { return gammaText36; }
            set { gammaText36 = value; }
        }

        public string GammaText37
        {
            get { return gammaText37; }
            set { gammaText37 = value; }
        }

        public string GammaText38
        {
            get { return gammaText38; }
            set { gammaText38 = value; }
        }

        public string GammaText39
        {
            get { return gammaText39; }
            set { gammaText39 = value; }
        }

        public string GammaText40
        {
            get { return gammaText40; }
            set { gammaText40 = value; }
        }

        public string GammaText41
        {
            get { return gammaText41; }
            set { gammaText41 = value; }
        }

        public string GammaText42
        {
            get { return gammaText42; }
            set { gammaText42 = value; }
        }

        /// <summary>
        /// The Delta row follows the same 1 to 42 numbering as Beta and Gamma. A loop that covers
        /// positions 1 through 42 for each of these rows reaches every property in them exactly
        /// once.
        /// </summary>
        public string DeltaText1
        {
            get { return deltaText1; }
            set { deltaText1 = value; }
        }

        public string DeltaText2
        {
            get { return deltaText2; }
            set { deltaText2 = value; }
        }

        public string DeltaText3
        {
            get { return deltaText3; }
            set { deltaText3 = value; }
        }

        public string DeltaText4
        {
            get { return deltaText4; }
            set { deltaText4 = value; }
        }

        public string DeltaText5
        {
            get { return deltaText5; }
            set { deltaText5 = value; }
        }

        public string DeltaText6
        {
            get { return deltaText6; }
            set { deltaText6 = value; }
        }

        public string DeltaText7
        {
            get { return deltaText7; }
            set { deltaText7 = value; }
        }

        public string DeltaText8
        {
            get { return deltaText8; }
            set { deltaText8 = value; }
        }

        public string DeltaText9
        {
            get { return deltaText9; }
            set { deltaText9 = value; }
        }

        public string DeltaText10
        {
            get { return deltaText10; }
            set { deltaText10 = value; }
        }

        public string DeltaText11
        {
            get { return deltaText11; }
            set { deltaText11 = value; }
        }

        public string DeltaText12
        {
            get { return deltaText12; }
            set { deltaText12 = value; }
        }

        public string DeltaText13
        {
            get { return deltaText13; }
            set { deltaText13 = value; }
        }

        public string DeltaText14
        {
            get { return deltaText14; }
            set { deltaText14 = value; }
        }

        public string DeltaText15
        {
            get { return deltaText15; }
            set { deltaText15 = value; }
        }

        public string DeltaText16
        {
            get { return deltaText16; }
            set { deltaText16 = value; }
        }

        public string DeltaText17
        {
            get { return deltaText17; }
            set { deltaText17 = value; }
        }

        public string DeltaText18
        {
            get { return deltaText18; }
            set { deltaText18 = value; }
        }

        public string DeltaText19
        {
            get { return deltaText19; }
            set { deltaText19 = value; }
        }

        public string DeltaText20
        {
            get { return deltaText20; }
            set { deltaText20 = value; }
        }

        public string DeltaText21
        {
            get { return deltaText21; }
            set { deltaText21 = value; }
        }

        public string DeltaText22
        {
            get { return deltaText22; }
            set { deltaText22 = value; }
        }

        public string DeltaText23
        {
            get { return deltaText23; }
            set { deltaText23 = value; }
        }

        public string DeltaText24
        {
            get { return deltaText24; }
            set { deltaText24 = value; }
        }

        public string DeltaText25
        {
            get { return deltaText25; }
            set { deltaText25 = value; }
        }

        public string DeltaText26
        {
            get { return deltaText26; }
            set { deltaText26 = value; }
        }

        public string DeltaText27
        {
            get { return deltaText27; }
            set { deltaText27 = value; }
        }

        public string DeltaText28
        {
            get { return deltaText28; }
            set { deltaText28 = value; }
        }

        public string DeltaText29
        {
            get { return deltaText29; }
            set { deltaText29 = value; }
        }

        public string DeltaText30
        {
            get { return deltaText30; }
            set { deltaText30 = value; }
        }

        public string DeltaText31
        {
            get { return deltaText31; }
            set { deltaText31 = value; }
        }

        public string DeltaText32
        {
            get { return deltaText32; }
            set { deltaText32 = value; }
        }

        public string DeltaText33
        {
            get { return deltaText33; }
            set { deltaText33 = value; }
        }

        public string DeltaText34
        {
            get { return deltaText34; }
            set { deltaText34 = value; }
        }

        public string DeltaText35
        {
            get { return deltaText35; }
            set { deltaText35 = value; }
        }

        public string DeltaText36
        {
            get { return deltaText36; }
            set { deltaText36 = value; }
        }

        public string DeltaText37
        {
            get { return deltaText37; }
            set { deltaText37 = value; }
        }

        public string DeltaText38
        {
            get { return deltaText38; }
            set { deltaText38 = value; }
        }

        public string DeltaText39
        {
            get { return deltaText39; }
            set { deltaText39 = value; }
        }

        public string DeltaText40
        {
            get { return deltaText40; }
            set { deltaText40 = value; }
        }

        public string DeltaText41
        {
            get { return deltaText41; }
            set { deltaText41 = value; }
        }

        public string DeltaText42
        {
            get { return deltaText42; }
            set { deltaText42 = value; }
        }

        public string EpsilonText1
        {
            get { return epsilonText1; }
            set { epsilonText1 = value; }
        }

        public string EpsilonText2
        {
            get { return epsilonText2; }
            set { epsilonText2 = value; }
        }

        public string EpsilonText3
        {
            get { return epsilonText3; }
            set { epsilonText3 = value; }
        }

        public string EpsilonText4
        {
            get { return epsilonText4; }
            set { epsilonText4 = value; }
        }

        public string EpsilonText5
        {
            get { return epsilonText5; }
            set { epsilonText5 = value; }
        }

        public string EpsilonText6
        {
            get { return epsilonText6; }
            set { epsilonText6 = value; }
        }

        public string EpsilonText7
        {
            get { return epsilonText7; }
            set { epsilonText7 = value; }
        }

        public string EpsilonText8
        {
            get { return epsilonText8; }
            set { epsilonText8 = value; }
        }

        public string EpsilonText9
        {
            get { return epsilonText9; }
            set { epsilonText9 = value; }
        }

        public string EpsilonText10
        {
            get { return epsilonText10; }
            set { epsilonText10 = value; }
        }

        public string EpsilonText11
        {
            get { return epsilonText11; }
            set { epsilonText11 = value; }
        }

        public string EpsilonText12
        {
            get { return epsilonText12; }
            set { epsilonText12 = value; }
        }

        public string EpsilonText13
        {
            get { return epsilonText13; }
            set { epsilonText13 = value; }
        }

        public string EpsilonText14
        {
            get { return epsilonText14; }
            set { epsilonText14 = value; }
        }

        public string EpsilonText15
        {
            get { return epsilonText15; }
            set { epsilonText15 = value; }
        }

        public string EpsilonText16
        {
            get { return epsilonText16; }
            set { epsilonText16 = value; }
        }

        public string EpsilonText17
        {
            get { return epsilonText17; }
            set { epsilonText17 = value; }
        }

        public string EpsilonText18
        {
            get { return epsilonText18; }
            set { epsilonText18 = value; }
        }

        public string EpsilonText19
        {
            get { return epsilonText19; }
            set { epsilonText19 = value; }
        }

        public string EpsilonText20
        {
            get { return epsilonText20; }
            set { epsilonText20 = value; }
        }

        public string EpsilonText21
        {
            get { return epsilonText21; }
            set { epsilonText21 = value; }
        }

        public string EpsilonText22
        {
            get { return epsilonText22; }
            set { epsilonText22 = value; }
        }

        public string EpsilonText23
        {
            get { return epsilonText23; }
            set { epsilonText23 = value; }
        }

        public string EpsilonText24
        {
            get { return epsilonText24; }
            set { epsilonText24 = value; }
        }

        public string EpsilonText25
        {
            get { return epsilonText25; }
            set { epsilonText25 = value; }
        }

        public string EpsilonText26
        {
            get { return epsilonText26; }
            set { epsilonText26 = value; }
        }

        public string EpsilonText27
        {
            get { return epsilonText27; }
            set { epsilonText27 = value; }
        }

        public string EpsilonText28
        {
            get { return epsilonText28; }
            set { epsilonText28 = value; }
        }

        public string EpsilonText29
        {
            get { return epsilonText29; }
            set { epsilonText29 = value; }
        }

        public string EpsilonText30
        {
            get { return epsilonText30; }
            set { epsilonText30 = value; }
        }

        public string EpsilonText31
        {
            get { return epsilonText31; }
            set { epsilonText31 = value; }
        }

        public string EpsilonText32
        {
            get { return epsilonText32; }
            set { epsilonText32 = value; }
        }

        public string EpsilonText33
        {
            get { return epsilonText33; }
            set { epsilonText33 = value; }
        }

        public string EpsilonText34
        {
            get { return epsilonText34; }
            set { epsilonText34 = value; }
        }

        public string EpsilonText35
        {
            get { return epsilonText35; }
            set { epsilonText35 = value; }
        }
    }
}
