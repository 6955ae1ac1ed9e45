/*
 * UI tests that open ViewBroadcast as a signed-in user and drive it through controls found by
 * their designer names. SetUp gives each test a freshly shown form, and TearDown disposes it. The
 * search test hosts NoticeServer over a temporary XML copy of a PUB_Message set. The failure test
 * clicks search with no host running and uses a timer to close whatever dialog appears.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Client.Pub.Mainform.Notice.Broadcast;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataSet.Pub;
using NUnit.Framework;

namespace Client.Tests
{
    [TestFixture, RequiresSTA]
    public class ViewBroadcastTests
    {
        private ViewBroadcast form;

        [SetUp]
        public void OpenViewer()
        {
            // The search test expects only rows whose sender field is E01_Li, which pairs this
            // code with this name.
            DockContent.userinfo = new UserInfo { EmployeeCode = "E01", EmployeeName = "Li" };
            form = new ViewBroadcast();
            form.Show();
            // Pumps pending window messages so the shown form settles before a test inspects it.
            Application.DoEvents();
        }

        [TearDown]
        public void CloseViewer()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; an unknown name throws IndexOutOfRangeException, and
            // a control of another type makes the cast throw.
            return (T)form.Controls.Find(name, true)[0];
        }

        private PUB_Message.PUB_MESSAGEDataTable Grid()
        {
            // The grid must be bound directly to a typed PUB_MESSAGE table, or the cast throws.
            return (PUB_Message.PUB_MESSAGEDataTable)Find<XDataGridView>("xDataGridView1").DataSource;
        }

        [Test]
        public void OpenPresetsTodayAndBindsAnEmptyTable()
        {
            Assert.AreEqual(DateTime.Today, Find<XDateTimePicker>("xDateTimePicker1").Value);
            // The end picker is expected at 23:59 today, so the default span covers the whole day
            // to the minute.
            Assert.AreEqual(DateTime.Today.AddHours(23).AddMinutes(59), Find<XDateTimePicker>("xDateTimePicker2").Value);
            Assert.AreEqual(0, Grid().Rows.Count);
        }

        [Test]
        public void SearchShowsTheSignedInSendersMessagesInTheRange()
        {
            PUB_Message data = new PUB_Message();
            DateTime today = DateTime.Today;
            // Row 2 falls one hour before the default span, row 3 at midnight after its 23:59 end,
            // and row 4 has another sender, so only row 1 should come back.
            data.PUB_MESSAGE.AddPUB_MESSAGERow("1", "E01_Li", "E02_Wang", "0", "0", today.AddHours(10), "in range", "");
            data.PUB_MESSAGE.AddPUB_MESSAGERow("2", "E01_Li", "E02_Wang", "0", "0", today.AddHours(-1), "before", "");
            data.PUB_MESSAGE.AddPUB_MESSAGERow("3", "E01_Li", "E02_Wang", "0", "0", today.AddDays(1), "after", "");
            data.PUB_MESSAGE.AddPUB_MESSAGERow("4", "E02_Wang", "E01_Li", "0", "0", today.AddHours(10), "other sender", "");
            string file = Path.GetTempFileName();
            data.WriteXml(file);
            // Opened before the click so the form's search reaches a running service; the finally
            // block closes it even if the click throws.
            ServiceHost host = NoticeServer.Program.Open(file);
            try
            {
                Find<Button>("buttonX1").PerformClick();
            }
            finally
            {
                host.Close();
                File.Delete(file);
            }
            // These asserts run after the host is closed, so the click must have finished the
            // search synchronously.
            Assert.AreEqual(1, Grid().Rows.Count);
            Assert.AreEqual("1", Grid()[0].ID);
        }

        [Test]
        public void FailedSearchClosesTheStateBarAndWarns()
        {
            string title = null;
            // A WinForms timer ticks only while messages are pumped, so its handler runs inside
            // the modal loop of whatever dialog the failed search opens.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    // Skips the viewer and the state bar, so the first other open form is taken as
                    // the warning.
                    if (open != form && !(open is StateBar))
                    {
                        title = open.Text;
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            // Returns only after the tick handler has closed the warning.
            Find<Button>("buttonX1").PerformClick();
            timer.Stop();
            Assert.AreEqual("提示", title);
            // The state bar must no longer be among the open forms once the click returns.
            foreach (Form open in Application.OpenForms)
                Assert.IsNotInstanceOf<StateBar>(open);
        }

        [Test]
        public void EscapeInAPickerClosesTheViewer()
        {
            // Without a window manager Xvfb activates no window, so the key is handed to the
            // focused picker's window procedure, as the message loop would.
            XDateTimePicker picker = Find<XDateTimePicker>("xDateTimePicker1");
            picker.Focus();
            // 0x100 is WM_KEYDOWN, and wParam carries the Escape key code.
            Message key = Message.Create(picker.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);
            // WndProc is protected, so reflection is the only way to call it from outside the
            // control.
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(picker, new object[] { key });
            // Closing a form shown without a modal loop disposes it, so a disposed viewer proves
            // that Escape closed it.
            Assert.IsTrue(form.IsDisposed);
        }
    }
}
