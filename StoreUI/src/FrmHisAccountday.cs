/*
 * Lets the user pick a customer and a new account day, proposing dates from the database. Dddw
 * loads the customer list at form load. Choosing a customer fires Txtcsname_AfterSelector, which
 * records csid and selcsname and calls GetLastDate to fill PreDate and Txt_Accountday. Btn_OK and
 * Btn_See run the same checks on the inputs. Btn_OK then copies the values into the public fields
 * and closes with DialogResult.OK, while Btn_See opens FrmHisAccountDetail and leaves this form
 * open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;
using StoreLogic;
using MyControls;

namespace StoreUI
{
    public partial class FrmHisAccountday : FrmBase
    {
        /// <summary>
        /// Btn_OK and Btn_See fill these from the controls; csid is instead set on each list
        /// selection.
        /// </summary>
        public string accountday, csid, csname, Bgdate;

        /// <summary>
        /// Holds the KHMC of the last row picked from the list, so later edits to the combo text
        /// can be detected.
        /// </summary>
        private string selcsname = "";


        public FrmHisAccountday()
        {
            InitializeComponent();

            accountday = "";
            csid = "";
            csname = "";
            Bgdate = "";
        }

        private void FrmHisAccountday_Load(object sender, EventArgs e)
        {
            this.ActiveControl = Txtcsname;
            Dddw();
        }


        private void Btn_OK_Click(object sender, EventArgs e)
        {
            if (Txtcsname.Text == "")
            {
                BaseOp.Msg("客户名称不能为空!");
                this.ActiveControl = Txtcsname;
                return;
            }
            if (Txt_Accountday.Text == "")
            {
                BaseOp.Msg("新结账日不能为空!");
                this.ActiveControl = Txt_Accountday;
                return;
            }
            // Comparing as strings works because both dates are yyyy-MM-dd, which sorts in date
            // order.
            if (string.Compare(Txt_Accountday.Text, DateTime.Now.ToString("yyyy-MM-dd")) > 0)
            {
                BaseOp.Msg("新结账日不能大于今天!");
                this.ActiveControl = Txt_Accountday;
                return;
            }
            // A customer was picked but the text was typed over afterwards. If no customer was
            // ever picked, csid is empty and a typed name is accepted.
            if (csid != "" && Txtcsname.Text != selcsname)
            {
                BaseOp.Msg("请从下拉列表中重新选择客户!");
                this.ActiveControl = Txtcsname;
                return;
            }

            csname = Txtcsname.Text;
            accountday = Txt_Accountday.Text;
            Bgdate = PreDate.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 下拉框绑定
        /// </summary>
        private void Dddw()
        {
            string sql = "select ID,KHMC from KH where State=5 and Orgid={0} order by KHMC";
            sql = string.Format(sql, BaseOp.Orgid);
            DataTable dt = BaseOp.GetDt(sql);
            //客户名称
            Txtcsname.DisplayField = "KHMC";
            Txtcsname.SetColName = "KHMC";
            Txtcsname.SetFilterCol = "拼音简码";
            // Set here after the designer's true value; the Dt assignment comes last, after the
            // column settings.
            Txtcsname.IsExists = false;
            Txtcsname.PopAutosize = true;
            Txtcsname.Dt = dt;
        }


        private void Txtcsname_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Runs only on a list selection, so typing in the combo never changes csid.
            csid = e.Row["ID"].ToString();
            selcsname = e.Row["KHMC"].ToString();
            GetLastDate(csid);
        }


        /// <summary>
        /// BaseOp.GetValue is treated as returning the text "null" when there is no value. Both
        /// date boxes are cleared first, so any branch that sets nothing leaves them empty.
        /// </summary>
        private void GetLastDate(string csid)
        {
            PreDate.Text = "";
            Txt_Accountday.Text = "";

            string sql = @"select JSDate from KH where ID=" + csid;
            string pid = BaseOp.GetValue(sql);
            // pid is the customer's JSDate, used below as a day number.
            if (pid != "null")
            {
                sql =
               @"select top 1 Bgdate from v_CustSheet where CustID={0} and OrgID={1} and StoreSheetID='202' and ISNULL(ISRED,'0')<>1 order by Bgdate desc";
                sql = string.Format(sql, csid,BaseOp.Orgid);
                string PreV = BaseOp.GetValue(sql);
                // No matching 202 sheet exists, so the proposal is based on the customer's
                // earliest v_CustSheet Bgdate. If that is also "null", both boxes stay blank.
                if (PreV == "null")
                {
                    sql = @"select min(Bgdate) from v_CustSheet where CustID={0} and OrgID={1} ";
                    sql = string.Format(sql, csid, BaseOp.Orgid);
                    string time = BaseOp.GetValue(sql);
                    if (time != "null")
                    {
                        // 30 or more takes element 1 of BaseOp.ThatMonthFirstDAyAndLastDay for
                        // that date.
                        if (int.Parse(pid) >= 30)
                        {
                            Txt_Accountday.Text = BaseOp.ThatMonthFirstDAyAndLastDay(time)[1];
                            return;
                        }
                        else
                        {
                            DateTime first = System.DateTime.Parse(time);
                            // The day is clamped to the month length, e.g. pid 31 with time
                            // 2015-02-10 gives "2015-02-" + min(31,28) = 2015-02-28.
                            Txt_Accountday.Text = first.ToString("yyyy-MM-dd").Substring(0, 8) + Math.Min(int.Parse(pid), DateTime.DaysInMonth(first.Year, first.Month)).ToString("00");
                            return;
                        }
                    }
                }
                else
                {
                    PreDate.Text = PreV;
                    // One month after the latest sheet; for pid of 30 or more this is replaced on
                    // the next lines.
                    Txt_Accountday.Text = System.DateTime.Parse(PreV).AddMonths(1).ToString("yyyy-MM-dd");
                    if (int.Parse(pid) >= 30)
                    {
                        Txt_Accountday.Text = BaseOp.ThatMonthFirstDAyAndLastDay(Txt_Accountday.Text)[1];
                        return;
                    }
                }
            }
            else
            {
                // With no JSDate, only the previous date is shown and no account day is proposed.
                sql =
               @"select top 1 Bgdate from v_CustSheet where CustID={0} and OrgID={1} and StoreSheetID='202' and ISNULL(ISRED,'0')<>1 order by Bgdate desc";
                sql = string.Format(sql, csid,BaseOp.Orgid);
                string PreV = BaseOp.GetValue(sql);
                if (PreV != "null")
                {
                    PreDate.Text = PreV;
                }
            }
        }


        private void Btn_See_Click(object sender, EventArgs e)
        {
            if (Txtcsname.Text == "")
            {
                BaseOp.Msg("客户名称不能为空!");
                this.ActiveControl = Txtcsname;
                return;
            }
            if (Txt_Accountday.Text == "")
            {
                BaseOp.Msg("新结账日不能为空!");
                this.ActiveControl = Txt_Accountday;
                return;
            }
            if (string.Compare(Txt_Accountday.Text, DateTime.Now.ToString("yyyy-MM-dd")) > 0)
            {
                BaseOp.Msg("新结账日不能大于今天!");
                this.ActiveControl = Txt_Accountday;
                return;
            }
            // Unlike Btn_OK, a customer must have been picked from the list, because csid is
            // parsed as an integer below.
            if (csid == "")
            {
                BaseOp.Msg("请从下拉列表中选择客户!");
                this.ActiveControl = Txtcsname;
                return;
            }
            csname = Txtcsname.Text;
            accountday = Txt_Accountday.Text;
            Bgdate = PreDate.Text;
            FrmHisAccountDetail frm = new FrmHisAccountDetail(int.Parse(csid),csname, accountday, Bgdate);
            frm.Owner = BaseOp.Frmain;
            frm.Show();
        }
    }
}
