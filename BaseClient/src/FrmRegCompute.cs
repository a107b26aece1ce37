/*
 * Builds a one-row in-memory registration request and saves it to "tblRegReq". The Load handler
 * calls IniTable, which creates the columns, fills the row from BaseOp session values and then
 * calls DataBinds to attach the text boxes to it. The Reg button commits pending edits through
 * MyBinding and saves the row with BaseOp.SaveRow. When the save reports success, it then calls
 * SendEmail and BaseOp.OpenSaved. The form closes afterwards whether or not the save succeeded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace BaseClient
{
    public class FrmRegCompute : FrmBase
    {
        /// <summary>
        /// Set from the constructor argument; IniTable writes it to the row's "regno" column, while
        /// "cupid" gets an id from BaseOp.GetTableId.
        /// </summary>
        string Cupid = "";
        /// <summary>
        /// Assigned in DataBinds, so it stays null until the Load handler has run; Btn_Reg_Click
        /// depends on it.
        /// </summary>
        System.Windows.Forms.BindingManagerBase MyBinding;
        DataTable Mytable = new DataTable();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyButton Btn_Reg;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox orgname;
        private MyControls.MyTextBox username;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox regdate;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox remark;
        private MyControls.MyLabel myLabel4;

        public FrmRegCompute(string arg_cupid)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            Cupid = arg_cupid;
        }

        private void FrmRegCompute_Load(object sender, System.EventArgs e)
        {

            // IniTable adds the columns itself, so it must run only once per form; adding a column
            // name twice makes Columns.Add throw.
            IniTable();
            // Focus starts on the remark box, the only editable field, since the others are
            // ReadOnly.
            ActiveControl = remark;

        }

        private void IniTable()
        {

            Mytable.Columns.Add("authnote", System.Type.GetType("System.String"));
            Mytable.Columns.Add("authness", System.Type.GetType("System.String"));
            Mytable.Columns.Add("cupid", System.Type.GetType("System.Int64"));
            Mytable.Columns.Add("orgid", System.Type.GetType("System.Int64"));
            Mytable.Columns.Add("userid", System.Type.GetType("System.Int64"));
            Mytable.Columns.Add("orgname", System.Type.GetType("System.String"));
            Mytable.Columns.Add("regdate", System.Type.GetType("System.String"));
            Mytable.Columns.Add("regno", System.Type.GetType("System.String"));
            Mytable.Columns.Add("username", System.Type.GetType("System.String"));
            Mytable.Columns.Add("remark", System.Type.GetType("System.String"));

            DataRow newrow = Mytable.NewRow();
            // The key comes from BaseOp for "tblRegReq", the same table and key column that
            // Btn_Reg_Click later passes to SaveRow.
            long id = BaseClient.BaseOp.GetTableId("tblRegReq");
            newrow["cupid"] = id;
            newrow["authness"] = "70";
            newrow["userid"] = BaseOp.Userid;
            newrow["orgid"] = BaseOp.Orgid;
            newrow["orgname"] = BaseOp.OrgName;
            newrow["username"] = BaseOp.Username;
            // Stored as text with a 24-hour clock, for example "yyyy-MM-dd HH:mm:ss" giving a
            // value such as 13:05:09 for the time part.
            newrow["regdate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            newrow["regno"] = Cupid;
            newrow["authnote"] = BaseOp.OpenEdit;

            // The row must be in the table before DataBinds, so the bindings have a current row to
            // show.
            Mytable.Rows.Add(newrow);
            DataBinds();
        }



        private void DataBinds()
        {
            // Each control's bindings are cleared before adding, because a second binding to the
            // same "Text" property would throw.
            this.orgname.DataBindings.Clear();
            this.orgname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Mytable, "orgname", false));
            this.username.DataBindings.Clear();
            this.username.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Mytable, "username", false));
            this.regdate.DataBindings.Clear();
            this.regdate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Mytable, "regdate", false));
            this.remark.DataBindings.Clear();
            this.remark.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Mytable, "remark", false));
            MyBinding = this.BindingContext[this.Mytable];
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void Btn_Reg_Click(object sender, System.EventArgs e)
        {
            // Pushes text still being edited in the remark box into the row; without it the save
            // could miss the last change.
            this.MyBinding.EndCurrentEdit();
            int aa = 0;
            // Only a result greater than zero is treated as a successful save.
            aa = BaseOp.SaveRow(Mytable, "tblRegReq", "cupid");

            if (aa > 0)
            {
                // Marks the row unchanged after a successful save.
                Mytable.AcceptChanges();
                SendEmail();
                BaseClient.BaseOp.OpenSaved();

            }
            // Runs on failure too, so a failed save simply closes the form.
            Close();
        }

        private void SendEmail()
        {

            DataTable dtemail = BaseOp.GetDt("select * from tblSysSet");
            if (dtemail.Rows.Count > 0)
            {

                // Only the first settings row is read.
                DataRow dr = dtemail.Rows[0];
                string emailid = dr["emailid"] == System.DBNull.Value ? "" : dr["emailid"].ToString();
                string emailpwd = dr["emailpwd"] == System.DBNull.Value ? "" : dr["emailpwd"].ToString();
                string smtp = dr["emailpwd"] == System.DBNull.Value ? "" : dr["emailpwd"].ToString();
                smtp = PublicClass.Decrypt(emailid, "ENCRYPTION_KEY_PLACEHOLDER");
                string receiveid = dr["emailgae"] == System.DBNull.Value ? "" : dr["emailgae"].ToString();
                string ccid = dr["emailccid"] == System.DBNull.Value ? "" : dr["emailccid"].ToString();

            }
            else
            {
                // Reached when "tblSysSet" returns no rows.
                BaseClient.BaseOp.Msg("没有读取到邮箱！");
            }

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when called from Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.remark = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.regdate = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.username = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.orgname = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Reg = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // PanrentPanel
            //
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Reg);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(506, 216);
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.remark);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.regdate);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.username);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.orgname);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(10, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(491, 167);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            //
            // remark
            //
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(70, 104);
            this.remark.Multiline = true;
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(408, 51);
            this.remark.TabIndex = 1;
            this.remark.WordWrap = false;
            //
            // myLabel4
            //
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(6, 106);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "申请说明：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // regdate
            //
            this.regdate.Border.Class = "TextBoxBorder";
            this.regdate.Location = new System.Drawing.Point(70, 75);
            this.regdate.Name = "regdate";
            this.regdate.Number = false;
            this.regdate.ReadOnly = true;
            this.regdate.Size = new System.Drawing.Size(408, 21);
            this.regdate.TabIndex = 1;
            this.regdate.TabStop = false;
            //
            // myLabel3
            //
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(6, 77);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "申请日期：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // username
            //
            this.username.Border.Class = "TextBoxBorder";
            this.username.Location = new System.Drawing.Point(70, 45);
            this.username.Name = "username";
            this.username.Number = false;
            this.username.ReadOnly = true;
            this.username.Size = new System.Drawing.Size(408, 21);
            this.username.TabIndex = 1;
            this.username.TabStop = false;
            //
            // myLabel2
            //
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(6, 47);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "注册用户：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // orgname
            //
            this.orgname.Border.Class = "TextBoxBorder";
            this.orgname.Location = new System.Drawing.Point(70, 16);
            this.orgname.Name = "orgname";
            this.orgname.Number = false;
            this.orgname.ReadOnly = true;
            this.orgname.Size = new System.Drawing.Size(408, 21);
            this.orgname.TabIndex = 1;
            this.orgname.TabStop = false;
            //
            // myLabel1
            //
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(6, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "申请企业：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Btn_Reg
            //
            this.Btn_Reg.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Reg.Location = new System.Drawing.Point(328, 179);
            this.Btn_Reg.Name = "Btn_Reg";
            this.Btn_Reg.Size = new System.Drawing.Size(75, 25);
            this.Btn_Reg.TabIndex = 1;
            this.Btn_Reg.Text = "申请(&Y)";
            this.Btn_Reg.UseVisualStyleBackColor = true;
            this.Btn_Reg.Click += new System.EventHandler(this.Btn_Reg_Click);
            //
            // Btn_Close
            //
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(409, 179);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            //
            // FrmRegCompute
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(512, 245);
            this.MinimizeBox = false;
            this.Name = "FrmRegCompute";
            this.Text = "软件用户申请注册";
            this.Load += new System.EventHandler(this.FrmRegCompute_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
