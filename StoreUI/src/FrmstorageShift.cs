/*
 * Shows the stock rows held in one storage bin, lets the user tick rows, pick a target bin and
 * save the new bin number. On load, a single query builds a warehouse → zone → bin tree. Choosing
 * a bin node builds a filter and runs StorageShiftList on the background worker, which fills the
 * shared Mytable; the completion handler binds it to MainList. The move button writes the chosen
 * bin into the ticked rows and saves Mytable. It uses Whsname, which the last bin selection
 * recorded, so a bin must be picked in the tree before moving.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
namespace StoreUI
{
    /// <summary>
    /// 库位移动
    /// </summary>
    public sealed partial class FrmstorageShift : FrmBaseList
    {
        public FrmstorageShift()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Starts loading straight away with the given filter, before the Load handler has built
        /// the tree.
        /// </summary>
        public FrmstorageShift(string arg_where)
        {
            InitializeComponent();
            BeginWork(arg_where);
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            CreateThreee();
        }

        #region 方法

        /// <summary>
        /// A request made while the worker is still busy is ignored, so only one load runs at a
        /// time. The wait form is owned by this form and is closed in the completion handler.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            //启动工作线程
            if (this.MyWork.IsBusy == false)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        #endregion

        #region 事件
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread and stores the result in the shared Mytable field rather
            // than in e.Result, so the completion handler reads that field.
            Mytable = Logic.StorageShiftList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the wait form is closed and the message shown, and whatever the grid
            // already held is left bound.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding happens here on the UI thread, never in DoWork.
            MainList.DataSource = Mytable;
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
        }
       
      
        private void Btn_Out_Click(object sender, System.EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, "客户实时库存报告表", true);
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Trim is used only to reject blank input. The search compares the untrimmed text, so
            // " A1" does not match a node named "A1". Selecting the found node raises AfterSelect,
            // which loads that node's stock.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                TreeNode FindTn = null;
                foreach (TreeNode tnTmp in this.TreeList.Nodes)
                {
                    FindTn = FindNode(tnTmp, TxtSearch.Text);
                    if (FindTn != null)
                    {
                        this.TreeList.Select();
                        this.TreeList.SelectedNode = FindTn;
                        break;
                    }
                }
                // Selecting all the text lets the next bin number be typed straight over it.
                this.TxtSearch.SelectAll();
            }
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty filter starts no query.
            string Where = MainList.ReturnWhere();
            if (Where != "")
            {
                this.BeginWork(Where);
            }
        }
        /// <summary>
        /// 返回节点
        /// </summary>
        /// <param name="tnParent">开始节点</param>
        /// <param name="strValue">查找内容</param>
        /// <returns>节点</returns>
        private TreeNode FindNode(TreeNode tnParent, string strValue)
        {
            // Pre-order depth-first search: a node is checked before its children, the first match
            // wins, and null comes back when the subtree has no node whose Text equals strValue
            // exactly.
            if (tnParent == null) return null;
            if (tnParent.Text == strValue) return tnParent;

            TreeNode tnRet = null;
            foreach (TreeNode tn in tnParent.Nodes)
            {
                tnRet = this.FindNode(tn, strValue);
                if (tnRet != null) break;
            }
            return tnRet;
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }
        /// <summary>
        /// Sets the tick column to 1 or 0, matching its TrueValue and FalseValue, on every row.
        /// Rows whose StoredetailID is empty keep their current value.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            string StoredetailID = "";
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                StoredetailID = MainList["StoredetailID", i].Value.ToString();
                if (StoredetailID != "")
                {
                    MainList["selec_cw", i].Value = arg_select;
                }
            } 
        }

        private void Btn_Kang_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count == 0)
            {
                BaseOp.Msg("没有可移位的记录!");
                return;
            }
            TxtSearch.Focus();
            // Focus leaves the grid and the pending edit is committed first, so a checkbox the
            // user just clicked is already in Mytable when Select("selec_cw=1") runs.
            this.BindingContext[Mytable].EndCurrentEdit();
            DataRow[] DrowY = Mytable.Select("selec_cw=1");
            if (DrowY.Length > 0)
            {
                // Passes the warehouse name recorded by the last bin node selected in the tree.
                using (BaseClient.FrmSelectBinNo frmBin = new BaseClient.FrmSelectBinNo(Whsname))
                {
                    if (frmBin.ShowDialog() == DialogResult.OK)
                    {
                        int IRow;
                        string selec_cw = "";
                        for (IRow = 0; IRow < MainList.Rows.Count; IRow++)
                        {
                            selec_cw = MainList["selec_cw", IRow].Value.ToString();
                            if (selec_cw == "1")
                            {
                                // Writing through the grid cell updates placeno in the bound
                                // Mytable row, which is what gets saved below.
                                MainList["placeno", IRow].Value = frmBin.Binno;
                            }
                        }

                        // Saves Mytable to "storage" using "trackID" as the key column. Only a
                        // positive result leads to OpenSaved.
                        int BillNo = BaseOp.SaveRow(Mytable, "storage", "trackID");
                        if (BillNo > 0) BaseOp.OpenSaved();
                    }
                }              
            }
            else
            {
                BaseOp.Msg("请选择需要移位的记录!");
            }
        }


        #region 显示树图
        /// <summary>
        /// 生成树图
        /// </summary>
        private void CreateThreee()
        {
            // Returns one row per bin with its zone and warehouse, skipping rows flagged isdel.
            // The org id is inserted by string.Format.
            string SQL = @" select  whs.whsid,
                                       whs.whsname,
                                       zone.zoneid,
                                       zone.zoneno,
                                       bin.binno
                                from whs
                                join zone 
                                on zone.whsid=whs.whsid
                                and zone.isdel='0'
                                join Bin
                                on bin.zoneID=zone.zoneid
                                and bin.isdel='0'
                                where whs.isdel='0'
                                and orgid={0}";
            SQL = string.Format(SQL, BaseOp.Orgid);
            DataTable dt_all = BaseOp.GetDt(SQL);

            //获取第一层
            DataTable dt1 = dt_all.DefaultView.ToTable(true, new string[] { "whsid", "whsname" });
            //获取第二层
            DataTable dt2 = dt_all.DefaultView.ToTable(true, new string[] { "whsid", "zoneid", "zoneno" });
            foreach (DataRow dr in dt1.Rows)
            {
                TreeNode pNode = new TreeNode();
                string pid = dr["whsid"].ToString();
                pNode.Text = dr["whsname"].ToString();
                pNode.Name = dr["whsid"].ToString();
                pNode.Tag = dr["whsname"].ToString();
                pNode.ToolTipText = dr["whsname"].ToString();
                // Image indexes 1, 2 and 3 pick the warehouse, zone and bin icons set up in
                // imageList1.
                pNode.ImageIndex = 1;
                this.CreateTwoTreeView(dt2, dt_all, pNode, pid); //创建第二层
                this.TreeList.Nodes.Add(pNode);
            }
        }
        /// <summary>
        /// 创建第二层
        /// </summary>
        /// <param name="arg_dt"></param>
        /// <param name="pnode"></param>
        /// <param name="arg_id"></param>
        private void CreateTwoTreeView(DataTable arg_dt, DataTable arg_child, TreeNode pnode, string arg_id)
        {
            // Zones of one warehouse, sorted by zoneno. The id is compared as quoted text in the
            // filter.
            DataRow[] drs = arg_dt.Select("whsid='" + arg_id + "'", "zoneno ASC");
            foreach (DataRow dr in drs)
            {
                TreeNode pNode = new TreeNode();
                string pid = dr["zoneid"].ToString();
                pNode.Text = dr["zoneno"].ToString();
                pNode.Name = pid;
                pNode.Tag = dr["zoneno"].ToString();
                pNode.ToolTipText = dr["zoneno"].ToString();
                pNode.ImageIndex = 2;
                this.CreateThreeTreeView(arg_child, pNode, pid); //创建第三层
                pnode.Nodes.Add(pNode);
            }
        }
        /// <summary>
        /// 创建第三层
        /// </summary>
        /// <param name="arg_dt"></param>
        /// <param name="pnode"></param>
        /// <param name="arg_id"></param>
        private void CreateThreeTreeView(DataTable arg_dt, TreeNode pnode, string arg_id)
        {
            // Bins are taken from the full result table, because only it carries binno.
            DataRow[] drs = arg_dt.Select("zoneid='" + arg_id + "'", "binno ASC");
            foreach (DataRow dr in drs)
            {
                TreeNode pNode = new TreeNode();
                pNode.Text = dr["binno"].ToString();
                pNode.Name = dr["binno"].ToString();
                pNode.Tag = dr["binno"].ToString();
                pNode.ToolTipText = dr["binno"].ToString();
                pNode.ImageIndex = 3;
                pnode.Nodes.Add(pNode);
            }
        }
        /// <summary>
        /// Stay at "0" and empty until a bin node is selected; Whsname is then used by the move
        /// dialog.
        /// </summary>
        string Whsid = "0",Whsname="";
        private void TreeList_AfterSelect(object sender, TreeViewEventArgs e)
        {            
            if (Mytable != null)
            {
                // Old rows are cleared and select-all unticked on every selection, so choosing a
                // warehouse or zone node empties the grid without running a query.
                Mytable.Rows.Clear();
                Btn_Select.Checked = false;
            }
            //选择仓位
            if (e.Node.Level == 2)
            {               
                // At level 2 the grandparent is the warehouse node, whose Name holds whsid and
                // whose Text holds the name.
                Whsid = e.Node.Parent.Parent.Name;
                Whsname = e.Node.Parent.Parent.Text;
                string Placeno = e.Node.Text;
                // Single quotes are doubled inside the literals; for example, bin A'1 becomes
                // placeno ='A''1'.
                string Where = " and whsname ='"+ Whsname.Replace("'", "''") + "' and placeno ='" + Placeno.Replace("'", "''") + "'";
                BeginWork(Where);
            }
        }
        #endregion
    }
}
