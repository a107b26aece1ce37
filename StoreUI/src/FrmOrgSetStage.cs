/*
 * Shows and saves the current organization's settings held in TB_BaseOrgSetStage. Loading reads
 * that organization's rows into Mytable and binds it to the grid, and builds a default set of rows
 * in memory when none are stored. Saving writes Mytable back keyed by tableid. Resetting deletes
 * the stored rows and then runs the load again, so the defaults reappear but stay unsaved until
 * the user saves.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    public partial class FrmOrgSetStage : FrmBase
    {
        public FrmOrgSetStage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared by load, save and reset. Each load replaces it, and it is both the grid's
        /// DataSource and the key used to look up its binding manager when saving.
        /// </summary>
        private DataTable Mytable;

        private void FrmOrgSetStage_Load(object sender, EventArgs e)
        {
            // The organization id is concatenated straight into the SQL text, and the query
            // returns only the stored setting columns plus orgid and tableid.
            Mytable = BaseOp.GetDt("select  sttiskitchen,istakeout,isherepicking,isreturned,orgid,tableid from [TB_BaseOrgSetStage] where orgid=" + BaseOp.Orgid);//得到站点属性数据
            
            // Defaults are built only for an organization with no stored rows. When rows do come
            // back, the select, Col1 and Col2 columns below are not added to the table.
            if (Mytable.Rows.Count == 0)
            {
                // These names match the DataPropertyName of the grid's checkbox, label and hidden
                // columns. The Contains checks keep a reload from adding a column that is already
                // there.
                if (!Mytable.Columns.Contains("select")) Mytable.Columns.Add("select");
                if (!Mytable.Columns.Contains("Col1")) Mytable.Columns.Add("Col1");
                if (!Mytable.Columns.Contains("Col2")) Mytable.Columns.Add("Col2");
                DataRow row = null;
                {
                    // Each row is added to the table before its fields are set, and each gets its
                    // own id from GetTableId. In total 13 rows are built, the last two with empty
                    // labels.
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    // "1" and "0" are the checkbox column's TrueValue and FalseValue, so this row
                    // starts ticked.
                    row["select"] = "1";
                    // Col2 is bound to a hidden column, so this yes/no value is kept in the data
                    // but never shown.
                    row["Col2"] = "是";
                    row["Col1"] = "厨房单据";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");

                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "1";
                    row["Col2"] = "否";
                    row["Col1"] = "外卖点单";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");

                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "1";
                    row["Col2"] = "否";
                    row["Col1"] = "堂吃";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");

                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "0";
                    row["Col2"] = "是";
                    row["Col1"] = "需复核单据";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");

                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "1";
                    row["Col2"] = "否";
                    row["Col1"] = "退菜单";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");
                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "0";
                    row["Col2"] = "是";
                    row["Col1"] = "网站接单打印";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");
                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "0";
                    row["Col2"] = "是";
                    row["Col1"] = "需微信下单单据";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");

                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "0";
                    row["Col2"] = "是";
                    row["Col1"] = "服务打印机打印";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");
                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "0";
                    row["Col2"] = "是";
                    row["Col1"] = "后厨打印机打印";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");
                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "0";
                    row["Col2"] = "是";
                    row["Col1"] = "打销售打印机";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");
                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "0";
                    row["Col2"] = "是";
                    row["Col1"] = "外卖打印机";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");
                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "0";
                    row["Col2"] = "";
                    row["Col1"] = "";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");
                }
                {
                    row = Mytable.NewRow();
                    Mytable.Rows.Add(row);
                    row["orgid"] = BaseOp.Orgid;
                    row["select"] = "0";
                    row["Col2"] = "";
                    row["Col1"] = "";
                    row["tableid"] = BaseOp.GetTableId("TB_BaseOrgSetStage");
                }
               
            }

            // Binding happens on both paths, whether the rows came from the database or from the
            // defaults.
            this.MainList.DataSource = Mytable;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // The grid enters edit mode as soon as a cell is entered, so a checkbox change can
            // still be pending. Ending the current edit commits it to Mytable before SaveRow reads
            // the table.
            BindingContext[Mytable].EndCurrentEdit();
            int res = BaseOp.SaveRow(Mytable, "TB_BaseOrgSetStage", "tableid");
            // A negative result leaves the form open with the user's edits intact, and
            // DialogResult is not set.
            if (res < 0) return;
            DialogResult = DialogResult.OK;
            Close();     
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Btn_ReGet_Click(object sender, EventArgs e)
        {
            // The grid is reloaded only when these statements change at least one row.
            string sql = "update TB_BaseOrgSet set OrgsetstageTableid= null where orgid=" + BaseOp.Orgid
                + "; delete from TB_BaseOrgSetStage where orgid=" + BaseOp.Orgid;
            if (BaseOp.ExcSql(sql) > 0)
            {
                // The handler ignores its arguments, so passing null is enough. With the rows
                // deleted, the load finds none and rebuilds the 13 defaults in memory.
                FrmOrgSetStage_Load(null, null);
            }
        }
    }
}
