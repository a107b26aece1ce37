/*
 * Lists the fee-name rows of one fee type from BaseOp.FeeName, lets the user narrow them by
 * shorthand code, and returns the chosen name in strFeename. Load copies the filtered view into
 * Mytable, binds the grid to it and keeps its BindingManagerBase so arrow keys in the text box
 * move the grid's current row. Enter, double-click and OK all go through Btn_Ok_Click.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MasterUI;
using BaseClient;
using StoreLogic;

namespace MasterUI
{
    /// <summary>
    /// 类名：FrmSelectFeeName
    /// </summary>    
    public partial class FrmSelectFeeName : BaseClient.FrmBase
    {
        /// <summary>
        /// Set to the current row's FeeName on OK; stays empty if the grid had no current row,
        /// though the result is still OK.
        /// </summary>
        public string strFeename = "";
        private string Feetype = "";
        private BindingManagerBase FeeBind;
        private string CurFeename = "";
        public FrmSelectFeeName(string arg_feetype)
        {
            InitializeComponent();
            Feetype = arg_feetype;
        }

        /// <summary>
        /// With a non-empty arg_feename, Load lists only rows whose FEECODE or sjm equals it.
        /// </summary>
        public FrmSelectFeeName(string arg_feetype,string arg_feename)
        {
            InitializeComponent();
            Feetype = arg_feetype;
            CurFeename = arg_feename;
        }
        private void FrmSelectFeeName_Load(object sender, EventArgs e)
        {
            if (Feetype == "C")
            {
                this.Text = "请选择商品档案";
            }
            DataView dv = new DataView(BaseOp.FeeName);
            if (CurFeename == "")
            {
                dv.RowFilter = " FEETYPE = '" + Feetype + "'";
            }
            else
            {
                // Doubling single quotes stops the value from ending the filter's string literal:
                // ab'c becomes ab''c.
                string curFeename = (CurFeename ?? "").Replace("'", "''");
                dv.RowFilter = " FEETYPE = '" + Feetype + "' and " + "( FEECODE = '" + curFeename + "'or sjm = '" + curFeename + "')";
            } 
            Mytable = dv.ToTable();
            // The grid binds to Mytable through this same binding context, so changing
            // FeeBind.Position moves its current row.
            FeeBind=this.BindingContext[Mytable];
            MainList.DataSource = Mytable;
            this.ActiveControl = txt_sjm;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if(MainList.CurrentRow!=null)
            {
                strFeename = MainList["FeeName",MainList.CurrentRow.Index].Value.ToString();
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
            this.Close();
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            Btn_Ok_Click(sender, e);
        }

        private void txt_sjm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up:
                    if (FeeBind.Position >= 0)
                        FeeBind.Position -= 1;
                    break;
                case Keys.Down:
                    if (FeeBind.Position <= FeeBind.Count)
                        FeeBind.Position += 1;
                    break;
                case Keys.Return:
                    Btn_Ok_Click(sender, e);
                    break;
                default:
                    break;
            }
        }

        private void txt_sjm_KeyUp(object sender, KeyEventArgs e)
        {
            // Filtering Mytable's default view narrows what the bound grid shows; this runs after
            // every key release, arrows included.
            Mytable.DefaultView.RowFilter = " SJM LIKE '%" + BaseClient.FrmSelectSysCode.EscapeLikeValue(txt_sjm.Text) + "%' ";
        }
    }
}
