/*
 * Clicks the connect buttons of both station banks on the connection tab, then checks the button's
 * text, colour and enabled state, the station box and the last log line. Each test writes its own
 * station file through Ui.Run, so a connect succeeds only when the typed number is listed in that
 * file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PLDTest2.Tests
{
    public class ConnectTests
    {
        /// <summary>
        /// Stations 3 and 16 are listed. The comment line and the blank line are skipped by the
        /// station file reader, so every other number fails to open.
        /// </summary>
        const string Stations = "# test stations\n3 D1002=1\n\n16 D1002=2\n";

        [Fact]
        public void FirstBankOpensAListedStationAndRefusesAnUnlistedOne()
        {
            Ui.Run(Stations, form =>
            {
                Button listed = Ui.Connect(form, "txtStationNo1", "3", "btnConn1");
                Assert.Equal("通讯成功", listed.Text);
                Assert.Equal(Color.Blue, listed.BackColor);
                Assert.False(listed.Enabled);
                Assert.False(Ui.Field<TextBox>(form, "txtStationNo1").Enabled);
                Assert.EndsWith("站号1：连接成功！", Ui.Log(form).TrimEnd());

                // The log names the bank, not the typed number: box 10 holding 99 logs 站号10.
                Button unlisted = Ui.Connect(form, "txtStationNo10", "99", "btnConn10");
                Assert.Equal("通讯失败", unlisted.Text);
                Assert.Equal(Color.Red, unlisted.BackColor);
                Assert.True(unlisted.Enabled);
                Assert.EndsWith("站号10：连接失败", Ui.Log(form).TrimEnd());
            });
        }

        [Fact]
        public void PsBankLogsItsStationsAsElevenToTwenty()
        {
            Ui.Run(Stations, form =>
            {
                Button listed = Ui.Connect(form, "txtStationNo6_PS", "16", "btnConn6_PS");
                Assert.Equal("通讯成功", listed.Text);
                Assert.Equal(Color.Blue, listed.BackColor);
                Assert.False(listed.Enabled);
                Assert.EndsWith("站号16：连接成功！", Ui.Log(form).TrimEnd());

                // Box 1 of the PS bank logs as 站号11, so PS box n logs as n + 10. The connect
                // above, box 6 with station 16, fits either reading, which is why this one is
                // needed.
                Button unlisted = Ui.Connect(form, "txtStationNo1_PS", "4", "btnConn1_PS");
                Assert.Equal("通讯失败", unlisted.Text);
                Assert.Equal(Color.Red, unlisted.BackColor);
                Assert.True(unlisted.Enabled);
                Assert.EndsWith("站号11：连接失败", Ui.Log(form).TrimEnd());
            });
        }

        [Fact]
        public void AnEmptyStationBoxLogsTheErrorAndLeavesTheButton()
        {
            // The expected text comes from the runtime's own FormatException for an empty string,
            // so the assert does not depend on the message's language.
            string expected = null;
            try { Convert.ToInt32(""); }
            catch (FormatException ex) { expected = ex.Message; }

            Ui.Run(Stations, form =>
            {
                Button button = Ui.Field<Button>(form, "btnConn2");
                Color before = button.BackColor;
                Ui.Connect(form, "txtStationNo2", "", "btnConn2");
                Assert.EndsWith(expected, Ui.Log(form).TrimEnd());
                Assert.Equal("连接", button.Text);
                Assert.Equal(before, button.BackColor);
                Assert.True(button.Enabled);
            });
        }
    }
}
