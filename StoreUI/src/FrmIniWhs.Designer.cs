using System;
using System.Data;
using System.Windows.Forms;

namespace StoreUI
{
    public partial class FrmIniWhs : BaseClient.FrmSizeBase
    {
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            string IsCheckPs = BaseClient.BaseOp.ReadIniData("程序设置", "是否检查重复匹配", "");
            if (this.isDataChanged)
            {
                this.MySet.Tables[0].Rows[0]["ClerkCode2"] = BaseClient.BaseOp.Username;
                this.MySet.Tables[0].Rows[0]["CheckDate2"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }

            if (whsname.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("仓库不能为空!");
                ActiveControl = whsname;
                return;
            }
            if (this.csname.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("供应商不能为空!");
                ActiveControl = csname;
                return;
            }
            DataRow[] rows;
            if (this.owname.Text.Trim() == "")
            {
                rows = MustinpuTable.Select("[fieldname]='owcode' and mustinput=1");
                if (rows.Length > 0)
                {
                    BaseClient.BaseOp.Msg("货主编号不能为空!");
                    ActiveControl = owname;
                    return;
                }
            }

            if (!BaseClient.PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "indt", Lbl_indate.Text.Replace("：", "")))
            {
                ActiveControl = indate;
                return;
            }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "indt"))
            {
                string cscode = MySet.Tables[0].Rows[0]["cscode"].ToString();
                DateTime lastcountday = Logic.GetLastCcountday(cscode);
                DateTime input = System.DateTime.Parse(indate.Text);
                if (input < lastcountday)
                {
                    BaseClient.BaseOp.Msg(this.Lbl_indate.Text.Replace("：", "") + "不能小于上一次盘点日期," + lastcountday.ToString("yyyy-MM-dd"));
                    ActiveControl = this.indate;
                    return;
                }
            }

            if (this.MainList.Rows.Count == 0)
            {
                BaseClient.BaseOp.Msg("请在单身至少录入一笔产品！");
                return;
            }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "INSTORENO") && Logic.IsExistbillno(billno.Text) > 0)
            {
                BaseClient.BaseOp.Msg("单据号码已存在!");
                ActiveControl = this.billno;
                return;
            }

            for (int i = 0; i < MainList.RowCount; i++)
            {

                string placeno = this.MainList.Rows[i].Cells["placeno"].Value.ToString();
                if (placeno == "")
                {
                    BaseClient.BaseOp.Msg("储位号不能为空!");
                    this.MainList.CurrentCell = this.MainList[0, i];
                    ActiveControl = this.placeno;
                    return;
                }
                string pdno = this.MainList.Rows[i].Cells["pdno"].Value.ToString();
                if (pdno == "")
                {
                    BaseClient.BaseOp.Msg("产品编号不能为空!");
                    this.MainList.CurrentCell = this.MainList[0, i];
                    ActiveControl = this.pdno;
                    return;
                }
                string pdname = this.MainList.Rows[i].Cells["pdname"].Value.ToString();
                if (pdname == "")
                {
                    BaseClient.BaseOp.Msg("产品名称不能为空!");
                    this.MainList.CurrentCell = this.MainList[0, i];
                    ActiveControl = this.pdname;
                    return;
                }
                string barcode = this.MainList.Rows[i].Cells["barcode"].Value.ToString();
                if (barcode == "")
                {
                    rows = MustinpuTable.Select("[fieldname]='barcode' and mustinput=1");
                    if (rows.Length > 0)
                    {
                        BaseClient.BaseOp.Msg("条码不能为空!");
                        this.MainList.CurrentCell = this.MainList[0, i];
                        ActiveControl = this.barcode;
                        return;
                    }
                }
                else
                {
                    if (IsCheckPs != "GYSLEVEL")
                    {
                        DataRow CuurentRow = ((DataRowView)this.MainList.Rows[i].DataBoundItem).Row;
                        if (BaseClient.PublicClass.IsDataChanged(CuurentRow, "barcode"))
                        {
                            if (BaseClient.BaseOp.Repetion(this.MainList, "barcode", i, barcode))
                            {
                                this.MainList.CurrentCell = this.MainList[0, i];
                                ActiveControl = this.barcode;
                                return;
                            }
                            else
                            {
                                if (Logic.IsExistbarcode(barcode) > 0)
                                {
                                    BaseClient.BaseOp.Msg("条码已存在!");
                                    this.MainList.CurrentCell = this.MainList[0, i];
                                    ActiveControl = this.barcode;
                                    return;
                                }

                            }
                        }
                    }
                }
                string pdtype = this.MainList.Rows[i].Cells["pdtype"].Value.ToString();
                if (pdtype == "")
                {
                    rows = MustinpuTable.Select("[fieldname]='pdtype' and mustinput=1");
                    if (rows.Length > 0)
                    {
                        BaseClient.BaseOp.Msg("品质不能为空!");
                        this.MainList.CurrentCell = this.MainList[0, i];
                        ActiveControl = this.pdtype;
                        return;
                    }
                }
                double netweight = this.MainList.Rows[i].Cells["netweight"].Value == System.DBNull.Value ? 0 : Convert.ToDouble(this.MainList.Rows[i].Cells["netweight"].Value);
                if (netweight == 0)
                {
                    rows = MustinpuTable.Select("[fieldname]='netweight' and mustinput=1");
                    if (rows.Length > 0)
                    {
                        BaseClient.BaseOp.Msg("总重量不能为空!");
                        this.MainList.CurrentCell = this.MainList[0, i];
                        ActiveControl = this.netweight;
                        return;
                    }
                }
                double vol = this.MainList.Rows[i].Cells["vol"].Value == System.DBNull.Value ? 0 : Convert.ToDouble(this.MainList.Rows[i].Cells["vol"].Value);
                if (vol == 0)
                {
                    rows = MustinpuTable.Select("[fieldname]='vol' and mustinput=1");
                    if (rows.Length > 0)
                    {
                        BaseClient.BaseOp.Msg("单件体积不能为空!");
                        this.MainList.CurrentCell = this.MainList[0, i];
                        ActiveControl = this.vol;
                        return;
                    }
                }
                this.MainList.Rows[i].Cells["status"].Value = Status;
                this.MainList.Rows[i].Cells["owcode"].Value = MySet.Tables[0].Rows[0]["owcode"];
            }


            if (this.billno.Text == "")
            {
                MySet.Tables[0].Rows[0]["INSTORENO"] = BaseClient.BaseOp.GetBillNo("INW");
            }
            if (this.instoreno.Text == "")
            {
                MySet.Tables[0].Rows[0]["billno"] = MySet.Tables[0].Rows[0]["INSTORENO"];
            }

            ComputDetail();

            if (this.MainList.Rows.Count > 0)
            {
                MySet.Tables[0].Rows[0]["wsbarcode"] = this.MainList["barcode", 0].Value;
                MySet.Tables[0].Rows[0]["pdno"] = this.MainList["pdno", 0].Value;
                MySet.Tables[0].Rows[0]["pdname"] = this.MainList["pdname", 0].Value;
            }

            MySet.Tables[0].Rows[0]["eigenvalue"] = MySet.Tables[0].Rows[0]["INSTORENO"];
            string indt = MySet.Tables[0].Rows[0]["INSTORENO"].ToString();
            if (Status == "1")
            {
                if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "indt"))
                {
                    isOut = 1;
                }
            }

            this.MyPdBinding.EndCurrentEdit();
            this.MyBinding.EndCurrentEdit();
            if (Logic.SaveData(this.MySet) == -1)
            {
                BaseClient.BaseOp.Msg("保存数据出现异常!");
                return;
            }
            this.isDataChanged = false;
            if (this.TableList != null)
            {
                BaseClient.BaseOp.ShareData(this.TableList, MySet.Tables[0].Rows[0], "INSTORENO");
            }
            string approvestatus = this.MySet.Tables[0].Rows[0]["APPROVESTATUS"].ToString();
            if (approvestatus != "1")
            {
                Btn_Approve.Enabled = true;
            }
            if (this.Status == "1")
            {
                DataRow[] cRows = this.MySet.Tables[1].Select("PDNO <>''");
                foreach (DataRow dr in cRows)
                {
                    string pdno = dr["PDNO"].ToString();
                    Logic.UpdateAlOutPd(pdno);
                    dr["PRESERVEDAYS"] = 0;
                }
            }
            if (isOut == 1)
            {
                Logic.UpdateIndate(indt, this.indate.Text);
                isOut = 0;
            }
            Btn_Print.Enabled = true;
        }

        /// <summary>
        /// 判断主表中影响计算的字段是否有改动
        /// </summary>
        private bool isAutoCompute()
        {

            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "grossweight"))
            { return true; }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "length"))
            { return true; }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "width"))
            { return true; }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "height"))
            { return true; }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "qty"))
            { return true; }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "truckno"))
            { return true; }
            return false;
        }

        private void StoreChanged(object sender, DataColumnChangeEventArgs e)
        {
            this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);

            if (e.Column.ColumnName.ToLower() == "cname")
            {
                DataRow row = BaseClient.SelectCs.ReturnUseCs(this.csname.Text, "GYSLEVEL");
                if (row != null)
                {
                    MySet.Tables[0].Rows[0]["cscode"] = row["cscode"];
                    this.csname.Text = row["cname"].ToString();
                    MySet.Tables[0].Rows[0]["contractno"] = row["contractno"];
                    MySet.Tables[0].Rows[0]["csrelatedinfo"] = row["telno"];
                    MySet.Tables[0].Rows[0]["postaladdress"] = row["postaladdress"];
                    MySet.Tables[0].Rows[0]["arrivalname"] = row["arrivalname"];
                    MySet.Tables[0].Rows[0]["contactman"] = row["people"];
                    MySet.Tables[0].Rows[0]["arrivalcode"] = row["arrivalcode"];
                }
                else
                {
                    MySet.Tables[0].Rows[0]["cscode"] = 0;
                    MySet.Tables[0].Rows[0]["contractno"] = "";
                    MySet.Tables[0].Rows[0]["csrelatedinfo"] = "";
                    MySet.Tables[0].Rows[0]["postaladdress"] = "";
                    MySet.Tables[0].Rows[0]["arrivalcode"] = "";
                    this.csname.Text = "";
                }
            }
            if (e.Column.ColumnName.ToLower() == "owcode")
            {
                DataRow owrow = BaseClient.SelectCs.ReturnUseCs(this.owname.Text, "GYSLEVEL");
                if (owrow != null)
                {
                    this.owname.Text = owrow["cname"].ToString();
                }
                else
                {
                    this.owname.Text = "";
                }
            }

            if (e.Column.ColumnName.ToLower() == "truckno")
            {
                GetTruckno();
            }
            this.Btn_Approve.Enabled = false;
            this.Btn_Print.Enabled = false;
            this.isDataChanged = true;
            this.MyBinding.EndCurrentEdit();
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);

        }


    }
}
