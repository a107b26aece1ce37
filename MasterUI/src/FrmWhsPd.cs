/*
 * Edits one product record: Tables[0] of MySet holds the single product row bound to the text
 * boxes, combo boxes and check boxes, and Tables[1] holds its picture rows shown in MainList. The
 * form either builds a new record through Logic.InsertPd or loads one by id through
 * Logic.RetrievePd. Frm_ColumnChanged sets BoolDataChanged and PdnoChanged, and these flags drive
 * the Save, Save As and New buttons and the prompt on closing. A save checks the required fields,
 * checks a changed product number for duplicates, writes MySet through Logic.SaveData, uploads
 * pending local pictures and copies the saved row into the caller's TableList. A picture row with
 * a non-empty localpath is a local file not yet uploaded; an empty localpath means the file is
 * already on the server under temp/<pdid>.
 */
#region << using >>
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MasterLogic;
using BaseClient;
#endregion

namespace MasterUI
{
    public partial class FrmWhsPd : BaseClient.FrmBase
    {
        #region << 变量区 >>
        /// <summary>
        /// dataset
        /// </summary>
        private DataSet MySet;

        /// <summary>
        /// 判断是否货号已修改过
        /// </summary>
        private bool PdnoChanged;

        /// <summary>
        /// 数据是否发生变化
        /// </summary>
        private bool BoolDataChanged;

        /// <summary>
        /// 绑定
        /// </summary>
        private BindingManagerBase MyBinding;

        /// <summary>
        /// 调用的类
        /// </summary>
        private OparatePd Logic;

        /// <summary>
        /// 文件服务
        /// </summary>
        private CallFileManageService Op;

        /// <summary>
        /// 传递过来主界面的表
        /// </summary>
        private DataTable TableList;

        /// <summary>
        /// Shown by Frm_FormClosing with BaseOp.Msg option 3 whenever BoolDataChanged is set.
        /// </summary>
        private const string _Msg91 = "数据已经改变，是否保存数据？";
        private const string _Msg22 = "数据保存失败,请检查数据！";
        /// <summary>
        /// OpenFileDialog filter for Btn_Addpic_Click; it offers only jpg, png and gif files.
        /// </summary>
        private const string _picfilter = "图片|*.jpg;*.png;*.gif";
        #endregion

        #region << 构造函数 >>

        /// <summary>
        /// 构造函数 Insert
        /// </summary>
        public FrmWhsPd(DataTable arg_table)
        {
            // This must run before InsertRow, because InsertRow sets MainList.DataSource and binds
            // the designer-created controls.
            InitializeComponent();
            this.Logic = new OparatePd();
            this.Op = new CallFileManageService();

            //执行Insert
            this.InsertRow();
            // May be null; Btn_Save_Click then skips pushing the saved row back to the caller.
            this.TableList = arg_table;
        }

        /// <summary>
        /// 构造函数 Retrieve
        /// </summary>
        public FrmWhsPd(long arg_pdid, DataTable arg_table)
        {
            // Same order as the insert constructor: controls must exist before RetrieveRow binds
            // to them.
            InitializeComponent();
            this.Logic = new OparatePd();
            this.Op = new CallFileManageService();

            //执行Retrieve
            this.RetrieveRow(arg_pdid);
            // The caller's list table; after each successful save it receives the saved row,
            // matched on pdid.
            this.TableList = arg_table;
        }
        #endregion

        #region << 增加 >>

        /// <summary>
        /// 增加
        /// </summary>
        private void InsertRow()
        {
            //Insert
            this.MySet = this.Logic.InsertPd();

            //绑定
            this.MainList.DataSource = this.MySet.Tables[1];
            // Rebinding every control to the new MySet lets Btn_New_Click replace the whole
            // dataset by calling this method again.
            this.DataBinds();
            // New and Save As stay disabled on an unsaved new record, and Btn_Save_Click
            // re-enables them after a save.
            this.Btn_New.Enable(false);
            this.Btn_SaveAs.Enable(false);
        }
        #endregion

