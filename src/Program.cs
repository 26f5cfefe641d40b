using System;
using System.Windows.Forms;
using ZedGraph;
namespace Function_Aproximation
{
  static class Program
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      // Runs the message loop on this thread until the main form closes.
      Application.Run(new FA_Frame());
    }
  }
}
