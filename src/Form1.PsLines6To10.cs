/*
 * Holds 163 string values on the form instance, split into five numbered groups: fps (29 to 42),
 * gps (1 to 42), hps (1 to 42), ips (1 to 42) and jps (1 to 23). Each value has one private field
 * and one public read/write property. The accessors only pass a reference in or out, so the form
 * object itself is the only shared state, and each value lives as long as that Form1 instance. No
 * call order is needed: any property can be set or read at any time, and one that was never set
 * reads as null.
 */
using System.Windows.Forms;
using AxActUtlTypeLib;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.HPSF;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Win32;
using System.Data;using Excel = Microsoft.Office.Interop.Excel;

namespace PLDTest2
{
    public partial class Form1:System.Windows.Forms.Form 
    {
        /// <summary>
        /// The fps group has 14 fields, fpsSlot29 through fpsSlot42, and each matches the FPS
        /// property with the same number. They are reference-type instance fields with no
        /// initializer, so each is null when a Form1 is built. A field changes only when its
        /// property setter or other code inside Form1 assigns it. For example, after FPS31 = "7",
        /// fpsSlot31 holds "7" while fpsSlot30 and fpsSlot32 stay null.
        /// </summary>
        private string fpsSlot29;
        private string fpsSlot30;
        private string fpsSlot31;
        private string fpsSlot32;
        private string fpsSlot33;
        private string fpsSlot34;
        private string fpsSlot35;
        private string fpsSlot36;
        private string fpsSlot37;
        private string fpsSlot38;
        private string fpsSlot39;
        private string fpsSlot40;
        private string fpsSlot41;
        private string fpsSlot42;
        /// <summary>
        /// The gps group has 42 fields, gpsSlot1 through gpsSlot42, and each is paired with the GPS
        /// property of the same number. As with every field in this file, the starting value is
        /// null rather than an empty string. Code that reads one of these before anything has set
        /// it must handle null: calling .Length or .Trim() on an unset slot throws a
        /// NullReferenceException.
        /// </summary>
        private string gpsSlot1;
        private string gpsSlot2;
        private string gpsSlot3;
        private string gpsSlot4;
        private string gpsSlot5;
        private string gpsSlot6;
        private string gpsSlot7;
        private string gpsSlot8;
        private string gpsSlot9;
        private string gpsSlot10;
        private string gpsSlot11;
        private string gpsSlot12;
        private string gpsSlot13;
        private string gpsSlot14;
        private string gpsSlot15;
        private string gpsSlot16;
        private string gpsSlot17;
        private string gpsSlot18;
        private string gpsSlot19;
        private string gpsSlot20;
        private string gpsSlot21;
        private string gpsSlot22;
        private string gpsSlot23;
        private string gpsSlot24;
        private string gpsSlot25;
        private string gpsSlot26;
        private string gpsSlot27;
        private string gpsSlot28;
        private string gpsSlot29;
        private string gpsSlot30;
        private string gpsSlot31;
        private string gpsSlot32;
        private string gpsSlot33;
        private string gpsSlot34;
        private string gpsSlot35;
        private string gpsSlot36;
        private string gpsSlot37;
        private string gpsSlot38;
        private string gpsSlot39;
        private string gpsSlot40;
        private string gpsSlot41;
        private string gpsSlot42;
        /// <summary>
        /// The hps group has 42 fields, hpsSlot1 through hpsSlot42. Their properties are named
        /// HpsSlot1..HpsSlot42, which differ from the field names only in the case of the first
        /// letter. C# is case-sensitive, so hpsSlot5 and HpsSlot5 are separate members. Inside
        /// Form1, a mistyped first letter compiles either way, but it silently picks the field
        /// instead of the property, which matters only if the property ever gains extra logic.
        /// </summary>
        private string hpsSlot1;
        private string hpsSlot2;
        private string hpsSlot3;
        private string hpsSlot4;
        private string hpsSlot5;
        private string hpsSlot6;
        private string hpsSlot7;
        private string hpsSlot8;
        private string hpsSlot9;
        private string hpsSlot10;
        private string hpsSlot11;
        private string hpsSlot12;
        private string hpsSlot13;
        private string hpsSlot14;
        private string hpsSlot15;
        private string hpsSlot16;
        private string hpsSlot17;
        private string hpsSlot18;
        private string hpsSlot19;
        private string hpsSlot20;
        private string hpsSlot21;
        private string hpsSlot22;
        private string hpsSlot23;
        private string hpsSlot24;
        private string hpsSlot25;
        private string hpsSlot26;
        private string hpsSlot27;
        private string hpsSlot28;
        private string hpsSlot29;
        private string hpsSlot30;
        private string hpsSlot31;
        private string hpsSlot32;
        private string hpsSlot33;
        private string hpsSlot34;
        private string hpsSlot35;
        private string hpsSlot36;
        private string hpsSlot37;
        private string hpsSlot38;
        private string hpsSlot39;
        private string hpsSlot40;
        private string hpsSlot41;
        private string hpsSlot42;
        /// <summary>
        /// The ips group has 42 fields, ipsSlot1 through ipsSlot42, exposed as IpsSlot1..IpsSlot42.
        /// Nothing here limits length, format or content. Any string, including empty, whitespace
        /// or very long text, is stored as given, so a reader that needs a number or a set pattern
        /// must check the value itself.
        /// </summary>
        private string ipsSlot1;
        private string ipsSlot2;
        private string ipsSlot3;
        private string ipsSlot4;
        private string ipsSlot5;
        private string ipsSlot6;
        private string ipsSlot7;
        private string ipsSlot8;
        private string ipsSlot9;
        private string ipsSlot10;
        private string ipsSlot11;
        private string ipsSlot12;
        private string ipsSlot13;
        private string ipsSlot14;
        private string ipsSlot15;
        private string ipsSlot16;
        private string ipsSlot17;
        private string ipsSlot18;
        private string ipsSlot19;
        private string ipsSlot20;
        private string ipsSlot21;
        private string ipsSlot22;
        private string ipsSlot23;
        private string ipsSlot24;
        private string ipsSlot25;
        private string ipsSlot26;
        private string ipsSlot27;
        private string ipsSlot28;
        private string ipsSlot29;
        private string ipsSlot30;
        private string ipsSlot31;
        private string ipsSlot32;
        private string ipsSlot33;
        private string ipsSlot34;
        private string ipsSlot35;
        private string ipsSlot36;
        private string ipsSlot37;
        private string ipsSlot38;
        private string ipsSlot39;
        private string ipsSlot40;
        private string ipsSlot41;
        private string ipsSlot42;
        /// <summary>
        /// The jps group is shorter than the others: jpsSlot1 through jpsSlot23, 23 fields in all.
        /// Code that builds a name like "jpsSlot" plus an index, or walks the groups with one
        /// shared upper bound, must stop at 23 here. Groups g, h and i run to 42, and f runs from
        /// 29 to 42.
        /// </summary>
        private string jpsSlot1;
        private string jpsSlot2;
        private string jpsSlot3;
        private string jpsSlot4;
        private string jpsSlot5;
        private string jpsSlot6;
        private string jpsSlot7;
        private string jpsSlot8;
        private string jpsSlot9;
        private string jpsSlot10;
        private string jpsSlot11;
        private string jpsSlot12;
        private string jpsSlot13;
        private string jpsSlot14;
        private string jpsSlot15;
        private string jpsSlot16;
        private string jpsSlot17;
        private string jpsSlot18;
        private string jpsSlot19;
        private string jpsSlot20;
        private string jpsSlot21;
        private string jpsSlot22;
        /// <summary>
        /// This is the last field declared in this file, jpsSlot23. It pairs with JpsSlot23, the
        /// highest-numbered jps property below.
        /// </summary>
        private string jpsSlot23;

