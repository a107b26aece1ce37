/*
 * Builds a SQL filter from the controls in MyGroup for the caller to read after the dialog closes
 * with OK. Load seeds the in-date range with this month's bounds, hands MyGroup to QryTool.GetQry,
 * and fills the creater and feename dropdowns and the three feetype choices. Btn_Find_Click turns
 * each filled control into one AND clause in StrWhere, passes MyGroup to QryTool.SetQry, then
 * closes with DialogResult.OK. The lookup buttons and the Enter handlers only write a name into
 * csname or cname, which the find step later reads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CyrivexLogic;
using BaseClient;

namespace EldeRen
{
    public partial class FrmStatDetailQry : FrmBase
    {
        /// <summary>
        /// Each clause starts with " and ", so the caller must append this after a condition it
        /// already has. It is empty when no field was filled, and only Btn_Find_Click sets it.
        /// </summary>
        public string StrWhere;
        #region 方法
        /// <summary>
        /// Only the value "安" changes the creater label's text; any other value keeps the designer
        /// text.
        /// </summary>
        public FrmStatDetailQry(string arg_feetype)
        {
            InitializeComponent();

            if (arg_feetype == "安")
            {
                Lbl_creater.Text = "开户人";
            } 
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside one quoted SQL literal: a'b becomes
        /// a''b. A null value throws, because Replace is called on it.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }
        #endregion

        #region 事件
        private void FrmStatDetailQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = billno;
            
            //初始化账期查询控件
            string[] vals = BaseOp.ThisMonthFirstDAyAndLastDay() ;
            // The first and second entries of the returned array become the start and end of the
            // in-date range.
            indate_bg.Text = vals[0];
            indate_ed.Text = vals[1];

            // 设置查询条件
            QryTool.GetQry(MyGroup);


            //装载经营人
            //系统过滤出所有的经营人列表
            System.Data.DataTable vDt = BaseOp.GetDt("select id,nm from tg_idb where IsExistsorg(id,753,is_oper,combine_ary) and idn=1 order by id desc");
            // The dropdown shows nm and filters on id. Its rows are loaded from the table queried
            // just above.
            creater.DisplayField = "nm";
            creater.SetColName = "nm";
            creater.SetFilterCol = "id";
            creater.Dt = vDt;

            //装载费用名称
            feename.DisplayField = "full_name";
            feename.SetColName = "fee_id";
            feename.SetFilterCol = "full_name";
            feename.IsExists = false;
            feename.PopAutosize = true;
            feename.Dt = BaseOp.FeeName;


            //装载费用种类
            feetype.Items.AddRange(new object[] { "应收", "应付", "暂收" });
        }

        /// <summary>
        /// Clauses are appended in a fixed order, and any empty control adds nothing. The result is
        /// stored only on this path.
        /// </summary>
        private void Btn_Find_Click(object sender, EventArgs e)
        {


            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (indate_bg.Text.Length > 0)
            {
                // Style 121 truncated to 10 characters gives yyyy-mm-dd text. This matches the
                // pickers' yyyy-MM-dd format, so the string comparison includes both end days in
                // full. The saccdate bounds below work the same way.
                sb.Append(" and convert(varchar(10),inDate,121) >= '" + SqlText(indate_bg.Text) + "'   ");
            } 
             if (indate_ed.Text.Length > 0)
             {
                 sb.Append(" and  convert(varchar(10),inDate,121)<='" + SqlText(indate_ed.Text) + "'   ");
             }

            if (carriageno.Text.Length > 0)
            {
                sb.Append(" and a.CarriageNo='" + SqlText(carriageno.Text) + "' ");
            }
            if (truckno.Text.Length > 0)
            {
                sb.Append(" and a.TruckNo='" + SqlText(truckno.Text) + "' ");
            }

            if (contractno.Text.Length > 0)
            {
                sb.Append(" and a.contractno='" + SqlText(contractno.Text) + "' ");
            }
            if (billno.Text.Length > 0)
            {
                sb.Append(" and a.billno='" + SqlText(billno.Text) + "' ");
            }

            if (csname.Text.Length > 0)
            {
                sb.Append(" and csname='" + SqlText(csname.Text) + "' ");
            }
            if (cname.Text.Length > 0)
            {
                sb.Append(" and cname='" + SqlText(cname.Text) + "' ");
            }
            if (creater.Text.Length > 0)
            {
                sb.Append(" and creater='" + SqlText(creater.Text) + "' ");
            }
            if (tradetype.Text.Length > 0)
            {
                sb.Append(" and TradeType='" + SqlText(tradetype.Text) + "' ");
            }
            if (feetype.Text.Length > 0)
            {
                // Any text other than 应收 or 应付, including text typed by hand, takes the zsProp
                // branch.
                if (feetype.Text == "应收")
                {
                    sb.Append(" and fee_id in (select fee_id from Tg_PageList where Org_id='" + BaseOp.Orgid + "' and ysProp=1)");
                } else if (feetype.Text == "应付")
                {
                    sb.Append(" and fee_id in (select fee_id from Tg_PageList where Org_id='" + BaseOp.Orgid + "' and yfProp=1)");
                }
                else
                {
                    sb.Append(" and fee_id in (select fee_id from Tg_PageList where Org_id='" + BaseOp.Orgid + "' and zsProp=1)");
                }
            
            }
            if (feename.Text.Length > 0)
            {
                sb.Append(" and feename='" + SqlText(feename.Text) + "' ");
            }
            if (saccdate_bg.Text.Length > 0)
            {
                sb.Append(" and convert(varchar(10),saccdate,121)>='"+SqlText(saccdate_bg.Text)+"' ");
            }
            if (saccdate_ed.Text.Length > 0)
            {
                sb.Append(" and convert(varchar(10),saccdate,121)<='" + SqlText(saccdate_ed.Text) + "' ");
            }
            




            // Set before SetQry and Close so the caller can read it once ShowDialog returns OK.
            this.StrWhere = sb.ToString();

            //手动保存查询条件
            // 设置查询条件
            QryTool.SetQry(MyGroup);

            // DialogResult is set before Close, so the caller sees OK rather than Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            // Only the first returned row is used. A null result leaves the field unchanged.
            System.Data.DataRow[] drs = BaseOp.SelectCs("安");
            if (drs != null)
            {
                csname.Text = drs[0]["nm"].ToString();
            }
        }

        private void Btn_SelectCs_Click(object sender, EventArgs e)
        {
            System.Data.DataRow[] drs = BaseOp.SelectCs("安");
            if (drs != null)
            {
                cname.Text = drs[0]["nm"].ToString();
            }
        }

        private void csname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Pressing Enter replaces the typed text with the name ReturnCs matches, or clears
                // the box when there is no match. After Enter, the box holds either a resolved
                // name or nothing.
                System.Data.DataRow dr = SelectCs.ReturnCs(csname.Text);
                if (dr != null)
                {
                    csname.Text = dr["nm"].ToString() ;
                }
                else
                {
                    csname.Text = "";
                }
            }
        }

        private void cs_no_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Same lookup as csname_KeyDown, applied to cname instead.
                System.Data.DataRow dr = SelectCs.ReturnCs(cname.Text);
                if (dr != null)
                {
                    cname.Text = dr["nm"].ToString() ;
                }
                else
                {
                    cname.Text = "";
                }
            }
        }

        /// <summary>
        /// Wired to the button next to csname. myFlatButton1 below does the same for cname.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            System.Data.DataRow[] drs = BaseOp.SelectCs("安");
            if (drs != null)
            {
                // This fills csname with the nm column.
                csname.Text = drs[0]["nm"].ToString();
            }
        }

        private void myFlatButton1_Click(object sender, EventArgs e)
        {
            System.Data.DataRow[] drs = BaseOp.SelectCs("安");
            if (drs != null)
            {
                cname.Text = drs[0]["nm"].ToString();
            }
        }
        #endregion
    }
}
