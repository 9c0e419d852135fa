/*
 * Presses Ctrl+V on the home grid. One test checks that a tab-separated clipboard block is written
 * cell by cell from the current cell. The other checks that a clipboard with no text leaves the
 * cells alone.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PLDTest2.Tests
{
    public class PasteTests
    {
        static void PressCtrlV(DataGridView grid)
        {
            // OnKeyDown is protected, so it is reached through reflection. The call dispatches to
            // the grid's own override, as a real key press would.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new KeyEventArgs(Keys.Control | Keys.V) });
        }

        [Fact]
        public void CtrlVPastesATabSeparatedBlockAtTheSelectedCell()
        {
            Ui.Run("", form =>
            {
                Ui.Tick(form, "主页监控");
                DataGridView grid = Ui.Field<DataGridView>(form, "dataGridView1");
                grid.CurrentCell = grid.Rows[2].Cells[1];
                // A spreadsheet copy, with Windows line endings.
                Clipboard.SetText("a\tb\r\nc\td");
                // Under Mono the V press opens the cell's editor, which takes the focus.
                grid.Focus();
                // Opening the editor and pumping messages puts the grid into that state before the
                // press. The focus assert then shows that the paste hands focus back to the grid.
                grid.BeginEdit(false);
                Application.DoEvents();

                PressCtrlV(grid);
                Application.DoEvents();

                Assert.True(grid.Focused);

                // Row 2, column 1 is the anchor: a and b fill columns 1 and 2, and c and d fill
                // the next row.
                Assert.Equal("a", grid.Rows[2].Cells[1].Value);
                Assert.Equal("b", grid.Rows[2].Cells[2].Value);
                Assert.Equal("c", grid.Rows[3].Cells[1].Value);
                Assert.Equal("d", grid.Rows[3].Cells[2].Value);
            });
        }

        [Fact]
        public void CtrlVWithNoTextOnTheClipboardLeavesTheGrid()
        {
            Ui.Run("", form =>
            {
                Ui.Tick(form, "主页监控");
                DataGridView grid = Ui.Field<DataGridView>(form, "dataGridView1");
                grid.CurrentCell = grid.Rows[2].Cells[1];
                grid.Rows[2].Cells[1].Value = "kept";
                Clipboard.Clear();

                PressCtrlV(grid);

                Assert.Equal("kept", grid.Rows[2].Cells[1].Value);
                // Row 3 also stays empty, so nothing was written below the current cell.
                Assert.Null(grid.Rows[3].Cells[1].Value);
            });
        }
    }
}
