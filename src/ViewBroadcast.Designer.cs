namespace Client.Pub.Mainform.Notice.Broadcast
{
    partial class ViewBroadcast
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewBroadcast));
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sENDUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rECIVEUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mESSAGETYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sENDFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sENDTIMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mESSAGECONTENTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mESSAGEANNEXDEFINEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pUBMESSAGEDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDateTimePicker2 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xDateTimePicker1 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pUBMESSAGEDataTableBindingSource)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.sENDUSERDataGridViewTextBoxColumn,
            this.rECIVEUSERDataGridViewTextBoxColumn,
            this.mESSAGETYPEDataGridViewTextBoxColumn,
            this.sENDFLAGDataGridViewTextBoxColumn,
            this.sENDTIMEDataGridViewTextBoxColumn,
            this.mESSAGECONTENTDataGridViewTextBoxColumn,
            this.mESSAGEANNEXDEFINEDataGridViewTextBoxColumn});
            this.xDataGridView1.DataSource = this.pUBMESSAGEDataTableBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(12, 65);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(763, 336);
            this.xDataGridView1.TabIndex = 0;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // sENDUSERDataGridViewTextBoxColumn
            // 
            this.sENDUSERDataGridViewTextBoxColumn.DataPropertyName = "SENDUSER";
            this.sENDUSERDataGridViewTextBoxColumn.HeaderText = "发送人";
            this.sENDUSERDataGridViewTextBoxColumn.Name = "sENDUSERDataGridViewTextBoxColumn";
            this.sENDUSERDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rECIVEUSERDataGridViewTextBoxColumn
            // 
            this.rECIVEUSERDataGridViewTextBoxColumn.DataPropertyName = "RECIVEUSER";
            this.rECIVEUSERDataGridViewTextBoxColumn.HeaderText = "接收人";
            this.rECIVEUSERDataGridViewTextBoxColumn.Name = "rECIVEUSERDataGridViewTextBoxColumn";
            this.rECIVEUSERDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mESSAGETYPEDataGridViewTextBoxColumn
            // 
            this.mESSAGETYPEDataGridViewTextBoxColumn.DataPropertyName = "MESSAGETYPE";
            this.mESSAGETYPEDataGridViewTextBoxColumn.HeaderText = "MESSAGETYPE";
            this.mESSAGETYPEDataGridViewTextBoxColumn.Name = "mESSAGETYPEDataGridViewTextBoxColumn";
            this.mESSAGETYPEDataGridViewTextBoxColumn.ReadOnly = true;
            this.mESSAGETYPEDataGridViewTextBoxColumn.Visible = false;
            // 
            // sENDFLAGDataGridViewTextBoxColumn
            // 
            this.sENDFLAGDataGridViewTextBoxColumn.DataPropertyName = "SENDFLAG";
            this.sENDFLAGDataGridViewTextBoxColumn.HeaderText = "查看状态";
            this.sENDFLAGDataGridViewTextBoxColumn.Name = "sENDFLAGDataGridViewTextBoxColumn";
            this.sENDFLAGDataGridViewTextBoxColumn.ReadOnly = true;
            this.sENDFLAGDataGridViewTextBoxColumn.Width = 80;
            // 
            // sENDTIMEDataGridViewTextBoxColumn
            // 
            this.sENDTIMEDataGridViewTextBoxColumn.DataPropertyName = "SENDTIME";
            this.sENDTIMEDataGridViewTextBoxColumn.HeaderText = "发送时间";
            this.sENDTIMEDataGridViewTextBoxColumn.Name = "sENDTIMEDataGridViewTextBoxColumn";
            this.sENDTIMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.sENDTIMEDataGridViewTextBoxColumn.Width = 120;
            // 
            // mESSAGECONTENTDataGridViewTextBoxColumn
            // 
            this.mESSAGECONTENTDataGridViewTextBoxColumn.DataPropertyName = "MESSAGECONTENT";
            this.mESSAGECONTENTDataGridViewTextBoxColumn.HeaderText = "消息内容";
            this.mESSAGECONTENTDataGridViewTextBoxColumn.Name = "mESSAGECONTENTDataGridViewTextBoxColumn";
            this.mESSAGECONTENTDataGridViewTextBoxColumn.ReadOnly = true;
            this.mESSAGECONTENTDataGridViewTextBoxColumn.Width = 300;
            // 
            // mESSAGEANNEXDEFINEDataGridViewTextBoxColumn
            // 
            this.mESSAGEANNEXDEFINEDataGridViewTextBoxColumn.DataPropertyName = "MESSAGEANNEXDEFINE";
            this.mESSAGEANNEXDEFINEDataGridViewTextBoxColumn.HeaderText = "MESSAGEANNEXDEFINE";
            this.mESSAGEANNEXDEFINEDataGridViewTextBoxColumn.Name = "mESSAGEANNEXDEFINEDataGridViewTextBoxColumn";
            this.mESSAGEANNEXDEFINEDataGridViewTextBoxColumn.ReadOnly = true;
            this.mESSAGEANNEXDEFINEDataGridViewTextBoxColumn.Visible = false;
            // 
            // pUBMESSAGEDataTableBindingSource
            // 
            this.pUBMESSAGEDataTableBindingSource.DataSource = typeof(Common.DataSet.Pub.PUB_Message.PUB_MESSAGEDataTable);
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.buttonX1);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xDateTimePicker2);
            this.xPanel1.Controls.Add(this.xDateTimePicker1);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(763, 47);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(385, 10);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(75, 26);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 4;
            this.buttonX1.Text = "查询(&F)";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(211, 17);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "至";
            // 
            // xDateTimePicker2
            // 
            this.xDateTimePicker2.CustomFormat = "yyyy-MM-dd HH:mm";
            this.xDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDateTimePicker2.Location = new System.Drawing.Point(234, 13);
            this.xDateTimePicker2.Name = "xDateTimePicker2";
            this.xDateTimePicker2.Size = new System.Drawing.Size(135, 21);
            this.xDateTimePicker2.TabIndex = 2;
            // 
            // xDateTimePicker1
            // 
            this.xDateTimePicker1.CustomFormat = "yyyy-MM-dd HH:mm";
            this.xDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDateTimePicker1.Location = new System.Drawing.Point(70, 13);
            this.xDateTimePicker1.Name = "xDateTimePicker1";
            this.xDateTimePicker1.Size = new System.Drawing.Size(135, 21);
            this.xDateTimePicker1.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(13, 17);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "发送时间：";
            // 
            // ViewBroadcast
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 413);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.xDataGridView1);
            this.Name = "ViewBroadcast";
            this.Text = "广播消息查看";
            this.Load += new System.EventHandler(this.ViewBroadcast_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ViewBroadcast_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pUBMESSAGEDataTableBindingSource)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.BindingSource pUBMESSAGEDataTableBindingSource;
        private WinFormsUI.Controls.XPanel xPanel1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private WinFormsUI.Controls.XLabel xLabel2;
        private WinFormsUI.Controls.XDateTimePicker xDateTimePicker2;
        private WinFormsUI.Controls.XDateTimePicker xDateTimePicker1;
        private WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sENDUSERDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rECIVEUSERDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mESSAGETYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sENDFLAGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sENDTIMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mESSAGECONTENTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mESSAGEANNEXDEFINEDataGridViewTextBoxColumn;

    }
}
