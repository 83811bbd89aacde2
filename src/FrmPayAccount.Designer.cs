namespace EvtaDor.BizPeri.Client.WinUI
{
    partial class FrmPayAccount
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.dgPayList = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn14 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn15 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn16 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn17 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn18 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn19 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn20 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikTextBox1 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
            this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
            this.dttCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.lbCreator = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtDate = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbDate = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.lbDept = new Infoking.Common.Windows.Control.IKLabel();
            this.cbDept = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.btnPayAccount = new Infoking.Common.Windows.Control.IKButton();
            this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPayList)).BeginInit();
            this.ikPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(568, 361);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(612, 478);
            this.ikPanel1.TabIndex = 5;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.dgPayList);
            this.ikPanel2.Controls.Add(this.ikPanel3);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 78);
            this.ikPanel2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(612, 400);
            this.ikPanel2.TabIndex = 2;
            // 
            // dgPayList
            // 
            this.dgPayList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgPayList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgPayList.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.dgPayList.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgPayList.CaptionForeColor = System.Drawing.Color.White;
            this.dgPayList.CaptionText = "薪资资料";
            this.dgPayList.DataMember = "";
            this.dgPayList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPayList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgPayList.Location = new System.Drawing.Point(0, 184);
            this.dgPayList.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dgPayList.Name = "dgPayList";
            this.dgPayList.NoMember = null;
            this.dgPayList.RowBeginIndex = 1;
            this.dgPayList.RowHeaderCheck = false;
            this.dgPayList.ShowRowIndex = true;
            this.dgPayList.Size = new System.Drawing.Size(612, 216);
            this.dgPayList.TabIndex = 12;
            this.dgPayList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgPayList;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridTextBoxColumn2,
            this.ikDataGridTextBoxColumn3,
            this.ikDataGridTextBoxColumn4,
            this.ikDataGridTextBoxColumn5,
            this.ikDataGridTextBoxColumn6,
            this.ikDataGridTextBoxColumn7,
            this.ikDataGridTextBoxColumn8,
            this.ikDataGridTextBoxColumn9,
            this.ikDataGridTextBoxColumn10,
            this.ikDataGridTextBoxColumn11,
            this.ikDataGridTextBoxColumn12,
            this.ikDataGridTextBoxColumn13,
            this.ikDataGridTextBoxColumn14,
            this.ikDataGridTextBoxColumn15,
            this.ikDataGridTextBoxColumn16,
            this.ikDataGridTextBoxColumn17,
            this.ikDataGridTextBoxColumn18,
            this.ikDataGridTextBoxColumn19,
            this.ikDataGridTextBoxColumn20});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "工号";
            this.ikDataGridTextBoxColumn1.ReadOnly = true;
            this.ikDataGridTextBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "员工姓名";
            this.ikDataGridTextBoxColumn2.ReadOnly = true;
            this.ikDataGridTextBoxColumn2.Width = 75;
            // 
            // ikDataGridTextBoxColumn3
            // 
            this.ikDataGridTextBoxColumn3.Format = "F2";
            this.ikDataGridTextBoxColumn3.FormatInfo = null;
            this.ikDataGridTextBoxColumn3.HeaderText = "基本工资";
            this.ikDataGridTextBoxColumn3.ReadOnly = true;
            this.ikDataGridTextBoxColumn3.Width = 75;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "F2";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "加班工资";
            this.ikDataGridTextBoxColumn4.ReadOnly = true;
            this.ikDataGridTextBoxColumn4.Width = 75;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Format = "F2";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "全勤奖";
            this.ikDataGridTextBoxColumn5.ReadOnly = true;
            this.ikDataGridTextBoxColumn5.Width = 75;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Format = "";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "迟到";
            this.ikDataGridTextBoxColumn6.ReadOnly = true;
            this.ikDataGridTextBoxColumn6.Width = 75;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Format = "";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "早退";
            this.ikDataGridTextBoxColumn7.ReadOnly = true;
            this.ikDataGridTextBoxColumn7.Width = 75;
            // 
            // ikDataGridTextBoxColumn8
            // 
            this.ikDataGridTextBoxColumn8.Format = "F2";
            this.ikDataGridTextBoxColumn8.FormatInfo = null;
            this.ikDataGridTextBoxColumn8.HeaderText = "旷工";
            this.ikDataGridTextBoxColumn8.ReadOnly = true;
            this.ikDataGridTextBoxColumn8.Width = 75;
            // 
            // ikDataGridTextBoxColumn9
            // 
            this.ikDataGridTextBoxColumn9.Format = "F2";
            this.ikDataGridTextBoxColumn9.FormatInfo = null;
            this.ikDataGridTextBoxColumn9.HeaderText = "病假";
            this.ikDataGridTextBoxColumn9.ReadOnly = true;
            this.ikDataGridTextBoxColumn9.Width = 75;
            // 
            // ikDataGridTextBoxColumn10
            // 
            this.ikDataGridTextBoxColumn10.Format = "F2";
            this.ikDataGridTextBoxColumn10.FormatInfo = null;
            this.ikDataGridTextBoxColumn10.HeaderText = "事假";
            this.ikDataGridTextBoxColumn10.ReadOnly = true;
            this.ikDataGridTextBoxColumn10.Width = 75;
            // 
            // ikDataGridTextBoxColumn11
            // 
            this.ikDataGridTextBoxColumn11.Format = "F1";
            this.ikDataGridTextBoxColumn11.FormatInfo = null;
            this.ikDataGridTextBoxColumn11.HeaderText = "养老";
            this.ikDataGridTextBoxColumn11.ReadOnly = true;
            this.ikDataGridTextBoxColumn11.Width = 75;
            // 
            // ikDataGridTextBoxColumn12
            // 
            this.ikDataGridTextBoxColumn12.Format = "F1";
            this.ikDataGridTextBoxColumn12.FormatInfo = null;
            this.ikDataGridTextBoxColumn12.HeaderText = "失业";
            this.ikDataGridTextBoxColumn12.ReadOnly = true;
            this.ikDataGridTextBoxColumn12.Width = 75;
            // 
            // ikDataGridTextBoxColumn13
            // 
            this.ikDataGridTextBoxColumn13.Format = "F1";
            this.ikDataGridTextBoxColumn13.FormatInfo = null;
            this.ikDataGridTextBoxColumn13.HeaderText = "医疗";
            this.ikDataGridTextBoxColumn13.ReadOnly = true;
            this.ikDataGridTextBoxColumn13.Width = 75;
            // 
            // ikDataGridTextBoxColumn14
            // 
            this.ikDataGridTextBoxColumn14.Format = "F2";
            this.ikDataGridTextBoxColumn14.FormatInfo = null;
            this.ikDataGridTextBoxColumn14.HeaderText = "公积金";
            this.ikDataGridTextBoxColumn14.ReadOnly = true;
            this.ikDataGridTextBoxColumn14.Width = 75;
            // 
            // ikDataGridTextBoxColumn15
            // 
            this.ikDataGridTextBoxColumn15.Format = "F2";
            this.ikDataGridTextBoxColumn15.FormatInfo = null;
            this.ikDataGridTextBoxColumn15.HeaderText = "奖金";
            this.ikDataGridTextBoxColumn15.Width = 75;
            // 
            // ikDataGridTextBoxColumn16
            // 
            this.ikDataGridTextBoxColumn16.Format = "F2";
            this.ikDataGridTextBoxColumn16.FormatInfo = null;
            this.ikDataGridTextBoxColumn16.HeaderText = "扣款";
            this.ikDataGridTextBoxColumn16.Width = 75;
            // 
            // ikDataGridTextBoxColumn17
            // 
            this.ikDataGridTextBoxColumn17.Format = "F2";
            this.ikDataGridTextBoxColumn17.FormatInfo = null;
            this.ikDataGridTextBoxColumn17.HeaderText = "工资合计";
            this.ikDataGridTextBoxColumn17.ReadOnly = true;
            this.ikDataGridTextBoxColumn17.Width = 75;
            // 
            // ikDataGridTextBoxColumn18
            // 
            this.ikDataGridTextBoxColumn18.Format = "F2";
            this.ikDataGridTextBoxColumn18.FormatInfo = null;
            this.ikDataGridTextBoxColumn18.HeaderText = "税金";
            this.ikDataGridTextBoxColumn18.ReadOnly = true;
            this.ikDataGridTextBoxColumn18.Width = 75;
            // 
            // ikDataGridTextBoxColumn19
            // 
            this.ikDataGridTextBoxColumn19.Format = "F2";
            this.ikDataGridTextBoxColumn19.FormatInfo = null;
            this.ikDataGridTextBoxColumn19.HeaderText = "实发工资";
            this.ikDataGridTextBoxColumn19.ReadOnly = true;
            this.ikDataGridTextBoxColumn19.Width = 75;
            // 
            // ikDataGridTextBoxColumn20
            // 
            this.ikDataGridTextBoxColumn20.Format = "";
            this.ikDataGridTextBoxColumn20.FormatInfo = null;
            this.ikDataGridTextBoxColumn20.HeaderText = "备注";
            this.ikDataGridTextBoxColumn20.ReadOnly = true;
            this.ikDataGridTextBoxColumn20.Width = 75;
            // 
            // ikPanel3
            // 
            this.ikPanel3.Controls.Add(this.ikTextBox1);
            this.ikPanel3.Controls.Add(this.ikLabel3);
            this.ikPanel3.Controls.Add(this.dtLastModDate);
            this.ikPanel3.Controls.Add(this.ikLabel10);
            this.ikPanel3.Controls.Add(this.txtLastModUser);
            this.ikPanel3.Controls.Add(this.dtAssessDate);
            this.ikPanel3.Controls.Add(this.ikLabel9);
            this.ikPanel3.Controls.Add(this.txtAssessor);
            this.ikPanel3.Controls.Add(this.dttCreateDate);
            this.ikPanel3.Controls.Add(this.lbCreator);
            this.ikPanel3.Controls.Add(this.txtCreator);
            this.ikPanel3.Controls.Add(this.txtDate);
            this.ikPanel3.Controls.Add(this.lbDate);
            this.ikPanel3.Controls.Add(this.ikLabel2);
            this.ikPanel3.Controls.Add(this.ikLabel1);
            this.ikPanel3.Controls.Add(this.lbDept);
            this.ikPanel3.Controls.Add(this.cbDept);
            this.ikPanel3.Controls.Add(this.lbNo);
            this.ikPanel3.Controls.Add(this.tbNo);
            this.ikPanel3.Controls.Add(this.btnPayAccount);
            this.ikPanel3.Controls.Add(this.dtEnd);
            this.ikPanel3.Controls.Add(this.dtStart);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel3.Location = new System.Drawing.Point(0, 0);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(612, 184);
            this.ikPanel3.TabIndex = 11;
            // 
            // ikTextBox1
            // 
            this.ikTextBox1.Location = new System.Drawing.Point(411, 61);
            this.ikTextBox1.Name = "ikTextBox1";
            this.ikTextBox1.Size = new System.Drawing.Size(138, 20);
            this.ikTextBox1.TabIndex = 48;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(339, 65);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(72, 16);
            this.ikLabel3.TabIndex = 47;
            this.ikLabel3.Text = "薪资计算日：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtLastModDate
            // 
            this.dtLastModDate.CustomFormat = "";
            this.dtLastModDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtLastModDate.Location = new System.Drawing.Point(235, 149);
            this.dtLastModDate.Name = "dtLastModDate";
            this.dtLastModDate.ReadOnly = true;
            this.dtLastModDate.Size = new System.Drawing.Size(137, 22);
            this.dtLastModDate.TabIndex = 46;
            this.dtLastModDate.TabStop = false;
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(0, 153);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(92, 16);
            this.ikLabel10.TabIndex = 44;
            this.ikLabel10.Text = "最后修改人：";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLastModUser
            // 
            this.txtLastModUser.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLastModUser.Location = new System.Drawing.Point(92, 149);
            this.txtLastModUser.Name = "txtLastModUser";
            this.txtLastModUser.ReadOnly = true;
            this.txtLastModUser.Size = new System.Drawing.Size(137, 22);
            this.txtLastModUser.TabIndex = 45;
            this.txtLastModUser.TabStop = false;
            // 
            // dtAssessDate
            // 
            this.dtAssessDate.CustomFormat = "";
            this.dtAssessDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtAssessDate.Location = new System.Drawing.Point(235, 121);
            this.dtAssessDate.Name = "dtAssessDate";
            this.dtAssessDate.ReadOnly = true;
            this.dtAssessDate.Size = new System.Drawing.Size(137, 22);
            this.dtAssessDate.TabIndex = 43;
            this.dtAssessDate.TabStop = false;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(0, 125);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(92, 16);
            this.ikLabel9.TabIndex = 41;
            this.ikLabel9.Text = "审核人：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAssessor
            // 
            this.txtAssessor.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAssessor.Location = new System.Drawing.Point(92, 121);
            this.txtAssessor.Name = "txtAssessor";
            this.txtAssessor.ReadOnly = true;
            this.txtAssessor.Size = new System.Drawing.Size(137, 22);
            this.txtAssessor.TabIndex = 42;
            this.txtAssessor.TabStop = false;
            // 
            // dttCreateDate
            // 
            this.dttCreateDate.CustomFormat = "";
            this.dttCreateDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dttCreateDate.Location = new System.Drawing.Point(236, 93);
            this.dttCreateDate.Name = "dttCreateDate";
            this.dttCreateDate.ReadOnly = true;
            this.dttCreateDate.Size = new System.Drawing.Size(137, 22);
            this.dttCreateDate.TabIndex = 35;
            this.dttCreateDate.TabStop = false;
            // 
            // lbCreator
            // 
            this.lbCreator.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCreator.Location = new System.Drawing.Point(19, 97);
            this.lbCreator.Name = "lbCreator";
            this.lbCreator.Size = new System.Drawing.Size(72, 16);
            this.lbCreator.TabIndex = 32;
            this.lbCreator.Text = "建档人：";
            this.lbCreator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCreator
            // 
            this.txtCreator.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreator.Location = new System.Drawing.Point(93, 93);
            this.txtCreator.Name = "txtCreator";
            this.txtCreator.ReadOnly = true;
            this.txtCreator.Size = new System.Drawing.Size(137, 22);
            this.txtCreator.TabIndex = 33;
            this.txtCreator.TabStop = false;
            // 
            // txtDate
            // 
            this.txtDate.Location = new System.Drawing.Point(92, 64);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(138, 20);
            this.txtDate.TabIndex = 31;
            this.txtDate.TextChanged += new System.EventHandler(this.txtDate_TextChanged);
            // 
            // lbDate
            // 
            this.lbDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbDate.Location = new System.Drawing.Point(20, 68);
            this.lbDate.Name = "lbDate";
            this.lbDate.Size = new System.Drawing.Size(72, 16);
            this.lbDate.TabIndex = 30;
            this.lbDate.Text = "实际工作日：";
            this.lbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(339, 37);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(72, 16);
            this.ikLabel2.TabIndex = 17;
            this.ikLabel2.Text = "考勤结束日：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(21, 39);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(72, 16);
            this.ikLabel1.TabIndex = 16;
            this.ikLabel1.Text = "考勤开始日：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbDept
            // 
            this.lbDept.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbDept.Location = new System.Drawing.Point(331, 10);
            this.lbDept.Name = "lbDept";
            this.lbDept.Size = new System.Drawing.Size(80, 16);
            this.lbDept.TabIndex = 14;
            this.lbDept.Text = "考勤部门：";
            this.lbDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbDept
            // 
            this.cbDept.AllDisplayNoOnly = true;
            this.cbDept.DrawBottomLine = true;
            this.cbDept.DrawMiddleLine = true;
            this.cbDept.DropDownReload = true;
            this.cbDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDept.Items.AddRange(new object[] {
            "现款后货",
            "月结",
            "两月结",
            "三月结"});
            this.cbDept.Location = new System.Drawing.Point(411, 6);
            this.cbDept.Name = "cbDept";
            this.cbDept.Size = new System.Drawing.Size(137, 21);
            this.cbDept.TabIndex = 15;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(21, 10);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(72, 16);
            this.lbNo.TabIndex = 12;
            this.lbNo.Text = "考勤编号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(93, 6);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(137, 20);
            this.tbNo.TabIndex = 13;
            // 
            // btnPayAccount
            // 
            this.btnPayAccount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPayAccount.Location = new System.Drawing.Point(411, 150);
            this.btnPayAccount.Name = "btnPayAccount";
            this.btnPayAccount.Size = new System.Drawing.Size(114, 23);
            this.btnPayAccount.TabIndex = 10;
            this.btnPayAccount.Text = "薪资计算";
            this.btnPayAccount.UseVisualStyleBackColor = true;
            // 
            // dtEnd
            // 
            this.dtEnd.Checked = false;
            this.dtEnd.Location = new System.Drawing.Point(411, 35);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Size = new System.Drawing.Size(137, 20);
            this.dtEnd.TabIndex = 9;
            // 
            // dtStart
            // 
            this.dtStart.Checked = false;
            this.dtStart.Location = new System.Drawing.Point(93, 35);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new System.Drawing.Size(137, 20);
            this.dtStart.TabIndex = 7;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = null;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolBar.ImportDropDownMenu = null;
            this.toolBar.Location = new System.Drawing.Point(0, 32);
            this.toolBar.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(612, 46);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = true;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = true;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = false;
            this.toolBar.VisibleFirst = true;
            this.toolBar.VisibleImport = false;
            this.toolBar.VisibleLast = true;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = false;
            this.toolBar.VisibleNext = true;
            this.toolBar.VisiblePrevious = true;
            this.toolBar.VisiblePrint = true;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = false;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = true;
            this.toolBar.VisibleSepTwo = false;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = true;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("SimSun", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(612, 32);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "薪资计算";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmPayAccount
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(612, 478);
            this.Controls.Add(this.ikPanel1);
            this.Name = "FrmPayAccount";
            this.Text = "薪资计算";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPayList)).EndInit();
            this.ikPanel3.ResumeLayout(false);
            this.ikPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgPayList;
        private Infoking.Common.Windows.Control.IKPanel ikPanel3;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
        private Infoking.Common.Windows.Control.IKLabel ikLabel10;
        private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
        private Infoking.Common.Windows.Control.IKLabel ikLabel9;
        private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dttCreateDate;
        private Infoking.Common.Windows.Control.IKLabel lbCreator;
        private Infoking.Common.Windows.Control.IKTextBox txtCreator;
        private Infoking.Common.Windows.Control.IKTextBox txtDate;
        private Infoking.Common.Windows.Control.IKLabel lbDate;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.Common.Windows.Control.IKLabel lbDept;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbDept;
        private Infoking.Common.Windows.Control.IKLabel lbNo;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
        private Infoking.Common.Windows.Control.IKButton btnPayAccount;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
        private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox1;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn14;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn15;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn16;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn17;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn18;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn19;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn20;
    }
}