        /// <summary>
        /// These 14 accessors map FPS29..FPS42 straight onto fpsSlot29..fpsSlot42 with the same
        /// number. The getter returns the stored reference, and the setter overwrites it with no
        /// check, so assigning null clears a slot. Assigning the same text twice has no extra
        /// effect. .NET strings are immutable, so a caller that later builds a new string does not
        /// change what is stored here; it has to call the setter again.
        /// </summary>
        public string FPS29 { get => fpsSlot29; set => fpsSlot29 = value; }
        public string FPS30 { get => fpsSlot30; set => fpsSlot30 = value; }
        public string FPS31 { get => fpsSlot31; set => fpsSlot31 = value; }
        public string FPS32 { get => fpsSlot32; set => fpsSlot32 = value; }
        public string FPS33 { get => fpsSlot33; set => fpsSlot33 = value; }
        public string FPS34 { get => fpsSlot34; set => fpsSlot34 = value; }
        public string FPS35 { get => fpsSlot35; set => fpsSlot35 = value; }
        public string FPS36 { get => fpsSlot36; set => fpsSlot36 = value; }
        public string FPS37 { get => fpsSlot37; set => fpsSlot37 = value; }
        public string FPS38 { get => fpsSlot38; set => fpsSlot38 = value; }
        public string FPS39 { get => fpsSlot39; set => fpsSlot39 = value; }
        public string FPS40 { get => fpsSlot40; set => fpsSlot40 = value; }
        public string FPS41 { get => fpsSlot41; set => fpsSlot41 = value; }
        public string FPS42 { get => fpsSlot42; set => fpsSlot42 = value; }

