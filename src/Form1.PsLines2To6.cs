/*
 * Exposes a long run of string values on the main window as public read/write properties, each a
 * direct pass-through to a backing string field with the matching number. The getter returns the
 * field and the setter overwrites it, with no checks, conversion, events or locking, so whatever
 * one caller stores is exactly what the next caller reads. The properties form five lettered
 * families: Bps numbered 34 to 42, Cps, Dps and Eps each numbered 1 to 42, and FPS numbered 1 to
 * 28. No call order is required, and a property read before any set returns whatever its field
 * currently holds.
 */
using System.Windows.Forms;
using ActUtlTypeLib;
using AxActUtlTypeLib;
using Microsoft.Office.Interop.Excel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.DDF;
using System.Security.Policy;
using NPOI.Util;
using NPOI.HSSF.Record;

namespace PLDTest2
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The Bps family here runs only from 34 to 42, nine properties in all, each pairing
        /// BpsNText with the field bpsNText of the same number N. A caller that stores a value, for
        /// example Bps34Text = "5", gets back that same string instance from the next read, because
        /// strings are immutable and nothing in the accessor copies or trims them.
        /// </summary>
        public string Bps34Text { get => bps34Text; set => bps34Text = value; }
        public string Bps35Text { get => bps35Text; set => bps35Text = value; }
        public string Bps36Text { get => bps36Text; set => bps36Text = value; }
        public string Bps37Text { get => bps37Text; set => bps37Text = value; }
        public string Bps38Text { get => bps38Text; set => bps38Text = value; }
        public string Bps39Text { get => bps39Text; set => bps39Text = value; }
        public string Bps40Text { get => bps40Text; set => bps40Text = value; }
        public string Bps41Text { get => bps41Text; set => bps41Text = value; }
        public string Bps42Text { get => bps42Text; set => bps42Text = value; }
        /// <summary>
        /// The Cps family covers every number from 1 to 42 with no gaps, so a loop from 1 to 42
        /// building the name "Cps" + n + "Text" hits an existing property each time. The setter
        /// accepts null as readily as any string, and a later read then returns null, so callers
        /// that parse or measure the value must handle that case themselves.
        /// </summary>
        public string Cps1Text { get => cps1Text; set => cps1Text = value; }
        public string Cps2Text { get => cps2Text; set => cps2Text = value; }
        public string Cps3Text { get => cps3Text; set => cps3Text = value; }
        public string Cps4Text { get => cps4Text; set => cps4Text = value; }
        public string Cps5Text { get => cps5Text; set => cps5Text = value; }
        public string Cps6Text { get => cps6Text; set => cps6Text = value; }
        public string Cps7Text { get => cps7Text; set => cps7Text = value; }
        public string Cps8Text { get => cps8Text; set => cps8Text = value; }
        public string Cps9Text { get => cps9Text; set => cps9Text = value; }
        public string Cps10Text { get => cps10Text; set => cps10Text = value; }
        public string Cps11Text { get => cps11Text; set => cps11Text = value; }
        public string Cps12Text { get => cps12Text; set => cps12Text = value; }
        public string Cps13Text { get => cps13Text; set => cps13Text = value; }
        public string Cps14Text { get => cps14Text; set => cps14Text = value; }
        public string Cps15Text { get => cps15Text; set => cps15Text = value; }
        public string Cps16Text { get => cps16Text; set => cps16Text = value; }
        /// <summary>
        /// Assigning any of these properties changes only the field. The accessor body touches no
        /// control and raises no notification, so anything displayed from the field is not
        /// refreshed by the assignment alone.
        /// </summary>
        public string Cps17Text { get => cps17Text; set => cps17Text = value; }
        public string Cps18Text { get => cps18Text; set => cps18Text = value; }
        public string Cps19Text { get => cps19Text; set => cps19Text = value; }
        public string Cps20Text { get => cps20Text; set => cps20Text = value; }
        public string Cps21Text { get => cps21Text; set => cps21Text = value; }
        public string Cps22Text { get => cps22Text; set => cps22Text = value; }
        public string Cps23Text { get => cps23Text; set => cps23Text = value; }
        public string Cps24Text { get => cps24Text; set => cps24Text = value; }
        public string Cps25Text { get => cps25Text; set => cps25Text = value; }
        public string Cps26Text { get => cps26Text; set => cps26Text = value; }
        public string Cps27Text { get => cps27Text; set => cps27Text = value; }
        public string Cps28Text { get => cps28Text; set => cps28Text = value; }
        public string Cps29Text { get => cps29Text; set => cps29Text = value; }
        public string Cps30Text { get => cps30Text; set => cps30Text = value; }
        public string Cps31Text { get => cps31Text; set => cps31Text = value; }
        public string Cps32Text { get => cps32Text; set => cps32Text = value; }
        public string Cps33Text { get => cps33Text; set => cps33Text = value; }
        public string Cps34Text { get => cps34Text; set => cps34Text = value; }
        public string Cps35Text { get => cps35Text; set => cps35Text = value; }
        public string Cps36Text { get => cps36Text; set => cps36Text = value; }
        public string Cps37Text { get => cps37Text; set => cps37Text = value; }
        public string Cps38Text { get => cps38Text; set => cps38Text = value; }
        public string Cps39Text { get => cps39Text; set => cps39Text = value; }
        public string Cps40Text { get => cps40Text; set => cps40Text = value; }
        public string Cps41Text { get => cps41Text; set => cps41Text = value; }
        /// <summary>
        /// Cps42Text closes the C family, and 42 is the highest number in the B, C, D and E
        /// families alike, so code that walks these four families with one shared upper bound stays
        /// in step with the declared properties.
        /// </summary>
        public string Cps42Text { get => cps42Text; set => cps42Text = value; }
        /// <summary>
        /// The Dps family mirrors Cps exactly, numbered 1 to 42, each property reading and writing
        /// dpsNText for the same N. Reads and writes of a string reference are atomic in .NET, so a
        /// reader on another thread sees either the old or the new string whole, never a mix.
        /// Nothing here orders those accesses, though, so the last assignment to land is the one
        /// kept.
        /// </summary>
        public string Dps1Text { get => dps1Text; set => dps1Text = value; }
        public string Dps2Text { get => dps2Text; set => dps2Text = value; }
        public string Dps3Text { get => dps3Text; set => dps3Text = value; }
        public string Dps4Text { get => dps4Text; set => dps4Text = value; }
        public string Dps5Text { get => dps5Text; set => dps5Text = value; }
        public string Dps6Text { get => dps6Text; set => dps6Text = value; }
        public string Dps7Text { get => dps7Text; set => dps7Text = value; }
        public string Dps8Text { get => dps8Text; set => dps8Text = value; }
        public string Dps9Text { get => dps9Text; set => dps9Text = value; }
        public string Dps10Text { get => dps10Text; set => dps10Text = value; }
        public string Dps11Text { get => dps11Text; set => dps11Text = value; }
        public string Dps12Text { get => dps12Text; set => dps12Text = value; }
        public string Dps13Text { get => dps13Text; set => dps13Text = value; }
        public string Dps14Text { get => dps14Text; set => dps14Text = value; }
        public string Dps15Text { get => dps15Text; set => dps15Text = value; }
        public string Dps16Text { get => dps16Text; set => dps16Text = value; }
        public string Dps17Text { get => dps17Text; set => dps17Text = value; }
        public string Dps18Text { get => dps18Text; set => dps18Text = value; }
        public string Dps19Text { get => dps19Text; set => dps19Text = value; }
        public string Dps20Text { get => dps20Text; set => dps20Text = value; }
        public string Dps21Text { get => dps21Text; set => dps21Text = value; }
        public string Dps22Text { get => dps22Text; set => dps22Text = value; }
        public string Dps23Text { get => dps23Text; set => dps23Text = value; }
        public string Dps24Text { get => dps24Text; set => dps24Text = value; }
        public string Dps25Text { get => dps25Text; set => dps25Text = value; }
        public string Dps26Text { get => dps26Text; set => dps26Text = value; }
        public string Dps27Text { get => dps27Text; set => dps27Text = value; }
        public string Dps28Text { get => dps28Text; set => dps28Text = value; }
        public string Dps29Text { get => dps29Text; set => dps29Text = value; }
        public string Dps30Text { get => dps30Text; set => dps30Text = value; }
        public string Dps31Text { get => dps31Text; set => dps31Text = value; }
        public string Dps32Text { get => dps32Text; set => dps32Text = value; }
        public string Dps33Text { get => dps33Text; set => dps33Text = value; }
        public string Dps34Text { get => dps34Text; set => dps34Text = value; }
        public string Dps35Text { get => dps35Text; set => dps35Text = value; }
        public string Dps36Text { get => dps36Text; set => dps36Text = value; }
        public string Dps37Text { get => dps37Text; set => dps37Text = value; }
        public string Dps38Text { get => dps38Text; set => dps38Text = value; }
        public string Dps39Text { get => dps39Text; set => dps39Text = value; }
        public string Dps40Text { get => dps40Text; set => dps40Text = value; }
        public string Dps41Text { get => dps41Text; set => dps41Text = value; }
        /// <summary>
        /// Dps42Text ends the D family. Because every accessor reads and writes only its own field,
        /// setting one number never alters a neighbouring one. For example, setting Dps41Text
        /// leaves Dps42Text unchanged.
        /// </summary>
        public string Dps42Text { get => dps42Text; set => dps42Text = value; }
        /// <summary>
        /// The Eps family again spans 1 to 42 with the same shape, so each of the C, D and E
        /// families holds 42 properties and together they hold 126. Each EpsNText reads and writes
        /// eps NText, so a mismatch between a property number and its field number would silently
        /// route a value into the wrong slot.
        /// </summary>
        public string Eps1Text { get => eps1Text; set => eps1Text = value; }
        public string Eps2Text { get => eps2Text; set => eps2Text = value; }
        public string Eps3Text { get => eps3Text; set => eps3Text = value; }
        public string Eps4Text { get => eps4Text; set => eps4Text = value; }
        public string Eps5Text { get => eps5Text; set => eps5Text = value; }
        public string Eps6Text { get => eps6Text; set => eps6Text = value; }
        public string Eps7Text { get => eps7Text; set => eps7Text = value; }
        public string Eps8Text { get => eps8Text; set => eps8Text = value; }
        public string Eps9Text { get => eps9Text; set => eps9Text = value; }
        public string Eps10Text { get => eps10Text; set => eps10Text = value; }
        public string Eps11Text { get => eps11Text; set => eps11Text = value; }
        public string Eps12Text { get => eps12Text; set => eps12Text = value; }
        public string Eps13Text { get => eps13Text; set => eps13Text = value; }
        public string Eps14Text { get => eps14Text; set => eps14Text = value; }
        public string Eps15Text { get => eps15Text; set => eps15Text = value; }
        public string Eps16Text { get => eps16Text; set => eps16Text = value; }
        public string Eps17Text { get => eps17Text; set => eps17Text = value; }
        public string Eps18Text { get => eps18Text; set => eps18Text = value; }
        public string Eps19Text { get => eps19Text; set => eps19Text = value; }
        public string Eps20Text { get => eps20Text; set => eps20Text = value; }
        public string Eps21Text { get => eps21Text; set => eps21Text = value; }
        public string Eps22Text { get => eps22Text; set => eps22Text = value; }
        public string Eps23Text { get => eps23Text; set => eps23Text = value; }
        public string Eps24Text { get => eps24Text; set => eps24Text = value; }
        public string Eps25Text { get => eps25Text; set => eps25Text = value; }
        public string Eps26Text { get => eps26Text; set => eps26Text = value; }
        public string Eps27Text { get => eps27Text; set => eps27Text = value; }
        public string Eps28Text { get => eps28Text; set => eps28Text = value; }
        public string Eps29Text { get => eps29Text; set => eps29Text = value; }
        public string Eps30Text { get => eps30Text; set => eps30Text = value; }
        public string Eps31Text { get => eps31Text; set => eps31Text = value; }
        public string Eps32Text { get => eps32Text; set => eps32Text = value; }
        public string Eps33Text { get => eps33Text; set => eps33Text = value; }
        public string Eps34Text { get => eps34Text; set => eps34Text = value; }
        public string Eps35Text { get => eps35Text; set => eps35Text = value; }
        public string Eps36Text { get => eps36Text; set => eps36Text = value; }
        public string Eps37Text { get => eps37Text; set => eps37Text = value; }
        public string Eps38Text { get => eps38Text; set => eps38Text = value; }
        public string Eps39Text { get => eps39Text; set => eps39Text = value; }
        public string Eps40Text { get => eps40Text; set => eps40Text = value; }
        public string Eps41Text { get => eps41Text; set => eps41Text = value; }
        /// <summary>
        /// Eps42Text is the last property that follows the NameNText naming pattern. The F family
        /// below keeps the same kind of backing field but names its properties differently.
        /// </summary>
        public string Eps42Text { get => eps42Text; set => eps42Text = value; }
        /// <summary>
        /// The F family breaks the naming pattern: its properties are called FPS1 to FPS28, with no
        /// Text suffix and in capitals, yet they still read and write fields named fps1Text to
        /// fps28Text. Callers use the property name and never the field name, so the fields could
        /// be renamed without touching callers, while renaming a property changes the name every
        /// caller binds to. This family has 28 members, fewer than the 42 of the C, D and E
        /// families.
        /// </summary>
        public string FPS1 { get => fps1Text; set => fps1Text = value; }
        public string FPS2 { get => fps2Text; set => fps2Text = value; }
        public string FPS3 { get => fps3Text; set => fps3Text = value; }
        public string FPS4 { get => fps4Text; set => fps4Text = value; }
        public string FPS5 { get => fps5Text; set => fps5Text = value; }
        public string FPS6 { get => fps6Text; set => fps6Text = value; }
        public string FPS7 { get => fps7Text; set => fps7Text = value; }
        public string FPS8 { get => fps8Text; set => fps8Text = value; }
        public string FPS9 { get => fps9Text; set => fps9Text = value; }
        public string FPS10 { get => fps10Text; set => fps10Text = value; }
        public string FPS11 { get => fps11Text; set => fps11Text = value; }
        public string FPS12 { get => fps12Text; set => fps12Text = value; }
        public string FPS13 { get => fps13Text; set => fps13Text = value; }
        public string FPS14 { get => fps14Text; set => fps14Text = value; }
        public string FPS15 { get => fps15Text; set => fps15Text = value; }
        public string FPS16 { get => fps16Text; set => fps16Text = value; }
        public string FPS17 { get => fps17Text; set => fps17Text = value; }
        public string FPS18 { get => fps18Text; set => fps18Text = value; }
        public string FPS19 { get => fps19Text; set => fps19Text = value; }
        public string FPS20 { get => fps20Text; set => fps20Text = value; }
        public string FPS21 { get => fps21Text; set => fps21Text = value; }
        public string FPS22 { get => fps22Text; set => fps22Text = value; }
        public string FPS23 { get => fps23Text; set => fps23Text = value; }
        public string FPS24 { get => fps24Text; set => fps24Text = value; }
        public string FPS25 { get => fps25Text; set => fps25Text = value; }
        public string FPS26 { get => fps26Text; set => fps26Text = value; }
        public string FPS27 { get => fps27Text; set => fps27Text = value; }
        /// <summary>
        /// FPS28 is the highest F number. It pairs with fps28Text just as FPS1 pairs with fps1Text,
        /// so code that indexes this family by number must stop at 28 rather than the 42 used by
        /// the families above.
        /// </summary>
        public string FPS28 { get => fps28Text; set => fps28Text = value; }
    }
}
