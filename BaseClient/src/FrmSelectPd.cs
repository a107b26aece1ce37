/*
 * A product picker dialog that shows product rows in a grid with a "selec" check column and
 * returns the checked rows in SelectRow with DialogResult.OK. With the bool constructor set to
 * true it works in query mode, where up to five prefix fields are turned into a database query
 * that runs on MyWork and replaces Mytable. The table constructors leave IsQry false and work in
 * local mode instead: typing in the code box filters the caller's table by code prefix, and the
 * arrow keys move SelectPdBinManage.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace BaseClient {
    public partial class FrmSelectPd : FrmSizeBase {

        /// <param name="arg_qry">
        /// true:显示其他查询方式
        /// false:只显示输入产属编号
        /// </param>
        public FrmSelectPd(bool arg_qry) {
            InitializeComponent();
            // This constructor leaves Mytable null until a query completes, which is why SelecRow
            // checks for null.
            IsQry = arg_qry;
        }
        /// <summary>
        /// arg_pdtype is only stored in pdtype. SelectPdBinManage is bound to the same table as the
        /// grid, so moving its Position moves the grid's current row.
        /// </summary>
        public FrmSelectPd(DataTable Arg_table,string arg_pdtype, string arg_pdno) {
            InitializeComponent();
            this.Mytable = Arg_table;
            pdtype = arg_pdtype;
            MainList.DataSource =  this.Mytable;
            txt_pdno.Text = arg_pdno;
            SelectPdBinManage =this.BindingContext[this.Mytable];

        }
        public FrmSelectPd(DataTable Arg_table, string arg_pdno) {
            InitializeComponent();
            this.Mytable = Arg_table;
            MainList.DataSource = this.Mytable;
            txt_pdno.Text = arg_pdno;
            SelectPdBinManage = this.BindingContext[this.Mytable];

        }
        private void FrmSelectPd_Load(object sender, EventArgs e) {
            this.SetAutoSize(this);
            MainList.SetCol();
            this.ActiveControl = txt_pdno;
            // A start past the text length puts the caret after any prefilled code.
            this.txt_pdno.SelectionStart = 100;
            // Local mode hides the name field, the CIQ field and the query button, and widens the
            // code box to fill the row.
            if (!IsQry) {             
                Lbl_pdname.Visible = false;
                txt_pdname.Visible = false;
                Lbl_ciqno.Visible = false;
                txt_ciqno.Visible = false;
                this.Btn_Qry.Visible = false;
                txt_pdno.Size = new Size(820,21);
            }
            else {
                this.AcceptButton = this.Btn_Qry;
            }
            DataTable table = null;
            // The brand and level dropdowns draw their items from the shared code views.
            table = BaseOp.CodeView("品牌").ToTable();
            this.Txtbrand.Dt = table;
            table = BaseOp.CodeView("等级").ToTable();
            this.Txtpdlevel.Dt = table;

        }

        private void MainList_DoubleClick(object sender, EventArgs e) {
            this.Btn_Ok_Click(sender, e);
        }

        private void Btn_Ok_Click(object sender, EventArgs e) {
            if (this.MainList.Rows.Count == 0) return;
            // Commits a pending checkbox edit into the DataTable so that Select sees it.
            this.BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("selec=1");
            // If nothing is checked, the grid's current row is checked and used. For example, with
            // three rows, none checked and the cursor on row 2, SelectRow holds only row 2.
            if (SelectRow.Length == 0) {
                this.MainList["selec",MainList.CurrentRow.Index].Value = 1;
                this.BindingContext[Mytable].EndCurrentEdit();
                SelectRow = Mytable.Select("selec=1");
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// The arrow keys move the bound row while focus stays in the text box, and Return confirms
        /// the choice.
        /// </summary>
        private void txt_pdno_KeyDown(object sender, KeyEventArgs e) {
            if (this.IsQry==true) return;
            switch (e.KeyCode) {
                case Keys.Down:
                    if (SelectPdBinManage.Position <= SelectPdBinManage.Count)
                        SelectPdBinManage.Position += 1;
                    break;
                case Keys.Up:
                    if (SelectPdBinManage.Position >= 0)
                        SelectPdBinManage.Position -= 1;
                    break;
                case Keys.Return:
                    this.Btn_Ok_Click(sender,e);
                    break;
                default: break;
            }
        }
        /// <summary>
        /// 输入输出编辑框输入的产品编号值并获取匹配值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_pdno_KeyUp(object sender, KeyEventArgs e) {
            if (this.IsQry == true) return;
            // The grid shows Mytable's DefaultView, so this prefix filter hides non-matching rows.
            // Quotes are doubled: typing AB' gives f_number like 'AB''%'.
            Mytable.DefaultView.RowFilter = "f_number like '" + txt_pdno.Text.Replace("'", "''") + "%' ";
        }

        private void Btn_Qry_Click(object sender, EventArgs e) {
            // Each non-empty field adds one clause. With code P1 and brand X the result is " and
            // t1.f_number like 'P1%'  and t1.brand like 'X%' ". With all fields empty, every
            // active row of the org is returned.
            StringBuilder strwhere = new StringBuilder();
            if (this.txt_pdno.Text != "") {
                strwhere.Append(" and t1.f_number like '" + txt_pdno.Text.Replace("'", "''") + "%' ");
            }
            if (this.txt_pdname.Text != "") {
                strwhere.Append(" and t1.f_name like '" + txt_pdname.Text.Replace("'", "''") + "%' ");
            }
            if (this.txt_ciqno.Text != "") {
                strwhere.Append(" and t1.ciqno like '" + txt_ciqno.Text.Replace("'", "''") + "%' ");
            }
            if (this.Txtbrand.Text != "") {
                strwhere.Append(" and t1.brand like '" + this.Txtbrand.Text.Replace("'", "''") + "%' ");
            }
            if (this.Txtpdlevel.Text != "") {
                strwhere.Append(" and t1.pdlevel like '" + this.Txtpdlevel.Text.Replace("'", "''") + "%' ");
            }
            this.BeginWork(strwhere.ToString());
        }

        //执行工作
        private void BeginWork(string Arg_where) {
            // A click while a query is still running is ignored.
            if (!this.MyWork.IsBusy) {
                this.FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                //开始执行后台操作
                this.MyWork.RunWorkerAsync(Arg_where);
                //设置可以报告进度更新
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        //工作开始
        private void MyWork_DoWork(object sender, DoWorkEventArgs e) {
            // Runs on the worker thread, and every returned row starts with selec=1, so all
            // results come back checked. The clauses begin with "and" because they follow the
            // orgid value directly.
            StringBuilder sql = new StringBuilder(@"select 1 selec, t1.* 
            from vproductrel t1 
            where t1.status=1  and t1.orgid=");
            sql.Append(BaseOp.Orgid);
            sql.Append(e.Argument.ToString());
            sql.Append(" order by t1.f_number ");
            Mytable = BaseOp.GetDt(sql.ToString());
        }

        //工作结束
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            // On failure the grid keeps its previous table.
            if (e.Error != null) {
                if (this.FrmMessage != null)
                    FrmMessage.Close();
                MessageBox.Show(e.Error.Message);
                return;
            }
            MainList.DataSource =  Mytable;
            if (this.FrmMessage != null)
                FrmMessage.Close();
            this.MainList.Focus();
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e) {
            if (this.Btn_Select.Checked) {
                SelecRow(1);
            }
            else {
                SelecRow(0);
            }
        }

        /// <summary>
        /// Sets selec on every row, including rows hidden by the row filter.
        /// </summary>
        private void SelecRow(int arg_select) {
            if (this.Mytable == null) return;
            foreach (System.Data.DataRow dr in Mytable.Rows) {

                dr["selec"] = arg_select;
            }
        }

        private void Combox_Enter(object sender, EventArgs e) {
        }
    }
}
