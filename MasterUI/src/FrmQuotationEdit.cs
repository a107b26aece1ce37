/*
 * An edit form for one 报价单 record, kept as row 0 of MySet's first table. The row is a new one from
 * Logic.InsertRow or a stored one from Logic.RetrieveRow. Controls are generated from Fields and
 * named after their columns, and DataBinds binds each to its column, so InitializeComponent must
 * run first. Saving pushes pending edits into the row, requires a customer name, saves through
 * Logic and copies the row into the caller's list table. Neither constructor disables the panel,
 * so every record opens editable.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;

namespace MasterUI
{
    /// <summary>
    /// 报价单：新增、修改，保存后更新列表
    /// </summary>
    public class FrmQuotationEdit : FrmBase
    {
        private DataSet MySet;
        private OparateQuotation Logic = new OparateQuotation();
        private DataTable TableList;
        private BindingManagerBase MyBinding;

        /// <summary>
        /// 列、标题、类型（t文字 d日期 r只读）
        /// </summary>
        private static readonly string[,] Fields = {
            { "quotationno", "报价单号", "r" }, { "quotationdate", "报价日期", "d" }, { "customername", "客户", "t" }, { "linkman", "联系人", "t" },
            { "linktel", "电话", "t" }, { "email", "邮箱", "t" }, { "address", "地址", "t" }, { "remark", "备注", "t" } };

        public FrmQuotationEdit(DataTable arg_table)
        {
            InitializeComponent();
            MySet = Logic.InsertRow();
            TableList = arg_table;
            DataBinds();
        }

        public FrmQuotationEdit(long arg_quotationid, DataTable arg_table)
        {
            InitializeComponent();
            MySet = Logic.RetrieveRow(arg_quotationid);
            TableList = arg_table;
            DataBinds();
        }

        private void DataBinds()
        {
            for (int i = 0; i < Fields.GetLength(0); i++)
            {
                Control c = PanrentPanel.Controls[Fields[i, 0]];
                c.DataBindings.Clear();
                // Date fields bind the picker's ValueObject and text fields bind Text, with
                // formatting turned off.
                c.DataBindings.Add(new Binding(Fields[i, 2] == "d" ? "ValueObject" : "Text", MySet.Tables[0], Fields[i, 0], false));
            }
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // This pushes an edit still held by the focused control into the row, so the check
            // below sees it.
            MyBinding.EndCurrentEdit();
            DataRow dr = MySet.Tables[0].Rows[0];
            // Only an empty name is rejected. A name made only of spaces passes this check.
            if (dr["customername"].ToString() == "")
            {
                BaseOp.Msg("客户不能为空!");
                return;
            }
            // -1 is treated as failure. The form stays open so the user can correct the data.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("数据保存失败,请检查数据！");
                return;
            }
            if (TableList != null)
            {
                // The saved row is merged into the caller's table by quotationid, if a table was
                // supplied.
                BaseOp.ShareData(TableList, dr, "quotationid");
            }
            BaseOp.OpenSaved();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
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
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            // 
            // FrmQuotationEdit
            // 
            this.ClientSize = new System.Drawing.Size(385, y + 75);
            this.Name = "FrmQuotationEdit";
            this.Text = "报价单";
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_Close;
    }
}
