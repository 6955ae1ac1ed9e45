/*
 * Lets the user list broadcast messages within a send-time range. On load the grid is bound to the
 * empty table in dt and both pickers are set to cover today. The query button asks the notice
 * service for messages matching the current user and the chosen range, then stores the result in
 * dt and rebinds the grid. Escape closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataSet.Pub;
using Common.Contract.Pub;
using Client.Pub.WinFormsUI.Controls;


namespace Client.Pub.Mainform.Notice.Broadcast
{
    public partial class ViewBroadcast : BaseForm
    {
        public ViewBroadcast()
        {
            InitializeComponent();
        }


        private void ViewBroadcast_Load(object sender, EventArgs e)
        {
            xDataGridView1.DataSource = dt;
            // These strings match the pickers' custom format, so the default range runs from 00:00
            // to 23:59 of the current day.
            xDateTimePicker1.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00");
            xDateTimePicker2.Text = DateTime.Now.ToString("yyyy-MM-dd 23:59");
        }

        private Common.DataSet.Pub.PUB_Message.PUB_MESSAGEDataTable dt = new Common.DataSet.Pub.PUB_Message.PUB_MESSAGEDataTable();
        private void buttonX1_Click(object sender, EventArgs e)
        {
            IPUB_Notice proxy = ServiceProxyFactoryLib.SPF.Create<IPUB_Notice>("PUB_Notice_SRV");
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                // The user key joins employee code and name with an underscore, so code E01 and
                // name Li give "E01_Li".
                dt = proxy.SearchMsg(DockContent.userinfo.EmployeeCode + "_" + DockContent.userinfo.EmployeeName, xDateTimePicker1.Value, xDateTimePicker2.Value).PUB_MESSAGE;
                xDataGridView1.DataSource = dt;
                sb.Close();
            }
            catch(Exception ex)
            {
                // The status bar is closed on the error path too, so it does not stay open behind
                // the warning.
                sb.Close();
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning );
            }
            
        }

        private void ViewBroadcast_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}