        /// <summary>
        /// GPS1..GPS42 follow the same all-caps naming as the FPS properties, while the hps, ips
        /// and jps properties use the Slot form. A search for one naming pattern will not find the
        /// other. Each getter and setter touches only the field with the matching number. For
        /// example, GPS12 = "A" followed by reading GPS21 still gives null unless GPS21 was set on
        /// its own.
        /// </summary>
        public string GPS1 { get => gpsSlot1; set => gpsSlot1 = value; }
        public string GPS2 { get => gpsSlot2; set => gpsSlot2 = value; }
        public string GPS3 { get => gpsSlot3; set => gpsSlot3 = value; }
        public string GPS4 { get => gpsSlot4; set => gpsSlot4 = value; }
        public string GPS5 { get => gpsSlot5; set => gpsSlot5 = value; }
        public string GPS6 { get => gpsSlot6; set => gpsSlot6 = value; }
        public string GPS7 { get => gpsSlot7; set => gpsSlot7 = value; }
        public string GPS8 { get => gpsSlot8; set => gpsSlot8 = value; }
        public string GPS9 { get => gpsSlot9; set => gpsSlot9 = value; }
        public string GPS10 { get => gpsSlot10; set => gpsSlot10 = value; }
        public string GPS11 { get => gpsSlot11; set => gpsSlot11 = value; }
        public string GPS12 { get => gpsSlot12; set => gpsSlot12 = value; }
        public string GPS13 { get => gpsSlot13; set => gpsSlot13 = value; }
        public string GPS14 { get => gpsSlot14; set => gpsSlot14 = value; }
        public string GPS15 { get => gpsSlot15; set => gpsSlot15 = value; }
        public string GPS16 { get => gpsSlot16; set => gpsSlot16 = value; }
        public string GPS17 { get => gpsSlot17; set => gpsSlot17 = value; }
        public string GPS18 { get => gpsSlot18; set => gpsSlot18 = value; }
        public string GPS19 { get => gpsSlot19; set => gpsSlot19 = value; }
        public string GPS20 { get => gpsSlot20; set => gpsSlot20 = value; }
        public string GPS21 { get => gpsSlot21; set => gpsSlot21 = value; }
        public string GPS22 { get => gpsSlot22; set => gpsSlot22 = value; }
        public string GPS23 { get => gpsSlot23; set => gpsSlot23 = value; }
        public string GPS24 { get => gpsSlot24; set => gpsSlot24 = value; }
        public string GPS25 { get => gpsSlot25; set => gpsSlot25 = value; }
        public string GPS26 { get => gpsSlot26; set => gpsSlot26 = value; }
        public string GPS27 { get => gpsSlot27; set => gpsSlot27 = value; }
        public string GPS28 { get => gpsSlot28; set => gpsSlot28 = value; }
        public string GPS29 { get => gpsSlot29; set => gpsSlot29 = value; }
        public string GPS30 { get => gpsSlot30; set => gpsSlot30 = value; }
        public string GPS31 { get => gpsSlot31; set => gpsSlot31 = value; }
        public string GPS32 { get => gpsSlot32; set => gpsSlot32 = value; }
        public string GPS33 { get => gpsSlot33; set => gpsSlot33 = value; }
        public string GPS34 { get => gpsSlot34; set => gpsSlot34 = value; }
        public string GPS35 { get => gpsSlot35; set => gpsSlot35 = value; }
        public string GPS36 { get => gpsSlot36; set => gpsSlot36 = value; }
        public string GPS37 { get => gpsSlot37; set => gpsSlot37 = value; }
        public string GPS38 { get => gpsSlot38; set => gpsSlot38 = value; }
        public string GPS39 { get => gpsSlot39; set => gpsSlot39 = value; }
        public string GPS40 { get => gpsSlot40; set => gpsSlot40 = value; }
        public string GPS41 { get => gpsSlot41; set => gpsSlot41 = value; }
        public string GPS42 { get => gpsSlot42; set => gpsSlot42 = value; }

