/*
 * Edits one trader record held in a three-table DataSet: Tables[0] is a single header row bound to
 * the text boxes, Tables[1] holds the ledger rows shown in MainList, and Tables[2] holds the
 * company rows shown in CsList. A constructor loads the set through OparateTrade, either as a new
 * record or by id, and then binds it. Load fills the ledger-type dropdown and starts watching
 * header edits. Saving validates the header fields and ledger numbers, copies the last ledger row
 * and the joined company names into the header, then hands the whole set back to OparateTrade.
 * Closing the form asks to save while the change flag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;


namespace MasterUI
{
    public partial class FrmTrade : FrmBase
    {
        /// <summary>
        /// Filled by InsertTrade or RetrieveTrade. Every other method reads header values from
        /// Tables[0].Rows[0], so the set must hold at least one header row.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Set by Frm_ColumnChanged and cleared only after a successful save. Frm_FormClosing reads
        /// it to decide whether to prompt.
        /// </summary>
        private bool BoolDataChanged;
        /// <summary>
        /// Currency manager for the header table. EndCurrentEdit on it pushes pending text-box
        /// input into the DataRow before the row is checked or saved.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// May be null. When set, a successful save passes it to BaseOp.ShareData together with the
        /// saved header row.
        /// </summary>
        private DataTable TableList;    //点击来源单据数据表对象
        private OparateTrade Logic;

        /// <summary>
        /// 新增方法
        /// </summary>
        /// <param name="arg_table">点击的单据数据表对象</param>
        public FrmTrade(DataTable arg_table)
        {
            // InitializeComponent must run first, because InsertRow assigns grid data sources and
            // binds text boxes that it creates.
            InitializeComponent();
            Logic = new OparateTrade();
            TableList = arg_table;
            this.InsertRow();
        }

        /// <summary>
        /// 修改方法
        /// </summary>
        /// <param name="arg_table">点击的单据数据表对象</param>
        /// <param name="arg_csid">选中的行区分名</param>
        public FrmTrade(DataTable arg_table, long arg_csid)
        {
            // Same order as the insert constructor. The only difference is that the set is fetched
            // for an existing trader id.
            InitializeComponent();
            Logic = new OparateTrade();
            TableList = arg_table;
            this.RetrieveRow(arg_csid);
        }

        /// <summary>
        /// 新增的时候取得表头和表身
        /// </summary>
        private void InsertRow()
        {
            // Bindings are made before the grids get their sources here, while RetrieveRow does
            // the reverse. The two do not depend on each other, so either order gives the same
            // form.
            MySet = Logic.InsertTrade();
            this.DataBinds();
            MainList.DataSource = MySet.Tables[1];
            CsList.DataSource = MySet.Tables[2];
        }

        /// <summary>
        /// 修改的时候取得表头和表身
        /// </summary>
        /// <param name="arg_Tradeid">交易商id</param>
        private void RetrieveRow(Int64 arg_Tradeid)
        {
            MySet = Logic.RetrieveTrade(arg_Tradeid);
            MainList.DataSource = MySet.Tables[1];
            CsList.DataSource = MySet.Tables[2];
            this.DataBinds();
        }

        /// <summary>
        /// 画面数据绑定
        /// </summary>
        private void DataBinds()
        {
            remark.DataBindings.Clear();
            // Each box is cleared before a binding is added, so repeated calls to DataBinds never
            // stack two bindings on one property. Formatting is disabled (false), and the bound
            // property name comes from PublicClass.KName().
            remark.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "memo", false));

            //海关编码
            Tradeno.DataBindings.Clear();
            Tradeno.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "Tradeno", false));
            
            //交易商名称
            Tradename.DataBindings.Clear();
            Tradename.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "Tradename", false));

            CiqCode.DataBindings.Clear();
            CiqCode.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "CiqCode", false));

            Tradeadd.DataBindings.Clear();    //地址
            Tradeadd.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "Tradeadd", false));

            Tradelinker.DataBindings.Clear();   //联系人
            Tradelinker.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "Tradelinker", false));


            TradeEadd.DataBindings.Clear();  //Email
            TradeEadd.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "TradeEadd", false));

            Tradefax.DataBindings.Clear();  //传真
            Tradefax.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "Tradefax", false));

            Tradetel.DataBindings.Clear();   //电话
            Tradetel.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "Tradetel", false));
                        

            CreditNo.DataBindings.Clear();    //统一社会信用代码
            CreditNo.DataBindings.Add(new Binding(PublicClass.KName(), MySet.Tables[0], "CreditNo", false));

            // Taken after the bindings exist, so it is the same manager that the bound boxes
            // commit through.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }



        private void FrmTrade_Load(object sender, EventArgs e)
        {            
            // Runs here, not in a constructor, so the ledger-type column gets its lookup table
            // before the grid is shown.
            this.IniDDW();
            //鼠标停留焦点在统一社会信用代码
            this.ActiveControl = CreditNo;
            // Subscribed only at Load, so values written while the set is loaded and bound do not
            // mark the form dirty. Only header columns are watched; cell edits in Tables[1] or
            // Tables[2] do not set the flag.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        /// <summary>
        /// 改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler is detached while the flag is set and then attached again. This leaves
            // exactly one subscription after each call.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the text box being edited, so its change can raise ColumnChanged before the
            // flag is read.
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged)
            {
                // The three answers are handled as follows: Yes tries to save, Cancel keeps the
                // form open, and No lets it close without saving.
                DialogResult result = BaseOp.Msg("数据已发生改变,是否保存后再退出", 3);
                if (result == DialogResult.Yes)
                {
                    //保存数据
                    this.Btn_Save_Click(sender, e);
                    // When validation or SaveData fails, the save handler returns with the flag
                    // still true, so the close is cancelled and nothing is lost.
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 资料保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Save_Click(object sender, EventArgs e)
        { 
            // Checked in this order: credit code, name, customs code. The first blank one stops
            // the save and receives focus.
            if (CreditNo.Text.Trim() == "")
            {
                BaseOp.Msg("请输入持商编码!");
                this.ActiveControl = CreditNo;
                return;
            }

            if (Tradename.Text.Trim() == "")
            {
                BaseOp.Msg("请输入交易商名称!");
                this.ActiveControl = Tradename;
                return;
            }

            if (Tradeno.Text.Trim() == "")
            {
                BaseOp.Msg("请输入海关编码!");
                this.ActiveControl = Tradeno;
                return;
            }
            // Full-width parentheses in the name become ASCII ones before the name is used for the
            // initials below.
            Tradename.Text = Tradename.Text.Replace("（", "(").Replace("）", ")");

            // The credit code is looked up in the database only when that column changed. This
            // lets an unchanged existing record save without matching itself.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "CreditNo"))
            {
                if (Logic.IsExistCreditNo(CreditNo.Text) > 0)
                {
                    BaseOp.Msg("统一社会信用代码已存在,不能保存!");
                    this.ActiveControl = CreditNo;
                    return;
                }
            }
            // PingYin is recomputed on every save from the trimmed name.
            MySet.Tables[0].Rows[0]["PingYin"] = BaseOp.GetFirstLetter(Tradename.Text.Trim());

            if (MainList.Rows.Count > 0)
            {
                for (int i = 0; i < MainList.Rows.Count; i++)
                {
                    // A DBNull cell counts as empty. Any blank ledger number aborts the save and
                    // puts the cursor on that cell.
                    string hando = MainList["Dgvhandno", i].Value == DBNull.Value ?
                                       "" : MainList["Dgvhandno", i].Value.ToString();
                    if (hando == "")
                    {
                        BaseOp.Msg("手册编号不能为空!");
                        MainList.CurrentCell = MainList["Dgvhandno", i];
                        MainList.Focus();
                        return;
                    }
                }
                //手册编号
                MySet.Tables[0].Rows[0]["handnoone"] = MainList["Dgvhandno", MainList.Rows.Count - 1].Value;
                //手册类型
                MySet.Tables[0].Rows[0]["handtypeone"] = MainList["Dgvhandtype", MainList.Rows.Count - 1].Value;
                // Only the last grid row is copied into the header. For example, rows numbered A
                // then B leave handnoone = B, together with B's type and date.
                string validDate = MainList["Dgvhandvaliddate", MainList.Rows.Count - 1].Value == DBNull.Value ?
                                       "" : MainList["Dgvhandvaliddate", MainList.Rows.Count - 1].Value.ToString();
                if (!String.IsNullOrEmpty(validDate))
                {
                    MySet.Tables[0].Rows[0]["handvaliddateone"] = validDate;
                }
                else
                {
                    MySet.Tables[0].Rows[0]["handvaliddateone"] = DBNull.Value;
                }
            }
            if (CsList.Rows.Count > 0)
            {
                string csname = "";
                for (int i = 0; i < CsList.Rows.Count; i++)
                {
                    if (csname == "")
                    {
                        // Names are joined with commas. For example, X and Y give "X,Y". An empty
                        // first name is skipped by the "" test, so "" and Y give "Y".
                        csname = CsList["csname", i].Value.ToString();
                    }
                    else
                    {
                        csname = csname + "," + CsList["csname", i].Value.ToString();
                    }
                }
                // Written only when CsList has rows. With no rows the header's csname keeps its
                // previous value.
                MySet.Tables[0].Rows[0]["csname"] = csname;
            }            
            // Commits the edits made above before the set leaves the form.
            MyBinding.EndCurrentEdit();
            int reti = this.Logic.SaveData(MySet);
            if (reti == -1)
            {
                BaseOp.Msg("资料保存失败!");
                return;
            }
            else 
            {
                BoolDataChanged = false;
                if (TableList != null)
                {
                    // Runs only after SaveData did not return -1, so the caller's table is handed
                    // the stored row under the Tradeid key column.
                    BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "Tradeid");
                }
            }            
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 初始化弹出窗口数据
        /// </summary>
        private void IniDDW()
        {
            DataTable Dt = null;

            //手册类型   
            Dt = BaseOp.CodeView(EnuCode.HandType.GetHashCode().ToString()).ToTable();
            // The lookup rows come from BaseOp.CodeView for the HandType code group.
            Dgvhandtype.Dt = Dt;
        }

        /// <summary>
        /// 新增按键单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            DataRow Row = null;
            // The new child row is linked to the header through Tradeid. Int64.Parse throws if the
            // header's Tradeid is empty or not numeric.
            Int64 Tradeid = Int64.Parse(MySet.Tables[0].Rows[0]["Tradeid"].ToString());
            // The visible tab picks the target. Tab 0 adds to the ledger table keyed by pkid, tab
            // 1 to the company table keyed by tradecsid.
            int IndexTab = MyTab.SelectedIndex;
            switch (IndexTab)
            {
                case 0:
                    //账册
                    Row = BaseOp.AddRow(MainList, MySet.Tables[1], "TradeTs", "pkid");
                    Row["Tradeid"] = Tradeid;                                      
                    break;
                case 1:
                    //企业
                    Row = BaseOp.AddRow(CsList, MySet.Tables[2], "TradeCs", "tradecsid");
                    Row["Tradeid"] = Tradeid;
                    break;
                default:
                    break;
            }
                  
        }
        /// <summary>
        /// 删除按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Deletion happens only after a Yes. It then acts on the current row of the grid on
            // the visible tab.
            if (BaseOp.Msg("确定删除该记录吗?", 2) == DialogResult.Yes)
            {
                int IndexTab = MyTab.SelectedIndex;
                switch (IndexTab)
                {
                    case 0:
                        //账册
                        BaseOp.DeleteRow(MainList);
                        break;
                    case 1:
                        //企业
                        BaseOp.DeleteRow(CsList);
                        break;
                    default:
                        break;
                }
            }
        }


        /// <summary>
        /// 另存按键单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Forces the close prompt, since this copy exists only in memory until it is saved.
            BoolDataChanged = true;

            // DataRow.SetAdded is allowed only while the row is Unchanged and throws otherwise, so
            // pending edits are accepted first.
            if (MySet.Tables[0].Rows[0].RowState == DataRowState.Modified || MySet.Tables[0].Rows[0].RowState == DataRowState.Added)
            {
                MySet.Tables[0].Rows[0].AcceptChanges();
            }
            // Re-marked as Added, so SaveData treats the header as a new record. The customs code
            // and name are cleared, and a fresh Tradeid comes from GetTableId("Trade").
            MySet.Tables[0].Rows[0].SetAdded();
            //海关编码
            MySet.Tables[0].Rows[0]["Tradeno"]="";
            //交易商名称
            MySet.Tables[0].Rows[0]["Tradename"] = "";

            //交易商流水号
            MySet.Tables[0].Rows[0]["Tradeid"] = BaseOp.GetTableId("Trade");

            foreach (DataRow row in MySet.Tables[1].Rows)
            {
                // A new key is drawn for every ledger row. Each row is then re-marked Added,
                // linked to the new Tradeid, and flagged input = "1".
                long pkid = BaseOp.GetTableId("TradeTs");
                if (row.RowState == DataRowState.Modified || row.RowState == DataRowState.Added)
                {
                    row.AcceptChanges();
                }
                row.SetAdded();
                row["pkid"] = pkid;               
                row["Tradeid"] = MySet.Tables[0].Rows[0]["Tradeid"];
                row["input"] = "1";
            }

            // Pushes the cleared header values to the bound text boxes. Focus then moves to the
            // customs code for re-entry.
            MyBinding.EndCurrentEdit();
            this.ActiveControl = this.Tradeno;
           
        }

        /// <summary>
        /// 编辑手册编号时检查重复
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only the ledger-number column is checked. A DBNull value becomes "" through ToString
            // and is ignored.
            string colname = MainList.Columns[e.ColumnIndex].Name;
            if (colname == "Dgvhandno")
            {
                string strhandno = MainList["Dgvhandno", e.RowIndex].Value.ToString();
                if (strhandno.Length > 0)
                {
                    //判断手册编号在一条单据中重复
                    if (BaseOp.Repetion(MainList, "Dgvhandno", e.RowIndex, strhandno))
                    {
                        //手册编号
                        MainList["Dgvhandno", e.RowIndex].Value = "";
                        return;
                    }
                    //判断是否有重复
                    if (Logic.IsExistHandno(strhandno) > 0)
                    {
                        BaseOp.Msg("此手册编号的信息已存在!!!");
                        MainList["Dgvhandno", e.RowIndex].Value = "";
                        // The current cell moves to the type column and back, which leaves the
                        // cursor on the cleared number cell.
                        MainList.CurrentCell = MainList["Dgvhandtype", e.RowIndex];
                        MainList.CurrentCell = MainList["Dgvhandno", e.RowIndex];
                        return;
                    }                    
                }
            }    
        }

     
        /// <summary>
        /// 添加按键change事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Captions follow the visible tab, matching the target used by Btn_New_Click and
            // Btn_Del_Click.
            int IndexTab = MyTab.SelectedIndex;
            switch (IndexTab)
            {
                case 0:
                    Btn_New.Text = "添加帐册";
                    Btn_Del.Text = "删除帐册";
                    break;
                case 1:
                    Btn_New.Text = "添加企业";
                    Btn_Del.Text = "删除企业";
                    break;
                default:
                    break;
            }
        }

        //单元格单击事件
        private void CsList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers arrive with index -1 and are ignored before any column lookup.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string colname = CsList.Columns[e.ColumnIndex].Name;
            if (colname == "Btn_Selectcs")
            {                
                DataRow[] Rows = BaseOp.SelectUseCs("1", "csid");
                // A null result means nothing was chosen. Otherwise only the first selected row's
                // csid and csname are copied into the clicked row.
                if (Rows != null)
                {
                    CsList["csid", e.RowIndex].Value = Rows[0]["csid"];
                    CsList["csname", e.RowIndex].Value = Rows[0]["csname"];                  
                }
            }
        }        
    }
}
