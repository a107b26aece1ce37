/*
 * Binds the header controls of the inbound-bill form to the first table of MySet and the line-item
 * controls to the second table, then keeps each table's shared position tracker in MyBinding and
 * MyPdBinding. Each control's old bindings are removed before its new one is added, so the method
 * can run again after MySet is reloaded. Numeric controls get fixed-point display formats, and two
 * detail columns get zero defaults for new rows. Any failure is caught and shown as a message
 * instead of being thrown.
 */
using System;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using StoreLogic;
using SendMail;
using MasterLogic;

namespace StoreUI
{
    /// <summary>
    /// 新增或修改入库单
    /// </summary>
    public partial class FrmNewInstore : FrmSizeBase
    {
        /// <summary>
        /// 数据绑定
        /// </summary>
        void DataBinds()
        {
            // If a table or column is missing, binding stops at that control and the message is
            // shown. Controls bound before the failure stay bound, and MyBinding or MyPdBinding
            // may not be updated.
            try
            {
                // Windows Forms throws when a second binding is added to the same property, so
                // Clear comes before every Add.
                indate.DataBindings.Clear();
                indate.DataBindings.Add("Text", MySet.Tables[0], "indate");

                storememo.DataBindings.Clear();
                storememo.DataBindings.Add("Text", MySet.Tables[0], "storememo");

                billno.DataBindings.Clear();
                billno.DataBindings.Add("Text", MySet.Tables[0], "billno");

                whsname.DataBindings.Clear();
                whsname.DataBindings.Add("Text", MySet.Tables[0], "whscode");

                csname.DataBindings.Clear();
                csname.DataBindings.Add("Text", MySet.Tables[0], "csname");

                linker.DataBindings.Clear();
                // The control named linker shows the truckdriver column, and driver below shows
                // drivername.
                linker.DataBindings.Add("Text", MySet.Tables[0], "truckdriver");

                storetype.DataBindings.Clear();
                storetype.DataBindings.Add("Text", MySet.Tables[0], "storetype");

                instoreno.DataBindings.Clear();
                instoreno.DataBindings.Add("Text", MySet.Tables[0], "instoreno");

                sealno.DataBindings.Clear();
                sealno.DataBindings.Add("Text", MySet.Tables[0], "sealno");

                carno.DataBindings.Clear();
                carno.DataBindings.Add("Text", MySet.Tables[0], "carno");

                owname.DataBindings.Clear();
                owname.DataBindings.Add("Text", MySet.Tables[0], "owname");

                driver.DataBindings.Clear();
                driver.DataBindings.Add("Text", MySet.Tables[0], "drivername");

                bookingno.DataBindings.Clear();
                // Header columns booking_no and truck_no use underscores, unlike most other
                // columns here.
                bookingno.DataBindings.Add("Text", MySet.Tables[0], "booking_no");
                truckno.DataBindings.Clear();
                truckno.DataBindings.Add("Text", MySet.Tables[0], "truck_no");

                tanktype.DataBindings.Clear();
                tanktype.DataBindings.Add("Text", MySet.Tables[0], "tank_type");
                truckcount.DataBindings.Clear();
                truckcount.DataBindings.Add("Text", MySet.Tables[0], "truck_count");

                dw.DataBindings.Clear();
                dw.DataBindings.Add("Text", MySet.Tables[0], "dw");

                WeightUnit.DataBindings.Clear();
                WeightUnit.DataBindings.Add("Text", MySet.Tables[0], "WeightUnit");

                sumqty.DataBindings.Clear();
                sumqty.DataBindings.Add("Text", MySet.Tables[0], "sumqty");
                // FormatString only takes effect when FormattingEnabled is true. With "f2" a value
                // of 12.5 displays as "12.50".
                sumqty.DataBindings["Text"].FormatString = "f2";
                sumqty.DataBindings["Text"].FormattingEnabled = true;
                sumnetweight.DataBindings.Clear();
                sumnetweight.DataBindings.Add("Text", MySet.Tables[0], "sumnetweight");
                // "f6" keeps six decimals, so 0.5 displays as "0.500000".
                sumnetweight.DataBindings["Text"].FormatString = "f6";
                sumnetweight.DataBindings["Text"].FormattingEnabled = true;
                sumvol.DataBindings.Clear();
                sumvol.DataBindings.Add("Text", MySet.Tables[0], "sumvol");
                sumvol.DataBindings["Text"].FormatString = "f6";
                sumvol.DataBindings["Text"].FormattingEnabled = true;
                // All header controls were bound to the same table object, so this returns the one
                // CurrencyManager they share. Changing its Position moves every header control to
                // another row together.
                MyBinding = this.BindingContext[MySet.Tables[0]];

                // New detail rows added through the binding start with 0 here instead of DBNull.
                // Neither installqty nor unitprice is bound to a control in this method.
                MySet.Tables[1].Columns["installqty"].DefaultValue = 0;
                MySet.Tables[1].Columns["unitprice"].DefaultValue = 0;

                // Detail controls follow the current row of the second table, which has its own
                // position, separate from the header table.
                barcode.DataBindings.Clear();
                barcode.DataBindings.Add("Text", MySet.Tables[1], "barcode");

                pdno.DataBindings.Clear();
                pdno.DataBindings.Add("Text", MySet.Tables[1], "pdno");

                remark.DataBindings.Clear();
                remark.DataBindings.Add("Text", MySet.Tables[1], "remark");

                pdname.DataBindings.Clear();
                pdname.DataBindings.Add("Text", MySet.Tables[1], "pdname");

                placeno.DataBindings.Clear();
                placeno.DataBindings.Add("Text", MySet.Tables[1], "placeno");

                shoppingmark.DataBindings.Clear();
                shoppingmark.DataBindings.Add("Text", MySet.Tables[1], "shoppingmark");

                spec.DataBindings.Clear();
                spec.DataBindings.Add("Text", MySet.Tables[1], "spec");

                pdpacktype.DataBindings.Clear();
                pdpacktype.DataBindings.Add("Text", MySet.Tables[1], "pdpacktype");

                brand.DataBindings.Clear();
                brand.DataBindings.Add("Text", MySet.Tables[1], "brand");

                pdlevel.DataBindings.Clear();
                pdlevel.DataBindings.Add("Text", MySet.Tables[1], "pdlevel");

                inqty.DataBindings.Clear();
                // The detail table has both inqty and qty columns. Each is bound to a different
                // control.
                inqty.DataBindings.Add("Text", MySet.Tables[1], "inqty");

                productdate.DataBindings.Clear();
                productdate.DataBindings.Add("Text", MySet.Tables[1], "productdate");

                qualitydate.DataBindings.Clear();
                qualitydate.DataBindings.Add("Text", MySet.Tables[1], "qualitydate");

                pdbatchno.DataBindings.Clear();
                pdbatchno.DataBindings.Add("Text", MySet.Tables[1], "pdbatchno");

                pdlong.DataBindings.Clear();
                pdlong.DataBindings.Add("Text", MySet.Tables[1], "pdlong");

                pdwidth.DataBindings.Clear();
                pdwidth.DataBindings.Add("Text", MySet.Tables[1], "pdwidth");

                pdheight.DataBindings.Clear();
                pdheight.DataBindings.Add("Text", MySet.Tables[1], "pdheight");

                qty.DataBindings.Clear();
                qty.DataBindings.Add("Text", MySet.Tables[1], "qty");
                qty.DataBindings["Text"].FormatString = "f2";
                qty.DataBindings["Text"].FormattingEnabled = true;

                unitnetweight.DataBindings.Clear();
                unitnetweight.DataBindings.Add("Text", MySet.Tables[1], "unitnetweight");
                // "f8" shows eight decimals, so 0.00125 displays as "0.00125000". Unit values get
                // more digits than totals.
                unitnetweight.DataBindings["Text"].FormatString = "f8";
                unitnetweight.DataBindings["Text"].FormattingEnabled = true;

                unitvol.DataBindings.Clear();
                unitvol.DataBindings.Add("Text", MySet.Tables[1], "unitvol");
                unitvol.DataBindings["Text"].FormatString = "f8";
                unitvol.DataBindings["Text"].FormattingEnabled = true;

                netweight.DataBindings.Clear();
                netweight.DataBindings.Add("Text", MySet.Tables[1], "netweight");
                // Line totals use six decimals, the same format as the header sumnetweight and
                // sumvol controls.
                netweight.DataBindings["Text"].FormatString = "f6";
                netweight.DataBindings["Text"].FormattingEnabled = true;

                vol.DataBindings.Clear();
                vol.DataBindings.Add("Text", MySet.Tables[1], "vol");
                vol.DataBindings["Text"].FormatString = "f6";
                vol.DataBindings["Text"].FormattingEnabled = true;
                pdtruckno.DataBindings.Clear();
                // pdtruckno binds a truck_no column in the detail table, while truckno above binds
                // the header column of the same name.
                pdtruckno.DataBindings.Add("Text", MySet.Tables[1], "truck_no");

                pdtype.DataBindings.Clear();
                pdtype.DataBindings.Add("Text", MySet.Tables[1], "pdtype");

                country.DataBindings.Clear();
                country.DataBindings.Add("Text", MySet.Tables[1], "country");

                carriage_no.DataBindings.Clear();
                carriage_no.DataBindings.Add("Text", MySet.Tables[1], "carriage_no");

                order_no.DataBindings.Clear();
                order_no.DataBindings.Add("Text", MySet.Tables[1], "order_no");

                // This is taken after every detail binding exists, so it is the manager those
                // controls share. Setting its Position selects the line item the controls show.
                MyPdBinding = this.BindingContext[MySet.Tables[1]];
            }
            catch (Exception ex)
            {
                // The exception text is added after the fixed prefix. The method then returns
                // normally, so the caller is not told that binding failed.
                BaseOp.Msg("数据绑定失败:" + ex.Message);
            }
        }
    }


}
