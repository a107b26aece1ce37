/*
 * Collects the filter values for a fee query in a modal dialog and hands them back through public
 * string fields. Load fills the choice lists, binds the department and store-type combos to data
 * tables, and presets the date range. The two customer boxes and the trade-unit box can be filled
 * from a picker button or by pressing Enter. Confirm copies every control's text into the fields
 * and closes with OK. Cancel closes without copying anything.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace StoreUI
{
    public partial class FrmStatFeeQry : BaseClient.FrmBase
    {
        /// <summary>
        /// These fields are the dialog's output. Callers should read them only after ShowDialog
        /// returns OK.
        /// </summary>
        public string csno;
        public string tradeunitno;
        public string bgdate;
        public string eddate;
        public string stype;
        public string cs_no;
        public string dept;
        public string storetype;
        public FrmStatFeeQry()
        {
            // Every field starts as an empty string, so a cancelled dialog leaves them empty
            // rather than null.
            this.csno = "";
            this.tradeunitno = "";
            this.bgdate = "";
            this.eddate = "";
            this.stype = "";
            this.cs_no = "";
            this.dept = "";
            this.storetype = "";
            InitializeComponent();
        }

        private void FrmStatFeeQry_Load(object sender, EventArgs e)
        {
            // These four fixed entries are added on each Load, in this order.
            Cmb_stype.Items.Add("上架费(1月后)");
            Cmb_stype.Items.Add("上架费(1月内)");
            Cmb_stype.Items.Add("贴纸唛头");
            Cmb_stype.Items.Add("塑料唛头");
            DataTable dt = BaseClient.GetBaseData.UserDept;  //获取职员能管理的部门
            // Filter and column are both switched to namedict, replacing the designer's code
            // filter. Typing in this combo therefore filters by department name.
            Txt_dept.DisplayField = "namedict";  //部门名称
            Txt_dept.SetFilterCol = "namedict";  //部门名称
            Txt_dept.SetColName = "namedict";    //部门名称
            Txt_dept.Dt = dt;  //设置值
            // The operator's default department is applied only after Dt is bound.
            Txt_dept.Text = BaseClient.BaseOp.Dept;  //设置职员默认的部门 
            string[] strDate = BaseClient.BaseOp.PreMonthFirstDAyAndLastDay();
            // Element 0 of the returned array presets the start date and element 1 the end date.
            Txt_bgdate.Text = strDate[0];
            Txt_eddate.Text = strDate[1];

            DataView dv = new DataView(BaseClient.BaseOp.SysCodeTable);
            // The view works on a filtered copy of the system code table. ToTable detaches the
            // result, so sorting it by sortlist leaves the shared table unchanged.
            dv.RowFilter = "modelname='贸易.唛头类型'";
            DataTable dd = dv.ToTable();
            dd.DefaultView.Sort="sortlist";
            Txt_storetype.DisplayField = "namedict";
            Txt_storetype.Dt = dd;
            // This overrides the designer's IsExists value of true for this combo.
            Txt_storetype.IsExists = false;
            Txt_storetype.PopAutosize = true;
            this.ActiveControl = Txt_csno;

        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Only the first returned row is used. A null result leaves the box unchanged.
            DataRow[] dr = BaseClient.BaseOp.SelectCs("客户名称");
            if (dr != null)
            {
                Txt_csno.Text = dr[0]["编号"].ToString();
            }
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // Each value is taken as raw control text, with no check that the dates are in order.
            csno = Txt_csno.Text;
            tradeunitno = Txt_tradeunitno.Text;
            bgdate = Txt_bgdate.Text;
            eddate = Txt_eddate.Text;
            stype = Cmb_stype.Text;
            dept = Txt_dept.Text;
            cs_no = txt_cs_no.Text;
            storetype = Txt_storetype.Text;
            // Setting DialogResult before Close tells the caller the fields were filled.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // The public fields keep their previous values here.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Btn_FindCs_no_Click(object sender, EventArgs e)
        {
            DataRow[] dr = BaseClient.BaseOp.SelectCs("客户名称");
            if (dr != null)
            {
                txt_cs_no.Text = dr[0]["编号"].ToString();
            }
        }

        /// <summary>
        /// Enter with non-empty text resolves the entry through ReturnCs. A match replaces the text
        /// with that row's code, and no match clears the box. Empty text is ignored.
        /// </summary>
        private void Txt_csno_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (Txt_csno.Text.Length > 0)
                {
                    DataRow dr = BaseClient.SelectCs.ReturnCs(Txt_csno.Text);
                    if (dr != null)
                    {
                        Txt_csno.Text = dr["编号"].ToString();
                    }
                    else
                    {
                        Txt_csno.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same lookup as Txt_csno_KeyDown, applied to the second customer box.
        /// </summary>
        private void txt_cs_no_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_cs_no.Text.Length > 0)
                {
                    DataRow dr = BaseClient.SelectCs.ReturnCs(txt_cs_no.Text);
                    if (dr != null)
                    {
                        txt_cs_no.Text = dr["编号"].ToString();
                    }
                    else
                    {
                        txt_cs_no.Text = "";
                    }
                }
            }
        }

        private void Btn_Yjdw_Click(object sender, EventArgs e)
        {
            // Uses the trade picker and its code column instead of the customer picker.
            DataRow[] dr = BaseClient.BaseOp.SelectTrade("客户名称");
            if (dr != null)
            {
                Txt_tradeunitno.Text = dr[0]["往来单位编号"].ToString();
            }
        }

        private void Txt_tradeunitno_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (Txt_tradeunitno.Text.Length > 0)
                {
                    // Mirrors the customer Enter lookup: a match replaces the text with the
                    // trade-unit code, and no match clears the box.
                    DataRow dr1 = BaseClient.SelectCs.ReturnTrade(Txt_tradeunitno.Text);
                    if (dr1 != null)
                    {
                        Txt_tradeunitno.Text = dr1["往来单位编号"].ToString();
                    }
                    else
                    {
                        Txt_tradeunitno.Text = "";
                    }
                }
            }
        }
    }
}
