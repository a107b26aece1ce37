/*
 * A Windows Forms login window that restores remembered settings, authenticates the user in the
 * background and then opens the main window. On load it reads the ini file for the background
 * picture, theme colour and remembered user, password and company, fills the company list from a
 * cached XML file and applies pending updater files. Login copies the entered values into fields
 * and starts MyWork, whose DoWork runs off the UI thread and records its outcome only in Result or
 * Errortext. RunWorkerCompleted reads those fields back on the UI thread and then shows an error,
 * launches the updater, checks machine authorization, or saves settings and switches to FrmFrame
 * or FrmMain. OrgWork refreshes the company list from the server each time the drop-down opens and
 * rewrites the cache.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data;

namespace SoftMain
{
    public class FrmLogin : BaseClient.FrmBase
    {
        /// <summary>
        /// Status text shared between the worker and the UI thread; DoWork writes it and
        /// ProgressChanged copies it into ShowText.
        /// </summary>
        string StrProgress = "";
        /// <summary>
        /// Outcome code set by DoWork and read by RunWorkerCompleted: "Update", "IsIn", "orgInfo",
        /// "NoQuanxian" or "UserPwdWrong"; any other value, including the success text, takes the
        /// final login branch. It is never cleared between attempts, so each DoWork path sets it
        /// before returning.
        /// </summary>
        string Result = "";
        /// <summary>
        /// Snapshots of the text boxes taken on the UI thread in Login, so DoWork never reads the
        /// controls.
        /// </summary>
        string UserNo = "";
        string UserPwd = "";
        /// <summary>
        /// Version from the ini file, compared with the server's version in DoWork.
        /// </summary>
        int CurrentVersion;
        /// <summary>
        /// Server version; it is also passed to the updater process as its second parameter.
        /// </summary>
        int NewVersion;
        /// <summary>
        /// Non-empty only when DoWork caught an exception; RunWorkerCompleted checks it before
        /// Result.
        /// </summary>
        string Errortext = "";
        /// <summary>
        /// Local cache of the company list, written with its schema so GetOrg can reload it without
        /// contacting the server.
        /// </summary>
        string OrgXml = Application.StartupPath + @"\org.xml";
        DataTable OrgTable = new DataTable("Org");

        public FrmLogin()
        {
            // GetUrlAndPort runs before Load, so BaseOp.UrlPath and CurrentVersion are set before
            // any server call.
            GlobalVar.Var.AddCount();
            InitializeComponent();
            GetUrlAndPort();
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            string BackPicPath = BaseClient.BaseOp.ReadIniData("setup", "BackPicPath", "");
            ShowCompany();
            GetOrg();

            // A path containing "resource\" is loaded through the assembly helper; any other path
            // is used only if the file exists, otherwise the designer image stays.
            if (BackPicPath.Contains("resource\\"))
            {
                BackgroundImage = Resource.AssemblyHelper.GetImage(BackPicPath);
            }
            else
            {
                if (File.Exists(BackPicPath))
                {
                    this.BackgroundImage = new Bitmap(BackPicPath);
                }
            }
            // The theme colour is picked by an exact match on the configured path string; any
            // unlisted path gets the default colour, which equals the 點Log_2 entry.
            switch (BackPicPath)
            {

                case "resource/BackPic/LGT.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(40, 78, 29); }
                    break;
                case "resource/BackPic/點Log_2.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(110, 160, 200); }
                    break;
                case "resource/BackPic/點Log_14.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(80, 79, 84); }
                    break;
                case "resource/BackPic/點Log_15.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(76, 136, 199); }
                    break;
                case "resource/BackPic/點Log_13.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(222, 168, 98); }
                    break;
                case "resource/BackPic/點Log_11.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(119, 72, 52); }
                    break;
                case "resource/BackPic/點Log_20.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(59, 124, 90); }
                    break;
                case "resource/BackPic/點Log_18.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(95, 132, 158); }
                    break;
                case "resource/BackPic/點Log_16.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(164, 134, 98); }
                    break;
                case "resource/BackPic/點Log_21.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(90, 145, 0); }
                    break;
                case "resource/BackPic/點Log_19.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(43, 140, 255); }
                    break;
                case "resource/BackPic/點Log_10.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(153, 34, 202); }
                    break;
                case "resource/BackPic/點Log_4.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(126, 108, 124); }
                    break;
                case "resource/BackPic/點Log_23.jpg":
                    { BaseClient.BaseOp.MyBackColor = Color.FromArgb(128, 128, 128); }
                    break;
                default:
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(110, 160, 200);
                    break;
            }

            // Copied to the global settings so later windows use the same colour; the buttons are
            // recoloured with it at the end of Load.
            GlobalVar.Var.MyBackColor = BaseClient.BaseOp.MyBackColor;

            string remember = BaseClient.BaseOp.ReadIniData("setup", "remeberpwd", "");
            string remember1 = BaseClient.BaseOp.ReadIniData("setup", "remeberuserno", "");
            // The adapter address is stored here and later handed to RegCompute and the
            // registration dialog after a successful login.
            BaseClient.BaseOp.NetCarID = GetMacAddress();
            // The "remeberpwd" key controls the user-number checkbox and "remeberuserno" controls
            // the password checkbox; RunWorkerCompleted writes them back in the same pairing, so
            // both places must change together.
            if (remember == "true")
            {
                Chkbx_userno.Checked = true;
                Txt_UserNo.Text = BaseClient.BaseOp.ReadIniData("setup", "userno", "");
            }
            else
            {
                Chkbx_userno.Checked = false;
                Txt_UserNo.Text = "";
            }
            if (remember1 == "true")
            {
                Chkbx_pass.Checked = true;
                // The password is kept encrypted in the ini file and decrypted here with the same
                // key Encrypt uses when it is saved after login.
                Txt_Pwd.Text = BaseClient.PublicClass.Decrypt(BaseClient.BaseOp.ReadIniData("setup", "userpwd", ""), "YOUR_ENCRYPTION_KEY");
            }
            else
            {
                Chkbx_pass.Checked = false;
                Txt_Pwd.Text = "";
            }

            // With a remembered user number, focus starts in the password box.
            if (Txt_UserNo.Text.Length > 0) this.ActiveControl = Txt_Pwd;
            // Runs before the check below, so any upinfo\UpExe.exe is already copied to
            // OutModel.exe and the upinfo folder removed.
            UpdatUpdateExe();
            Size = new Size(Size.Width, Size.Height - 1);
            //更新檔
            string fileName = Application.StartupPath + @"\upinfo\OutModel.exe";
            if (File.Exists(fileName))
            {
                try
                {
                    // WaitForExit blocks Load on the UI thread until that program ends; the file
                    // is deleted whether it succeeds or throws.
                    System.Diagnostics.Process.Start(fileName).WaitForExit();
                    File.Delete(fileName);
                }
                catch (Exception)
                {
                    File.Delete(fileName);
                }
            }
            Size = new Size(Size.Width, Size.Height);
            // A saved workbench file is reloaded into Workdt after clearing old rows, so logging
            // in again does not duplicate them; without the file CreateTable prepares the columns
            // and folder.
            if (File.Exists(BaseClient.GetBaseData.MyWorkFile))
            {
                if (BaseClient.GetBaseData.Workdt.Rows.Count > 0)
                    BaseClient.GetBaseData.Workdt.Rows.Clear();
                BaseClient.GetBaseData.Workdt.ReadXml(BaseClient.GetBaseData.MyWorkFile);
            }
            else
            {
                CreateTable();
            }

            btn_ok.BackColor = BaseClient.BaseOp.MyBackColor;
            btn_ok.InnerBorderColor = BaseClient.BaseOp.MyBackColor;
            btn_ok.BorderColor = BaseClient.BaseOp.MyBackColor;
            btn_cancle.BackColor = BaseClient.BaseOp.MyBackColor;
            btn_cancle.InnerBorderColor = BaseClient.BaseOp.MyBackColor;
            btn_cancle.BorderColor = BaseClient.BaseOp.MyBackColor;
        }
        private void GetUrlAndPort()
        {
            // The server address and port are stored encrypted in the ini file.
            string Url = BaseClient.PublicClass.Decrypt(BaseClient.BaseOp.ReadIniData("setup", "webService", ""), "YOUR_ENCRYPTION_KEY");
            string Port = BaseClient.PublicClass.Decrypt(BaseClient.BaseOp.ReadIniData("setup", "port", ""), "YOUR_ENCRYPTION_KEY");
            // A missing or non-numeric version entry makes int.Parse throw here, inside the
            // constructor.
            CurrentVersion = int.Parse(BaseClient.BaseOp.ReadIniData("setup", "version", ""));
            if (Port.Length > 0) Port = ":" + Port;
            //给全局访问服务器的连接赋值
            if (Url.Contains("http://"))
            {
                BaseClient.BaseOp.UrlPath = Url + Port;
            }
            else
            {
                BaseClient.BaseOp.UrlPath = "http://" + Url + Port;
            }
        }
        /// <summary>
        /// Shows or hides the spinner and always clears the status label, so old progress text
        /// never stays after a result.
        /// </summary>
        private void ControlShow(bool Arg_bool)
        {
            loading.Visible = Arg_bool;
            loading.Active = Arg_bool;
            ShowText.Text = "";
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            Login();
        }

        private void Txt_Pwd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Login();
            }
        }
        /// <summary>
        /// Shared by the OK button and Enter in the password box; a company must be chosen before
        /// anything reaches the server.
        /// </summary>
        private void Login()
        {
            if (org.SelectedValue == null)
            {
                BaseClient.BaseOp.Msg("請選擇公司別");
                this.ActiveControl = org;
                return;
            }
            // The selected value is parsed as a long, so the combo's value column must hold
            // numeric text.
            BaseClient.BaseOp.Orgid = long.Parse(org.SelectedValue.ToString());
            UserNo = Txt_UserNo.Text;
            UserPwd = Txt_Pwd.Text;
            Errortext = "";
            // ReportProgress throws InvalidOperationException unless this is true, so it is set
            // before the worker starts.
            MyWork.WorkerReportsProgress = true;
            // While a login is running, further clicks or Enter presses are ignored rather than
            // queued.
            if (!MyWork.IsBusy)
            {
                ControlShow(true);
                MyWork.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on a worker thread, touching no controls; every exit path leaves its answer in
        /// Result or Errortext for RunWorkerCompleted.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                StrProgress = "正在檢查連接的服務器...";
                MyWork.ReportProgress(1, (object)StrProgress);
                BaseClient.CallCommonService cs = new BaseClient.CallCommonService();
                // Fetches the external address once per login attempt; an empty string is stored
                // when the lookup fails.
                BaseClient.BaseOp.ComputerIp = GetExternalIp();
                StrProgress = "正在更新系統文件...(請勿關閉窗口！)";
                // The version check happens before the credentials are sent; for example, with
                // CurrentVersion 5 and server version 6 the method returns "Update" and never logs
                // in, while 6 against 6 continues.
                NewVersion = cs.GetVersion();
                if (NewVersion > CurrentVersion)
                {
                    Result = "Update";
                    return;
                }
                StrProgress = "正在驗證您的用戶名與密碼...";
                MyWork.ReportProgress(2, (object)StrProgress);
                // A positive id means the credentials were accepted; zero or negative gives
                // "UserPwdWrong".
                int okID = cs.Login(UserNo, UserPwd);
                if (okID > 0)
                {
                    // The duplicate-login query runs only when BaseOp.OnLine is "1"; any answer
                    // other than the text "true" stops the login with "IsIn".
                    if (BaseClient.BaseOp.OnLine == "1")
                    {
                        string msg = isReLogin();
                        if (msg != "true")
                        {
                            //判断是否重复登陆
                            Result = "IsIn";
                            return;
                        }
                    }
                    bool bl = BaseClient.GetBaseData.GetOrginfo();

                    if (!bl)
                    {
                        Result = "orgInfo";
                        return;
                    }
                    // Users whose Datarang is "ALL" may enter any company; otherwise the chosen
                    // company must be their own, so UserOrgid 3 with company 5 selected gives
                    // "NoQuanxian".
                    if (BaseClient.BaseOp.Datarang != "ALL" && BaseClient.BaseOp.Orgid != BaseClient.BaseOp.UserOrgid)
                    {
                        Result = "NoQuanxian";
                        return;
                    }
                    // This text is not one of the checked codes, so RunWorkerCompleted takes its
                    // final branch and the user is logged in.
                    Result = "用戶名密碼正確";
                    //登录成功后，把基础数据一并获取过来

                    StrProgress = "正在读取公司主要数据...(请勿关闭窗口)";
                    MyWork.ReportProgress(3, (object)StrProgress);
                    // Reference data loads one call after another, each announced first; an
                    // exception in any call stops the rest and reaches the catch below.
                    BaseClient.GetBaseData.SysCode();
                    StrProgress = "正在读取币别信息...";
                    MyWork.ReportProgress(4, (object)StrProgress);
                    BaseClient.GetBaseData.GetCur();
                    StrProgress = "正在读取门店信息...";
                    MyWork.ReportProgress(5, (object)StrProgress);
                    BaseClient.GetBaseData.GetDeptInfo();
                    StrProgress = "正在读取系统参数...";
                    MyWork.ReportProgress(6, (object)StrProgress);
                    BaseClient.GetBaseData.GetSyspara();
                    StrProgress = "正在读取系统参数...";
                    MyWork.ReportProgress(6, (object)StrProgress);
                    BaseClient.GetBaseData.BillReport();
                    StrProgress = "正在读取仓库信息...";
                    MyWork.ReportProgress(6, (object)StrProgress);
                    BaseClient.GetBaseData.Getwhs();
                    StrProgress = "正在读取导出信息...";
                    MyWork.ReportProgress(6, (object)StrProgress);
                    BaseClient.GetBaseData.Export();
                    StrProgress = "正在读取必插栏位...";
                    MyWork.ReportProgress(6, (object)StrProgress);
                    BaseClient.GetBaseData.GetMustinput();
                    StrProgress = "正在读取缺省数据...";
                    MyWork.ReportProgress(6, (object)StrProgress);
                    BaseClient.GetBaseData.GetDefalutData();
                    StrProgress = "正在读取角色数据...";
                    MyWork.ReportProgress(6, (object)StrProgress);
                    BaseClient.GetBaseData.UserQryRole();
                    StrProgress = "正在读取科目表...";
                    MyWork.ReportProgress(7, (object)StrProgress);
                    BaseClient.GetBaseData.GetAccount();
                    StrProgress = "正在读取费用名称...";
                    MyWork.ReportProgress(8, (object)StrProgress);
                    BaseClient.GetBaseData.GetFeeName();
                    StrProgress = "正在读取费用科目...";
                    MyWork.ReportProgress(9, (object)StrProgress);
                    BaseClient.GetBaseData.GetUserRole();
                }
                else
                {
                    Result = "UserPwdWrong";
                }
            }
            catch (Exception ex)
            {
                // Only the message is kept; Result keeps whatever it last held, but
                // RunWorkerCompleted tests Errortext first, so the error wins.
                Errortext = ex.Message;
            }
        }

        private void MyWork_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The progress number is ignored; the label shows StrProgress as it is when the UI
            // thread handles the event, which may already be a later step's text.
            ShowText.Text = StrProgress;
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The branches are tested in this order, so an exception message overrides any Result
            // code set before the failure.
            if (!string.IsNullOrEmpty(Errortext))
            {
                ControlShow(false);
                if (BaseClient.BaseOp.Msg("连接远程服务器失败！" + Errortext + "\r\n\r\n是否要联系软件开发人员查看信息？", 2) == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start("http://203.0.113.10:8081/index.php?c=feedback&a=question");
                }
            }
            else if (Result == "IsIn")
            {
                ControlShow(false);
                // The duplicate-login case only informs the user; no second login is forced, and
                // focus returns to the user number.
                BaseClient.BaseOp.Msg(BaseClient.BaseOp.Username + "已在網絡中登陸，是否在重新登錄!");
                Txt_UserNo.Focus();
            }
            else if (Result == "orgInfo")
            {
                ControlShow(false);
                BaseClient.BaseOp.Msg("未取得公司信息，登入失敗！");
                org.Focus();
            }
            else if (Result == "NoQuanxian")
            {
                ControlShow(false);
                BaseClient.BaseOp.Msg("此用戶無此公司的訪問權限，請到管理員處修改您的權限！");
                org.Focus();
            }
            else if (Result == "Update")
            {
                //转向更新文件，进行更新操作
                this.Hide();
                // The updater receives one parameter joined by "|": server URL, new version, this
                // executable's full path and process name, and this process then exits straight
                // away.
                System.Diagnostics.Process thisProc = System.Diagnostics.Process.GetCurrentProcess();
                //进行程序的更新
                string strParam = BaseClient.BaseOp.UrlPath + "|" +
                                  NewVersion.ToString() + "|" + thisProc.MainModule.FileName +
                                  "|" + thisProc.ProcessName; //传递的参数 
                System.Diagnostics.Process.Start(Application.StartupPath 
                    + "\\" + "OutModel.exe", strParam);
                Environment.Exit(0);
            }
            else if (Result == "UserPwdWrong")
            {
                ControlShow(false);
                BaseClient.BaseOp.Msg("用戶名或密碼錯誤!");
                Txt_Pwd.Focus();
                // Selects the password text so retyping replaces it; 20 characters is the assumed
                // maximum length.
                Txt_Pwd.Select(0, 20);
            }
            else
            {
                // Machine authorization is checked only for a positive user id; "2" offers the
                // registration dialog, "3" reports an expired rule, and both leave the login
                // window open without entering.
                if (BaseClient.BaseOp.Userid > 0)
                {
                    string returnvalue = RegCompute(BaseClient.BaseOp.NetCarID);
                    if (returnvalue == "2")
                    {
                        this.Visible = false;
                        if (BaseClient.BaseOp.Msg("此电脑没有注册或系统已到期，是否要注册授权", 2) == DialogResult.Yes)
                        {
                            using (BaseClient.FrmRegCompute frm = new BaseClient.FrmRegCompute(BaseClient.BaseOp.NetCarID))
                            {
                                frm.ShowDialog();
                            }
                        }
                        ControlShow(false);
                        this.Visible = true;
                        return;
                    }
                    else if (returnvalue == "3")
                    {
                        this.Visible = false;
                        ControlShow(false);
                        BaseClient.BaseOp.Msg("此电脑机器规则过期,请通知授权人重新进入授权页面授权!");
                        this.Visible = true;
                        return;
                    }
                }
                //记住用户名密码
                if (Chkbx_userno.Checked)
                {
                    // Ini keys are written in the same pairing Load reads: "remeberpwd" for the
                    // user number and "remeberuserno" for the password.
                    BaseClient.BaseOp.WriteIniData("setup", "userno", UserNo);
                    BaseClient.BaseOp.WriteIniData("setup", "remeberpwd", "true");
                }
                else
                {
                    BaseClient.BaseOp.WriteIniData("setup", "userno", "");
                    BaseClient.BaseOp.WriteIniData("setup", "remeberpwd", "false");
                }
                if (Chkbx_pass.Checked)
                {
                    BaseClient.BaseOp.WriteIniData("setup", "userpwd", BaseClient.PublicClass.Encrypt(UserPwd, "YOUR_ENCRYPTION_KEY"));
                    BaseClient.BaseOp.WriteIniData("setup", "remeberuserno", "true");
                }
                else
                {
                    BaseClient.BaseOp.WriteIniData("setup", "userpwd", "");
                    BaseClient.BaseOp.WriteIniData("setup", "remeberuserno", "false");
                }
                if (Chkbx_org.Checked)
                {
                    // SelectedValue is non-null here because Login refused to start without a
                    // selected company.
                    BaseClient.BaseOp.WriteIniData("setup", "orgid", org.SelectedValue.ToString());
                    BaseClient.BaseOp.WriteIniData("setup", "remeberorg", "true");
                }
                else
                {
                    BaseClient.BaseOp.WriteIniData("setup", "orgid", "");
                    BaseClient.BaseOp.WriteIniData("setup", "remeberorg", "false");
                }

                // These flags are only ever set to true here, never reset to false.
                string isbarcode = BaseClient.BaseOp.SysparaValue("enablebarcode");
                if (isbarcode == "true") BaseClient.BaseOp.isBarCode = true;
                string isovertip = BaseClient.BaseOp.SysparaValue("isallowoverunitprice");
                if (isovertip == "true") BaseClient.BaseOp.isOverTip = true;
                BaseClient.PublicClass.SetLogIn();
                // The "changeviewtype" setting chooses between FrmFrame and FrmMain; MainForm is
                // switched to the new window before this one closes so the context tracks that
                // window instead of the closing login form.
                string ViewType = BaseClient.BaseOp.ReadIniData("setup", "changeviewtype", "");
                if (ViewType == "true")
                {
                    FrmFrame fm = new FrmFrame();
                    Program.context.MainForm = fm;
                    this.Hide();
                    loading.Active = false;
                    fm.Show();
                    this.Close();
                }
                else
                {
                    FrmMain FM = new FrmMain();
                    Program.context.MainForm = FM;
                    this.Hide();
                    loading.Active = false;
                    FM.Show();
                    this.Close();
                }
            }
        }
        private void btn_cancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void connectserver_MouseEnter(object sender, EventArgs e)
        {
            ConnectServer.ForeColor = Color.Blue;
        }

        private void connectserver_MouseLeave(object sender, EventArgs e)
        {
            ConnectServer.ForeColor = Color.Gray;
        }

        private void connectserver_Click(object sender, EventArgs e)
        {
            // The login window hides while the server settings dialog is open; the URL is then
            // re-read so the next login uses the new address.
            this.Visible = false;
            using (FrmSetUrl frm = new FrmSetUrl())
            {
                frm.ShowDialog();
                GetUrlAndPort();
                this.ActiveControl = Txt_Pwd;
            }
            this.Visible = true; 
        }
        /// <summary>
        /// 更新文件
        /// </summary>
        private void UpdatUpdateExe()
        {
            try
            {
                // Copies the downloaded updater over OutModel.exe and deletes the whole upinfo
                // folder; any failure is reported in a message box rather than stopping Load.
                if (Directory.Exists(Application.StartupPath + @"\upinfo\"))
                {
                    if (File.Exists(Application.StartupPath + @"\upinfo\UpExe.exe"))
                    {
                        File.Copy(Application.StartupPath + @"\upinfo\UpExe.exe", Application.StartupPath + "\\OutModel.exe", true);
                    }
                    Directory.Delete(Application.StartupPath + @"\upinfo\", true);
                }
            }
            catch (Exception ex)
            {
                BaseClient.BaseOp.Msg("更新系统文件失败！" + ex.Message);
            }
        }
        /// <summary>
        /// 获取外网IP
        /// </summary>
        /// <returns></returns>
        public static string GetExternalIp()
        {
            try
            {
                // Also records the host name, because DoWork calls only this method and not
                // GetLocalIP.
                BaseClient.BaseOp.ComputerName = System.Net.Dns.GetHostName();
                System.Net.WebClient webClient = new System.Net.WebClient();
                webClient.Credentials = System.Net.CredentialCache.DefaultCredentials;
                byte[] data = webClient.DownloadData("http://www.net.cn/static/customercare/yourip.asp");
                string ip = System.Text.Encoding.Default.GetString(data);
                // The address is the text between the first "<h2>" and "</h2>"; for "<h2>" at
                // index 10 and "</h2>" at 21, the substring starts at 14 and is 7 characters long.
                // A missing "</h2>" makes Substring throw, and the catch returns an empty string.
                int index = ip.IndexOf("<h2>") + 4;
                int index2 = ip.IndexOf("</h2>");
                return ip.Substring(index, index2- index);
            }
            catch
            {
                return "";
            }
        }

        //获取内网IP地址
        private string GetLocalIP()
        {
            try
            {
                string HostName = System.Net.Dns.GetHostName(); //得到主机名
                BaseClient.BaseOp.ComputerName = HostName;
                System.Net.IPHostEntry IpEntry = System.Net.Dns.GetHostEntry(HostName);
                // Returns the first IPv4 address of the host, or an empty string when there is
                // none or the lookup fails.
                for (int i = 0; i < IpEntry.AddressList.Length; i++)
                {
                    //从IP地址列表中筛选出IPv4类型的IP地址
                    //AddressFamily.InterNetwork表示此IP为IPv4,
                    //AddressFamily.InterNetworkV6表示此地址为IPv6类型
                    if (IpEntry.AddressList[i].AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        return IpEntry.AddressList[i].ToString();
                    }
                }
                return "";
            }
            catch
            {
                return "";
            }
        }
        //获取网卡MAC地址
        private string GetMacAddress()
        {
            string strMac = string.Empty;
            long tSpeed = -1;//每秒连接速度
            foreach (System.Net.NetworkInformation.NetworkInterface ni in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
            {
                string mac = ni.GetPhysicalAddress().ToString();
                // Picks the fastest adapter with an address of at least 12 characters; adapters
                // with 100000000 and 1000000000 bits per second give the second one, ties keep the
                // first because the test is strictly greater, and an empty string comes back if
                // none qualifies.
                if (ni.Speed > tSpeed && !string.IsNullOrEmpty(mac) && mac.Length >= 12)
                {
                    tSpeed = ni.Speed;
                    strMac = mac;
                }
            }
            return strMac;
        }
        private void ShowCompany()
        {
            // The "comapny" key is spelled as the ini file uses it; an empty value keeps the
            // designer's label text.
            string str = BaseClient.BaseOp.ReadIniData("setup", "comapny", "");
            if (str.Length > 0)
            {
                Lbl_CompanyName.Text = str;
                // Font sizes and positions are fixed for names of two, three or four characters;
                // any other length keeps the designer layout.
                if (Lbl_CompanyName.Text.Length == 2)
                {
                    Lbl_CompanyName.Font = new Font("微软雅黑", 48F, FontStyle.Bold);
                    Lbl_CompanyName.Location = new Point(37, 38);
                    Lbl_name.Font = new Font("微软雅黑", 32F, FontStyle.Bold);
                    Lbl_name.Location = new Point(173, 58);
                }
                if (Lbl_CompanyName.Text.Length == 3)
                {
                    Lbl_CompanyName.Font = new Font("微软雅黑", 42F, FontStyle.Bold);
                    Lbl_CompanyName.Location = new Point(39, 38);
                    Lbl_name.Font = new Font("微软雅黑", 25F, FontStyle.Bold);
                    Lbl_name.Location = new Point(228, 60);
                }
                if (Lbl_CompanyName.Text.Length == 4)
                {
                    Lbl_CompanyName.Font = new Font("微软雅黑", 40F, FontStyle.Bold);
                    Lbl_CompanyName.Location = new Point(39, 44);
                    Lbl_name.Font = new Font("微软雅黑", 20F, FontStyle.Bold);
                    Lbl_name.Location = new Point(273, 67);
                }
            }
        }
        private void org_DropDown(object sender, EventArgs e)
        {
            GetOrgWork();
        }
        private void GetOrgWork()
        {
            // Opening the list again while a fetch is running does not start a second one.
            if (!OrgWork.IsBusy)
            {
                OrgWork.RunWorkerAsync();
            }

        }

        private void OrgWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and replaces the field with the table the server returns.
            OrgTable = BaseClient.BaseOp.ReturnOrgName();
        }

        private void OrgWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When the server returns no rows, the combo keeps its previous data source and the
            // cache file is not rewritten.
            if (OrgTable.Rows.Count > 0)
            {
                org.DataSource = OrgTable;
                org.DisplayMember = "orgname";
                org.ValueMember = "orgid";
                // DataTable.WriteXml needs a table name, and writing the schema lets ReadXml in
                // GetOrg rebuild the columns and their types.
                OrgTable.TableName = "Org";
                OrgTable.WriteXml(OrgXml, XmlWriteMode.WriteSchema);
            }
        }
        /// <summary>
        /// Without the cache file the combo stays empty until the drop-down first triggers OrgWork.
        /// </summary>
        private void GetOrg()
        {
            if(File.Exists(OrgXml))
            {
                OrgTable.ReadXml(OrgXml);
                org.DataSource = OrgTable;
                org.DisplayMember = "orgname";
                org.ValueMember = "orgid";
                // No company is preselected unless the remembered company is restored below.
                org.SelectedIndex = -1;
                string orgisremeber = BaseClient.BaseOp.ReadIniData("setup", "remeberorg", "");
                if (orgisremeber == "true")
                {
                    Chkbx_org.Checked = true;
                    string orgid = BaseClient.BaseOp.ReadIniData("setup", "orgid", "");
                    // The stored id is parsed as a long before being assigned, so it matches the
                    // numeric values of the orgid column.
                    if (orgid != "") org.SelectedValue = long.Parse(orgid);
                }
                else
                {
                    Chkbx_org.Checked = false;
                    org.SelectedIndex = -1;
                }
            }
        }
        /// <summary>
        /// 拉取组织结构图
        /// </summary>
        private void DownLog()
        {
            try
            {
                BaseClient.CallFileManageService fs = new BaseClient.CallFileManageService();
                // Looks up "<Orgid>.jpg" in the "organization" folder through the file service and
                // writes it as Organization.jpg in the startup folder; errors go to the log, not
                // to the user.
                if (fs.FileExists("organization", BaseClient.BaseOp.Orgid.ToString() + ".jpg"))
                {
                    byte[] data_File = fs.Compress("organization", BaseClient.BaseOp.Orgid.ToString() + ".jpg");
                    fs.Decompress(data_File, Application.StartupPath + @"\Organization.jpg");
                }
            }
            catch (Exception ex)
            {
                BaseClient.LogTool.WriteEduAppLog(ex.Message, ex.StackTrace);
            }
        }
        /// <summary>
        /// 网络授权校验
        /// </summary>
        /// <returns></returns>
        private string RegCompute(string arg_cupid)
        {
            // Returns "1" when "needsnetauth" is "false"; otherwise a matching row returns its
            // cupropertys value, which the query requires to equal arg_cupid, and no match returns
            // "2".
            string netauthpara = BaseClient.BaseOp.SysparaValue("needsnetauth");
            if (netauthpara == "false")
            {
                return "1";
            }
            else
            {
                string strret = "";
                DataTable dtauth = BaseClient.BaseOp.GetDt("select cupropertys from t_cus_property where pid in (select pid from t_cus_propertyclz where pclid = 6)" +
                        " and cupropertys='" + EscapeSql(arg_cupid) + "' union all select cupropertys from t_cus_customerstores where pid = 41 and cupropertys='" + EscapeSql(arg_cupid) + "'");
                if (dtauth.Rows.Count > 0)
                {
                    strret = dtauth.Rows[0]["cupropertys"].ToString();
                }
                else
                {
                    strret = "2"; //表该电脑没有授权，需要联网授权
                }
                return strret;
            }
        }
        private void connectserver_OnSpliteButtonClick(object sender, EventArgs e)
        {
            // Drops the menu below the split arrow: its left edge sits SpliteButtonWidth in from
            // the button's right side, at the button's bottom.
            ExportMenu.Show(ConnectServer, new Point(ConnectServer.Width - ConnectServer.SpliteButtonWidth, ConnectServer.Height));
        }
        /// <summary>
        /// 联系我们
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_LinkMe_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://203.0.113.10:8081/index.php?c=feedback&a=question");
        }
        /// <summary>
        /// 弹出反馈框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_OutModel_Click(object sender, EventArgs e)
        {
            using (FrmFeedback Feedback = new FrmFeedback())
            {
                Feedback.ShowDialog();
            }
        }
        /// <summary>
        /// 获取重复登陆的信息
        /// </summary>
        /// <returns></returns>
        private string isReLogin()
        {
            // Reads the online status of today's login for this user, from the start of the
            // current day (style 111 gives the date without time) up to now; a null status counts
            // as "false".
            string sql = "select top 1 isnull(online_stus,'false') as msg from sys_online where username ='" + EscapeSql(BaseClient.BaseOp.Username) + "' and logdate between convert(char(10),getdate(),111) and getdate()";
            return BaseClient.BaseOp.GetValue(sql);
        }
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so a value like O'Neil becomes O''Neil inside the quoted
            // literal; null is passed through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        void CreateTable()
        {
            //工作台常用单据(UserMyWork)与打开次数(FrmMain、FrmFrame 的 SetCount)的栏位；注销后再登录时已建好
            if (BaseClient.GetBaseData.Workdt.Columns.Count == 0)
            {
                // Every workbench column is created as a string column.
                foreach (string col in new string[] { "ObjectName", "BillName", "BillType", "Havework", "Name", "Text", "NameSpaces", "Count", "classname", "classtext", "classnamespace", "classcount" })
                {
                    BaseClient.GetBaseData.Workdt.Columns.Add(col, System.Type.GetType("System.String"));
                }
            }
            // The MyWorkPath folder is created even when the columns already exist.
            DirectoryInfo folder = new DirectoryInfo(BaseClient.GetBaseData.MyWorkPath);
            if (!folder.Exists)
            {
                folder.Create();
            }
        }

        private IContainer components;
        private BackgroundWorker MyWork;
        private MyControls.MyTextBox Txt_Pwd;
        private Label ShowText;
        private MyControls.MyTextBox Txt_UserNo;
        private MyControls.MyLoading loading;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyCheckBox Chkbx_userno;
        private MyControls.MyCheckBox Chkbx_pass;
        private Label label1;
        private MyControls.ArtTextLabel Lbl_name;
        private MyControls.ArtTextLabel Lbl_CompanyName;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyCheckBox Chkbx_org;
        private PictureBox PicLogo;
        private MyControls.MyComBox org;
        private BackgroundWorker OrgWork;
        private PictureBox Pic_Line;
        private MyControls.MyFlatButton ConnectServer;
        private ContextMenuStrip ExportMenu;
        private ToolStripMenuItem Btn_LinkMe;
        private ToolStripMenuItem Btn_OutModel;
        private MyControls.MyFlatButton btn_cancle;
        private MyControls.MyFlatButton btn_ok;

        protected override void Dispose(bool disposing)
        {
            // The components container owns ExportMenu and is disposed with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events: MyWork gets DoWork, ProgressChanged and
        /// RunWorkerCompleted, OrgWork gets DoWork and RunWorkerCompleted, and the company
        /// drop-down starts OrgWork. The remember-user and remember-company boxes start checked;
        /// Load overrides the first, and the second only when org.xml exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmLogin));
            this.MyWork = new BackgroundWorker();
            this.Txt_Pwd = new MyControls.MyTextBox();
            this.ShowText = new Label();
            this.Txt_UserNo = new MyControls.MyTextBox();
            this.loading = new MyControls.MyLoading();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.Chkbx_userno = new MyControls.MyCheckBox();
            this.Chkbx_pass = new MyControls.MyCheckBox();
            this.label1 = new Label();
            this.Lbl_name = new MyControls.ArtTextLabel();
            this.Lbl_CompanyName = new MyControls.ArtTextLabel();
            this.Chkbx_org = new MyControls.MyCheckBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.PicLogo = new PictureBox();
            this.org = new MyControls.MyComBox();
            this.OrgWork = new BackgroundWorker();
            this.Pic_Line = new PictureBox();
            this.ConnectServer = new MyControls.MyFlatButton();
            this.ExportMenu = new ContextMenuStrip(this.components);
            this.Btn_LinkMe = new ToolStripMenuItem();
            this.Btn_OutModel = new ToolStripMenuItem();
            this.btn_ok = new MyControls.MyFlatButton();
            this.btn_cancle = new MyControls.MyFlatButton();
            this.PanrentPanel.SuspendLayout();
            ((ISupportInitialize)(this.PicLogo)).BeginInit();
            ((ISupportInitialize)(this.Pic_Line)).BeginInit();
            this.ExportMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.PanrentPanel.BackColor = Color.White;
            this.PanrentPanel.BackgroundImageLayout = ImageLayout.Stretch;
            this.PanrentPanel.Controls.Add(this.btn_cancle);
            this.PanrentPanel.Controls.Add(this.btn_ok);
            this.PanrentPanel.Controls.Add(this.ConnectServer);
            this.PanrentPanel.Controls.Add(this.Pic_Line);
            this.PanrentPanel.Controls.Add(this.org);
            this.PanrentPanel.Controls.Add(this.PicLogo);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.ShowText);
            this.PanrentPanel.Controls.Add(this.Chkbx_org);
            this.PanrentPanel.Controls.Add(this.Chkbx_userno);
            this.PanrentPanel.Controls.Add(this.loading);
            this.PanrentPanel.Controls.Add(this.Txt_UserNo);
            this.PanrentPanel.Controls.Add(this.Chkbx_pass);
            this.PanrentPanel.Controls.Add(this.Txt_Pwd);
            this.PanrentPanel.Dock = DockStyle.None;
            this.PanrentPanel.Location = new Point(1, 141);
            this.PanrentPanel.Size = new Size(491, 172);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.MyWork.ProgressChanged += new ProgressChangedEventHandler(this.MyWork_ProgressChanged);
            // 
            // Txt_Pwd
            // 
            this.Txt_Pwd.Border.Class = "TextBoxBorder";
            this.Txt_Pwd.Font = new Font("微软雅黑", 10F);
            this.Txt_Pwd.Location = new Point(209, 81);
            this.Txt_Pwd.Name = "Txt_Pwd";
            this.Txt_Pwd.Number = false;
            this.Txt_Pwd.PasswordChar = '*';
            this.Txt_Pwd.Size = new Size(163, 25);
            this.Txt_Pwd.TabIndex = 2;
            this.Txt_Pwd.KeyDown += new KeyEventHandler(this.Txt_Pwd_KeyDown);
            // 
            // ShowText
            // 
            this.ShowText.BackColor = Color.Transparent;
            this.ShowText.Font = new Font("微软雅黑", 11F);
            this.ShowText.ForeColor = Color.Gray;
            this.ShowText.Location = new Point(182, 145);
            this.ShowText.Name = "ShowText";
            this.ShowText.Size = new Size(257, 21);
            this.ShowText.TabIndex = 22;
            this.ShowText.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Txt_UserNo
            // 
            this.Txt_UserNo.Border.Class = "TextBoxBorder";
            this.Txt_UserNo.Font = new Font("微软雅黑", 10F);
            this.Txt_UserNo.Location = new Point(209, 47);
            this.Txt_UserNo.Name = "Txt_UserNo";
            this.Txt_UserNo.Number = false;
            this.Txt_UserNo.Size = new Size(163, 25);
            this.Txt_UserNo.TabIndex = 1;
            // 
            // loading
            // 
            this.loading.Active = false;
            this.loading.BackColor = Color.Transparent;
            this.loading.Color = Color.Gray;
            this.loading.InnerCircleRadius = 6;
            this.loading.Location = new Point(155, 143);
            this.loading.Name = "loading";
            this.loading.NumberSpoke = 9;
            this.loading.OuterCircleRadius = 7;
            this.loading.RotationSpeed = 58;
            this.loading.Size = new Size(22, 23);
            this.loading.SpokeThickness = 4;
            this.loading.StylePreset = MyControls.MyLoading.StylePresets.Firefox;
            this.loading.TabIndex = 21;
            this.loading.Visible = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.Font = new Font("微软雅黑", 10F);
            this.myLabel1.ForeColor = Color.Black;
            this.myLabel1.Location = new Point(140, 47);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(65, 20);
            this.myLabel1.TabIndex = 20;
            this.myLabel1.Text = "用戶名：";
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = Color.Transparent;
            this.myLabel2.Font = new Font("微软雅黑", 10F);
            this.myLabel2.ForeColor = Color.Black;
            this.myLabel2.Location = new Point(140, 81);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new Size(65, 20);
            this.myLabel2.TabIndex = 20;
            this.myLabel2.Text = "密  碼：";
            this.myLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Chkbx_userno
            // 
            this.Chkbx_userno.AutoSize = true;
            this.Chkbx_userno.BackColor = Color.Transparent;
            this.Chkbx_userno.BaseColor = Color.FromArgb(91, 144, 178);
            this.Chkbx_userno.Checked = true;
            this.Chkbx_userno.CheckState = CheckState.Checked;
            this.Chkbx_userno.Font = new Font("微软雅黑", 10F);
            this.Chkbx_userno.ForeColor = Color.Black;
            this.Chkbx_userno.Location = new Point(374, 46);
            this.Chkbx_userno.Name = "Chkbx_userno";
            this.Chkbx_userno.Size = new Size(84, 24);
            this.Chkbx_userno.TabIndex = 33;
            this.Chkbx_userno.Text = "記住用戶";
            this.Chkbx_userno.UseVisualStyleBackColor = false;
            // 
            // Chkbx_pass
            // 
            this.Chkbx_pass.AutoSize = true;
            this.Chkbx_pass.BackColor = Color.Transparent;
            this.Chkbx_pass.BaseColor = Color.FromArgb(91, 144, 178);
            this.Chkbx_pass.Font = new Font("微软雅黑", 10F);
            this.Chkbx_pass.ForeColor = Color.Black;
            this.Chkbx_pass.Location = new Point(374, 80);
            this.Chkbx_pass.Name = "Chkbx_pass";
            this.Chkbx_pass.Size = new Size(84, 24);
            this.Chkbx_pass.TabIndex = 33;
            this.Chkbx_pass.Text = "記住密碼";
            this.Chkbx_pass.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.Gainsboro;
            this.label1.Location = new Point(428, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(57, 17);
            this.label1.TabIndex = 35;
            this.label1.Text = "V3.0.0.1";
            // 
            // Lbl_name
            // 
            this.Lbl_name.AutoSize = true;
            this.Lbl_name.BackColor = Color.Transparent;
            this.Lbl_name.BorderColor = Color.SteelBlue;
            this.Lbl_name.Font = new Font("微软雅黑", 20F, FontStyle.Bold);
            this.Lbl_name.ForeColor = Color.WhiteSmoke;
            this.Lbl_name.Location = new Point(262, 67);
            this.Lbl_name.Name = "Lbl_name";
            this.Lbl_name.Size = new Size(180, 27);
            this.Lbl_name.TabIndex = 37;
            this.Lbl_name.Text = "管理系統";
            this.Lbl_name.TextAlign = ContentAlignment.BottomLeft;
            // 
            // Lbl_CompanyName
            // 
            this.Lbl_CompanyName.AutoSize = true;
            this.Lbl_CompanyName.BackColor = Color.Transparent;
            this.Lbl_CompanyName.BorderColor = Color.SteelBlue;
            this.Lbl_CompanyName.Font = new Font("微软雅黑", 40F, FontStyle.Bold);
            this.Lbl_CompanyName.ForeColor = Color.WhiteSmoke;
            this.Lbl_CompanyName.Location = new Point(28, 44);
            this.Lbl_CompanyName.Name = "Lbl_CompanyName";
            this.Lbl_CompanyName.Size = new Size(243, 54);
            this.Lbl_CompanyName.TabIndex = 36;
            this.Lbl_CompanyName.Text = "公司名稱";
            this.Lbl_CompanyName.TextAlign = ContentAlignment.BottomLeft;
            // 
            // Chkbx_org
            // 
            this.Chkbx_org.AutoSize = true;
            this.Chkbx_org.BackColor = Color.Transparent;
            this.Chkbx_org.BaseColor = Color.FromArgb(91, 144, 178);
            this.Chkbx_org.Checked = true;
            this.Chkbx_org.CheckState = CheckState.Checked;
            this.Chkbx_org.Font = new Font("微软雅黑", 10F);
            this.Chkbx_org.ForeColor = Color.Black;
            this.Chkbx_org.Location = new Point(374, 12);
            this.Chkbx_org.Name = "Chkbx_org";
            this.Chkbx_org.Size = new Size(84, 24);
            this.Chkbx_org.TabIndex = 33;
            this.Chkbx_org.Text = "記住公司";
            this.Chkbx_org.UseVisualStyleBackColor = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = Color.Transparent;
            this.myLabel3.Font = new Font("微软雅黑", 10F);
            this.myLabel3.ForeColor = Color.Black;
            this.myLabel3.Location = new Point(140, 13);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new Size(65, 20);
            this.myLabel3.TabIndex = 20;
            this.myLabel3.Text = "公司別：";
            this.myLabel3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // PicLogo
            // 
            this.PicLogo.BackColor = Color.Transparent;
            this.PicLogo.Image = ((Image)(resources.GetObject("PicLogo.Image")));
            this.PicLogo.Location = new Point(40, 10);
            this.PicLogo.Name = "PicLogo";
            this.PicLogo.Size = new Size(68, 68);
            this.PicLogo.SizeMode = PictureBoxSizeMode.AutoSize;
            this.PicLogo.TabIndex = 34;
            this.PicLogo.TabStop = false;
            // 
            // org
            // 
            this.org.DisplayField = "org_name";
            this.org.DisplayMember = "orgname";
            this.org.DrawMode = DrawMode.OwnerDrawFixed;
            this.org.DropDownStyle = ComboBoxStyle.DropDownList;
            this.org.Dt = null;
            this.org.Font = new Font("微软雅黑", 10F);
            this.org.FormattingEnabled = true;
            this.org.IsExists = true;
            this.org.ItemHeight = 19;
            this.org.Location = new Point(209, 13);
            this.org.Name = "org";
            this.org.PopAutosize = true;
            this.org.SetColName = "orgid,org_name";
            this.org.SetFilterCol = "org_name";
            this.org.Size = new Size(163, 25);
            this.org.TabIndex = 0;
            this.org.DropDown += new EventHandler(this.org_DropDown);
            // 
            // OrgWork
            // 
            this.OrgWork.DoWork += new DoWorkEventHandler(this.OrgWork_DoWork);
            this.OrgWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.OrgWork_RunWorkerCompleted);
            // 
            // Pic_Line
            // 
            this.Pic_Line.Image = ((Image)(resources.GetObject("Pic_Line.Image")));
            this.Pic_Line.Location = new Point(120, 11);
            this.Pic_Line.Name = "Pic_Line";
            this.Pic_Line.Size = new Size(5, 151);
            this.Pic_Line.SizeMode = PictureBoxSizeMode.AutoSize;
            this.Pic_Line.TabIndex = 36;
            this.Pic_Line.TabStop = false;
            // 
            // ConnectServer
            // 
            this.ConnectServer.ArrowColor = Color.Gray;
            this.ConnectServer.BackColor = Color.Transparent;
            this.ConnectServer.BaseColor = Color.FromArgb(10, 66, 204, 255);
            this.ConnectServer.BaseColorEnd = Color.FromArgb(200, 66, 204, 255);
            this.ConnectServer.Font = new Font("微软雅黑", 10F);
            this.ConnectServer.ForeColor = Color.Gray;
            this.ConnectServer.Location = new Point(39, 115);
            this.ConnectServer.Name = "ConnectServer";
            this.ConnectServer.ShowSpliteButton = true;
            this.ConnectServer.Size = new Size(75, 20);
            this.ConnectServer.TabIndex = 37;
            this.ConnectServer.Text = "服務器設置";
            this.ConnectServer.UseVisualStyleBackColor = true;
            this.ConnectServer.OnSpliteButtonClick += new EventHandler(this.connectserver_OnSpliteButtonClick);
            this.ConnectServer.OnButtonClick += new EventHandler(this.connectserver_Click);
            // 
            // ExportMenu
            // 
            this.ExportMenu.Items.AddRange(new ToolStripItem[] {
            this.Btn_LinkMe,
            this.Btn_OutModel});
            this.ExportMenu.Name = "ExportMenu";
            this.ExportMenu.Size = new Size(119, 48);
            // 
            // Btn_LinkMe
            // 
            this.Btn_LinkMe.Name = "Btn_LinkMe";
            this.Btn_LinkMe.Size = new Size(118, 22);
            this.Btn_LinkMe.Text = "聯繫我們";
            this.Btn_LinkMe.Click += new EventHandler(this.Btn_LinkMe_Click);
            // 
            // Btn_OutModel
            // 
            this.Btn_OutModel.Name = "Btn_OutModel";
            this.Btn_OutModel.Size = new Size(118, 22);
            this.Btn_OutModel.Text = "意見反饋";
            this.Btn_OutModel.Click += new EventHandler(this.Btn_OutModel_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.AccessibleRole = AccessibleRole.PushButton;
            this.btn_ok.AlwaysShowBorder = true;
            this.btn_ok.ArrowColor = Color.White;
            this.btn_ok.BackColor = Color.FromArgb(110, 160, 200);
            this.btn_ok.BaseColor = Color.LightBlue;
            this.btn_ok.BaseColorEnd = Color.CornflowerBlue;
            this.btn_ok.BorderColor = Color.FromArgb(91, 144, 178);
            this.btn_ok.Font = new Font("微软雅黑", 10F);
            this.btn_ok.ForeColor = Color.White;
            this.btn_ok.InnerBorderColor = Color.FromArgb(110, 160, 200);
            this.btn_ok.Location = new Point(253, 114);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.btn_ok.Size = new Size(58, 26);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Text = "登錄";
            this.btn_ok.UseVisualStyleBackColor = false;
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // btn_cancle
            // 
            this.btn_cancle.AccessibleRole = AccessibleRole.PushButton;
            this.btn_cancle.AlwaysShowBorder = true;
            this.btn_cancle.ArrowColor = Color.White;
            this.btn_cancle.BackColor = Color.FromArgb(110, 160, 200);
            this.btn_cancle.BaseColor = Color.LightBlue;
            this.btn_cancle.BaseColorEnd = Color.CornflowerBlue;
            this.btn_cancle.BorderColor = Color.FromArgb(91, 144, 178);
            this.btn_cancle.Font = new Font("微软雅黑", 10F);
            this.btn_cancle.ForeColor = Color.White;
            this.btn_cancle.InnerBorderColor = Color.FromArgb(110, 160, 200);
            this.btn_cancle.Location = new Point(315, 114);
            this.btn_cancle.Name = "btn_cancle";
            this.btn_cancle.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.btn_cancle.Size = new Size(58, 26);
            this.btn_cancle.TabIndex = 4;
            this.btn_cancle.TabStop = false;
            this.btn_cancle.Text = "取消";
            this.btn_cancle.UseVisualStyleBackColor = false;
            this.btn_cancle.Click += new EventHandler(this.btn_cancle_Click);
            // 
            // FrmLogin
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(136, 173, 217);
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(493, 314);
            this.Controls.Add(this.Lbl_name);
            this.Controls.Add(this.Lbl_CompanyName);
            this.Controls.Add(this.label1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.IsResize = true;
            this.Location = new Point(4, 25);
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.ShowInTaskbar = true;
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "用戶登錄";
            this.Load += new EventHandler(this.FrmLogin_Load);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.Controls.SetChildIndex(this.Lbl_CompanyName, 0);
            this.Controls.SetChildIndex(this.Lbl_name, 0);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            ((ISupportInitialize)(this.PicLogo)).EndInit();
            ((ISupportInitialize)(this.Pic_Line)).EndInit();
            this.ExportMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
