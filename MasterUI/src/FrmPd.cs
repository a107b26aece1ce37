/*
 * Edits one product record. MySet holds the product row in table 0, which is bound to the input
 * fields, and the picture rows in table 1, which are shown in MainList. ColumnChanged on table 0
 * raises the unsaved-changes flag, marks pdno edits for a duplicate check, and on a customs-code
 * edit pads the code, fills the unit fields and opens the declaration dialog. Saving checks the
 * required fields, calls Logic.SaveData, then passes pictures that still have only a local path to
 * Op under PdPic\pdid and copies the row into the caller's list table. Deleting and downloading
 * already stored pictures go through Op at once, not at save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MasterLogic;
using BaseClient;
using MyControls;
using System.Diagnostics;
using GetDeclarekey;

namespace MasterUI
{
    public partial class FrmPd : BaseClient.FrmBase
    {
        /// <summary>
        /// Table 0 is read only through Rows[0], so it must hold exactly one row. InsertRow and
        /// RetrieveRow replace the whole set, which drops any handler attached to the old table.
        /// </summary>
        private DataSet MySet;
        private OparatePd Logic = new OparatePd();
        private CallFileManageService Op = new CallFileManageService();
        /// <summary>
        /// Set when the pdno column changes. Save runs the duplicate check only while this is set,
        /// and a successful pass clears it.
        /// </summary>
        private bool PdnoChanged;
        /// <summary>
        /// Set by any column change, picture add or delete, and save-as. FormClosing reads it to
        /// decide whether to prompt; Btn_Save_Click clears it.
        /// </summary>
        private bool BoolDataChanged;
        /// <summary>
        /// Currency manager for table 0. EndCurrentEdit pushes text still pending in a bound
        /// control into the row.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// May be null. After each save, the product row is shared into it by pdid.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// 新增产品资料
        /// </summary>
        public FrmPd(DataTable arg_table)
        {
            InitializeComponent();
            // The new product row is created before TableList is set; InsertRow does not read
            // TableList, so this order is harmless.
            InsertRow();
            this.TableList = arg_table;
        }
        /// <summary>
        /// 维护产品资料
        /// </summary>
        /// <param name="arg_pdid">产品编号</param>
        public FrmPd(long arg_pdid, DataTable arg_table)
        {
            InitializeComponent();
            RetrieveRow(arg_pdid);
            this.TableList = arg_table;
        }

        /// <summary>
        /// Gets a fresh set from Logic and rebinds to it. New and Save As stay disabled until the
        /// first successful save.
        /// </summary>
        private void InsertRow()
        {
            MySet = Logic.InsertPd();
            MainList.DataSource = MySet.Tables[1];
            DataBinds();
            Btn_New.Enable(false);
            Btn_SaveAs.Enable(false);
        }
        private void RetrieveRow(long arg_pdid)
        {
            // Unlike InsertRow, this binds the fields before the grid and leaves New and Save As
            // as the designer set them.
            MySet = Logic.RetrievePd(arg_pdid);
            DataBinds();
            MainList.DataSource = MySet.Tables[1];
        }

        /// <summary>
        /// Each control's bindings are cleared before the new one is added, because a second
        /// binding on the same "Text" property throws. This is what lets the method run again after
        /// MySet has been replaced.
        /// </summary>
        private void DataBinds()
        {
            prc.DataBindings.Clear();
            prc.DataBindings.Add(new Binding("Text", MySet.Tables[0], "prc", false));
            unitgrossweight.DataBindings.Clear();
            unitgrossweight.DataBindings.Add(new Binding("Text", MySet.Tables[0], "unitgrossweight", false));
            unitvol.DataBindings.Clear();
            unitvol.DataBindings.Add(new Binding("Text", MySet.Tables[0], "unitvol", false));
            unitnetweight.DataBindings.Clear();
            unitnetweight.DataBindings.Add(new Binding("Text", MySet.Tables[0], "unitnetweight", false));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "memo", false));
            ciqno.DataBindings.Clear();
            ciqno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "ciqno", false));
            editionno.DataBindings.Clear();
            editionno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "editionno", false));
            lawpacktype.DataBindings.Clear();
            lawpacktype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "lawpacktype", false));
            packtype2.DataBindings.Clear();
            packtype2.DataBindings.Add(new Binding("Text", MySet.Tables[0], "packtype2", false));
            pdtype.DataBindings.Clear();
            pdtype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "pdtype", false));
            packtype.DataBindings.Clear();
            packtype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "packtype", false));
            pdno.DataBindings.Clear();
            pdno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "pdno", false));
            pdname.DataBindings.Clear();
            pdname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "pdname", false));
            spec.DataBindings.Clear();
            spec.DataBindings.Add(new Binding("Text", MySet.Tables[0], "spec", false));
            supervise.DataBindings.Clear();
            supervise.DataBindings.Add(new Binding("Text", MySet.Tables[0], "supervise", false));
            shoppingmark.DataBindings.Clear();
            shoppingmark.DataBindings.Add(new Binding("Text", MySet.Tables[0], "shoppingmark", false));
            country.DataBindings.Clear();
            country.DataBindings.Add(new Binding("Text", MySet.Tables[0], "country", false));
            cur.DataBindings.Clear();
            cur.DataBindings.Add(new Binding("Text", MySet.Tables[0], "cur", false));
            pdpacktype.DataBindings.Clear();
            pdpacktype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "pdpacktype", false));
            // Taken after the bindings exist, so it is the same manager the controls use for table
            // 0.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        private void FrmPd_Load(object sender, EventArgs e)
        {
            IniDDW();
            this.ActiveControl = pdno;
            // Subscribed only after the constructor has loaded the set, so building the row does
            // not count as a user change.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        /// <summary>
        /// Wired to prc, the two weights and volume. An emptied box writes DBNull into the column
        /// whose name matches the control, so the row does not keep an empty string. Any exception,
        /// such as a sender that is not a MyTextBox, is swallowed.
        /// </summary>
        private void Txt_Leave(object sender, EventArgs e)
        {
            try
            {
                DataRow _dr = MySet.Tables[0].Rows[0];
                MyTextBox _txt = sender as MyTextBox;
                if (_txt.Text == "") _dr[_txt.Name] = DBNull.Value;
            }
            catch (Exception)
            { }
        }

        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Detached while it runs, because setting ciqno.Text here or in GetDeclareKey can
            // write back through the binding and raise ColumnChanged again. Each return path below
            // attaches it again.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            if (e.Column.ColumnName == "pdno")
            {
                PdnoChanged = true;
            }
            if (e.Column.ColumnName == "ciqno")
            {
                // Only 8 to 10 characters are accepted; for example, a 7-digit code is cleared and
                // nothing else in this handler runs.
                if (ciqno.Text.Length < 8 || ciqno.Text.Length > 10)
                {
                    ciqno.Text = "";
                    MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
                    return;
                }
                // Pads the code to 10 digits: "12345678" becomes "1234567800", and a 9-digit code
                // gains one "0".
                if (ciqno.Text.Length == 8) ciqno.Text = ciqno.Text + "00";
                if (ciqno.Text.Length == 9) ciqno.Text = ciqno.Text + "0";
                GetDeclareKey();
            }
            // Any column change disables Save As until the next save, which re-enables it.
            Btn_SaveAs.Enabled = false;
            BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void GetDeclareKey()
        {
            // Skipped when the customs code box is empty.
            if (string.IsNullOrEmpty(ciqno.Text)) return;
            GetTongGuanData _dt_TongGuanData = new GetTongGuanData();
            DataTable _dt = _dt_TongGuanData.DataContent(ciqno.Text);
            // The lookup result is used only if a table comes back, and only its first row is
            // read.
            if (_dt != null)
            {
                DataRow _row = _dt.Rows[0];
                lawpacktype.Text = _row["法定第一单位"].ToString();
                supervise.Text = _row["海关监管条件"].ToString();

                string _str_packtype2 = _row["法定第二单位"].ToString();
                // A second legal unit of "无" means none, so it is shown as an empty box.
                if (_str_packtype2 == "无") _str_packtype2 = "";
                packtype2.Text = _str_packtype2;
                string _str_declareitem = _row["申报要素"].ToString();
                // declareitem is kept on the row so that double-clicking spec can reopen the
                // dialog later without another lookup.
                MySet.Tables[0].Rows[0]["declareitem"] = _str_declareitem;
                using (FrmDeclarekey _From = new FrmDeclarekey(ciqno.Text, pdname.Text, supervise.Text, _str_declareitem))
                {
                    _From.Owner = this;
                    if (_From.ShowDialog() == DialogResult.OK)
                    {
                        // The specification text is copied only when the dialog returns OK.
                        spec.Text = _From.Spec;
                    }
                }
            }
        }

        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending control text is pushed into the row first, so an edit still in focus counts
            // as a change before BoolDataChanged is read.
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged)
            {
                DialogResult _save = BaseOp.Msg("数据已经改变，是否保存数据？", 3);
                // Yes saves, and cancels the close only if the save left BoolDataChanged set,
                // which happens when validation stops it or SaveData returns -1. No closes without
                // saving.
                if (_save == DialogResult.Yes) { Btn_Save_Click(sender, e); e.Cancel = BoolDataChanged; }
                if (_save == DialogResult.Cancel) e.Cancel = true;
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Required fields are checked in this order: pdno, ciqno, pdname, packtype. The first
            // empty one gets a message and receives focus.
            if (pdno.Text.Trim() == "")
            {
                BaseOp.Msg("物料号不可以空，请输入物料号！");
                this.ActiveControl = pdno;
                return;
            }
            if (ciqno.Text.Trim() == "")
            {
                BaseOp.Msg("海关编码不可以空，请输入海关编码！");
                this.ActiveControl = ciqno;
                return;
            }
            if (pdname.Text.Trim() == "")
            {
                BaseOp.Msg("物品名称不可以空，请输入物品名称！");
                this.ActiveControl = pdname;
                return;
            }
            if (packtype.Text.Trim() == "")
            {
                BaseOp.Msg("成交单位不可以空，请选择成交单位！");
                this.ActiveControl = packtype;
                return;
            }
            // The duplicate lookup runs only when pdno was edited, so re-saving an existing
            // product does not match itself.
            if (PdnoChanged && Logic.isExist(pdno.Text) > 0)
            {
                BaseOp.Msg("您输入的物料号已经存在，请重新输入！");
                this.ActiveControl = pdno;
                return;
            }
            // Pending edits are committed before the set goes to SaveData.
            MyBinding.EndCurrentEdit();
            // -1 means failure and keeps the flags set. A positive count uploads pending pictures.
            // 0 skips the pictures but still clears the flags below.
            int count = Logic.SaveData(MySet);
            if (count == -1)
            {
                BaseOp.Msg("数据保存失败,请检查数据！");
                return;
            }
            if (count > 0)
            {
                SavePic();
                BaseOp.OpenSaved();
            }
            PdnoChanged = false;
            BoolDataChanged = false;
            Btn_SaveAs.Enable(true);
            if (this.TableList != null)
            {
                BaseOp.ShareData(this.TableList, MySet.Tables[0].Rows[0], "pdid");
            }
            Btn_New.Enable(true);
            Btn_SaveAs.Enable(true);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void IniDDW()
        {
            DataTable _Dt = null;
            // Lookup tables come from BaseOp.CodeView by category name. The currency list uses its
            // own column names, so cur is reconfigured before its table is set.
            _Dt = BaseOp.CodeView("单位").ToTable();
            packtype.Dt = _Dt;
            _Dt = BaseOp.CodeView("类别").ToTable();
            pdtype.Dt = _Dt;
            _Dt = BaseOp.CodeView("国家地区").ToTable();
            country.Dt = _Dt;
            _Dt = BaseOp.CodeView("包装").ToTable();
            pdpacktype.Dt = _Dt;
            _Dt = BaseOp.CurrencyTable;
            cur.DisplayField = "curchinesname";
            cur.SetColName = "curchinesname";
            cur.SetFilterCol = "curcode,curname,curchinesname";
            cur.Dt = _Dt;
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // InsertRow replaces MySet, so the handler must be attached to the new table 0 or
            // later edits would go undetected.
            InsertRow();
            this.ActiveControl = pdno;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Turns the loaded record into a new one: the pictures are dropped, the row is marked
            // Added, piccount is reset, pdno is blanked and a new pdid is assigned.
            BoolDataChanged = true;
            // Rows.Clear removes the picture rows outright instead of marking them Deleted, so the
            // saved copy starts with no pictures.
            MySet.Tables[1].Rows.Clear();
            // SetAdded must run before the field writes below, because it requires the row to be
            // Unchanged. Any column change also disables this button.
            MySet.Tables[0].Rows[0].SetAdded();
            MySet.Tables[0].Rows[0]["piccount"] = 0;
            // Blanking pdno raises ColumnChanged, which sets PdnoChanged, so the next save checks
            // the new number for duplicates.
            MySet.Tables[0].Rows[0]["pdno"] = "";
            MySet.Tables[0].Rows[0]["pdid"] = BaseOp.GetTableId("pd");
            PicShow.Image = null;
            MyBinding.EndCurrentEdit();
            this.ActiveControl = pdno;
            Btn_New.Enable(false);
            Btn_SaveAs.Enable(false);
            Btn_Save.Enable(true);
            MainList.ReadOnly = false;
            Btn_Addpic.Enabled = true;
            Btn_Delpic.Enabled = true;
        }

        private void spec_DoubleClick(object sender, EventArgs e)
        {
            // The dialog opens only when a declareitem was recorded, either loaded or fetched
            // through the customs code; the current spec is passed in for editing.
            string _declareitem = MySet.Tables[0].Rows[0]["declareitem"].ToString();
            if (_declareitem != "")
            {
                using (FrmDeclarekey _From = new FrmDeclarekey(ciqno.Text, pdname.Text, supervise.Text, _declareitem, spec.Text))
                {
                    if (_From.ShowDialog() == DialogResult.OK)
                    {
                        spec.Text = _From.Spec;
                    }
                }
            }
        }

        private void Btn_Addpic_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog _dia = new OpenFileDialog();
                _dia.Filter = "图片|*.jpg;*.png;*.gif";
                _dia.Multiselect = false;
                if (_dia.ShowDialog() == DialogResult.OK)
                {
                    string _path = _dia.FileName;
                    if (FileOp.IsFileInUse(_path))
                    {
                        BaseOp.Msg("该文件已经打开或无权限!");
                        return;
                    }
                    System.IO.FileInfo _fileinfo = new System.IO.FileInfo(_path);
                    // Integer kilobytes: 1,024,000 bytes gives 1000 and is rejected, while
                    // 1,023,999 bytes gives 999 and is accepted.
                    if (Convert.ToInt64(_fileinfo.Length / 1024) >= 1000)
                    {
                        BaseOp.Msg("图片大小不可以超过1MB!");
                        return;
                    }
                    // The row count taken before the add is the index of the appended row, and it
                    // is used below to focus that row's memo column (index 2).
                    int _datacount = MainList.Rows.Count;
                    long _pdid = Convert.ToInt64(MySet.Tables[0].Rows[0]["pdid"]);
                    DataRow _row = BaseOp.AddRow(MainList, MySet.Tables[1], "pdpic", "pdpicid", false);
                    _row["pdid"] = _pdid;
                    // Example: pdid 5, pdpicid 12 and ".jpg" give "/PdPic/5/12.jpg". SavePic,
                    // delete and download build the same name from pdpicid plus filetype.
                    _row["serverpath"] = @"/PdPic/" + _pdid + @"/" + _row["pdpicid"] + _fileinfo.Extension;
                    // A non-empty local path marks a picture that has not yet been stored through
                    // Op.
                    _row["localpath_cw"] = _path;
                    _row["filesname"] = System.IO.Path.GetFileName(_path);
                    _row["filetype"] = _fileinfo.Extension;
                    _row["FileSize"] = _fileinfo.Length / 1024;
                    _row["createtime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    PicShow.ImageLocation = _path;
                    MainList.Focus();
                    MainList.CurrentCell = MainList[2, _datacount];
                    BoolDataChanged = true;
                    // piccount is kept equal to the grid's row count after every add and delete.
                    MySet.Tables[0].Rows[0]["piccount"] = MainList.Rows.Count;
                }
            }
            catch (Exception _e)
            {
                BaseOp.Msg("错误原因:" + _e.Message);
            }
        }

        private void MainList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                int _rowindex = e.RowIndex;
                // Pending pictures display from their local file. Stored ones load from
                // BaseOp.UrlPath + "/LogisticsService" + serverpath.
                string _localpath = MainList["localpath", _rowindex].Value == DBNull.Value ? "" : MainList["localpath", _rowindex].Value.ToString();
                if (_localpath == "")
                {
                    string _serverpath = MainList["serverpath", _rowindex].Value.ToString();
                    _localpath = BaseOp.UrlPath + "/LogisticsService" + _serverpath;
                }
                PicShow.ImageLocation = _localpath;
            }
        }

        private void Btn_Delpic_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                int _rowindex = MainList.CurrentRow.Index;
                if (BaseOp.Msg("确实要删除图片吗？", 2) == DialogResult.Yes)
                {
                    BoolDataChanged = true;
                    // A row with no local path has already been stored, so Op.DelFile is called at
                    // once with PdPic\pdid and pdpicid+filetype. This happens even if the form is
                    // later closed without saving. Pending rows are only removed from the grid.
                    string _localpath = MainList["localpath", _rowindex].Value == DBNull.Value ? "" : MainList["localpath", _rowindex].Value.ToString();
                    if (_localpath == "")
                    {
                        string _filetype = MainList["filetype", _rowindex].Value.ToString();
                        string _pdpicid = MainList["pdpicid", _rowindex].Value.ToString();
                        long _pdid = Convert.ToInt64(MySet.Tables[0].Rows[0]["pdid"]);
                        string _path_filestr = _pdpicid + _filetype;
                        Op.DelFile(@"PdPic\" + _pdid, _path_filestr);
                    }
                    BaseOp.DeleteRow(MainList);
                    MySet.Tables[0].Rows[0]["piccount"] = MainList.Rows.Count;
                }
            }
        }

        private void Btn_Down_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                int _rowindex = MainList.CurrentRow.Index;
                // Pending pictures open straight from their local file. Stored ones are read
                // through Op.Compress before the folder dialog appears, so that read happens even
                // if the dialog is cancelled.
                string _localpath = MainList["localpath", _rowindex].Value == DBNull.Value ? "" : MainList["localpath", _rowindex].Value.ToString();
                if (_localpath == "")
                {
                    string _filetype = MainList["filetype", _rowindex].Value.ToString();
                    string _pdpicid = MainList["pdpicid", _rowindex].Value.ToString();
                    string _path_filestr = _pdpicid + _filetype;
                    long _pdid = Convert.ToInt64(MySet.Tables[0].Rows[0]["pdid"]);
                    byte[] _data = Op.Compress(@"PdPic\" + _pdid, _path_filestr);
                    System.Windows.Forms.FolderBrowserDialog _saveFileDialog = new System.Windows.Forms.FolderBrowserDialog();
                    if (_saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string _path_down = _saveFileDialog.SelectedPath;
                        _path_filestr = MainList["filesname", _rowindex].Value.ToString();
                        // The file is written under the picture's display name in the chosen
                        // folder, and a positive return counts as success.
                        int _return = Op.Decompress(_data, _path_down + @"\" + _path_filestr);
                        if (_return > 0)
                        {
                            if (BaseOp.Msg("下载文件成功,是否打开？", 2) == DialogResult.Yes)
                            {
                                Process.Start(_path_down + @"\" + _path_filestr);
                            }
                        }
                        else
                        {
                            BaseOp.Msg("下载文件失败!");
                            return;
                        }
                    }
                }
                else
                {
                    Process.Start(_localpath);
                }
            }
        }

        /// <summary>
        /// Runs after a successful save. Each pending row's local file is passed through
        /// Op.Compress and then Op.Decompress into PdPic\pdid as pdpicid+filetype. DoEvents keeps
        /// the progress bar repainting.
        /// </summary>
        private void SavePic()
        {
            MyProgress.Progressbar(MainList.Rows.Count, true);
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                string _localpath = MainList["localpath", i].Value == DBNull.Value ? "" : MainList["localpath", i].Value.ToString();
                if (_localpath != "")
                {
                    string _filetype = MainList["filetype", i].Value.ToString();
                    string _pdpicid = MainList["pdpicid", i].Value.ToString();
                    long _pdid = Convert.ToInt64(MySet.Tables[0].Rows[0]["pdid"]);
                    byte[] _data = Op.Compress(_localpath);
                    Op.Decompress(_data, @"PdPic\" + _pdid, _pdpicid + _filetype);
                    // Clearing the local path marks the row as stored, so RowEnter, delete and
                    // download treat it as a stored picture from now on.
                    MainList["localpath", i].Value = "";
                }
                MyProgress.Position(i);
                Application.DoEvents();
            }
            MyProgress.Progressbar(0, false);
        }
    }
}
