/*
 * Shows a three-level tree of accounting subjects for one subject type at a time, chosen by tab.
 * It lets the user add, edit and soft-delete subjects, or, in picker mode, choose one and hand it
 * back through StrReturn. A BackgroundWorker fills MySet through OparateSubject.RetrieveList, and
 * its first three tables hold the top, second and third levels; the tree is rebuilt from them
 * whenever the tab changes. Each node keeps the row's subjectid in Name, its code in Tag and its
 * name in ToolTipText, and the node's Level (0, 1 or 2) picks which of the three tables an edit
 * touches. Adding and editing go through a FrmSubject window, which calls back NewSubject or
 * ModifySubject through its Editsubject delegate, and each successful change passes the whole
 * DataSet to SaveData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;

namespace EldeRen
{
    public partial class FrmEditSubject : BaseClient.FrmBase
    {
        //科目逻辑类
        private OparateSubject Logic = new OparateSubject();
        //等待窗口
        private FrmMessage FrmMessage;
        //科目类型 资产 负债 损益 权益 成本 共同
        private string _subjecttype="资产";
        //科目数据集
        public DataSet MySet;
        //查询用变量
        private string StrTxtSearch = "";
        //查询用变量
        private int Rowcount = 0;
        /// <summary>
        /// Matches of the last code search, shown one per press of Btn_Qry. Rowcount is the index
        /// of the next one to show, and StrTxtSearch is the text they were fetched for.
        /// </summary>
        private DataRow[] SelectRow;
        //节点表
        private DataTable Onetable;
        /// <summary>
        /// Second-level rows, linked to Onetable rows through fatherid. Filled from MySet.Tables[1]
        /// when loading completes.
        /// </summary>
        private DataTable Twotable;
        /// <summary>
        /// Third-level rows, linked to Twotable rows. Nothing is built below them, which is why
        /// Btn_Add refuses a level-2 parent.
        /// </summary>
        private DataTable Threetable;
        //当前节点
        private TreeNode CurrentNode;
        //是否选择科目
        private bool Selected = false;
        //是否查询科目
        private bool Finded = false;
        //已选中的科目编码
        private string SelectedSubjectcode = "";
        //当前节点界别
        private int intLevel = 0;
        //返回值科目名称(上级科目名称-当前科目名称)
        public string StrReturn = "";

        /// <summary>
        /// Editing mode: Selected and Finded stay false, so button states come from
        /// BaseOp.ButtonRole and Btn_OK closes without setting StrReturn.
        /// </summary>
        public FrmEditSubject()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With arg_select true the form is a picker: editing buttons are disabled on load, and
        /// without Finded only leaf subjects can be returned.
        /// </summary>
        public FrmEditSubject(bool arg_select)
        {
            InitializeComponent();
            this.Selected = arg_select;
        }

        /// <summary>
        /// Setting arg_find together with arg_select lets double-click and Btn_OK return a subject
        /// at any level, not just a leaf.
        /// </summary>
        public FrmEditSubject(bool arg_select, bool arg_find)
        {
            InitializeComponent();
            this.Selected = arg_select;
            this.Finded = arg_find;
        }

        //选择支出科目用
        public FrmEditSubject(string arg_subjecttype, string arg_subjectcode)
        {
            InitializeComponent();
            // Presets the type so the first tree is built for it. The completion handler then
            // switches to that type's tab and selects the node whose code is arg_subjectcode.
            _subjecttype = arg_subjecttype;
            this.Selected = true;
            this.SelectedSubjectcode = arg_subjectcode;
        }

        private void FrmEditSubject_Load(object sender, EventArgs e)
        {
            // Picker mode disables every editing button. OpenModifySubject checks
            // Btn_Modify.Enabled, so this also stops a double-click from opening the edit window.
            if (Selected == true)
            {
                Btn_Padd.Enable(false);
                Btn_Add.Enable(false);
                Btn_Modify.Enable(false);
                Btn_Del.Enable(false);
                Btn_Print.Enable(false);
            }
            else
            {
                // Outside picker mode the button states are left to BaseOp.ButtonRole.
                BaseClient.BaseOp.ButtonRole(this);
            }

            // Loading starts only after the button states are set, and the tree stays empty until
            // MyWork_RunWorkerCompleted runs.
            BeginWork("");
        }

        private void BeginWork(string Arg_where)
        {
            //开始操作
            if (this.MyWork.IsBusy != true)
            {
                // The IsBusy check keeps a second load from starting while one is running. The
                // wait window opened here is closed in MyWork_RunWorkerCompleted, on both the
                // success path and the error path.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread, so it only fills MySet and touches no controls. An
            // exception thrown by RetrieveList reaches the completion handler as e.Error.
            MySet = Logic.RetrieveList();
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the wait window is closed and the message shown. The early return leaves
            // the three table fields unassigned and the tree empty.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // The table order in MySet matters: indexes 0, 1 and 2 are taken as levels one, two
            // and three of the tree.
            Onetable = MySet.Tables[0];
            Twotable = MySet.Tables[1];
            Threetable = MySet.Tables[2];

            // These DefaultView filters use the type at load time. The tree builders use
            // DataTable.Select with their own conditions, and that call does not go through
            // DefaultView.
            this.Onetable.DefaultView.RowFilter = "subjecttype ='" + _subjecttype + "' and del=0";
            this.Twotable.DefaultView.RowFilter = "subjecttype ='" + _subjecttype + "' and del=0";
            this.Threetable.DefaultView.RowFilter = "subjecttype ='" + _subjecttype + "' and del=0";

            //生成树
            CreateOneTreeView();
            if (FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            //选择科目
            if (Selected == true)
            {
                // The index for each type matches the tab order in the designer and the mapping in
                // tabType_SelectedTabChanged. A type not in this list leaves the current tab
                // selected.
                switch (_subjecttype)
                {
                    case "资产":
                        tabType.SelectedTabIndex = 0;
                        break;
                    case "负债":
                        tabType.SelectedTabIndex = 1;
                        break;
                    case "权益":
                        tabType.SelectedTabIndex = 2;
                        break;
                    case "成本":
                        tabType.SelectedTabIndex = 3;
                        break;
                    case "损益":
                        tabType.SelectedTabIndex = 4;
                        break;
                    case "共同":
                        tabType.SelectedTabIndex = 5;
                        break;
                }
                // FindNode walks each top-level branch depth first and stops at the first node
                // whose Tag equals SelectedSubjectcode. The node found is selected and expanded so
                // its children show.
                TreeNode node = null;
                foreach (TreeNode selNode in this.TreeList.Nodes)
                {
                    node = FindNode(selNode, SelectedSubjectcode);
                    if (node != null)
                    {
                        this.TreeList.Select();
                        this.TreeList.SelectedNode = node;
                        node.Expand();
                        break;
                    }
                }
            }
        }
        //节点初始化
        private void CreateOneTreeView()
        {
            // Clearing first makes every call a full rebuild, so selection and expansion are lost;
            // callers that need a node reselect it afterwards.
            this.TreeList.Nodes.Clear();
            // Top-level rows are those with fatherid 0, of the current type and with del 0,
            // ordered by subjectcode. Lower levels are found by fatherid alone, so they take their
            // type from their parent.
            DataRow[] OneRow = Onetable.Select("fatherid = 0 And subjecttype ='" + _subjecttype + "' And del = 0", "subjectcode");
            foreach (DataRow dr in OneRow)
            {
                TreeNode newnode = new TreeNode();
                string arg_onesubjectid = dr["SUBJECTID"].ToString();
                newnode.Text = dr["SUBJECTCODE"].ToString() + "-" + dr["SUBJECTNAME"].ToString();
                newnode.Name = arg_onesubjectid;
                newnode.Tag = dr["SUBJECTCODE"].ToString();
                newnode.ToolTipText = dr["SUBJECTNAME"].ToString();
                // Children are attached before the node joins the tree, so CreateTwoTreeView and
                // CreateThreeTreeView build the whole branch in one pass.
                CreateTwoTreeView(newnode, arg_onesubjectid);
                this.TreeList.Nodes.Add(newnode);
            }
            // Gives the tree keyboard focus, so Enter reaches TreeList_KeyDown.
            this.ActiveControl = TreeList;
        }

        private void CreateTwoTreeView(TreeNode pnode, string arg_onesubjectid)
        {
            // The parent id comes from a DataRow value and goes into the filter unquoted, as a
            // number. Only rows with del = 0 are kept, so a soft-deleted subject does not appear.
            DataRow[] TwoRow = Twotable.Select("fatherid = " + arg_onesubjectid + " And del = 0", "subjectcode");
            foreach (DataRow dr in TwoRow)
            {
                TreeNode newnode = new TreeNode();
                string arg_twosubjectid = dr["SUBJECTID"].ToString();
                newnode.Text = dr["SUBJECTCODE"].ToString() + "-" + dr["SUBJECTNAME"].ToString();
                newnode.Name = arg_twosubjectid;
                newnode.Tag = dr["SUBJECTCODE"].ToString();
                newnode.ToolTipText = dr["SUBJECTNAME"].ToString();
                CreateThreeTreeView(newnode, arg_twosubjectid);
                pnode.Nodes.Add(newnode);
            }
        }

        private void CreateThreeTreeView(TreeNode pnode, string arg_twosubjectid)
        {
            // Third level is the last one, so these nodes get no children.
            DataRow[] ThreeRow = Threetable.Select("fatherid = " + arg_twosubjectid + " And del = 0", "subjectcode");
            foreach (DataRow dr in ThreeRow)
            {
                TreeNode newnode = new TreeNode();
                string arg_threesubjectid = dr["SUBJECTID"].ToString();
                newnode.Text = dr["SUBJECTCODE"].ToString() + "-" + dr["SUBJECTNAME"].ToString();
                newnode.Name = arg_threesubjectid;
                newnode.Tag = dr["SUBJECTCODE"].ToString();
                newnode.ToolTipText = dr["SUBJECTNAME"].ToString();
                pnode.Nodes.Add(newnode);
            }
        }

        //选择科目类型
        private void tabType_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // Mirrors the type-to-index mapping in MyWork_RunWorkerCompleted and Btn_Qry. An index
            // outside 0 to 5 keeps the previous type but still rebuilds the tree.
            int selectindex = tabType.SelectedTabIndex;
            switch (selectindex)
            {
                case 0:
                    _subjecttype = "资产";
                    break;
                case 1:
                    _subjecttype = "负债";
                    break;
                case 2:
                    _subjecttype = "权益";
                    break;
                case 3:
                    _subjecttype = "成本";
                    break;
                case 4:
                    _subjecttype = "损益";
                    break;
                case 5:
                    _subjecttype = "共同";
                    break;
            }
            // The rebuild for the new type drops any selection that was made on the previous tab.
            CreateOneTreeView();
        }

        //增加科目
        private void Btn_Padd_Click(object sender, EventArgs e)
        {
            // intLevel and CurrentNode are fields that NewSubject reads when the edit window calls
            // back, so they must be set before that window is shown.
            if (TreeList.Nodes.Count == 0 || TreeList.SelectedNode == null)
            {
                intLevel = 0;
            }
            else
            {
                // With a second- or third-level node selected, the sibling goes under that node's
                // parent. Case 0 adds to the tree root, so a top-level selection does not need
                // CurrentNode. An empty tree or no selection always adds at the top level.
                intLevel = TreeList.SelectedNode.Level;
                if (intLevel > 0)
                {
                    CurrentNode = TreeList.SelectedNode.Parent;
                }
            }

            // The window is modeless. NewSubject runs only when the window invokes Editsubject,
            // and it uses the intLevel and CurrentNode fields as they stand at that moment.
            FrmSubject FrmSubject = new FrmSubject();
            FrmSubject.Owner = this;
            FrmSubject.Editsubject = new FrmSubject.deEditSubject(NewSubject);
            FrmSubject.Show();
        }

        //增加下级科目
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The selected node becomes the parent for NewSubject.
            CurrentNode = this.TreeList.SelectedNode;
            if (CurrentNode == null)
            {
                BaseOp.Msg("请选择上级科目!");
                return;
            }
            // A level-2 node has no deeper table, so it is refused with the same prompt as having
            // no selection.
            if (CurrentNode.Level == 2)
            {
                BaseOp.Msg("请选择上级科目!");
                return;
            }
            // Example: a selected level-1 node gives intLevel 2, so NewSubject adds the new row to
            // Threetable under that node.
            intLevel = TreeList.SelectedNode.Level + 1;

            FrmSubject FrmSubject = new FrmSubject();
            FrmSubject.Owner = this;
            FrmSubject.Editsubject = new FrmSubject.deEditSubject(NewSubject);
            FrmSubject.Show();
        }

        //修改科目
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            OpenModifySubject();
        }
        //删除科目
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            DelSubject();
        }

        //结构
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // The two inner self-joins keep only chains that reach a third level, giving one row
            // per third-level subject with the ids of its two ancestors. Subjects with no
            // third-level descendant do not appear, and no type or del condition applies.
            DataSet ds = BaseOp.GetDs("select a.subjectid as subjectid1,b.subjectid as subjectid2,c.subjectid as subjectid3 " +
                                    "from subject as a inner join subject as b on a.subjectid = b.fatherid " +
                                    "inner join subject as c on b.subjectid = c.fatherid ");
            BaseOp.PrintReport(ds, "EldeRen.科目类型.ReportSubject.frx", "", "");
        }

        //关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TreeList_DoubleClick(object sender, EventArgs e)
        {
            // This local hides the CurrentNode field, so a double-click does not change the parent
            // that a later add will use.
            TreeNode CurrentNode = TreeList.SelectedNode;
            if (CurrentNode == null)
            {
                return;
            }
            //查询表名选择科目
            if ((Selected == true) && (Finded == false) && (CurrentNode.GetNodeCount(false) == 0))
            {
                // In picker mode without Finded, only a leaf is accepted on double-click.
                Btn_OK_Click(sender, e);
            }
            if ((Selected == true) && (Finded == true))
            {
                // With Finded set, a node at any level is accepted. The first two conditions
                // exclude each other and the third needs Selected false, so at most one branch
                // runs per double-click.
                Btn_OK_Click(sender, e);
            }
            //科目设置修改科目
            if ((Selected == false) && (Finded == false) && (CurrentNode.GetNodeCount(false) == 0))
            {
                // In editing mode only leaves open the edit window on double-click; parent nodes
                // still open through Btn_Modify.
                OpenModifySubject();
            }
        }

        /// <summary>
        /// Add callback for FrmSubject. intLevel picks the table, a duplicate check runs,
        /// BaseOp.GetTableId supplies the new id, and the row, a matching node and a SaveData call
        /// follow. Returns false after a message on a duplicate, and true otherwise, including for
        /// an intLevel outside 0 to 2, which adds nothing.
        /// </summary>
        private bool NewSubject(string arg_sujectcode, string arg_subjectname, string arg_sjm, string arg_direction, string arg_strShowitem)
        {
            //类别科目代码
            long id1 = 0;
            //一级科目代码
            long id2 = 0;
            //二级科目代码
            long id3 = 0;
            DataRow drSelect = null;
            DataRow[] rowSelect = null;
            TreeNode nodeNew;

            switch (intLevel)
            {
                case 0:
                    // At the top level a clash on either code or name counts. The check covers
                    // every Onetable row, whatever its type or del value.
                    DataRow[] drcode = Onetable.Select("subjectcode ='" + arg_sujectcode + "' or subjectname = '" + arg_subjectname + "'");
                    if (drcode.Length > 0)
                    {
                        BaseOp.Msg("科目代码: " + arg_sujectcode + "或科目名称: " + arg_subjectname + "在相同级别中已存在!");
                        return false;
                    }
                    id1 = BaseOp.GetTableId("Subject");
                    drSelect = Onetable.NewRow();
                    //科目类型
                    drSelect["subjecttype"] = _subjecttype;
                    //主键
                    drSelect["subjectid"] = id1;
                    //科目代码
                    drSelect["subjectcode"] = arg_sujectcode;
                    //科目名称
                    drSelect["subjectname"] = arg_subjectname;
                    //余额方向0借1贷
                    drSelect["directid"] = arg_direction;
                    //是否封存
                    drSelect["hide"] = arg_sjm;
                    //是否已删除
                    drSelect["del"] = "0";
                    //单位Id
                    drSelect["orgid"] = BaseOp.Orgid;
                    //逻辑位
                    drSelect["lgb"] = "0";
                    Onetable.Rows.Add(drSelect);
                    nodeNew = new TreeNode();
                    nodeNew.Name = id1.ToString();
                    nodeNew.Text = arg_strShowitem;
                    nodeNew.Tag = arg_sujectcode;
                    nodeNew.ToolTipText = arg_subjectname;
                    // The new top-level node is appended at the end rather than in code order; the
                    // next rebuild sorts it into place.
                    TreeList.Nodes.Add(nodeNew);
                    TreeList.Select();
                    Logic.SaveData(MySet);
                    break;
                case 1:
                    // Lower levels check only the code, among rows with del = 0 across the whole
                    // level.
                    rowSelect = Twotable.Select("subjectcode ='" + arg_sujectcode + "' And del = 0");
                    if (rowSelect.Length > 0)
                    {
                        BaseOp.Msg("科目代码: " + arg_sujectcode + "或科目名称: " + arg_subjectname + "在相同级别中已存在!");
                        return false;
                    }

                    // Here CurrentNode is the parent, set by Btn_Padd or Btn_Add, and its Name
                    // holds that parent's subjectid.
                    id1 = long.Parse(CurrentNode.Name);
                    id2 = BaseOp.GetTableId("Subject");

                    // The parent row's lgb is set to 1 when it gains a child, and SaveData below
                    // writes it along with the new row.
                    rowSelect = Onetable.Select("subjectid =" + id1.ToString());
                    if (rowSelect.Length > 0)
                    {
                        rowSelect[0]["lgb"] = "1";
                    }

                    drSelect = Twotable.NewRow();
                    //类别科目代码
                    drSelect["fatherid"] = id1;
                    //主键
                    drSelect["subjectid"] = id2;
                    //科目代码
                    drSelect["subjectcode"] = arg_sujectcode;
                    //科目名称
                    drSelect["subjectname"] = arg_subjectname;
                    //余额方向0借1贷
                    drSelect["directid"] = arg_direction;
                    //是否封存
                    drSelect["hide"] = arg_sjm;
                    //是否已删除
                    drSelect["del"] = "0";
                    //单位Id
                    drSelect["orgid"] = BaseOp.Orgid;
                    //逻辑位
                    drSelect["lgb"] = "0";
                    Twotable.Rows.Add(drSelect);
                    nodeNew = new TreeNode();
                    nodeNew.Name = id2.ToString();
                    nodeNew.Text = arg_strShowitem;
                    nodeNew.Tag = arg_sujectcode;
                    nodeNew.ToolTipText = arg_subjectname;
                    // Expanding the parent makes the new child visible.
                    CurrentNode.Nodes.Add(nodeNew);
                    CurrentNode.Expand();
                    TreeList.Select();
                    Logic.SaveData(MySet);
                    break;
                case 2:
                    rowSelect = Threetable.Select("subjectcode ='" + arg_sujectcode + "' And del = 0");
                    if (rowSelect.Length > 0)
                    {
                        BaseOp.Msg("科目代码: " + arg_sujectcode + "或科目名称: " + arg_subjectname + "在相同级别中已存在!");
                        return false;
                    }
                    // For the third level, CurrentNode is a second-level node and its Parent is
                    // the top-level one.
                    id1 = long.Parse(CurrentNode.Parent.Name);
                    id2 = long.Parse(CurrentNode.Name);
                    rowSelect = Twotable.Select("subjectid =" + id2.ToString());
                    if (rowSelect.Length > 0)
                    {
                        rowSelect[0]["lgb"] = "1";
                    }

                    id3 = BaseOp.GetTableId("Subject");
                    drSelect = Threetable.NewRow();
                    //一级科目代码
                    drSelect["fatherid"] = id2;
                    //一级科目代码
                    drSelect["subjectlevel"] = id2;
                    //主键
                    drSelect["subjectid"] = id3;
                    //科目代码
                    drSelect["subjectcode"] = arg_sujectcode;
                    //科目名称
                    drSelect["subjectname"] = arg_subjectname;
                    //余额方向0借1贷
                    drSelect["directid"] = arg_direction;
                    //是否封存
                    drSelect["hide"] = arg_sjm;
                    //是否已删除
                    drSelect["del"] = "0";
                    //单位Id
                    drSelect["orgid"] = BaseOp.Orgid;
                    //逻辑位
                    drSelect["lgb"] = "0";
                    Threetable.Rows.Add(drSelect);
                    nodeNew = new TreeNode();
                    nodeNew.Name = id3.ToString();
                    nodeNew.Text = arg_strShowitem;
                    nodeNew.Tag = arg_sujectcode;
                    nodeNew.ToolTipText = arg_subjectname;
                    CurrentNode.Nodes.Add(nodeNew);
                    CurrentNode.Expand();
                    TreeList.Select();
                    Logic.SaveData(MySet);
                    break;
            }

            return true;
        }

        /// <summary>
        /// Edit callback for FrmSubject. It reads the tree selection at call time, checks for a
        /// clash with another row, then writes code, name, hide and directid into that row, updates
        /// the node text and saves. Returns true when nothing is selected, and false after a
        /// message on a clash.
        /// </summary>
        private bool ModifySubject(string arg_sujectcode, string arg_subjectname, string arg_sjm, string arg_direction, string arg_strShowitem)
        {
            //类别科目代码
            long id1 = 0;
            //一级科目代码
            long id2 = 0;
            //二级科目代码
            long id3 = 0;
            int n_level = 0;
            DataRow[] rowSelect = null;

            TreeNode CurrentNode = TreeList.SelectedNode;
            if (CurrentNode == null)
            {
                return true;
            }
            n_level = CurrentNode.Level;

            if (n_level == 0)
            {
                DataRow[] drcode = Onetable.Select("subjectcode ='" + arg_sujectcode + "' or subjectname = '" + arg_subjectname + "'");
                // The row being edited matches its own code and name, so one hit is allowed when
                // it is that row; a second one, or another row's, is refused.
                if (drcode.Length > 1 || (drcode.Length == 1 && drcode[0]["subjectid"].ToString() != CurrentNode.Name))
                {
                    BaseOp.Msg("科目代码: " + arg_sujectcode + "或科目名称: " + arg_subjectname + "在相同级别中已存在!");
                    return false;
                }
                id1 = long.Parse(CurrentNode.Name);
                rowSelect = Onetable.Select("subjectid =" + id1.ToString());
            }
            if (n_level == 1)
            {
                // Levels 1 and 2 compare the code only, among undeleted rows. Example: changing
                // 100201 to 100202 while another row already has 100202 gives one hit whose
                // subjectid differs from the node's Name, so the change is refused.
                rowSelect = Twotable.Select("subjectcode ='" + arg_sujectcode + "' And del = 0");
                if (rowSelect.Length > 1 || (rowSelect.Length == 1 && rowSelect[0]["subjectid"].ToString() != CurrentNode.Name))
                {
                    BaseOp.Msg("科目代码: " + arg_sujectcode + "或科目名称: " + arg_subjectname + "在相同级别中已存在!");
                    return false;
                }

                id2 = long.Parse(CurrentNode.Name);
                rowSelect = Twotable.Select("subjectid =" + id2.ToString());
            }
            if (n_level == 2)
            {
                rowSelect = Threetable.Select("subjectcode ='" + arg_sujectcode + "' And del = 0");
                if (rowSelect.Length > 1 || (rowSelect.Length == 1 && rowSelect[0]["subjectid"].ToString() != CurrentNode.Name))
                {
                    BaseOp.Msg("科目代码: " + arg_sujectcode + "或科目名称: " + arg_subjectname + "在相同级别中已存在!");
                    return false;
                }

                id3 = long.Parse(CurrentNode.Name);
                rowSelect = Threetable.Select("subjectid =" + id3.ToString());
            }

            if (rowSelect.Length > 0)
            {
                rowSelect[0]["subjectcode"] = arg_sujectcode;
                rowSelect[0]["subjectname"] = arg_subjectname;
                rowSelect[0]["hide"] = arg_sjm;
                rowSelect[0]["directid"] = arg_direction;
                // The node shows arg_strShowitem exactly as the edit window built it.
                CurrentNode.Text = arg_strShowitem;
                TreeList.Select();
                Logic.SaveData(MySet);
            }
            return true;
        }

        private void OpenModifySubject()
        {
            //类别科目代码
            long id1 = 0;
            //一级科目代码
            long id2 = 0;
            //二级科目代码
            long id3 = 0;
            int n_level = 0;

            string subjectcode = "";
            string subjectname = "";
            string sjm = "";
            string direction = "";

            // This check applies the button's enabled state to double-clicks as well, so picker
            // mode and button roles block editing here too.
            if (Btn_Modify.Enabled == false)
            {
                return;
            }
            DataRow[] rowSelect = null;

            // Uses a local node rather than the CurrentNode field, which keeps the parent for
            // adds.
            TreeNode CurrentNode = TreeList.SelectedNode;
            if (CurrentNode == null)
            {
                return;
            }
            n_level = CurrentNode.Level;

            if (n_level == 0)
            {
                id1 = long.Parse(CurrentNode.Name);
                rowSelect = Onetable.Select("subjectid =" + id1.ToString());
            }
            if (n_level == 1)
            {
                id2 = long.Parse(CurrentNode.Name);
                rowSelect = Twotable.Select("subjectid =" + id2.ToString());
            }
            if (n_level == 2)
            {
                id3 = long.Parse(CurrentNode.Name);
                rowSelect = Threetable.Select("subjectid =" + id3.ToString());
            }

            if (rowSelect.Length > 0)
            {
                subjectcode = rowSelect[0]["subjectcode"] == null ? "" : rowSelect[0]["subjectcode"].ToString();
                subjectname = rowSelect[0]["subjectname"] == null ? "" : rowSelect[0]["subjectname"].ToString();
                sjm = rowSelect[0]["hide"] == null ? "" : rowSelect[0]["hide"].ToString();
                direction = rowSelect[0]["directid"] == null ? "" : rowSelect[0]["directid"].ToString();
                // The current values prefill the edit window. Editsubject points at ModifySubject,
                // so saving acts on whichever node is selected at that moment.
                FrmSubject FrmSubject = new FrmSubject(subjectcode, subjectname, sjm, direction);
                FrmSubject.Owner = this;
                FrmSubject.Editsubject = new FrmSubject.deEditSubject(ModifySubject);
                FrmSubject.Show();
            }
        }

        private void DelSubject()
        {
            //类别科目代码
            long id1 = 0;
            //一级科目代码
            long id2 = 0;
            //二级科目代码
            long id3 = 0;
            int n_level = 0;
            DataRow[] rowSelect = null;

            TreeNode CurrentNode = TreeList.SelectedNode;
            if (CurrentNode == null)
            {
                return;
            }
            // Only leaves can be deleted; a node with children is refused before the confirmation
            // prompt is shown.
            if (CurrentNode.GetNodeCount(false) > 0)
            {
                BaseOp.Msg("请先删除下级科目!");
                return;
            }
            // The answer is compared with DialogResult.No, and No stops the deletion here.
            if (BaseOp.Msg("确定要删除科目吗?", 2) == DialogResult.No)
            {
                return;
            }

            n_level = CurrentNode.Level;

            if (n_level == 0)
            {
                id1 = long.Parse(CurrentNode.Name);
                rowSelect = Onetable.Select("subjectid =" + id1.ToString());
            }
            if (n_level == 1)
            {
                id2 = long.Parse(CurrentNode.Name);
                rowSelect = Twotable.Select("subjectid =" + id2.ToString());
            }
            if (n_level == 2)
            {
                id3 = long.Parse(CurrentNode.Name);
                rowSelect = Threetable.Select("subjectid =" + id3.ToString());
            }
            if (rowSelect.Length > 0)
            {
                // Deletion is soft: del becomes 1 and the row stays in its table. The tree
                // builders' del = 0 filters and the lower-level duplicate checks then skip it.
                rowSelect[0]["del"] = "1";
                TreeList.Nodes.Remove(CurrentNode);
                TreeList.Select();
                Logic.SaveData(MySet);
            }
        }

        //查找科目是否已存在
        private TreeNode FindNode(TreeNode tnParent, string strValue)
        {
            // Pre-order search: a node is checked before its children, and the first match in
            // child order is returned. Returns null when no node in the subtree has a Tag equal to
            // strValue; every node built here has a Tag for the ToString call.
            if (tnParent == null) return null;
            if (tnParent.Tag.ToString() == strValue) return tnParent;
            TreeNode tnRet = null;
            foreach (TreeNode tn in tnParent.Nodes)
            {
                tnRet = FindNode(tn, strValue);
                if (tnRet != null) break;
            }
            return tnRet;
        }

        //选择科目
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            int node_level;
            if (Selected == true)
            {
                TreeNode CurrentNode = this.TreeList.SelectedNode;
                if (CurrentNode == null)
                {
                    return;
                }
                // In picker mode without Finded, a parent node is expanded instead of returned, so
                // only leaves come back. With Finded set, any level is returned.
                if (CurrentNode.GetNodeCount(false) > 0 && Finded == false)
                {
                    CurrentNode.Expand();
                    return;
                }
                node_level = CurrentNode.Level;
                // Six '|'-separated fields at every level: the codes of levels 1, 2 and 3 on the
                // path (a shallower subject repeats its own), the code, the names from level 1
                // down, the name. Example: parent 1002 "Bank" and node 100201 "Current" give
                // "1002|100201|100201|100201|Bank - Current|Current".
                if (node_level == 0)
                {
                    StrReturn = CurrentNode.Tag.ToString() + "|" + CurrentNode.Tag.ToString() + "|" + CurrentNode.Tag.ToString() + "|" + CurrentNode.Tag.ToString() + "|" + CurrentNode.ToolTipText + "|" + CurrentNode.ToolTipText;
                }
                if (node_level == 1)
                {
                    StrReturn = CurrentNode.Parent.Tag.ToString() + "|" + CurrentNode.Tag.ToString() + "|" + CurrentNode.Tag.ToString() + "|" + CurrentNode.Tag.ToString() + "|" + CurrentNode.Parent.ToolTipText + " - " + CurrentNode.ToolTipText + "|" + CurrentNode.ToolTipText;
                }
                if (node_level == 2)
                {
                    StrReturn = CurrentNode.Parent.Parent.Tag.ToString() + "|" + CurrentNode.Parent.Tag.ToString() + "|" + CurrentNode.Tag.ToString() + "|" + CurrentNode.Tag.ToString() + "|" + CurrentNode.Parent.Parent.ToolTipText + " - " + CurrentNode.Parent.ToolTipText + " - " + CurrentNode.ToolTipText + "|" + CurrentNode.ToolTipText;
                }
            }
            // Outside picker mode this still closes with OK, but StrReturn is left unchanged.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //按科目代码快速查询
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same search as Btn_Qry, which the designer hides.
                Btn_Qry_Click(sender, e);
            }
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // A new search text resets the cursor and reruns the query; the same text moves on to
            // the next match.
            if (StrTxtSearch != TxtSearch.Text)
            {
                Rowcount = 0;
                SelectRow = Logic.SelectSubjectCode(TxtSearch.Text);
                StrTxtSearch = TxtSearch.Text;
            }

            string strcode = "";

            if (SelectRow != null)
            {
                // The match may belong to another type, so the type and the tab are switched to it
                // before the tree is searched.
                _subjecttype = SelectRow[Rowcount]["subjecttype"].ToString();
                strcode = SelectRow[Rowcount]["subjectcode"].ToString();
                switch (_subjecttype)
                {
                    case "资产":
                        tabType.SelectedTabIndex = 0;
                        break;
                    case "负债":
                        tabType.SelectedTabIndex = 1;
                        break;
                    case "权益":
                        tabType.SelectedTabIndex = 2;
                        break;
                    case "成本":
                        tabType.SelectedTabIndex = 3;
                        break;
                    case "损益":
                        tabType.SelectedTabIndex = 4;
                        break;
                    case "共同":
                        tabType.SelectedTabIndex = 5;
                        break;
                }
                // The FindNode walk below relies on the tree having been rebuilt for the match's
                // type by tabType_SelectedTabChanged.
                TreeNode node = null;
                foreach (TreeNode selNode in this.TreeList.Nodes)
                {
                    node = FindNode(selNode, strcode);
                    if (node != null)
                    {
                        this.TreeList.Select();
                        this.TreeList.SelectedNode = node;
                        break;
                    }
                }
                // Rowcount wraps around. With three matches, repeated presses show matches 0, 1
                // and 2, then 0 again.
                if (Rowcount < (SelectRow.Length - 1))
                {
                    Rowcount = Rowcount + 1;
                }
                else
                {
                    Rowcount = 0;
                }
            }
            // Focus returns to the search box, so pressing Enter again shows the next match.
            this.ActiveControl = TxtSearch._textBox;
        }

        //回车选择科目
        private void TreeList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the tree acts like Btn_OK, so in picker mode it returns the selected
                // node or expands it.
                Btn_OK_Click(sender, e);
            }
        }
    }
}
