/*
 * Composes a message and saves it as rows of the wh_message table. On load the recipient list is
 * filled from wh_users, an empty dataset with the message table's columns is fetched, and the
 * title, body and recipient controls are bound to its table. One new row is then added carrying
 * the sender fields, and the constructor's values are applied on top. Send checks the title and
 * body. When "all" is checked it replaces the bound row with one row per user, then saves through
 * BaseOp.SaveRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;


namespace SettingUI
{
    public class FrmMessageEdit : FrmBase
    {
        private DataSet Myset;
        private DataTable UserTable;
        private BindingManagerBase MyBinding;
        /// <summary>
        /// Preselected recipient; stays 0 when the parameterless constructor is used.
        /// </summary>
        private long UserID;
        private string Strmemo;
        private string Strtitle;
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private MyLabel myLabel1;
        private MyLabel myLabel3;
        private MyLabel myLabel2;
        private MyComBox inceptuseid;
        private MyTextBox title;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_all;
        private MyButton Btn_Send;
        private MyButton Btn_Close;
        private MyTextBox myTextBox1;
        private RichTextBox memo;

        public FrmMessageEdit()
        {
            InitializeComponent();
        }

        public FrmMessageEdit(long arg_userid,string arg_title,string arg_memo)
        {
            InitializeComponent();
            UserID = arg_userid;
            Strmemo = arg_memo;
            Strtitle = arg_title;
            // Puts the caret in the body, since the recipient and title may already be filled.
            ActiveControl = memo;
        }

        private void FrmMessageEdit_Load(object sender, EventArgs e)
        {
            UserTable = BaseOp.GetDt(@"select username,userid from wh_users");
            inceptuseid.DataSource = UserTable;
            inceptuseid.DisplayMember = "username";
            inceptuseid.ValueMember = "userid";

            // The always-false condition returns no rows, only the column schema, so the table
            // starts empty.
            Myset = BaseOp.GetDs("select * from wh_message where 1=2");
            // Bindings are set up before the row exists, so the row that InsertRow adds becomes
            // the binding's current row and receives what is typed.
            DataBing();
            InsertRow();
            // These assignments go to the bound controls, so they reach the new row through the
            // bindings when the edit is committed.
            inceptuseid.SelectedValue = UserID;
            title.Text = Strtitle;
            memo.Text = Strmemo;
        }


        private void DataBing()
        {
            title.DataBindings.Clear();
            title.DataBindings.Add("Text",Myset.Tables[0],"title",false);

            memo.DataBindings.Clear();
            memo.DataBindings.Add("Text", Myset.Tables[0], "memo",false);

            inceptuseid.DataBindings.Clear();
            inceptuseid.DataBindings.Add("SelectedValue",Myset.Tables[0],"inceptuseid",false);
            // Kept so that Send can call EndCurrentEdit and push pending control values into the
            // row before saving.
            MyBinding = BindingContext[Myset.Tables[0]];
        }

        private void InsertRow()
        {
            DataRow Row = Myset.Tables[0].NewRow();
            // Each row asks BaseOp.GetTableId for its own id, so a group send requests one id per
            // user.
            Row["id"] = BaseOp.GetTableId(@"wh_message");
            Row["isread"] = 0;
            Row["sourceid"] = BaseOp.Userid;
            Row["source"] = BaseOp.Username;
            Row["inceptdatetime"] = System.DateTime.Now;
            Row["successful_sign"] = 1;
            Myset.Tables[0].Rows.Add(Row);
        }

        /// <summary>
        /// Used for group sends: the rows are not bound, so the recipient, title and body are
        /// written directly.
        /// </summary>
        private void InsertRow(long arg_inceptuseid, string arg_title,string arg_memo)
        {
            DataRow Row = Myset.Tables[0].NewRow();
            Row["id"] = BaseOp.GetTableId(@"wh_message");
            Row["isread"] = 0;
            Row["sourceid"] = BaseOp.Userid;
            Row["source"] = BaseOp.Username;
            Row["inceptdatetime"] = System.DateTime.Now;
            Row["successful_sign"] = 1;
            Row["inceptuseid"] = arg_inceptuseid;
            Row["title"] = arg_title;
            Row["memo"] = arg_memo;
            Myset.Tables[0].Rows.Add(Row);
        }

        private void Btn_Send_Click(object sender, EventArgs e)
        {
            // Checks the control text rather than the row, because bound values are not committed
            // yet.
            if (title.Text.Trim() == "")
            {
                BaseOp.Msg("标题不能为为空!");
                ActiveControl = title;
                return;
            }

            if (memo.Text.Trim() == "")
            {
                BaseOp.Msg("内容不能为空!");
                ActiveControl = memo;
                return;
            }

            if (chk_all.Checked)
            {
                //群发只保存一次，不管发送多少人!
                string Strtitle = title.Text;
                string Strmemo = memo.Text;
                // Removes the single bound row so that only per-user rows are saved; with 5 users,
                // 5 rows are added.
                Myset.Tables[0].Rows.Clear();

                foreach (DataRow CRow in UserTable.Rows)
                {
                    // The user id is parsed from its text form and throws if it is not a number.
                    InsertRow(long.Parse(CRow["userid"].ToString()), Strtitle, Strmemo);
                }
            }

            MyBinding.EndCurrentEdit();

            int record = BaseOp.SaveRow(Myset.Tables[0],
                                               "wh_message", "id");

            // SaveRow returns the number of saved rows; on 0 the form stays open so the user can
            // retry.
            if (record > 0)
            {
                BaseOp.OpenSaved();
                Close();
            }
        }

        private void chk_all_CheckedChanged(object sender, EventArgs e)
        {
            // The combo's choice is ignored for group sends, so it is locked while "all" is
            // checked.
            if (chk_all.Checked)
            {
                inceptuseid.Enabled = false;
            }
            else
            {
                inceptuseid.Enabled = true;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.memo = new System.Windows.Forms.RichTextBox();
            this.myTextBox1 = new MyControls.MyTextBox();
            this.chk_all = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.inceptuseid = new MyControls.MyComBox();
            this.title = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Send = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Send);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(860, 496);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.memo);
            this.groupBox1.Controls.Add(this.myTextBox1);
            this.groupBox1.Controls.Add(this.chk_all);
            this.groupBox1.Controls.Add(this.inceptuseid);
            this.groupBox1.Controls.Add(this.title);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(7, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(846, 440);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // memo
            // 
            this.memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.memo.Location = new System.Drawing.Point(59, 75);
            this.memo.Name = "memo";
            this.memo.Size = new System.Drawing.Size(771, 346);
            this.memo.TabIndex = 2;
            this.memo.Text = "";
            // 
            // myTextBox1
            // 
            this.myTextBox1.Border.Class = "TextBoxBorder";
            this.myTextBox1.Enabled = false;
            this.myTextBox1.Location = new System.Drawing.Point(58, 74);
            this.myTextBox1.Multiline = true;
            this.myTextBox1.Name = "myTextBox1";
            this.myTextBox1.Number = false;
            this.myTextBox1.ReadOnly = true;
            this.myTextBox1.Size = new System.Drawing.Size(773, 348);
            this.myTextBox1.TabIndex = 4;
            this.myTextBox1.TabStop = false;
            // 
            // chk_all
            // 
            this.chk_all.Location = new System.Drawing.Point(780, 17);
            this.chk_all.Name = "chk_all";
            this.chk_all.Size = new System.Drawing.Size(50, 23);
            this.chk_all.TabIndex = 3;
            this.chk_all.Text = "全部";
            this.chk_all.CheckedChanged += new System.EventHandler(this.chk_all_CheckedChanged);
            // 
            // inceptuseid
            // 
            this.inceptuseid.DisabledBackColor = System.Drawing.SystemColors.Info;
            this.inceptuseid.DisabledForeColor = System.Drawing.Color.Black;
            this.inceptuseid.DisplayField = "username";
            this.inceptuseid.DisplayMember = "Text";
            this.inceptuseid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.inceptuseid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.inceptuseid.Dt = null;
            this.inceptuseid.FormattingEnabled = true;
            this.inceptuseid.IsExists = true;
            this.inceptuseid.ItemHeight = 15;
            this.inceptuseid.Location = new System.Drawing.Point(58, 16);
            this.inceptuseid.Name = "inceptuseid";
            this.inceptuseid.PopAutosize = true;
            this.inceptuseid.SetColName = "userid";
            this.inceptuseid.SetFilterCol = "username";
            this.inceptuseid.Size = new System.Drawing.Size(716, 21);
            this.inceptuseid.TabIndex = 0;
            // 
            // title
            // 
            this.title.Border.Class = "TextBoxBorder";
            this.title.Location = new System.Drawing.Point(58, 44);
            this.title.Name = "title";
            this.title.Number = false;
            this.title.Size = new System.Drawing.Size(772, 21);
            this.title.TabIndex = 1;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(7, 74);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(47, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "内  容";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(7, 20);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "收信人";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 47);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(47, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "信息标题";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Send
            // 
            this.Btn_Send.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Send.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Send.Location = new System.Drawing.Point(672, 454);
            this.Btn_Send.Name = "Btn_Send";
            this.Btn_Send.Size = new System.Drawing.Size(80, 26);
            this.Btn_Send.TabIndex = 3;
            this.Btn_Send.Text = "发送";
            this.Btn_Send.UseVisualStyleBackColor = false;
            this.Btn_Send.Click += new System.EventHandler(this.Btn_Send_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(756, 454);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(80, 26);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmMessageEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(866, 525);
            this.MinimizeBox = false;
            this.Name = "FrmMessageEdit";
            this.Text = "发送信息";
            this.Load += new System.EventHandler(this.FrmMessageEdit_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion       
    }
}
