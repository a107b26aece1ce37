/*
 * A search dialog that turns the driver fields a user fills in into a SQL filter fragment.
 * Btn_Qry_Click reads the eight text boxes, adds one partial-match clause for each non-empty box,
 * stores the result in StrWhere, then closes with DialogResult.OK. The caller is expected to check
 * for OK and then append StrWhere to its own condition, since every clause begins with " and ".
 * The small button beside the transport team box fills that box from a lookup result.
 */
using System;
using System.Text;
using System.Windows.Forms;
using MyControls;
using BaseClient;

namespace MasterUI
{
    public class FrmDriverQry : FrmBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyTextBox Wtel;
        private MyControls.MyTextBox DriverName;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox driveNo;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox tel;
        private MyControls.MyTextBox drivinglicence;
        private MyControls.MyLabel myLabel17;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyButton myButton1;
        private MyControls.MyTextBox motorcade;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyTextBox winfo;
        private MyControls.MyTextBox carno;

        public FrmDriverQry()
        {
            // Set before the form is shown, so a dialog closed without querying leaves an empty
            // filter rather than null.
            StrWhere = "";
            InitializeComponent();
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
        #region 本窗口中自动添加的类型 - 此方法的内容不能用代码编辑器修改
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDriverQry));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.tel = new MyControls.MyTextBox();
            this.carno = new MyControls.MyTextBox();
            this.winfo = new MyControls.MyTextBox();
            this.drivinglicence = new MyControls.MyTextBox();
            this.myLabel17 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.motorcade = new MyControls.MyTextBox();
            this.Wtel = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.DriverName = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.driveNo = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.myButton1 = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(474, 191);

            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Btn_FindCsno);
            this.groupBox2.Controls.Add(this.myLabel5);
            this.groupBox2.Controls.Add(this.myLabel15);
            this.groupBox2.Controls.Add(this.tel);
            this.groupBox2.Controls.Add(this.carno);
            this.groupBox2.Controls.Add(this.winfo);
            this.groupBox2.Controls.Add(this.drivinglicence);
            this.groupBox2.Controls.Add(this.myLabel17);
            this.groupBox2.Controls.Add(this.myLabel16);
            this.groupBox2.Controls.Add(this.motorcade);
            this.groupBox2.Controls.Add(this.Wtel);
            this.groupBox2.Controls.Add(this.myLabel3);
            this.groupBox2.Controls.Add(this.DriverName);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.driveNo);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(14, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(447, 146);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(180, 109);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 409;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(229, 112);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 132;
            this.myLabel5.Text = "车　　型";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(230, 80);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 132;
            this.myLabel15.Text = "车　　牌";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tel
            // 
            // 
            // 
            // 
            this.tel.Border.Class = "TextBoxBorder";
            this.tel.Location = new System.Drawing.Point(72, 47);
            this.tel.Name = "tel";
            this.tel.Number = false;
            this.tel.Size = new System.Drawing.Size(129, 21);
            this.tel.TabIndex = 3;
            // 
            // carno
            // 
            this.carno.Border.Class = "TextBoxBorder";
            this.carno.Location = new System.Drawing.Point(299, 109);
            this.carno.Name = "carno";
            this.carno.Number = false;
            this.carno.Size = new System.Drawing.Size(136, 21);
            this.carno.TabIndex = 4;
            // 
            // winfo
            // 
            this.winfo.Border.Class = "TextBoxBorder";
            this.winfo.Location = new System.Drawing.Point(300, 77);
            this.winfo.Name = "winfo";
            this.winfo.Number = false;
            this.winfo.Size = new System.Drawing.Size(136, 21);
            this.winfo.TabIndex = 4;
            // 
            // drivinglicence
            // 
            this.drivinglicence.Border.Class = "TextBoxBorder";
            this.drivinglicence.Location = new System.Drawing.Point(300, 47);
            this.drivinglicence.Name = "drivinglicence";
            this.drivinglicence.Number = false;
            this.drivinglicence.Size = new System.Drawing.Size(136, 21);
            this.drivinglicence.TabIndex = 4;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(230, 50);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 14;
            this.myLabel17.Text = "驾 驶 证";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(10, 50);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 15;
            this.myLabel16.Text = "电　　话";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // motorcade
            // 
            this.motorcade.Border.Class = "TextBoxBorder";
            this.motorcade.Location = new System.Drawing.Point(72, 109);
            this.motorcade.Name = "motorcade";
            this.motorcade.Number = false;
            this.motorcade.Size = new System.Drawing.Size(109, 21);
            this.motorcade.TabIndex = 7;
            // 
            // Wtel
            // 
            this.Wtel.Border.Class = "TextBoxBorder";
            this.Wtel.Location = new System.Drawing.Point(72, 77);
            this.Wtel.Name = "Wtel";
            this.Wtel.Number = false;
            this.Wtel.Size = new System.Drawing.Size(129, 21);
            this.Wtel.TabIndex = 5;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(10, 113);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "运 输 队";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DriverName
            // 
            this.DriverName.Border.Class = "TextBoxBorder";
            this.DriverName.Location = new System.Drawing.Point(299, 18);
            this.DriverName.Name = "DriverName";
            this.DriverName.Number = false;
            this.DriverName.Size = new System.Drawing.Size(137, 21);
            this.DriverName.TabIndex = 2;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(10, 81);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "手　　机";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(230, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "司　　机";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // driveNo
            // 
            this.driveNo.Border.Class = "TextBoxBorder";
            this.driveNo.Location = new System.Drawing.Point(72, 18);
            this.driveNo.Name = "driveNo";
            this.driveNo.Number = false;
            this.driveNo.Size = new System.Drawing.Size(129, 21);
            this.driveNo.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(10, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "工　　号";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;


            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;


            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(324, 157);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 7;
            this.Btn_Qry.Text = "查询(&F)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;


            this.myButton1.BackColor = System.Drawing.Color.Transparent;


            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(386, 157);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(58, 25);
            this.myButton1.TabIndex = 8;
            this.myButton1.Text = "关闭(&X)";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // FrmDriverQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(476, 218);
            this.Name = "FrmDriverQry";
            this.Text = "司机资料查询";
            this.Load += new System.EventHandler(this.FrmDriverQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region 自定义变量事件

        /// <summary>
        /// 查询条件
        /// </summary>
        public string StrWhere;

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            // Only an exactly empty box is skipped, so a box holding just a space still adds a
            // clause, matching values that contain a space.
            if (driveNo.Text != "")
            {
                // Doubling single quotes keeps the typed text inside the SQL string literal, and
                // the % on both sides makes it a contains match: typing "12" gives " and driveNo
                // like '%12%' ".
                sb.Append(" and driveNo like '%" + driveNo.Text.Replace("'", "''") + "%' ");
            }
            if (DriverName.Text != "")
            {
                sb.Append(" and DriverName like '%" + DriverName.Text.Replace("'", "''") + "%' ");
            }
            if (winfo.Text != "")
            {
                sb.Append(" and winfo like  '%" + winfo.Text.Replace("'", "''") + "%' ");
            }
            if (Wtel.Text != "")
            {
                sb.Append(" and wtel like '%" + Wtel.Text.Replace("'", "''") + "%' ");
            }
            if (tel.Text != "")
            {
                sb.Append(" and tel like '%" + tel.Text.Replace("'", "''") + "%' ");
            }
            if (drivinglicence.Text != "")
            {
                sb.Append(" and drivinglicence like '%" + drivinglicence.Text.Replace("'", "''") + "%' ");
            }
            if (carno.Text != "")
            {
                sb.Append(" and carno like '%" + carno.Text.Replace("'", "''") + "%' ");
            }

            if (motorcade.Text != "")
            {
                sb.Append(" and motorcade like '%" + motorcade.Text.Replace("'", "''") + "%' ");
            }

            // StrWhere is assigned before DialogResult is set and the form closes, so the caller
            // can read it once the dialog returns OK.
            this.StrWhere = sb.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void myButton1_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult to OK, and StrWhere keeps its earlier value.
            this.Close();
        }

        private void FrmDriverQry_Load(object sender, EventArgs e)
        {
            // The job number box gets focus, so the user can start typing at once.
            this.ActiveControl = driveNo;
        }
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result leaves the transport team box unchanged; otherwise only the first
            // row's StupName is copied into it.
            System.Data.DataRow[] rows = BaseOp.SelectUseCs("CarType", "true");
            if (rows != null)
                this.motorcade.Text = rows[0]["StupName"].ToString();
        }
        #endregion
    }
}
