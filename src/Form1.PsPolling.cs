/*
 * Reads one device address per timer tick, walking an address sheet one row at a time, and files
 * each returned word in a string field numbered one below that row. Each tick maps the shift name
 * chosen in cbBox_PS_channeng to a column in Dier_PS, advances the row counter SerialNumber2,
 * loads the sheet through LoadDataExcel1(path1) and takes one address from that row and column.
 * That address is then passed to eleven ReadDeviceBlock2 calls in a fixed order. Each call's
 * result is kept only when its result code is zero. Once the counter has wrapped, one full cycle
 * takes 45 ticks, and each cycle overwrites every field whose read succeeds. The counter, the
 * column index, the two labels and all the per-row fields are form fields, so their values carry
 * from one tick to the next.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using NPOI.HSSF.UserModel;
using Microsoft.Office.Interop;
using Excel = Microsoft.Office.Interop.Excel;
using NPOI.XSSF.UserModel;

namespace PLDTest2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Uses the standard event-handler signature but ignores sender and e; all its inputs come
        /// from form fields and controls. The sheet load and all eleven reads run in sequence
        /// inside this one call, so the handler takes as long as all of them together. An exception
        /// from the load, the row lookup or a read ends the handler partway through. SerialNumber2
        /// has already moved on by then, and only the blocks before the failing step have updated
        /// their fields.
        /// </summary>
        private void PS_PLC监控_Tick(object sender, EventArgs e)
        {
            // The combo box text is copied into cbBox_PS on every tick, so the mapping below uses
            // whatever is selected when the tick fires. A change of shift affects only rows read
            // from then on. Fields already filled keep the values that were read from the previous
            // column.
            cbBox_PS = cbBox_PS_channeng.Text;
            // The four tests are separate ifs rather than else-ifs, and because the four strings
            // differ, at most one of them can match. Text that matches none of them, such as an
            // empty selection, leaves Dier_PS as it was on the previous tick, so that tick's
            // column is read again.
            if (cbBox_PS == "今天A班")
            { Dier_PS = 1; }
            // The second name sets column 2, which is the case used by the worked example further
            // down.
            if (cbBox_PS == "今天B班")
            { Dier_PS = 2; }
            // Example: choosing the third name sets Dier_PS to 3, so with the counter at 10 the
            // address comes from Rows[10].ItemArray[3].
            if (cbBox_PS == "昨天A班")
            { Dier_PS = 3; }
            // Column 4 is the highest column this mapping produces. The sheet's rows therefore
            // need at least five columns (indexes 0 to 4) while this name is selected. Otherwise
            // ItemArray[4] throws IndexOutOfRangeException at the address lookup.
            if (cbBox_PS == "昨天B班")
            { Dier_PS = 4; }
            // The reset runs before anything here can throw, so the tick after row 45 reads row 1
            // even when the tick for row 45 failed. Rows 1, 44 and 45 are read but stored nowhere,
            // and row 0 is never read once the counter has wrapped. Tables[0] needs at least 46
            // rows, or the lookup for row 45 throws.
            if (SerialNumber2 > 44)
            { SerialNumber2 = 0; }
            // Trace: at 44 the test above is false and the counter becomes 45; at 45 it resets to
            // 0 and becomes 1. Once it has wrapped, the values run 1, 2, …, 45, 1 and so on.
            // SerialNumber2 is a form field, so the sequence continues across ticks and is visible
            // to the rest of Form1.
            SerialNumber2 += 1;
            // A new DataSet is built on every tick and nothing from an earlier tick is kept here.
            // One cycle therefore loads the sheet 45 times, using one cell from it each time. Only
            // Tables[0] is consulted, so any other sheets in the result have no effect on this
            // handler.
            DataSet PS_XHaS = LoadDataExcel1(path1);
            // Rows is zero-based and Dier_PS picks the column. For example, with the second shift
            // name selected and the counter at 7, the address comes from Rows[7].ItemArray[2].
            // Column 0 is never used as an address here. A row or column index past the end throws
            // here, before any controller is read, and SerialNumber2 has already been advanced by
            // then.
            // PS_DY is the single device address used for all eleven reads in this tick, so every
            // controller is read at the same address for the same row.
            string PS_DY = PS_XHaS.Tables[0].Rows[SerialNumber2].ItemArray[Dier_PS].ToString();
            // PinS is both the length of each result array and the word count passed to every read
            // below. With a value of 1, each read asks for a single 16-bit word, and only element
            // 0 of each array is used afterwards.
            int PinS = 1;
            // PS_IXH is the key for all eleven switches and the row label's text.
            string PS_IXH = SerialNumber2.ToString();
            // This label shows 44 and 45 when those rows are read. This handler never sets it to 0.
            label40.Text = PS_IXH;

            //PS1
            short[] dataIax = new short[PinS];
            // ReadDeviceBlock2 receives the address text, the count and element 0 of the array as
            // its out target, and returns a result code. Because label40 is set before this read,
            // a failed read leaves label40 showing the new row while label39 still shows a value
            // from an earlier successful read of another row.
            int getDataIax = axActUtlType10.ReadDeviceBlock2(PS_DY, PinS, out dataIax[0]);
            string ijx;
            // Only this first controller's value is shown on screen. The other ten values are only
            // stored in their slots.
            // A nonzero result code means the read failed: the label and the slots keep what they
            // had, here and in the ten blocks below.
            if (getDataIax == 0)
                label39.Text = dataIax[0].ToString();
            // The text is produced whatever the result code, but the guard below decides whether
            // it is stored. short is signed, so a device word with its top bit set becomes
            // negative text: 0xFFFF gives "-1" and 0x8000 gives "-32768".
            ijx = dataIax[0].ToString();
            // This if has no braces, so its only statement is the whole switch that follows.
            // Putting any other statement between the if and the switch would leave the switch
            // outside the check, and values from failed reads would be stored.
            if (getDataIax == 0)
            switch (PS_IXH)
            {
                // The keys are the counter's decimal text with no padding, as int.ToString gives
                // for non-negative values, so row 2 matches "2". Each case stores into the field
                // numbered one below its row: row 2 goes to SlotAPS1.
                case "2":
                    SlotAPS1 = ijx;
                    break;
                case "3":
                    SlotAPS2 = ijx;
                    break;
                case "4":
                    SlotAPS3 = ijx;
                    break;
                case "5":
                    SlotAPS4 = ijx;
                    break;
                case "6":
                    SlotAPS5 = ijx;
                    break;
                // Worked example: with the counter at 7, the word read from the address in
                // Rows[7].ItemArray[Dier_PS] is stored in SlotAPS6. Every later block whose read
                // succeeds in this tick also fills its own field number 6.
                case "7":
                    SlotAPS6 = ijx;
                    break;
                case "8":
                    SlotAPS7 = ijx;
                    break;
                case "9":
                    SlotAPS8 = ijx;
                    break;
                case "10":
                    SlotAPS9 = ijx;
                    break;
                case "11":
                    SlotAPS10 = ijx;
                    break;
                case "12":
                    SlotAPS11 = ijx;
                    break;
                case "13":
                    SlotAPS12 = ijx;
                    break;
                case "14":
                    SlotAPS13 = ijx;
                    break;
                case "15":
                    SlotAPS14 = ijx;
                    break;
                case "16":
                    SlotAPS15 = ijx;
                    break;
                case "17":
                    SlotAPS16 = ijx;
                    break;
                case "18":
                    SlotAPS17 = ijx;
                    break;
                case "19":
                    SlotAPS18 = ijx;
                    break;
                // With the counter at 20, the value goes to SlotAPS19. This is the same
                // row-minus-one rule, which all eleven switches follow.
                case "20":
                    SlotAPS19 = ijx;
                    break;
                case "21":
                    SlotAPS20 = ijx;
                    break;
                case "22":
                    SlotAPS21 = ijx;
                    break;
                case "23":
                    SlotAPS22 = ijx;
                    break;
                case "24":
                    SlotAPS23 = ijx;
                    break;
                case "25":
                    SlotAPS24 = ijx;
                    break;
                case "26":
                    SlotAPS25 = ijx;
                    break;
                case "27":
                    SlotAPS26 = ijx;
                    break;
                case "28":
                    SlotAPS27 = ijx;
                    break;
                case "29":
                    SlotAPS28 = ijx;
                    break;
                case "30":
                    SlotAPS29 = ijx;
                    break;
                case "31":
                    SlotAPS30 = ijx;
                    break;
                case "32":
                    SlotAPS31 = ijx;
                    break;
                case "33":
                    SlotAPS32 = ijx;
                    break;
                case "34":
                    SlotAPS33 = ijx;
                    break;
                case "35":
                    SlotAPS34 = ijx;
                    break;
                case "36":
                    SlotAPS35 = ijx;
                    break;
                case "37":
                    SlotAPS36 = ijx;
                    break;
                case "38":
                    SlotAPS37 = ijx;
                    break;
                case "39":
                    SlotAPS38 = ijx;
                    break;
                case "40":
                    SlotAPS39 = ijx;
                    break;
                case "41":
                    SlotAPS40 = ijx;
                    break;
                case "42":
                    SlotAPS41 = ijx;
                    break;
                // Key "43" is the last key in this switch and every switch below, so row 43 is the
                // last row kept. Its value lands in SlotAPS42, the highest-numbered field of this
                // family.
                case "43":
                    SlotAPS42 = ijx;
                    break;

            }

            //PS2
            short[] dataIbx = new short[PinS];
            // The second read uses the same address and count as the first. Its result code is
            // tested on its own, so this block may store a value while the first block failed, or
            // fail while the first block stored.
            int getDataIbx = axActUtlType11.ReadDeviceBlock2(PS_DY, PinS, out dataIbx[0]);
            // ikx is converted from dataIbx before the guard, in the same way as the first block,
            // and is used only inside the switch below.
            string ikx = dataIbx[0].ToString();
            // This guard covers only the switch after it, following the same brace-less pattern as
            // the first block.
            if (getDataIbx == 0)
            switch (PS_IXH)
            {
                // Row 2 goes to SlotBPS1. Rows 2 to 34 use the SlotBPS fields, numbered one below
                // the row.
                case "2":
                    SlotBPS1 = ikx;
                    break;
                case "3":
                    SlotBPS2 = ikx;
                    break;
                case "4":
                    SlotBPS3 = ikx;
                    break;
                case "5":
                    SlotBPS4 = ikx;
                    break;
                case "6":
                    SlotBPS5 = ikx;
                    break;
                case "7":
                    SlotBPS6 = ikx;
                    break;
                case "8":
                    SlotBPS7 = ikx;
                    break;
                case "9":
                    SlotBPS8 = ikx;
                    break;
                case "10":
                    SlotBPS9 = ikx;
                    break;
                case "11":
                    SlotBPS10 = ikx;
                    break;
                case "12":
                    SlotBPS11 = ikx;
                    break;
                case "13":
                    SlotBPS12 = ikx;
                    break;
                case "14":
                    SlotBPS13 = ikx;
                    break;
                case "15":
                    SlotBPS14 = ikx;
                    break;
                case "16":
                    SlotBPS15 = ikx;
                    break;
                case "17":
                    SlotBPS16 = ikx;
                    break;
                case "18":
                    SlotBPS17 = ikx;
                    break;
                case "19":
                    SlotBPS18 = ikx;
                    break;
                // Trace: with the counter at 20, a successful read is stored in SlotBPS19.
                case "20":
                    SlotBPS19 = ikx;
                    break;
                case "21":
                    SlotBPS20 = ikx;
                    break;
                case "22":
                    SlotBPS21 = ikx;
                    break;
                case "23":
                    SlotBPS22 = ikx;
                    break;
                case "24":
                    SlotBPS23 = ikx;
                    break;
                case "25":
                    SlotBPS24 = ikx;
                    break;
                case "26":
                    SlotBPS25 = ikx;
                    break;
                case "27":
                    SlotBPS26 = ikx;
                    break;
                case "28":
                    SlotBPS27 = ikx;
                    break;
                case "29":
                    SlotBPS28 = ikx;
                    break;
                case "30":
                    SlotBPS29 = ikx;
                    break;
                case "31":
                    SlotBPS30 = ikx;
                    break;
                case "32":
                    SlotBPS31 = ikx;
                    break;
                case "33":
                    SlotBPS32 = ikx;
                    break;
                // Row 34, stored in SlotBPS33, is the last row in this block that uses the SlotBPS
                // names.
                case "34":
                    SlotBPS33 = ikx;
                    break;
                // From row 35 onward this block writes Bps34Text up to Bps42Text instead of
                // SlotBPS fields. The number is still the row minus one, so row 35 gives
                // Bps34Text. Code that reads this family's values for rows 35 to 43 has to look in
                // these fields.
                case "35":
                    Bps34Text = ikx;
                    break;
                case "36":
                    Bps35Text = ikx;
                    break;
                case "37":
                    Bps36Text = ikx;
                    break;
                case "38":
                    Bps37Text = ikx;
                    break;
                case "39":
                    Bps38Text = ikx;
                    break;
                case "40":
                    Bps39Text = ikx;
                    break;
                case "41":
                    Bps40Text = ikx;
                    break;
                case "42":
                    Bps41Text = ikx;
                    break;
                // Row 43 ends this family at Bps42Text, which matches the last number in the first
                // block.
                case "43":
                    Bps42Text = ikx;
                    break;
            }

            //PS3
            short[] dataIcx = new short[PinS];
            // The third read uses the same address. Its successful values go to Cps1Text through
            // Cps42Text, and the name pattern stays the same for every row in this block.
            int getDataIcx = axActUtlType12.ReadDeviceBlock2(PS_DY, PinS, out dataIcx[0]);
            // The text is converted before the guard, so ilx also exists after a failed read, but
            // the switch below is then skipped.
            string ilx = dataIcx[0].ToString();
            // The brace-less guard again governs only the switch.
            if (getDataIcx == 0)
            switch (PS_IXH)
            {
                // Row 2 is stored in Cps1Text.
                case "2":
                    Cps1Text = ilx;
                    break;
                case "3":
                    Cps2Text = ilx;
                    break;
                case "4":
                    Cps3Text = ilx;
                    break;
                case "5":
                    Cps4Text = ilx;
                    break;
                case "6":
                    Cps5Text = ilx;
                    break;
                case "7":
                    Cps6Text = ilx;
                    break;
                case "8":
                    Cps7Text = ilx;
                    break;
                case "9":
                    Cps8Text = ilx;
                    break;
                case "10":
                    Cps9Text = ilx;
                    break;
                case "11":
                    Cps10Text = ilx;
                    break;
                case "12":
                    Cps11Text = ilx;
                    break;
                case "13":
                    Cps12Text = ilx;
                    break;
                case "14":
                    Cps13Text = ilx;
                    break;
                // Example: with the counter at 15 and the fourth shift name selected, the address
                // in Rows[15].ItemArray[4] is read and the result is stored in Cps14Text.
                case "15":
                    Cps14Text = ilx;
                    break;
                case "16":
                    Cps15Text = ilx;
                    break;
                case "17":
                    Cps16Text = ilx;
                    break;
                case "18":
                    Cps17Text = ilx;
                    break;
                case "19":
                    Cps18Text = ilx;
                    break;
                case "20":
                    Cps19Text = ilx;
                    break;
                case "21":
                    Cps20Text = ilx;
                    break;
                case "22":
                    Cps21Text = ilx;
                    break;
                case "23":
                    Cps22Text = ilx;
                    break;
                case "24":
                    Cps23Text = ilx;
                    break;
                case "25":
                    Cps24Text = ilx;
                    break;
                case "26":
                    Cps25Text = ilx;
                    break;
                case "27":
                    Cps26Text = ilx;
                    break;
                case "28":
                    Cps27Text = ilx;
                    break;
                case "29":
                    Cps28Text = ilx;
                    break;
                case "30":
                    Cps29Text = ilx;
                    break;
                case "31":
                    Cps30Text = ilx;
                    break;
                case "32":
                    Cps31Text = ilx;
                    break;
                case "33":
                    Cps32Text = ilx;
                    break;
                case "34":
                    Cps33Text = ilx;
                    break;
                case "35":
                    Cps34Text = ilx;
                    break;
                case "36":
                    Cps35Text = ilx;
                    break;
                case "37":
                    Cps36Text = ilx;
                    break;
                case "38":
                    Cps37Text = ilx;
                    break;
                case "39":
                    Cps38Text = ilx;
                    break;
                case "40":
                    Cps39Text = ilx;
                    break;
                case "41":
                    Cps40Text = ilx;
                    break;
                case "42":
                    Cps41Text = ilx;
                    break;
                // Row 43 fills Cps42Text, which completes this family's 42 fields.
                case "43":
                    Cps42Text = ilx;
                    break;
            }

            //PS4
            short[] dataIdx = new short[PinS];
            // The fourth read writes the Dps…Text family under the same result-code rule. Its code
            // is kept in getDataIdx and is not combined with the earlier codes.
            int getDataIdx = axActUtlType13.ReadDeviceBlock2(PS_DY, PinS, out dataIdx[0]);
            // imx is used only inside the guarded switch.
            string imx = dataIdx[0].ToString();
            // The guard covers only the switch that follows.
            if (getDataIdx == 0)
            switch (PS_IXH)
            {
                // Row 2 goes to Dps1Text, and each later row goes one number below itself.
                case "2":
                    Dps1Text = imx;
                    break;
                case "3":
                    Dps2Text = imx;
                    break;
                case "4":
                    Dps3Text = imx;
                    break;
                case "5":
                    Dps4Text = imx;
                    break;
                case "6":
                    Dps5Text = imx;
                    break;
                case "7":
                    Dps6Text = imx;
                    break;
                case "8":
                    Dps7Text = imx;
                    break;
                case "9":
                    Dps8Text = imx;
                    break;
                case "10":
                    Dps9Text = imx;
                    break;
                case "11":
                    Dps10Text = imx;
                    break;
                case "12":
                    Dps11Text = imx;
                    break;
                case "13":
                    Dps12Text = imx;
                    break;
                case "14":
                    Dps13Text = imx;
                    break;
                case "15":
                    Dps14Text = imx;
                    break;
                case "16":
                    Dps15Text = imx;
                    break;
                case "17":
                    Dps16Text = imx;
                    break;
                case "18":
                    Dps17Text = imx;
                    break;
                case "19":
                    Dps18Text = imx;
                    break;
                case "20":
                    Dps19Text = imx;
                    break;
                case "21":
                    Dps20Text = imx;
                    break;
                case "22":
                    Dps21Text = imx;
                    break;
                case "23":
                    Dps22Text = imx;
                    break;
                case "24":
                    Dps23Text = imx;
                    break;
                case "25":
                    Dps24Text = imx;
                    break;
                case "26":
                    Dps25Text = imx;
                    break;
                case "27":
                    Dps26Text = imx;
                    break;
                case "28":
                    Dps27Text = imx;
                    break;
                case "29":
                    Dps28Text = imx;
                    break;
                // Trace: with the counter at 30 and the second shift selected, the word at the
                // address in Rows[30].ItemArray[2] ends up in Dps29Text.
                case "30":
                    Dps29Text = imx;
                    break;
                case "31":
                    Dps30Text = imx;
                    break;
                case "32":
                    Dps31Text = imx;
                    break;
                case "33":
                    Dps32Text = imx;
                    break;
                case "34":
                    Dps33Text = imx;
                    break;
                case "35":
                    Dps34Text = imx;
                    break;
                case "36":
                    Dps35Text = imx;
                    break;
                case "37":
                    Dps36Text = imx;
                    break;
                case "38":
                    Dps37Text = imx;
                    break;
                case "39":
                    Dps38Text = imx;
                    break;
                case "40":
                    Dps39Text = imx;
                    break;
                case "41":
                    Dps40Text = imx;
                    break;
                case "42":
                    Dps41Text = imx;
                    break;
                case "43":
                    Dps42Text = imx;
                    break;
            }

            //PS5
            short[] dataIex = new short[PinS];
            // The fifth read fills the Eps…Text family from the same address that was used for the
            // four reads before it.
            int getDataIex = axActUtlType14.ReadDeviceBlock2(PS_DY, PinS, out dataIex[0]);
            string inx = dataIex[0].ToString();
            // The brace-less guard: a nonzero code skips every case below for this read only.
            if (getDataIex == 0)
            switch (PS_IXH)
            {
                // Row 2 goes to Eps1Text.
                case "2":
                    Eps1Text = inx;
                    break;
                case "3":
                    Eps2Text = inx;
                    break;
                case "4":
                    Eps3Text = inx;
                    break;
                case "5":
                    Eps4Text = inx;
                    break;
                case "6":
                    Eps5Text = inx;
                    break;
                case "7":
                    Eps6Text = inx;
                    break;
                case "8":
                    Eps7Text = inx;
                    break;
                case "9":
                    Eps8Text = inx;
                    break;
                case "10":
                    Eps9Text = inx;
                    break;
                case "11":
                    Eps10Text = inx;
                    break;
                case "12":
                    Eps11Text = inx;
                    break;
                case "13":
                    Eps12Text = inx;
                    break;
                case "14":
                    Eps13Text = inx;
                    break;
                case "15":
                    Eps14Text = inx;
                    break;
                case "16":
                    Eps15Text = inx;
                    break;
                case "17":
                    Eps16Text = inx;
                    break;
                case "18":
                    Eps17Text = inx;
                    break;
                case "19":
                    Eps18Text = inx;
                    break;
                case "20":
                    Eps19Text = inx;
                    break;
                case "21":
                    Eps20Text = inx;
                    break;
                case "22":
                    Eps21Text = inx;
                    break;
                case "23":
                    Eps22Text = inx;
                    break;
                case "24":
                    Eps23Text = inx;
                    break;
                case "25":
                    Eps24Text = inx;
                    break;
                case "26":
                    Eps25Text = inx;
                    break;
                case "27":
                    Eps26Text = inx;
                    break;
                case "28":
                    Eps27Text = inx;
                    break;
                case "29":
                    Eps28Text = inx;
                    break;
                case "30":
                    Eps29Text = inx;
                    break;
                case "31":
                    Eps30Text = inx;
                    break;
                case "32":
                    Eps31Text = inx;
                    break;
                case "33":
                    Eps32Text = inx;
                    break;
                case "34":
                    Eps33Text = inx;
                    break;
                // Row 35 gives Eps34Text. In this family the name pattern does not change at row
                // 35.
                case "35":
                    Eps34Text = inx;
                    break;
                case "36":
                    Eps35Text = inx;
                    break;
                case "37":
                    Eps36Text = inx;
                    break;
                case "38":
                    Eps37Text = inx;
                    break;
                case "39":
                    Eps38Text = inx;
                    break;
                case "40":
                    Eps39Text = inx;
                    break;
                case "41":
                    Eps40Text = inx;
                    break;
                case "42":
                    Eps41Text = inx;
                    break;
                case "43":
                    Eps42Text = inx;
                    break;
            }

            //PS6
            short[] dataIfx = new short[PinS];
            // The sixth read fills FPS1 through FPS42 from the same address.
            int getDataIfx = axActUtlType15.ReadDeviceBlock2(PS_DY, PinS, out dataIfx[0]);
            string iox = dataIfx[0].ToString();
            // This guard governs the switch below in the same way as the earlier ones.
            if (getDataIfx == 0)
            switch (PS_IXH)
            {
                // Row 2 is stored in FPS1.
                case "2":
                    FPS1 = iox;
                    break;
                case "3":
                    FPS2 = iox;
                    break;
                case "4":
                    FPS3 = iox;
                    break;
                case "5":
                    FPS4 = iox;
                    break;
                case "6":
                    FPS5 = iox;
                    break;
                case "7":
                    FPS6 = iox;
                    break;
                case "8":
                    FPS7 = iox;
                    break;
                case "9":
                    FPS8 = iox;
                    break;
                case "10":
                    FPS9 = iox;
                    break;
                case "11":
                    FPS10 = iox;
                    break;
                case "12":
                    FPS11 = iox;
                    break;
                case "13":
                    FPS12 = iox;
                    break;
                case "14":
                    FPS13 = iox;
                    break;
                case "15":
                    FPS14 = iox;
                    break;
                case "16":
                    FPS15 = iox;
                    break;
                case "17":
                    FPS16 = iox;
                    break;
                case "18":
                    FPS17 = iox;
                    break;
                case "19":
                    FPS18 = iox;
                    break;
                case "20":
                    FPS19 = iox;
                    break;
                case "21":
                    FPS20 = iox;
                    break;
                case "22":
                    FPS21 = iox;
                    break;
                case "23":
                    FPS22 = iox;
                    break;
                case "24":
                    FPS23 = iox;
                    break;
                case "25":
                    FPS24 = iox;
                    break;
                case "26":
                    FPS25 = iox;
                    break;
                case "27":
                    FPS26 = iox;
                    break;
                case "28":
                    FPS27 = iox;
                    break;
                case "29":
                    FPS28 = iox;
                    break;
                // Trace: with the counter at 30, the value goes to FPS29. On the tick before, at
                // counter 29, FPS28 was written, so each family's fields fill in ascending order
                // over one cycle.
                case "30":
                    FPS29 = iox;
                    break;
                case "31":
                    FPS30 = iox;
                    break;
                case "32":
                    FPS31 = iox;
                    break;
                case "33":
                    FPS32 = iox;
                    break;
                case "34":
                    FPS33 = iox;
                    break;
                case "35":
                    FPS34 = iox;
                    break;
                case "36":
                    FPS35 = iox;
                    break;
                case "37":
                    FPS36 = iox;
                    break;
                case "38":
                    FPS37 = iox;
                    break;
                case "39":
                    FPS38 = iox;
                    break;
                case "40":
                    FPS39 = iox;
                    break;
                case "41":
                    FPS40 = iox;
                    break;
                case "42":
                    FPS41 = iox;
                    break;
                case "43":
                    FPS42 = iox;
                    break;
            }
            //PS7
            short[] dataIgx = new short[PinS];
            // The seventh read fills GPS1 through GPS42. Like every block in this handler, it runs
            // whether or not the earlier reads succeeded.
            int getDataIgx = axActUtlType16.ReadDeviceBlock2(PS_DY, PinS, out dataIgx[0]);
            string iyx = dataIgx[0].ToString();
            // Only this read's own result code controls whether the switch below stores a value.
            if (getDataIgx == 0)
            switch (PS_IXH)
            {
                // Row 2 is stored in GPS1.
                case "2":
                    GPS1 = iyx;
                    break;
                case "3":
                    GPS2 = iyx;
                    break;
                case "4":
                    GPS3 = iyx;
                    break;
                case "5":
                    GPS4 = iyx;
                    break;
                case "6":
                    GPS5 = iyx;
                    break;
                case "7":
                    GPS6 = iyx;
                    break;
                case "8":
                    GPS7 = iyx;
                    break;
                case "9":
                    GPS8 = iyx;
                    break;
                case "10":
                    GPS9 = iyx;
                    break;
                case "11":
                    GPS10 = iyx;
                    break;
                case "12":
                    GPS11 = iyx;
                    break;
                case "13":
                    GPS12 = iyx;
                    break;
                case "14":
                    GPS13 = iyx;
                    break;
                case "15":
                    GPS14 = iyx;
                    break;
                case "16":
                    GPS15 = iyx;
                    break;
                case "17":
                    GPS16 = iyx;
                    break;
                case "18":
                    GPS17 = iyx;
                    break;
                case "19":
                    GPS18 = iyx;
                    break;
                case "20":
                    GPS19 = iyx;
                    break;
                case "21":
                    GPS20 = iyx;
                    break;
                case "22":
                    GPS21 = iyx;
                    break;
                case "23":
                    GPS22 = iyx;
                    break;
                case "24":
                    GPS23 = iyx;
                    break;
                case "25":
                    GPS24 = iyx;
                    break;
                case "26":
                    GPS25 = iyx;
                    break;
                case "27":
                    GPS26 = iyx;
                    break;
                case "28":
                    GPS27 = iyx;
                    break;
                // With the counter at 29, the value goes to GPS28.
                case "29":
                    GPS28 = iyx;
                    break;
                case "30":
                    GPS29 = iyx;
                    break;
                case "31":
                    GPS30 = iyx;
                    break;
                case "32":
                    GPS31 = iyx;
                    break;
                case "33":
                    GPS32 = iyx;
                    break;
                case "34":
                    GPS33 = iyx;
                    break;
                case "35":
                    GPS34 = iyx;
                    break;
                case "36":
                    GPS35 = iyx;
                    break;
                case "37":
                    GPS36 = iyx;
                    break;
                case "38":
                    GPS37 = iyx;
                    break;
                case "39":
                    GPS38 = iyx;
                    break;
                case "40":
                    GPS39 = iyx;
                    break;
                case "41":
                    GPS40 = iyx;
                    break;
                case "42":
                    GPS41 = iyx;
                    break;
                case "43":
                    GPS42 = iyx;
                    break;
            }
            //PS8
            short[] dataAgx = new short[PinS];
            // The eighth read sends its result through dataAgx and iex into the HpsSlot fields.
            // Apart from the variable names, it follows the same pattern as the earlier blocks.
            int getDataAgx = axActUtlType17.ReadDeviceBlock2(PS_DY, PinS, out dataAgx[0]);
            // iex holds this read's text. The other iex-style locals in this method are separate
            // variables, so each block's value stays with its own switch.
            string iex = dataAgx[0].ToString();
            // This guard covers only the switch below.
            if (getDataAgx == 0)
            switch (PS_IXH)
            {
                // Row 2 is stored in HpsSlot1.
                case "2":
                    HpsSlot1 = iex;
                    break;
                case "3":
                    HpsSlot2 = iex;
                    break;
                case "4":
                    HpsSlot3 = iex;
                    break;
                case "5":
                    HpsSlot4 = iex;
                    break;
                case "6":
                    HpsSlot5 = iex;
                    break;
                case "7":
                    HpsSlot6 = iex;
                    break;
                case "8":
                    HpsSlot7 = iex;
                    break;
                case "9":
                    HpsSlot8 = iex;
                    break;
                case "10":
                    HpsSlot9 = iex;
                    break;
                case "11":
                    HpsSlot10 = iex;
                    break;
                case "12":
                    HpsSlot11 = iex;
                    break;
                case "13":
                    HpsSlot12 = iex;
                    break;
                case "14":
                    HpsSlot13 = iex;
                    break;
                case "15":
                    HpsSlot14 = iex;
                    break;
                case "16":
                    HpsSlot15 = iex;
                    break;
                case "17":
                    HpsSlot16 = iex;
                    break;
                case "18":
                    HpsSlot17 = iex;
                    break;
                case "19":
                    HpsSlot18 = iex;
                    break;
                case "20":
                    HpsSlot19 = iex;
                    break;
                case "21":
                    HpsSlot20 = iex;
                    break;
                case "22":
                    HpsSlot21 = iex;
                    break;
                case "23":
                    HpsSlot22 = iex;
                    break;
                case "24":
                    HpsSlot23 = iex;
                    break;
                case "25":
                    HpsSlot24 = iex;
                    break;
                case "26":
                    HpsSlot25 = iex;
                    break;
                case "27":
                    HpsSlot26 = iex;
                    break;
                case "28":
                    HpsSlot27 = iex;
                    break;
                case "29":
                    HpsSlot28 = iex;
                    break;
                case "30":
                    HpsSlot29 = iex;
                    break;
                case "31":
                    HpsSlot30 = iex;
                    break;
                case "32":
                    HpsSlot31 = iex;
                    break;
                case "33":
                    HpsSlot32 = iex;
                    break;
                case "34":
                    HpsSlot33 = iex;
                    break;
                // Row 35 gives HpsSlot34. This family keeps one name pattern through row 43.
                case "35":
                    HpsSlot34 = iex;
                    break;
                case "36":
                    HpsSlot35 = iex;
                    break;
                case "37":
                    HpsSlot36 = iex;
                    break;
                case "38":
                    HpsSlot37 = iex;
                    break;
                case "39":
                    HpsSlot38 = iex;
                    break;
                case "40":
                    HpsSlot39 = iex;
                    break;
                case "41":
                    HpsSlot40 = iex;
                    break;
                case "42":
                    HpsSlot41 = iex;
                    break;
                case "43":
                    HpsSlot42 = iex;
                    break;
            }
            //PS9
            short[] dataBgx = new short[PinS];
            // The ninth read sends its result through dataBgx and ihx into the IpsSlot fields.
            int getDataBgx = axActUtlType18.ReadDeviceBlock2(PS_DY, PinS, out dataBgx[0]);
            // ihx is converted before the check, so it is also set after a failed read, but it is
            // then never stored.
            string ihx = dataBgx[0].ToString();
            // This guard covers only the switch that follows.
            if (getDataBgx == 0)
            switch (PS_IXH)
            {
                // Row 2 is stored in IpsSlot1.
                case "2":
                    IpsSlot1 = ihx;
                    break;
                case "3":
                    IpsSlot2 = ihx;
                    break;
                case "4":
                    IpsSlot3 = ihx;
                    break;
                case "5":
                    IpsSlot4 = ihx;
                    break;
                case "6":
                    IpsSlot5 = ihx;
                    break;
                case "7":
                    IpsSlot6 = ihx;
                    break;
                case "8":
                    IpsSlot7 = ihx;
                    break;
                case "9":
                    IpsSlot8 = ihx;
                    break;
                case "10":
                    IpsSlot9 = ihx;
                    break;
                case "11":
                    IpsSlot10 = ihx;
                    break;
                case "12":
                    IpsSlot11 = ihx;
                    break;
                case "13":
                    IpsSlot12 = ihx;
                    break;
                case "14":
                    IpsSlot13 = ihx;
                    break;
                case "15":
                    IpsSlot14 = ihx;
                    break;
                case "16":
                    IpsSlot15 = ihx;
                    break;
                case "17":
                    IpsSlot16 = ihx;
                    break;
                case "18":
                    IpsSlot17 = ihx;
                    break;
                case "19":
                    IpsSlot18 = ihx;
                    break;
                case "20":
                    IpsSlot19 = ihx;
                    break;
                case "21":
                    IpsSlot20 = ihx;
                    break;
                case "22":
                    IpsSlot21 = ihx;
                    break;
                case "23":
                    IpsSlot22 = ihx;
                    break;
                case "24":
                    IpsSlot23 = ihx;
                    break;
                case "25":
                    IpsSlot24 = ihx;
                    break;
                case "26":
                    IpsSlot25 = ihx;
                    break;
                case "27":
                    IpsSlot26 = ihx;
                    break;
                case "28":
                    IpsSlot27 = ihx;
                    break;
                case "29":
                    IpsSlot28 = ihx;
                    break;
                // Trace: with the counter at 30, the value goes to IpsSlot29.
                case "30":
                    IpsSlot29 = ihx;
                    break;
                case "31":
                    IpsSlot30 = ihx;
                    break;
                case "32":
                    IpsSlot31 = ihx;
                    break;
                case "33":
                    IpsSlot32 = ihx;
                    break;
                case "34":
                    IpsSlot33 = ihx;
                    break;
                case "35":
                    IpsSlot34 = ihx;
                    break;
                case "36":
                    IpsSlot35 = ihx;
                    break;
                case "37":
                    IpsSlot36 = ihx;
                    break;
                case "38":
                    IpsSlot37 = ihx;
                    break;
                case "39":
                    IpsSlot38 = ihx;
                    break;
                case "40":
                    IpsSlot39 = ihx;
                    break;
                case "41":
                    IpsSlot40 = ihx;
                    break;
                case "42":
                    IpsSlot41 = ihx;
                    break;
                case "43":
                    IpsSlot42 = ihx;
                    break;
            }
            //PS10
            short[] dataCgx = new short[PinS];
            // The tenth read sends its result through dataCgx and ijx1. ijx1 is a separate
            // variable from ijx in the first block, and both live in the same method scope.
            int getDataCgx = axActUtlType19.ReadDeviceBlock2(PS_DY, PinS, out dataCgx[0]);
            // The text is made before the guard, as in every other block.
            string ijx1 = dataCgx[0].ToString();
            // This guard covers only the switch below.
            if (getDataCgx == 0)
            switch (PS_IXH)
            {
                // Row 2 is stored in JpsSlot1. Rows 2 to 24 use the JpsSlot names.
                case "2":
                    JpsSlot1 = ijx1;
                    break;
                case "3":
                    JpsSlot2 = ijx1;
                    break;
                case "4":
                    JpsSlot3 = ijx1;
                    break;
                case "5":
                    JpsSlot4 = ijx1;
                    break;
                case "6":
                    JpsSlot5 = ijx1;
                    break;
                case "7":
                    JpsSlot6 = ijx1;
                    break;
                case "8":
                    JpsSlot7 = ijx1;
                    break;
                case "9":
                    JpsSlot8 = ijx1;
                    break;
                case "10":
                    JpsSlot9 = ijx1;
                    break;
                case "11":
                    JpsSlot10 = ijx1;
                    break;
                case "12":
                    JpsSlot11 = ijx1;
                    break;
                case "13":
                    JpsSlot12 = ijx1;
                    break;
                case "14":
                    JpsSlot13 = ijx1;
                    break;
                case "15":
                    JpsSlot14 = ijx1;
                    break;
                case "16":
                    JpsSlot15 = ijx1;
                    break;
                case "17":
                    JpsSlot16 = ijx1;
                    break;
                case "18":
                    JpsSlot17 = ijx1;
                    break;
                case "19":
                    JpsSlot18 = ijx1;
                    break;
                case "20":
                    JpsSlot19 = ijx1;
                    break;
                case "21":
                    JpsSlot20 = ijx1;
                    break;
                case "22":
                    JpsSlot21 = ijx1;
                    break;
                case "23":
                    JpsSlot22 = ijx1;
                    break;
                // Row 24 is the last row in this block that goes to a JpsSlot field, here
                // JpsSlot23.
                case "24":
                    JpsSlot23 = ijx1;
                    break;
                // From row 25 on, this block writes DataValue24 through DataValue42, still one
                // number below the row. So row 25 gives DataValue24, and code that reads this
                // family's values for rows 25 to 43 has to look in these fields.
                case "25":
                    DataValue24 = ijx1;
                    break;
                case "26":
                    DataValue25 = ijx1;
                    break;
                case "27":
                    DataValue26 = ijx1;
                    break;
                case "28":
                    DataValue27 = ijx1;
                    break;
                case "29":
                    DataValue28 = ijx1;
                    break;
                case "30":
                    DataValue29 = ijx1;
                    break;
                case "31":
                    DataValue30 = ijx1;
                    break;
                case "32":
                    DataValue31 = ijx1;
                    break;
                case "33":
                    DataValue32 = ijx1;
                    break;
                case "34":
                    DataValue33 = ijx1;
                    break;
                case "35":
                    DataValue34 = ijx1;
                    break;
                case "36":
                    DataValue35 = ijx1;
                    break;
                case "37":
                    DataValue36 = ijx1;
                    break;
                case "38":
                    DataValue37 = ijx1;
                    break;
                case "39":
                    DataValue38 = ijx1;
                    break;
                case "40":
                    DataValue39 = ijx1;
                    break;
                case "41":
                    DataValue40 = ijx1;
                    break;
                case "42":
                    DataValue41 = ijx1;
                    break;
                case "43":
                    DataValue42 = ijx1;
                    break;
            }
            //PS11
            short[] dataDgx = new short[PinS];
            // The eleventh read is the last one in the tick. Its result goes through dataDgx and
            // ikx1 into the ExtraValue fields.
            int getDataDgx = axActUtlType19.ReadDeviceBlock2(PS_DY, PinS, out dataDgx[0]);
            // ikx1 is separate from ikx in the second block, and each is used only by its own
            // switch.
            string ikx1 = dataDgx[0].ToString();
            // This is the last guard in the handler; it covers only the switch that follows.
            if (getDataDgx == 0)
            switch (PS_IXH)
            {
                // Row 2 is stored in ExtraValue1.
                case "2":
                    ExtraValue1 = ikx1;
                    break;
                case "3":
                    ExtraValue2 = ikx1;
                    break;
                case "4":
                    ExtraValue3 = ikx1;
                    break;
                case "5":
                    ExtraValue4 = ikx1;
                    break;
                case "6":
                    ExtraValue5 = ikx1;
                    break;
                case "7":
                    ExtraValue6 = ikx1;
                    break;
                case "8":
                    ExtraValue7 = ikx1;
                    break;
                case "9":
                    ExtraValue8 = ikx1;
                    break;
                case "10":
                    ExtraValue9 = ikx1;
                    break;
                case "11":
                    ExtraValue10 = ikx1;
                    break;
                case "12":
                    ExtraValue11 = ikx1;
                    break;
                case "13":
                    ExtraValue12 = ikx1;
                    break;
                case "14":
                    ExtraValue13 = ikx1;
                    break;
                case "15":
                    ExtraValue14 = ikx1;
                    break;
                case "16":
                    ExtraValue15 = ikx1;
                    break;
                case "17":
                    ExtraValue16 = ikx1;
                    break;
                case "18":
                    ExtraValue17 = ikx1;
                    break;
                case "19":
                    ExtraValue18 = ikx1;
                    break;
                case "20":
                    ExtraValue19 = ikx1;
                    break;
                case "21":
                    ExtraValue20 = ikx1;
                    break;
                case "22":
                    ExtraValue21 = ikx1;
                    break;
                case "23":
                    ExtraValue22 = ikx1;
                    break;
                // With the counter at 24, the value goes to ExtraValue23, and the name pattern
                // continues unchanged past row 24.
                case "24":
                    ExtraValue23 = ikx1;
                    break;
                case "25":
                    ExtraValue24 = ikx1;
                    break;
                case "26":
                    ExtraValue25 = ikx1;
                    break;
                case "27":
                    ExtraValue26 = ikx1;
                    break;
                case "28":
                    ExtraValue27 = ikx1;
                    break;
                case "29":
                    ExtraValue28 = ikx1;
                    break;
                case "30":
                    ExtraValue29 = ikx1;
                    break;
                case "31":
                    ExtraValue30 = ikx1;
                    break;
                case "32":
                    ExtraValue31 = ikx1;
                    break;
                case "33":
                    ExtraValue32 = ikx1;
                    break;
                case "34":
                    ExtraValue33 = ikx1;
                    break;
                case "35":
                    ExtraValue34 = ikx1;
                    break;
                case "36":
                    ExtraValue35 = ikx1;
                    break;
                case "37":
                    ExtraValue36 = ikx1;
                    break;
                case "38":
                    ExtraValue37 = ikx1;
                    break;
                case "39":
                    ExtraValue38 = ikx1;
                    break;
                case "40":
                    ExtraValue39 = ikx1;
                    break;
                case "41":
                    ExtraValue40 = ikx1;
                    break;
                case "42":
                    ExtraValue41 = ikx1;
                    break;
                // Key "43" is the last case of the last switch. After a successful read here, all
                // eleven families have their field 42 filled for the current cycle.
                case "43":
                    // This is the last assignment in the handler. The counter value stays in
                    // SerialNumber2, and the next row is read only when the next tick advances it.
                    ExtraValue42 = ikx1;
                    break;
            }
        }
    }
}
