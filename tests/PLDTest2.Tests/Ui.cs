using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using PLDTest2;
using Xunit;

// The tests share the working folder that the program and its stand-ins read from.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PLDTest2.Tests
{
    /// <summary>
    /// Drives Form1 the way the program does: on an STA thread, from a working folder that holds
    /// the shipped workbooks and a station file of the test's own.
    /// </summary>
    static class Ui
    {
        public static readonly string[] Timers = { "FPL_PLC监控", "PS_PLC监控", "FPL", "PS", "主页监控" };

        /// <summary>
        /// Runs body on an STA thread in a new working folder; the timers are stopped so that only
        /// the test's own ticks run.
        /// </summary>
        public static void Run(string stations, Action<Form1> body)
        {
            InFolder(stations, () =>
            {
                using (var form = new Form1())
                {
                    foreach (string timer in Timers)
                        Field<Timer>(form, timer).Stop();
                    form.Show();
                    body(form);
                }
            });
        }

        public static void InFolder(string stations, Action body)
        {
            string folder = Path.Combine(Path.GetTempPath(), "pldtest2-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string workbook in new[] { "PLC地址_FPL.xls", "PLC地址_PS.xls" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, workbook), Path.Combine(folder, workbook));
            File.WriteAllText(Path.Combine(folder, "plc-stations.txt"), stations);
            string before = Environment.CurrentDirectory;
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { failure = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            Environment.CurrentDirectory = folder;
            try
            {
                thread.Start();
                thread.Join();
            }
            finally
            {
                Environment.CurrentDirectory = before;
                Directory.Delete(folder, true);
            }
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>One tick of a timer, through the handler the designer wired to it.</summary>
        public static void Tick(Form1 form, string timer, int times = 1)
        {
            MethodInfo onTick = typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic);
            for (int i = 0; i < times; i++)
                onTick.Invoke(Field<Timer>(form, timer), new object[] { EventArgs.Empty });
        }

        /// <summary>Types a station number into a box and clicks its connect button.</summary>
        public static Button Connect(Form1 form, string box, string stationNumber, string button)
        {
            Field<TabControl>(form, "tabControl1").SelectedTab = Field<TabPage>(form, "tabPage4");
            Field<TextBox>(form, box).Text = stationNumber;
            Button connect = Field<Button>(form, button);
            connect.PerformClick();
            return connect;
        }

        public static string Log(Form1 form)
        {
            return Field<RichTextBox>(form, "richTextBox1").Text;
        }
    }
}
