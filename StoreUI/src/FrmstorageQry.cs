/*
 * A modal stock query dialog. On load it passes the criteria group to QryTool.GetQry, fills the
 * warehouse list and loads four lookup combos from base tables. On Find it turns each non-empty
 * field into an exact-match SQL clause and joins them into StrWhere. It then calls QryTool.SetQry
 * on the same group and closes with OK; Close returns Cancel and leaves StrWhere unchanged.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms; 
 using BaseClient;

namespace StoreUI
{
    public partial class FrmstorageQry :  FrmBase 
    {
        /// <summary>
        /// StrWhere is empty until Find is pressed; BgDate and EdDate are only ever set to empty
        /// here.
        /// </summary>
        public string StrWhere, BgDate, EdDate;//查询条件
        bool isHistory;
 

        public FrmstorageQry(bool arg_history)
        {
			_EscClose = true;
			InitializeComponent();
            StrWhere = ""; BgDate ="";EdDate ="";
            isHistory = arg_history;
            
        }


        private void FrmstorageQry_Load(object sender, System.EventArgs e)
        {
            DataTable DtSource = null;

            QryTool.GetQry(MyGroup);

            // Uses the user's own warehouse table when it has rows, otherwise the full warehouse
            // table.
            if (GetBaseData.UserWhs.Rows.Count > 0)
                DtSource = GetBaseData.UserWhs;
            else
                DtSource = BaseOp.whs;

            foreach (DataRow dr in DtSource.Rows)
            {
                // Names are added as plain items rather than bound through Dt like the other
                // combos.
                whsname.Items.Add(dr["whsname"]);
            }


            ActiveControl = csname;

            // Each lookup query renames its label column to "name" to match the DisplayField and
            // SetColName given in the designer. Only rows with isuse=1 and a non-empty label are
            // loaded.
            DtSource = BaseOp.CodeView(String.Format("select tid,brand name from bd_sku_Brand where isuse=1 and brand<>''")).ToTable();
            brand.Dt = DtSource;
            DtSource = BaseOp.CodeView(String.Format("select tid,pickname name from bd_Pd_Level where isuse=1 and pickname<>''")).ToTable();
            pdlevel.Dt = DtSource;

            DtSource = BaseOp.CodeView(String.Format("select tid,pickname name from bd_SKU_ShoppingMark where isuse=1 and pickname<>''")).ToTable();
            shoppingmark.Dt = DtSource;

            DtSource = BaseOp.CodeView(String.Format("select tid,pickname name from bd_SKU_Country where isuse=1 and pickname<>''")).ToTable();
            country.Dt = DtSource;
        }

        //查找客商
        private void Btn_FindCsno_Click(object sender, System.EventArgs e)
        {
            // A null result leaves the box unchanged; otherwise the first row's csname is copied.
            DataRow[] dr = BaseOp.SelectCs("");
            if (dr != null)
            {
                csname.Text = dr[0]["csname"].ToString();
            }
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so the text stays inside its SQL literal, e.g. O'Neil becomes
            // O''Neil; null becomes empty.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void Btn_Find_Click(object sender, System.EventArgs e)
        {
            StringBuilder sb = new StringBuilder();

            // Every clause starts with " and ", so the fragment must be appended to an existing
            // condition. The aliases belong to the caller's query. The owner box filters
            // eee.csname, while the customer box filters ddd.csname.
            if (owname.Text.Length > 0)
            { sb.Append(" and eee.csname = '" + SqlText(owname.Text) + "'  "); }
            if (carriageno.Text.Length > 0)
            { sb.Append(" and ccc.carriageno = '" + SqlText(carriageno.Text) + "'  "); }
            if (pdno.Text.Length > 0)
            { sb.Append(" and fff.pdno = '" + SqlText(pdno.Text) + "'  "); }
            if (pdname.Text.Length > 0)
            { sb.Append(" and fff.pdname = '" + SqlText(pdname.Text) + "'  "); }
            if (placeno.Text.Length > 0)
            { sb.Append(" and aaa.placeno = '" + SqlText(placeno.Text) + "'  "); }
            if (instoreno.Text.Length > 0)
            { sb.Append(" and aaa.instoreno = '" + SqlText(instoreno.Text) + "'  "); }
            if (truckno.Text.Length > 0)
            { sb.Append(" and aaa.truckno = '" + SqlText(truckno.Text) + "'  "); }
            if (whsname.Text.Length > 0)
            { sb.Append(" and bbb.whsname = '" + SqlText(whsname.Text) + "'  "); }
            if (csname.Text.Length > 0)
            { sb.Append(" and ddd.csname = '" + SqlText(csname.Text) + "'  "); }
            if (billno.Text.Length > 0)
            { sb.Append(" and ddd.billno = '" + SqlText(billno.Text) + "'  "); }
            if (spec.Text.Length > 0)
            { sb.Append(" and fff.spec = '" + SqlText(spec.Text) + "'  "); }
            if (barcode.Text.Length > 0)
            { sb.Append(" and fff.barcode = '" + SqlText(barcode.Text) + "'  "); }
            if (brand.Text.Length > 0)
            { sb.Append(" and fff.brand = '" + SqlText(brand.Text) + "'  "); }
            if (pdlevel.Text.Length > 0)
            { sb.Append(" and fff.pdlevel = '" + SqlText(pdlevel.Text) + "'  "); }

            if (shoppingmark.Text.Length > 0)
            { sb.Append(" and fff.shoppingmark = '" + SqlText(shoppingmark.Text) + "'  "); }
            if (country.Text.Length > 0)
            { sb.Append(" and fff.country = '" + SqlText(country.Text) + "'  "); }


            // With all fields empty this is "". With pdno X and warehouse A it reads " and
            // fff.pdno = 'X'   and bbb.whsname = 'A'  ", in code order.
            StrWhere = sb.ToString();

            QryTool.SetQry(MyGroup);

            DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void Btn_OwNameFind_Click(object sender, EventArgs e)
        {
            DataRow[] dr = BaseOp.SelectCs("");
            if (dr != null)
            {
                owname.Text = dr[0]["csname"].ToString();
            }
        }
    }
}
