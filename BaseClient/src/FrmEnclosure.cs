/*
 * Manages the attachments of one parent record, listing them, uploading, previewing, downloading
 * and deleting them. Every file is kept through CallFileManageService in a folder made of the
 * table name and parent id, and each file has one T_Enclosure row. The list is loaded on a
 * background worker into Mytable, which is then bound to the grid. Uploads run on a second worker
 * that adds rows to that table and saves them through Invoke on the window's thread. Downloads run
 * on a third worker. On closing, the grid's row count is written into the parent table and the
 * table is saved once more.
 */
namespace BaseClient
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using MyControls;

    /// <summary>
    /// Built with the parent's table name, the count column and the parent id. The parameterless
    /// constructor leaves the folder empty and Parentid at zero.
    /// </summary>
    public class FrmEnclosure : FrmBase
    {
        private IContainer components = null;
        /// <summary>
        /// Folder key such as "T_Order\42", passed to every file service call for this parent.
        /// </summary>
        private string strDir;
        public MyDataGridView GridList;
        /// <summary>
        /// Column in the parent table that UpdateFileCount sets to the number of attachments.
        /// </summary>
        private string KeyName;
        private string TableName;
        private string strFilename;
        private string strFileDir;
        private string strUserState;
        /// <summary>
        /// Folder picked in the Save As dialog; the download worker reads it.
        /// </summary>
        private string strPath;
        private bool Exist;
        /// <summary>
        /// Rows of T_Enclosure for this parent. It stays null until the list worker succeeds, and
        /// from then on it is the grid's data source.
        /// </summary>
        private DataTable Mytable = null;
        private byte[] bytefile;
        private int intResult;
        private GroupBox groupBox1;
        private long Parentid;
        /// <summary>
        /// Number of grid rows at closing, after that number has been written to the parent row.
        /// </summary>
        public int Rowcount;
        /// <summary>
        /// Set by each Decompress in the download loop, so only the last file written decides which
        /// message the user sees.
        /// </summary>
        private int result;
        /// <summary>
        /// Paths chosen in the upload dialog, read in order by the upload worker.
        /// </summary>
        private string[] Fielnames = null;
        private MyLabel lbl_show;
        private MyLoading myloading;
        private MyButton Btn_Del;
        private MyButton Btn_New;
        private MyButton Btn_Down;
        private MyButton Btn_Open;
        private FrmLoadingProgress frmloading = null;
        private MyButton Btn_Close;
        private BackgroundWorker BackWorkUp;
        private BackgroundWorker BackWorkRetrieve;
        private BackgroundWorker BackDown;
        private MyCheckBox Btn_Select;
        private DataGridViewCheckBoxColumn selec;
        private DataGridViewImageColumn pic;
        private DataGridViewTextBoxColumn filesname;
        private DataGridViewTextBoxColumn FileSize;
        private DataGridViewTextBoxColumn Filetype;
        private DataGridViewTextBoxColumn createtime;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn memo;
        private DataGridViewTextBoxColumn Enclosureid;
        private CallFileManageService Op = new CallFileManageService();

        /// <summary>
        /// Receives the result of SHGetFileInfo; only hIcon is read afterwards.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.None)]
        private struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            public char szDisplayName;
            public char szTypeName;
        }

        [DllImport("Shell32.dll", EntryPoint="SHGetFileInfo")]
        private static extern int SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind by DataPropertyName to Mytable's columns. The check column stores the
        /// strings "1" and "0" in IsSelected, and the hidden Enclosureid column supplies the key
        /// for Delete. The upload and list workers are set to report progress, but the download
        /// worker is not.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmEnclosure));
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.Btn_Select = new MyCheckBox();
            this.GridList = new MyDataGridView();
            this.selec = new DataGridViewCheckBoxColumn();
            this.pic = new DataGridViewImageColumn();
            this.filesname = new DataGridViewTextBoxColumn();
            this.FileSize = new DataGridViewTextBoxColumn();
            this.Filetype = new DataGridViewTextBoxColumn();
            this.createtime = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.memo = new DataGridViewTextBoxColumn();
            this.Enclosureid = new DataGridViewTextBoxColumn();
            this.lbl_show = new MyLabel();
            this.myloading = new MyLoading();
            this.Btn_New = new MyButton();
            this.Btn_Del = new MyButton();
            this.Btn_Open = new MyButton();
            this.Btn_Down = new MyButton();
            this.Btn_Close = new MyButton();
            this.BackWorkUp = new BackgroundWorker();
            this.BackWorkRetrieve = new BackgroundWorker();
            this.BackDown = new BackgroundWorker();
            base.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GridList.BeginInit();
            base.SuspendLayout();
            base.PanrentPanel.Controls.Add(this.Btn_Close);
            base.PanrentPanel.Controls.Add(this.Btn_Down);
            base.PanrentPanel.Controls.Add(this.Btn_Open);
            base.PanrentPanel.Controls.Add(this.Btn_Del);
            base.PanrentPanel.Controls.Add(this.Btn_New);
            base.PanrentPanel.Controls.Add(this.lbl_show);
            base.PanrentPanel.Controls.Add(this.myloading);
            base.PanrentPanel.Controls.Add(this.groupBox1);
            base.PanrentPanel.Size = new Size(0x3b4, 0x202);
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.GridList);
            this.groupBox1.Location = new Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x3a8, 0x1d2);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = SystemColors.Desktop;
            this.Btn_Select.Location = new Point(0x2e, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new Size(15, 14);
            this.Btn_Select.TabIndex = 0x19;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new EventHandler(this.Btn_Select_CheckedChanged);
            this.GridList.AllowUserToAddRows = false;
            this.GridList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.GridList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = Color.White;
            this.GridList.BorderStyle = BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            dataGridViewCellStyle.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.GridList.ColumnHeadersHeight = 0x16;
            this.GridList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new DataGridViewColumn[] { this.selec, this.pic, this.filesname, this.FileSize, this.Filetype, this.createtime, this.creater, this.memo, this.Enclosureid });
            this.GridList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.GridList.GridColor = Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.Location = new Point(1, 7);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.White;
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style2.SelectionForeColor = Color.DodgerBlue;
            style2.WrapMode = DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = style2;
            this.GridList.RowHeadersWidth = 40;
            this.GridList.Roworder = true;
            style3.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style3.SelectionForeColor = Color.Black;
            this.GridList.RowsDefaultCellStyle = style3;
            this.GridList.RowTemplate.Height = 0x15;
            this.GridList.SelectColName = "";
            this.GridList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new Size(0x3a4, 0x1c6);
            this.GridList.TabIndex = 13;
            this.GridList.Sorted += new EventHandler(this.GridList_Sorted);
            this.GridList.DoubleClick += new EventHandler(this.GridList_DoubleClick);
            this.selec.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "IsSelected";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 0x19;
            this.pic.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style4.NullValue = resources.GetObject("style4.NullValue");
            this.pic.DefaultCellStyle = style4;
            this.pic.FillWeight = 25f;
            this.pic.HeaderText = "";
            this.pic.Name = "pic";
            this.pic.ReadOnly = true;
            this.pic.Resizable = DataGridViewTriState.True;
            this.pic.SortMode = DataGridViewColumnSortMode.Automatic;
            this.pic.Width = 40;
            this.filesname.DataPropertyName = "FilesName";
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.filesname.DefaultCellStyle = style5;
            this.filesname.FillWeight = 158f;
            this.filesname.HeaderText = "文件名称";
            this.filesname.Name = "FilesName";
            this.filesname.ReadOnly = true;
            this.FileSize.DataPropertyName = "FileSize";
            style6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.FileSize.DefaultCellStyle = style6;
            this.FileSize.FillWeight = 50f;
            this.FileSize.HeaderText = "文件大小(K)";
            this.FileSize.Name = "FileSize";
            this.FileSize.ReadOnly = true;
            this.Filetype.DataPropertyName = "Filetype";
            style7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Filetype.DefaultCellStyle = style7;
            this.Filetype.FillWeight = 50f;
            this.Filetype.HeaderText = "型类";
            this.Filetype.Name = "Filetype";
            this.Filetype.ReadOnly = true;
            this.createtime.DataPropertyName = "Createtime";
            style8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.createtime.DefaultCellStyle = style8;
            this.createtime.FillWeight = 102.4323f;
            this.createtime.HeaderText = "创建时间";
            this.createtime.Name = "Createtime";
            this.createtime.ReadOnly = true;
            this.creater.DataPropertyName = "Creater";
            this.creater.FillWeight = 60f;
            this.creater.HeaderText = "创建者";
            this.creater.Name = "Creater";
            this.creater.ReadOnly = true;
            this.memo.DataPropertyName = "Memo";
            this.memo.HeaderText = "备注";
            this.memo.Name = "Memo";
            this.Enclosureid.DataPropertyName = "Enclosureid";
            this.Enclosureid.HeaderText = "Enclosureid";
            this.Enclosureid.Name = "Enclosureid";
            this.Enclosureid.Visible = false;
            this.lbl_show.AutoSize = true;
            this.lbl_show.BackColor = Color.Transparent;
            this.lbl_show.ForeColor = Color.Gray;
            this.lbl_show.Location = new Point(0x2d, 0x1e4);
            this.lbl_show.Name = "lbl_show";
            this.lbl_show.ShowBordColor = false;
            this.lbl_show.Size = new Size(0xa1, 12);
            this.lbl_show.TabIndex = 6;
            this.lbl_show.Text = "上传正在进行中...不要关闭页面";
            this.lbl_show.TextAlign = ContentAlignment.MiddleRight;
            this.lbl_show.Visible = false;
            this.myloading.Active = false;
            this.myloading.Color = Color.Gray;
            this.myloading.InnerCircleRadius = 5;
            this.myloading.Location = new Point(13, 0x1de);
            this.myloading.Name = "myloading";
            this.myloading.NumberSpoke = 12;
            this.myloading.OuterCircleRadius = 11;
            this.myloading.RotationSpeed = 0x44;
            this.myloading.Size = new Size(30, 0x17);
            this.myloading.SpokeThickness = 2;
            this.myloading.StylePreset = MyLoading.StylePresets.MacOSX;
            this.myloading.TabIndex = 5;
            this.myloading.Text = "myLoading1";
            this.myloading.Visible = false;
            this.Btn_New.BackColor = Color.Transparent;
            this.Btn_New.Location = new Point(0x1ff, 0x1df);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new Size(0x51, 0x18);
            this.Btn_New.TabIndex = 7;
            this.Btn_New.Text = "上传";
            this.Btn_New.UseVisualStyleBackColor = true;
            this.Btn_New.Click += new EventHandler(this.Btn_New_Click);
            this.Btn_Del.BackColor = Color.Transparent;
            this.Btn_Del.Location = new Point(0x24d, 0x1df);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new Size(0x52, 0x18);
            this.Btn_Del.TabIndex = 7;
            this.Btn_Del.Text = "删除文件";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Open.BackColor = Color.Transparent;
            this.Btn_Open.Location = new Point(0x2ac, 0x1df);
            this.Btn_Open.Name = "Btn_Open";
            this.Btn_Open.Size = new Size(0x51, 0x18);
            this.Btn_Open.TabIndex = 7;
            this.Btn_Open.Text = "打开/预览";
            this.Btn_Open.UseVisualStyleBackColor = true;
            this.Btn_Open.Click += new EventHandler(this.Btn_Open_Click);
            this.Btn_Down.BackColor = Color.Transparent;
            this.Btn_Down.Location = new Point(810, 0x1df);
            this.Btn_Down.Name = "Btn_Down";
            this.Btn_Down.Size = new Size(0x52, 0x18);
            this.Btn_Down.TabIndex = 7;
            this.Btn_Down.Text = "另存为...";
            this.Btn_Down.UseVisualStyleBackColor = true;
            this.Btn_Down.Click += new EventHandler(this.Btn_Down_Click);
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(0x359, 0x1df);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(0x47, 0x18);
            this.Btn_Close.TabIndex = 7;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.BackWorkUp.WorkerReportsProgress = true;
            this.BackWorkUp.DoWork += new DoWorkEventHandler(this.BackWorkUp_DoWork);
            this.BackWorkUp.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackWorkUp_RunWorkerCompleted);
            this.BackWorkRetrieve.WorkerReportsProgress = true;
            this.BackWorkRetrieve.DoWork += new DoWorkEventHandler(this.BackWorkRetrieve_DoWork);
            this.BackWorkRetrieve.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackWorkRetrieve_RunWorkerCompleted);
            this.BackDown.DoWork += new DoWorkEventHandler(this.BackDown_DoWork);
            this.BackDown.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackDown_RunWorkerCompleted);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x3b4, 0x21f);
            base.Name = "FrmEnclosure";
            this.Text = "附件管理";
            base.Load += new EventHandler(this.FrmEnclosure_Load);
            base.FormClosing += new FormClosingEventHandler(this.FrmEnclosure_FormClosing);
            base.PanrentPanel.ResumeLayout(false);
            base.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GridList.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The image column is not bound to the table, so its cells are refilled from each row's
        /// extension after binding, after an upload and after sorting. For example, ".pdf" shows
        /// the shell's icon for that extension.
        /// </summary>
        private void SetIco()
        {
            for (int i = 0; i < this.GridList.Rows.Count; i++)
            {
                this.GridList["pic", i].Value = GetFileIcon(this.GridList["Filetype", i].Value.ToString(), true);
            }
        }

        /// <summary>
        /// Asks the shell for the icon of a name, which here is only an extension. A positive
        /// return means the info block was filled, and otherwise null is returned. The two flag
        /// values differ only in the small-icon choice.
        /// </summary>
        public static Icon GetFileIcon(string fileName, bool smallIcon)
        {
            SHFILEINFO psfi = new SHFILEINFO();
            Icon icon = null;
            if (SHGetFileInfo(fileName, 100, ref psfi, 0, smallIcon ? 273u : 272u) > 0)
            {
                icon = Icon.FromHandle(psfi.hIcon);
            }
            return icon;
        }

        public FrmEnclosure()
        {
            this.strDir = "";
            this.KeyName = "";
            this.TableName = "";
            this.strFilename = "";
            this.strFileDir = "";
            this.strUserState = "";
            this.strPath = "";
            this.InitializeComponent();
        }

        /// <summary>
        /// Builds the storage folder from the arguments. For example, ("T_Order", "FileCount", 42)
        /// gives strDir "T_Order\42".
        /// </summary>
        public FrmEnclosure(string arg_TableName, string arg_KeyName, long arg_Parentid)
        {
            this.strDir = "";
            this.KeyName = "";
            this.TableName = "";
            this.strFilename = "";
            this.strFileDir = "";
            this.strUserState = "";
            this.strPath = "";
            this.InitializeComponent();
            this.Parentid = arg_Parentid;
            this.TableName = arg_TableName;
            this.KeyName = arg_KeyName;
            this.strDir = arg_TableName + @"\" + this.Parentid.ToString();
        }

        /// <summary>
        /// Keeps the chosen paths and starts the upload worker only when it is idle, showing the
        /// spinner and status label while it runs. Exceptions from the dialog are shown as a
        /// message.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog {
                    Filter = "Word文件(*.doc,*.docx)|*.doc*;|Excel文件(*.xls)|*.xls|Access文件(*.mdb)|*.mdb|文本文件(*.txt)|*.txt|ZIP文件|*.zip|RAR文件|*.rar|JPG图片|*.jpg|GIF图片|*.gif|BMP图片|*.bmp|PNG图片|*.png|PDF文件(*.pdf)|*.pdf|WPS文件(*.wps)|*.wps|7-Zip归档文件(*.7z)|*.7z|所有文件(*.*)|*.*",
                    Multiselect = true
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.Fielnames = dialog.FileNames;
                    if (!this.BackWorkUp.IsBusy)
                    {
                        this.myloading.Active = true;
                        this.lbl_show.Visible = true;
                        this.myloading.Visible = true;
                        this.BackWorkUp.RunWorkerAsync();
                    }
                }
            }
            catch (Exception exception)
            {
                BaseOp.Msg("异常:" + exception.Message);
            }
        }

        /// <summary>
        /// Handles the chosen files in order. A locked or oversized file stops the whole remaining
        /// batch with a message rather than skipping just that file. A name that already exists in
        /// the folder is passed over silently and gets no row. This worker expects Mytable to have
        /// been loaded by the list worker.
        /// </summary>
        private void BackWorkUp_DoWork(object sender, DoWorkEventArgs e)
        {
            foreach (string str in this.Fielnames)
            {
                if (IsFileInUse(str))
                {
                    this.strUserState = "文件不可用,已被打开,请关闭文件再上传";
                    base.Invoke(new MethodInvoker(() => BaseOp.Msg(this.strUserState)));
                    return;
                }
                this.strFileDir = str;
                this.strFilename = Path.GetFileName(this.strFileDir);
                FileInfo info = new FileInfo(this.strFileDir);
                // The size is counted in whole kilobytes by integer division. 10,240,000 bytes
                // gives 10000 and passes, while 10,241,024 bytes gives 10001 and is refused.
                if (Convert.ToInt64(info.Length / 1024L) > 10000L)
                {
                    this.strUserState = "文件过大,上传失败";
                    base.Invoke(new MethodInvoker(() => BaseOp.Msg(this.strUserState)));
                    return;
                }
                this.strUserState = "正在存储:";
                this.BackWorkUp.ReportProgress(1, this.strUserState);
                // Duplicates are judged by folder and file name only, so a different file with the
                // same name is not stored.
                this.Exist = this.Op.FileExists(this.strDir, this.strFilename);
                if (!this.Exist)
                {
                    this.strUserState = "等待压缩...";
                    this.BackWorkUp.ReportProgress(1, this.strUserState);
                    // Compress reads the local file into bytes, and Decompress writes those bytes
                    // as strDir plus the file name through the service. A positive result means
                    // the file was stored.
                    byte[] buffer = this.Op.Compress(this.strFileDir);
                    this.strUserState = "正在存储:";
                    this.BackWorkUp.ReportProgress(100, this.strUserState);
                    this.intResult = this.Op.Decompress(buffer, this.strDir, this.strFilename);
                    if (this.intResult > 0)
                    {
                        // The row is added to the same table the grid is bound to, and Save is
                        // called per file so every stored file gets its database row at once; both
                        // run on the window's thread, where the grid builds its rows.
                        DataRow row = this.Mytable.NewRow();
                        row["Enclosureid"] = BaseOp.GetTableId("T_Enclosure");
                        row["Parentid"] = this.Parentid;
                        row["Tablename"] = this.TableName;
                        row["FilesName"] = this.strFilename;
                        row["Filetype"] = info.Extension;
                        // The size text is also in whole kilobytes, so 2,600 bytes becomes "2k".
                        row["FileSize"] = Convert.ToString(info.Length / 1024L) + "k";
                        row["Createtime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        row["Creater"] = BaseOp.Username;
                        row["IsSelected"] = "0";
                        base.Invoke(new MethodInvoker(() => this.Mytable.Rows.Add(row)));
                        if ((int)base.Invoke(new Func<int>(this.Save)) > 0)
                        {
                            this.strUserState = "上次成功";
                        }
                    }
                    else
                    {
                        this.strUserState = "正在存储失败:";
                    }
                }
            }
        }

        /// <summary>
        /// Shows the latest status text kept in strUserState; the progress percentage is not used.
        /// </summary>
        private void BackWorkUp_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.lbl_show.Text = this.strUserState;
        }

        /// <summary>
        /// Runs on the window's thread after the batch finishes. It draws icons for the new rows
        /// and hides the spinner, and an exception thrown in the worker arrives here as e.Error.
        /// </summary>
        private void BackWorkUp_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.SetIco();
            base.Refresh();
            this.myloading.Active = false;
            this.myloading.Visible = false;
            this.lbl_show.Visible = false;
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
        }

        /// <summary>
        /// Runs the query away from the window's thread; binding happens in the completed handler.
        /// </summary>
        private void BackWorkRetrieve_DoWork(object sender, DoWorkEventArgs e)
        {
            this.Retrieve();
        }

        /// <summary>
        /// On failure Mytable stays null and the grid stays unbound. On success the table is bound
        /// first, because icons and check values can only be set on rows that exist.
        /// </summary>
        private void BackWorkRetrieve_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.myloading.Active = false;
                this.lbl_show.Visible = false;
                this.myloading.Visible = false;
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.GridList.DataSource = this.Mytable;
            this.SetIco();
            this.myloading.Active = false;
            this.lbl_show.Visible = false;
            this.myloading.Visible = false;
            for (int i = 0; i < this.GridList.Rows.Count; i++)
            {
                this.GridList["selec", i].Value = 0;
            }
        }

        private void FrmEnclosure_Load(object sender, EventArgs e)
        {
            this.BeginWork();
        }

        /// <summary>
        /// The IsBusy check keeps a second load from starting while one is running.
        /// </summary>
        private void BeginWork()
        {
            if (!this.BackWorkRetrieve.IsBusy)
            {
                this.myloading.Active = true;
                this.lbl_show.Text = "正在获取附件列表...";
                this.lbl_show.Visible = true;
                this.myloading.Visible = true;
                this.BackWorkRetrieve.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Fetches the current row's file from the service into the temp folder and hands it to the
        /// shell to open with its associated program. A name that would resolve outside that folder
        /// makes GetPathInFolder return null, and then nothing is opened.
        /// </summary>
        private void Btn_Open_Click(object sender, EventArgs e)
        {
            if (this.GridList.Rows.Count > 0)
            {
                // The preview folder is tempstr in the user's temp folder, which every machine has.
                string tempDir = Path.Combine(Path.GetTempPath(), "tempstr");
                if (!Directory.Exists(tempDir))
                {
                    Directory.CreateDirectory(tempDir);
                }
                string strFilename = this.GridList["FilesName", this.GridList.CurrentRow.Index].Value.ToString();
                string arg_path = GetPathInFolder(tempDir, strFilename);
                if (arg_path == null)
                {
                    return;
                }
                byte[] buffer = this.Op.Compress(this.strDir, strFilename);
                this.Op.Decompress(buffer, arg_path);
                FileInfo info = new FileInfo(arg_path);
                // Opening and closing the copy throws if it was not written or cannot be read,
                // before the shell is asked to start it.
                info.OpenRead().Close();
                System.Diagnostics.Process.Start(arg_path);
            }
        }

        /// <summary>
        /// After the user confirms, the stored file is removed first and then its row. The grid row
        /// is removed only when the delete statement reports affected rows.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (this.GridList.Rows.Count > 0)
            {
                this.strFilename = this.GridList["FilesName", this.GridList.CurrentRow.Index].Value.ToString();
                if (BaseOp.Msg("将删除附件" + this.strFilename, 2) == DialogResult.Yes)
                {
                    this.Op.DelFile(this.strDir, this.strFilename);
                    if (this.Delete() > 0)
                    {
                        this.GridList.Rows.RemoveAt(this.GridList.CurrentRow.Index);
                    }
                }
            }
        }

        /// <summary>
        /// Requires at least one row whose check cell reads "1", comparing by string so that both
        /// the bound "1" and the integer 1 count. The storage folder is passed to the worker, and
        /// the progress window stays open until the worker completes.
        /// </summary>
        private void Btn_Down_Click(object sender, EventArgs e)
        {
            int checkedCount = 0;
            if (this.GridList.Rows.Count > 0)
            {
                for (int i = 0; i < this.GridList.Rows.Count; i++)
                {
                    if (this.GridList["selec", i].Value.ToString() == "1")
                    {
                        checkedCount++;
                    }
                }
                if (checkedCount == 0)
                {
                    BaseOp.Msg("请先选择需要下载的文件");
                }
                else
                {
                    this.strFilename = this.GridList["FilesName", this.GridList.CurrentRow.Index].Value.ToString();
                    FolderBrowserDialog dialog = new FolderBrowserDialog();
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        this.strPath = dialog.SelectedPath;
                        this.frmloading = new FrmLoadingProgress();
                        this.frmloading.Show();
                        this.BackDown.RunWorkerAsync(this.strDir);
                    }
                }
            }
        }

        /// <summary>
        /// Each checked row is fetched from the service and written into the chosen folder under
        /// its own name. Rows whose name escapes the folder, or whose fetch returns null, are
        /// skipped.
        /// </summary>
        private void BackDown_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i < this.GridList.Rows.Count; i++)
            {
                if (this.GridList["selec", i].Value.ToString() == "1")
                {
                    string filename = this.GridList["FilesName", i].Value.ToString();
                    string targetPath = GetPathInFolder(this.strPath, filename);
                    if (targetPath == null)
                    {
                        continue;
                    }
                    this.bytefile = this.Op.Compress(e.Argument.ToString(), filename);
                    if (this.bytefile != null)
                    {
                        this.result = this.Op.Decompress(this.bytefile, targetPath);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a trailing separator so that "C:\Outside" does not match the base "C:\Out". For
        /// example, with folder "C:\Out", "a.txt" gives "C:\Out\a.txt", while "..\b.txt" resolves
        /// to "C:\b.txt", fails the prefix test and returns null. A rooted name replaces the folder
        /// in Combine and is checked the same way. The comparison ignores case.
        /// </summary>
        private static string GetPathInFolder(string folder, string fileName)
        {
            string baseDir = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(Path.Combine(baseDir, fileName));
            if (!fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            return fullPath;
        }

        /// <summary>
        /// Closes the progress window whether or not the worker failed. With no error, the message
        /// depends on the result of the last file written.
        /// </summary>
        private void BackDown_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.frmloading != null)
            {
                this.frmloading.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            if (this.result > 0)
            {
                BaseOp.Msg("下载文件成功");
            }
            else
            {
                BaseOp.Msg("下载文件失败");
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// A double-click follows the same path as the open button.
        /// </summary>
        private void GridList_DoubleClick(object sender, EventArgs e)
        {
            this.Btn_Open_Click(sender, e);
        }

        private void FrmEnclosure_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A list that was never loaded (its query failed) has nothing to save, and the parent's
            // attachment count is left as it is.
            if (this.Mytable == null)
            {
                return;
            }
            // EndCurrentEdit commits a cell still being edited, such as a memo, into its DataRow
            // so that the following Save includes it.
            base.BindingContext[this.Mytable].EndCurrentEdit();
            this.Rowcount = this.GridList.Rows.Count;
            this.UpdateFileCount(this.Rowcount);
            this.Save();
        }

        /// <summary>
        /// Quotes in the table name are doubled, so "O'Brien" becomes "O''Brien". The numeric
        /// parent id is inserted as is, and rows come back oldest first by Createtime.
        /// </summary>
        private void Retrieve()
        {
            string strSql = "select * from T_Enclosure where TableName = '{1}' and Parentid={0} order by Createtime";
            strSql = string.Format(strSql, this.Parentid.ToString(), (this.TableName ?? "").Replace("'", "''"));
            this.Mytable = BaseOp.GetDt(strSql);
        }

        /// <summary>
        /// Writes the table's added and changed rows to T_Enclosure using Enclosureid as the key,
        /// and returns BaseOp's result count.
        /// </summary>
        private int Save()
        {
            return BaseOp.SaveRow(this.Mytable, "T_Enclosure", "Enclosureid");
        }

        /// <summary>
        /// Uses the hidden Enclosureid of the current row to build the delete statement.
        /// </summary>
        private int Delete()
        {
            string str = this.GridList["Enclosureid", this.GridList.CurrentRow.Index].Value.ToString();
            return BaseOp.ExcSql("delete T_Enclosure where Enclosureid=" + str);
        }

        /// <summary>
        /// Returns false for a missing file and also for a file that opens for reading. It returns
        /// true only when opening throws, and the exception text goes to the console.
        /// </summary>
        private bool IsFileInUse(string fileName)
        {
            bool inUse = true;
            if (File.Exists(fileName))
            {
                FileStream stream = null;
                try
                {
                    // Opening for reading with the default share mode fails while another process
                    // has the file open for writing, which is the test; a read-only file passes. The
                    // stream is closed at once.
                    stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                    inUse = false;
                }
                catch (Exception exception)
                {
                    Console.WriteLine(exception.Message.ToString());
                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Close();
                    }
                }
                return inUse;
            }
            return false;
        }

        /// <summary>
        /// Sets IsSelected on every row, and the bound check column shows the change.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            foreach (DataRow row in this.Mytable.Rows)
            {
                row["IsSelected"] = arg_select;
            }
        }

        /// <summary>
        /// For example, with TableName "T_Order", KeyName "FileCount", three rows and Parentid 42,
        /// the statement is "update T_Order set FileCount = 3 where id = 42". The parent table must
        /// have an id column.
        /// </summary>
        private int UpdateFileCount(int rowcount)
        {
            string strSql = "update {0} set {2} = {1} where id = " + this.Parentid.ToString();
            strSql = string.Format(strSql, this.TableName, rowcount.ToString(), this.KeyName);
            return BaseOp.ExcSql(strSql);
        }

        /// <summary>
        /// The header check box selects or clears every row at once.
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Btn_Select.Checked)
            {
                this.SelecRow(1);
            }
            else
            {
                this.SelecRow(0);
            }
        }

        private void GridList_Sorted(object sender, EventArgs e)
        {
            this.SetIco();
        }
    }
}
