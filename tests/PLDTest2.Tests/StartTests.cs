/*
 * Starts the program through its real entry point in a test folder and inspects the form it shows
 * before closing it. The idle handler lets the test act while the entry point has not yet
 * returned.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PLDTest2.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainShowsTheMonitorWithItsControlsAndRunningTimers()
        {
            Form1 shown = null;
            bool visible = false;
            Ui.InFolder("1 D1002=5\n", () =>
            {
                EventHandler idle = null;
                // The handler unsubscribes first so it acts only once. It then records the first
                // open form and whether that form is visible, and closes it so the entry point can
                // return.
                idle = (sender, e) =>
                {
                    Application.Idle -= idle;
                    shown = (Form1)Application.OpenForms[0];
                    visible = shown.Visible;
                    shown.Close();
                };
                Application.Idle += idle;
                // Main is invoked by reflection with no arguments, so it runs just as the program
                // does at start-up.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            });

            Assert.True(visible);
            Assert.Equal("PLD机台信号拍摄监控系统", shown.Text);
            foreach (string bank in new[] { "", "_PS" })
                for (int i = 1; i <= 10; i++)
                {
                    Assert.NotNull(Ui.Field<Button>(shown, "btnConn" + i + bank));
                    Assert.NotNull(Ui.Field<TextBox>(shown, "txtStationNo" + i + bank));
                }
            foreach (string grid in new[] { "dataGridView1", "dataGridView_FPL", "dataGridView_PS" })
                Assert.NotNull(Ui.Field<DataGridView>(shown, grid));
            Assert.NotNull(Ui.Field<RichTextBox>(shown, "richTextBox1"));
            Assert.NotNull(Ui.Field<Label>(shown, "label39"));
            Assert.NotNull(Ui.Field<Label>(shown, "label40"));
            // The progress bar's maximum is 40 when the form first shows.
            Assert.Equal(40, Ui.Field<ProgressBar>(shown, "progressBar1").Maximum);
            foreach (string box in new[] { "cbBox_channeng", "cbBox_PS_channeng" })
            {
                ComboBox shift = Ui.Field<ComboBox>(shown, box);
                Assert.Equal("今天A班", shift.Text);
                Assert.Equal(new[] { "今天A班", "今天B班", "昨天A班", "昨天B班" }, shift.Items.Cast<string>());
            }
            // All five timers must be running after start-up. Each one is stopped after it is
            // checked, so no tick runs once the test ends.
            foreach (string name in Ui.Timers)
            {
                Timer timer = Ui.Field<Timer>(shown, name);
                Assert.True(timer.Enabled, name);
                timer.Stop();
            }
        }
    }
}