        #region << 修改 >>

        /// <summary>
        /// 修改
        /// </summary>
        private void RetrieveRow(long arg_pdid)
        {
            //Retrieve
            this.MySet = this.Logic.RetrievePd(arg_pdid);

            //绑定
            this.DataBinds();
            // Tables[1] supplies the picture rows; the grid columns map to it through their
            // DataPropertyName values.
            this.MainList.DataSource = this.MySet.Tables[1];
        }
        #endregion

        #region << DataBinds >>

        /// <summary>
        /// DataBinds
        /// </summary>
        private void DataBinds()
        {
            // Each control's bindings are cleared before a binding is added. Windows Forms throws
            // when the same property is bound twice, so this lets DataBinds be called again on
            // each InsertRow.
            this.unitarea.DataBindings.Clear();
            // With formattingEnabled false, the value moves between the control and the row
            // without format conversion.
            this.unitarea.DataBindings.Add("Text", this.MySet.Tables[0], "unitarea", false);

            this.prc.DataBindings.Clear();
            this.prc.DataBindings.Add("Text", this.MySet.Tables[0], "prc", false);

            this.memo.DataBindings.Clear();
            this.memo.DataBindings.Add("Text", this.MySet.Tables[0], "memo", false);

            this.pdtype.DataBindings.Clear();
            this.pdtype.DataBindings.Add("Text", this.MySet.Tables[0], "pdtype", false);

            this.barcode.DataBindings.Clear();
            this.barcode.DataBindings.Add("Text", this.MySet.Tables[0], "barcode", false);

            this.packtype.DataBindings.Clear();
            this.packtype.DataBindings.Add("Text", this.MySet.Tables[0], "packtype", false);

            this.pdno.DataBindings.Clear();
            this.pdno.DataBindings.Add("Text", this.MySet.Tables[0], "pdno", false);

            this.pdname.DataBindings.Clear();
            this.pdname.DataBindings.Add("Text", this.MySet.Tables[0], "pdname", false);

            this.shoppingmark.DataBindings.Clear();
            this.shoppingmark.DataBindings.Add("Text", this.MySet.Tables[0], "shoppingmark", false);

            this.ifbatchno.DataBindings.Clear();
            // The check boxes bind Checked rather than Text and use the overload without the
            // formatting argument.
            this.ifbatchno.DataBindings.Add("Checked", this.MySet.Tables[0], "ifbatchno");

            this.ifquality.DataBindings.Clear();
            this.ifquality.DataBindings.Add("Checked", this.MySet.Tables[0], "ifquality");

            this.brand.DataBindings.Clear();
            this.brand.DataBindings.Add("Text", this.MySet.Tables[0], "brand", false);

            this.pdlevel.DataBindings.Clear();
            this.pdlevel.DataBindings.Add("Text", this.MySet.Tables[0], "pdlevel", false);

            this.country.DataBindings.Clear();
            this.country.DataBindings.Add("Text", this.MySet.Tables[0], "country", false);

            this.pdpacktype.DataBindings.Clear();
            this.pdpacktype.DataBindings.Add("Text", this.MySet.Tables[0], "pdpacktype", false);

            this.packspec.DataBindings.Clear();
            this.packspec.DataBindings.Add("Text", this.MySet.Tables[0], "packspec", false);

            this.unitinqty.DataBindings.Clear();
            this.unitinqty.DataBindings.Add("Text", this.MySet.Tables[0], "unitinqty", false);

            this.unitlong.DataBindings.Clear();
            this.unitlong.DataBindings.Add("Text", this.MySet.Tables[0], "unitlong", false);

            this.unitwidth.DataBindings.Clear();
            this.unitwidth.DataBindings.Add("Text", this.MySet.Tables[0], "unitwidth", false);

            this.unitheight.DataBindings.Clear();
            this.unitheight.DataBindings.Add("Text", this.MySet.Tables[0], "unitheight", false);

            this.qualitydays.DataBindings.Clear();
            this.qualitydays.DataBindings.Add("Text", this.MySet.Tables[0], "qualitydays", false);

            this.maxwhs.DataBindings.Clear();
            this.maxwhs.DataBindings.Add("Text", this.MySet.Tables[0], "maxwhs", false);

            this.minwhs.DataBindings.Clear();
            this.minwhs.DataBindings.Add("Text", this.MySet.Tables[0], "minwhs", false);

            this.unitnetweight.DataBindings.Clear();
            // Net weight and volume show two decimals: a stored 3.5 displays as "3.50".
            // FormatString only takes effect because FormattingEnabled is set to true on the next
            // lines.
            this.unitnetweight.DataBindings.Add("Text", this.MySet.Tables[0], "unitnetweight");
            this.unitnetweight.DataBindings["Text"].FormatString = "f2";
            this.unitnetweight.DataBindings["Text"].FormattingEnabled = true;

            this.unitvol.DataBindings.Clear();
            this.unitvol.DataBindings.Add("Text", this.MySet.Tables[0], "unitvol");
            this.unitvol.DataBindings["Text"].FormatString = "f2";
            this.unitvol.DataBindings["Text"].FormattingEnabled = true;

            // MyBinding is the currency manager of Tables[0] in this form's BindingContext.
            // Because it is tied to that table, it is refreshed on each rebind. EndCurrentEdit on
            // it pushes a value still being typed in a control into the row.
            this.MyBinding = this.BindingContext[this.MySet.Tables[0]];
        }
        #endregion

