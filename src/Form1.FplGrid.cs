/*
 * Refreshes the FPL status grid from form fields each time the tick handler runs. FPL_Tick first
 * reapplies the grid's look and limits: border, colors, fixed sizing and no user-added rows. It
 * then fixes the grid at 42 columns and 11 rows, names the columns, and copies one field into each
 * cell, row by row. Column 0 holds a literal line label and columns 1 to 41 hold field values, so
 * the grid shows whatever those fields contain at the moment of the call. The two font fields are
 * shared by the styles every tick builds, and the grid's shape must be set before any column or
 * cell is indexed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PLDTest2
{
    /// <summary>
    /// PLD机台信号拍摄监控系统
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// The FPL grid's header and cell fonts, made once; every tick hands the same two to its
        /// new styles.
        /// </summary>
        private readonly Font fplHeaderFont = new Font("微软雅黑", 7.0f, FontStyle.Bold);
        /// <summary>
        /// Body cells use this 10-point bold font through DefaultCellStyle, while captions use the
        /// 7-point one above. Because each tick's styles point at these same instances, changing a
        /// size here changes every later refresh.
        /// </summary>
        private readonly Font fplCellFont = new Font("微软雅黑", 10.0f, FontStyle.Bold);

        /// <summary>
        /// Runs the whole refresh with no condition or early exit, and never reads sender or e.
        /// Every call repeats the same setup and then overwrites all 11 × 42 = 462 cells. After the
        /// first call, the setup steps leave the grid as it already is, and only the copied values
        /// can differ. Text a user types into a cell lasts only until the next call rewrites that
        /// cell.
        /// </summary>
        private void FPL_Tick(object sender, EventArgs e)
        {
            #region Dgv之FPL堆叠工站

            //边框
            dataGridView_FPL.AdvancedCellBorderStyle.Top = DataGridViewAdvancedCellBorderStyle.InsetDouble;
            // Only the top edge of each cell gets the inset double border; the other edges keep
            // whatever style the grid already had. The turquoise color applies to the lines drawn
            // between cells.
            dataGridView_FPL.GridColor = Color.Turquoise;

            //禁止用户改变行列大小
            dataGridView_FPL.AllowUserToResizeColumns = false;
            // With both kinds of resizing off, column widths and row heights come from the grid's
            // own settings and cannot be changed by dragging. User-added rows are turned off next,
            // which matters for the row count set further down.
            dataGridView_FPL.AllowUserToResizeRows = false;

            //禁止用户添加行
            dataGridView_FPL.AllowUserToAddRows = false;

            // Setting ColumnCount adds or removes columns until exactly 42 exist, at indexes 0 to
            // 41. This has to come before the Columns[0..41] and Cells[0..41] accesses below,
            // which throw for any index the grid does not yet have. Once 42 columns exist, later
            // ticks leave the column set unchanged.
            dataGridView_FPL.ColumnCount = 42;
            // Headers are switched on here so the column names assigned below are visible as
            // captions.
            dataGridView_FPL.ColumnHeadersVisible = true;
            // A new header style object is built on each call and replaces the previous one. Only
            // its font is set here.
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            columnHeaderStyle.Font = fplHeaderFont;
            // Assigning the style to ColumnHeadersDefaultCellStyle is what puts the 7-point font
            // on all 42 captions. Reusing the shared font field means no new Font object is
            // created per tick.
            dataGridView_FPL.ColumnHeadersDefaultCellStyle = columnHeaderStyle;

            // The body style sets pale goldenrod text on a dodger blue background in the shared
            // 10-point font. As DefaultCellStyle it gives that look to every cell without a style
            // of its own, and that includes the label cells in column 0.
            DataGridViewCellStyle BlueCellStyle = new DataGridViewCellStyle();
            BlueCellStyle.ForeColor = Color.PaleGoldenrod;
            BlueCellStyle.BackColor = Color.DodgerBlue;
            BlueCellStyle.Font = fplCellFont;
            // Like the header style, a fresh object replaces the previous default style on every
            // call. Any change made to DefaultCellStyle elsewhere between ticks is therefore lost
            // on the next refresh.
            dataGridView_FPL.DefaultCellStyle = BlueCellStyle;


            #region 异常信息
            // Column 0 is named as the alarm-information column, but it holds each row's line
            // label, which the fill section writes as a literal string. Columns 1 to 41 hold field
            // values. No HeaderText is set here, so the grid shows each Name as that column's
            // caption.
            dataGridView_FPL.Columns[0].Name = "报警信息";
            // Columns 1 to 30 are each named after one failure kind, such as photo, alignment,
            // vacuum, pick-up, film-peel and timeout failures. Each column index means the same
            // failure kind in every row filled below.
            dataGridView_FPL.Columns[1].Name = "TFT点胶拍照失败";
            dataGridView_FPL.Columns[2].Name = "TFT检测拍照失败";
            dataGridView_FPL.Columns[3].Name = "FPL检测拍照失败";
            // Numbered stations 1#, 2# and 3# take runs of three adjacent columns, such as 4 to 6
            // for FPL alignment and 7 to 9 for TFT alignment. Inserting a station would shift
            // every later index used in the fill code.
            dataGridView_FPL.Columns[4].Name = "1#FPL对位失败";
            dataGridView_FPL.Columns[5].Name = "2#FPL对位失败";
            dataGridView_FPL.Columns[6].Name = "3#FPL对位失败";
            dataGridView_FPL.Columns[7].Name = "1#TFT对位失败";
            dataGridView_FPL.Columns[8].Name = "2#TFT对位失败";
            dataGridView_FPL.Columns[9].Name = "3#TFT对位失败";
            dataGridView_FPL.Columns[10].Name = "FPL上料臂真空失败";
            dataGridView_FPL.Columns[11].Name = "FPL定位载台吸取失败";
            dataGridView_FPL.Columns[12].Name = "FPL校正载台校正失败";
            dataGridView_FPL.Columns[13].Name = "1#上腔取FPL失败";
            dataGridView_FPL.Columns[14].Name = "2#上腔取FPL失败";
            dataGridView_FPL.Columns[15].Name = "3#上腔取FPL失败";
            dataGridView_FPL.Columns[16].Name = "1#FPL撕膜失败";
            dataGridView_FPL.Columns[17].Name = "2#FPL撕膜失败";
            dataGridView_FPL.Columns[18].Name = "3#FPL撕膜失败";
            dataGridView_FPL.Columns[19].Name = "成品中转臂真空失败";
            dataGridView_FPL.Columns[20].Name = "成品中转载台真空失败";
            dataGridView_FPL.Columns[21].Name = "暂存移载臂吸取失败";
            dataGridView_FPL.Columns[22].Name = "成品下料翻板取料失败";
            dataGridView_FPL.Columns[23].Name = "成品下料臂取料失败";
            dataGridView_FPL.Columns[24].Name = "上料机器人取料失败";
            dataGridView_FPL.Columns[25].Name = "TFT转盘吸取失败";
            dataGridView_FPL.Columns[26].Name = "下料机器人取料失败";
            dataGridView_FPL.Columns[27].Name = "1#成品中转臂取料失败";
            dataGridView_FPL.Columns[28].Name = "2#成品中转臂取料失败";
            dataGridView_FPL.Columns[29].Name = "3#成品中转臂取料失败";
            dataGridView_FPL.Columns[30].Name = "下料设备请求超时";
            // Columns 31 to 36 are named as throw counts (抛料数) per FPL and TFT station rather than
            // as failures. Their cells take whatever the matching field holds, with no conversion
            // in this method.
            dataGridView_FPL.Columns[31].Name = "1#FPL抛料数";
            dataGridView_FPL.Columns[32].Name = "2#FPL抛料数";
            dataGridView_FPL.Columns[33].Name = "3#FPL抛料数";
            dataGridView_FPL.Columns[34].Name = "1#TFT抛料数";
            dataGridView_FPL.Columns[35].Name = "2#TFT抛料数";
            dataGridView_FPL.Columns[36].Name = "3#TFT抛料数";
            // Columns 37 to 41 all carry the same name, so a lookup by name cannot tell them apart
            // and only their indexes identify them. The fill code below addresses them by index.
            dataGridView_FPL.Columns[37].Name = "备注";
            dataGridView_FPL.Columns[38].Name = "备注";
            dataGridView_FPL.Columns[39].Name = "备注";
            dataGridView_FPL.Columns[40].Name = "备注";
            dataGridView_FPL.Columns[41].Name = "备注";



            #endregion

            // RowCount is set after AllowUserToAddRows was turned off, so all 11 rows, indexes 0
            // to 10, are ordinary rows. If adding were allowed, the new-record row would count
            // toward RowCount and Rows[10] would be that placeholder. Like ColumnCount, this has
            // to come before the Rows[...] accesses, and it changes nothing once the grid already
            // has 11 rows.
            dataGridView_FPL.RowCount = 11;//11
            #region 异常信息赋值

            //一线FPL
            dataGridView_FPL.Rows[0].Cells[0].Value = "一线FPL";
            // Row 0 holds the first line, labelled 一线FPL. For columns 1 to 35 the field number
            // equals the column index, so cell c takes ValueText{c}: cell 1 gets ValueText1 and
            // cell 35 gets ValueText35.
            dataGridView_FPL.Rows[0].Cells[1].Value = ValueText1;
            // Each assignment stores the field's current value in the cell, and the grid formats
            // it for display when it paints. A field that changes between ticks therefore shows
            // its previous value until the next call.
            dataGridView_FPL.Rows[0].Cells[2].Value = ValueText2;
            dataGridView_FPL.Rows[0].Cells[3].Value = ValueText3;
            dataGridView_FPL.Rows[0].Cells[4].Value = ValueText4;
            dataGridView_FPL.Rows[0].Cells[5].Value = ValueText5;
            dataGridView_FPL.Rows[0].Cells[6].Value = ValueText6;
            dataGridView_FPL.Rows[0].Cells[7].Value = ValueText7;
            dataGridView_FPL.Rows[0].Cells[8].Value = ValueText8;
            dataGridView_FPL.Rows[0].Cells[9].Value = ValueText9;
            dataGridView_FPL.Rows[0].Cells[10].Value = ValueText10;
            dataGridView_FPL.Rows[0].Cells[11].Value = ValueText11;
            dataGridView_FPL.Rows[0].Cells[12].Value = ValueText12;
            dataGridView_FPL.Rows[0].Cells[13].Value = ValueText13;
            dataGridView_FPL.Rows[0].Cells[14].Value = ValueText14;
            dataGridView_FPL.Rows[0].Cells[15].Value = ValueText15;
            dataGridView_FPL.Rows[0].Cells[16].Value = ValueText16;
            dataGridView_FPL.Rows[0].Cells[17].Value = ValueText17;
            dataGridView_FPL.Rows[0].Cells[18].Value = ValueText18;
            dataGridView_FPL.Rows[0].Cells[19].Value = ValueText19;
            dataGridView_FPL.Rows[0].Cells[20].Value = ValueText20;
            dataGridView_FPL.Rows[0].Cells[21].Value = ValueText21;
            dataGridView_FPL.Rows[0].Cells[22].Value = ValueText22;
            dataGridView_FPL.Rows[0].Cells[23].Value = ValueText23;
            dataGridView_FPL.Rows[0].Cells[24].Value = ValueText24;
            dataGridView_FPL.Rows[0].Cells[25].Value = ValueText25;
            dataGridView_FPL.Rows[0].Cells[26].Value = ValueText26;
            dataGridView_FPL.Rows[0].Cells[27].Value = ValueText27;
            dataGridView_FPL.Rows[0].Cells[28].Value = ValueText28;
            dataGridView_FPL.Rows[0].Cells[29].Value = ValueText29;
            dataGridView_FPL.Rows[0].Cells[30].Value = ValueText30;
            dataGridView_FPL.Rows[0].Cells[31].Value = ValueText31;
            dataGridView_FPL.Rows[0].Cells[32].Value = ValueText32;
            dataGridView_FPL.Rows[0].Cells[33].Value = ValueText33;
            dataGridView_FPL.Rows[0].Cells[34].Value = ValueText34;
            dataGridView_FPL.Rows[0].Cells[35].Value = ValueText35;
            // From column 36 to 41 the source changes to the AlphaText fields, still numbered by
            // column index. Cell 36 takes AlphaText36 and cell 41 takes AlphaText41.
            dataGridView_FPL.Rows[0].Cells[36].Value = AlphaText36;
            dataGridView_FPL.Rows[0].Cells[37].Value = AlphaText37;
            dataGridView_FPL.Rows[0].Cells[38].Value = AlphaText38;
            dataGridView_FPL.Rows[0].Cells[39].Value = AlphaText39;
            dataGridView_FPL.Rows[0].Cells[40].Value = AlphaText40;
            // This is row 0's last cell. Every row writes all 41 value columns, so no cell keeps a
            // value left over from an earlier tick.
            dataGridView_FPL.Rows[0].Cells[41].Value = AlphaText41;


            //二线FPL
            dataGridView_FPL.Rows[1].Cells[0].Value = "二线FPL";
            // Row 1, labelled 二线FPL, uses one field family for every value column. Cell c takes
            // BetaText{c}, from BetaText1 in column 1 up to BetaText41 in column 41.
            dataGridView_FPL.Rows[1].Cells[1].Value = BetaText1;
            dataGridView_FPL.Rows[1].Cells[2].Value = BetaText2;
            dataGridView_FPL.Rows[1].Cells[3].Value = BetaText3;
            dataGridView_FPL.Rows[1].Cells[4].Value = BetaText4;
            dataGridView_FPL.Rows[1].Cells[5].Value = BetaText5;
            dataGridView_FPL.Rows[1].Cells[6].Value = BetaText6;
            dataGridView_FPL.Rows[1].Cells[7].Value = BetaText7;
            dataGridView_FPL.Rows[1].Cells[8].Value = BetaText8;
            dataGridView_FPL.Rows[1].Cells[9].Value = BetaText9;
            dataGridView_FPL.Rows[1].Cells[10].Value = BetaText10;
            dataGridView_FPL.Rows[1].Cells[11].Value = BetaText11;
            dataGridView_FPL.Rows[1].Cells[12].Value = BetaText12;
            dataGridView_FPL.Rows[1].Cells[13].Value = BetaText13;
            dataGridView_FPL.Rows[1].Cells[14].Value = BetaText14;
            dataGridView_FPL.Rows[1].Cells[15].Value = BetaText15;
            dataGridView_FPL.Rows[1].Cells[16].Value = BetaText16;
            dataGridView_FPL.Rows[1].Cells[17].Value = BetaText17;
            dataGridView_FPL.Rows[1].Cells[18].Value = BetaText18;
            dataGridView_FPL.Rows[1].Cells[19].Value = BetaText19;
            dataGridView_FPL.Rows[1].Cells[20].Value = BetaText20;
            dataGridView_FPL.Rows[1].Cells[21].Value = BetaText21;
            dataGridView_FPL.Rows[1].Cells[22].Value = BetaText22;
            dataGridView_FPL.Rows[1].Cells[23].Value = BetaText23;
            dataGridView_FPL.Rows[1].Cells[24].Value = BetaText24;
            dataGridView_FPL.Rows[1].Cells[25].Value = BetaText25;
            dataGridView_FPL.Rows[1].Cells[26].Value = BetaText26;
            dataGridView_FPL.Rows[1].Cells[27].Value = BetaText27;
            dataGridView_FPL.Rows[1].Cells[28].Value = BetaText28;
            dataGridView_FPL.Rows[1].Cells[29].Value = BetaText29;
            dataGridView_FPL.Rows[1].Cells[30].Value = BetaText30;
            dataGridView_FPL.Rows[1].Cells[31].Value = BetaText31;
            dataGridView_FPL.Rows[1].Cells[32].Value = BetaText32;
            dataGridView_FPL.Rows[1].Cells[33].Value = BetaText33;
            dataGridView_FPL.Rows[1].Cells[34].Value = BetaText34;
            dataGridView_FPL.Rows[1].Cells[35].Value = BetaText35;
            dataGridView_FPL.Rows[1].Cells[36].Value = BetaText36;
            dataGridView_FPL.Rows[1].Cells[37].Value = BetaText37;
            dataGridView_FPL.Rows[1].Cells[38].Value = BetaText38;
            dataGridView_FPL.Rows[1].Cells[39].Value = BetaText39;
            dataGridView_FPL.Rows[1].Cells[40].Value = BetaText40;
            dataGridView_FPL.Rows[1].Cells[41].Value = BetaText41;


            //三线FPL
            dataGridView_FPL.Rows[2].Cells[0].Value = "三线FPL";
            // Row 2, labelled 三线FPL, follows the same one-family rule with GammaText{c} for c from
            // 1 to 41.
            dataGridView_FPL.Rows[2].Cells[1].Value = GammaText1;
            dataGridView_FPL.Rows[2].Cells[2].Value = GammaText2;
            dataGridView_FPL.Rows[2].Cells[3].Value = GammaText3;
            dataGridView_FPL.Rows[2].Cells[4].Value = GammaText4;
            dataGridView_FPL.Rows[2].Cells[5].Value = GammaText5;
            dataGridView_FPL.Rows[2].Cells[6].Value = GammaText6;
            dataGridView_FPL.Rows[2].Cells[7].Value = GammaText7;
            dataGridView_FPL.Rows[2].Cells[8].Value = GammaText8;
            dataGridView_FPL.Rows[2].Cells[9].Value = GammaText9;
            dataGridView_FPL.Rows[2].Cells[10].Value = GammaText10;
            dataGridView_FPL.Rows[2].Cells[11].Value = GammaText11;
            dataGridView_FPL.Rows[2].Cells[12].Value = GammaText12;
            dataGridView_FPL.Rows[2].Cells[13].Value = GammaText13;
            dataGridView_FPL.Rows[2].Cells[14].Value = GammaText14;
            dataGridView_FPL.Rows[2].Cells[15].Value = GammaText15;
            dataGridView_FPL.Rows[2].Cells[16].Value = GammaText16;
            dataGridView_FPL.Rows[2].Cells[17].Value = GammaText17;
            dataGridView_FPL.Rows[2].Cells[18].Value = GammaText18;
            dataGridView_FPL.Rows[2].Cells[19].Value = GammaText19;
            dataGridView_FPL.Rows[2].Cells[20].Value = GammaText20;
            dataGridView_FPL.Rows[2].Cells[21].Value = GammaText21;
            dataGridView_FPL.Rows[2].Cells[22].Value = GammaText22;
            dataGridView_FPL.Rows[2].Cells[23].Value = GammaText23;
            dataGridView_FPL.Rows[2].Cells[24].Value = GammaText24;
            dataGridView_FPL.Rows[2].Cells[25].Value = GammaText25;
            dataGridView_FPL.Rows[2].Cells[26].Value = GammaText26;
            dataGridView_FPL.Rows[2].Cells[27].Value = GammaText27;
            dataGridView_FPL.Rows[2].Cells[28].Value = GammaText28;
            dataGridView_FPL.Rows[2].Cells[29].Value = GammaText29;
            dataGridView_FPL.Rows[2].Cells[30].Value = GammaText30;
            dataGridView_FPL.Rows[2].Cells[31].Value = GammaText31;
            dataGridView_FPL.Rows[2].Cells[32].Value = GammaText32;
            dataGridView_FPL.Rows[2].Cells[33].Value = GammaText33;
            dataGridView_FPL.Rows[2].Cells[34].Value = GammaText34;
            dataGridView_FPL.Rows[2].Cells[35].Value = GammaText35;
            dataGridView_FPL.Rows[2].Cells[36].Value = GammaText36;
            dataGridView_FPL.Rows[2].Cells[37].Value = GammaText37;
            dataGridView_FPL.Rows[2].Cells[38].Value = GammaText38;
            dataGridView_FPL.Rows[2].Cells[39].Value = GammaText39;
            dataGridView_FPL.Rows[2].Cells[40].Value = GammaText40;
            dataGridView_FPL.Rows[2].Cells[41].Value = GammaText41;


            //四线FPL
            dataGridView_FPL.Rows[3].Cells[0].Value = "四线FPL";
            // Row 3, labelled 四线FPL, does the same with DeltaText{c}, filling all 41 value columns
            // in order.
            dataGridView_FPL.Rows[3].Cells[1].Value = DeltaText1;
            dataGridView_FPL.Rows[3].Cells[2].Value = DeltaText2;
            dataGridView_FPL.Rows[3].Cells[3].Value = DeltaText3;
            dataGridView_FPL.Rows[3].Cells[4].Value = DeltaText4;
            dataGridView_FPL.Rows[3].Cells[5].Value = DeltaText5;
            dataGridView_FPL.Rows[3].Cells[6].Value = DeltaText6;
            dataGridView_FPL.Rows[3].Cells[7].Value = DeltaText7;
            dataGridView_FPL.Rows[3].Cells[8].Value = DeltaText8;
            dataGridView_FPL.Rows[3].Cells[9].Value = DeltaText9;
            dataGridView_FPL.Rows[3].Cells[10].Value = DeltaText10;
            dataGridView_FPL.Rows[3].Cells[11].Value = DeltaText11;
            dataGridView_FPL.Rows[3].Cells[12].Value = DeltaText12;
            dataGridView_FPL.Rows[3].Cells[13].Value = DeltaText13;
            dataGridView_FPL.Rows[3].Cells[14].Value = DeltaText14;
            dataGridView_FPL.Rows[3].Cells[15].Value = DeltaText15;
            dataGridView_FPL.Rows[3].Cells[16].Value = DeltaText16;
            dataGridView_FPL.Rows[3].Cells[17].Value = DeltaText17;
            dataGridView_FPL.Rows[3].Cells[18].Value = DeltaText18;
            dataGridView_FPL.Rows[3].Cells[19].Value = DeltaText19;
            dataGridView_FPL.Rows[3].Cells[20].Value = DeltaText20;
            dataGridView_FPL.Rows[3].Cells[21].Value = DeltaText21;
            dataGridView_FPL.Rows[3].Cells[22].Value = DeltaText22;
            dataGridView_FPL.Rows[3].Cells[23].Value = DeltaText23;
            dataGridView_FPL.Rows[3].Cells[24].Value = DeltaText24;
            dataGridView_FPL.Rows[3].Cells[25].Value = DeltaText25;
            dataGridView_FPL.Rows[3].Cells[26].Value = DeltaText26;
            dataGridView_FPL.Rows[3].Cells[27].Value = DeltaText27;
            dataGridView_FPL.Rows[3].Cells[28].Value = DeltaText28;
            dataGridView_FPL.Rows[3].Cells[29].Value = DeltaText29;
            dataGridView_FPL.Rows[3].Cells[30].Value = DeltaText30;
            dataGridView_FPL.Rows[3].Cells[31].Value = DeltaText31;
            dataGridView_FPL.Rows[3].Cells[32].Value = DeltaText32;
            dataGridView_FPL.Rows[3].Cells[33].Value = DeltaText33;
            dataGridView_FPL.Rows[3].Cells[34].Value = DeltaText34;
            dataGridView_FPL.Rows[3].Cells[35].Value = DeltaText35;
            dataGridView_FPL.Rows[3].Cells[36].Value = DeltaText36;
            dataGridView_FPL.Rows[3].Cells[37].Value = DeltaText37;
            dataGridView_FPL.Rows[3].Cells[38].Value = DeltaText38;
            dataGridView_FPL.Rows[3].Cells[39].Value = DeltaText39;
            dataGridView_FPL.Rows[3].Cells[40].Value = DeltaText40;
            dataGridView_FPL.Rows[3].Cells[41].Value = DeltaText41;


            //五线FPL
            dataGridView_FPL.Rows[4].Cells[0].Value = "五线FPL";
            // Row 4, labelled 五线FPL, takes EpsilonText{c} for columns 1 to 35 only. Its last six
            // cells are filled from another family.
            dataGridView_FPL.Rows[4].Cells[1].Value = EpsilonText1;
            dataGridView_FPL.Rows[4].Cells[2].Value = EpsilonText2;
            dataGridView_FPL.Rows[4].Cells[3].Value = EpsilonText3;
            dataGridView_FPL.Rows[4].Cells[4].Value = EpsilonText4;
            dataGridView_FPL.Rows[4].Cells[5].Value = EpsilonText5;
            dataGridView_FPL.Rows[4].Cells[6].Value = EpsilonText6;
            dataGridView_FPL.Rows[4].Cells[7].Value = EpsilonText7;
            dataGridView_FPL.Rows[4].Cells[8].Value = EpsilonText8;
            dataGridView_FPL.Rows[4].Cells[9].Value = EpsilonText9;
            dataGridView_FPL.Rows[4].Cells[10].Value = EpsilonText10;
            dataGridView_FPL.Rows[4].Cells[11].Value = EpsilonText11;
            dataGridView_FPL.Rows[4].Cells[12].Value = EpsilonText12;
            dataGridView_FPL.Rows[4].Cells[13].Value = EpsilonText13;
            dataGridView_FPL.Rows[4].Cells[14].Value = EpsilonText14;
            dataGridView_FPL.Rows[4].Cells[15].Value = EpsilonText15;
            dataGridView_FPL.Rows[4].Cells[16].Value = EpsilonText16;
            dataGridView_FPL.Rows[4].Cells[17].Value = EpsilonText17;
            dataGridView_FPL.Rows[4].Cells[18].Value = EpsilonText18;
            dataGridView_FPL.Rows[4].Cells[19].Value = EpsilonText19;
            dataGridView_FPL.Rows[4].Cells[20].Value = EpsilonText20;
            dataGridView_FPL.Rows[4].Cells[21].Value = EpsilonText21;
            dataGridView_FPL.Rows[4].Cells[22].Value = EpsilonText22;
            dataGridView_FPL.Rows[4].Cells[23].Value = EpsilonText23;
            dataGridView_FPL.Rows[4].Cells[24].Value = EpsilonText24;
            dataGridView_FPL.Rows[4].Cells[25].Value = EpsilonText25;
            dataGridView_FPL.Rows[4].Cells[26].Value = EpsilonText26;
            dataGridView_FPL.Rows[4].Cells[27].Value = EpsilonText27;
            dataGridView_FPL.Rows[4].Cells[28].Value = EpsilonText28;
            dataGridView_FPL.Rows[4].Cells[29].Value = EpsilonText29;
            dataGridView_FPL.Rows[4].Cells[30].Value = EpsilonText30;
            dataGridView_FPL.Rows[4].Cells[31].Value = EpsilonText31;
            dataGridView_FPL.Rows[4].Cells[32].Value = EpsilonText32;
            dataGridView_FPL.Rows[4].Cells[33].Value = EpsilonText33;
            dataGridView_FPL.Rows[4].Cells[34].Value = EpsilonText34;
            dataGridView_FPL.Rows[4].Cells[35].Value = EpsilonText35;
            // Columns 36 to 41 of row 4 read Value1 to Value6, which is the column index minus 35.
            // Cell 36 takes Value(36 − 35) = Value1 and cell 41 takes Value6.
            dataGridView_FPL.Rows[4].Cells[36].Value = Value1;
            dataGridView_FPL.Rows[4].Cells[37].Value = Value2;
            dataGridView_FPL.Rows[4].Cells[38].Value = Value3;
            dataGridView_FPL.Rows[4].Cells[39].Value = Value4;
            dataGridView_FPL.Rows[4].Cells[40].Value = Value5;
            dataGridView_FPL.Rows[4].Cells[41].Value = Value6;


            //六线FPL
            dataGridView_FPL.Rows[5].Cells[0].Value = "六线FPL";
            // Rows 5 to 8 each read the numbered Value family starting at their own offset. Row 5,
            // labelled 六线FPL, uses Value{c + 7}: column 1 → Value8, column 20 → Value27, column 41
            // → Value48.
            dataGridView_FPL.Rows[5].Cells[1].Value = Value8;
            dataGridView_FPL.Rows[5].Cells[2].Value = Value9;
            dataGridView_FPL.Rows[5].Cells[3].Value = Value10;
            dataGridView_FPL.Rows[5].Cells[4].Value = Value11;
            dataGridView_FPL.Rows[5].Cells[5].Value = Value12;
            dataGridView_FPL.Rows[5].Cells[6].Value = Value13;
            dataGridView_FPL.Rows[5].Cells[7].Value = Value14;
            dataGridView_FPL.Rows[5].Cells[8].Value = Value15;
            dataGridView_FPL.Rows[5].Cells[9].Value = Value16;
            dataGridView_FPL.Rows[5].Cells[10].Value = Value17;
            dataGridView_FPL.Rows[5].Cells[11].Value = Value18;
            dataGridView_FPL.Rows[5].Cells[12].Value = Value19;
            dataGridView_FPL.Rows[5].Cells[13].Value = Value20;
            dataGridView_FPL.Rows[5].Cells[14].Value = Value21;
            dataGridView_FPL.Rows[5].Cells[15].Value = Value22;
            dataGridView_FPL.Rows[5].Cells[16].Value = Value23;
            dataGridView_FPL.Rows[5].Cells[17].Value = Value24;
            dataGridView_FPL.Rows[5].Cells[18].Value = Value25;
            dataGridView_FPL.Rows[5].Cells[19].Value = Value26;
            dataGridView_FPL.Rows[5].Cells[20].Value = Value27;
            dataGridView_FPL.Rows[5].Cells[21].Value = Value28;
            dataGridView_FPL.Rows[5].Cells[22].Value = Value29;
            dataGridView_FPL.Rows[5].Cells[23].Value = Value30;
            dataGridView_FPL.Rows[5].Cells[24].Value = Value31;
            dataGridView_FPL.Rows[5].Cells[25].Value = Value32;
            dataGridView_FPL.Rows[5].Cells[26].Value = Value33;
            dataGridView_FPL.Rows[5].Cells[27].Value = Value34;
            dataGridView_FPL.Rows[5].Cells[28].Value = Value35;
            dataGridView_FPL.Rows[5].Cells[29].Value = Value36;
            dataGridView_FPL.Rows[5].Cells[30].Value = Value37;
            dataGridView_FPL.Rows[5].Cells[31].Value = Value38;
            dataGridView_FPL.Rows[5].Cells[32].Value = Value39;
            dataGridView_FPL.Rows[5].Cells[33].Value = Value40;
            dataGridView_FPL.Rows[5].Cells[34].Value = Value41;
            dataGridView_FPL.Rows[5].Cells[35].Value = Value42;
            // Unlike rows 0 and 4, row 5 keeps the same offset past column 35. Columns 36 to 41
            // read Value43 to Value48.
            dataGridView_FPL.Rows[5].Cells[36].Value = Value43;
            dataGridView_FPL.Rows[5].Cells[37].Value = Value44;
            dataGridView_FPL.Rows[5].Cells[38].Value = Value45;
            dataGridView_FPL.Rows[5].Cells[39].Value = Value46;
            dataGridView_FPL.Rows[5].Cells[40].Value = Value47;
            dataGridView_FPL.Rows[5].Cells[41].Value = Value48;


            //七线FPL
            dataGridView_FPL.Rows[6].Cells[0].Value = "七线FPL";
            // Row 6, labelled 七线FPL, uses Value{c + 49}: column 1 → Value50, column 36 → Value85,
            // column 41 → Value90.
            dataGridView_FPL.Rows[6].Cells[1].Value = Value50;
            dataGridView_FPL.Rows[6].Cells[2].Value = Value51;
            dataGridView_FPL.Rows[6].Cells[3].Value = Value52;
            dataGridView_FPL.Rows[6].Cells[4].Value = Value53;
            dataGridView_FPL.Rows[6].Cells[5].Value = Value54;
            dataGridView_FPL.Rows[6].Cells[6].Value = Value55;
            dataGridView_FPL.Rows[6].Cells[7].Value = Value56;
            dataGridView_FPL.Rows[6].Cells[8].Value = Value57;
            dataGridView_FPL.Rows[6].Cells[9].Value = Value58;
            dataGridView_FPL.Rows[6].Cells[10].Value = Value59;
            dataGridView_FPL.Rows[6].Cells[11].Value = Value60;
            dataGridView_FPL.Rows[6].Cells[12].Value = Value61;
            dataGridView_FPL.Rows[6].Cells[13].Value = Value62;
            dataGridView_FPL.Rows[6].Cells[14].Value = Value63;
            dataGridView_FPL.Rows[6].Cells[15].Value = Value64;
            dataGridView_FPL.Rows[6].Cells[16].Value = Value65;
            dataGridView_FPL.Rows[6].Cells[17].Value = Value66;
            dataGridView_FPL.Rows[6].Cells[18].Value = Value67;
            dataGridView_FPL.Rows[6].Cells[19].Value = Value68;
            dataGridView_FPL.Rows[6].Cells[20].Value = Value69;
            dataGridView_FPL.Rows[6].Cells[21].Value = Value70;
            dataGridView_FPL.Rows[6].Cells[22].Value = Value71;
            dataGridView_FPL.Rows[6].Cells[23].Value = Value72;
            dataGridView_FPL.Rows[6].Cells[24].Value = Value73;
            dataGridView_FPL.Rows[6].Cells[25].Value = Value74;
            dataGridView_FPL.Rows[6].Cells[26].Value = Value75;
            dataGridView_FPL.Rows[6].Cells[27].Value = Value76;
            dataGridView_FPL.Rows[6].Cells[28].Value = Value77;
            dataGridView_FPL.Rows[6].Cells[29].Value = Value78;
            dataGridView_FPL.Rows[6].Cells[30].Value = Value79;
            dataGridView_FPL.Rows[6].Cells[31].Value = Value80;
            dataGridView_FPL.Rows[6].Cells[32].Value = Value81;
            dataGridView_FPL.Rows[6].Cells[33].Value = Value82;
            dataGridView_FPL.Rows[6].Cells[34].Value = Value83;
            dataGridView_FPL.Rows[6].Cells[35].Value = Value84;
            dataGridView_FPL.Rows[6].Cells[36].Value = Value85;
            dataGridView_FPL.Rows[6].Cells[37].Value = Value86;
            dataGridView_FPL.Rows[6].Cells[38].Value = Value87;
            dataGridView_FPL.Rows[6].Cells[39].Value = Value88;
            dataGridView_FPL.Rows[6].Cells[40].Value = Value89;
            dataGridView_FPL.Rows[6].Cells[41].Value = Value90;


            //十线FPL
            dataGridView_FPL.Rows[7].Cells[0].Value = "十线FPL";
            // Row 7 is labelled 十线FPL, so from here on the row index is not the line number minus
            // one. Rows 7 to 10 carry the labels for lines ten to thirteen. This row uses Value{c
            // + 91}: column 1 → Value92, column 41 → Value132.
            dataGridView_FPL.Rows[7].Cells[1].Value = Value92;
            dataGridView_FPL.Rows[7].Cells[2].Value = Value93;
            dataGridView_FPL.Rows[7].Cells[3].Value = Value94;
            dataGridView_FPL.Rows[7].Cells[4].Value = Value95;
            dataGridView_FPL.Rows[7].Cells[5].Value = Value96;
            dataGridView_FPL.Rows[7].Cells[6].Value = Value97;
            dataGridView_FPL.Rows[7].Cells[7].Value = Value98;
            dataGridView_FPL.Rows[7].Cells[8].Value = Value99;
            dataGridView_FPL.Rows[7].Cells[9].Value = Value100;
            dataGridView_FPL.Rows[7].Cells[10].Value = Value101;
            dataGridView_FPL.Rows[7].Cells[11].Value = Value102;
            dataGridView_FPL.Rows[7].Cells[12].Value = Value103;
            dataGridView_FPL.Rows[7].Cells[13].Value = Value104;
            dataGridView_FPL.Rows[7].Cells[14].Value = Value105;
            dataGridView_FPL.Rows[7].Cells[15].Value = Value106;
            dataGridView_FPL.Rows[7].Cells[16].Value = Value107;
            dataGridView_FPL.Rows[7].Cells[17].Value = Value108;
            dataGridView_FPL.Rows[7].Cells[18].Value = Value109;
            dataGridView_FPL.Rows[7].Cells[19].Value = Value110;
            dataGridView_FPL.Rows[7].Cells[20].Value = Value111;
            dataGridView_FPL.Rows[7].Cells[21].Value = Value112;
            dataGridView_FPL.Rows[7].Cells[22].Value = Value113;
            dataGridView_FPL.Rows[7].Cells[23].Value = Value114;
            dataGridView_FPL.Rows[7].Cells[24].Value = Value115;
            dataGridView_FPL.Rows[7].Cells[25].Value = Value116;
            dataGridView_FPL.Rows[7].Cells[26].Value = Value117;
            dataGridView_FPL.Rows[7].Cells[27].Value = Value118;
            dataGridView_FPL.Rows[7].Cells[28].Value = Value119;
            dataGridView_FPL.Rows[7].Cells[29].Value = Value120;
            dataGridView_FPL.Rows[7].Cells[30].Value = Value121;
            dataGridView_FPL.Rows[7].Cells[31].Value = Value122;
            dataGridView_FPL.Rows[7].Cells[32].Value = Value123;
            dataGridView_FPL.Rows[7].Cells[33].Value = Value124;
            dataGridView_FPL.Rows[7].Cells[34].Value = Value125;
            dataGridView_FPL.Rows[7].Cells[35].Value = Value126;
            dataGridView_FPL.Rows[7].Cells[36].Value = Value127;
            dataGridView_FPL.Rows[7].Cells[37].Value = Value128;
            dataGridView_FPL.Rows[7].Cells[38].Value = Value129;
            dataGridView_FPL.Rows[7].Cells[39].Value = Value130;
            dataGridView_FPL.Rows[7].Cells[40].Value = Value131;
            dataGridView_FPL.Rows[7].Cells[41].Value = Value132;


            //十一线FPL
            dataGridView_FPL.Rows[8].Cells[0].Value = "十一线FPL";
            // Row 8, labelled 十一线FPL, uses Value{c + 133} for columns 1 to 35: column 1 →
            // Value134, column 35 → Value168.
            dataGridView_FPL.Rows[8].Cells[1].Value = Value134;
            dataGridView_FPL.Rows[8].Cells[2].Value = Value135;
            dataGridView_FPL.Rows[8].Cells[3].Value = Value136;
            dataGridView_FPL.Rows[8].Cells[4].Value = Value137;
            dataGridView_FPL.Rows[8].Cells[5].Value = Value138;
            dataGridView_FPL.Rows[8].Cells[6].Value = Value139;
            dataGridView_FPL.Rows[8].Cells[7].Value = Value140;
            dataGridView_FPL.Rows[8].Cells[8].Value = Value141;
            dataGridView_FPL.Rows[8].Cells[9].Value = Value142;
            dataGridView_FPL.Rows[8].Cells[10].Value = Value143;
            dataGridView_FPL.Rows[8].Cells[11].Value = Value144;
            dataGridView_FPL.Rows[8].Cells[12].Value = Value145;
            dataGridView_FPL.Rows[8].Cells[13].Value = Value146;
            dataGridView_FPL.Rows[8].Cells[14].Value = Value147;
            dataGridView_FPL.Rows[8].Cells[15].Value = Value148;
            dataGridView_FPL.Rows[8].Cells[16].Value = Value149;
            dataGridView_FPL.Rows[8].Cells[17].Value = Value150;
            dataGridView_FPL.Rows[8].Cells[18].Value = Value151;
            dataGridView_FPL.Rows[8].Cells[19].Value = Value152;
            dataGridView_FPL.Rows[8].Cells[20].Value = Value153;
            dataGridView_FPL.Rows[8].Cells[21].Value = Value154;
            dataGridView_FPL.Rows[8].Cells[22].Value = Value155;
            dataGridView_FPL.Rows[8].Cells[23].Value = Value156;
            dataGridView_FPL.Rows[8].Cells[24].Value = Value157;
            dataGridView_FPL.Rows[8].Cells[25].Value = Value158;
            dataGridView_FPL.Rows[8].Cells[26].Value = Value159;
            dataGridView_FPL.Rows[8].Cells[27].Value = Value160;
            dataGridView_FPL.Rows[8].Cells[28].Value = Value161;
            dataGridView_FPL.Rows[8].Cells[29].Value = Value162;
            dataGridView_FPL.Rows[8].Cells[30].Value = Value163;
            dataGridView_FPL.Rows[8].Cells[31].Value = Value164;
            dataGridView_FPL.Rows[8].Cells[32].Value = Value165;
            dataGridView_FPL.Rows[8].Cells[33].Value = Value166;
            dataGridView_FPL.Rows[8].Cells[34].Value = Value167;
            dataGridView_FPL.Rows[8].Cells[35].Value = Value168;
            // Row 8's last six cells change to SlotI fields numbered by column index, SlotI36 to
            // SlotI41. This is the same split that row 0 makes with AlphaText.
            dataGridView_FPL.Rows[8].Cells[36].Value = SlotI36;
            dataGridView_FPL.Rows[8].Cells[37].Value = SlotI37;
            dataGridView_FPL.Rows[8].Cells[38].Value = SlotI38;
            dataGridView_FPL.Rows[8].Cells[39].Value = SlotI39;
            dataGridView_FPL.Rows[8].Cells[40].Value = SlotI40;
            dataGridView_FPL.Rows[8].Cells[41].Value = SlotI41;

            //十二线FPL
            dataGridView_FPL.Rows[9].Cells[0].Value = "十二线FPL";
            // Row 9, labelled 十二线FPL, reads SlotJ{c} for all 41 value columns. Like rows 1 to 3,
            // it uses a single family numbered by column index.
            dataGridView_FPL.Rows[9].Cells[1].Value = SlotJ1;
            dataGridView_FPL.Rows[9].Cells[2].Value = SlotJ2;
            dataGridView_FPL.Rows[9].Cells[3].Value = SlotJ3;
            dataGridView_FPL.Rows[9].Cells[4].Value = SlotJ4;
            dataGridView_FPL.Rows[9].Cells[5].Value = SlotJ5;
            dataGridView_FPL.Rows[9].Cells[6].Value = SlotJ6;
            dataGridView_FPL.Rows[9].Cells[7].Value = SlotJ7;
            dataGridView_FPL.Rows[9].Cells[8].Value = SlotJ8;
            dataGridView_FPL.Rows[9].Cells[9].Value = SlotJ9;
            dataGridView_FPL.Rows[9].Cells[10].Value = SlotJ10;
            dataGridView_FPL.Rows[9].Cells[11].Value = SlotJ11;
            dataGridView_FPL.Rows[9].Cells[12].Value = SlotJ12;
            dataGridView_FPL.Rows[9].Cells[13].Value = SlotJ13;
            dataGridView_FPL.Rows[9].Cells[14].Value = SlotJ14;
            dataGridView_FPL.Rows[9].Cells[15].Value = SlotJ15;
            dataGridView_FPL.Rows[9].Cells[16].Value = SlotJ16;
            dataGridView_FPL.Rows[9].Cells[17].Value = SlotJ17;
            dataGridView_FPL.Rows[9].Cells[18].Value = SlotJ18;
            dataGridView_FPL.Rows[9].Cells[19].Value = SlotJ19;
            dataGridView_FPL.Rows[9].Cells[20].Value = SlotJ20;
            dataGridView_FPL.Rows[9].Cells[21].Value = SlotJ21;
            dataGridView_FPL.Rows[9].Cells[22].Value = SlotJ22;
            dataGridView_FPL.Rows[9].Cells[23].Value = SlotJ23;
            dataGridView_FPL.Rows[9].Cells[24].Value = SlotJ24;
            dataGridView_FPL.Rows[9].Cells[25].Value = SlotJ25;
            dataGridView_FPL.Rows[9].Cells[26].Value = SlotJ26;
            dataGridView_FPL.Rows[9].Cells[27].Value = SlotJ27;
            dataGridView_FPL.Rows[9].Cells[28].Value = SlotJ28;
            dataGridView_FPL.Rows[9].Cells[29].Value = SlotJ29;
            dataGridView_FPL.Rows[9].Cells[30].Value = SlotJ30;
            dataGridView_FPL.Rows[9].Cells[31].Value = SlotJ31;
            dataGridView_FPL.Rows[9].Cells[32].Value = SlotJ32;
            dataGridView_FPL.Rows[9].Cells[33].Value = SlotJ33;
            dataGridView_FPL.Rows[9].Cells[34].Value = SlotJ34;
            dataGridView_FPL.Rows[9].Cells[35].Value = SlotJ35;
            dataGridView_FPL.Rows[9].Cells[36].Value = SlotJ36;
            dataGridView_FPL.Rows[9].Cells[37].Value = SlotJ37;
            dataGridView_FPL.Rows[9].Cells[38].Value = SlotJ38;
            dataGridView_FPL.Rows[9].Cells[39].Value = SlotJ39;
            dataGridView_FPL.Rows[9].Cells[40].Value = SlotJ40;
            dataGridView_FPL.Rows[9].Cells[41].Value = SlotJ41;


            //十三线FPL
            dataGridView_FPL.Rows[10].Cells[0].Value = "十三线FPL";
            // Row 10, labelled 十三线FPL, is the last row, at index RowCount − 1 = 10, and reads
            // SlotK{c} for every value column. Adding another line means raising RowCount before
            // writing to Rows[11], or that index access throws.
            dataGridView_FPL.Rows[10].Cells[1].Value = SlotK1;
            dataGridView_FPL.Rows[10].Cells[2].Value = SlotK2;
            dataGridView_FPL.Rows[10].Cells[3].Value = SlotK3;
            dataGridView_FPL.Rows[10].Cells[4].Value = SlotK4;
            dataGridView_FPL.Rows[10].Cells[5].Value = SlotK5;
            dataGridView_FPL.Rows[10].Cells[6].Value = SlotK6;
            dataGridView_FPL.Rows[10].Cells[7].Value = SlotK7;
            dataGridView_FPL.Rows[10].Cells[8].Value = SlotK8;
            dataGridView_FPL.Rows[10].Cells[9].Value = SlotK9;
            dataGridView_FPL.Rows[10].Cells[10].Value = SlotK10;
            dataGridView_FPL.Rows[10].Cells[11].Value = SlotK11;
            dataGridView_FPL.Rows[10].Cells[12].Value = SlotK12;
            dataGridView_FPL.Rows[10].Cells[13].Value = SlotK13;
            dataGridView_FPL.Rows[10].Cells[14].Value = SlotK14;
            dataGridView_FPL.Rows[10].Cells[15].Value = SlotK15;
            dataGridView_FPL.Rows[10].Cells[16].Value = SlotK16;
            dataGridView_FPL.Rows[10].Cells[17].Value = SlotK17;
            dataGridView_FPL.Rows[10].Cells[18].Value = SlotK18;
            dataGridView_FPL.Rows[10].Cells[19].Value = SlotK19;
            dataGridView_FPL.Rows[10].Cells[20].Value = SlotK20;
            dataGridView_FPL.Rows[10].Cells[21].Value = SlotK21;
            dataGridView_FPL.Rows[10].Cells[22].Value = SlotK22;
            dataGridView_FPL.Rows[10].Cells[23].Value = SlotK23;
            dataGridView_FPL.Rows[10].Cells[24].Value = SlotK24;
            dataGridView_FPL.Rows[10].Cells[25].Value = SlotK25;
            dataGridView_FPL.Rows[10].Cells[26].Value = SlotK26;
            dataGridView_FPL.Rows[10].Cells[27].Value = SlotK27;
            dataGridView_FPL.Rows[10].Cells[28].Value = SlotK28;
            dataGridView_FPL.Rows[10].Cells[29].Value = SlotK29;
            dataGridView_FPL.Rows[10].Cells[30].Value = SlotK30;
            dataGridView_FPL.Rows[10].Cells[31].Value = SlotK31;
            dataGridView_FPL.Rows[10].Cells[32].Value = SlotK32;
            dataGridView_FPL.Rows[10].Cells[33].Value = SlotK33;
            dataGridView_FPL.Rows[10].Cells[34].Value = SlotK34;
            dataGridView_FPL.Rows[10].Cells[35].Value = SlotK35;
            dataGridView_FPL.Rows[10].Cells[36].Value = SlotK36;
            dataGridView_FPL.Rows[10].Cells[37].Value = SlotK37;
            dataGridView_FPL.Rows[10].Cells[38].Value = SlotK38;
            dataGridView_FPL.Rows[10].Cells[39].Value = SlotK39;
            dataGridView_FPL.Rows[10].Cells[40].Value = SlotK40;
            // Column 41 is the last index that ColumnCount = 42 allows. Writing a cell 42 would
            // require raising the column count first and naming the new column in the block above.
            dataGridView_FPL.Rows[10].Cells[41].Value = SlotK41;


            #endregion

            #endregion

        }
    }
}
