using System;
using System.Windows.Forms;

namespace PLDTest2
{
  static class Program
  {
    /// <summary>
    /// STA, because dgvPaste reads the clipboard on the UI thread.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.Run(new Form1());
    }
  }
}
