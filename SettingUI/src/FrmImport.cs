/*
 * Edits one import template. A single master row holds the layout type, customer, name, memo and
 * file path, and is bound to text boxes. The detail rows sit in a grid, and each one maps a target
 * field either to a header row, column and Excel column or to a default value. One constructor
 * starts a new template from OparateImport.AddRow, and the other loads one by ID and locks the
 * layout and customer. Load then hooks the change handler, binds the boxes and fills the layout
 * list. Read adds the detail rows for the chosen layout, skipping any tablename already present,
 * and Save checks the rows, calls SaveData, uploads the file when FileChanged is set and hands the
 * row back to the caller's list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using BaseClient;
using SettingLogic;
using MyControls;
using System.IO;

namespace SettingUI {
    /// <summary>
    /// Controls are added to PanrentPanel, which comes from FrmSizeBase, not to the form itself.
    /// </summary>
    public class FrmImport: FrmSizeBase {
        /// <summary>
        /// Holds the designer container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox memo;
        private MyControls.MyTextBox sname;
        private MyControls.MyLabel myLabel3;
        /// <summary>
        /// Public, unlike the other controls. Its DataSource is the detail table, set in
        /// FrmImport_Load, and the handlers below address its cells by column Name.
        /// </summary>
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_ReadCol;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_SaveAs;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyColorPanel PanelBorder;
        private MyControls.MyCheckBox Btn_SelectHead;
        private MyControls.MyCheckBox Bnt_SelectAll;
        private MyControls.MyTextBox csname;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyButton Btn_ClearData;
        private MyControls.MyComBox storetype;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox filepath;
        private MyControls.MyFlatButton Btn_Open;
        private MyControls.MyFlatButton Btn_SelectFile;
        private MyControls.MyLabel myLabel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn stype;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        /// <summary>
        /// Checkbox column whose TrueValue and FalseValue are the strings "1" and "0", while code
        /// elsewhere writes int 1 and 0 into the same cells; readers compare through ToString so
        /// both forms match.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn isimp;
        /// <summary>
        /// Bound to tableID but headed Row; it holds the header row number, which is set to 1 for
        /// rows added by Read.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn tableID;
        /// <summary>
        /// Bound to Excelrow but headed Col; with tableID and Excelcol it makes up the header
        /// mapping that Save checks.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Excelrow;
        /// <summary>
        /// Combo column filled by GetExcelCol, so its cells hold one of that lookup's text values,
        /// such as "3" for C.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn Excelcol;
        /// <summary>
        /// Lookup editor whose list is swapped per row in MainList_CellEnter; a non-empty value
        /// here replaces the header mapping.
        /// </summary>
        private MyControls.DataGridViewDataWindowColumn defValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        /// <summary>
        /// Hidden columns: codetype picks the defValue lookup, isdel is written as "0", and the two
        /// IDs are the detail key and the parent template key.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn codetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ImportDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ImportID;

        /// <summary>
        /// Tables[0] is used only through Rows[0], the master row; Tables[1] holds the detail rows
        /// shown in MainList. Both come from OparateImport.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Currency manager for Tables[0], taken in DataBinds; EndCurrentEdit on it moves text
        /// typed into the bound boxes into the master row.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// AddRow and RetrieveRow create MySet, and SaveData writes it back, returning -1 on
        /// failure.
        /// </summary>
        private OparateImport Logic;

        /// <summary>
        /// The caller's list table. When it is null, Save skips both ShareData and the FindTree
        /// callback.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// Optional callback run after a successful Save with the customer id and name; it is
        /// called only when TableList is also set.
        /// </summary>
        public delegateFindTree FindTree;
        /// <summary>
        /// True when the template file must be uploaded on the next Save. Save As, picking a
        /// customer or a changed filepath sets it, and only an upload that reports success clears
        /// it.
        /// </summary>
        private bool FileChanged;

        /// <summary>
        /// Signature for FindTree: the customer id from the csid column and the name shown in
        /// csname.
        /// </summary>
        public delegate void delegateFindTree(long arg_csid, string arg_csname);

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// MainList's columns are bound by DataPropertyName to Tables[1] and added in the order
        /// stype, groupname, isimp, tableID, Excelrow, Excelcol, defValue, a blank filler, then the
        /// four hidden ones. Btn_Save_Click relies on indexes 3, 4 and 5 being tableID, Excelrow
        /// and Excelcol. Letting users reorder columns changes only DisplayIndex, so those indexes
        /// stay valid.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImport));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.csname = new MyControls.MyTextBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel15 = new MyControls.MyLabel();
            this.memo = new MyControls.MyTextBox();
            this.sname = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.storetype = new MyControls.MyComBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.MainList = new MyControls.MyDataGridView();
            this.stype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isimp = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tableID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Excelrow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Excelcol = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.defValue = new MyControls.DataGridViewDataWindowColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ImportDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ImportID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_ReadCol = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanelBorder = new MyControls.MyColorPanel();
            this.Bnt_SelectAll = new MyControls.MyCheckBox();
            this.Btn_SelectHead = new MyControls.MyCheckBox();
            this.Btn_ClearData = new MyControls.MyButton();
            this.filepath = new MyControls.MyTextBox();
            this.Btn_Open = new MyControls.MyFlatButton();
            this.Btn_SelectFile = new MyControls.MyFlatButton();
            this.myLabel4 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.PanelBorder.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.filepath);
            this.PanrentPanel.Controls.Add(this.Btn_Open);
            this.PanrentPanel.Controls.Add(this.Btn_SelectFile);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.Btn_SelectHead);
            this.PanrentPanel.Controls.Add(this.Bnt_SelectAll);
            this.PanrentPanel.Controls.Add(this.PanelBorder);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_ClearData);
            this.PanrentPanel.Controls.Add(this.Btn_ReadCol);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(1127, 653);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.csname);
            this.groupBox1.Controls.Add(this.Btn_FindCsno);
            this.groupBox1.Controls.Add(this.myLabel15);
            this.groupBox1.Controls.Add(this.memo);
            this.groupBox1.Controls.Add(this.sname);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.storetype);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(8, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1110, 43);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Black;
            this.csname.Location = new System.Drawing.Point(289, 13);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.ReadOnly = true;
            this.csname.Size = new System.Drawing.Size(145, 21);
            this.csname.TabIndex = 11;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(433, 13);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 410;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Black;
            this.myLabel15.Location = new System.Drawing.Point(225, 17);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(53, 12);
            this.myLabel15.TabIndex = 409;
            this.myLabel15.Text = "Customer";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // memo
            // 
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Location = new System.Drawing.Point(739, 13);
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.Size = new System.Drawing.Size(364, 21);
            this.memo.TabIndex = 30;
            // 
            // sname
            // 
            this.sname.Border.Class = "TextBoxBorder";
            this.sname.Location = new System.Drawing.Point(518, 13);
            this.sname.Name = "sname";
            this.sname.Number = false;
            this.sname.Size = new System.Drawing.Size(167, 21);
            this.sname.TabIndex = 20;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(698, 17);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(35, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "Memo";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // storetype
            // 
            this.storetype.DisplayField = "codename";
            this.storetype.DisplayMember = "Text";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = false;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(67, 13);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "codename";
            this.storetype.SetFilterCol = "codename";
            this.storetype.Size = new System.Drawing.Size(154, 21);
            this.storetype.TabIndex = 10;
            this.storetype.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.storetype_AfterSelector);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(457, 17);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "Name";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(6, 17);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "Type";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stype,
            this.dataGridViewTextBoxColumn1,
            this.isimp,
            this.tableID,
            this.Excelrow,
            this.Excelcol,
            this.defValue,
            this.dataGridViewTextBoxColumn4,
            this.codetype,
            this.isdel,
            this.ImportDetailID,
            this.ImportID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 1);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1108, 555);
            this.MainList.TabIndex = 40;
            this.MainList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellValueChanged);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.MainList_EditingControlShowing);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            this.MainList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellEnter);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // stype
            // 
            this.stype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.stype.DataPropertyName = "stype";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.stype.DefaultCellStyle = dataGridViewCellStyle5;
            this.stype.HeaderText = "Type";
            this.stype.Name = "stype";
            this.stype.ReadOnly = true;
            this.stype.Width = 70;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "groupname";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn1.FillWeight = 50F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Item";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 166;
            // 
            // isimp
            // 
            this.isimp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isimp.DataPropertyName = "isimp";
            this.isimp.FalseValue = "0";
            this.isimp.FillWeight = 60F;
            this.isimp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isimp.HeaderText = "Import";
            this.isimp.Name = "isimp";
            this.isimp.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isimp.TrueValue = "1";
            this.isimp.Width = 70;
            // 
            // tableID
            // 
            this.tableID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.tableID.DataPropertyName = "tableID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tableID.DefaultCellStyle = dataGridViewCellStyle7;
            this.tableID.HeaderText = "Row";
            this.tableID.Name = "tableID";
            this.tableID.ToolTipText = "Header row";
            this.tableID.Width = 70;
            // 
            // Excelrow
            // 
            this.Excelrow.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Excelrow.DataPropertyName = "Excelrow";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Excelrow.DefaultCellStyle = dataGridViewCellStyle8;
            this.Excelrow.FillWeight = 118F;
            this.Excelrow.HeaderText = "Col";
            this.Excelrow.MinimumWidth = 30;
            this.Excelrow.Name = "Excelrow";
            this.Excelrow.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Excelrow.ToolTipText = "Header column";
            this.Excelrow.Width = 76;
            // 
            // Excelcol
            // 
            this.Excelcol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Excelcol.DataPropertyName = "Excelcol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
            this.Excelcol.DefaultCellStyle = dataGridViewCellStyle9;
            this.Excelcol.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Excelcol.FillWeight = 70F;
            this.Excelcol.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Excelcol.HeaderText = "Excel";
            this.Excelcol.Name = "Excelcol";
            this.Excelcol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Excelcol.ToolTipText = "Excel column";
            this.Excelcol.Width = 76;
            // 
            // defValue
            // 
            this.defValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.defValue.DataPropertyName = "defValue";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.defValue.DefaultCellStyle = dataGridViewCellStyle10;
            this.defValue.DisplayField = "";
            this.defValue.Dt = null;
            this.defValue.FillWeight = 36F;
            this.defValue.HeaderText = "Default";
            this.defValue.IsDateTime = false;
            this.defValue.IsExists = true;
            this.defValue.Name = "defValue";
            this.defValue.PopAutosize = false;
            this.defValue.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.defValue.SetColName = "";
            this.defValue.SetFilterCol = "";
            this.defValue.ToolTipText = "Default value";
            this.defValue.Width = 188;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.HeaderText = "";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // codetype
            // 
            this.codetype.DataPropertyName = "codetype";
            this.codetype.HeaderText = "codetype";
            this.codetype.Name = "codetype";
            this.codetype.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // ImportDetailID
            // 
            this.ImportDetailID.DataPropertyName = "ImportDetailID";
            this.ImportDetailID.HeaderText = "ImportDetailID";
            this.ImportDetailID.Name = "ImportDetailID";
            this.ImportDetailID.Visible = false;
            // 
            // ImportID
            // 
            this.ImportID.DataPropertyName = "ImportID";
            this.ImportID.HeaderText = "ImportID";
            this.ImportID.Name = "ImportID";
            this.ImportID.Visible = false;
            // 
            // Btn_ReadCol
            // 
            this.Btn_ReadCol.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ReadCol.Location = new System.Drawing.Point(775, 615);
            this.Btn_ReadCol.Name = "Btn_ReadCol";
            this.Btn_ReadCol.Size = new System.Drawing.Size(78, 24);
            this.Btn_ReadCol.TabIndex = 17;
            this.Btn_ReadCol.TabStop = false;
            this.Btn_ReadCol.Text = "Read";
            this.Btn_ReadCol.UseVisualStyleBackColor = true;
            this.Btn_ReadCol.Click += new System.EventHandler(this.Btn_ReadCol_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(937, 615);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 50;
            this.Btn_Save.Text = "Save";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Location = new System.Drawing.Point(998, 615);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 17;
            this.Btn_SaveAs.TabStop = false;
            this.Btn_SaveAs.Text = "Save As";
            this.Btn_SaveAs.UseVisualStyleBackColor = true;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(1059, 615);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 17;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // PanelBorder
            // 
            this.PanelBorder.Controls.Add(this.MainList);
            this.PanelBorder.Location = new System.Drawing.Point(8, 47);
            this.PanelBorder.Name = "PanelBorder";
            this.PanelBorder.Padding = new System.Windows.Forms.Padding(1);
            this.PanelBorder.Pathcolor = System.Drawing.Color.Empty;
            this.PanelBorder.Pencolor = System.Drawing.Color.DarkGray;
            this.PanelBorder.Radius = 1;
            this.PanelBorder.Size = new System.Drawing.Size(1110, 557);
            this.PanelBorder.TabIndex = 51;
            // 
            // Bnt_SelectAll
            // 
            this.Bnt_SelectAll.AutoSize = true;
            this.Bnt_SelectAll.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Bnt_SelectAll.Location = new System.Drawing.Point(14, 616);
            this.Bnt_SelectAll.Name = "Bnt_SelectAll";
            this.Bnt_SelectAll.Size = new System.Drawing.Size(48, 16);
            this.Bnt_SelectAll.TabIndex = 54;
            this.Bnt_SelectAll.Text = "All";
            this.Bnt_SelectAll.UseVisualStyleBackColor = true;
            this.Bnt_SelectAll.CheckedChanged += new System.EventHandler(this.Bnt_SelectAll_CheckedChanged);
            // 
            // Btn_SelectHead
            // 
            this.Btn_SelectHead.AutoSize = true;
            this.Btn_SelectHead.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_SelectHead.Location = new System.Drawing.Point(82, 616);
            this.Btn_SelectHead.Name = "Btn_SelectHead";
            this.Btn_SelectHead.Size = new System.Drawing.Size(72, 16);
            this.Btn_SelectHead.TabIndex = 54;
            this.Btn_SelectHead.Text = "Header";
            this.Btn_SelectHead.UseVisualStyleBackColor = true;
            this.Btn_SelectHead.CheckedChanged += new System.EventHandler(this.Btn_SelectHead_CheckedChanged);
            // 
            // Btn_ClearData
            // 
            this.Btn_ClearData.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ClearData.Location = new System.Drawing.Point(856, 615);
            this.Btn_ClearData.Name = "Btn_ClearData";
            this.Btn_ClearData.Size = new System.Drawing.Size(78, 24);
            this.Btn_ClearData.TabIndex = 17;
            this.Btn_ClearData.TabStop = false;
            this.Btn_ClearData.Text = "Clear";
            this.Btn_ClearData.UseVisualStyleBackColor = true;
            this.Btn_ClearData.Click += new System.EventHandler(this.Btn_ClearData_Click);
            // 
            // filepath
            // 
            this.filepath.Border.Class = "TextBoxBorder";
            this.filepath.ForeColor = System.Drawing.Color.Black;
            this.filepath.Location = new System.Drawing.Point(234, 615);
            this.filepath.Name = "filepath";
            this.filepath.Number = false;
            this.filepath.ReadOnly = true;
            this.filepath.Size = new System.Drawing.Size(481, 21);
            this.filepath.TabIndex = 411;
            this.filepath.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // Btn_Open
            // 
            this.Btn_Open.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Open.AlwaysShowBorder = true;
            this.Btn_Open.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Open.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Open.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Open.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Open.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Open.Image")));
            this.Btn_Open.ImageHeight = 16;
            this.Btn_Open.ImageWidth = 16;
            this.Btn_Open.Location = new System.Drawing.Point(739, 615);
            this.Btn_Open.Name = "Btn_Open";
            this.Btn_Open.RoundStyl = MyControls.MyFlatButton.RoundStyle.BottomLeft;
            this.Btn_Open.Size = new System.Drawing.Size(24, 21);
            this.Btn_Open.TabIndex = 413;
            this.Btn_Open.TabStop = false;
            this.Btn_Open.UseVisualStyleBackColor = false;
            this.Btn_Open.Click += new System.EventHandler(this.Btn_Open_Click);
            // 
            // Btn_SelectFile
            // 
            this.Btn_SelectFile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectFile.AlwaysShowBorder = true;
            this.Btn_SelectFile.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectFile.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SelectFile.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelectFile.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SelectFile.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelectFile.Image")));
            this.Btn_SelectFile.ImageHeight = 16;
            this.Btn_SelectFile.ImageWidth = 16;
            this.Btn_SelectFile.Location = new System.Drawing.Point(716, 615);
            this.Btn_SelectFile.Name = "Btn_SelectFile";
            this.Btn_SelectFile.RoundStyl = MyControls.MyFlatButton.RoundStyle.BottomLeft;
            this.Btn_SelectFile.Size = new System.Drawing.Size(24, 21);
            this.Btn_SelectFile.TabIndex = 414;
            this.Btn_SelectFile.TabStop = false;
            this.Btn_SelectFile.UseVisualStyleBackColor = false;
            this.Btn_SelectFile.Click += new System.EventHandler(this.Btn_SelectFile_Click);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Black;
            this.myLabel4.Location = new System.Drawing.Point(170, 619);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 412;
            this.myLabel4.Text = "File";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmImport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1129, 680);
            this.Name = "FrmImport";
            this.Text = "Import Template";
            this.Load += new System.EventHandler(this.FrmImport_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmImport_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.PanelBorder.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="arg_table">主窗体List</param>
        public FrmImport(System.Data.DataTable arg_table) {
            // Language setup runs before InitializeComponent, as in the edit constructor.
            BaseClient.FormApp.SetFormAppLangValue(this);  
           
            // Logic comes first because AddRow below needs it.
            Logic = new OparateImport();
            InitializeComponent();
            // Must follow InitializeComponent, which creates the Excelcol column this fills.
            GetExcelCol();
            // A new template starts with the current organisation as its customer.
            MySet = Logic.AddRow();
            MySet.Tables[0].Rows[0]["csid"] = BaseOp.Orgid;
            MySet.Tables[0].Rows[0]["csname"] = BaseOp.OrgShortName;

            // Focus starts on the layout type, the first thing both Read and Save require.
            this.ActiveControl = storetype;

            // Kept for Save, which passes the saved master row back into this table.
            TableList = arg_table;
        }

        /// <summary>
        /// 修改
        /// </summary>
        public FrmImport(long arg_ID, System.Data.DataTable arg_table) {
            // Same order as the new-template constructor: language setup, Logic, controls, then
            // the Excel column lookup.
            BaseClient.FormApp.SetFormAppLangValue(this);  
            Logic = new OparateImport();
            InitializeComponent();
            GetExcelCol();
            
            TableList = arg_table;
            // In edit mode, the layout and customer are locked because existing detail rows depend
            // on them.
            MySet = Logic.RetrieveRow(arg_ID);

            // Editing starts in the grid, since the header fields that matter are locked below.
            this.ActiveControl = MainList;
            // Save As turns Btn_FindCsno back on, but storetype and csname stay disabled for the
            // life of the form.
            storetype.Enabled = false;
            csname.Enabled = false;
            Btn_FindCsno.Enabled = false;
        }

        private void FrmImport_Load(object sender, EventArgs e) {
            this.SetAutoSize(this);
            // Hooked here, after the constructor has filled in the default customer, so those
            // setup writes do not trigger the handler.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(MainDataChanged);
            // DataBinds sets MyBinding, which MainDataChanged uses, so no master column may change
            // between the hook above and this call.
            DataBinds();
            // The grid binds to the detail table directly, so rows it edits or removes change
            // Tables[1].
            MainList.DataSource = MySet.Tables[1];
            // Fills the layout lookup; until this runs, storetype has no list to choose from.
            IniDDW();
        }

        /// <summary>
        /// Any change to a master column ends the current binding edit, so controls and the row
        /// stay in step. The handler unhooks itself first because EndCurrentEdit can raise
        /// ColumnChanged again and recurse.
        /// </summary>
        private void MainDataChanged(object sender, DataColumnChangeEventArgs e) {
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(MainDataChanged);
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(MainDataChanged);
        }

        /// <summary>
        /// Each control is cleared before the Add, so calling DataBinds again, as Save As does,
        /// does not bind the same Text property twice. Windows Forms rejects a second binding of
        /// one property with an exception.
        /// </summary>
        private void DataBinds() {
            storetype.DataBindings.Clear();
            storetype.DataBindings.Add(
                new System.Windows.Forms.Binding("Text", MySet.Tables[0], "storetype", false));
            sname.DataBindings.Clear();
            sname.DataBindings.Add(
                new System.Windows.Forms.Binding("Text", MySet.Tables[0], "sname", false));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(
                new System.Windows.Forms.Binding("Text", MySet.Tables[0], "memo", false));
            csname.DataBindings.Clear();
            csname.DataBindings.Add(
                new System.Windows.Forms.Binding("Text", MySet.Tables[0], "csname", false));
            filepath.DataBindings.Clear();
            filepath.DataBindings.Add(
                new System.Windows.Forms.Binding("Text", MySet.Tables[0], "filepath", false));
            // Fetched again after rebinding, so MyBinding follows the current Tables[0].
            MyBinding = BindingContext[MySet.Tables[0]];
        }

        /// <summary>
        /// Builds the Excel column lookup. The stored value is the 1-based position as text and the
        /// shown value is the letter, e.g. "1" shows "A", "26" shows "Z" and "27" shows "AA", up to
        /// "78" for "BZ". The last, empty row lets a cell be cleared without a DataError.
        /// </summary>
        private void GetExcelCol() {
            DataTable dt = new DataTable();
            // Both columns are strings, so the stored values are text such as "5" rather than
            // numbers.
            dt.Columns.Add("NameValue", Type.GetType("System.String"));
            dt.Columns.Add("NameDisplay", Type.GetType("System.String"));
            // Counted up before use, so A gets "1", not "0".
            int i = 0;
            string[] str =
                new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O",
                    "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z","AA","AB","AC","AD","AE","AF","AG","AH","AI","AJ","AK","AL","AM","AN",
                    "AO","AP","AQ","AR","AS","AT","AU","AV","AW","AX","AY","AZ","BA","BB","BC","BD","BE","BF","BG","BH","BI" ,"BJ","BK","BL","BM","BN",
                    "BO","BP","BQ","BR","BS","BT","BU","BV","BW","BX","BY","BZ"};
            foreach (string s in str) {
                i++;
                DataRow drow = dt.NewRow();
                drow["NameValue"] = i.ToString();
                drow["NameDisplay"] = s;
                dt.Rows.Add(drow);
            }

            DataRow drow2 = dt.NewRow();
            drow2["NameValue"] = "";
            drow2["NameDisplay"] = "";
            dt.Rows.Add(drow2);
           
            // Set on the column, so every row's combo shares this one list.
            Excelcol.DataSource = dt;
            Excelcol.DisplayMember = "NameDisplay";
            Excelcol.ValueMember = "NameValue";

        }

        /// <summary>
        /// The layout list has two entries, "按行" and "按列", with codetype and codename holding the
        /// same text; storetype_AfterSelector copies both into the master row.
        /// </summary>
        private void IniDDW() {
            DataRow dr = null;

            DataTable dt = new DataTable();
            dt.Columns.Add("codetype");
            dt.Columns.Add("codename");

            dr = dt.NewRow();
            dr["codetype"] = "按行";
            dr["codename"] = "按行";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["codetype"] = "按列";
            dr["codename"] = "按列";
            dt.Rows.Add(dr);

            // storetype shows and filters on codename, so the Text that Read and Save test is the
            // chosen layout's name.
            storetype.SetColName = "codename";
            storetype.SetFilterCol = "codename";
            storetype.DisplayField = "codename";
            storetype.Dt = dt;
        }

        /// <summary>
        /// A "按行" template gets 34 rows, 9 mapped to header columns and 25 default-value rows. Any
        /// other codetype takes the else branches, and only an exact "按列" also gets Item08 to
        /// Item11, giving 19 rows, 12 mapped and 7 default. Each candidate goes through IsInsert,
        /// so a tablename already present keeps its existing row even if the layout was changed
        /// between two Reads.
        /// </summary>
        private void Btn_ReadCol_Click(object sender, EventArgs e) {
            // ImportID must already hold a number; it becomes the parent key of every row given
            // keys below.
            long floatid = long.Parse(MySet.Tables[0].Rows[0]["ImportID"].ToString());
            DataRow drow = null;
            long tableid = 0;

            // Tests the box text, but the branches below read the master row's codetype, which
            // storetype_AfterSelector sets.
            if (storetype.Text == "") {
                BaseOp.Msg("请先选择模板类型！");
                this.ActiveControl = storetype;
                return;

            }
            string stype = MySet.Tables[0].Rows[0]["codetype"].ToString();

            drow = MySet.Tables[1].NewRow();
            // The warehouse row has codetype "仓库", which makes MainList_CellEnter offer warehouses
            // as its default values.
            drow["groupname"] = "仓库";
            drow["tablename"] = "storeno";
            drow["codetype"] = "仓库";
            drow["stype"] = "取表头对应列";
            IsInsert(drow);

            // Only the "按行" layout gets field02 as Item03; both layouts get field01 and storetype,
            // but under different item names.
            if (stype == "按行") {
                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item01";
                drow["tablename"] = "field01";
                drow["codetype"] = "";
                drow["stype"] = "取表头对应列";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item02";
                drow["tablename"] = "storetype";
                // A codetype that matches none of the special ones makes the default-value editor
                // look up CodeView with this text.
                drow["codetype"] = "CodeType01";
                drow["stype"] = "取表头对应列";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item03";
                drow["tablename"] = "field02";
                drow["codetype"] = "";
                drow["stype"] = "取表头对应列";
                IsInsert(drow);
            }
            else {
                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item04";
                drow["tablename"] = "field01";
                drow["codetype"] = "";
                drow["stype"] = "取表头对应列";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item05";
                drow["tablename"] = "storetype";
                drow["codetype"] = "CodeType02";
                drow["stype"] = "取表头对应列";
                IsInsert(drow);
            }

            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item06";
            drow["tablename"] = "field03";
            drow["codetype"] = "";
            drow["stype"] = "取表头对应列";
            IsInsert(drow);

            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item07";
            drow["tablename"] = "field04";
            drow["codetype"] = "";
            drow["stype"] = "取表头对应列";
            IsInsert(drow);

            // Exact match only: a codetype that is neither "按行" nor "按列" skips these four rows.
            if (stype == "按列") {
                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item08";
                drow["tablename"] = "field05";
                drow["codetype"] = "";
                drow["stype"] = "取表头对应列";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item09";
                drow["tablename"] = "field06";
                drow["codetype"] = "";
                drow["stype"] = "取表头对应列";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item10";
                drow["tablename"] = "field07";
                drow["codetype"] = "";
                drow["stype"] = "取表头对应列";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item11";
                drow["tablename"] = "field08";
                drow["codetype"] = "";
                drow["stype"] = "取表头对应列";
                IsInsert(drow);
            }

            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item12";
            drow["tablename"] = "field09";
            drow["codetype"] = "";
            drow["stype"] = "取表头对应列";
            IsInsert(drow);

            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item13";
            drow["tablename"] = "field10";
            drow["codetype"] = "";
            drow["stype"] = "取表头对应列";
            IsInsert(drow);

            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item14";
            drow["tablename"] = "field11";
            drow["codetype"] = "";
            drow["stype"] = "取表头对应列";
            IsInsert(drow);

            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item15";
            drow["tablename"] = "field12";
            drow["codetype"] = "";
            // From here on the rows are default-value rows, which Btn_SelectHead_CheckedChanged
            // and MainList_CellFormatting recognise by this stype text.
            drow["stype"] = "默认值设置";
            IsInsert(drow);

            if (stype == "按行") {
                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item16";
                drow["tablename"] = "field13";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item17";
                drow["tablename"] = "field14";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item18";
                drow["tablename"] = "field15";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item19";
                drow["tablename"] = "field16";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item20";
                drow["tablename"] = "field17";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item21";
                drow["tablename"] = "field18";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item22";
                drow["tablename"] = "field19";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item23";
                drow["tablename"] = "field20";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item24";
                drow["tablename"] = "field21";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item25";
                drow["tablename"] = "field22";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item26";
                drow["tablename"] = "field23";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item27";
                drow["tablename"] = "field24";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item28";
                drow["tablename"] = "field25";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item29";
                drow["tablename"] = "field26";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item30";
                drow["tablename"] = "field27";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item31";
                drow["tablename"] = "field28";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item32";
                drow["tablename"] = "field29";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item33";
                drow["tablename"] = "field30";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item34";
                drow["tablename"] = "field31";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item35";
                drow["tablename"] = "field32";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item36";
                drow["tablename"] = "field33";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item37";
                drow["tablename"] = "field34";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item38";
                drow["tablename"] = "field35";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);
            }
            else {
                // Both layouts have a field18 row, but by-row names it Item21 and by-column names
                // it Item21 as well, while field19 is Item22 by row and Item39 by column. Which
                // name is stored depends on which branch ran first for that tablename.
                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item21";
                drow["tablename"] = "field18";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);

                drow = MySet.Tables[1].NewRow();
                drow["groupname"] = "Item39";
                drow["tablename"] = "field19";
                drow["codetype"] = "";
                drow["stype"] = "默认值设置";
                IsInsert(drow);
            }

            // These rows repeat field33 to field35, which the by-row branch has already added.
            // IsInsert skips them for by-row templates, so they take effect only for by-column
            // ones.
            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item36";
            drow["tablename"] = "field33";
            drow["codetype"] = "";
            drow["stype"] = "默认值设置";
            IsInsert(drow);

            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item37";
            drow["tablename"] = "field34";
            drow["codetype"] = "";
            drow["stype"] = "默认值设置";
            IsInsert(drow);

            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item38";
            drow["tablename"] = "field35";
            drow["codetype"] = "";
            drow["stype"] = "默认值设置";
            IsInsert(drow);

            drow = MySet.Tables[1].NewRow();
            drow["groupname"] = "Item40";
            drow["tablename"] = "field36";
            drow["codetype"] = "";
            drow["stype"] = "默认值设置";
            IsInsert(drow);

            // The bar is sized with an offset of 20 so it starts partly filled. Position is moved
            // by the same offset so it ends full.
            BaseClient.MyProgress.Progressbar(MainList.Rows.Count + 20, true);
            // Walks the grid rows, which mirror Tables[1], including rows just added by IsInsert.
            for (int i = 0; i < MainList.Rows.Count; i++) {
                BaseClient.MyProgress.Position(i + 20);
                // DoEvents lets the progress bar repaint during the loop. It also lets other UI
                // events run in the middle of it.
                Application.DoEvents();               
                // A null cell means the row was added by this method and has no keys yet. Rows
                // already loaded from the database or added by an earlier Read keep their IDs, so
                // pressing Read twice does not renumber them.
                if (MainList["ImportDetailID", i].Value == DBNull.Value) {
                    // One server call per new row to get its detail key.
                    tableid = BaseOp.GetTableId("BSDData_ImportDetail");
                    MainList["ImportID", i].Value = floatid;
                    MainList["ImportDetailID", i].Value = tableid;
                    // New rows default to header row 1 and are all marked for import,
                    // default-value rows included.
                    MainList["tableID", i].Value = 1;
                    MainList["isimp", i].Value = 1;
                    // Written as the string "0", the same value Save As writes.
                    MainList["isdel", i].Value = "0";
                    // Moving the current cell commits each edited row to the bound table.
                    MainList.CurrentCell = MainList[0, i];
                }
            }
            // Holds the full bar for 100 ms before it is hidden.
            System.Threading.Thread.Sleep(100);
            BaseClient.MyProgress.Progressbar(0, false);
        }

        private void Btn_Save_Click(object sender, EventArgs e) {
            // Commits text still being typed into the master row, so SaveData sees it; the checks
            // below read the controls directly.
            this.MyBinding.EndCurrentEdit();
            if (storetype.Text == "") {
                BaseOp.Msg("请选择模板类型！");
                this.ActiveControl = storetype;
                return;
            }
            if (csname.Text == "") {
                BaseOp.Msg("客户不能为空！");
                this.ActiveControl = csname;
                return;
            }

            if (sname.Text == "") {
                BaseOp.Msg("本地模板名称不能为空！");
                this.ActiveControl = sname;
                return;
            }
            if (filepath.Text == "") {
                BaseOp.Msg("请选择模板文件！");
                this.ActiveControl = filepath;
                return;
            }
            // The file only has to exist when it is being uploaded. An unchanged path may point to
            // a file that was stored on the server from another machine.
            if (FileChanged && !System.IO.File.Exists(filepath.Text)) {
                BaseOp.Msg("文件模板类型不存在！");
                this.ActiveControl = filepath;
                return;
            }

            // Only rows marked for import with no default value need the full header mapping: row,
            // column and Excel column. A default value takes the place of all three.
            for (int i = 0; i < MainList.Rows.Count; i++) {
                // isimp may hold int 1 written by code or the string "1" from the checkbox;
                // ToString turns both into "1".
                string tbtype = MainList["isimp", i].Value == DBNull.Value ? "" : MainList["isimp", i].Value.ToString();
                string ddwvalue = MainList["defValue", i].Value == DBNull.Value ? "" : MainList["defValue", i].Value.ToString().Trim();
                if (tbtype == "1" && ddwvalue == "") {
                    string textrow = MainList["tableID", i].Value == DBNull.Value ? "" : MainList["tableID", i].Value.ToString();

                    if (string.IsNullOrEmpty(textrow)) {
                        BaseOp.Msg("链接表头所有行不能为空！");
                        this.MainList.Focus();
                        // Index 3 is tableID in the designer's column order; 4 and 5 below are
                        // Excelrow and Excelcol.
                        this.MainList.CurrentCell = MainList[3, i];
                        return;
                    }


                    string textcol = MainList["Excelrow", i].Value == DBNull.Value ? "" : MainList["Excelrow", i].Value.ToString();
                    if (string.IsNullOrEmpty(textcol)) {
                        BaseOp.Msg("链接表头所有列不能为空！");
                        this.MainList.Focus();
                        this.MainList.CurrentCell = MainList[4, i];
                        return;
                    }

                    // The empty lookup entry stores "", so choosing it fails this check just like
                    // an empty cell.
                    string pdwvalue = MainList["Excelcol", i].Value == DBNull.Value ? "" : MainList["Excelcol", i].Value.ToString();
                    if (string.IsNullOrEmpty(pdwvalue)) {
                        BaseOp.Msg("默认值设置不能为空！");
                        this.MainList.Focus();
                        this.MainList.CurrentCell = MainList[5, i];
                        return;
                    }
                }
            }

            // This reads ImportID, not the customer id. The uploaded archive is named after the
            // template, e.g. ImportID 1024 gives "1024.zip".
            long csid = Convert.ToInt64(MySet.Tables[0].Rows[0]["ImportID"].ToString());
            // Checked after the row checks but before SaveData. Saving accepts the row changes, so
            // this test must come first or it would never see the new path.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "filepath")) {
                FileChanged = true;
            }
            // The customer id, passed to FindTree after the save.
            long orgid = Convert.ToInt64(MySet.Tables[0].Rows[0]["csid"].ToString());           
         
            // On failure nothing else runs: FileChanged keeps its value and the caller's list is
            // not updated.
            if (Logic.SaveData(MySet) == -1) {
                BaseOp.Msg("保存出错！");
                return;
            }
            // FileChanged is set by Save As, by picking a customer, or when the bound filepath
            // column differs from its original value. Only then is the local file uploaded, under
            // the ImportID. With an unchanged path, the upload is skipped.
            if (FileChanged) {
                CallFileManageService service = new CallFileManageService();
                // The local file is passed to Compress, and the bytes it returns go to Decompress
                // with the table name and the archive name.
                byte[] outdata = service.Compress(filepath.Text);
                int res = service.Decompress(outdata,
                    "BSDData_Import",
                    csid.ToString() + ".zip");

                // A result of 0 or less leaves FileChanged set, so the next Save tries the upload
                // again.
                if (res > 0) {
                    FileChanged = false;
                }
            }
            // Save As becomes available again only after a successful save.
            Btn_SaveAs.Enable(true);
            if (TableList != null) {
                // The saved master row is handed to BaseOp.ShareData for the caller's table, with
                // ImportID as the key column.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "ImportID");
                if (FindTree != null) {
                    FindTree(orgid, csname.Text);
                }
            }
        }

        private void Btn_SaveAs_Click(object sender, EventArgs e) {
            // Forces the next Save to upload the file again under the new ImportID, since the
            // stored archive is keyed by the old one.
            FileChanged = true;
            // Stays disabled until a successful Save turns it back on.
            Btn_SaveAs.Enable(false);
            // Turns the customer lookup back on, which the edit constructor had disabled.
            Btn_FindCsno.Enabled = true;
            Btn_Save.Enabled = true;
            // The new key and the server time are both fetched before any row is changed.
            long MainId = BaseOp.GetTableId("BSDData_Import");
            DateTime OTime = BaseOp.GetServerDateTime();

            // SetAdded turns the loaded row into an insert, so the next Save writes a new template
            // instead of updating the old one. The new ImportID comes from the server, and the
            // name is cleared so the user must enter a new one.
            MySet.AcceptChanges();
            MySet.Tables[0].Rows[0].SetAdded();
            MySet.Tables[0].Rows[0]["sname"] = "";
            MySet.Tables[0].Rows[0]["ImportID"] = MainId;
            MySet.Tables[0].Rows[0]["operator"] = BaseOp.Username;
            MySet.Tables[0].Rows[0]["odate"] = OTime.ToString("yyyy-MM-dd HH:mm:ss");
            // Rebinds the boxes so they show the cleared name and the new values.
            DataBinds();

            // Every detail row also becomes an insert with a new key, tied to the new ImportID.
            // The old template's rows are left untouched.
            foreach (DataRow dr in MySet.Tables[1].Rows) {
                // Each detail row gets its own key from the server, one call per row.
                long id = BaseOp.GetTableId("BSDData_ImportDetail");
                dr.SetAdded();
                dr["ImportDetailID"] = id;
                dr["ImportID"] = MainId;
                dr["isdel"] = "0";
            }
            // Pushes the binding's pending edit into the table, so the cleared name and new keys
            // are what Save reads.
            MyBinding.EndCurrentEdit();
        }

        private void Btn_Close_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Ends any pending edit first so HasChanges sees values still held in the controls. Yes
        /// saves, and a failed check in Save keeps the form open. Cancel keeps the form open.
        /// </summary>
        private void FrmImport_FormClosing(object sender, FormClosingEventArgs e) {
            this.MyBinding.EndCurrentEdit();
            if (MySet.HasChanges()) {
                // No matches neither test below, so the form closes without saving.
                DialogResult dr = BaseOp.Msg("当前有数据发生改变，要立即保存数据吗？", 3);
                if (dr == DialogResult.Yes) {
                    Btn_Save_Click(sender, e);
                    if (MySet.HasChanges()) {
                        e.Cancel = true;
                    }
                }
                if (dr == DialogResult.Cancel) {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Choosing a layout also sets codetype, which Read branches on, and fills in the name with
        /// the layout's text. This overwrites a name the user has already typed.
        /// </summary>
        private void storetype_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e) {
            // e.Row is a row of the IniDDW table. Each write raises MainDataChanged, which ends
            // the binding edit so the name box shows the new text.
            MySet.Tables[0].Rows[0]["codetype"] = e.Row["codetype"];
            MySet.Tables[0].Rows[0]["sname"] = e.Row["codename"];
        }

        /// <summary>
        /// Checked marks only header-mapped rows for import. Unchecked marks only default-value
        /// rows. Either way, every row is set.
        /// </summary>
        private void Btn_SelectHead_CheckedChanged(object sender, EventArgs e) {
            if (Btn_SelectHead.Checked) {
                for (int i = 0; i < MainList.Rows.Count; i++) {
                    // An empty stype reads as "" and is set to 0 in both branches.
                    string sval = MainList["stype", i].Value.ToString();
                    if (sval == "取表头对应列") {
                        // Setting isimp here does not clear the row's mapping or default; that
                        // clearing runs only when the checkbox cell itself is clicked.
                        MainList["isimp", i].Value = 1;
                    }
                    else {
                        MainList["isimp", i].Value = 0;
                    }
                }
            }
            else {
                for (int i = 0; i < MainList.Rows.Count; i++) {
                    string sval = MainList["stype", i].Value.ToString();
                    if (sval == "默认值设置") {
                        MainList["isimp", i].Value = 1;
                    }
                    else {
                        MainList["isimp", i].Value = 0;
                    }
                }
            }
        }

        private void Bnt_SelectAll_CheckedChanged(object sender, EventArgs e) {
            // Whichever of All and Header changed last decides the isimp values; neither handler
            // reads the other checkbox.
            if (Bnt_SelectAll.Checked) {
                for (int i = 0; i < MainList.Rows.Count; i++) {
                    MainList["isimp", i].Value = 1;
                }
            }
            else {
                for (int i = 0; i < MainList.Rows.Count; i++) {
                    MainList["isimp", i].Value = 0;
                }
            }
        }

        /// <summary>
        /// A default value and a header mapping are alternatives. Entering a default clears the
        /// mapping, in the same way that the save check accepts one or the other.
        /// </summary>
        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            if (MainList.Columns[e.ColumnIndex].Name == "defValue") {
                // Trimmed, so a default of spaces alone leaves the mapping in place.
                string tsname = MainList["defValue", e.RowIndex].Value == DBNull.Value ? "" : MainList["defValue", e.RowIndex].Value.ToString().Trim();
                if (tsname != "") {
                    // Writing these cells raises CellValueChanged again, but for other columns, so
                    // the handler does not recurse.
                    this.MainList["tableID", e.RowIndex].Value = DBNull.Value;
                    this.MainList["Excelrow", e.RowIndex].Value = DBNull.Value;
                    this.MainList["Excelcol", e.RowIndex].Value = DBNull.Value;
                }
            }
        }

        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
        }

        /// <summary>
        /// An attached handler, even an empty one, stops the grid from showing its default error
        /// dialog.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e) {
        }

        /// <summary>
        /// The default-value editor's lookup list is chosen by the row's codetype. An empty
        /// codetype turns the cell into free text.
        /// </summary>
        private void MainList_CellEnter(object sender, DataGridViewCellEventArgs e) {
            // Only defValue is of this column type here. The settings below change the shared
            // column, so they apply to the row being entered, which EditOnEnter then opens for
            // editing.
            if (this.MainList.Columns[e.ColumnIndex] is MyControls.DataGridViewDataWindowColumn) {
                MyControls.DataGridViewDataWindowColumn dw = (MyControls.DataGridViewDataWindowColumn)this.MainList.Columns[e.ColumnIndex];
                string tbname = MainList["codetype", e.RowIndex].Value == DBNull.Value ? "" : MainList["codetype", e.RowIndex].Value.ToString();
                if (tbname != "") {
                    dw.IsExists = false;
                    dw.PopAutosize = true;
                    if (tbname == "取表头对应列") {
                        // Queried from the database each time such a cell is entered.
                        DataTable dt = BaseOp.GetDt("select NameValue,NameDisplay from BSData_ImportContains order by isnull(head,0),id");
                        dw.DisplayField = "NameDisplay";
                        dw.SetFilterCol = "NameValue";
                        dw.SetColName = "NameValue";
                        dw.Dt = dt;

                    }
                    else if (tbname == "仓库") {
                        // Shows storename but stores storeno.
                        dw.DisplayField = "storename";
                        dw.SetFilterCol = "storename";
                        dw.SetColName = "storeno";
                        // The user's own warehouses are used when there are any. Otherwise the
                        // global list is used.
                        if (BaseClient.GetBaseData.UserWhs.Rows.Count > 0) {
                            dw.Dt = BaseClient.GetBaseData.UserWhs;
                        }
                        else {
                            dw.Dt = BaseOp.whs;
                        }
                    }
                    else {
                        dw.DisplayField = "codename";
                        dw.SetFilterCol = "codename";
                        dw.SetColName = "codename";
                        // The "包装物料" codetype works like the warehouse one: the user's own list
                        // when it has rows, otherwise the general code list.
                        if (tbname == "包装物料") {
                            if (BaseClient.GetBaseData.UserPort.Rows.Count > 0) {
                                dw.Dt = BaseClient.GetBaseData.UserPort;
                            }
                            else {
                                dw.Dt = BaseOp.CodeView("包装物料").ToTable();
                            }
                        }
                        else {
                            // Any other codetype is used as the code category, e.g. "CodeType01"
                            // gives CodeView("CodeType01").
                            dw.Dt = BaseOp.CodeView(tbname).ToTable();
                        }
                    }
                }
                else {
                    // With no codetype the lookup list is removed.
                    dw.IsExists = true;
                    dw.Dt = null;                    
                }
            }
            // For rows not marked for import, entering a mapping cell sends F4.
            if (this.MainList.Columns[e.ColumnIndex].Name == "Excelrow") {
                // A null isimp reads as "", so F4 is not sent for it.
                string sval = MainList["isimp", e.RowIndex].Value == DBNull.Value ? "" : MainList["isimp", e.RowIndex].Value.ToString();
                if (sval == "0") {
                    System.Windows.Forms.SendKeys.Send("{F4}");
                }
            }
            if (this.MainList.Columns[e.ColumnIndex].Name == "Excelcol") {
                string sval = MainList["isimp", e.RowIndex].Value == DBNull.Value ? "" : MainList["isimp", e.RowIndex].Value.ToString();
                if (sval == "0") {
                    System.Windows.Forms.SendKeys.Send("{F4}");
                }
            }
            if (this.MainList.Columns[e.ColumnIndex].Name == "defValue") {
                string sval = MainList["isimp", e.RowIndex].Value == DBNull.Value ? "" : MainList["isimp", e.RowIndex].Value.ToString();
                if (sval == "0") {
                    System.Windows.Forms.SendKeys.Send("{F4}");
                }
            }
            if (this.MainList.Columns[e.ColumnIndex].Name == "tableID") {
                string sval = MainList["isimp", e.RowIndex].Value == DBNull.Value ? "" : MainList["isimp", e.RowIndex].Value.ToString();
                if (sval == "0") {
                    System.Windows.Forms.SendKeys.Send("{F4}");
                }
            }
        }

        /// <summary>
        /// EndEdit commits the checkbox before reading it. Without it the cell still holds its old
        /// value. Unticking clears every mapping and default on that row.
        /// </summary>
        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            
            if (MainList.Columns[e.ColumnIndex].Name == "isimp") {
                this.MainList.EndEdit();
                // The value is "0" or "1", the checkbox's TrueValue and FalseValue. A null cell
                // would make the parse throw.
                int rownum = int.Parse(MainList["isimp", e.RowIndex].Value.ToString());
                if (rownum == 0) {
                    this.MainList["tableID", e.RowIndex].Value = DBNull.Value;
                    this.MainList["Excelrow", e.RowIndex].Value = DBNull.Value;
                    this.MainList["Excelcol", e.RowIndex].Value = DBNull.Value;
                    // The default is cleared too, which raises CellValueChanged with an empty
                    // value and so clears nothing more.
                    this.MainList["defValue", e.RowIndex].Value = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Picking a different customer also flags the file for upload on the next Save.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e) {
            DataRow[] rows = null;
            using (FrmSelectOrg frmOrg = new FrmSelectOrg("0")) {
                if (frmOrg.ShowDialog() == DialogResult.OK) {
                    // Only the first selected organisation is used.
                    rows = frmOrg.SelectRow;
                    if (rows != null) {
                        long orgid = long.Parse(rows[0]["orgid"].ToString());
                        MySet.Tables[0].Rows[0]["csid"] = orgid;
                        // Written to the box, not the row; its binding carries the name into the
                        // csname column when the binding edit ends, as at the start of Save.
                        csname.Text = rows[0]["orgname"].ToString();
                        this.ActiveControl = sname;
                        FileChanged = true;
                    }
                }
            }
        }

        /// <summary>
        /// Adds the row only if no row in the detail table has the same tablename. This is what
        /// lets Read run again without duplicates. It also means a later candidate with an existing
        /// tablename is silently dropped.
        /// </summary>
        private void IsInsert(DataRow arg_row) {
            // Select skips deleted rows by default, so rows removed with Clear no longer match,
            // and a later Read adds them again.
            string tbname = arg_row["tablename"].ToString();
            // The tablename is joined into the filter text as it stands. The values passed here
            // are fixed identifiers without quotes.
            DataRow[] rows = MySet.Tables[1].Select("tablename='" + tbname + "'");
            if (rows.Length == 0) {
                MySet.Tables[1].Rows.Add(arg_row);
            }
        }

        /// <summary>
        /// Always removes the row at index 0, because removing a row shifts the ones after it down.
        /// The count is taken first for the same reason.
        /// </summary>
        private void Btn_ClearData_Click(object sender, EventArgs e) {
            // Asks only when there are rows to remove; an empty grid returns without a prompt.
            if (MainList.Rows.Count > 0 && BaseOp.Msg("Clear all rows?", 2) == DialogResult.Yes) {
                int count = MainList.Rows.Count;
                for (int i = 0; i < count; i++) {
                    // The grid is bound, so each removal deletes the matching detail row from
                    // Tables[1].
                    MainList.Rows.RemoveAt(0);
                }
            }
        }

        /// <summary>
        /// Default-value rows are shown in red and header-mapped rows in black, so the two kinds
        /// can be told apart.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            if (MainList.Columns[e.ColumnIndex].Name == "stype") {
                // The selection colour is set to match, so the red stays on the selected row.
                if (e.Value.ToString() == "默认值设置") {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else {
                    e.CellStyle.ForeColor = Color.Black;
                    e.CellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// 选择模板文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelectFile_Click(object sender, EventArgs e) {
            OpenFileDialog openfile = new OpenFileDialog();
            openfile.Title = "请选择要打开的模板文件...";
            openfile.FileName = "";
            // Only .xls files are offered, and the dialog rejects paths that do not exist.
            openfile.Filter = "Excel表格(*.xls)|*.xls";
            openfile.ValidateNames = true;
            openfile.CheckFileExists = true;
            openfile.CheckPathExists = true;
            if (openfile.ShowDialog() == DialogResult.OK) {
                // The box is read-only to the user but set here in code; through its binding the
                // path reaches the filepath column, where Save's change check sees it.
                filepath.Text = openfile.FileName;
            }

        }

        /// <summary>
        /// 打开模板文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Open_Click(object sender, EventArgs e) {
            // Downloads the archive stored under this template's ImportID and writes it to the
            // chosen path. A null result means nothing was returned.
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "Excel表格(*.xls)|*.xls";
            saveFile.FilterIndex = 0;
            saveFile.RestoreDirectory = true;
            saveFile.CreatePrompt = true;
            saveFile.Title = "保存导入模板文件";
            // The suggested file name is the template name.
            saveFile.FileName = sname.Text;
            if (saveFile.ShowDialog() == DialogResult.Cancel)
                return;
            CallFileManageService service = new CallFileManageService();
            long csid = Convert.ToInt64(MySet.Tables[0].Rows[0]["csid"].ToString());
            long tableid = Convert.ToInt64(MySet.Tables[0].Rows[0]["ImportID"].ToString());
            // Fetched by ImportID with the same archive name that Save uses when uploading.
            byte[] outdata = service.Compress("BSDData_Import",
                tableid.ToString() + ".zip");

            if (outdata != null) {
                service.Decompress(outdata, saveFile.FileName);
                BaseOp.Msg("模板文件保存成功！");
                return;
            }
            else {
                BaseOp.Msg("模板文件文件保存失败！");
                return;
            }
        }
    }
}
