/*
 * Loads file-export paths, the current client, storage type, import mode, interval and merge rule
 * from the CONFIG section of an ini file, lets the user change them, and writes them back.
 * FrmFilePath_Load fills the controls and the private fields, then IniDDW binds the storage-type
 * list. storetype_AfterSelector and Btn_FindCsno_Click update the hidden fields, and the radio
 * handlers switch whether the interval box can be edited. Nothing is written until btn_send_Click
 * passes its checks. It then saves every key, starts MyDelegate.AutoImport in automatic mode, and
 * closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using BaseClient;
using SettingLogic;
using System.Data;
using MyControls;

namespace SettingUI
{
    public partial class FrmFilePath : FrmBase
    {
        /// <summary>
        /// Set to the declaration path only once btn_send_Click reaches that point; it stays empty
        /// if the form is closed through btn_close.
        /// </summary>
        public string FilePath = "";
        /// <summary>
        /// Not shown in any control; it comes from the ini on load or from storetype_AfterSelector,
        /// and is saved back as JOBTYPE.
        /// </summary>
        string jobtype = "";
        string optype = "";
        /// <summary>
        /// These client fields are loaded from the ini and replaced only by Btn_FindCsno_Click, so
        /// an unchanged client is written back exactly as it was read.
        /// </summary>
        string csid = "";
        string csno = "";
        string linker = "";
        string tel = "";
        string fax = "";
        string email = "";
        string cur = "";
        public FrmFilePath()
        {
            InitializeComponent();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_SelectPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dd = new FolderBrowserDialog();
            if (dd.ShowDialog() == DialogResult.OK)
            {
                this.txt_path.Text = dd.SelectedPath;
            }
        }

        private void FrmFilePath_Load(object sender, EventArgs e)
        {
            this.txt_path.Text = BaseOp.ReadIniData("CONFIG", "BGPATH", "");
            this.txt_Apath.Text = BaseOp.ReadIniData("CONFIG", "ACCPATH", "");
            this.txt_Spath.Text = BaseOp.ReadIniData("CONFIG", "IEPPATH", "");
            this.storetype.Text = BaseOp.ReadIniData("CONFIG", "STORETYPE", "");
            this.jobtype = BaseOp.ReadIniData("CONFIG", "JOBTYPE", "");
            this.optype = BaseOp.ReadIniData("CONFIG", "OPTYPE", "");
            this.csid = BaseOp.ReadIniData("CONFIG", "CurCsID", "");
            this.csname.Text = BaseOp.ReadIniData("CONFIG", "CurCsname", "");
            this.csno = BaseOp.ReadIniData("CONFIG", "CurCsno", "");
            this.linker = BaseOp.ReadIniData("CONFIG", "linker", "");
            this.tel = BaseOp.ReadIniData("CONFIG", "tel", "");
            this.fax = BaseOp.ReadIniData("CONFIG", "fax", "");
            this.email = BaseOp.ReadIniData("CONFIG", "email", "");
            this.cur = BaseOp.ReadIniData("CONFIG", "cur", "");
            this.freque.Text = BaseOp.ReadIniData("CONFIG", "IntervalTime", "");
            this.ImportLimit.Text = BaseOp.ReadIniData("CONFIG", "ImportLimit", "");
            // Any stored OPTYPE other than exactly "自动", including an empty one, falls to manual
            // mode and locks the interval box.
            if (optype == "自动")
            {
                Btn_Auto.Checked = true;
                this.freque.ReadOnly = false;
                freque.BackColor = Color.White;
            }
            else
            {
                Btn_Hand.Checked = true;
                this.freque.ReadOnly = true;
                this.freque.BackColor= Color.LightGray;
            }
            IniDDW();
            this.ActiveControl = txt_path;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, putting focus on the offending
        /// control. Existence on disk is tested for txt_path and txt_Apath, while txt_Spath is only
        /// tested for being non-empty.
        /// </summary>
        private void btn_send_Click(object sender, EventArgs e)
        {
            if (txt_path.Text == "")
            {
                BaseOp.Msg("文件生成路径不能为空，请输入文件生成路径!");
                this.ActiveControl = txt_path;
                return;
            }
            if (txt_Apath.Text == "")
            {
                BaseOp.Msg("关封文件生成路径不能为空，请输入关封文件生成路径!");
                this.ActiveControl = txt_Apath;
                return;
            }
            if (txt_Spath.Text == "")
            {
                BaseOp.Msg("进出口物流单据生成路径不能为空，请输入进出口物流单据生成路径!");
                this.ActiveControl = txt_Spath;
                return;
            }
            if (csname.Text == "")
            {
                BaseOp.Msg("当前客户代码不能为空，请从右侧选择当前客户代码!");
                this.ActiveControl = csname;
                return;
            }
            if (storetype.Text == "")
            {
                BaseOp.Msg("企业存储类型不能为空，请选择企业存储类型!");
                this.ActiveControl = storetype;
                return;
            }
            if (!Directory.Exists(txt_path.Text))
            {
                BaseOp.Msg("进出口报关单录入文件生成路径不存在，请重新选择文件生成路径!");
                this.ActiveControl = txt_path;
                return;
            }
            if (!Directory.Exists(txt_Apath.Text))
            {
                BaseOp.Msg("关封文件生成路径不存在，请重新选择关封文件生成路径!");
                this.ActiveControl = txt_Apath;
                return ;
            }
            // FilePath is assigned before the interval check, so it can hold the path even when
            // that check then aborts the save.
            FilePath = txt_path.Text;
            if (Btn_Hand.Checked)
            {
                optype = "手动";
            }
            else
            {
                optype = "自动";
                // Only the exact texts "" and "0" are rejected; manual mode skips this check
                // entirely.
                if (freque.Text == "" || freque.Text == "0")
                {
                    BaseOp.Msg("自动传输频率不能为空，请设定自动传输频率!");
                    this.ActiveControl = freque;
                    return;
                }
            }
            // All sixteen CONFIG keys are rewritten on every save, and only after every check has
            // passed, so a rejected save leaves the ini untouched.
            BaseOp.WriteIniData("CONFIG", "BGPATH", this.txt_path.Text);
            BaseOp.WriteIniData("CONFIG", "ACCPATH", this.txt_Apath.Text);
            BaseOp.WriteIniData("CONFIG", "IEPPATH", this.txt_Spath.Text);
            BaseOp.WriteIniData("CONFIG", "STORETYPE", this.storetype.Text);
            BaseOp.WriteIniData("CONFIG", "JOBTYPE", this.jobtype);
            BaseOp.WriteIniData("CONFIG", "OPTYPE", this.optype);
            BaseOp.WriteIniData("CONFIG", "CurCsID", csid);
            BaseOp.WriteIniData("CONFIG", "CurCsname", this.csname.Text);
            BaseOp.WriteIniData("CONFIG", "CurCsno", csno);
            BaseOp.WriteIniData("CONFIG", "linker", linker);
            BaseOp.WriteIniData("CONFIG", "tel", tel);
            BaseOp.WriteIniData("CONFIG", "fax", fax);
            BaseOp.WriteIniData("CONFIG", "email", email);
            BaseOp.WriteIniData("CONFIG", "cur", cur);
            BaseOp.WriteIniData("CONFIG", "IntervalTime", freque.Text);
            BaseOp.WriteIniData("CONFIG", "ImportLimit", ImportLimit.Text);

            // AutoImport is called only after the ini writes have finished, and only in automatic
            // mode.
            if (Btn_Auto.Checked)
            {
                MyDelegate.AutoImport();
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_SselectPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dd = new FolderBrowserDialog();
            if (dd.ShowDialog() == DialogResult.OK)
            {
                this.txt_Spath.Text = dd.SelectedPath;
            }
        }

        private void Btn_ASelectPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dd = new FolderBrowserDialog();
            if (dd.ShowDialog() == DialogResult.OK)
            {
                this.txt_Apath.Text = dd.SelectedPath;
            }
        }

        /// <summary>
        /// Copies the rows of BaseOp.SysCodeTable whose FTYPE is 'STRS' into a new table, sorts its
        /// default view by FCODE and binds it to storetype, showing FNAME. ImportLimit is not bound
        /// here and keeps its four fixed items from the designer.
        /// </summary>
        private void IniDDW()
        { 
            DataView dv=new DataView(BaseOp.SysCodeTable);
            dv.RowFilter = "FTYPE='STRS'";
            DataTable dt=dv.ToTable();
            dt.DefaultView.Sort = "FCODE";
           this.storetype.DisplayField = "FNAME";
           this.storetype.Dt = dt;

        }

        /// <summary>
        /// The designer wires both storetype and ImportLimit to this handler. It maps the chosen
        /// row's FCODE to jobtype: STRS01 and STRS02 each get their own value, and STRS03 and
        /// STRS04 share one. Any other code leaves jobtype as it was.
        /// </summary>
        private void storetype_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            string fcode = e.Row["FCODE"].ToString();
            switch (fcode)
            {
                case "STRS01":
                    this.jobtype = "加工监管";
                    break;
                case "STRS02":
                    this.jobtype = "免税监管";
                    break;
                case "STRS03":
                case "STRS04":
                    this.jobtype = "保税监管";
                    break;
                default:
                    break;
            }
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // The lookup is filtered to DIRCLIENT = '1'. A null result leaves every client field
            // unchanged, and otherwise only the first returned row is used.
            DataRow[] drs = BaseOp.SelectUseCs("DIRCLIENT = '1'", "code,shortname,FID");
            if (drs != null)
            {
                // FID is converted without a DBNull test, while each other column maps DBNull to
                // "".
                this.csid = drs[0]["FID"].ToString();
                this.csname.Text = drs[0]["shortname"] == DBNull.Value ? "" : drs[0]["shortname"].ToString();
                this.csno = drs[0]["code"] == DBNull.Value ? "" : drs[0]["code"].ToString();
                this.linker = drs[0]["FDEFAULTLINKMAN"] == DBNull.Value ? "" : drs[0]["FDEFAULTLINKMAN"].ToString();
                this.tel = drs[0]["FTEL"] == DBNull.Value ? "" : drs[0]["FTEL"].ToString();
                this.fax = drs[0]["FFAX"] == DBNull.Value ? "" : drs[0]["FFAX"].ToString();
                this.email = drs[0]["FEMAIL"] == DBNull.Value ? "" : drs[0]["FEMAIL"].ToString();
                this.cur = drs[0]["FCURRENCYNO"] == DBNull.Value ? "" : drs[0]["FCURRENCYNO"].ToString();
            }
        }

        /// <summary>
        /// Clears the interval as it locks it, so a value typed before switching to manual is lost.
        /// </summary>
        private void Btn_Hand_Click(object sender, EventArgs e)
        {
            this.freque.ReadOnly = true;

            this.freque.BackColor = System.Drawing.Color.LightGray;
            this.freque.Text = "";
        }

        /// <summary>
        /// Unlocks the interval box and focuses it, but does not restore any earlier value, so the
        /// user must enter one before btn_send_Click will accept automatic mode.
        /// </summary>
        private void Btn_Auto_Click(object sender, EventArgs e)
        {
            this.freque.ReadOnly = false;
            this.ActiveControl = freque;
            this.freque.BackColor = System.Drawing.Color.White;
        }


    }
}