        /// <summary>
        /// HpsSlot1..HpsSlot42 are public, so any code holding a Form1 reference can read or
        /// replace these values. A rename or type change here breaks every caller that uses the
        /// current names. The accessors hold no lock, so code that reaches them from more than one
        /// thread must coordinate that access itself.
        /// </summary>
        public string HpsSlot1 { get => hpsSlot1; set => hpsSlot1 = value; }
        public string HpsSlot2 { get => hpsSlot2; set => hpsSlot2 = value; }
        public string HpsSlot3 { get => hpsSlot3; set => hpsSlot3 = value; }
        public string HpsSlot4 { get => hpsSlot4; set => hpsSlot4 = value; }
        public string HpsSlot5 { get => hpsSlot5; set => hpsSlot5 = value; }
        public string HpsSlot6 { get => hpsSlot6; set => hpsSlot6 = value; }
        public string HpsSlot7 { get => hpsSlot7; set => hpsSlot7 = value; }
        public string HpsSlot8 { get => hpsSlot8; set => hpsSlot8 = value; }
        public string HpsSlot9 { get => hpsSlot9; set => hpsSlot9 = value; }
        public string HpsSlot10 { get => hpsSlot10; set => hpsSlot10 = value; }
        public string HpsSlot11 { get => hpsSlot11; set => hpsSlot11 = value; }
        public string HpsSlot12 { get => hpsSlot12; set => hpsSlot12 = value; }
        public string HpsSlot13 { get => hpsSlot13; set => hpsSlot13 = value; }
        public string HpsSlot14 { get => hpsSlot14; set => hpsSlot14 = value; }
        public string HpsSlot15 { get => hpsSlot15; set => hpsSlot15 = value; }
        public string HpsSlot16 { get => hpsSlot16; set => hpsSlot16 = value; }
        public string HpsSlot17 { get => hpsSlot17; set => hpsSlot17 = value; }
        public string HpsSlot18 { get => hpsSlot18; set => hpsSlot18 = value; }
        public string HpsSlot19 { get => hpsSlot19; set => hpsSlot19 = value; }
        public string HpsSlot20 { get => hpsSlot20; set => hpsSlot20 = value; }
        public string HpsSlot21 { get => hpsSlot21; set => hpsSlot21 = value; }
        public string HpsSlot22 { get => hpsSlot22; set => hpsSlot22 = value; }
        public string HpsSlot23 { get => hpsSlot23; set => hpsSlot23 = value; }
        public string HpsSlot24 { get => hpsSlot24; set => hpsSlot24 = value; }
        public string HpsSlot25 { get => hpsSlot25; set => hpsSlot25 = value; }
        public string HpsSlot26 { get => hpsSlot26; set => hpsSlot26 = value; }
        public string HpsSlot27 { get => hpsSlot27; set => hpsSlot27 = value; }
        public string HpsSlot28 { get => hpsSlot28; set => hpsSlot28 = value; }
        public string HpsSlot29 { get => hpsSlot29; set => hpsSlot29 = value; }
        public string HpsSlot30 { get => hpsSlot30; set => hpsSlot30 = value; }
        public string HpsSlot31 { get => hpsSlot31; set => hpsSlot31 = value; }
        public string HpsSlot32 { get => hpsSlot32; set => hpsSlot32 = value; }
        public string HpsSlot33 { get => hpsSlot33; set => hpsSlot33 = value; }
        public string HpsSlot34 { get => hpsSlot34; set => hpsSlot34 = value; }
        public string HpsSlot35 { get => hpsSlot35; set => hpsSlot35 = value; }
        public string HpsSlot36 { get => hpsSlot36; set => hpsSlot36 = value; }
        public string HpsSlot37 { get => hpsSlot37; set => hpsSlot37 = value; }
        public string HpsSlot38 { get => hpsSlot38; set => hpsSlot38 = value; }
        public string HpsSlot39 { get => hpsSlot39; set => hpsSlot39 = value; }
        public string HpsSlot40 { get => hpsSlot40; set => hpsSlot40 = value; }
        public string HpsSlot41 { get => hpsSlot41; set => hpsSlot41 = value; }
        public string HpsSlot42 { get => hpsSlot42; set => hpsSlot42 = value; }

