using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// TASKGEN_DEVICE is process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TaskGenNet_Sample_Code.Tests
{
    /// <summary>
    /// Starts frmMain as Program does, against a terminal file the test writes, and answers the
    /// form's modal windows from a timer that keeps ticking in their nested message loops.
    /// </summary>
    public abstract class FormHarness : IDisposable
    {
        protected const string Terminal =
            "Port=COM1\nBaudRate=9600\nParity=None\nDataBits=8\nStopBits=One\n" +
            "DeviceName=Test Terminal\nDeviceModel=V2.10\nUnitID=0042\nRamSize=64\nMainBattery=80\nBackBattery=70\n" +
            "BackLight=false\nBuzzerVolume=Low\nAutoPowerOff=3\nPowerUpScan=true\nDateModeSetting=DDMMYY\n" +
            "Clock=2026/08/01 09:00:00\nPreamble=<\nPostamble=>\n" +
            "EAN.ReadEAN8Enable=true\nCODABAR.STSP=10\nITF25.ITF25Min=4\nITF25.ITF25Max=32\nCPC25.CPC25Min=2\nCPC25.CPC25Max=32\n" +
            "Form=STOCK\nFields=Barcode,Qty,Shelf\nRecord=111,5,A1\nRecord=222,7,B2\n" +
            "Form=EMPTY\nFields=Code\n";

        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "taskgen-" + Guid.NewGuid().ToString("N"));
        protected readonly List<string> Messages = new List<string>();
        private readonly Queue<object> answers = new Queue<object>();
        private readonly Timer modalTimer = new Timer { Interval = 50 };
        protected frmMain Form;

        /// <summary>
        /// Writes the terminal (later lines override earlier keys), shows the form and selects a
        /// main tab.
        /// </summary>
        protected void Start(string terminal = Terminal, int tab = 0)
        {
            Directory.CreateDirectory(Dir);
            File.WriteAllText(Path.Combine(Dir, "device.txt"), terminal);
            Environment.SetEnvironmentVariable("TASKGEN_DEVICE", Path.Combine(Dir, "device.txt"));
            Application.EnableVisualStyles();
            Form = new frmMain();
            Form.Show();
            Application.DoEvents();
            modalTimer.Tick += AnswerModal;
            modalTimer.Start();
            Get<TabControl>("tbcMain").SelectedIndex = tab;
        }

        protected T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks a button, queueing the answers to the modal windows it opens: a DialogResult for
        /// a message box, a path for a file dialog. A message box with no answer queued gets OK.
        /// </summary>
        protected void Click(string button, params object[] next)
        {
            foreach (object answer in next)
                answers.Enqueue(answer);
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        protected void WaitUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        protected string WriteFile(string name, string text)
        {
            string path = Path.Combine(Dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        private static object Field(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null)
                    return field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().FullName, name);
        }

        private void AnswerModal(object sender, EventArgs e)
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
            {
                string type = open.GetType().FullName;
                if (type.EndsWith("MessageBox+MessageBoxForm"))
                {
                    Messages.Add((string)Field(open, "msgbox_text"));
                    open.DialogResult = (answers.Count > 0 && answers.Peek() is DialogResult) ? (DialogResult)answers.Dequeue() : DialogResult.OK;
                    open.Close();
                }
                else if (type.EndsWith("CommonDialog+DialogForm"))
                {
                    object dialog = Field(open, "owner");
                    ((Control)Field(dialog, "fileNameComboBox")).Text = (string)answers.Dequeue();
                    ((Button)Field(dialog, "openSaveButton")).PerformClick();
                }
            }
        }

        public void Dispose()
        {
            modalTimer.Dispose();
            Form?.Close();
            Form?.Dispose();
            Environment.SetEnvironmentVariable("TASKGEN_DEVICE", null);
            Directory.Delete(Dir, true);
        }
    }
}
