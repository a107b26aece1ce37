/*
 * Ties the form's edit controls to row 0 of the first table in MySet and keeps related tables in
 * step as that row changes. DataBinds attaches each control to its column and keeps the currency
 * manager that later commits edits. ClearBinds blanks the payee and bank columns and detaches
 * their controls. Frm_ColumnChanged reacts to edits of row 0. It resolves the customer, copies the
 * amount, currency, contract and invoice lists into row 0 of Tables[1] and Tables[2], marks the
 * form changed and disables Submit and Print.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Excel = Microsoft.Office.Interop.Excel;
using CyrivexLogic;
using BaseClient;
using MyControls;
using System.Data;


namespace EldeRen
{
    public partial class FrmPreInpay : FrmSizeBase
    {
        /// <summary>
        /// Each control's bindings are cleared before the new one is added, because binding the
        /// same property twice throws; this lets the method run again, for example after MySet is
        /// refilled. Text columns bind without formatting, while the four amount fields bind with
        /// formatting turned on.
        /// </summary>
        private void DataBinds()
        {
            this.accdate.DataBindings.Clear();
            this.accdate.DataBindings.Add(new Binding("Value", MySet.Tables[0], "accDate", false));

            this.accbillno.DataBindings.Clear();
            this.accbillno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billId", false));

            this.csname.DataBindings.Clear();
            this.csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname", false));

            this.selfbank.DataBindings.Clear();
            this.selfbank.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Bank", false));

            this.selectamt.DataBindings.Clear();
            // Amount boxes show three decimals with group separators, so 1234.5 appears as
            // 1,234.500 under an English culture. OnPropertyChanged writes each change of Text
            // straight to the column, so ColumnChanged fires while the user types.
            this.selectamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "assignamt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "n3"));

            this.realamt.DataBindings.Clear();
            this.realamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "RealRemitAmt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "n3"));

            this.saccdate.DataBindings.Clear();
            this.saccdate.DataBindings.Add(new Binding("Value", MySet.Tables[0], "receDate", false));

            this.accamt.DataBindings.Clear();
            this.accamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "PreAmt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "n3"));
            this.Revaccamt.DataBindings.Clear();
            this.Revaccamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "PreRealAmt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "n3"));


            this.currency.DataBindings.Clear();
            this.currency.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Currency", false));

            this.exchangerate.DataBindings.Clear();
            this.exchangerate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "exchangerate", false));


            this.CounterFeetype.DataBindings.Clear();
            this.CounterFeetype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "CounterFeetype", false));

            this.noteno.DataBindings.Clear();
            this.noteno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "noteno", false));

            this.owname.DataBindings.Clear();
            this.owname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "owname", false));

            this.csAccountno.DataBindings.Clear();
            this.csAccountno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csAccountno", false));

            this.address.DataBindings.Clear();
            this.address.DataBindings.Add(new Binding("Text", MySet.Tables[0], "address", false));


            this.cur.DataBindings.Clear();
            this.cur.DataBindings.Add(new Binding("Text", MySet.Tables[0], "cur", false));

            this.Country.DataBindings.Clear();
            this.Country.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Country", false));


            this.bankno.DataBindings.Clear();
            this.bankno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "bankno", false));

            this.csbank.DataBindings.Clear();
            this.csbank.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csbank", false));

            this.csbankaddress.DataBindings.Clear();
            this.csbankaddress.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csbankaddress", false));


            this.Transitbank.DataBindings.Clear();
            this.Transitbank.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Transitbank", false));

            this.bankuser.DataBindings.Clear();
            this.bankuser.DataBindings.Add(new Binding("Text", MySet.Tables[0], "bankuser", false));

            this.selfaccount.DataBindings.Clear();
            this.selfaccount.DataBindings.Add(new Binding("Text", MySet.Tables[0], "selfaccount", false));

            this.ContractnoList.DataBindings.Clear();
            this.ContractnoList.DataBindings.Add(new Binding("Text", MySet.Tables[0], "ContractnoList", false));

            this.InvoicenoList.DataBindings.Clear();
            this.InvoicenoList.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invoicenoList", false));

            this.paytype.DataBindings.Clear();
            this.paytype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Paytype", false));

            this.Wcurrency.DataBindings.Clear();
            this.Wcurrency.DataBindings.Add(new Binding("Text", MySet.Tables[0], "wCurrency", false));

            // MyBinding is the currency manager for Tables[0]; Frm_ColumnChanged calls
            // EndCurrentEdit on it to commit values still pending in the controls.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        /// <summary>
        /// 还原依赖关系
        /// </summary>
        private void ClearBinds()
        {
            // The same eleven columns are nulled here and then unbound below. The values are
            // nulled while the controls are still bound, and the unbinding follows, so those
            // controls no longer read or write the columns. Row 0 must exist. Any ColumnChanged
            // handler attached at the time runs once for each of these writes.
            this.MySet.Tables[0].Rows[0]["owname"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["csAccountno"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["address"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["cur"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["Country"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["bankno"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["csbank"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["csbankaddress"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["Transitbank"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["noteno"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["CounterFeetype"] = System.DBNull.Value;




            // Only the payee and bank controls lose their bindings; customer, amounts, currency
            // and list fields stay bound.
            this.CounterFeetype.DataBindings.Clear();
            this.noteno.DataBindings.Clear();
            this.owname.DataBindings.Clear();
            this.csAccountno.DataBindings.Clear();
            this.address.DataBindings.Clear();

            this.cur.DataBindings.Clear();
            this.Country.DataBindings.Clear();

            this.bankno.DataBindings.Clear();
            this.csbank.DataBindings.Clear();
            this.csbankaddress.DataBindings.Clear();
            this.Transitbank.DataBindings.Clear(); 
        }

        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Lower-casing lets the tests below use lower-case names whatever the column's casing,
            // so ContractnoList matches "contractnolist".
            string colName = e.Column.ColumnName.ToLower();
            // The handler detaches itself so that its own writes to Tables[0], such as csid and
            // csname below, do not re-enter it; it is reattached near the end.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);

            if (colName == "csname")
            {
                // The typed name is read from the control, not the column, and looked up with the
                // "cs" kind. A match stores that row's csid and its stored spelling of csname. No
                // match sets csid to 0 and empties the name, so an unmatched name never stays in
                // the row.
                DataRow row = SelectCs.ReturnUseCs(csname.Text, "cs");
                if (row != null)
                {
                    MySet.Tables[0].Rows[0]["csid"] = row["csid"];
                    MySet.Tables[0].Rows[0]["csname"] = row["csname"];
                }
                else
                {
                    MySet.Tables[0].Rows[0]["csid"] = 0;
                    MySet.Tables[0].Rows[0]["csname"] = "";
                }
            }
            // 关系依存联动
            if (colName == "assignamt")
            {
                // The amount box's displayed text, including its n3 formatting, is copied into
                // borromount of the first line row.
                MySet.Tables[1].Rows[0]["borromount"] = selectamt.Text;
            }
            // A new notice has no line yet; its lines' values then wait for the first line.
            bool hasLine = MySet.Tables[1].Rows.Count > 0;
            if (colName == "wcurrency")
            {
                if (hasLine)
                {
                    MySet.Tables[1].Rows[0]["currencyname"] = Wcurrency.Text;
                    MySet.Tables[1].Rows[0]["Currency"] = Wcurrency.Text;
                }
                // Tables[2] row 0 receives the currency whether or not a line exists, so it must
                // always have a row.
                MySet.Tables[2].Rows[0]["currencyname"] = Wcurrency.Text;
            }
            if (colName == "contractnolist")
            {
                if (hasLine)
                    MySet.Tables[1].Rows[0]["ConSeq"] = ContractnoList.Text;
                MySet.Tables[2].Rows[0]["conseq"] = ContractnoList.Text;
            }
            if (colName == "invoicenolist")
            {
                if (hasLine)
                    MySet.Tables[1].Rows[0]["nvoiceNo"] = InvoicenoList.Text;
                MySet.Tables[2].Rows[0]["nvoiceNo"] = InvoicenoList.Text;
            }

            // Ending the row edit and then the binding edit commits both the values set above and
            // any value still held in a control.
            MySet.Tables[0].Rows[0].EndEdit();

            // The form is marked changed on every column change, including columns none of the
            // branches above handle.
            isDataChanged = true;
            MyBinding.EndCurrentEdit();

            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);

            // Submit and Print are switched off after each handled change, so neither stays
            // available for data that has just been altered.
            Btn_Submit.Enabled = false;
            Btn_Print.Enabled = false;
        }
    }
}
