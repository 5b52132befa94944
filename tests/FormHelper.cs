using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Windows.Forms;
using Drarono;
using Drarono.Devices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Drarono.Tests
{
    /// <summary>
    /// Opens the main window as the program does, with its settings in a folder of the tests and
    /// its language tables from the test output, and reaches its private members.
    /// </summary>
    public static class FormHelper
    {
        public static readonly string DataFolder = Path.Combine(Path.GetTempPath(), "DraroNo2009Tests");

        static FormHelper()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataFolder);
        }

        public static frmMain Open()
        {
            frmMain form = new frmMain();
            Set(form, "m_language", new LanguageManager(AppDomain.CurrentDomain.BaseDirectory));
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object target, string name)
        {
            return (T) target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Calls an event handler of the form with empty event arguments.
        /// </summary>
        public static void Click(frmMain form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        /// <summary>
        /// Runs the action, answers every message box it shows and returns their texts.
        /// </summary>
        public static List<string> Answer(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType().Name == "MessageBoxForm" && open.DialogResult == DialogResult.None)
                    {
                        texts.Add((string) open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open));
                        open.DialogResult = answer;
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// Plays the unit's answer to a command: the command goes to the closed port (no unit can
        /// be reached here) and is kept as the last command, then the echo, the packet and the end
        /// marker arrive and DataWorker handles them in the given state. Returns what stopped
        /// DataWorker, which is the closed port when the chain sent its next command.
        /// </summary>
        public static Exception Receive(frmMain form, DeviceReadState state, string command, byte[] packet)
        {
            FTDI_Communicator com = Get<FTDI_Communicator>(form, "m_com");
            Assert.ThrowsAny<InvalidOperationException>(delegate { com.Write(command); });
            Set(form, "m_readState", state);
            com.StateObject.AddData(Encoding.ASCII.GetBytes(command).Concat(packet).Concat(Encoding.ASCII.GetBytes("zedels\0")).ToArray());
            return Record.Exception(delegate { Call(form, "DataWorker"); });
        }
    }
}
