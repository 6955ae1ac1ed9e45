/*
 * Thin subclasses of grid, panel, label and picker controls for the forms to use, plus StateBar, a
 * borderless, centred 240 by 40 box that shows a short status message over the screen.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Client.Pub.WinFormsUI.Controls
{
    public class XDataGridView : DataGridView
    {
        public Color MergeColumnHeaderBackColor { get; set; }
        public List<string> MergeColumnNames { get; set; }
    }

    public class XPanel : PanelEx { }

    public class XLabel : Label { }

    public class XDateTimePicker : DateTimePicker { }

    public class StateBar : Form
    {
        private readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public StateBar()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            Size = new Size(240, 40);
            Controls.Add(label);
        }

        public void Show(string message)
        {
            label.Text = message;
            Show();
            // Refresh repaints the label at once, so the message shows even if the caller then
            // keeps the UI thread busy without pumping messages.
            Refresh();
        }
    }
}
