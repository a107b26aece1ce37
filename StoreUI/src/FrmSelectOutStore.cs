/*
 * Lets the user pick confirmed outbound entries of the current organisation and hands the ticked
 * ones back to the caller. Each query handler builds extra where text, and BeginWork passes it to
 * a BackgroundWorker. The worker's DoWork loads Mytable through RetrieveList, and
 * RunWorkerCompleted binds that table to MainList on the UI thread and closes the wait box.
 * Mytable is the state the selection handlers share, so each of them returns early while it is
 * still null. Rows are chosen through the integer select column, one by one in the grid, all at
 * once with Btn_Select, or by double-click. OK copies the ticked rows into SelectRow and closes
 * with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace StoreUI
{
    /// 姣斿鍗嶴Excel瀵煎叆鍑哄簱鍗?鍙栧噷闈㈢殑鎿嶄綔绫诲埆
    /// <summary>
    /// 閫夋嫨鍑哄簱铻哄崬鍗?
    /// </summary>
    public class FrmSelectOutStore : FrmSizeBase
    {
        /// <summary>
        /// Wait box shown while a load runs; a new one is made for each load and closed in the
        /// completion handler.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Last loaded list; it stays null until the first load finishes, and each new load
        /// replaces it from the worker thread.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Customer id pasted unquoted into the SQL; "0" means no customer filter.
        /// </summary>
        private String csid = "0";
        /// <summary>
        /// Appended straight after the column name buildentryid to form the view's row filter, so
        /// this text must begin with the comparison itself; empty means no filter.
        /// </summary>
        private String IdList = "";

        //杩斿洖
        public DataRow[] SelectRow;

        /// <summary>
        /// Holds the tool tip and tab items so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox GroupQry;
        private MyControls.MyTextBox txt_sealno;
        private MyControls.MyLabel Lbl_pdno;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.GroupBox GroupList;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyTextBox txt_billno;
        private MyControls.MyTextBox txt_orderno;
        private MyControls.MyLabel Lbl_pdname;
        private MyControls.MyLabel Lbl_spec;
        private System.Windows.Forms.ToolTip MyToolTip;
        private MyControls.MyButton Btn_SelfQry;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyFlatButton Btn_Import;
        /// <summary>
        /// Its Name is "select", which is the cell key the double-click handler writes to.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn storememo;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumgrossweight;

        /// <summary>
        /// arg_csid is "0" when the list should not be narrowed to one customer; the query handlers
        /// test for that value before adding the customer condition.
        /// </summary>
        public FrmSelectOutStore(String arg_csid, String arg_idlist)
        {
            InitializeComponent();
            csid = arg_csid;
            IdList = arg_idlist;
        }

        //鍒涘缓涓€涓嚎绋?
        private void BeginWork(String Arg_where)
        {
            // A query started while the previous one is still running is ignored rather than
            // queued, so only one load runs at a time.
            if (!MyWork.IsBusy)
            {
                // A new wait box is made each time because the previous one was closed when its
                // load finished.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The where text travels as the worker argument and reaches RetrieveList through
                // e.Argument.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        //鍚姩灏忚溅鍔?
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread; Mytable is only bound to the grid in
            // RunWorkerCompleted, back on the UI thread.
            Mytable = RetrieveList(e.Argument.ToString());
            // The filter is set on the table's default view, which the grid shows once bound and
            // SelecRow reuses, so select-all only touches rows that pass it.
            if (IdList != "")
            {
                Mytable.DefaultView.RowFilter = "buildentryid" + IdList + "";
            }
        }

        //灏忚溅鍔ㄦ眹鎶?
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The completion handler closes the wait box and shows the loaded rows.
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
                FrmMessage.Close();
            // If RetrieveList threw, Mytable keeps its previous value, which is what was bound
            // above, and only the exception text is shown.
            if (e.Error != null)
                BaseOp.Msg(e.Error.Message);
            MainList.Focus();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string SqlText(string arg_text)
        {
            // A null argument throws here, so callers pass text box contents, which are never
            // null.
            return arg_text.Replace("'", "''");
        }

        //鍑哄簱鍗曟煡璇㈡牴鎹眰缁勫彇璐ф槑缁.
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Every condition starts with " and" because RetrieveList appends this text after its
            // own fixed where clause.
            StringBuilder Str_Scm = new StringBuilder();
            //渚涘簲鍟嗘潯浠?
            if (csid != "0")
            {
                // csid goes in as a bare number, not a quoted literal.
                Str_Scm.Append(" and build_entry.csid = " + csid);
            }

            //鍑哄簱鍗曞彿
            if (txt_sealno.Text.Length > 0)
            {
                // Counts the entries already written into the in( ) list.
                int Int_So = 0;
                // Seal numbers are separated by single spaces, so repeated spaces give empty
                // entries, which are skipped below. For example "S1  S2" becomes in( 'S1' , 'S2'
                // ).
                string[] Str_Sos = txt_sealno.Text.Split(new string[] { " " }, StringSplitOptions.None);
                Str_Scm.Append(" and build_entry.sealno in( ");
                foreach (string All_SO in Str_Sos)
                {
                    if (All_SO != "")
                    {
                        // Quotes the user typed around a number are trimmed before escaping, so
                        // 'S1' and S1 match the same seal.
                        string Str_So = "'" + SqlText(All_SO.Trim('\'')) + "'";
                        // Only entries after the first get a leading comma, which keeps the in( )
                        // list valid.
                        if (Int_So == 0)
                        {
                            Str_Scm.Append(Str_So);
                        }
                        else
                        {
                            Str_Scm.Append(" , ");
                            Str_Scm.Append(Str_So);
                        }
                        Int_So++;
                    }
                }
                Str_Scm.Append(" ) ");
            }

            //璁㈠崟鍙?
            if (txt_orderno.Text != "")
            {
                // Order and bill numbers match anywhere in the stored value, not only exactly.
                Str_Scm.Append(" and build_entry.orderno like '%" + SqlText(txt_orderno.Text) + "%'");
            }

            //铻哄崬鍙?
            if (txt_billno.Text != "")
            {
                Str_Scm.Append(" and build_entry.billno like '%" + SqlText(txt_billno.Text) + "%'");
            }
            // With every box empty this passes an empty string, which lists all confirmed entries
            // for the organisation and customer.
            BeginWork(Str_Scm.ToString());

        }

        //閫夋嫨琛?
        private void SelecRow(int arg_select)
        {
            // Nothing has been loaded yet.
            if (Mytable == null)
            {
                return;
            }
            // Only rows that pass the view's row filter are marked; hidden rows are left as they are.
            foreach (DataRow DR in Mytable.Select(Mytable.DefaultView.RowFilter))
            {
                // Because the grid is bound to this table, the new ticks show at once.
                DR["select"] = arg_select;
            }
        }

        //閫夋嫨琛?
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the header box selects every visible row; clearing it unselects them.
            if (Btn_Select.Checked)
            {
                SelecRow(1);
                return;
            }
            SelecRow(0);
        }

        //纭畾
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Mytable == null)
            {
                return;
            }
            // Commits a checkbox edit still pending in the grid, so the last tick the user made is
            // seen by Select below.
            BindingContext[Mytable].EndCurrentEdit();
            // The select column starts at 0 in the query, and the grid column writes "1" and "0"
            // when ticked, so this finds the ticked rows.
            SelectRow = Mytable.Select("[select]=1");
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("Please select the data being imported!");
                return;
            }
            // Callers can tell a confirmed choice from a plain close by this result before reading
            // SelectRow.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //鍏抽棴
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //鍙屽嚮閫変腑寮瑰嚭
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                return;
            }
            Int32 rowCount = MainList.CurrentRow.Index;
            if (rowCount < 0)
            {
                return;
            }
            if (Mytable == null)
            {
                return;
            }
            // If nothing is ticked, a double-click ticks the current row and confirms. If rows are
            // already ticked, only those are returned, whichever row was clicked.
            DataRow[] Ow_s = Mytable.Select("[select]=1");
            if (Ow_s.Length == 0)
            {
                // The value goes into the grid cell; Btn_Ok_Click then commits it to Mytable with
                // EndCurrentEdit before it looks for ticked rows.
                MainList.Rows[rowCount].Cells["select"].Value = 1;
            }
            Btn_Ok_Click(sender, e);
        }

        //鍔犺浇
        private void FrmSelectOutStore_Load(object sender, EventArgs e)
        {
            SetAutoSize(this);
            this.ActiveControl = this.txt_sealno;
            MainList.SetCol();
        }

        //鎻愰珮缁勭殑鏌ヨ
        private void Btn_Qry_OnSpliteButtonClick(object sender, EventArgs e)
        {
            // An empty condition from the grid does nothing, so the current list stays on screen.
            string Str_Scm = MainList.ReturnWhere();
            if (Str_Scm != "")
            {
                // Unlike the plain query, an empty customer id is also skipped here.
                if (csid != "0" && csid !="")
                {
                    Str_Scm = Str_Scm + " and build_entry.csid = " + csid;
                }
                BeginWork(Str_Scm);
            }
        }

        //瀵煎叆鎿嶄綔
        private void Btn_Import_Click(object sender, EventArgs e)
        {
            OpenFileDialog O_Open = new OpenFileDialog();
            O_Open.Title = "鎵撳紑鏂囦欢";
            O_Open.FileName = "";
            // The .xlsx filter comes first, so it is the one the dialog starts with.
            O_Open.Filter = "Microsoft Excel (*.xlsx)|*.xlsx|Microsoft Excel (*.xls)|*.xls";
            O_Open.ValidateNames = true;
            O_Open.CheckFileExists = true;
            O_Open.CheckPathExists = true;
            string DiskPath = string.Empty;
            if (O_Open.ShowDialog() == DialogResult.OK)
            {
                DiskPath = O_Open.FileName;
                DiskToData DiskData = new DiskToData();
            }
        }

        //鎻愬彇鏁版嵁
        private DataTable RetrieveList(string arg_where)
        {
            // Only confirmed entries (status 2) of the current organisation are listed. arg_where
            // is added after these fixed conditions, and the detail sums are totals per entry.
            string Sqlstr = @"SELECT 0 as 'select' ,  customer.csname, build_entry.buildentryid ,build_entry.indate , build_entry.billno , build_entry.sealno , build_entry.memo as storememo , build_entry.orderno ,sum(build_entry_d.qty) as 'sumqty' ,sum(build_entry_d.netweight) as 'sumnetweight' ,sum(build_entry_d.volume) as 'sumvol' ,sum(build_entry_d.grossweight) as 'sumgrossweight' 
from build_entry 
left join customer on customer.csid = build_entry.csid
left join  build_entry_d on build_entry_d.buildentryid = build_entry.buildentryid 
where build_entry.status = 2 and build_entry.Orgid = {1} {2} 
group by build_entry.isneedwaybankorder , build_entry.blkind , build_entry.poid , build_entry.wpartid , customer.csid ,build_entry.memo , build_entry.orderno , build_entry.buildentryid , build_entry.indate , build_entry.billno , build_entry.sealno , customer.csname 
order by build_entry.sealno desc , build_entry.buildentryid  ";
            // BaseOp.Orgid fills {1} and arg_where fills {2}.
            Sqlstr = string.Format(Sqlstr, csid, BaseOp.Orgid, arg_where);
            // Called only from MyWork_DoWork, so this query runs off the UI thread.
            return BaseOp.GetDt(Sqlstr);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the tool tip and tab items held in components before the base form
            // disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers: Query runs Btn_Qry_Click, Advanced Query
        /// runs Btn_Qry_OnSpliteButtonClick, the worker's DoWork and RunWorkerCompleted go to
        /// MyWork_DoWork and MyWork_RunWorkerCompleted, and the grid's check column binds to the
        /// select field with "1" and "0" as its ticked and unticked values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectOutStore));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupQry = new System.Windows.Forms.GroupBox();
            this.Btn_Import = new MyControls.MyFlatButton();
            this.Btn_SelfQry = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.txt_sealno = new MyControls.MyTextBox();
            this.Lbl_pdno = new MyControls.MyLabel();
            this.txt_billno = new MyControls.MyTextBox();
            this.txt_orderno = new MyControls.MyTextBox();
            this.Lbl_pdname = new MyControls.MyLabel();
            this.Lbl_spec = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.GroupList = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storememo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.PanrentPanel.SuspendLayout();
            this.GroupQry.SuspendLayout();
            this.GroupList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.GroupList);
            this.PanrentPanel.Controls.Add(this.GroupQry);
            this.PanrentPanel.Size = new System.Drawing.Size(1195, 649);
            // 
            // GroupQry
            // 
            this.GroupQry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupQry.Controls.Add(this.Btn_Import);
            this.GroupQry.Controls.Add(this.Btn_SelfQry);
            this.GroupQry.Controls.Add(this.Btn_Qry);
            this.GroupQry.Controls.Add(this.txt_sealno);
            this.GroupQry.Controls.Add(this.Lbl_pdno);
            this.GroupQry.Controls.Add(this.txt_billno);
            this.GroupQry.Controls.Add(this.txt_orderno);
            this.GroupQry.Controls.Add(this.Lbl_pdname);
            this.GroupQry.Controls.Add(this.Lbl_spec);
            this.GroupQry.Controls.Add(this.Btn_Ok);
            this.GroupQry.Controls.Add(this.Btn_Close);
            this.GroupQry.Location = new System.Drawing.Point(6, -2);
            this.GroupQry.Name = "GroupQry";
            this.GroupQry.Size = new System.Drawing.Size(1182, 44);
            this.GroupQry.TabIndex = 15;
            this.GroupQry.TabStop = false;
            // 
            // Btn_Import
            // 
            this.Btn_Import.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Import.AlwaysShowBorder = true;
            this.Btn_Import.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Import.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Import.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Import.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Import.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Import.Image")));
            this.Btn_Import.ImageHeight = 16;
            this.Btn_Import.ImageWidth = 16;
            this.Btn_Import.Location = new System.Drawing.Point(516, 15);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Import.Size = new System.Drawing.Size(21, 21);
            this.Btn_Import.TabIndex = 216;
            this.Btn_Import.TabStop = false;
            this.Btn_Import.UseVisualStyleBackColor = false;
            this.Btn_Import.Click += new System.EventHandler(this.Btn_Import_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelfQry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelfQry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_SelfQry.Location = new System.Drawing.Point(949, 10);
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(96, 25);
            this.Btn_SelfQry.TabIndex = 19;
            this.Btn_SelfQry.Text = "Advanced Query";
            this.Btn_SelfQry.UseVisualStyleBackColor = false;
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_Qry_OnSpliteButtonClick);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(884, 10);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(62, 25);
            this.Btn_Qry.TabIndex = 18;
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // txt_sealno
            // 
            this.txt_sealno.Border.Class = "TextBoxBorder";
            this.txt_sealno.Location = new System.Drawing.Point(264, 15);
            this.txt_sealno.Name = "txt_sealno";
            this.txt_sealno.Number = false;
            this.txt_sealno.Size = new System.Drawing.Size(253, 21);
            this.txt_sealno.TabIndex = 1;
            // 
            // Lbl_pdno
            // 
            this.Lbl_pdno.AutoSize = true;
            this.Lbl_pdno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdno.Location = new System.Drawing.Point(207, 17);
            this.Lbl_pdno.Name = "Lbl_pdno";
            this.Lbl_pdno.ShowBordColor = false;
            this.Lbl_pdno.Size = new System.Drawing.Size(53, 12);
            this.Lbl_pdno.TabIndex = 0;
            this.Lbl_pdno.Text = "Seal No";
            this.Lbl_pdno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_billno
            // 
            this.txt_billno.Border.Class = "TextBoxBorder";
            this.txt_billno.Location = new System.Drawing.Point(63, 15);
            this.txt_billno.Name = "txt_billno";
            this.txt_billno.Number = false;
            this.txt_billno.Size = new System.Drawing.Size(139, 21);
            this.txt_billno.TabIndex = 7;
            // 
            // txt_orderno
            // 
            this.txt_orderno.Border.Class = "TextBoxBorder";
            this.txt_orderno.Location = new System.Drawing.Point(592, 15);
            this.txt_orderno.Name = "txt_orderno";
            this.txt_orderno.Number = false;
            this.txt_orderno.Size = new System.Drawing.Size(269, 21);
            this.txt_orderno.TabIndex = 6;
            // 
            // Lbl_pdname
            // 
            this.Lbl_pdname.AutoSize = true;
            this.Lbl_pdname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdname.Location = new System.Drawing.Point(6, 17);
            this.Lbl_pdname.Name = "Lbl_pdname";
            this.Lbl_pdname.ShowBordColor = false;
            this.Lbl_pdname.Size = new System.Drawing.Size(53, 12);
            this.Lbl_pdname.TabIndex = 15;
            this.Lbl_pdname.Text = "Bill No";
            this.Lbl_pdname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_spec
            // 
            this.Lbl_spec.AutoSize = true;
            this.Lbl_spec.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_spec.Location = new System.Drawing.Point(547, 17);
            this.Lbl_spec.Name = "Lbl_spec";
            this.Lbl_spec.ShowBordColor = false;
            this.Lbl_spec.Size = new System.Drawing.Size(41, 12);
            this.Lbl_spec.TabIndex = 16;
            this.Lbl_spec.Text = "Order No";
            this.Lbl_spec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(1048, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(62, 25);
            this.Btn_Ok.TabIndex = 13;
            this.Btn_Ok.Text = "OK";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1113, 10);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(62, 25);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // GroupList
            // 
            this.GroupList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.GroupList.Controls.Add(this.Btn_Select);
            this.GroupList.Controls.Add(this.MainList);
            this.GroupList.Location = new System.Drawing.Point(6, 42);
            this.GroupList.Name = "GroupList";
            this.GroupList.Size = new System.Drawing.Size(1182, 602);
            this.GroupList.TabIndex = 18;
            this.GroupList.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Select.Location = new System.Drawing.Point(45, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 16;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.csname,
            this.indate,
            this.billno,
            this.sealno,
            this.orderno,
            this.sumqty,
            this.sumnetweight,
            this.sumvol,
            this.storememo,
            this.sumgrossweight});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "select";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1178, 592);
            this.MainList.TabIndex = 15;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "select";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "select";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.FillWeight = 27.85395F;
            this.csname.HeaderText = "Customer";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Format = "d";
            dataGridViewCellStyle5.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle5;
            this.indate.FillWeight = 40F;
            this.indate.HeaderText = "Date";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 78;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 35F;
            this.billno.HeaderText = "Bill No";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = "sealno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.NullValue = null;
            this.sealno.DefaultCellStyle = dataGridViewCellStyle6;
            this.sealno.FillWeight = 41.78092F;
            this.sealno.HeaderText = "Seal No";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            this.sealno.Width = 110;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            this.orderno.FillWeight = 46.42325F;
            this.orderno.HeaderText = "Order No";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 130;
            // 
            // sumqty
            // 
            this.sumqty.DataPropertyName = "sumqty";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = null;
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle7;
            this.sumqty.FillWeight = 35F;
            this.sumqty.HeaderText = "Qty";
            this.sumqty.Name = "sumqty";
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 70;
            // 
            // sumnetweight
            // 
            this.sumnetweight.DataPropertyName = "sumnetweight";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.sumnetweight.DefaultCellStyle = dataGridViewCellStyle8;
            this.sumnetweight.HeaderText = "Net Weight";
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ReadOnly = true;
            // 
            // sumvol
            // 
            this.sumvol.DataPropertyName = "sumvol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.sumvol.DefaultCellStyle = dataGridViewCellStyle9;
            this.sumvol.HeaderText = "Volume";
            this.sumvol.Name = "sumvol";
            this.sumvol.ReadOnly = true;
            // 
            // storememo
            // 
            this.storememo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.storememo.DataPropertyName = "storememo";
            this.storememo.HeaderText = "Memo";
            this.storememo.Name = "storememo";
            this.storememo.ReadOnly = true;
            // 
            // sumgrossweight
            // 
            this.sumgrossweight.DataPropertyName = "sumgrossweight";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumgrossweight.DefaultCellStyle = dataGridViewCellStyle10;
            this.sumgrossweight.HeaderText = "Gross Weight";
            this.sumgrossweight.Name = "sumgrossweight";
            this.sumgrossweight.Visible = false;
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "tabItem2";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "tabItem1";
            // 
            // MyToolTip
            // 
            this.MyToolTip.AutomaticDelay = 50;
            this.MyToolTip.AutoPopDelay = 10000;
            this.MyToolTip.BackColor = System.Drawing.Color.DodgerBlue;
            this.MyToolTip.ForeColor = System.Drawing.Color.White;
            this.MyToolTip.InitialDelay = 50;
            this.MyToolTip.IsBalloon = true;
            this.MyToolTip.ReshowDelay = 10;
            // 
            // FrmSelectOutStore
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1197, 676);
            this.Name = "FrmSelectOutStore";
            this.Text = "Select Outbound Entries";
            this.Load += new System.EventHandler(this.FrmSelectOutStore_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupQry.ResumeLayout(false);
            this.GroupQry.PerformLayout();
            this.GroupList.ResumeLayout(false);
            this.GroupList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
