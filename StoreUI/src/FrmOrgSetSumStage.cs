/*
 * Lets the user choose, for the current organization, which header fields are shown by default
 * (its title reads "staged reconciliation receipts – header default settings"), through a
 * check-box grid over table a14. On load it reads this organization's a14 rows of five type ids;
 * if there are none, it builds a default set of thirteen rows in memory. The OK button commits
 * pending grid edits and saves Mytable through BaseOp.SaveRow. The reset button deletes the
 * organization's rows and reruns the load, which then reseeds the defaults.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;
using MyControls;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmOrgSetSumStage : FrmBase
    {
        #region 变量声明
        /// <summary>
        /// Shared by all three handlers: it is bound to MainList, edited through the grid, and
        /// saved or rebuilt from here.
        /// </summary>
        private DataTable Mytable;
        #endregion


        public FrmOrgSetSumStage()
        {
            this.InitializeComponent();
        }

        private void FrmOrgSetSumStage_Load(object sender, EventArgs e)
        {
            // The organization id is concatenated straight into the SQL. Ordering by rowno fixes
            // the order of the grid rows.
            string Sqlstr = "select * from a14 where typeid in ('0501','0502','0504','0550','0552') and orgid = " + BaseOp.Orgid.ToString() + " order by rowno";
            Mytable = BaseOp.GetDt(Sqlstr);
            DataRow dr;
            // With no stored rows, thirteen defaults are seeded. Four are checked (selec "1":
            // SEDate, SEDate1, PSDate, PSDate2) and nine are unchecked. ColText holds the field
            // name shown in the read-only 内容 column; Col02 holds the Chinese label, which is bound
            // to a hidden column. This method only adds the rows to Mytable; Btn_OK_Click is what
            // saves them.
            if (Mytable.Rows.Count == 0)
            {
                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "1";
                dr["Col02"] = "持续服务期开始";
                dr["ColText"] = "SEDate";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "1";
                dr["Col02"] = "持续服务期结束";
                dr["ColText"] = "SEDate1";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "1";
                dr["Col02"] = "维保期开始";
                dr["ColText"] = "PSDate";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "0";
                dr["Col02"] = "验收后维保期";
                dr["ColText"] = "PSDate1";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "1";
                dr["Col02"] = "供货后维保期开始";
                dr["ColText"] = "PSDate2";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "0";
                dr["Col02"] = "收款类型";
                dr["ColText"] = "BillSubject";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "0";
                dr["Col02"] = "质保金";
                dr["ColText"] = "ZbSum";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "0";
                dr["Col02"] = "设计占比%";
                dr["ColText"] = "DesignBi";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "0";
                dr["Col02"] = "设计";
                dr["ColText"] = "DesignSum";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "0";
                dr["Col02"] = "施工占比%";
                dr["ColText"] = "SgBi";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "0";
                dr["Col02"] = "设计占比%";
                dr["ColText"] = "SgBi1";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "0";
                dr["Col02"] = "施工占比%";
                dr["ColText"] = "SgBi2";
                dr["rowno"] = BaseOp.GetTableId("a14");

                dr = Mytable.NewRow();
                Mytable.Rows.Add(dr);
                dr["orgid"] = BaseOp.Orgid;
                dr["selec"] = "0";
                dr["Col02"] = "施工";
                dr["ColText"] = "SgSum";
                dr["rowno"] = BaseOp.GetTableId("a14");

            }

            // The selec column maps "1"/"0" to checked/unchecked through its TrueValue/FalseValue.
            MainList.DataSource = Mytable;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // A check box the user has just toggled is still in edit mode. Without ending the
            // current edit, that last change would be missing from Mytable when it is saved.
            BindingContext[Mytable].EndCurrentEdit();
            int Res = BaseOp.SaveRow(Mytable, "a14", "rowno");

            // A negative result leaves the form open with DialogResult unset, so the caller does
            // not see OK.
            if (Res < 0) return;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Btn_ReGet_Click(object sender, EventArgs e)
        {
            string Sqlstr = "delete from a14 where typeid in ('0501','0502','0504','0550','0552') and orgid = " + BaseOp.Orgid.ToString();

            // The reload runs only when at least one row was deleted. It then finds no rows for
            // the organization and reseeds the defaults. If nothing was deleted, the grid keeps
            // its current contents. Load ignores its arguments, so passing nulls is enough.
            if (BaseOp.ExcSql(Sqlstr) > 0)
            {
                FrmOrgSetSumStage_Load(null, null);
            }

        }
    }
}