        #region << 窗体load >>

        /// <summary>
        /// 窗体load
        /// </summary>
        private void FrmWhsPd_Load(object sender, EventArgs e)
        {
            // The lookup tables for the combo boxes are loaded here, after the constructor has
            // already bound their Text to the row.
            this.IniDDW();
            this.ActiveControl = this.pdno;
            // The handler is attached only after the constructor has filled MySet, so values
            // written during insert or retrieve do not count as user changes.
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged); ;
        }
        #endregion

        #region << 数据改变事件 >>

        /// <summary>
        /// 数据改变事件
        /// </summary>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler detaches itself while it runs and reattaches at the end, so the number
            // of subscriptions on the table stays the same.
            this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.Frm_ColumnChanged);

            // Only edits to pdno set PdnoChanged. The flag stays true until a successful save, and
            // it decides whether Btn_Save_Click runs the duplicate check.
            if (e.Column.ColumnName == "pdno")
            {
                this.PdnoChanged = true;
            }
            // Any edit disables Save As until the next save enables it again.
            this.Btn_SaveAs.Enabled = false;
            this.BoolDataChanged = true;
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged); 
        }
        #endregion

        #region << 窗体关闭 >>

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The pending edit is committed before BoolDataChanged is read, so a value still in
            // the focused text box still counts as a change.
            this.MyBinding.EndCurrentEdit();   //确保绑定的数据保存
            if (this.BoolDataChanged)
            {
                DialogResult result;
                // Yes saves, then the form closes unless the save did not succeed. Cancel keeps
                // the form open. Any other answer closes it without saving.
                result = BaseOp.Msg(_Msg91, 3);

                if (result == DialogResult.Yes)
                {
                    // Btn_Save_Click clears BoolDataChanged only when it reaches its end, so any
                    // early return leaves the flag set and the close is cancelled.
                    this.Btn_Save_Click(sender, e);
                    if (this.BoolDataChanged)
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
        #endregion

        #region << 保存按钮事件 >>

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // The required-field checks read the control text, so a value made only of spaces
            // counts as empty and focus returns to that field.
            if (this.pdno.Text.Trim() == "")
            {
                BaseOp.Msg("货号不能为空");
                this.ActiveControl = this.pdno;
                return;
            }
            if (this.pdname.Text.Trim() == "")
            {
                BaseOp.Msg("名称不能为空");
                this.ActiveControl = this.pdname;
                return;
            }

            // This pushes the typed pdno into the row before the duplicate lookup and the save.
            this.MyBinding.EndCurrentEdit();   //确保绑定的数据保存

            //判断货号是否之前存在
            if (this.PdnoChanged && this.Logic.isExist(this.pdno.Text) > 0)
            {
                // The lookup runs only when pdno was edited, so a retrieved record saved with its
                // own number is not matched against itself. Any isExist result above 0 counts as a
                // duplicate.
                BaseOp.Msg("货号已存在");
                this.ActiveControl = this.pdno;
                return;
            }

            this.MyBinding.EndCurrentEdit();   //确保绑定的数据保存
            // A result of 0 uploads no pictures and shows no saved prompt, but it still clears the
            // flags below as a success.
            int result = this.Logic.SaveData(this.MySet);

            //返回-1代表存储过程执行异常，返回>=0都认为保存成功
            if (result == -1)
            {
                // On failure the flags stay set, so closing still prompts to save.
                BaseOp.Msg(_Msg22);
                return;
            }
            else if (result > 0)
            {
                //保存图片
                this.SavePic();

                //保存提示
                BaseOp.OpenSaved();
            }

            // Once the flags are cleared, Frm_FormClosing lets the form close without asking.
            this.PdnoChanged = false;
            this.BoolDataChanged = false;
            this.Btn_SaveAs.Enable(true);

            if (this.TableList != null)
            {
                // The saved product row is handed to the caller's table, matched on the pdid
                // column.
                BaseOp.ShareData(this.TableList, this.MySet.Tables[0].Rows[0], "pdid");
            }

            //设置按钮
            this.Btn_New.Enable(true);
            this.Btn_SaveAs.Enable(true);
        }
        #endregion

        #region << 退出按钮事件 >>

        /// <summary>
        /// 退出按钮事件
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises Frm_FormClosing, which may ask to save and may cancel the close.
            this.Close();
        }
        #endregion

        #region << 初始化下拉框 >>

        /// <summary>
        /// 初始化下拉框
        /// </summary>
        private void IniDDW()
        {
            // Each code category fills the Dt table of one combo box. The designer sets the combos
            // to display codename, store codevalue and filter on pycode.
            DataTable dt = null;

            //包装类型
            dt = BaseOp.CodeView("包装类型").ToTable();
            this.packtype.Dt = dt;

            //类型
            dt = BaseOp.CodeView("产品类型").ToTable();
            this.pdtype.Dt = dt;

            //产品包装类型
            dt = BaseOp.CodeView("产品装箱类型").ToTable();
            this.pdpacktype.Dt = dt;

            //品牌
            dt = BaseOp.CodeView("品牌").ToTable();
            this.brand.Dt = dt;

            //档次
            dt = BaseOp.CodeView("产品档次").ToTable();
            this.pdlevel.Dt = dt;

            //包装方式
            dt = BaseOp.CodeView("包装方式").ToTable();
            this.shoppingmark.Dt = dt;

            //产地
            dt = BaseOp.CodeView("产地").ToTable();
            this.country.Dt = dt;
        }
        #endregion

        #region << 新建 >>

        /// <summary>
        /// 新建
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            // InsertRow replaces MySet with a fresh dataset. The ColumnChanged handler was
            // attached to the old table, so it is attached again to the new one below.
            this.InsertRow();
            this.ActiveControl = this.pdno;

            //数据改变事件
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged); ;
        }
        #endregion

        #region << 另存为 >>

        /// <summary>
        /// 另存为
        /// </summary>
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Save As turns the loaded record into a new one. Setting the flag makes a close
            // prompt to save.
            this.BoolDataChanged = true;

            //设置行状态
            this.MySet.Tables[1].Rows.Clear();
            // Picture rows are removed first because they belong to the old pdid. SetAdded then
            // makes the save treat the product row as an insert. The assignments that follow fire
            // Frm_ColumnChanged; clearing pdno sets PdnoChanged, so the new number is checked for
            // duplicates.
            this.MySet.Tables[0].Rows[0].SetAdded();
            this.MySet.Tables[0].Rows[0]["imgcount"] = 0;
            this.MySet.Tables[0].Rows[0]["pdno"] = "";                 //清空货号
            this.MySet.Tables[0].Rows[0]["pdid"] = BaseOp.GetTableId("pd");
            // The preview is cleared because the picture list is now empty.
            this.PicShow.Image = null;

            this.MyBinding.EndCurrentEdit();   //确保绑定的数据保存

            //设置按钮
            this.ActiveControl = this.pdno;
            this.Btn_New.Enable(false);
            this.Btn_SaveAs.Enable(false);
            this.Btn_Save.Enable(true);
            // Grid editing and the picture buttons are enabled again for the new record.
            this.MainList.ReadOnly = false;
            this.Btn_Addpic.Enabled = true;
            this.Btn_Delpic.Enabled = true;
        }
        #endregion

        #region << 上传图片 >>

        /// <summary>
        /// 上传图片
        /// </summary>
        private void Btn_Addpic_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog MyFile = new OpenFileDialog();
                MyFile.Filter = _picfilter;
                MyFile.Multiselect = false;  //是否可以选择多个文件
                if (MyFile.ShowDialog() == DialogResult.OK)
                {
                    //文件路径
                    string strpath = MyFile.FileName;
                    // A file that another process is using is refused before its size is read.
                    if (FileOp.IsFileInUse(strpath))
                    {
                        BaseOp.Msg("图片被使用,不能上传,请更换一张图片");
                        return;
                    }

                    //判断文件大小是否超过1MB
                    FileInfo MyInfo = new FileInfo(strpath);
                    // The size is counted in whole KB by integer division. 1,024,000 bytes gives
                    // 1000 and is refused; 1,023,999 bytes gives 999 and is accepted.
                    if (Convert.ToInt64(MyInfo.Length / 1024) >= 1000)
                    {
                        BaseOp.Msg("上传的图片不能大于1000KB");
                        return;
                    }

                    // The row count before the add is used below as the new row's index, to move
                    // focus into its memo cell.
                    int rowindex = this.MainList.Rows.Count;

                    //先取父表pdid 再去主表id
                    Int64 pdid = Int64.Parse(this.MySet.Tables[0].Rows[0]["pdid"].ToString());

                    // The new picture row is linked to the current product through its pdid.
                    DataRow MyRow = BaseOp.AddRow(this.MainList, this.MySet.Tables[1], "plantype = 1 and bsid = ", "pdpicid", false);
                    MyRow["pdid"] = pdid;

                    // For pdid 15, pdpicid 203 and ".jpg" this gives "15#203.jpg". SavePic itself
                    // uploads under temp/15 with the name "203.jpg".
                    MyRow["serverpath"] = pdid.ToString() + "#" + MyRow["pdpicid"].ToString() + MyInfo.Extension;
                    // A non-empty localpath marks the row as pending. SavePic uploads it and then
                    // clears the path, and RowEnter, Delete and Download use it to choose between
                    // the local file and the server file.
                    MyRow["localpath"] = strpath;  //本地路径
                    MyRow["filesname"] = System.IO.Path.GetFileName(strpath); //文件名
                    MyRow["filetype"] = MyInfo.Extension;  //文件类型
                    // Stored in whole KB, using the same integer division as the size check.
                    MyRow["filesize"] = MyInfo.Length / 1024; //文件大小
                    MyRow["createtime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                    //在picture中预览
                    this.PicShow.ImageLocation = strpath;

                    this.MainList.Focus();
                    // Column 2 is the editable memo column, third in the designer's column order.
                    this.MainList.CurrentCell = this.MainList[2, rowindex];   //备注焦点

                    this.BoolDataChanged = true;
                    // imgcount follows the grid row count; this assignment also fires
                    // Frm_ColumnChanged.
                    this.MySet.Tables[0].Rows[0]["imgcount"] = this.MainList.Rows.Count;
                }
            }
            catch (Exception ex)
            {
                // Any failure while adding a picture is reported with the exception message, and
                // the form stays open.
                BaseOp.Msg("添加主管文件失败" + ex.Message);
            }
        }
        #endregion

        #region << MainList >>

        /// <summary>
        /// MainList
        /// </summary>
        private void MainList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Without rows there is nothing to preview.
            if (this.MainList.Rows.Count > 0)
            {
                int rowindex = e.RowIndex;
                // A DBNull localpath is treated the same as an empty one, meaning the picture is
                // on the server.
                string arg_path = this.MainList["localpath", rowindex].Value == DBNull.Value ? "" : this.MainList["localpath", rowindex].Value.ToString();
                //本地路径为空 代表是服务器上的图片
                if (arg_path == "")
                {
                    // The file name is pdpicid plus filetype, the same name SavePic writes under
                    // temp/<pdid>. The pdid comes from the product row, not the grid row.
                    string serverpath = this.MySet.Tables[0].Rows[0]["pdid"].ToString() + "/" + this.MainList["pdpicid", rowindex].Value.ToString() + this.MainList["filetype", rowindex].Value.ToString();
                    // Server pictures are shown from BaseOp.UrlPath + "/temp/" + pdid + "/" +
                    // pdpicid + extension. For example, with UrlPath "u", pdid 15, pdpicid 203
                    // and ".jpg" the result is "u/temp/15/203.jpg".
                    arg_path = BaseOp.UrlPath + "/temp/" + serverpath;    //默认路径+服务器文件
                }

                //显示图片
                this.PicShow.ImageLocation = arg_path;
            }
        }
        #endregion

        #region << 删除图片 >>

        /// <summary>
        /// 删除图片
        /// </summary>
        private void Btn_Delpic_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                // The current grid row is the one deleted once the user confirms in the Yes/No
                // dialog.
                int CurrentRow = this.MainList.CurrentRow.Index;
                if (BaseOp.Msg("确定要删除选中图片吗?", 2) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.BoolDataChanged = true;
                    //判断本地是否存储
                    string arg_path = this.MainList["localpath", CurrentRow].Value == DBNull.Value ? "" : this.MainList["localpath", CurrentRow].Value.ToString();
                    // A server file is deleted from the server at once, before the product is
                    // saved. A pending local row is only removed from the grid.
                    if (arg_path == "")
                    {
                        string fileface = this.MainList["filetype", CurrentRow].Value.ToString();
                        string fileid = this.MainList["pdpicid", CurrentRow].Value.ToString();

                        //先取父表pdid 再去主表id
                        Int64 pdid = Int64.Parse(this.MySet.Tables[0].Rows[0]["pdid"].ToString());

                        string filename = fileid + fileface;

                        // The folder and name match SavePic: temp/<pdid> and pdpicid plus
                        // extension.
                        this.Op.DelFile("temp/" + pdid.ToString(), filename);
                    }

                    //删除行
                    BaseOp.DeleteRow(this.MainList);
                    // imgcount is kept equal to the remaining row count.
                    this.MySet.Tables[0].Rows[0]["imgcount"] = this.MainList.Rows.Count;
                }
            }
        }
        #endregion

        #region << 预览图片 >>

        /// <summary>
        /// 预览图片
        /// </summary>
        private void Btn_Down_Click(object sender, EventArgs e)
        {
            // A server picture is fetched and written to a folder the user picks. A local pending
            // picture is opened directly.
            if (this.MainList.Rows.Count > 0)
            {
                int CurrentRow = this.MainList.CurrentRow.Index;
                //判断本地是否存储
                string arg_path = this.MainList["localpath", CurrentRow].Value == DBNull.Value ? "" : this.MainList["localpath", CurrentRow].Value.ToString();
                if (arg_path == "")
                {
                    string fileface = this.MainList["filetype", CurrentRow].Value.ToString();
                    string fileid = this.MainList["pdpicid", CurrentRow].Value.ToString();

                    string filename = fileid + fileface;

                    //先取父表pdid 再去主表id
                    Int64 pdid = Int64.Parse(this.MySet.Tables[0].Rows[0]["pdid"].ToString());

                    //内存中压缩文件
                    byte[] b = this.Op.Compress("temp/" + pdid.ToString(), filename);

                    //选择路径保存
                    FolderBrowserDialog op = new FolderBrowserDialog();
                    // The file is compressed on the server before the folder is chosen. Cancelling
                    // the dialog discards those bytes and writes nothing.
                    DialogResult result = op.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string filepath = op.SelectedPath;

                        //获取文件名
                        filename = this.MainList["filesname", CurrentRow].Value.ToString();

                        //解压文件
                        int Temp = this.Op.Decompress(b, filepath + "/" + filename);
                        //判断文件是否正常解压
                        if (Temp > 0)
                        {
                            // A positive result from Decompress means the file was written under
                            // its original file name from the filesname column.
                            if (BaseOp.Msg("图片已经下载到指定路径,需要立刻打开吗?", 2) == DialogResult.Yes)
                            {
                                // The saved file is opened with its default program.
                                System.Diagnostics.Process.Start(filepath + "/" + filename);
                            }
                        }
                        else
                        {
                            BaseOp.Msg("下载图片失败");
                            return;
                        }
                    }
                }
                else
                {
                    //打开本地文件
                    System.Diagnostics.Process.Start(arg_path);
                }
            }
        }
        #endregion

        #region << 保存图片至服务器 >>

        /// <summary>
        /// 保存图片至服务器
        /// </summary>
        private void SavePic()
        {
            //显示进度条
            MyProgress.Progressbar(this.MainList.Rows.Count, true);

            // Every grid row is visited, but only rows with a localpath are uploaded. Each one is
            // compressed from the local file and unpacked on the server as
            // temp/<pdid>/<pdpicid><filetype>.
            for (int i = 0; i < this.MainList.Rows.Count; i++)
            {
                string arg_path = this.MainList["localpath", i].Value == DBNull.Value ? "" : this.MainList["localpath", i].Value.ToString();
                if (arg_path != "")
                {
                    string filename = this.MainList["filetype", i].Value.ToString();
                    string fileid = this.MainList["pdpicid", i].Value.ToString();
                    //先取父表pdid 再去主表id
                    Int64 pdid = Int64.Parse(this.MySet.Tables[0].Rows[0]["pdid"].ToString());

                    //保存图片至服务器
                    byte[] b = this.Op.Compress(arg_path);

                    this.Op.Decompress(b, "temp/" + pdid.ToString(), fileid + filename);

                    //清空本地路径
                    this.MainList["localpath", i].Value = "";
                }

                //移动进度条
                MyProgress.Position(i);
                // DoEvents lets the progress bar repaint during the upload loop.
                Application.DoEvents();
            }
            // A count of 0 with false hides the progress bar after the loop.
            MyProgress.Progressbar(0, false);
        }
        #endregion

        #region << Txt_Leave >>

        /// <summary>
        /// Txt_Leave
        /// </summary>
        private void Txt_Leave(object sender, EventArgs e)
        {
            try
            {
                // The Leave event is wired only to the numeric and dimension text boxes, whose
                // Name matches a column of the product row. A cleared box writes DBNull into that
                // column instead of an empty string. Any exception here is caught and dropped.
                DataRow MyRow = this.MySet.Tables[0].Rows[0];
                MyControls.MyTextBox arg_txt = sender as MyControls.MyTextBox;
                //对于绑定值为空进行处理
                if (arg_txt.Text == "")
                {
                    MyRow[arg_txt.Name] = DBNull.Value;
                }
            }
            catch (Exception)
            {
                
            }
        }
        #endregion
    }
}
