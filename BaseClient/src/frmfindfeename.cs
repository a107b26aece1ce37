/*
 * Lets the user filter fee items by code, name, source and a category tree, runs the query on a
 * BackgroundWorker and returns the ticked rows. A search click or a tree selection builds a WHERE
 * fragment. BeginWork shows a wait form and starts the worker, DoWork fills Mytable, and the
 * completed handler binds it to the grid. The grid's checkbox column is bound to the query's
 * number column, so a tick writes 1 into Mytable and OK collects those rows into SelectRow.
 * Select-all, double-click and Enter all lead to the same OK path.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace BaseClient
{
    /// <summary>
    /// Picker that queries fee items in the background and returns the ticked rows to the caller.
    /// </summary>
    public class FrmFindFeeName : FrmBase
    {
  
        /// <summary>
        /// Holds the ticked rows after OK; the caller reads it when DialogResult is OK.
        /// </summary>
        public  DataRow[] SelectRow;
        /// <summary>
        /// Set only by the constructor and compared against "0" in Load and in the checkbox
        /// handler.
        /// </summary>
        string is_MulSelect = "0" ;
        /// <summary>
        /// Written on the worker thread in DoWork and read on the UI thread by the select-all,
        /// double-click, Enter and OK handlers. It stays null until the first query completes.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// Row index of the single tick kept in single-select mode. It is reset to -1 whenever a
        /// new table is bound, because old indexes no longer match its rows.
        /// </summary>
        int OldRow = -1;
        /// <summary>
        /// Module category taken from the selected tree node's name; empty means no category
        /// filter.
        /// </summary>
        string  Feetype="" ;
        /// <summary>
        /// Wait form for the running query, created anew for each query in BeginWork.
        /// </summary>
        FrmMessage FrmMessage;

        private System.ComponentModel.IContainer components;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Qry;
        protected MyControls.MyTextBox txt_FeeName;
        private MyControls.MyLabel myLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected MyControls.MyTextBox txt_Sjm;
        private MyControls.MyLabel myLabel1;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TreeView TVwList;
        private System.Windows.Forms.ImageList imageList1;
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyComBox Com_Datacome;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private MyControls.MyLabel myLabel3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Datacome;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;

        /// <summary>
        /// "0" means single selection; any other value allows several rows to be ticked.
        /// </summary>
        public FrmFindFeeName(string arg_is_MulSelect)
        {
	        //构造Form
          
	        //初始化
	        InitializeComponent();

	        //将传入的参数赋给公共变量 
	        is_MulSelect = arg_is_MulSelect;
          
        }

        /// <summary>
        /// Each fragment begins with " and " so the whole string can be appended directly after the
        /// OrgId condition in DoWork. For example, code A1 with the other boxes empty and the Med
        /// node selected gives " and upper(FeeNo)='A1'  and Module='Med' ".
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {

            string Arg_where = "";
            if (txt_Sjm.Text .Length > 0)
            {
                // Single quotes are doubled so the typed text stays inside the SQL literal, e.g.
                // O'Brien becomes O''Brien.
                Arg_where += " and upper(FeeNo)='" + txt_Sjm.Text.Replace("'", "''") + "' ";
            }

            if (txt_FeeName.Text.Length > 0)
            {
               // Name and source match anywhere in the column through LIKE with % on both sides,
               // while the code box needs an exact match.
               Arg_where += " and FeeName like '%" + txt_FeeName.Text.Replace("'", "''") + "%' ";
            }

            if (Com_Datacome.Text.Length > 0)
            {
                Arg_where += " and Datacome like '%" + Com_Datacome.Text.Replace("'", "''") + "%' ";
            }
            if (Feetype.Length > 0)
            {

                if (Feetype== "Opd")
                {
                    Arg_where +=" and Module='Opd' ";
                }
                else if (Feetype == "Med")
                {
                    Arg_where += " and Module='Med' ";
                }
                else
                {
                    // Any category other than Opd or Med covers two modules, Dsi and Out.
                    Arg_where += " and (Module='Dsi' or Module='Out')  ";
                }
                
            }

            // An empty Arg_where queries every fee item of the organisation.
            BeginWork(Arg_where );


        }
        private void BeginWork(string Arg_where)
        {

            // A new query is ignored while one is still running, so Mytable is only replaced by
            // one worker at a time.
            if (MyWork.IsBusy != true)
            {
                // The wait message is owned by this form and closed when the worker completes.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                // The WHERE fragment travels as the worker argument and comes back as e.Argument
                // in DoWork.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;

            }
        }

        /// <summary>
        /// Runs on the worker thread. It only fills Mytable; binding to the grid happens in the
        /// completed handler on the UI thread. Results are limited to the current organisation.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {

            //获取要LIST的数据
            Mytable = BaseOp.GetDt("Select ROW_NUMBER() OVER (order by Feetype,Datacome asc) as No ,0 as number, " +
            " FeeName, Datacome,Feetype as old from Dict.dbo.FeeType where OrgId=" + BaseOp.Orgid.ToString() + e.Argument.ToString());
            
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {


            // On failure the grid keeps its previous DataSource and OldRow is left as it was; only
            // the wait form is closed and the error shown.
            if (e.Error != null)
            {
                if(FrmMessage!=null )
                    FrmMessage.Close();
                BaseOp.Msg(e.Error.Message);
                return;
            }
            //主列表绑定数据   
            MainList.DataSource = Mytable;
            // The query returns 0 in number for every row, so a fresh table has no tick to
            // remember.
            OldRow = -1;
            // The message form may be null if no query has been started through BeginWork.
            if(FrmMessage!=null )
                FrmMessage.Close();
            MainList.Focus();
        }


        private void FrmFindEmp_Load(object sender, EventArgs e)
        {
            // The select-all box is only usable when multiple selection was requested.
            if (is_MulSelect == "0")
            {
                Btn_Select.Enabled = false;
            }

            // Shows the Opd, Med and Other nodes under the All root so each category can be
            // clicked.
            TVwList.ExpandAll();
        }

        /// <summary>
        /// Hooked to both CellContentClick and CellContentDoubleClick. The grid column named number
        /// is the checkbox bound to Mytable's number column. In multi-select mode nothing is
        /// tracked here, so ticks accumulate freely.
        /// </summary>
        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {


           // 切换选择CHECK状态
            string ColumNameTmp = MainList.Columns[e.ColumnIndex].Name.ToLower();
            // In single-select mode the previously ticked row is cleared before the new row is
            // remembered, so at most one row stays ticked. OldRow is -1 until a row is ticked.
            if (ColumNameTmp == "number" && is_MulSelect== "0")
            {
                if (OldRow >= 0)
                    MainList["number", OldRow].Value = "0";
              

                OldRow = e.RowIndex;
                
                }
           
        }


        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked == true)
            {
                // Checking ticks all rows and unchecking clears them; the grid shows the change
                // through its binding to Mytable.
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }

        }

        private void SelecRow(int arg_select)
        {
            // Before the first query there is no table, so toggling the box does nothing.
            if (Mytable == null) return;

            foreach (DataRow dr in Mytable.Rows)
            {
                // Writes the tick state into every row of the bound table; 1 ticks and 0 clears.
                dr["number"] = arg_select;
            }

        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null) return;

            int Rowno = MainList.CurrentRow.Index;
            if (Rowno < 0) return;
            DataRow[] Tmprow;
            // Double-click ticks the current row only when nothing is ticked yet, so an existing
            // selection is returned unchanged instead of gaining this row.
            Tmprow = Mytable.Select("Number=1 ");
            if (Tmprow.Length == 0)
            {
                MainList.Rows[Rowno].Cells["Number"].Value = 1;
            }
            // OK commits the cell value just set and then closes the dialog with the ticked rows.
            Btn_Ok_Click(sender, e);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null) return;
           
            // Commits any pending checkbox edit in the grid to the bound table first; otherwise
            // the last tick may not yet be in Mytable and Select would miss it.
            this.BindingContext[Mytable].EndCurrentEdit();

            // Rows ticked with 1 are handed back to the caller through SelectRow. With none ticked
            // the dialog stays open.
            SelectRow = Mytable.Select("number=1");
            if (SelectRow.Length == 0)
            {
                //没有选择任何行
                BaseOp.Msg("无选择项!");
                return;
            }

            // Only this path sets DialogResult to OK, after SelectRow has been filled with at
            // least one row.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        /// <summary>
        /// Closes without setting DialogResult to OK, so a caller following the OK rule ignores
        /// SelectRow.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            
            this.Close();
        }

        
        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            
            if (e.KeyCode == Keys.Return)
            {
               if (MainList.CurrentRow == null) return;

            int Rowno = MainList.CurrentRow.Index;
            if (Rowno < 0) return;
            DataRow[] Tmprow;
            // Enter works like double-click: the current row is ticked only if no row is ticked,
            // then the selection is confirmed.
            Tmprow = Mytable.Select("Number=1 ");
            if (Tmprow.Length == 0 )
            {
                MainList.Rows[Rowno].Cells["number"].Value = 1;
            }
            Btn_Ok_Click(sender, e);
            }
        }

        private void TVwList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The root node "AllType" clears the category filter. Any other node name becomes the
            // Module filter used by the query.
            if (e.Node.Name == "AllType")
            {
                Feetype = "";
            }
            else
            {
                Feetype = e.Node.Name;
            }
           
            
            // Every tree selection reruns the query with the current text filters plus the new
            // category. If a query is still running, BeginWork drops this one.
            Btn_Qry_Click(sender, e);  
        }

        /// <summary>
        /// Only the image list is registered in components; the controls on the form are released
        /// by the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The tree node names AllType, Opd, Med and Other are the values
        /// TVwList_AfterSelect turns into Feetype. The checkbox column's Name and DataPropertyName
        /// are both number, which the click handlers, select-all and OK rely on. Column1 has no
        /// data binding and only fills the remaining width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFindFeeName));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Opd");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Med");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Other");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("All", 2, 2, new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Datacome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Qry = new MyControls.MyButton();
            this.txt_FeeName = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Com_Datacome = new MyControls.MyComBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.txt_Sjm = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.TVwList = new System.Windows.Forms.TreeView();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(938, 548);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(661, 14);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 10;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(581, 14);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
            this.Btn_Ok.TabIndex = 9;
            this.Btn_Ok.Text = "OK";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.feename,
            this.Datacome,
            this.Column1});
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
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "number";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(740, 478);
            this.MainList.StandardTab = true;
            this.MainList.TabIndex = 2;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "number";
            this.selec.FillWeight = 20F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "number";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.Width = 35;
            // 
            // feename
            // 
            this.feename.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.feename.DataPropertyName = "FeeName";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.feename.DefaultCellStyle = dataGridViewCellStyle5;
            this.feename.FillWeight = 177.7778F;
            this.feename.HeaderText = "Fee name";
            this.feename.Name = "FeeName";
            this.feename.ReadOnly = true;
            this.feename.Width = 120;
            // 
            // Datacome
            // 
            this.Datacome.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Datacome.DataPropertyName = "Datacome";
            this.Datacome.FillWeight = 25.62092F;
            this.Datacome.HeaderText = "Source";
            this.Datacome.Name = "Datacome";
            this.Datacome.ReadOnly = true;
            this.Datacome.Width = 88;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.FillWeight = 36.60131F;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(501, 14);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(75, 25);
            this.Btn_Qry.TabIndex = 2;
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // txt_FeeName
            // 
            this.txt_FeeName.Border.Class = "TextBoxBorder";
            this.txt_FeeName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_FeeName.Location = new System.Drawing.Point(393, 18);
            this.txt_FeeName.Name = "txt_FeeName";
            this.txt_FeeName.Number = false;
            this.txt_FeeName.Size = new System.Drawing.Size(102, 21);
            this.txt_FeeName.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(335, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(65, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "Fee name:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Btn_Select);
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(190, 52);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(743, 489);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Select.Location = new System.Drawing.Point(50, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 18;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Com_Datacome);
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.txt_FeeName);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.Btn_Ok);
            this.groupBox1.Controls.Add(this.txt_Sjm);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(190, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(743, 48);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // Com_Datacome
            // 
            this.Com_Datacome.DisplayField = "Text";
            this.Com_Datacome.DisplayMember = "Text";
            this.Com_Datacome.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Com_Datacome.Dt = null;
            this.Com_Datacome.FormattingEnabled = true;
            this.Com_Datacome.IsExists = true;
            this.Com_Datacome.ItemHeight = 15;
            this.Com_Datacome.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.Com_Datacome.Location = new System.Drawing.Point(206, 18);
            this.Com_Datacome.Name = "Com_Datacome";
            this.Com_Datacome.PopAutosize = true;
            this.Com_Datacome.SetColName = "Text";
            this.Com_Datacome.SetFilterCol = "Text";
            this.Com_Datacome.Size = new System.Drawing.Size(121, 21);
            this.Com_Datacome.TabIndex = 11;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "Item1";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "Item2";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "Item3";
            // 
            // txt_Sjm
            // 
            this.txt_Sjm.Border.Class = "TextBoxBorder";
            this.txt_Sjm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_Sjm.Location = new System.Drawing.Point(52, 18);
            this.txt_Sjm.Name = "txt_Sjm";
            this.txt_Sjm.Number = false;
            this.txt_Sjm.Size = new System.Drawing.Size(84, 21);
            this.txt_Sjm.TabIndex = 0;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(147, 22);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(65, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "Source:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(5, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "Code:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Image0");
            this.imageList1.Images.SetKeyName(1, "Image1");
            this.imageList1.Images.SetKeyName(2, "Image2");
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.TVwList);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(184, 538);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            // 
            // TVwList
            // 
            this.TVwList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.TVwList.BackColor = System.Drawing.Color.White;
            this.TVwList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TVwList.ImageIndex = 0;
            this.TVwList.ImageList = this.imageList1;
            this.TVwList.Location = new System.Drawing.Point(1, 8);
            this.TVwList.Name = "TVwList";
            treeNode1.ImageIndex = 1;
            treeNode1.Name = "Opd";
            treeNode1.Text = "Opd";
            treeNode2.ImageIndex = 1;
            treeNode2.Name = "Med";
            treeNode2.Text = "Med";
            treeNode3.ImageIndex = 1;
            treeNode3.Name = "Other";
            treeNode3.Text = "Other";
            treeNode4.BackColor = System.Drawing.Color.White;
            treeNode4.ForeColor = System.Drawing.Color.Black;
            treeNode4.ImageIndex = 2;
            treeNode4.Name = "AllType";
            treeNode4.SelectedImageIndex = 2;
            treeNode4.Tag = "";
            treeNode4.Text = "All";
            this.TVwList.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode4});
            this.TVwList.SelectedImageIndex = 0;
            this.TVwList.Size = new System.Drawing.Size(178, 526);
            this.TVwList.TabIndex = 7;
            this.TVwList.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TVwList_AfterSelect);
            // 
            // FrmFindFeeName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(944, 577);
            this.MinimizeBox = false;
            this.Name = "FrmFindFeeName";
            this.Text = "Find fee name";
            this.Load += new System.EventHandler(this.FrmFindEmp_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
     
    }
}
