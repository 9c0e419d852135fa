/*
 * Drives the two polling timers against the shipped address workbooks and a test station file.
 * Each tick moves the row counter in label40 on by one, reads each connected station's word for
 * that row and the chosen shift, and stores it in a form property numbered one below the row. The
 * tests pin the shift columns, signed words and the wrap back to row 1, even after a tick that
 * throws.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PLDTest2.Tests
{
    public class PollingTests
    {
        [Fact]
        public void LoadDataExcelReadsTheShippedAddressTables()
        {
            Ui.Run("", form =>
            {
                // Row 7 of the 今天A班 column holds D1007, the device the timer test reads on its
                // seventh tick.
                DataTable fpl = form.LoadDataExcel(form.path).Tables[0];
                Assert.Equal(42, fpl.Rows.Count);
                Assert.Equal("今天A班", fpl.Columns[1].ColumnName);
                Assert.Equal("D1007", fpl.Rows[7][1]);

                DataTable ps = form.LoadDataExcel1(form.path1).Tables[0];
                Assert.Equal(46, ps.Rows.Count);
                Assert.Equal("昨天B班", ps.Columns[4].ColumnName);
                Assert.Equal("D4045", ps.Rows[45][4]);

                // Both connections are closed again: nothing holds the workbooks any more.
                foreach (string workbook in new[] { "PLC地址_FPL.xls", "PLC地址_PS.xls" })
                    new FileStream(workbook, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
            });
        }

        [Fact]
        public void FplTimerFilesEachStationsWordForTheChosenShiftAndWrapsAfterRow41()
        {
            // 65531 is above short.MaxValue, so the station file stores it as the word -5 (65531 -
            // 65536).
            Ui.Run("1 D1007=12 D2008=7 D2009=9 D2010=65531\n2 D1007=34\n", form =>
            {
                Ui.Connect(form, "txtStationNo1", "1", "btnConn1");
                Ui.Connect(form, "txtStationNo2", "2", "btnConn2");
                Label row = Ui.Field<Label>(form, "label40");
                Label reading = Ui.Field<Label>(form, "label39");
                ComboBox shift = Ui.Field<ComboBox>(form, "cbBox_channeng");

                Ui.Tick(form, "FPL_PLC监控", 7);
                Assert.Equal("12", form.ValueText6);
                Assert.Equal("34", form.BetaText6);
                // The third station is not connected: its failed read stores nothing.
                Assert.Null(form.GammaText6);
                Assert.Equal("7", row.Text);
                Assert.Equal("12", reading.Text);
                Assert.Equal(7, Ui.Field<ProgressBar>(form, "progressBar1").Value);

                // After the switch to 今天B班, the eighth tick reads D2008, which gives 7.
                shift.Text = "今天B班";
                Ui.Tick(form, "FPL_PLC监控");
                Assert.Equal("7", form.ValueText7);

                // 夜班 is not among the combo box's four items but is set as its text anyway; ticks
                // 9 and 10 then read D2009 and D2010.
                shift.Text = "夜班";
                Ui.Tick(form, "FPL_PLC监控", 2);
                Assert.Equal("9", form.ValueText8);
                Assert.Equal("-5", form.ValueText9);
                Assert.Equal(8, Ui.Field<ProgressBar>(form, "progressBar1").Value);

                // Starting from row 10, 31 ticks reach 41, and the tick after that starts again at
                // 1.
                Ui.Tick(form, "FPL_PLC监控", 31);
                Assert.Equal("41", row.Text);
                Ui.Tick(form, "FPL_PLC监控");
                Assert.Equal("1", row.Text);

                // A tick that fails on row 41 still lets the next tick go back to row 1.
                Ui.Tick(form, "FPL_PLC监控", 39);
                // With the workbook gone, OleDbConnection.Open throws FileNotFoundException. The
                // 39 ticks from row 1 left the counter at 40, so the failing tick is row 41.
                File.Move("PLC地址_FPL.xls", "away.xls");
                Assert.ThrowsAny<Exception>(() => Ui.Tick(form, "FPL_PLC监控"));
                File.Move("away.xls", "PLC地址_FPL.xls");
                Ui.Tick(form, "FPL_PLC监控");
                Assert.Equal("1", row.Text);
            });
        }

        [Fact]
        public void PsTimerFilesEachStationsWordForTheChosenShiftAndWrapsAfterRow45()
        {
            Ui.Run("11 D1007=5 D2008=8 D2010=65531\n12 D1007=6\n", form =>
            {
                Ui.Connect(form, "txtStationNo1_PS", "11", "btnConn1_PS");
                Ui.Connect(form, "txtStationNo2_PS", "12", "btnConn2_PS");
                Label row = Ui.Field<Label>(form, "label40");
                ComboBox shift = Ui.Field<ComboBox>(form, "cbBox_PS_channeng");

                // As in the FPL test, row 7 lands in the properties numbered 6, and Cps6Text stays
                // null for the unconnected third bank.
                Ui.Tick(form, "PS_PLC监控", 7);
                Assert.Equal("5", form.SlotAPS6);
                Assert.Equal("6", form.SlotBPS6);
                Assert.Null(form.Cps6Text);
                Assert.Equal("7", row.Text);
                Assert.Equal("5", Ui.Field<Label>(form, "label39").Text);

                shift.Text = "今天B班";
                Ui.Tick(form, "PS_PLC监控");
                Assert.Equal("8", form.SlotAPS7);

                shift.Text = "夜班";
                Ui.Tick(form, "PS_PLC监控", 2);
                Assert.Equal("-5", form.SlotAPS9);

                Ui.Tick(form, "PS_PLC监控", 35);
                Assert.Equal("45", row.Text);
                Ui.Tick(form, "PS_PLC监控");
                Assert.Equal("1", row.Text);

                // A tick that fails on row 45 still lets the next tick go back to row 1.
                Ui.Tick(form, "PS_PLC监控", 43);
                // 43 ticks from row 1 leave the counter at 44, so the tick that throws is the one
                // on row 45.
                File.Move("PLC地址_PS.xls", "away.xls");
                Assert.ThrowsAny<Exception>(() => Ui.Tick(form, "PS_PLC监控"));
                File.Move("away.xls", "PLC地址_PS.xls");
                Ui.Tick(form, "PS_PLC监控");
                Assert.Equal("1", row.Text);
            });
        }
    }
}