        /// <summary>
        /// IpsSlot1..IpsSlot42 are plain pass-through accessors. Reading through the property and
        /// reading ipsSlot1..ipsSlot42 directly inside Form1 give the same result today. If a
        /// setter here ever gains validation or change notification, direct field writes elsewhere
        /// in Form1 would bypass it.
        /// </summary>
        public string IpsSlot1 { get => ipsSlot1; set => ipsSlot1 = value; }
        public string IpsSlot2 { get => ipsSlot2; set => ipsSlot2 = value; }
        public string IpsSlot3 { get => ipsSlot3; set => ipsSlot3 = value; }
        public string IpsSlot4 { get => ipsSlot4; set => ipsSlot4 = value; }
        public string IpsSlot5 { get => ipsSlot5; set => ipsSlot5 = value; }
        public string IpsSlot6 { get => ipsSlot6; set => ipsSlot6 = value; }
        public string IpsSlot7 { get => ipsSlot7; set => ipsSlot7 = value; }
        public string IpsSlot8 { get => ipsSlot8; set => ipsSlot8 = value; }
        public string IpsSlot9 { get => ipsSlot9; set => ipsSlot9 = value; }
        public string IpsSlot10 { get => ipsSlot10; set => ipsSlot10 = value; }
        public string IpsSlot11 { get => ipsSlot11; set => ipsSlot11 = value; }
        public string IpsSlot12 { get => ipsSlot12; set => ipsSlot12 = value; }
        public string IpsSlot13 { get => ipsSlot13; set => ipsSlot13 = value; }
        public string IpsSlot14 { get => ipsSlot14; set => ipsSlot14 = value; }
        public string IpsSlot15 { get => ipsSlot15; set => ipsSlot15 = value; }
        public string IpsSlot16 { get => ipsSlot16; set => ipsSlot16 = value; }
        public string IpsSlot17 { get => ipsSlot17; set => ipsSlot17 = value; }
        public string IpsSlot18 { get => ipsSlot18; set => ipsSlot18 = value; }
        public string IpsSlot19 { get => ipsSlot19; set => ipsSlot19 = value; }
        public string IpsSlot20 { get => ipsSlot20; set => ipsSlot20 = value; }
        public string IpsSlot21 { get => ipsSlot21; set => ipsSlot21 = value; }
        public string IpsSlot22 { get => ipsSlot22; set => ipsSlot22 = value; }
        public string IpsSlot23 { get => ipsSlot23; set => ipsSlot23 = value; }
        public string IpsSlot24 { get => ipsSlot24; set => ipsSlot24 = value; }
        public string IpsSlot25 { get => ipsSlot25; set => ipsSlot25 = value; }
        public string IpsSlot26 { get => ipsSlot26; set => ipsSlot26 = value; }
        public string IpsSlot27 { get => ipsSlot27; set => ipsSlot27 = value; }
        public string IpsSlot28 { get => ipsSlot28; set => ipsSlot28 = value; }
        public string IpsSlot29 { get => ipsSlot29; set => ipsSlot29 = value; }
        public string IpsSlot30 { get => ipsSlot30; set => ipsSlot30 = value; }
        public string IpsSlot31 { get => ipsSlot31; set => ipsSlot31 = value; }
        public string IpsSlot32 { get => ipsSlot32; set => ipsSlot32 = value; }
        public string IpsSlot33 { get => ipsSlot33; set => ipsSlot33 = value; }
        public string IpsSlot34 { get => ipsSlot34; set => ipsSlot34 = value; }
        public string IpsSlot35 { get => ipsSlot35; set => ipsSlot35 = value; }
        public string IpsSlot36 { get => ipsSlot36; set => ipsSlot36 = value; }
        public string IpsSlot37 { get => ipsSlot37; set => ipsSlot37 = value; }
        public string IpsSlot38 { get => ipsSlot38; set => ipsSlot38 = value; }
        public string IpsSlot39 { get => ipsSlot39; set => ipsSlot39 = value; }
        public string IpsSlot40 { get => ipsSlot40; set => ipsSlot40 = value; }
        public string IpsSlot41 { get => ipsSlot41; set => ipsSlot41 = value; }
        public string IpsSlot42 { get => ipsSlot42; set => ipsSlot42 = value; }

