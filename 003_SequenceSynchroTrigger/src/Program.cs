using System;
using System.Windows.Forms;

/// @file Program.cs
/// @brief Entry point of the sample.

namespace SequenceSynchroTrigger
{
  /// @brief Windows Forms needs a single-threaded apartment, because its controls and common
  /// dialogs use COM.
  static class Program
  {
    /// @brief Main entry point of the application.
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      Application.Run(new MainForm());
    }
  }
}
