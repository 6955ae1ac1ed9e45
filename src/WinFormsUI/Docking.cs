/*
 * Holds the signed-in user in a static field shared by every DockContent form; BaseForm turns on
 * key preview.
 */
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Docking
{
    public class UserInfo
    {
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
    }

    public class DockContent : Form
    {
        public static UserInfo userinfo;
    }

    public class BaseForm : DockContent
    {
        public BaseForm()
        {
            // The form sees keystrokes before its focused control does.
            KeyPreview = true;
        }
    }
}
