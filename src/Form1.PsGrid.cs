/*
 * Rebuilds the dataGridView_PS table on every PS_Tick call. Each call resets the border, grid
 * color, resize and font settings, sets the grid to 43 columns and 11 rows, and names the columns.
 * It then copies 42 form fields per row into cells 1 to 42, with a fixed text label in cell 0. The
 * handler only reads those fields and writes the grid, so the grid shows whatever the fields held
 * at the last tick. The setup steps must run in order: columns must exist and the add-row
 * placeholder must be off before rows are sized and indexed.
 */
using System;
using System.Windows.Forms;
using ActUtlTypeLib;
using System.Timers;
using System.Drawing;



namespace PLDTest2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The PS grid's header and cell fonts, made once; every tick hands the same two to its
        /// new styles.
        /// </summary>
        private readonly Font psHeaderFont = new Font("微软雅黑", 7, FontStyle.Bold);
        /// <summary>
        /// At 10 points against the header's 7, value text renders larger than header text. Both
        /// fonts are readonly, so they can't be swapped at runtime; changing a size means editing
        /// these initializers.
        /// </summary>
        private readonly Font psCellFont = new Font("微软雅黑", 10, FontStyle.Bold);

        /// <summary>
        /// Neither sender nor e is read, so the handler behaves the same whichever control or timer
        /// raises it. It sets control properties directly, so it must run on the thread that
        /// created dataGridView_PS, as Windows Forms requires for any control access. Every call
        /// writes the same styles, names, shape and all 473 cells in full. A repeated call changes
        /// only what the fields changed, and it overwrites any edits to these settings or cells
        /// made in between.
        /// </summary>
        private void PS_Tick(object sender, EventArgs e)
        {
            //报警信息
            dataGridView_PS.AdvancedCellBorderStyle.Top = DataGridViewAdvancedCellBorderStyle.InsetDouble;
            // The grid line color and the InsetDouble top border above are fixed appearance
            // values. They are applied again on every tick, but only the first application has a
            // visible effect. The other three sides of the advanced border style are not touched
            // here.
            dataGridView_PS.GridColor = Color.Turquoise;
            // With resizing switched off, a user drag can't change column widths between ticks, so
            // the 43 columns stay at the widths the grid gives them.
            dataGridView_PS.AllowUserToResizeColumns = false;
            // Row heights are locked the same way, so all 11 rows keep the height that the
            // 10-point cell font produces.
            dataGridView_PS.AllowUserToResizeRows = false;
            // This must come before RowCount is set below. While AllowUserToAddRows is true, the
            // placeholder row counts toward RowCount, so RowCount = 11 would leave only ten data
            // rows and Rows[10] would be the uncommitted new row rather than a real one.
            dataGridView_PS.AllowUserToAddRows = false;
            // Setting ColumnCount adds or removes generic text columns until exactly 43 exist,
            // indices 0 to 42; once it is already 43, later ticks change nothing. It must come
            // before the Columns[n].Name writes and before RowCount. Indexing Columns[42] with
            // fewer columns throws ArgumentOutOfRangeException, and a DataGridView refuses rows
            // while it has no columns. Column 0 holds the row label and columns 1 to 42 hold
            // values.
            dataGridView_PS.ColumnCount = 43;
            // Headers are forced visible so the column names written below show up as a header
            // row, even if the designer turned them off.
            dataGridView_PS.ColumnHeadersVisible = true;
            // Only Font is set on this fresh style, so colors, alignment and padding for the
            // header row fall back to the grid's defaults rather than to anything set earlier.
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            // Each tick builds a fresh style and replaces the header style wholesale, so
            // header settings made anywhere else are lost. If the named font family is not
            // installed, GDI+ substitutes a default font instead of failing.
            columnHeaderStyle.Font = psHeaderFont;
            dataGridView_PS.ColumnHeadersDefaultCellStyle = columnHeaderStyle;

            // The cell style is also rebuilt and assigned whole, so any DefaultCellStyle settings
            // made elsewhere are lost each tick, such as alignment, format strings or a NullValue.
            // Only fore color, back color and font are defined.
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            // No row, column or cell style is set in this handler, so these colors cover every
            // cell, including the label column 0.
            defaultCellStyle.ForeColor = Color.PaleGoldenrod;
            defaultCellStyle.BackColor = Color.DodgerBlue;
            // Reusing the shared readonly font keeps every tick's style pointing at the same font
            // object rather than a new one per call.
            defaultCellStyle.Font = psCellFont;
            // A null field reaches the cell's formatting with this style's NullValue left at its
            // default, so such a cell displays as empty rather than failing.
            dataGridView_PS.DefaultCellStyle = defaultCellStyle;



            //PS真空
            dataGridView_PS.Columns[0].Name = "报警信息";
            // Columns 1 to 42 each name one value slot. A column's index equals the cell index
            // used in every row below, so Columns[n] heads Rows[r].Cells[n] for each r.
            // ColumnCount creates the columns without header text, so these names are what the
            // header row shows. They are also the keys for any lookup by column name. Inserting or
            // reordering a column here means shifting the matching cell index in all eleven rows.
            dataGridView_PS.Columns[1].Name = "TFT中转臂上料臂真空NG";
            dataGridView_PS.Columns[2].Name = "TFT上料臂真空NG";
            dataGridView_PS.Columns[3].Name = "TFT上料A平台真空NG";
            dataGridView_PS.Columns[4].Name = "TFT上料B平台真空NG";
            dataGridView_PS.Columns[5].Name = "A面PS取料真空失败";
            dataGridView_PS.Columns[6].Name = "B面PS取料真空失败";
            dataGridView_PS.Columns[7].Name = "PS清洁手臂真空失败";
            dataGridView_PS.Columns[8].Name = "PS定位平台真空失败";
            dataGridView_PS.Columns[9].Name = "TFT撕膜失败";
            // Several groups come in runs of three prefixed 1#, 2#, 3#: columns 10–12, 14–16,
            // 22–24, 25–27, 28–30, 31–33, 37–39 and 40–42. Keeping each run adjacent and in order
            // keeps the numbered fields in each row under the right heading.
            dataGridView_PS.Columns[10].Name = "1#PS撕膜失败";
            dataGridView_PS.Columns[11].Name = "2#PS撕膜失败";
            dataGridView_PS.Columns[12].Name = "3#PS撕膜失败";
            dataGridView_PS.Columns[13].Name = "TFT校正失败";
            dataGridView_PS.Columns[14].Name = "1#PS取撕手失败";
            dataGridView_PS.Columns[15].Name = "2#PS取撕手失败";
            dataGridView_PS.Columns[16].Name = "3#PS取撕手失败";
            dataGridView_PS.Columns[17].Name = "撕手搜索失败";
            dataGridView_PS.Columns[18].Name = "PS定位载台吸真空失败";
            dataGridView_PS.Columns[19].Name = "1#成品下料真空失败";
            dataGridView_PS.Columns[20].Name = "2#成品下料真空失败";
            dataGridView_PS.Columns[21].Name = "3#真空下料真空失败";
            dataGridView_PS.Columns[22].Name = "1#上腔体取PS失败";
            dataGridView_PS.Columns[23].Name = "2#上腔体取PS失败";
            dataGridView_PS.Columns[24].Name = "3#上腔体取PS失败";
            dataGridView_PS.Columns[25].Name = "1#TFT拍照失败";
            dataGridView_PS.Columns[26].Name = "2#TFT拍照失败";
            dataGridView_PS.Columns[27].Name = "3#TFT拍照失败";
            dataGridView_PS.Columns[28].Name = "1#PS拍照失败";
            dataGridView_PS.Columns[29].Name = "2#PS拍照失败";
            dataGridView_PS.Columns[30].Name = "3#PS拍照失败";
            dataGridView_PS.Columns[31].Name = "1#顶针取料失败";
            dataGridView_PS.Columns[32].Name = "2#顶针取料失败";
            dataGridView_PS.Columns[33].Name = "3#顶针取料失败";
            dataGridView_PS.Columns[34].Name = "TFT载台机器人取料失败";
            dataGridView_PS.Columns[35].Name = "TFT抛料平台真空异常";
            dataGridView_PS.Columns[36].Name = "成品下料拥堵";
            // The last six headers, 37 to 42, share the suffix 抛料数, unlike the failure headings
            // before them. Cells 37 to 42 of each row land under these headings.
            dataGridView_PS.Columns[37].Name = "1#PS抛料数";
            dataGridView_PS.Columns[38].Name = "2#PS抛料数";
            dataGridView_PS.Columns[39].Name = "3#PS抛料数";
            dataGridView_PS.Columns[40].Name = "1#TFT抛料数";
            dataGridView_PS.Columns[41].Name = "2#TFT抛料数";
            // This is the 43rd and last name, one for each column that ColumnCount created, so no
            // column is left with an empty header.
            dataGridView_PS.Columns[42].Name = "3#TFT抛料数";


            // This sets the row collection to exactly eleven rows, indices 0 to 10, adding or
            // trimming rows at the end. Any extra rows added elsewhere are removed on each tick.
            // Because the placeholder is already off, all eleven are data rows. Every cell from 0
            // to 42 in each row is overwritten below, so no cell keeps a value from an earlier
            // tick.
            dataGridView_PS.RowCount = 11;
            // Each row has the same shape: cell 0 gets a fixed label string and cells 1 to 42 get
            // one field each. The field's numeric suffix equals the cell index; for example,
            // Rows[0].Cells[17] receives SlotAPS17. Value accepts any object, so each field's own
            // type decides how its cell is formatted for display.
            dataGridView_PS.Rows[0].Cells[0].Value = "一线PS";
            // Nothing converts, checks or compares the value before storing it. The cell is
            // written on every tick, even when the field has not changed since the last one.
            dataGridView_PS.Rows[0].Cells[1].Value = SlotAPS1;
            dataGridView_PS.Rows[0].Cells[2].Value = SlotAPS2;
            dataGridView_PS.Rows[0].Cells[3].Value = SlotAPS3;
            dataGridView_PS.Rows[0].Cells[4].Value = SlotAPS4;
            dataGridView_PS.Rows[0].Cells[5].Value = SlotAPS5;
            dataGridView_PS.Rows[0].Cells[6].Value = SlotAPS6;
            dataGridView_PS.Rows[0].Cells[7].Value = SlotAPS7;
            dataGridView_PS.Rows[0].Cells[8].Value = SlotAPS8;
            dataGridView_PS.Rows[0].Cells[9].Value = SlotAPS9;
            dataGridView_PS.Rows[0].Cells[10].Value = SlotAPS10;
            dataGridView_PS.Rows[0].Cells[11].Value = SlotAPS11;
            dataGridView_PS.Rows[0].Cells[12].Value = SlotAPS12;
            dataGridView_PS.Rows[0].Cells[13].Value = SlotAPS13;
            dataGridView_PS.Rows[0].Cells[14].Value = SlotAPS14;
            dataGridView_PS.Rows[0].Cells[15].Value = SlotAPS15;
            dataGridView_PS.Rows[0].Cells[16].Value = SlotAPS16;
            dataGridView_PS.Rows[0].Cells[17].Value = SlotAPS17;
            dataGridView_PS.Rows[0].Cells[18].Value = SlotAPS18;
            dataGridView_PS.Rows[0].Cells[19].Value = SlotAPS19;
            dataGridView_PS.Rows[0].Cells[20].Value = SlotAPS20;
            dataGridView_PS.Rows[0].Cells[21].Value = SlotAPS21;
            dataGridView_PS.Rows[0].Cells[22].Value = SlotAPS22;
            dataGridView_PS.Rows[0].Cells[23].Value = SlotAPS23;
            dataGridView_PS.Rows[0].Cells[24].Value = SlotAPS24;
            dataGridView_PS.Rows[0].Cells[25].Value = SlotAPS25;
            dataGridView_PS.Rows[0].Cells[26].Value = SlotAPS26;
            dataGridView_PS.Rows[0].Cells[27].Value = SlotAPS27;
            dataGridView_PS.Rows[0].Cells[28].Value = SlotAPS28;
            dataGridView_PS.Rows[0].Cells[29].Value = SlotAPS29;
            dataGridView_PS.Rows[0].Cells[30].Value = SlotAPS30;
            dataGridView_PS.Rows[0].Cells[31].Value = SlotAPS31;
            dataGridView_PS.Rows[0].Cells[32].Value = SlotAPS32;
            dataGridView_PS.Rows[0].Cells[33].Value = SlotAPS33;
            dataGridView_PS.Rows[0].Cells[34].Value = SlotAPS34;
            dataGridView_PS.Rows[0].Cells[35].Value = SlotAPS35;
            dataGridView_PS.Rows[0].Cells[36].Value = SlotAPS36;
            dataGridView_PS.Rows[0].Cells[37].Value = SlotAPS37;
            dataGridView_PS.Rows[0].Cells[38].Value = SlotAPS38;
            dataGridView_PS.Rows[0].Cells[39].Value = SlotAPS39;
            dataGridView_PS.Rows[0].Cells[40].Value = SlotAPS40;
            dataGridView_PS.Rows[0].Cells[41].Value = SlotAPS41;
            // Index 42 is the highest one that ColumnCount = 43 allows. Adding a 43rd value per
            // row would also need ColumnCount raised and a name given to the new column.
            dataGridView_PS.Rows[0].Cells[42].Value = SlotAPS42;



            // Row 1 takes cells 1 to 33 from the SlotBPS fields and cells 34 to 42 from the
            // Bps…Text fields. The suffix-equals-cell rule holds across the switch: cell 33 gets
            // SlotBPS33 and cell 34 gets Bps34Text.
            dataGridView_PS.Rows[1].Cells[0].Value = "二线PS";
            dataGridView_PS.Rows[1].Cells[1].Value =SlotBPS1;
            dataGridView_PS.Rows[1].Cells[2].Value = SlotBPS2;
            dataGridView_PS.Rows[1].Cells[3].Value = SlotBPS3;
            dataGridView_PS.Rows[1].Cells[4].Value = SlotBPS4;
            dataGridView_PS.Rows[1].Cells[5].Value =SlotBPS5;
            dataGridView_PS.Rows[1].Cells[6].Value = SlotBPS6;
            dataGridView_PS.Rows[1].Cells[7].Value = SlotBPS7;
            dataGridView_PS.Rows[1].Cells[8].Value = SlotBPS8;
            dataGridView_PS.Rows[1].Cells[9].Value = SlotBPS9;
            dataGridView_PS.Rows[1].Cells[10].Value = SlotBPS10;
            dataGridView_PS.Rows[1].Cells[11].Value = SlotBPS11;
            dataGridView_PS.Rows[1].Cells[12].Value = SlotBPS12;
            dataGridView_PS.Rows[1].Cells[13].Value = SlotBPS13;
            dataGridView_PS.Rows[1].Cells[14].Value = SlotBPS14;
            dataGridView_PS.Rows[1].Cells[15].Value = SlotBPS15;
            dataGridView_PS.Rows[1].Cells[16].Value = SlotBPS16;
            dataGridView_PS.Rows[1].Cells[17].Value = SlotBPS17;
            dataGridView_PS.Rows[1].Cells[18].Value =SlotBPS18;
            dataGridView_PS.Rows[1].Cells[19].Value =SlotBPS19;
            dataGridView_PS.Rows[1].Cells[20].Value = SlotBPS20;
            dataGridView_PS.Rows[1].Cells[21].Value = SlotBPS21;
            dataGridView_PS.Rows[1].Cells[22].Value =SlotBPS22;
            dataGridView_PS.Rows[1].Cells[23].Value =SlotBPS23;
            dataGridView_PS.Rows[1].Cells[24].Value =SlotBPS24;
            dataGridView_PS.Rows[1].Cells[25].Value = SlotBPS25;
            dataGridView_PS.Rows[1].Cells[26].Value =SlotBPS26;
            dataGridView_PS.Rows[1].Cells[27].Value =SlotBPS27;
            dataGridView_PS.Rows[1].Cells[28].Value = SlotBPS28;
            dataGridView_PS.Rows[1].Cells[29].Value = SlotBPS29;
            dataGridView_PS.Rows[1].Cells[30].Value =SlotBPS30;
            dataGridView_PS.Rows[1].Cells[31].Value = SlotBPS31;
            dataGridView_PS.Rows[1].Cells[32].Value =SlotBPS32;
            dataGridView_PS.Rows[1].Cells[33].Value =SlotBPS33;
            // These nine Bps…Text fields fill exactly the last nine cells, 34 to 42, of row 1.
            dataGridView_PS.Rows[1].Cells[34].Value = Bps34Text;
            dataGridView_PS.Rows[1].Cells[35].Value = Bps35Text;
            dataGridView_PS.Rows[1].Cells[36].Value =Bps36Text;
            dataGridView_PS.Rows[1].Cells[37].Value = Bps37Text;
            dataGridView_PS.Rows[1].Cells[38].Value =Bps38Text;
            dataGridView_PS.Rows[1].Cells[39].Value =Bps39Text;
            dataGridView_PS.Rows[1].Cells[40].Value =Bps40Text;
            dataGridView_PS.Rows[1].Cells[41].Value = Bps41Text;
            dataGridView_PS.Rows[1].Cells[42].Value = Bps42Text;




            // Row 2 takes all 42 values from the Cps…Text fields, with cell n getting Cps{n}Text;
            // for example, Cells[30] gets Cps30Text.
            dataGridView_PS.Rows[2].Cells[0].Value = "三线PS";
            dataGridView_PS.Rows[2].Cells[1].Value =Cps1Text;
            dataGridView_PS.Rows[2].Cells[2].Value = Cps2Text;
            dataGridView_PS.Rows[2].Cells[3].Value = Cps3Text;
            dataGridView_PS.Rows[2].Cells[4].Value = Cps4Text;
            dataGridView_PS.Rows[2].Cells[5].Value =Cps5Text;
            dataGridView_PS.Rows[2].Cells[6].Value =Cps6Text;
            dataGridView_PS.Rows[2].Cells[7].Value = Cps7Text;
            dataGridView_PS.Rows[2].Cells[8].Value = Cps8Text;
            dataGridView_PS.Rows[2].Cells[9].Value = Cps9Text;
            dataGridView_PS.Rows[2].Cells[10].Value = Cps10Text;
            dataGridView_PS.Rows[2].Cells[11].Value = Cps11Text;
            dataGridView_PS.Rows[2].Cells[12].Value = Cps12Text;
            dataGridView_PS.Rows[2].Cells[13].Value = Cps13Text;
            dataGridView_PS.Rows[2].Cells[14].Value = Cps14Text;
            dataGridView_PS.Rows[2].Cells[15].Value = Cps15Text;
            dataGridView_PS.Rows[2].Cells[16].Value = Cps16Text;
            dataGridView_PS.Rows[2].Cells[17].Value = Cps17Text;
            dataGridView_PS.Rows[2].Cells[18].Value = Cps18Text;
            dataGridView_PS.Rows[2].Cells[19].Value = Cps19Text;
            dataGridView_PS.Rows[2].Cells[20].Value = Cps20Text;
            dataGridView_PS.Rows[2].Cells[21].Value = Cps21Text;
            dataGridView_PS.Rows[2].Cells[22].Value = Cps22Text;
            dataGridView_PS.Rows[2].Cells[23].Value =Cps23Text;
            dataGridView_PS.Rows[2].Cells[24].Value = Cps24Text;
            dataGridView_PS.Rows[2].Cells[25].Value = Cps25Text;
            dataGridView_PS.Rows[2].Cells[26].Value =Cps26Text;
            dataGridView_PS.Rows[2].Cells[27].Value =Cps27Text;
            dataGridView_PS.Rows[2].Cells[28].Value = Cps28Text;
            dataGridView_PS.Rows[2].Cells[29].Value = Cps29Text;
            dataGridView_PS.Rows[2].Cells[30].Value =Cps30Text;
            dataGridView_PS.Rows[2].Cells[31].Value =Cps31Text;
            dataGridView_PS.Rows[2].Cells[32].Value = Cps32Text;
            dataGridView_PS.Rows[2].Cells[33].Value =Cps33Text;
            dataGridView_PS.Rows[2].Cells[34].Value = Cps34Text;
            dataGridView_PS.Rows[2].Cells[35].Value = Cps35Text;
            dataGridView_PS.Rows[2].Cells[36].Value =Cps36Text;
            dataGridView_PS.Rows[2].Cells[37].Value = Cps37Text;
            dataGridView_PS.Rows[2].Cells[38].Value = Cps38Text;
            dataGridView_PS.Rows[2].Cells[39].Value =Cps39Text;
            dataGridView_PS.Rows[2].Cells[40].Value = Cps40Text;
            dataGridView_PS.Rows[2].Cells[41].Value =Cps41Text;
            dataGridView_PS.Rows[2].Cells[42].Value =Cps42Text;




            // Row 3 uses the Dps…Text fields for all 42 cells; for example, Rows[3].Cells[25] gets
            // Dps25Text.
            dataGridView_PS.Rows[3].Cells[0].Value = "四线PS";
            dataGridView_PS.Rows[3].Cells[1].Value = Dps1Text;
            dataGridView_PS.Rows[3].Cells[2].Value =Dps2Text;
            dataGridView_PS.Rows[3].Cells[3].Value =Dps3Text;
            dataGridView_PS.Rows[3].Cells[4].Value =Dps4Text;
            dataGridView_PS.Rows[3].Cells[5].Value = Dps5Text;
            dataGridView_PS.Rows[3].Cells[6].Value =Dps6Text;
            dataGridView_PS.Rows[3].Cells[7].Value = Dps7Text;
            dataGridView_PS.Rows[3].Cells[8].Value =Dps8Text;
            dataGridView_PS.Rows[3].Cells[9].Value = Dps9Text;
            dataGridView_PS.Rows[3].Cells[10].Value =Dps10Text;
            dataGridView_PS.Rows[3].Cells[11].Value = Dps11Text;
            dataGridView_PS.Rows[3].Cells[12].Value = Dps12Text;
            dataGridView_PS.Rows[3].Cells[13].Value = Dps13Text;
            dataGridView_PS.Rows[3].Cells[14].Value = Dps14Text;
            dataGridView_PS.Rows[3].Cells[15].Value =Dps15Text;
            dataGridView_PS.Rows[3].Cells[16].Value =Dps16Text;
            dataGridView_PS.Rows[3].Cells[17].Value =Dps17Text;
            dataGridView_PS.Rows[3].Cells[18].Value =Dps18Text;
            dataGridView_PS.Rows[3].Cells[19].Value =Dps19Text;
            dataGridView_PS.Rows[3].Cells[20].Value =Dps20Text;
            dataGridView_PS.Rows[3].Cells[21].Value =Dps21Text;
            dataGridView_PS.Rows[3].Cells[22].Value =Dps22Text;
            dataGridView_PS.Rows[3].Cells[23].Value = Dps23Text;
            dataGridView_PS.Rows[3].Cells[24].Value =Dps24Text;
            dataGridView_PS.Rows[3].Cells[25].Value =Dps25Text;
            dataGridView_PS.Rows[3].Cells[26].Value =Dps26Text;
            dataGridView_PS.Rows[3].Cells[27].Value =Dps27Text;
            dataGridView_PS.Rows[3].Cells[28].Value =Dps28Text;
            dataGridView_PS.Rows[3].Cells[29].Value =Dps29Text;
            dataGridView_PS.Rows[3].Cells[30].Value =Dps30Text;
            dataGridView_PS.Rows[3].Cells[31].Value = Dps31Text;
            dataGridView_PS.Rows[3].Cells[32].Value =Dps32Text;
            dataGridView_PS.Rows[3].Cells[33].Value = Dps33Text;
            dataGridView_PS.Rows[3].Cells[34].Value =Dps34Text;
            dataGridView_PS.Rows[3].Cells[35].Value =Dps35Text;
            dataGridView_PS.Rows[3].Cells[36].Value =Dps36Text;
            dataGridView_PS.Rows[3].Cells[37].Value =Dps37Text;
            dataGridView_PS.Rows[3].Cells[38].Value =Dps38Text;
            dataGridView_PS.Rows[3].Cells[39].Value =Dps39Text;
            dataGridView_PS.Rows[3].Cells[40].Value = Dps40Text;
            dataGridView_PS.Rows[3].Cells[41].Value = Dps41Text;
            dataGridView_PS.Rows[3].Cells[42].Value = Dps42Text;




            // Row 4 uses the Eps…Text fields on the same one-to-one suffix mapping, cells 1 to 42.
            dataGridView_PS.Rows[4].Cells[0].Value = "五线PS";
            dataGridView_PS.Rows[4].Cells[1].Value = Eps1Text;
            dataGridView_PS.Rows[4].Cells[2].Value = Eps2Text;
            dataGridView_PS.Rows[4].Cells[3].Value = Eps3Text;
            dataGridView_PS.Rows[4].Cells[4].Value = Eps4Text;
            dataGridView_PS.Rows[4].Cells[5].Value = Eps5Text;
            dataGridView_PS.Rows[4].Cells[6].Value = Eps6Text;
            dataGridView_PS.Rows[4].Cells[7].Value = Eps7Text;
            dataGridView_PS.Rows[4].Cells[8].Value = Eps8Text;
            dataGridView_PS.Rows[4].Cells[9].Value = Eps9Text;
            dataGridView_PS.Rows[4].Cells[10].Value = Eps10Text;
            dataGridView_PS.Rows[4].Cells[11].Value = Eps11Text;
            dataGridView_PS.Rows[4].Cells[12].Value = Eps12Text;
            dataGridView_PS.Rows[4].Cells[13].Value = Eps13Text;
            dataGridView_PS.Rows[4].Cells[14].Value = Eps14Text;
            dataGridView_PS.Rows[4].Cells[15].Value = Eps15Text;
            dataGridView_PS.Rows[4].Cells[16].Value = Eps16Text;
            dataGridView_PS.Rows[4].Cells[17].Value = Eps17Text;
            dataGridView_PS.Rows[4].Cells[18].Value = Eps18Text;
            dataGridView_PS.Rows[4].Cells[19].Value = Eps19Text;
            dataGridView_PS.Rows[4].Cells[20].Value = Eps20Text;
            dataGridView_PS.Rows[4].Cells[21].Value = Eps21Text;
            dataGridView_PS.Rows[4].Cells[22].Value = Eps22Text;
            dataGridView_PS.Rows[4].Cells[23].Value = Eps23Text;
            dataGridView_PS.Rows[4].Cells[24].Value = Eps24Text;
            dataGridView_PS.Rows[4].Cells[25].Value = Eps25Text;
            dataGridView_PS.Rows[4].Cells[26].Value =Eps26Text;
            dataGridView_PS.Rows[4].Cells[27].Value = Eps27Text;
            dataGridView_PS.Rows[4].Cells[28].Value = Eps28Text;
            dataGridView_PS.Rows[4].Cells[29].Value = Eps29Text;
            dataGridView_PS.Rows[4].Cells[30].Value = Eps30Text;
            dataGridView_PS.Rows[4].Cells[31].Value = Eps31Text;
            dataGridView_PS.Rows[4].Cells[32].Value = Eps32Text;
            dataGridView_PS.Rows[4].Cells[33].Value = Eps33Text;
            dataGridView_PS.Rows[4].Cells[34].Value = Eps34Text;
            dataGridView_PS.Rows[4].Cells[35].Value = Eps35Text;
            dataGridView_PS.Rows[4].Cells[36].Value = Eps36Text;
            dataGridView_PS.Rows[4].Cells[37].Value = Eps37Text;
            dataGridView_PS.Rows[4].Cells[38].Value = Eps38Text;
            dataGridView_PS.Rows[4].Cells[39].Value =Eps39Text;
            dataGridView_PS.Rows[4].Cells[40].Value = Eps40Text;
            dataGridView_PS.Rows[4].Cells[41].Value = Eps41Text;
            dataGridView_PS.Rows[4].Cells[42].Value = Eps42Text;



            // Row 5 uses the FPS fields, which carry no Text or Slot suffix. The mapping is still
            // by number, so FPS12 goes to cell 12.
            dataGridView_PS.Rows[5].Cells[0].Value = "六线PS";
            dataGridView_PS.Rows[5].Cells[1].Value = FPS1;
            dataGridView_PS.Rows[5].Cells[2].Value =FPS2;
            dataGridView_PS.Rows[5].Cells[3].Value =FPS3;
            dataGridView_PS.Rows[5].Cells[4].Value =FPS4;
            dataGridView_PS.Rows[5].Cells[5].Value = FPS5;
            dataGridView_PS.Rows[5].Cells[6].Value =FPS6;
            dataGridView_PS.Rows[5].Cells[7].Value = FPS7;
            dataGridView_PS.Rows[5].Cells[8].Value =FPS8;
            dataGridView_PS.Rows[5].Cells[9].Value = FPS9;
            dataGridView_PS.Rows[5].Cells[10].Value =FPS10;
            dataGridView_PS.Rows[5].Cells[11].Value = FPS11;
            dataGridView_PS.Rows[5].Cells[12].Value = FPS12;
            dataGridView_PS.Rows[5].Cells[13].Value = FPS13;
            dataGridView_PS.Rows[5].Cells[14].Value = FPS14;
            dataGridView_PS.Rows[5].Cells[15].Value =FPS15;
            dataGridView_PS.Rows[5].Cells[16].Value =FPS16;
            dataGridView_PS.Rows[5].Cells[17].Value =FPS17;
            dataGridView_PS.Rows[5].Cells[18].Value =FPS18;
            dataGridView_PS.Rows[5].Cells[19].Value =FPS19;
            dataGridView_PS.Rows[5].Cells[20].Value =FPS20;
            dataGridView_PS.Rows[5].Cells[21].Value =FPS21;
            dataGridView_PS.Rows[5].Cells[22].Value =FPS22;
            dataGridView_PS.Rows[5].Cells[23].Value = FPS23;
            dataGridView_PS.Rows[5].Cells[24].Value =FPS24;
            dataGridView_PS.Rows[5].Cells[25].Value =FPS25;
            dataGridView_PS.Rows[5].Cells[26].Value =FPS26;
            dataGridView_PS.Rows[5].Cells[27].Value =FPS27;
            dataGridView_PS.Rows[5].Cells[28].Value =FPS28;
            dataGridView_PS.Rows[5].Cells[29].Value =FPS29;
            dataGridView_PS.Rows[5].Cells[30].Value =FPS30;
            dataGridView_PS.Rows[5].Cells[31].Value = FPS31;
            dataGridView_PS.Rows[5].Cells[32].Value =FPS32;
            dataGridView_PS.Rows[5].Cells[33].Value = FPS33;
            dataGridView_PS.Rows[5].Cells[34].Value =FPS34;
            dataGridView_PS.Rows[5].Cells[35].Value =FPS35;
            dataGridView_PS.Rows[5].Cells[36].Value =FPS36;
            dataGridView_PS.Rows[5].Cells[37].Value =FPS37;
            dataGridView_PS.Rows[5].Cells[38].Value =FPS38;
            dataGridView_PS.Rows[5].Cells[39].Value =FPS39;
            dataGridView_PS.Rows[5].Cells[40].Value = FPS40;
            dataGridView_PS.Rows[5].Cells[41].Value = FPS41;
            dataGridView_PS.Rows[5].Cells[42].Value = FPS42;



            // Row 6 uses the GPS fields on the same numbering, cells 1 to 42.
            dataGridView_PS.Rows[6].Cells[0].Value = "七线PS";
            dataGridView_PS.Rows[6].Cells[1].Value = GPS1;
            dataGridView_PS.Rows[6].Cells[2].Value = GPS2;
            dataGridView_PS.Rows[6].Cells[3].Value = GPS3;
            dataGridView_PS.Rows[6].Cells[4].Value =GPS4;
            dataGridView_PS.Rows[6].Cells[5].Value = GPS5;
            dataGridView_PS.Rows[6].Cells[6].Value =GPS6;
            dataGridView_PS.Rows[6].Cells[7].Value = GPS7;
            dataGridView_PS.Rows[6].Cells[8].Value =GPS8;
            dataGridView_PS.Rows[6].Cells[9].Value = GPS9;
            dataGridView_PS.Rows[6].Cells[10].Value =GPS10;
            dataGridView_PS.Rows[6].Cells[11].Value = GPS11;
            dataGridView_PS.Rows[6].Cells[12].Value = GPS12;
            dataGridView_PS.Rows[6].Cells[13].Value = GPS13;
            dataGridView_PS.Rows[6].Cells[14].Value = GPS14;
            dataGridView_PS.Rows[6].Cells[15].Value =GPS15;
            dataGridView_PS.Rows[6].Cells[16].Value =GPS16;
            dataGridView_PS.Rows[6].Cells[17].Value =GPS17;
            dataGridView_PS.Rows[6].Cells[18].Value =GPS18;
            dataGridView_PS.Rows[6].Cells[19].Value =GPS19;
            dataGridView_PS.Rows[6].Cells[20].Value =GPS20;
            dataGridView_PS.Rows[6].Cells[21].Value =GPS21;
            dataGridView_PS.Rows[6].Cells[22].Value = GPS22;
            dataGridView_PS.Rows[6].Cells[23].Value = GPS23;
            dataGridView_PS.Rows[6].Cells[24].Value =GPS24;
            dataGridView_PS.Rows[6].Cells[25].Value =GPS25;
            dataGridView_PS.Rows[6].Cells[26].Value =GPS26;
            dataGridView_PS.Rows[6].Cells[27].Value =GPS27;
            dataGridView_PS.Rows[6].Cells[28].Value =GPS28;
            dataGridView_PS.Rows[6].Cells[29].Value =GPS29;
            dataGridView_PS.Rows[6].Cells[30].Value =GPS30;
            dataGridView_PS.Rows[6].Cells[31].Value = GPS31;
            dataGridView_PS.Rows[6].Cells[32].Value =GPS32;
            dataGridView_PS.Rows[6].Cells[33].Value = GPS33;
            dataGridView_PS.Rows[6].Cells[34].Value =GPS34;
            dataGridView_PS.Rows[6].Cells[35].Value =GPS35;
            dataGridView_PS.Rows[6].Cells[36].Value =GPS36;
            dataGridView_PS.Rows[6].Cells[37].Value =GPS37;
            dataGridView_PS.Rows[6].Cells[38].Value =GPS38;
            dataGridView_PS.Rows[6].Cells[39].Value =GPS39;
            dataGridView_PS.Rows[6].Cells[40].Value = GPS40;
            dataGridView_PS.Rows[6].Cells[41].Value = GPS41;
            dataGridView_PS.Rows[6].Cells[42].Value = GPS42;


            // Row position and label text are independent: index 7 carries 十线PS. Code that finds a
            // line's row must use this mapping rather than deriving the index from the label. The
            // row's values come from the HpsSlot fields, cell n from HpsSlot{n}.
            dataGridView_PS.Rows[7].Cells[0].Value = "十线PS";
            dataGridView_PS.Rows[7].Cells[1].Value = HpsSlot1;
            dataGridView_PS.Rows[7].Cells[2].Value = HpsSlot2;
            dataGridView_PS.Rows[7].Cells[3].Value = HpsSlot3;
            dataGridView_PS.Rows[7].Cells[4].Value =HpsSlot4;
            dataGridView_PS.Rows[7].Cells[5].Value = HpsSlot5;
            dataGridView_PS.Rows[7].Cells[6].Value =HpsSlot6;
            dataGridView_PS.Rows[7].Cells[7].Value = HpsSlot7;
            dataGridView_PS.Rows[7].Cells[8].Value =HpsSlot8;
            dataGridView_PS.Rows[7].Cells[9].Value = HpsSlot9;
            dataGridView_PS.Rows[7].Cells[10].Value =HpsSlot10;
            dataGridView_PS.Rows[7].Cells[11].Value = HpsSlot11;
            dataGridView_PS.Rows[7].Cells[12].Value = HpsSlot12;
            dataGridView_PS.Rows[7].Cells[13].Value = HpsSlot13;
            dataGridView_PS.Rows[7].Cells[14].Value = HpsSlot14;
            dataGridView_PS.Rows[7].Cells[15].Value =HpsSlot15;
            dataGridView_PS.Rows[7].Cells[16].Value =HpsSlot16;
            dataGridView_PS.Rows[7].Cells[17].Value =HpsSlot17;
            dataGridView_PS.Rows[7].Cells[18].Value =HpsSlot18;
            dataGridView_PS.Rows[7].Cells[19].Value =HpsSlot19;
            dataGridView_PS.Rows[7].Cells[20].Value =HpsSlot20;
            dataGridView_PS.Rows[7].Cells[21].Value =HpsSlot21;
            dataGridView_PS.Rows[7].Cells[22].Value = HpsSlot22;
            dataGridView_PS.Rows[7].Cells[23].Value =HpsSlot23;
            dataGridView_PS.Rows[7].Cells[24].Value = HpsSlot24;
            dataGridView_PS.Rows[7].Cells[25].Value = HpsSlot25;
            dataGridView_PS.Rows[7].Cells[26].Value = HpsSlot26;
            dataGridView_PS.Rows[7].Cells[27].Value = HpsSlot27;
            dataGridView_PS.Rows[7].Cells[28].Value =HpsSlot28;
            dataGridView_PS.Rows[7].Cells[29].Value =HpsSlot29;
            dataGridView_PS.Rows[7].Cells[30].Value =HpsSlot30;
            dataGridView_PS.Rows[7].Cells[31].Value = HpsSlot31;
            dataGridView_PS.Rows[7].Cells[32].Value =HpsSlot32;
            dataGridView_PS.Rows[7].Cells[33].Value = HpsSlot33;
            dataGridView_PS.Rows[7].Cells[34].Value =HpsSlot34;
            dataGridView_PS.Rows[7].Cells[35].Value =HpsSlot35;
            dataGridView_PS.Rows[7].Cells[36].Value =HpsSlot36;
            dataGridView_PS.Rows[7].Cells[37].Value =HpsSlot37;
            dataGridView_PS.Rows[7].Cells[38].Value =HpsSlot38;
            dataGridView_PS.Rows[7].Cells[39].Value =HpsSlot39;
            dataGridView_PS.Rows[7].Cells[40].Value = HpsSlot40;
            dataGridView_PS.Rows[7].Cells[41].Value = HpsSlot41;
            dataGridView_PS.Rows[7].Cells[42].Value = HpsSlot42;



            // Row 8 uses the IpsSlot fields, cell n from IpsSlot{n}, under the label 十一线PS.
            dataGridView_PS.Rows[8].Cells[0].Value = "十一线PS";
            dataGridView_PS.Rows[8].Cells[1].Value = IpsSlot1;
            dataGridView_PS.Rows[8].Cells[2].Value = IpsSlot2;
            dataGridView_PS.Rows[8].Cells[3].Value = IpsSlot3;
            dataGridView_PS.Rows[8].Cells[4].Value =IpsSlot4;
            dataGridView_PS.Rows[8].Cells[5].Value = IpsSlot5;
            dataGridView_PS.Rows[8].Cells[6].Value =IpsSlot6;
            dataGridView_PS.Rows[8].Cells[7].Value = IpsSlot7;
            dataGridView_PS.Rows[8].Cells[8].Value =IpsSlot8;
            dataGridView_PS.Rows[8].Cells[9].Value = IpsSlot9;
            dataGridView_PS.Rows[8].Cells[10].Value =IpsSlot10;
            dataGridView_PS.Rows[8].Cells[11].Value = IpsSlot11;
            dataGridView_PS.Rows[8].Cells[12].Value = IpsSlot12;
            dataGridView_PS.Rows[8].Cells[13].Value = IpsSlot13;
            dataGridView_PS.Rows[8].Cells[14].Value = IpsSlot14;
            dataGridView_PS.Rows[8].Cells[15].Value =IpsSlot15;
            dataGridView_PS.Rows[8].Cells[16].Value =IpsSlot16;
            dataGridView_PS.Rows[8].Cells[17].Value =IpsSlot17;
            dataGridView_PS.Rows[8].Cells[18].Value =IpsSlot18;
            dataGridView_PS.Rows[8].Cells[19].Value =IpsSlot19;
            dataGridView_PS.Rows[8].Cells[20].Value =IpsSlot20;
            dataGridView_PS.Rows[8].Cells[21].Value =IpsSlot21;
            dataGridView_PS.Rows[8].Cells[22].Value = IpsSlot22;
            dataGridView_PS.Rows[8].Cells[23].Value = IpsSlot23;
            dataGridView_PS.Rows[8].Cells[24].Value =IpsSlot24;
            dataGridView_PS.Rows[8].Cells[25].Value =IpsSlot25;
            dataGridView_PS.Rows[8].Cells[26].Value =IpsSlot26;
            dataGridView_PS.Rows[8].Cells[27].Value =IpsSlot27;
            dataGridView_PS.Rows[8].Cells[28].Value =IpsSlot28;
            dataGridView_PS.Rows[8].Cells[29].Value =IpsSlot29;
            dataGridView_PS.Rows[8].Cells[30].Value =IpsSlot30;
            dataGridView_PS.Rows[8].Cells[31].Value = IpsSlot31;
            dataGridView_PS.Rows[8].Cells[32].Value =IpsSlot32;
            dataGridView_PS.Rows[8].Cells[33].Value = IpsSlot33;
            dataGridView_PS.Rows[8].Cells[34].Value =IpsSlot34;
            dataGridView_PS.Rows[8].Cells[35].Value =IpsSlot35;
            dataGridView_PS.Rows[8].Cells[36].Value =IpsSlot36;
            dataGridView_PS.Rows[8].Cells[37].Value =IpsSlot37;
            dataGridView_PS.Rows[8].Cells[38].Value =IpsSlot38;
            dataGridView_PS.Rows[8].Cells[39].Value =IpsSlot39;
            dataGridView_PS.Rows[8].Cells[40].Value = IpsSlot40;
            dataGridView_PS.Rows[8].Cells[41].Value = IpsSlot41;
            dataGridView_PS.Rows[8].Cells[42].Value = IpsSlot42;



            // Row 9 uses the JpsSlot fields only for cells 1 to 23. The rest of the row comes from
            // another set of fields, starting at cell 24.
            dataGridView_PS.Rows[9].Cells[0].Value = "十二线PS";
            dataGridView_PS.Rows[9].Cells[1].Value = JpsSlot1;
            dataGridView_PS.Rows[9].Cells[2].Value = JpsSlot2;
            dataGridView_PS.Rows[9].Cells[3].Value = JpsSlot3;
            dataGridView_PS.Rows[9].Cells[4].Value =JpsSlot4;
            dataGridView_PS.Rows[9].Cells[5].Value = JpsSlot5;
            dataGridView_PS.Rows[9].Cells[6].Value =JpsSlot6;
            dataGridView_PS.Rows[9].Cells[7].Value = JpsSlot7;
            dataGridView_PS.Rows[9].Cells[8].Value =JpsSlot8;
            dataGridView_PS.Rows[9].Cells[9].Value = JpsSlot9;
            dataGridView_PS.Rows[9].Cells[10].Value =JpsSlot10;
            dataGridView_PS.Rows[9].Cells[11].Value = JpsSlot11;
            dataGridView_PS.Rows[9].Cells[12].Value = JpsSlot12;
            dataGridView_PS.Rows[9].Cells[13].Value = JpsSlot13;
            dataGridView_PS.Rows[9].Cells[14].Value = JpsSlot14;
            dataGridView_PS.Rows[9].Cells[15].Value =JpsSlot15;
            dataGridView_PS.Rows[9].Cells[16].Value =JpsSlot16;
            dataGridView_PS.Rows[9].Cells[17].Value =JpsSlot17;
            dataGridView_PS.Rows[9].Cells[18].Value =JpsSlot18;
            dataGridView_PS.Rows[9].Cells[19].Value =JpsSlot19;
            dataGridView_PS.Rows[9].Cells[20].Value =JpsSlot20;
            dataGridView_PS.Rows[9].Cells[21].Value =JpsSlot21;
            dataGridView_PS.Rows[9].Cells[22].Value = JpsSlot22;
            dataGridView_PS.Rows[9].Cells[23].Value = JpsSlot23;
            // From cell 24, row 9 switches to the DataValue fields and keeps the
            // suffix-equals-cell rule: DataValue24 goes to cell 24 and DataValue42 to cell 42.
            dataGridView_PS.Rows[9].Cells[24].Value =DataValue24;
            dataGridView_PS.Rows[9].Cells[25].Value =DataValue25;
            dataGridView_PS.Rows[9].Cells[26].Value =DataValue26;
            dataGridView_PS.Rows[9].Cells[27].Value =DataValue27;
            dataGridView_PS.Rows[9].Cells[28].Value =DataValue28;
            dataGridView_PS.Rows[9].Cells[29].Value =DataValue29;
            dataGridView_PS.Rows[9].Cells[30].Value =DataValue30;
            dataGridView_PS.Rows[9].Cells[31].Value = DataValue31;
            dataGridView_PS.Rows[9].Cells[32].Value =DataValue32;
            dataGridView_PS.Rows[9].Cells[33].Value = DataValue33;
            dataGridView_PS.Rows[9].Cells[34].Value =DataValue34;
            dataGridView_PS.Rows[9].Cells[35].Value =DataValue35;
            dataGridView_PS.Rows[9].Cells[36].Value =DataValue36;
            dataGridView_PS.Rows[9].Cells[37].Value =DataValue37;
            dataGridView_PS.Rows[9].Cells[38].Value =DataValue38;
            dataGridView_PS.Rows[9].Cells[39].Value =DataValue39;
            dataGridView_PS.Rows[9].Cells[40].Value = DataValue40;
            dataGridView_PS.Rows[9].Cells[41].Value = DataValue41;
            dataGridView_PS.Rows[9].Cells[42].Value = DataValue42;

            // Row 10 is the last index that RowCount = 11 allows. Its values come from the
            // ExtraValue fields, cell n from ExtraValue{n}. Adding a twelfth line means raising
            // RowCount first, or Rows[11] throws ArgumentOutOfRangeException.
            dataGridView_PS.Rows[10].Cells[0].Value = "十三线PS";
            dataGridView_PS.Rows[10].Cells[1].Value = ExtraValue1;
            dataGridView_PS.Rows[10].Cells[2].Value = ExtraValue2;
            dataGridView_PS.Rows[10].Cells[3].Value = ExtraValue3;
            dataGridView_PS.Rows[10].Cells[4].Value =ExtraValue4;
            dataGridView_PS.Rows[10].Cells[5].Value = ExtraValue5;
            dataGridView_PS.Rows[10].Cells[6].Value =ExtraValue6;
            dataGridView_PS.Rows[10].Cells[7].Value = ExtraValue7;
            dataGridView_PS.Rows[10].Cells[8].Value =ExtraValue8;
            dataGridView_PS.Rows[10].Cells[9].Value = ExtraValue9;
            dataGridView_PS.Rows[10].Cells[10].Value =ExtraValue10;
            dataGridView_PS.Rows[10].Cells[11].Value = ExtraValue11;
            dataGridView_PS.Rows[10].Cells[12].Value = ExtraValue12;
            dataGridView_PS.Rows[10].Cells[13].Value = ExtraValue13;
            dataGridView_PS.Rows[10].Cells[14].Value = ExtraValue14;
            dataGridView_PS.Rows[10].Cells[15].Value =ExtraValue15;
            dataGridView_PS.Rows[10].Cells[16].Value =ExtraValue16;
            dataGridView_PS.Rows[10].Cells[17].Value =ExtraValue17;
            dataGridView_PS.Rows[10].Cells[18].Value =ExtraValue18;
            dataGridView_PS.Rows[10].Cells[19].Value =ExtraValue19;
            dataGridView_PS.Rows[10].Cells[20].Value =ExtraValue20;
            dataGridView_PS.Rows[10].Cells[21].Value =ExtraValue21;
            dataGridView_PS.Rows[10].Cells[22].Value = ExtraValue22;
            dataGridView_PS.Rows[10].Cells[23].Value = ExtraValue23;
            dataGridView_PS.Rows[10].Cells[24].Value =ExtraValue24;
            dataGridView_PS.Rows[10].Cells[25].Value =ExtraValue25;
            dataGridView_PS.Rows[10].Cells[26].Value =ExtraValue26;
            dataGridView_PS.Rows[10].Cells[27].Value =ExtraValue27;
            dataGridView_PS.Rows[10].Cells[28].Value =ExtraValue28;
            dataGridView_PS.Rows[10].Cells[29].Value =ExtraValue29;
            dataGridView_PS.Rows[10].Cells[30].Value =ExtraValue30;
            dataGridView_PS.Rows[10].Cells[31].Value = ExtraValue31;
            dataGridView_PS.Rows[10].Cells[32].Value =ExtraValue32;
            dataGridView_PS.Rows[10].Cells[33].Value = ExtraValue33;
            dataGridView_PS.Rows[10].Cells[34].Value =ExtraValue34;
            dataGridView_PS.Rows[10].Cells[35].Value =ExtraValue35;
            dataGridView_PS.Rows[10].Cells[36].Value =ExtraValue36;
            dataGridView_PS.Rows[10].Cells[37].Value =ExtraValue37;
            dataGridView_PS.Rows[10].Cells[38].Value =ExtraValue38;
            dataGridView_PS.Rows[10].Cells[39].Value =ExtraValue39;
            dataGridView_PS.Rows[10].Cells[40].Value = ExtraValue40;
            dataGridView_PS.Rows[10].Cells[41].Value = ExtraValue41;
            // This is the final cell write of the tick. No explicit Refresh follows, so repainting
            // the changed cells is left to the grid itself.
            dataGridView_PS.Rows[10].Cells[42].Value = ExtraValue42;

        }
    }
}
