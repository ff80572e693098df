using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using miraVio.App.UI.ESS.E1001M1;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace E1001M1.Tests
{
    /// <summary>
    /// The view hosted in a window as the example hosts it, driven as a user drives it: toolbar
    /// buttons, controls, and the dialogs that open on the way.
    /// </summary>
    internal sealed class Screen : IDisposable
    {
        private readonly Form host = new Form();

        public Screen()
        {
            this.View = new ModuleViewer { Dock = DockStyle.Fill };
            this.host.ClientSize = new System.Drawing.Size(1000, 820);
            this.host.Controls.Add(this.View);
            this.host.Show();
            Application.DoEvents();
        }

        public ModuleViewer View { get; private set; }

        public ToolStrip ToolBar
        {
            get { return this.View.Controls.OfType<ToolStrip>().Single(); }
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)this.View.Controls.Find(name, true).Single();
        }

        public void Click(string button)
        {
            this.ToolBar.Items["btn" + button].PerformClick();
        }

        /// <summary>
        /// Does what the user does, and answers each dialog that opens meanwhile with answer
        /// (by default: closes it); returns the captions of those dialogs.
        /// </summary>
        public List<string> Run(Action action, Action<Form> answer = null)
        {
            List<string> captions = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (dialog != this.host && dialog.Visible && seen.Add(dialog))
                    {
                        captions.Add(dialog.Text);
                        (answer ?? (form => form.Close()))(dialog);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return captions;
        }

        /// <summary>
        /// The message shown by a message box.
        /// </summary>
        public static string MessageText(Form messageBox)
        {
            FieldInfo field = messageBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return (string)field.GetValue(messageBox);
        }

        /// <summary>
        /// Hands the control a window message (a mouse button or a key at x, y), as the message
        /// loop does when the user clicks or types.
        /// </summary>
        public static void Send(Control control, int message, Keys key, int x = 0, int y = 0)
        {
            Message sent = Message.Create(control.Handle, message, (IntPtr)key, (IntPtr)((y << 16) | x));
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { sent });
        }

        public static DataRow Employee(string empNo)
        {
            DataTable table = new DataTable();
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("SELECT * FROM haa010t WHERE emp_no = @emp", miraVio.AppFramework.UI.Variables.CommonVariable.gConnectionString))
            {
                adapter.SelectCommand.Parameters.AddWithValue("emp", empNo);
                adapter.Fill(table);
            }
            return table.Rows[0];
        }

        public void Dispose()
        {
            this.host.Dispose();
        }
    }
}
