/*
 * An edit form for one 货权释放 record, held as row 0 of MySet's first table. That row is either a new
 * one from Logic.InsertRow or an existing one from Logic.RetrieveRow. InitializeComponent creates
 * a control for each Fields row, named after its column, and DataBinds then binds each control to
 * that column, so the two must run in that order. Btn_Save_Click pushes pending edits into the
 * row, requires a customer, saves through Logic and copies the saved row into the caller's list
 * table. The customer box is read-only, so it is filled only through the picker button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;

namespace MasterUI
{
    /// <summary>
    /// 货权释放单：新增、修改，保存后更新列表
    /// </summary>
    public class FrmHuoquan : FrmBase
    {
        private DataSet MySet;
        private OparateHuoquan Logic = new OparateHuoquan();
        private DataTable TableList;
        private BindingManagerBase MyBinding;

        /// <summary>
        /// 列、标题、类型（t文字 d日期 r只读）
        /// </summary>
        private static readonly string[,] Fields = {
            { "billno", "单据号", "r" }, { "indate", "进仓日期", "d" }, { "csname", "客户", "r" }, { "owname", "货主", "t" },
            { "sealno", "封条号", "t" }, { "pddescribe", "货物描述", "t" }, { "sumvol", "体积", "t" }, { "orderno", "订单号", "t" },
            { "carriageno", "车架号", "t" }, { "memo", "备注", "t" } };

        public FrmHuoquan(DataTable arg_table)
        {
            InitializeComponent();
            MySet = Logic.InsertRow();
            TableList = arg_table;
            DataBinds();
        }

        public FrmHuoquan(long arg_huoquanid, DataTable arg_table)
        {
            InitializeComponent();
            MySet = Logic.RetrieveRow(arg_huoquanid);
            TableList = arg_table;
            DataBinds();
            // 已审核的单据只能查看
            if (MySet.Tables[0].Rows[0]["auditing"].ToString() == "已审核")
            {
                // The save and close buttons sit on PanrentPanel too, so disabling the panel
                // disables them as well.
                PanrentPanel.Enabled = false;
            }
        }

        private void DataBinds()
        {
            for (int i = 0; i < Fields.GetLength(0); i++)
            {
                Control c = PanrentPanel.Controls[Fields[i, 0]];
                c.DataBindings.Clear();
                // Date fields bind the picker's ValueObject and all others bind Text. Formatting
                // is turned off, so values move between control and column without format
                // conversion.
                c.DataBindings.Add(new Binding(Fields[i, 2] == "d" ? "ValueObject" : "Text", MySet.Tables[0], Fields[i, 0], false));
            }
            // Btn_Save_Click calls EndCurrentEdit on this manager. That pushes a value still being
            // typed in a focused control into the row before it is checked and saved.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        private void Btn_Selectcs_Click(object sender, EventArgs e)
        {
            // Only the first picked row is used. csid is not on the form but is copied here next
            // to csname, so the saved row carries the customer's id.
            DataRow[] rows = BaseOp.SelectCs("0");
            if (rows != null && rows.Length > 0)
            {
                MySet.Tables[0].Rows[0]["csid"] = rows[0]["csid"];
                MySet.Tables[0].Rows[0]["csname"] = rows[0]["csname"];
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            MyBinding.EndCurrentEdit();
            DataRow dr = MySet.Tables[0].Rows[0];
            if (dr["csname"].ToString() == "")
            {
                BaseOp.Msg("客户不能为空!");
                return;
            }
            // A result of -1 counts as failure. The form stays open with the user's edits intact.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("数据保存失败,请检查数据！");
                return;
            }
            if (TableList != null)
            {
                // The saved row is shared into the caller's table, matched on huoquanid, so the
                // list reflects the save without a reload.
                BaseOp.ShareData(TableList, dr, "huoquanid");
            }
            BaseOp.OpenSaved();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.Btn_Selectcs = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            int y = 15;
            for (int i = 0; i < Fields.GetLength(0); i++)
            {
                MyControls.MyLabel lbl = new MyControls.MyLabel();
                lbl.AutoSize = false;
                lbl.Location = new System.Drawing.Point(10, y + 3);
                lbl.Size = new System.Drawing.Size(70, 14);
                lbl.Text = Fields[i, 1];
                lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                Control c;
                if (Fields[i, 2] == "d")
                {
                    c = new MyControls.MyDateTimePaicker();
                }
                else
                {
                    MyControls.MyTextBox txt = new MyControls.MyTextBox();
                    txt.ReadOnly = Fields[i, 2] == "r";
                    c = txt;
                }
                c.Name = Fields[i, 0];
                c.Location = new System.Drawing.Point(85, y);
                c.Size = new System.Drawing.Size(250, 21);
                c.TabIndex = i;
                this.PanrentPanel.Controls.Add(lbl);
                this.PanrentPanel.Controls.Add(c);
                y += 27;
            }
            // 
            // Btn_Selectcs：客户一行的右边
            // 
            this.Btn_Selectcs.Location = new System.Drawing.Point(340, 15 + 27 * 2);
            this.Btn_Selectcs.Name = "Btn_Selectcs";
            this.Btn_Selectcs.Size = new System.Drawing.Size(30, 21);
            this.Btn_Selectcs.TabIndex = 20;
            this.Btn_Selectcs.Text = "...";
            this.Btn_Selectcs.Click += new System.EventHandler(this.Btn_Selectcs_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Location = new System.Drawing.Point(179, y + 10);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(70, 23);
            this.Btn_Save.TabIndex = 21;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(265, y + 10);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(70, 23);
            this.Btn_Close.TabIndex = 22;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.PanrentPanel.Controls.Add(this.Btn_Selectcs);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            // 
            // FrmHuoquan
            // 
            this.ClientSize = new System.Drawing.Size(385, y + 75);
            this.Name = "FrmHuoquan";
            this.Text = "货权释放";
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The button is placed at y = 15 + 27*2, the third Fields row (csname). Moving csname
        /// within Fields means moving this button too.
        /// </summary>
        private MyControls.MyButton Btn_Selectcs;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_Close;
    }
}
