/*
 * Binds the inbound stock form's fields to a DataSet and prepares the form when it loads. The
 * DataSet holds a master table (Tables[0]), a detail table (Tables[1]) and two fee tables
 * (Tables[2] and Tables[3]). DataBinds links master controls to Tables[0] and detail controls to
 * Tables[1], and keeps the two CurrencyManagers that decide which master row and which detail row
 * the controls show. FrmIniWhs_Load styles the buttons, locks fields when the master row's
 * isapproved is not empty, and attaches the column-change handlers. It also filters the fee tables
 * and turns the form read-only for one fixed instoreman value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using BaseClient;
using StoreLogic;

using MyControls;
using MasterLogic;

namespace StoreUI
{
    public partial class FrmIniWhs : BaseClient.FrmSizeBase
    {
        #region 绑定数据
        /// <summary>
        /// Each control's bindings are cleared before a new Binding is added, because Windows Forms
        /// throws an ArgumentException when the same property is bound twice. Clearing first lets
        /// this method run again without failing.
        /// </summary>
        private void DataBinds()
        {
            // If any step fails, for example a column name missing from a table, the error is
            // shown through BaseOp.Msg and the method returns. Controls after the failing line are
            // then left unbound.
            try
            {
                #region Master

                this.indate.DataBindings.Clear();
                // indate binds its Value property rather than Text, so the column's date value is
                // passed to the control directly instead of as a string.
                this.indate.DataBindings.Add(new Binding("Value", this.MySet.Tables[0], "indate"));               
                this.storememo.DataBindings.Clear();
                this.storememo.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "storememo"));
                this.billno.DataBindings.Clear();               
                this.billno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "billno"));
                this.whsname.DataBindings.Clear();
                this.whsname.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "whsname"));
                this.csname.DataBindings.Clear();
                this.csname.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "csname"));
                this.storetype.DataBindings.Clear();
                this.storetype.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "storetype"));               
                this.instoreno.DataBindings.Clear();
                this.instoreno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "instoreno"));
                this.sealno.DataBindings.Clear();
                this.sealno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "sealno"));
                this.carno.DataBindings.Clear();
                this.carno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "carno"));
                this.owname.DataBindings.Clear();
                this.owname.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "owname"));
                this.sumqty.DataBindings.Clear();
                this.sumqty.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "sumqty"));
                // FormatString only takes effect when FormattingEnabled is true. With "f2", a
                // sumqty of 12.5 is shown as "12.50"; the weight and volume totals use "f3", so
                // 0.5 is shown as "0.500".
                this.sumqty.DataBindings[0].FormatString = "f2";
                this.sumqty.DataBindings[0].FormattingEnabled = true;
                this.sumnetweight.DataBindings.Clear();
                this.sumnetweight.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "sumnetweight"));
                this.sumnetweight.DataBindings[0].FormatString = "f3";
                this.sumnetweight.DataBindings[0].FormattingEnabled = true;
                this.sumvol.DataBindings.Clear();
                this.sumvol.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "sumvol"));
                this.sumvol.DataBindings[0].FormatString = "f3";
                this.sumvol.DataBindings[0].FormattingEnabled = true;
                // All master controls are bound to the same DataTable object, so they share this
                // one CurrencyManager. Its Position selects the master row they all display.
                this.MyBinding = this.BindingContext[MySet.Tables[0]];

                #endregion

                #region Detail

                // These defaults make new detail rows start with qty and unitweight at 0 instead
                // of DBNull. unitweight gets a default here although no control below binds it.
                MySet.Tables[1].Columns["qty"].DefaultValue = 0;
                MySet.Tables[1].Columns["unitweight"].DefaultValue = 0;            

                this.barcode.DataBindings.Clear();
                this.barcode.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "barcode"));
                this.pdno.DataBindings.Clear();
                this.pdno.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdno"));
                this.remark.DataBindings.Clear();
                this.remark.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "remark"));
                this.pdname.DataBindings.Clear();
                this.pdname.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdname"));
                this.placeno.DataBindings.Clear();
                this.placeno.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "placeno"));
                this.shoppingmark.DataBindings.Clear();
                this.shoppingmark.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "shoppingmark"));
                this.spec.DataBindings.Clear();
                this.spec.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "spec"));
                this.pdpacktype.DataBindings.Clear();
                this.pdpacktype.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdpacktype"));
                this.brand.DataBindings.Clear();
                this.brand.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "brand"));
                this.pdlevel.DataBindings.Clear();
                this.pdlevel.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdlevel"));
                this.inqty.DataBindings.Clear();
                this.inqty.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "inqty"));
                this.productdate.DataBindings.Clear();
                // Like indate, productdate and qualitydate bind Value and take the column values
                // as dates.
                this.productdate.DataBindings.Add(new Binding("Value", this.MySet.Tables[1], "productdate"));
                this.qualitydate.DataBindings.Clear();
                this.qualitydate.DataBindings.Add(new Binding("Value", this.MySet.Tables[1], "qualitydate"));
                this.pdbatchno.DataBindings.Clear();
                this.pdbatchno.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdbatchno"));
                this.pdlong.DataBindings.Clear();
                this.pdlong.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdlong"));
                this.pdwidth.DataBindings.Clear();
                this.pdwidth.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdwidth"));
                this.pdheight.DataBindings.Clear();
                this.pdheight.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdheight"));
                this.qty.DataBindings.Clear();
                this.qty.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "qty"));
                // Detail quantities show two decimals and the unit and total weights and volumes
                // show three, matching the formats of the master totals above.
                this.qty.DataBindings[0].FormatString = "f2";
                this.qty.DataBindings[0].FormattingEnabled = true;
                this.unitnetweight.DataBindings.Clear();
                this.unitnetweight.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "unitnetweight"));
                this.unitnetweight.DataBindings[0].FormatString = "f3";
                this.unitnetweight.DataBindings[0].FormattingEnabled = true;
                this.unitvol.DataBindings.Clear();
                this.unitvol.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "unitvol"));
                this.unitvol.DataBindings[0].FormatString = "f3";
                this.unitvol.DataBindings[0].FormattingEnabled = true;
                this.netweight.DataBindings.Clear();
                this.netweight.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "netweight"));
                this.netweight.DataBindings[0].FormatString = "f3";
                this.netweight.DataBindings[0].FormattingEnabled = true;
                this.vol.DataBindings.Clear();
                this.vol.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "vol"));
                this.vol.DataBindings[0].FormatString = "f3";
                this.vol.DataBindings[0].FormattingEnabled = true;
                this.pdtruckno.DataBindings.Clear();
                this.pdtruckno.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdtruckno"));
                this.pdtype.DataBindings.Clear();
                this.pdtype.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "pdtype"));
                this.country.DataBindings.Clear();
                this.country.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "country"));
                this.carriage_no.DataBindings.Clear();
                this.carriage_no.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "carriage_no"));
                this.order_no.DataBindings.Clear();
                this.order_no.DataBindings.Add(new Binding("Text", this.MySet.Tables[1], "order_no"));                
                // MyPdBinding tracks the current detail row. Moving its Position makes every
                // detail control switch to that row together.
                this.MyPdBinding = this.BindingContext[MySet.Tables[1]];

                #endregion
            }
            catch (Exception ex)
            {
                BaseOp.Msg("绑定数据错误 !" + ex.Message) ;
            }
        }
        #endregion

        /// <summary>
        /// The steps run in order, and the column-change handlers are attached only near the end.
        /// </summary>
        private void FrmIniWhs_Load(object sender, EventArgs e)
        {
            #region 设置界面

            Btn_Import.BackColor = BaseOp.MyBackColor;
            Btn_Import.InnerBorderColor = BaseOp.MyBackColor;
            Btn_Import.BorderColor = BaseOp.MyBackColor;
            Btn_Split.BackColor = BaseOp.MyBackColor;
            Btn_Split.InnerBorderColor = BaseOp.MyBackColor;
            Btn_Split.BorderColor = BaseOp.MyBackColor;

            // Resizing comes from the FrmSizeBase base class and runs before the required-field
            // setup and the grid column setup.
            base.SetAutoSize(this);
            SetMustInput();

            MainList.SetCol();

            // Columns.Add with only a name creates a string column, so frompdkid holds text in
            // every detail row.
            MySet.Tables[1].Columns.Add("frompdkid");

            // The value is read from the FEE section, key ComVol, of the ini data, with an empty
            // string as the fallback.
            _ComVol = BaseOp.ReadIniData("FEE", "ComVol", "");

            Lbl_qty.Text = "数量";
            Lbl_indate.Text = "收货时间";

            Btn_Split.Visible = true;

            ShowSum();

            // Rows[0] needs at least one master row, or it throws. A DBNull isapproved turns into
            // an empty string, so a null counts the same as empty and leaves the fields editable.
            string Flag = MySet.Tables[0].Rows[0]["isapproved"].ToString();
            if (Flag != "")
            {
                indate.Enabled = false;
                vol.Enabled = false;
                qty.Enabled = false;
                netweight.Enabled = false;
                unitnetweight.Enabled = false;
            }

            // Focus starts on whsname while it is still blank. Otherwise it starts on csname.
            if (this.whsname.Text == "")
            {
                ActiveControl = this.whsname;
            }
            else
            {
                ActiveControl = this.csname;
            }

            // Column changes made from here on reach StoreChanged and StoreDetailChanged. Earlier
            // writes in this method, such as any made by ShowSum, do not reach them.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
            // Both fee tables are filtered through DefaultView on the rows' role, by the user's fee
            // role list (BaseOp.FeeRole).
            MySet.Tables[2].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;
            MySet.Tables[3].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;

            string user = MySet.Tables[0].Rows[0]["instoreman"].ToString();
            // When the master row's instoreman equals this fixed id, the whole form becomes
            // view-only.
            if (user == "U1000000001")
            {
                // Only non-Label controls are disabled, so the labels stay enabled. Only direct
                // children of the group box are visited, but child controls inside a disabled
                // container are disabled along with it.
                foreach (Control cll in this.GrpboxMain.Controls)
                {
                    if (cll as Label == null)
                    {
                        cll.Enabled = false;
                    }
                }
                foreach (Control cll in this.GrpboxPd.Controls)
                {
                    if (cll as Label == null)
                    {
                        cll.Enabled = false;
                    }
                }

                // The four lookup buttons are set to the system ButtonFace color in this read-only
                // mode.
                Btn_FindCsno.BackColor = System.Drawing.SystemColors.ButtonFace;
                Btn_Findowname.BackColor = System.Drawing.SystemColors.ButtonFace;
                Btn_SelecPd.BackColor = System.Drawing.SystemColors.ButtonFace;
                Btn_SelecBin.BackColor = System.Drawing.SystemColors.ButtonFace;
                
                
                // The grid becomes read-only, and import, split, add, copy, delete and approve are
                // all turned off, so the detail rows cannot be changed.
                MainList.ReadOnly = true;
                Btn_Import.Enabled = false;
                Btn_Split.Enabled = false;
                Btn_AddPd.Enabled = false;
                Btn_Copy.Enabled = false;
                Btn_DelPd.Enabled = false;
                Btn_Approve.Enabled = false;
            }

            // SetLocation and SetFeeRole run for every user, after any read-only switch above has
            // been applied.
            SetLocation();
            SetFeeRole();

            #endregion
        }
    }
}
