using System;
using System.Windows.Forms;
using miraVio.App.UI.ESS.E1001M1;

namespace E1001M1.Example
{
    /// <summary>
    /// The shell's part, reduced to a window that shows the view.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Form shell = new Form();
            shell.Text = "E1001M1";
            shell.ClientSize = new System.Drawing.Size(1000, 820);
            shell.Controls.Add(new ModuleViewer { Dock = DockStyle.Fill });
            Application.Run(shell);
        }
    }
}
