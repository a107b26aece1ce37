/*
 * Shows the current user's internal messages from wh_message in a read-only grid. A
 * BackgroundWorker loads them while a separate FrmMessage window is shown, and the loaded table is
 * bound to the grid when the worker completes. Double-clicking a row marks it read and shows its
 * content. Reply opens FrmMessageEdit addressed to the row's sourceid, and Delete removes the row
 * by its hidden id after the user confirms.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace SettingUI
{
    /// <summary>
    /// 我的消息：the internal messages (wh_message) sent to the current user; new and reply open
    /// FrmMessageEdit.
    /// </summary>
    public class FrmMessageList : FrmBaseList
    {
        /// <summary>
        /// The window shown while loading runs; it is created in BeginWork and closed in the
        /// completion handler.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// Filled on the worker thread and bound to the grid only in RunWorkerCompleted, which runs
        /// on the UI thread.
        /// </summary>
        public DataTable Mytable;
        private System.ComponentModel.IContainer components;
        public MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Del;
        private MyToolStripButton Btn_Reply;
        private MyToolStripButton Btn_New;
        private MyToolStripButton Btn_Resh;
        private DataGridViewCheckBoxColumn isread;
        private DataGridViewTextBoxColumn title;
        private DataGridViewTextBoxColumn source;
        private DataGridViewTextBoxColumn inceptdatetime;
        private DataGridViewTextBoxColumn memo;
        private DataGridViewTextBoxColumn sourceid;
        private DataGridViewTextBoxColumn id;

        public FrmMessageList()
        {
            InitializeComponent();
        }

        private void BeginWork()
        {
            // While a load is running, a second call does nothing, so no second FrmMessage is
            // opened and the worker is never started twice.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Parameterized by the logged-in user's id and sorted newest first, so the first row
            // is the latest message.
            Mytable = BaseOp.GetDtP("select id,isread,title,memo,source,sourceid,inceptdatetime from wh_message where inceptuseid=@userid order by inceptdatetime desc", new string[] { "userid" }, new string[] { BaseOp.Userid.ToString() });
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous data source. The waiting window is closed
            // before the error text is shown.
            if (e.Error == null)
            {
                MainList.DataSource = Mytable;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
        }

        private void FrmMessageList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BeginWork();
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            FrmMessageEdit Frm = new FrmMessageEdit();
            Frm.Owner = this;
            Frm.Show();
        }

        private void Btn_Reply_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // The cast works because the grid is bound to a DataTable, so every row's
                // DataBoundItem is a DataRowView.
                DataRow row = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                // The reply goes to the message's sourceid, and the title gets a prefix. For
                // example, "周报" becomes "回复:周报".
                FrmMessageEdit Frm = new FrmMessageEdit(long.Parse(row["sourceid"].ToString()), "回复:" + row["title"].ToString(), "");
                Frm.Owner = this;
                Frm.Show();
            }
        }

        /// <summary>
        /// 双击查看：内容显示出来并记为已读。
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                DataRow row = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                // The update runs only for unread rows, and the local flag changes only if the
                // update affected at least one row. The content is shown either way.
                if (row["isread"].ToString() != "1" && BaseOp.ExcSqlP("update wh_message set isread=1 where id=@id", new string[] { "id" }, new string[] { row["id"].ToString() }) > 0)
                {
                    row["isread"] = 1;
                    // Keeps the row Unchanged, so the local isread edit is not left as a pending
                    // change in the table.
                    row.AcceptChanges();
                }
                BaseOp.Msg(row["memo"].ToString());
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0 && BaseOp.Msg("确定要删除这条消息吗？", 2) == DialogResult.Yes)
            {
                // The key comes from the hidden id column of the current row.
                long key = long.Parse(MainList["id", MainList.CurrentRow.Index].Value.ToString());
                BaseOp.DeleteRow(MainList, "wh_message", "id", key);
            }
        }

        private void Btn_Resh_Click(object sender, EventArgs e)
        {
            BeginWork();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MainList = new MyControls.MyDataGridView();
            this.isread = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inceptdatetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sourceid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Reply = new MyControls.MyToolStripButton();
            this.Btn_New = new MyControls.MyToolStripButton();
            this.Btn_Resh = new MyControls.MyToolStripButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isread,
            this.title,
            this.source,
            this.inceptdatetime,
            this.memo,
            this.sourceid,
            this.id});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(878, 490);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // isread
            // 
            this.isread.DataPropertyName = "isread";
            this.isread.FalseValue = "0";
            this.isread.HeaderText = "已读";
            this.isread.Name = "isread";
            this.isread.ReadOnly = true;
            this.isread.TrueValue = "1";
            this.isread.Width = 40;
            // 
            // title
            // 
            this.title.DataPropertyName = "title";
            this.title.HeaderText = "标题";
            this.title.Name = "title";
            this.title.ReadOnly = true;
            this.title.Width = 220;
            // 
            // source
            // 
            this.source.DataPropertyName = "source";
            this.source.HeaderText = "发送人";
            this.source.Name = "source";
            this.source.ReadOnly = true;
            // 
            // inceptdatetime
            // 
            this.inceptdatetime.DataPropertyName = "inceptdatetime";
            this.inceptdatetime.HeaderText = "时间";
            this.inceptdatetime.Name = "inceptdatetime";
            this.inceptdatetime.ReadOnly = true;
            this.inceptdatetime.Width = 130;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "内容";
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            // 
            // sourceid
            // 
            this.sourceid.DataPropertyName = "sourceid";
            this.sourceid.HeaderText = "sourceid";
            this.sourceid.Name = "sourceid";
            this.sourceid.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Del,
            this.Btn_Reply,
            this.Btn_New,
            this.Btn_Resh});
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(68, 24);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Reply
            // 
            this.Btn_Reply.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Reply.Name = "Btn_Reply";
            this.Btn_Reply.Size = new System.Drawing.Size(68, 24);
            this.Btn_Reply.Text = "回复";
            this.Btn_Reply.Click += new System.EventHandler(this.Btn_Reply_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(68, 24);
            this.Btn_New.Text = "新建";
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_Resh
            // 
            this.Btn_Resh.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Resh.Name = "Btn_Resh";
            this.Btn_Resh.Size = new System.Drawing.Size(68, 24);
            this.Btn_Resh.Text = "刷新";
            this.Btn_Resh.Click += new System.EventHandler(this.Btn_Resh_Click);
            // 
            // FrmMessageList
            // 
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmMessageList";
            this.Text = "我的消息";
            this.Load += new System.EventHandler(this.FrmMessageList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
