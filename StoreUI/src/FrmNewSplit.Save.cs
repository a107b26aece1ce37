/*
 * Validates, completes and saves the split document held in MySet, and reacts to edits of its
 * single header row. Btn_Save_Click checks the required fields, the accounting month, the product
 * lines and bill-number uniqueness, then fills derived header fields and commits pending binding
 * edits. It then hands MySet to Logic.SaveSplitData. StoreChanged is a ColumnChanged handler on
 * the header table that resolves typed names to records through SelectCs.ReturnUseCs and copies
 * their ids and bank details into the row. The two share the isDataChanged and isBillNoChanged
 * flags: StoreChanged sets them, and a successful save clears them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic;
using MasterLogic;

namespace StoreUI
{
    public partial class FrmNewSplit : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// 采购方和供应商是否进行修改后自动换算
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool isAutoCompute()
        {
            // Returns true when any of six header columns (isoutside, supper, the two buyer
            // open-bank fields and the two master bank codes) is reported changed by
            // PublicClass.IsDataChanged on the first header row; every check runs, with no early
            // exit.
            bool isAdd = false;

            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "isoutside"))
            {
                isAdd = true;
            }

            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "supper"))
            {
                isAdd = true;
            }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "buyeropenbankname"))
            {
                isAdd = true;
            }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "buyeropenbankcode"))
            {
                isAdd = true;
            }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "BuyerMasterBankCode"))
            {
                isAdd = true;
            }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "ComMasterBankCode"))
            {
                isAdd = true;
            }
            return isAdd;
        }

        /// <summary>
        /// 412订单需要单独换算
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool isAutoComputeYf()
        {
            // Same pattern as isAutoCompute, limited to the two freight columns; true if either
            // one changed.
            bool isAdd = false;

            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "yunfeiCommany"))
            {
                isAdd = true;
            }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "yunfeiBuyer"))
            {
                isAdd = true;
            }

            return isAdd;
        }

        /// <summary>
        /// 存储单数据
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            //如果数据有修改则修改用户和修改时间
            if (isDataChanged == true)
            {
                // The stamp is written before the checks below, so it stays in the row even when a
                // check returns early.
                MySet.Tables[0].Rows[0]["modiuser"] = BaseOp.Username;
                MySet.Tables[0].Rows[0]["moditime"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }

            //如果数据为空
            if (this.whsname.Text.Trim() == "")
            {
                // Each required-field check shows a message, moves focus to the empty control and
                // returns without saving.
                BaseOp.Msg("仓库为空");
                this.ActiveControl = this.whsname;
                return;
            }
            //客户
            if (this.csname.Text.Trim() == "")
            {
                BaseOp.Msg("客户为空");
                this.ActiveControl = this.csname;
                return;
            }
            //订单类型
            if (this.storetype.Text.Trim() == "")
            {
                BaseOp.Msg("订单类型为空");
                this.ActiveControl = this.storetype;
                return;
            }
            //如果不在有效的会计月中则返回
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "logicflag",this.Lbl_indate.Text.Replace("：","")))
            {
                // No message is shown here; focus moves to the date control and saving stops when
                // IsCurrenMonth rejects the date. It is passed the date label's text with the
                // full-width colon removed.
                this.ActiveControl = this.indate;
                return;
            }
            // A save needs at least one product line in MainList.
            if (this.MainList.Rows.Count == 0)
            {
                BaseOp.Msg("未添加产品数据");
                return;
            }

            ///如果单号被改动,判断是否重复
            if (isBillNoChanged == true)
            {
                // Runs only after StoreChanged has seen the instoreno column change; any count
                // above zero means the number is already taken.
                if (Logic.IsExistbillno(this.billno.Text) > 0)
                {
                    BaseOp.Msg("此单号已存在");
                    this.ActiveControl = this.billno;
                    return;
                }
            }

            //如果不在有效的会计月中则返回
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "logicflag", "入库日期"))
            {
                this.ActiveControl = this.indate;
                return;
            }


            //如果单号为空则使用系统中的单号
            if (this.billno.Text == "")
            {
                // An empty bill number is replaced by one generated by BaseOp.GetBillNo under the
                // key CGRKD.
                MySet.Tables[0].Rows[0]["instoreno"] = BaseOp.GetBillNo("CGRKD");
            }
            //获得来源单号
            if (this.instoreno.Text == "")
            {
                // With no source bill number, the record names its own bill number as its source.
                MySet.Tables[0].Rows[0]["srcbillno"] = MySet.Tables[0].Rows[0]["instoreno"];
            }

            if (this.MainList.Rows.Count > 0)
            {
                // especialname comes from the grid's current row, while classname and unitname
                // come from the first row.
                MySet.Tables[0].Rows[0]["especialname"] = this.MainList["especialname", this.MainList.CurrentRow.Index].Value;
                MySet.Tables[0].Rows[0]["classname"] = this.MainList["classname", 0].Value;
                MySet.Tables[0].Rows[0]["unitname"] = this.MainList["unitname",0].Value;
                for (int i = 0; i < this.MainList.RowCount; i++)
                {
                    // Every line is set to run_type "0" with the text 正式单, which the inline note
                    // gives as the positive kind.
                    this.MainList.Rows[i].Cells["run_type"].Value = "0";//1和0，0正，1负
                    this.MainList.Rows[i].Cells["run_type_text"].Value = "正式单";//1和0，0正，1负
                }
            }
            // Copies the raw checkstate into its display column.
            MySet.Tables[0].Rows[0]["checkstate_text"] = MySet.Tables[0].Rows[0]["checkstate"];
            // Pushes values still held by bound controls into MySet, so the logic layer receives
            // what the user typed but had not yet committed.
            this.MyPdBinding.EndCurrentEdit();
            this.MyBinding.EndCurrentEdit();

            //自动换算
            isAutoCompute();
            //如果412修改，则修改CUR11，CUR12
            isAutoComputeYf();

            /// 调用逻辑层存储数据
            if (Logic.SaveSplitData(MySet) == -1)
            {
                // A return of -1 means the save failed; the flags stay set and the buttons are
                // unchanged, so the user can try again.
                BaseOp.Msg("单据存储失败");
                return;
            }
            //得到审核状态
            String isapproveTxt = MySet.Tables[0].Rows[0]["ischecked_text"].ToString();
            if (isapproveTxt != "草稿")
            {
                // Approve is enabled only when ischecked_text is anything other than 草稿.
                this.Btn_Approve.Enabled = true;
            }

            ///设置打印按钮可用
            this.Btn_Print.Enabled = true;
            // Clearing the flags means the next save neither restamps the modifier nor rechecks
            // the bill number unless a column changes again.
            isBillNoChanged = false;
            isDataChanged = false;
            if (this.TableList != null)
            {
                // When the form has a TableList, the saved header row is shared back into it,
                // matched by DataId.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "DataId");
            }
        }

        /// <summary>
        /// 如果主表中相关字段发生变化
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void StoreChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler detaches itself because it writes columns of the same table, and each
            // write would raise ColumnChanged again and re-enter it. It is reattached at the end.
            MySet.Tables[0].ColumnChanged -= StoreChanged;
            //如果单号被改变
            if (e.Column.ColumnName.ToLower() == "instoreno")
            {
                // Flags the bill number for the duplicate check in Btn_Save_Click.
                isBillNoChanged = true;
            }

            //如果客户变动
            if (e.Column.ColumnName.ToLower() == "csname")
            {
                // Customer lookup uses the useflag filter. On a match it stores cspid and the
                // canonical name and copies the bank fields, with sfsx_bankName and sfsx_bankCode
                // going to buyeropenbankname and buyerbankcode.
                DataRow Row = SelectCs.ReturnUseCs(this.csname.Text, "useflag");
                if (Row != null)
                {
                    MySet.Tables[0].Rows[0]["cspid"] = Row["cspid"];
                    this.csname.Text = Row["csname"].ToString();

                    MySet.Tables[0].Rows[0]["buyeropenbankcode"] = Row["buyeropenbankcode"];//开户行账号
                    MySet.Tables[0].Rows[0]["buyeropenbankname"] = Row["sfsx_bankName"];//开户行名称
                    MySet.Tables[0].Rows[0]["buyerbankcardname"] = Row["buyerbankcardname"];//银行卡所有者
                    MySet.Tables[0].Rows[0]["buyerBankcardID"] = Row["buyerBankcardID"];//银行卡号
                    MySet.Tables[0].Rows[0]["buyerbankcode"] = Row["sfsx_bankCode"];
                    MySet.Tables[0].Rows[0]["buyerbankphone"] = Row["buyerbankphone"];//银行预留手机号

                    SetReadonlyCs();
                }
                else
                {
                    // With no match, the customer id becomes 0 and the name and listed bank fields
                    // are emptied.
                    MySet.Tables[0].Rows[0]["cspid"] = 0;


                    MySet.Tables[0].Rows[0]["buyeropenbankcode"] = "";//开户行账号
                    MySet.Tables[0].Rows[0]["buyeropenbankname"] = "";//开户行名称
                    MySet.Tables[0].Rows[0]["buyerbankcardname"] = "";//银行卡所有者
                    MySet.Tables[0].Rows[0]["buyerBankcardID"] = "";//银行卡号
                    MySet.Tables[0].Rows[0]["buyerbankphone"] = "";//银行预留手机号
                    this.csname.Text = "";
                }
            }
            //如果区域变动
            if (e.Column.ColumnName.ToLower() == "owname")
            {
                // Region names are checked against the same lookup, but only the text is
                // normalized and no id is stored.
                DataRow Row = SelectCs.ReturnUseCs(this.owname.Text, "useflag");
                if (Row != null)
                {
                    this.owname.Text = Row["csname"].ToString();
                }
                else
                {
                    this.owname.Text = "";
                }
            }

            //如果货权方名称变化
            if (e.Column.ColumnName.ToLower() == "cmname")
            {
                // The cargo-owner lookup uses enableflag and keeps cmid in step with the name, or
                // sets it to 0 when nothing matches.
                DataRow Row = SelectCs.ReturnUseCs(this.cmname.Text, "enableflag");
                if (Row != null)
                {
                    this.cmname.Text = Row["csname"].ToString();
                    MySet.Tables[0].Rows[0]["cmid"] = Row["cspid"];

                }
                else
                {
                    this.cmname.Text = "";
                    MySet.Tables[0].Rows[0]["cmid"] =0;
                }
            }

            //如果发货方单位名称
            if (e.Column.ColumnName.ToLower() == "shipcomnany")
            {
                // The shipper's cspid goes into yunfeiCommany, one of the two columns
                // isAutoComputeYf watches.
                DataRow Row = SelectCs.ReturnUseCs(this.shipComnany.Text, "enableflag");
                if (Row != null)
                {
                    MySet.Tables[0].Rows[0]["yunfeiCommany"] = Row["cspid"];
                    this.shipComnany.Text = Row["csname"].ToString();
                }
                else
                {
                    MySet.Tables[0].Rows[0]["yunfeiCommany"] = 0;
                    this.shipComnany.Text = "";
                }
            }
            // Any header column change disables approve and print; only a successful save turns
            // print back on.
            this.Btn_Approve.Enabled = false;

            this.Btn_Print.Enabled = false;
            this.isDataChanged = true;
            // Commits the text written into bound controls above back into the header row.
            this.MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += StoreChanged;
        }
        
    }
}
