/*
 * Lets the user bulk-change the price of customs fee records. On load, InDDW fills every dropdown
 * from shared code tables and a partner query; the designer leaves each data source null, so this
 * must run before the boxes can offer choices. The finder button writes the chosen customer names
 * into the read-only customer box as one comma-joined string. OK checks the required fields, turns
 * every filled box into an "and column='value' " fragment, and passes the fragments with the new
 * price to the shared Logic object. It then shows how many rows changed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;
using MasterUI;
using StoreLogic;
using StoreUI;

namespace MasterUI
{
    public partial class FrmPayCustomsAdjustPrc : BaseClient.FrmBase
    {
        /// <summary>
        /// One update object, created with the form and used for every OK click.
        /// </summary>
        OparateCsFee Logic = new OparateCsFee();
        
        public FrmPayCustomsAdjustPrc()
        {
            InitializeComponent();
        }

        private void FrmPayCustomsAdjustPrc_Load(object sender, EventArgs e)
        {
            // Focus starts on the customer box, which can only be filled through the finder button
            // beside it.
            this.ActiveControl = cs_name;
            InDDW();
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Every fragment starts with "and " and ends with a space, so the built string follows
            // an existing predicate rather than starting one.
            string condition = "";
            //验证
            if (feename.Text == "")
            {
                BaseOp.Msg("费用名称不能为空");
                this.ActiveControl = feename;
                return;
            }
            if (Oldprc.Text == "")
            {
                BaseOp.Msg("原价格不能为空，请输入！");
                this.ActiveControl = Oldprc;
                return;
            }
            if (Newprc.Text == "")
            {
                BaseOp.Msg("状态不能为空，请选择！");
                this.ActiveControl = Newprc;
                return;
            }
            // Nothing is built or sent unless the user answers Yes.
            if (BaseOp.Msg("确定修改上列记录的价格吗？", BaseClient.MessageType.Question) == DialogResult.Yes)
            {
                //  修改计费数据 update  
                if (cs_name.Text != "")
                {
                    // The comma list from Btn_FindCsno_Click becomes an IN list, with single
                    // quotes doubled. Example: "A,B'C" gives "and cs_name in ('A','B''C') ". Parts
                    // are not trimmed, so a space after a comma stays in the value.
                    condition = condition + "and cs_name in ('" + string.Join("','", cs_name.Text.Split(',').Select(s => s.Replace("'", "''"))) + "') ";
                }
                if (feename.Text != "")
                {
                    // The column is fee_id, but it is compared with the text shown in the fee name
                    // box.
                    condition = condition + "and fee_id='" + feename.Text.Replace("'", "''") + "' ";
                }
                if (storetype.Text != "")
                {
                    condition = condition + "and storetype='" + storetype.Text.Replace("'", "''") + "' ";
                }
                if (port.Text != "")
                {
                    condition = condition + "and port='" + port.Text.Replace("'", "''") + "' ";
                }
                if (supervisetype.Text != "")
                {
                    condition = condition + "and supervisetype='" + supervisetype.Text.Replace("'", "''") + "' ";
                }
                if (shipComnany.Text != "")
                {
                    condition = condition + "and shippingcompany='" + shipComnany.Text.Replace("'", "''") + "' ";
                }
                if (tanktype.Text != "")
                {
                    condition = condition + "and tanktype='" + tanktype.Text.Replace("'", "''") + "' ";
                }
                if (zt.Text != "")
                {
                    // zt filters the areatype column and area filters cs_area_type, so the control
                    // names do not match the column names.
                    condition = condition + "and areatype='" + zt.Text.Replace("'", "''") + "' ";
                }
                if (pdtype.Text != "")
                {
                    condition = condition + "and packingtype='" + pdtype.Text.Replace("'", "''") + "' ";
                }
                if (area.Text != "")
                {
                    condition = condition + "and cs_area_type='" + area.Text.Replace("'", "''") + "' ";
                }
                if (Oldprc.Text != "")
                {
                    // The old price is compared as a quoted literal, for example "and price='12.5'
                    // ".
                    condition = condition + "and price='" + Oldprc.Text.Replace("'", "''") + "' ";
                }
                
                // The returned count is only reported to the user and is not checked.
                int result = Logic.UpdatePayCustomsfee(condition,Newprc.Text);
               
                BaseOp.Msg("修改价格所影响的条数为"+result+"条记录！");
            }
            else
            {
                return;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //柜型区域动态加载
        private void InDDW()
        {
            // This one variable is reused to hold each code table in turn.
            DataTable dtzt = default(DataTable);
            //从公用变量中加载费用名称
            System.Data.DataView sdvFee = new System.Data.DataView(BaseClient.BaseOp.FeeName);
            // Only fee names whose SystemType is All or Asset are offered.
            sdvFee.RowFilter = " SystemType in ('All','Asset')";
            DataTable dtFee = sdvFee.ToTable();
            // Fee names are shown from fee_name, and the fee box also filters its popup on
            // fee_name, replacing the code_val setting from the designer.
            feename.DisplayField = "fee_name";
            feename.SetColName = "code_text";
            feename.SetFilterCol = "fee_name";
            feename.IsExists = false;
            feename.PopAutosize = true;
            feename.Dt = dtFee;
            //--------------------------------------------------------
            //加载状态
            System.Data.DataView sdv = new System.Data.DataView(BaseClient.BaseOp.SysCodeTable);
            sdv.RowFilter = " code_type='STORETYPE'";
            dtzt = sdv.ToTable();
            // Only the store-type table gets a sort on its default view, ordered by code_val.
            dtzt.DefaultView.Sort = "code_val";
            storetype.DisplayField = "code_text";
            storetype.Dt = dtzt;
            storetype.IsExists = false;
            storetype.PopAutosize = true;
            //--------------------------------------------------------
            //加载tanktype
            dtzt = BaseClient.BaseOp.CodeView("TANKTYPE").ToTable();
            tanktype.Dt = dtzt;
            tanktype.IsExists = false;
            tanktype.PopAutosize = true;
            //--------------------------------------------------------
            //加载检疫类型YJPORT
            dtzt = BaseClient.BaseOp.CodeView("YJPORT").ToTable();
            port.Dt = dtzt;
            port.IsExists = false;
            port.PopAutosize = true;
            //--------------------------------------------------------
            //加载监管类型 
            dtzt = BaseClient.BaseOp.CodeView("SUPERVISETYPE").ToTable();
            supervisetype.Dt = dtzt;
            supervisetype.IsExists = false;
            supervisetype.PopAutosize = true;
            //--------------------------------------------------------
            //加载pdtype
            dtzt = BaseClient.BaseOp.CodeView("SHIPPINGTYPE").ToTable();
            pdtype.Dt = dtzt;
            pdtype.IsExists = false;
            pdtype.PopAutosize = true;
            //--------------------------------------------------------
            //加载zt
            dtzt = BaseClient.BaseOp.CodeView("AREATYPE").ToTable();
            zt.Dt = dtzt;
            zt.IsExists = false;
            zt.PopAutosize = true;
            //--------------------------------------------------------
            //加载船名称
            dtzt = GetShopName();
            // The shipping company box shows p_name and filters its popup on p_type, matching the
            // columns selected by GetShopName.
            shipComnany.DisplayField = "p_name";
            shipComnany.SetFilterCol = "p_type";
            shipComnany.SetColName = "p_name";
            shipComnany.IsExists = false;
            shipComnany.PopAutosize = true;
            shipComnany.Dt = dtzt;
            //--------------------------------------------------------
            //加载区域
            dtzt = BaseClient.BaseOp.CodeView("AREA").ToTable();
            area.Dt = dtzt;
            area.IsExists = false;
            area.PopAutosize = true;
        }

        public DataTable GetShopName()
        {
             // Returns enabled partners whose p_type contains the given code and whose p_id
             // appears in sty_gzqy_temp for the current Orgid, sorted by name.
             string sql = @"select  p_name,p_type from bas_partners where p_type like '%XZZTFGS%' and enableflags='Y' and p_id in(select p_id from sty_gzqy_temp where Orgid='{0}') order by p_name";
             sql = string.Format(sql, BaseOp.Orgid);
             return BaseOp.GetDt(sql);
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
             string result = "";
            // A null result (nothing chosen) leaves the customer box unchanged. An empty array
            // clears it.
            DataRow[] select = BaseOp.SelectUseCs("cs_no", "cs_name");
            if (select != null)
            {
                foreach (DataRow det in select)
                {
                    // The names are joined with a bare ",", so selecting rows A and B gives "A,B",
                    // which Btn_OK_Click splits back on the same comma.
                    if (result == "")
                    {
                        result = det["p_name"].ToString();
                    }
                    else
                    {
                        result = result + "," + det["p_name"].ToString();
                    }
                }
                cs_name.Text = result;
            }
        }

    }
}