        /// <summary>
        /// JpsSlot1..JpsSlot23 cover the full jps range declared in this file. Asking for a higher
        /// jps number does not compile, because no member with that name exists. As with the other
        /// groups, each property reads and writes only its own field, and a value stays until it is
        /// overwritten or the form instance is discarded.
        /// </summary>
        public string JpsSlot1 { get => jpsSlot1; set => jpsSlot1 = value; }
        public string JpsSlot2 { get => jpsSlot2; set => jpsSlot2 = value; }
        public string JpsSlot3 { get => jpsSlot3; set => jpsSlot3 = value; }
        public string JpsSlot4 { get => jpsSlot4; set => jpsSlot4 = value; }
        public string JpsSlot5 { get => jpsSlot5; set => jpsSlot5 = value; }
        public string JpsSlot6 { get => jpsSlot6; set => jpsSlot6 = value; }
        public string JpsSlot7 { get => jpsSlot7; set => jpsSlot7 = value; }
        public string JpsSlot8 { get => jpsSlot8; set => jpsSlot8 = value; }
        public string JpsSlot9 { get => jpsSlot9; set => jpsSlot9 = value; }
        public string JpsSlot10 { get => jpsSlot10; set => jpsSlot10 = value; }
        public string JpsSlot11 { get => jpsSlot11; set => jpsSlot11 = value; }
        public string JpsSlot12 { get => jpsSlot12; set => jpsSlot12 = value; }
        public string JpsSlot13 { get => jpsSlot13; set => jpsSlot13 = value; }
        public string JpsSlot14 { get => jpsSlot14; set => jpsSlot14 = value; }
        public string JpsSlot15 { get => jpsSlot15; set => jpsSlot15 = value; }
        public string JpsSlot16 { get => jpsSlot16; set => jpsSlot16 = value; }
        public string JpsSlot17 { get => jpsSlot17; set => jpsSlot17 = value; }
        public string JpsSlot18 { get => jpsSlot18; set => jpsSlot18 = value; }
        public string JpsSlot19 { get => jpsSlot19; set => jpsSlot19 = value; }
        public string JpsSlot20 { get => jpsSlot20; set => jpsSlot20 = value; }
        public string JpsSlot21 { get => jpsSlot21; set => jpsSlot21 = value; }
        public string JpsSlot22 { get => jpsSlot22; set => jpsSlot22 = value; }
        /// <summary>
        /// The last accessor, JpsSlot23, ends the group. A value set here is kept only in jpsSlot23
        /// and is never copied into another slot or written anywhere else by this code.
        /// </summary>
        public string JpsSlot23 { get => jpsSlot23; set => jpsSlot23 = value; }
    }
}
