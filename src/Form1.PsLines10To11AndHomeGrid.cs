/*
 * Exposes a block of string values as read-write properties on the main form and, on a tick event,
 * lays out the home monitoring grid dataGridView1. The properties are plain pass-throughs to
 * same-named lowercase fields with no validation, so null or any text is stored and returned
 * unchanged. The tick handler reads none of these properties. It only sets the grid's borders,
 * colors, resize and add-row rules, fonts, column count, header names and row count. It rebuilds
 * both cell styles each time it runs, reusing two font fields so no new fonts are created per
 * tick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

    namespace PLDTest2
    {
        public partial class Form1 : Form
        {
            #region 属性
            /// <summary>
            /// DataValue24 through DataValue42 each read and write their own backing field directly
            /// and raise nothing on change, so setting one does not touch dataGridView1 by itself.
            /// </summary>
            public string DataValue24
            {
                get { return this.dataValue24; }
                set { dataValue24 = value; }
            }
            public string DataValue25
            {
                get { return this.dataValue25; }
                set {dataValue25 = value; }
            }
            public string DataValue26
            {
                get { return this.dataValue26; }
                set { dataValue26 = value; }
            }
            public string DataValue27
            {
                get { return this.dataValue27; }
                set { dataValue27 = value; }
            }
            public string DataValue28
            {
                get { return this.dataValue28; }
                set { dataValue28 = value; }
            }
            public string DataValue29
            {
                get { return this.dataValue29; }
                set { dataValue29 = value; }
            }
            public string DataValue30
            {
                get { return this.dataValue30; }
                set { dataValue30 = value; }
            }
            public string DataValue31
            {
                get { return this.dataValue31; }
                set { dataValue31 = value; }
            }
            public string DataValue32
            {
                get { return this.dataValue32; }
                set { dataValue32 = value; }
            }
            public string DataValue33
            {
                get { return this.dataValue33; }
                set { dataValue33 = value; }
            }
            public string DataValue34
            {
                get { return this.dataValue34; }
                set { dataValue34 = value; }
            }
            public string DataValue35
            {
                get { return this.dataValue35; }
                set { dataValue35 = value; }
            }
            public string DataValue36
            {
                get { return this.dataValue36; }
                set { dataValue36 = value; }
            }
            public string DataValue37
            {
                get { return this.dataValue37; }
                set { dataValue37 = value; }
            }
            public string DataValue38
            {
                get { return this.dataValue38; }
                set { dataValue38 = value; }
            }
            public string DataValue39
            {
                get { return this.dataValue39; }
                set { dataValue39 = value; }
            }
            public string DataValue40
            {
                get { return this.dataValue40; }
                set { dataValue40 = value; }
            }
            public string DataValue41
            {
                get { return this.dataValue41; }
                set { dataValue41 = value; }
            }
            public string DataValue42
            {
                get { return this.dataValue42; }
                set { dataValue42 = value; }
            }
            /// <summary>
            /// ExtraValue1 through ExtraValue42 follow the same pattern: the getter returns the
            /// field and the setter overwrites it, so a later set replaces an earlier one, and a
            /// read before any set returns whatever the field already held.
            /// </summary>
            public string ExtraValue1
            {
                get { return this.extraValue1; }
                set { extraValue1 = value; }
            }
            public string ExtraValue2
            {
                get { return this.extraValue2; }
                set { extraValue2 = value; }
            }
            public string ExtraValue3
            {
                get { return this.extraValue3; }
                set { extraValue3 = value; }
            }
            public string ExtraValue4
            {
                get { return this.extraValue4; }
                set { extraValue4= value; }
            }
            public string ExtraValue5
            {
                get { return this.extraValue5; }
                set { extraValue5 = value; }
            }
            public string ExtraValue6
            {
                get { return this.extraValue6; }
                set { extraValue6 = value; }
            }
            public string ExtraValue7
            {
                get { return this.extraValue7; }
                set { extraValue7 = value; }
            }
            public string ExtraValue8
            {
                get { return this.extraValue8; }
                set { extraValue8 = value; }
            }
            public string ExtraValue9
            {
                get { return this.extraValue9; }
                set { extraValue9 = value; }
            }
            public string ExtraValue10
            {
                get { return this.extraValue10; }
                set { extraValue10 = value; }
            }
            public string ExtraValue11
            {
                get { return this.extraValue11; }
                set { extraValue11 = value; }
            }
            public string ExtraValue12
            {
                get { return this.extraValue12; }
                 set {extraValue12 = value; }
            }
            public string ExtraValue13
            {
                get { return this.extraValue13; }
                set { extraValue13 = value; }
            }
            public string ExtraValue14
            {
                get { return this.extraValue14; }
                set { extraValue14 = value; }
            }
            public string ExtraValue15
            {
                get { return this.extraValue15; }
                set { extraValue15 = value; }
            }
            public string ExtraValue16
            {
                get { return this.extraValue16; }
                set { extraValue16 = value; }
            }
            public string ExtraValue17
            {
                get { return this.extraValue17; }
                set { extraValue17 = value; }
            }
            public string ExtraValue18
            {
                get { return this.extraValue18; }
                set { extraValue18 = value; }
            }
            public string ExtraValue19
            {
                get { return this.extraValue19; }
                set { extraValue19 = value; }
            }
            public string ExtraValue20
            {
                get { return this.extraValue20; }
                set { extraValue20 = value; }
            }
            public string ExtraValue21
            {
                get { return this.extraValue21; }
                set { extraValue21 = value; }
            }
            public string ExtraValue22
            {
                get { return this.extraValue22; }
                set { extraValue22 = value; }
            }
            public string ExtraValue23
            {
                get { return this.extraValue23; }
               set { extraValue23 = value; }
            }
            public string ExtraValue24
            {
                get { return this.extraValue24; }
                set { extraValue24 = value; }
            }
            public string ExtraValue25
            {
                get { return this.extraValue25; }
                set { extraValue25 = value; }
            }
            public string ExtraValue26
            {
                get { return this.extraValue26; }
                set { extraValue26 = value; }
            }
            public string ExtraValue27
            {
                get { return this.extraValue27; }
                set { extraValue27 = value; }
            }
            public string ExtraValue28
            {
                get { return this.extraValue28; }
                set { extraValue28 = value; }
            }
            public string ExtraValue29
            {
                get { return this.extraValue29; }
                set { extraValue29 = value; }
            }
            public string ExtraValue30
            {
                get { return this.extraValue30; }
                set { extraValue30 = value; }
            }
            public string ExtraValue31
            {
                get { return this.extraValue31; }
               set { extraValue31 = value; }
            }
            public string ExtraValue32
            {
                get { return this.extraValue32; }
                set { extraValue32 = value; }
            }
            public string ExtraValue33
            {
                get { return this.extraValue33; }
                set { extraValue33 = value; }
            }
            public string ExtraValue34
            {
                get { return this.extraValue34; }
                set { extraValue34 = value; }
            }
            public string ExtraValue35
            {
                get { return this.extraValue35; }
                set { extraValue35 = value; }
            }
            public string ExtraValue36
            {
                get { return this.extraValue36; }
                set { extraValue36 = value; }
            }
            public string ExtraValue37
            {
                get { return this.extraValue37; }
                set { extraValue37 = value; }
            }
            public string ExtraValue38
            {
                get { return this.extraValue38; }
                set { extraValue38 = value; }
            }
            public string ExtraValue39
            {
                get { return this.extraValue39; }
                set { this.extraValue39 =value; }
            }
            public string ExtraValue40
            {
                get { return this.extraValue40; }
                set { extraValue40 = value; }
            }
            public string ExtraValue41
            {
                get { return this.extraValue41; }
                set { extraValue41 = value; }
            }
            public string ExtraValue42
            {
                get { return this.extraValue42; }
                set { extraValue42 = value; }
            }
            #endregion
            #region 方法

            /// <summary>
            /// The home grid's header and cell fonts, made once; every tick hands the same two to
            /// its new styles.
            /// </summary>
            private readonly Font homeHeaderFont = new Font("微软雅黑", 9, FontStyle.Bold);
            private readonly Font homeCellFont = new Font("微软雅黑", 15, FontStyle.Bold);

            /// <summary>
            /// Handles the Tick event of 主页监控 and ignores sender and e. It re-applies the whole
            /// grid layout on every run, so repeated runs only repeat plain assignments or set
            /// counts that already match. Only the Top edge of the advanced cell border is switched
            /// to InsetDouble; the other edges keep their current style.
            /// </summary>
            private void 主页监控_Tick(object sender, EventArgs e)
            {
                //调整数据格式
                this.dataGridView1.AdvancedCellBorderStyle.Top = DataGridViewAdvancedCellBorderStyle.InsetDouble;
                // GridColor only colors the lines between cells; the cell fill itself comes from
                // the DodgerBlue DefaultCellStyle set further down.
                this.dataGridView1.GridColor = Color.Turquoise;//绿松石
                // With resizing locked, the user cannot drag column widths or row heights away
                // from what the grid lays out between ticks.
                this.dataGridView1.AllowUserToResizeColumns = false;
                this.dataGridView1.AllowUserToResizeRows = false;
                // AllowUserToAddRows is turned off before RowCount is set below; with it on,
                // RowCount would include the blank new-row placeholder, leaving only 10 real rows
                // out of 11.
                this.dataGridView1.AllowUserToAddRows = false;
                // Setting ColumnCount adds text-box columns or drops columns from the end until
                // there are exactly 17. On later ticks the count already matches, so columns and
                // their cells are kept. It must come before the Columns[...] indexing below, which
                // would throw on a grid with fewer than 8 columns.
                this.dataGridView1.ColumnCount = 17;
                this.dataGridView1.ColumnHeadersVisible=true;
                // A fresh header style object is built on every tick, but it always carries the
                // same shared 9pt bold font, so headers look the same after each run.
                DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
                columnHeaderStyle.Font = homeHeaderFont;
                this.dataGridView1.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
                // This style is rebuilt per tick as well; assigning it below swaps out the grid's
                // previous DefaultCellStyle object as a whole rather than editing it in place.
                DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle()
                {
                    ForeColor = Color.Black,
                    BackColor = Color.DodgerBlue,
                    Font = homeCellFont
                };
                // This style becomes the grid-wide DefaultCellStyle, so its black-on-DodgerBlue 15pt
                // bold look applies to every data cell.
                this.dataGridView1.DefaultCellStyle = defaultCellStyle;
                // Only columns 0 through 7 get names here, so columns 8 to 16 keep the Name they
                // were created with. While a column's HeaderText has not been set, its header
                // shows this Name.
                dataGridView1.Columns[0].Name = "线别/时间";
                dataGridView1.Columns[1].Name = "FPL报警";
                dataGridView1.Columns[2].Name = "PS报警";
                dataGridView1.Columns[3].Name = "上下游设备影响";
                dataGridView1.Columns[4].Name = "总数";
                dataGridView1.Columns[5].Name = "报警总数";
                dataGridView1.Columns[6].Name = "产出";
                dataGridView1.Columns[7].Name = "其他";

                // RowCount adds empty rows or removes rows from the bottom until there are exactly
                // 11. Because row adding was disabled above, all 11 are ordinary data rows. Once
                // the count matches, later ticks add and remove nothing, so any cell values
                // already in those rows stay in place.
                dataGridView1.RowCount = 11;  //行数
            }
            #endregion
        }
}
