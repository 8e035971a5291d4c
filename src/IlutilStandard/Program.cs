namespace SELLEZO.ARC.IlutilStandard
{
  using System;
  using System.Windows.Forms;

  static class Program
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      // The form receives the command-line arguments; the first names a file to import.
      Application.Run(new ILUtilMain(args));
    }
  }
}
