/*
 * Edits one product record held in a DataSet: table 0 holds the single product row bound to the
 * edit controls, and table 1 holds picture rows shown in MainList. Either constructor loads the
 * DataSet (a new record through InsertRow or an existing one through RetrieveRow) before Load
 * runs. Load fills the dropdown sources and hooks ColumnChanged, which sets the change flags and,
 * for the customs code, pads it and fetches declaration elements. Save checks the required fields,
 * writes through OparatePd, uploads newly picked pictures and copies the saved row into the
 * caller's list table. A picture row with a non-empty local path is waiting for upload; an empty
 * one means the file is already on the server.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;
using MyControls;
using System.IO;
using System.Drawing;
using System.Diagnostics;

namespace MasterUI
{
    /// <summary>
    /// 物料管理
    /// 
    /// </summary>
    public partial class FrmAllPd : FrmBase
    {
        /// <summary>
        /// Source of InsertPd, RetrievePd, isExist and SaveData; each load replaces MySet with a
        /// new DataSet.
        /// </summary>
        private OparatePd Logic = new OparatePd();
        /// <summary>
        /// Compresses, decompresses and deletes picture files kept under PdPic\&lt;pdid&gt; on the
        /// server.
        /// </summary>
        private CallFileManageService Op = new CallFileManageService();
        /// <summary>
        /// Tables[0] is read only through Rows[0] everywhere in this form; Tables[1] is the picture
        /// list bound to MainList.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Set by Frm_ColumnChanged when the pdno column changes; only then does save run the
        /// duplicate-number check.
        /// </summary>
        private bool PdnoChanged;//检查物料编号是否改变
        /// <summary>
        /// Drives the save prompt on close; Btn_Save_Click clears it only when it reaches the end,
        /// so FormClosing reads it again after calling save to tell whether the save went through.
        /// </summary>
        private bool BoolDataChanged;//检查属性值是否改变

        /// <summary>
        /// Binding manager for Tables[0]; EndCurrentEdit on it pushes pending control text into the
        /// row before the row is checked or saved.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// Caller's list table, may be null; after a save the saved row is copied into it keyed on
        /// pdid.
        /// </summary>
        private DataTable TableList;
        public FrmAllPd(DataTable arg_table)
        {
            InitializeComponent();
            // New-record form: an empty product row and an empty picture list.
            InsertRow();
            this.TableList = arg_table;
        }
        public FrmAllPd(long arg_pdid,DataTable arg_table)
        {
            InitializeComponent();
            // Existing-record form: loads the product with this id and its pictures.
            RetrieveRow(arg_pdid);
            this.TableList = arg_table;
        }
        //插入新行
        private void InsertRow()
        {
            // A whole new DataSet replaces the old one, so every control must be rebound; New and
            // SaveAs stay disabled until the first successful save.
            MySet = Logic.InsertPd();
            MainList.DataSource = MySet.Tables[1];
            DataBinds();
            Btn_New.Enable(false);
            Btn_SaveAs.Enable(false);
        }
        //检索行
        private void RetrieveRow(long arg_pdid)
        {
            MySet = Logic.RetrievePd(arg_pdid);
            DataBinds();
            MainList.DataSource = MySet.Tables[1];
        }
        /// <summary>
        /// Each control is bound to the column of the same name in Tables[0] with formatting off;
        /// the two check boxes bind Checked, the rest Text.
        /// </summary>
        private void DataBinds()
        {
            // Clear comes first because this runs again on each New click, and a second binding to
            // the same property of a control would throw.
            prc.DataBindings.Clear();
            prc.DataBindings.Add(new Binding("Text", MySet.Tables[0], "prc",false)); 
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
            unitarea.DataBindings.Clear();
            unitarea.DataBindings.Add(new Binding("Text", MySet.Tables[0], "unitarea", false)); 
            barcode.DataBindings.Clear();
            barcode.DataBindings.Add(new Binding("Text", MySet.Tables[0], "barcode", false)); 
            ifbatchno.DataBindings.Clear();
            ifbatchno.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "ifbatchno", false)); 
            ifquality.DataBindings.Clear();
            ifquality.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "ifquality", false)); 
            brand.DataBindings.Clear();
            brand.DataBindings.Add(new Binding("Text", MySet.Tables[0], "brand", false)); 
            pdlevel.DataBindings.Clear();
            pdlevel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "pdlevel", false)); 
            unitinqty.DataBindings.Clear();
            unitinqty.DataBindings.Add(new Binding("Text", MySet.Tables[0], "unitinqty", false)); 
            unitlong.DataBindings.Clear();
            unitlong.DataBindings.Add(new Binding("Text", MySet.Tables[0], "unitlong", false)); 
            unitwidth.DataBindings.Clear();
            unitwidth.DataBindings.Add(new Binding("Text", MySet.Tables[0], "unitwidth", false)); 
            unitheight.DataBindings.Clear();
            unitheight.DataBindings.Add(new Binding("Text", MySet.Tables[0], "unitheight", false)); 
            qualitydays.DataBindings.Clear();
            qualitydays.DataBindings.Add(new Binding("Text", MySet.Tables[0], "qualitydays", false)); 
            maxwhs.DataBindings.Clear();
            maxwhs.DataBindings.Add(new Binding("Text", MySet.Tables[0], "maxwhs", false));
            minwhs.DataBindings.Clear();
            minwhs.DataBindings.Add(new Binding("Text", MySet.Tables[0], "minwhs", false));
            packspec.DataBindings.Clear();
            packspec.DataBindings.Add(new Binding("Text", MySet.Tables[0], "packspec", false));
            // Taken after the bindings and from the same table object, so it is the manager the
            // controls actually use.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }
        private void FrmAllPd_Load(object sender, EventArgs e)
        {
            IniDDW();
            this.ActiveControl = pdno;//光标
            // Attached only here and in Btn_New_Click, after the DataSet is loaded, so loading a
            // record does not mark the form as changed.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        //检查数据是否发生改变
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler unhooks itself while running because GetDeclareKey writes declareitem
            // into the same table, which would re-enter it; every exit path below must hook it
            // back on.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
       
            //物料编号改变
            if (e.Column.ColumnName=="pdno")
            {
                PdnoChanged = true;
            }
            if (e.Column.ColumnName=="ciqno")
            {
                // A code shorter than 8 or longer than 10 characters is blanked and the handler
                // returns at once, leaving the change flags and the SaveAs state as they were.
                if (ciqno.Text.Length < 8 || ciqno.Text.Length > 10)
                {
                    ciqno.Text = "";
                    MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
                    return;
                }
                // Pads to 10 characters: "12345678" becomes "1234567800" and a 9-character code
                // gets one "0"; after the 8-character case the text is already 10 long, so the
                // 9-character check does not also fire.
                if (ciqno.Text.Length==8)
                {
                    ciqno.Text = ciqno.Text + "00";
                }
                if (ciqno.Text.Length==9)
                {
                    ciqno.Text = ciqno.Text + "0";
                }
                // Runs on the padded code, so the lookup always gets 10 characters.
                GetDeclareKey();
            }
            //另存不可用
            Btn_SaveAs.Enabled = false;
            this.BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        //获取申报要素
        private void GetDeclareKey()
        {
            // Only the first row of the lookup result is read; units and supervision conditions
            // are copied straight into the read-only boxes.
            string tgtax = ciqno.Text;//海关编码
            if (String.IsNullOrEmpty(tgtax)) return;
            GetDeclarekey.GetTongGuanData app = new GetDeclarekey.GetTongGuanData();
            DataTable dt = app.DataContent(tgtax);
            if (dt != null)
            {
                DataRow row = dt.Rows[0];
                lawpacktype.Text = row["法定第一单位"].ToString();
                supervise.Text = row["海关监管条件"].ToString();
                string twopk = row["法定第二单位"].ToString();
                // "无" for the second legal unit is stored as an empty value.
                if (twopk=="无")
                {
                    twopk = "";
                }
                packtype2.Text = twopk;
                string spec_ = row["申报要素"].ToString();
                // The raw declaration elements are kept in declareitem so that spec_DoubleClick
                // can reopen the dialog later.
                MySet.Tables[0].Rows[0]["declareitem"] = spec_;
                using (GetDeclarekey.FrmDeclarekey frm = new GetDeclarekey.FrmDeclarekey(ciqno.Text,pdname.Text,supervise.Text, spec_))
                {
                    frm.Owner = this;
                    // The declared specification changes only when the dialog returns OK.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                          spec.Text = frm.Spec;
                    }
                };
            }
        }
        //确定关闭窗体？
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits pending edits first so that ColumnChanged can set BoolDataChanged before it
            // is read.
            MyBinding.EndCurrentEdit();
            if (this.BoolDataChanged)
            {
                // Option 3 gives a Yes/No/Cancel choice: Yes saves, Cancel keeps the form open,
                // and No closes without saving.
                DialogResult result = BaseOp.Msg("数据已经改变，是否保存数据？", 3);
                if (result == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // Still set means save returned early on a failed check or a failed write.
                    if (this.BoolDataChanged)
                    {
                        e.Cancel = true;//保存未成功，取消关闭窗体
                    }
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;//取消关闭窗体
                }
            }
        }
        //保存数据
        private void Btn_Save_Click(object sender, EventArgs e)
        {

            // Required fields are checked in order; the first empty one gets a message and the
            // focus.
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
            if (packtype.Text.Trim()=="")
            {
                BaseOp.Msg("成交单位不可以空，请选择成交单位！");
                this.ActiveControl = packtype;
                return;
            }
            // isExist returning a count above zero means the number is taken; an untouched number
            // on a loaded record is not checked.
            if (PdnoChanged && Logic.isExist(pdno.Text)>0)
            {
                BaseOp.Msg("您输入的物料号已经存在，请重新输入！");
                this.ActiveControl = pdno;
                return;
            }
            MyBinding.EndCurrentEdit();
            // -1 means failure; above zero uploads the pending pictures and shows the saved
            // notice; 0 skips both but still runs the success steps below.
            int _success =Logic.SaveData(MySet);
            if (_success == -1)
            {
                BaseOp.Msg("数据保存失败,请检查数据！");
                return;
            }
            else if (_success>0)
            {
                SavePic();
                BaseOp.OpenSaved();
            }
           //保存成功控制
            PdnoChanged = false;
            BoolDataChanged = false;
            Btn_SaveAs.Enable(true);
            if (TableList != null)
            {
                // Copies the saved row into the caller's list, matched on pdid.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "pdid");
            }
            Btn_New.Enable(true);
            Btn_SaveAs.Enable(true);
        }
        //关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void IniDDW()
        {
            DataTable dt = null;
            // Each dropdown gets a code table from BaseOp.CodeView by its category name.
            dt = BaseOp.CodeView("单位").ToTable();
            packtype.Dt = dt;
            dt = BaseOp.CodeView("类别").ToTable();
            pdtype.Dt = dt;
            dt = BaseOp.CodeView("国家地区").ToTable();
            country.Dt = dt;
            dt = BaseOp.CodeView("包装").ToTable();
            pdpacktype.Dt = dt;
            dt = BaseOp.CurrencyTable;
            // The currency table uses other column names, so the display, set and filter columns
            // are switched before Dt is assigned.
            cur.DisplayField = "curchinesname";
            cur.SetColName = "curchinesname";
            cur.SetFilterCol = "curcode,curname,curchinesname";
            cur.Dt = dt;

            dt = BaseOp.CodeView("品牌").ToTable();
            brand.Dt = dt;
            dt = BaseOp.CodeView("等级").ToTable();
            pdlevel.Dt = dt;
            dt = BaseOp.CodeView("克重").ToTable();
            shoppingmark.Dt = dt;
        }
        //新增
        private void Btn_New_Click(object sender, EventArgs e)
        {
            // InsertRow makes a new table, so the change handler has to be attached to it again
            // here.
            InsertRow();//恢复为插入状态
            this.ActiveControl = pdno;//光标
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        //另存
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            //数据改变了
            BoolDataChanged = true;
            //删除子表记录
            MySet.Tables[1].Rows.Clear();
            //主表的row变成新加
            MySet.Tables[0].Rows[0].SetAdded();
            //清除主键、图片个数
            MySet.Tables[0].Rows[0]["piccount"] = 0;
            // The row was already turned into an insert by SetAdded above; blanking pdno fires
            // Frm_ColumnChanged, which sets PdnoChanged so the next save runs the duplicate check.
            MySet.Tables[0].Rows[0]["pdno"] = "";
            // A fresh id keeps the copy from colliding with the record it was copied from.
            MySet.Tables[0].Rows[0]["pdid"] = BaseOp.GetTableId("pd");
            PicShow.Image = null;
            //重新绑定
            MyBinding.EndCurrentEdit();
            //光标移动到物料号
            this.ActiveControl = pdno;
            //状态另存
            Btn_New.Enable(false);
            Btn_SaveAs.Enable(false);
            Btn_Save.Enable(true);
            // Picture editing is reopened because the copy starts with an empty picture list.
            MainList.ReadOnly = false;
            Btn_Addpic.Enabled = true;
            Btn_Delpic.Enabled = true;
        }
        //申报规格双击(将修改后的数据赋值)
        private void spec_DoubleClick(object sender, EventArgs e)
        {
            // An empty declareitem means no customs lookup has filled it yet, so there is nothing
            // to show.
            string spec_ = MySet.Tables[0].Rows[0]["declareitem"].ToString();
            if (spec_=="")
            {
                return;
            }
            // Unlike GetDeclareKey, this call also passes the current specification so the dialog
            // starts from it.
            using (GetDeclarekey.FrmDeclarekey frm = new GetDeclarekey.FrmDeclarekey(ciqno.Text,pdname.Text,supervise.Text, spec_,spec.Text))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                     spec.Text = frm.Spec;
                }
            };
        }
        //添加图片
        private void Btn_Addpic_Click(object sender, EventArgs e)
        {
           
            try
            {
                OpenFileDialog Dialog = new OpenFileDialog();
                Dialog.Filter = "图片|*.jpg;*.png;*.gif";
                Dialog.Multiselect = false;
                if (Dialog.ShowDialog() == DialogResult.OK)
                {
                    string filesName = Dialog.FileName;
                    //检查文件的读写权限
                    if (FileOp.IsFileInUse(filesName))
                    {
                        BaseOp.Msg("该文件已经打开或无权限!");
                        return;
                    }
                    FileInfo info = new FileInfo(filesName);
                    // Integer division turns bytes into KB: 1,024,000 bytes gives 1000 and is
                    // refused, while 1,023,999 bytes gives 999 and is accepted.
                    if (Convert.ToInt64(info.Length/1024)>=1000)
                    {
                        BaseOp.Msg("图片大小不可以超过1MB!");
                        return;
                    }
                    // Taken before the row is added, so it equals the new row's index.
                    int rowcount = MainList.Rows.Count;//当前行,用于定位光标
                    long pdid = long.Parse(MySet.Tables[0].Rows[0]["pdid"].ToString());
                    // pdpicid on the new row is read right away, so the server path is
                    // /PdPic/<pdid>/<pdpicid><extension>; for example pdid 15, pdpicid 7 and
                    // ".jpg" give "/PdPic/15/7.jpg".
                    DataRow row= BaseOp.AddRow(MainList, MySet.Tables[1], "pdpic", "pdpicid",false);
                    row["pdid"] = pdid;
                    row["serverpath"] = "/PdPic/" + pdid.ToString() + "/" + row["pdpicid"].ToString() + info.Extension;//服务器路径
                    // A non-empty local path marks the row as waiting for SavePic to upload it.
                    row["localpath_cw"] = filesName;//本地路径
                    row["filesname"] = Path.GetFileName(filesName);
                    row["filetype"] = info.Extension;
                    row["FileSize"] = info.Length / 1024;
                    row["createtime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    PicShow.ImageLocation = filesName;
                    MainList.Focus();
                    // Column 2 is the note column, so the user can type a note for the new picture
                    // at once.
                    MainList.CurrentCell = MainList[2, rowcount];
                    BoolDataChanged = true;//数据已经改变，确定关闭窗体时需要提示保存
                    // piccount always follows the grid's row count.
                    MySet.Tables[0].Rows[0]["piccount"] = MainList.Rows.Count;
                }
            }
            catch (Exception ee)
            {
                BaseOp.Msg("错误原因:" + ee.Message);
            }
        }
        //显示图片
        private void MainList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (MainList.Rows.Count>0)
            {
                int index = e.RowIndex;
                // A picture waiting for upload is shown from disk; otherwise the URL is
                // BaseOp.UrlPath, then "/LogisticsService", then the stored server path.
                string localpath = MainList["localpath", index].Value==DBNull.Value?"":MainList["localpath", index].Value.ToString();//本地路径
                if (localpath=="")
                {
                    string serverpath = MainList["serverpath", index].Value.ToString();//服务器路径
                    localpath =BaseOp.UrlPath+"/LogisticsService"+ serverpath;
                }
                PicShow.ImageLocation = localpath;
            }
        }
        //删除图片
        private void Btn_Delpic_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count>0)
            {
                int index = MainList.CurrentRow.Index;
                if (BaseOp.Msg("确实要删除图片吗？",2)==DialogResult.Yes)
                {
                    BoolDataChanged = true;
                    string localpath = MainList["localpath", index].Value == DBNull.Value ? "" : MainList["localpath", index].Value.ToString();//本地路径
                    // A file already on the server is deleted there at once, before any save; a
                    // picture still waiting for upload only loses its row.
                    if (localpath == "")
                    {
                        string filestype = MainList["filetype", index].Value.ToString();
                        string pdpicid = MainList["pdpicid", index].Value.ToString();
                        long pdid = long.Parse(MySet.Tables[0].Rows[0]["pdid"].ToString());
                        // The server file name is pdpicid plus extension, the same name SavePic
                        // uploads under.
                        string fileName = pdpicid + filestype;
                        //删除服务器文件
                        Op.DelFile("PdPic\\" +pdid.ToString(), fileName);
                    }
                    BaseOp.DeleteRow(MainList);
                    // Keeps piccount equal to the remaining row count.
                    MySet.Tables[0].Rows[0]["piccount"] = MainList.Rows.Count;
                }
            }

        }
        //下载
        private void Btn_Down_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count>0)
            {
                 int index = MainList.CurrentRow.Index;
                // An empty local path means the file lives on the server and must be fetched;
                // otherwise the local file is opened directly.
                string localpath = MainList["localpath", index].Value == DBNull.Value ? "" : MainList["localpath", index].Value.ToString();//本地路径
                //本地路径为空表示服务器端有图片
                if (localpath==""){
                    string filestype = MainList["filetype", index].Value.ToString();
                    string pdpicid = MainList["pdpicid", index].Value.ToString();
                    string fileName = pdpicid + filestype;//文件名(编号加扩展名)
                    // The server file is fetched as compressed bytes and then unpacked into the
                    // chosen folder under the picture's original file name.
                    long pdid = long.Parse(MySet.Tables[0].Rows[0]["pdid"].ToString());
                    //压缩文件
                    Byte[] arr_byte = Op.Compress("PdPic\\" + pdid.ToString(), fileName);
                    FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                    if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        string downPath = folderBrowserDialog.SelectedPath;//下载路径
                        fileName = MainList["filesname", index].Value.ToString();//原始文件名
                        int Success= Op.Decompress(arr_byte, downPath+"\\"+fileName);
                        // A result above zero from Decompress counts as a successful download.
                        if (Success>0)
                        {
                            if (BaseOp.Msg("下载文件成功,是否打开？", 2) == DialogResult.Yes)
                            {
                                Process.Start(downPath + "\\" + fileName);//打开文件
                            }
                        }
                        else
                        {
                            BaseOp.Msg("下载文件失败!");
                        }
                    }
                }//下载
                else
                {
                    Process.Start(localpath);//打开
                }
            }
        }
        //上传服务器
        private void SavePic()
        {
            //显示窗体
            MyProgress.Progressbar(MainList.Rows.Count, true);
            // Each row waiting for upload is compressed from disk and unpacked on the server as
            // PdPic\<pdid>\<pdpicid><extension>.
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                string localpath = MainList["localpath", i].Value == DBNull.Value ? "" : MainList["localpath", i].Value.ToString();//本地路径
                //找下浏览的本地文件
                if (localpath!="")
                {
                    string filestype = MainList["filetype", i].Value.ToString();
                    string pdpicid=MainList["pdpicid", i].Value.ToString();
                    long pdid = long.Parse(MySet.Tables[0].Rows[0]["pdid"].ToString());
                    //压缩文件
                    Byte[] arr_byte = Op.Compress(localpath);
                    //解压创建目录
                    Op.Decompress(arr_byte, "PdPic\\" + pdid.ToString(),pdpicid + filestype);
                    //服务器上有文件了
                    MainList["localpath", i].Value = "";
                }
                // DoEvents lets the progress window repaint during the upload loop.
                MyProgress.Position(i);
                Application.DoEvents();
            }
            //关闭窗体
            MyProgress.Progressbar(0,false);
        }

        /// <summary>
        /// Every text box wired to this handler is named after its column in Tables[0], so an
        /// emptied box stores DBNull in that column instead of empty text; any error here is
        /// ignored.
        /// </summary>
        private void Txt_Leave(object sender, EventArgs e)
        {
            try
            {
                DataRow row = MySet.Tables[0].Rows[0];
                MyTextBox txt = sender as MyTextBox;
                if (txt.Text=="")
                {
                    row[txt.Name] = System.DBNull.Value;
                }
            }
            catch (Exception)
            {}
        }
    }
}
