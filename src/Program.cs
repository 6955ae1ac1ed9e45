/*
 * Starts the client: the first two command-line arguments become the shared signed-in user's code
 * and name, then ViewBroadcast runs as the main window.
 */
using System;
using System.Windows.Forms;
using Client.Pub.Mainform.Notice.Broadcast;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Pub
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            DockContent.userinfo = new UserInfo { EmployeeCode = args[0], EmployeeName = args[1] };
            Application.EnableVisualStyles();
            Application.Run(new ViewBroadcast());
        }
    }
}
