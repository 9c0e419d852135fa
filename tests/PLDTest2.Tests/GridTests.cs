/*
 * Ticks each display timer once and checks the grid it fills: the column count, eleven rows, the
 * line names in the first column, and where a form reading lands. Readings are set straight on the
 * form's properties, so no station or workbook is involved, and the station file is left empty.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PLDTest2.Tests
{
    public class GridTests
    {
        [Fact]
        public void FplGridShowsElevenLinesOfReadings()
        {
            Ui.Run("", form =>
            {
                // The asserts below place ValueText1 at row 0, column 1, AlphaText36 at row 0,
                // column 36, and SlotK1 at row 10, column 1.
                form.ValueText1 = "11";
                form.AlphaText36 = "36";
                form.SlotK1 = "k1";
                Ui.Tick(form, "FPL");

                DataGridView grid = Ui.Field<DataGridView>(form, "dataGridView_FPL");
                Assert.Equal(42, grid.ColumnCount);
                Assert.Equal(11, grid.RowCount);
                Assert.Equal("一线FPL", grid.Rows[0].Cells[0].Value);
                Assert.Equal("11", grid.Rows[0].Cells[1].Value);
                Assert.Equal("36", grid.Rows[0].Cells[36].Value);
                Assert.Equal("十三线FPL", grid.Rows[10].Cells[0].Value);
                Assert.Equal("k1", grid.Rows[10].Cells[1].Value);
                // RowCount also counts a shown editing row, so this check proves that all eleven
                // rows hold lines.
                Assert.False(grid.Rows[10].IsNewRow);
            });
        }

        [Fact]
        public void PsGridShowsElevenLinesOfReadings()
        {
            Ui.Run("", form =>
            {
                // SlotAPS1 fills the first reading cell of the first PS row, and ExtraValue1 fills
                // that cell in the last row.
                form.SlotAPS1 = "a1";
                form.ExtraValue1 = "e1";
                Ui.Tick(form, "PS");

                DataGridView grid = Ui.Field<DataGridView>(form, "dataGridView_PS");
                Assert.Equal(43, grid.ColumnCount);
                Assert.Equal(11, grid.RowCount);
                Assert.Equal("一线PS", grid.Rows[0].Cells[0].Value);
                Assert.Equal("a1", grid.Rows[0].Cells[1].Value);
                Assert.Equal("十三线PS", grid.Rows[10].Cells[0].Value);
                Assert.Equal("e1", grid.Rows[10].Cells[1].Value);
                Assert.False(grid.Rows[10].IsNewRow);
            });
        }

        [Fact]
        public void HomeGridHasItsSummaryColumnsAndElevenRows()
        {
            Ui.Run("", form =>
            {
                Ui.Tick(form, "主页监控");

                DataGridView grid = Ui.Field<DataGridView>(form, "dataGridView1");
                Assert.Equal(17, grid.ColumnCount);
                Assert.Equal(new[] { "线别/时间", "FPL报警", "PS报警", "上下游设备影响", "总数", "报警总数", "产出", "其他" },
                    grid.Columns.Cast<DataGridViewColumn>().Take(8).Select(c => c.Name));
                Assert.Equal(11, grid.RowCount);
                // No editing row is present, so the eleven rows are exactly the lines.
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => r.IsNewRow);
            });
        }
    }
}
