/*
 * Runs the application's main window: a maximised frame whose left toolbar, or the narrow icon
 * column in collapsed mode, swaps a module view into the fixed first tab, while other forms open
 * as extra tabs. FrmFrame_Load reads ini settings, publishes the frame's tab and form operations
 * as delegates on BaseOp, and builds the permitted modules from BaseOp.UserRoleTable. It then
 * applies the collapsed or expanded layout and starts a heartbeat timer. Forms created by
 * reflection are owned by the frame, and CheckOpen or IfOpenWin scan OwnedForms by Name so an open
 * window is reused. Logout makes the login form the application's main form before this frame
 * closes, so the process keeps running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using FastReport;

using BaseClient;
using GlobalVar;
using Resource;
namespace SoftMain
{
    /// <summary>
    /// The instance stores itself in BaseOp.Frmain during Load, so code that only sees BaseOp can
    /// reach the frame.
    /// </summary>
    public class FrmFrame : MyControls._360Form
    {
        /// <summary>
        /// Stored as the text "True"/"False" because the value is read from and written back to the
        /// ini file as a string.
        /// </summary>
        private string ShowOutLook = "False";
        /// <summary>
        /// Written by UpdateWork_DoWork on the worker thread and read on the UI thread in
        /// UpdateWork_RunWorkerCompleted. It starts true, so nothing changes on screen until a
        /// heartbeat reports a failure.
        /// </summary>
        private bool isOnline = true;
        private string ClearMemory = "False";
        /// <summary>
        /// Only logout sets this, and it never goes back to false, because the frame is closed
        /// right after.
        /// </summary>
        private bool isReload = false;
        public FrmFrame()
        {
            this.ShowOutLook = "False";
            this.isOnline = true;
            this.ClearMemory = "False";
            // Every control is built here, but nothing that depends on BaseOp is read until the
            // Load event.
            this.InitializeComponent();
        }

        private void MainToolBar_SelectedIndexChanged(object sender, EventArgs e)
        {
            string casestr = this.MainToolBar.SelectedItem.text;
            this.OpenUserObject(casestr);
        }
        /// <summary>
        /// Each call builds a new module control, so switching away and back discards the earlier
        /// view and its state. The tab caption takes strTabname even when no case matches.
        /// </summary>
        private void OpenUserObject(string strTabname)
        {
            this.TabMain.Text = strTabname;
            this.TabMain.Controls.Clear();

            // These case labels must match the toolbar item texts from SetItemRole and the
            // designer, and the tags from CreateButton. Any other text leaves the main tab empty,
            // because it was already cleared.
            switch (strTabname)
            {
                case "我的工作":
                    UserMyWork UserFr1 = new UserMyWork();
                    UserFr1.Dock = DockStyle.Fill;
                    this.TabMain.Controls.Add(UserFr1);
                    break;
                case "采购入库":
                     UserInStore UserFr2 = new UserInStore();
                     UserFr2.Dock = DockStyle.Fill;
                     this.TabMain.Controls.Add(UserFr2);
                     break;
                case "库存管理":
                    UserStoreage UserFr3 = new UserStoreage();
                    UserFr3.Dock = DockStyle.Fill;
                    this.TabMain.Controls.Add(UserFr3);
                    break;
                case "销售出库":
                    UserOutStore UserFr4 = new UserOutStore();
                    UserFr4.Dock = DockStyle.Fill;
                    this.TabMain.Controls.Add(UserFr4);
                    break;
                case "运输物流":
                    UserSend UserFr5 = new UserSend();
                    UserFr5.Dock = DockStyle.Fill;
                    this.TabMain.Controls.Add(UserFr5);
                    break;
                case "财务往来":
                    UserFee UserFr6 = new UserFee();
                    UserFr6.Dock = DockStyle.Fill;
                    this.TabMain.Controls.Add(UserFr6);
                    break;
                case "基础资料":
                    UserBaseData UserFr7 = new UserBaseData();
                    UserFr7.Dock = DockStyle.Fill;
                    this.TabMain.Controls.Add(UserFr7);
                    break;
                case "系统设置":
                    UserSystem UserFr8 = new UserSystem();
                    UserFr8.Dock = DockStyle.Fill;
                    this.TabMain.Controls.Add(UserFr8);
                    break;
                case "档案资料":
                    UserFileManage UserFr9 = new UserFileManage();
                    UserFr9.Dock = DockStyle.Fill;
                    this.TabMain.Controls.Add(UserFr9);
                    break;
            }
        }
        /// <summary>
        /// Loads the selected module first and then selects the main tab, so the module shows even
        /// when another tab was active.
        /// </summary>
        private void MainToolBar_Click(object sender, EventArgs e)
        {
            string casestr = this.MainToolBar.SelectedItem.text;
            this.OpenUserObject(casestr);
            this.MyTabList.SelectTab(TabMain);
        }
        #region "Frame Event"
        /// <summary>
        /// 窗体Load
        /// </summary>
        private void FrmFrame_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            BaseOp.Frmain = this;
            //从INi中获取背景图片
            string strTxt = "";
            // BaseOp.StrSql is passed to every ini read and write in this class. An empty value
            // matches neither branch below, because it does not contain "Resource" and
            // File.Exists("") is false.
            strTxt = BaseOp.ReadIniData(BaseOp.StrSql, "FrameBoImage", "");
            this.ClearMemory = BaseOp.ReadIniData(BaseOp.StrSql, "ClearMemory", "");
            // A path containing "Resource" is treated as an embedded image name. Anything else is
            // loaded from disk only if the file exists. Otherwise the designer background stays.
            if (strTxt.Contains("Resource"))
            {
                this.BackgroundImage = AssemblyHelper.GetImage(strTxt);
            }
            else if (File.Exists(strTxt))
            {
                this.BackgroundImage = new Bitmap(strTxt);
            }
            // Runs before the status labels are filled, and only changes the title when the
            // Company key has text.
            ShowCompany();
            // These delegates let other modules open, select and close tabs, open forms and update
            // the tip count through the frame without holding a reference to it.
            BaseOp.Addtab = new BaseOp.AddButton(this.Addtab);
            BaseOp.Removetab = new BaseOp.RemoveButton(this.Removetab);
            BaseOp.SelectTab = new BaseOp.SelectButton(this.SelectTab);
            BaseOp.ButtonClicked = new BaseOp.ClickButtonClicked(this.ButtonItem_Click);
            BaseOp.ButtonOpen = new BaseOp.ClickButtonOpen(this.ButtonItem_Open);
            BaseOp.OpenForm = new BaseOp.DelegageOpenForm(this.CheckOpen);
            BaseOp.GetTipCount = new BaseOp.delegGetTipCount(this.GetTipCount);
            // Startup fills the main tab with the work view, the same result as choosing the work
            // item in the toolbar.
            UserMyWork UserFr1 = new UserMyWork();
            UserFr1.Dock = DockStyle.Fill;
            this.TabMain.Controls.Add(UserFr1);
            // Logs the user out whenever the application exits, not only through the logout
            // button.
            Application.ApplicationExit += new EventHandler(Application_Exit);
            //显示公司LOGO,并设置相应信息
            PicLogo.ImageLocation = BaseOp.UrlPath + "/Image/Org/" + BaseOp.Orgid.ToString() + ".png";
            // For an organisation id of 12, the logo location set above ends in
            // "/Image/Org/12.png" under BaseOp.UrlPath.
            Lbl_Company.Text = BaseOp.OrgName;
            Lbl_User.Text = BaseOp.Username;
            Lbl_Connect.Text = "用户已登录..";
            // SetItemRole appends its items after the designer's work item. The toolbar therefore
            // lists the work item first, then the permitted modules in SetItemRole's order.
            SetItemRole();
            this.ShowOutLook = BaseOp.ReadIniData(BaseOp.StrSql, "ShowOutLook", "");

            // The designer lays the form out expanded (toolbar width 188, tab list at x=185). A
            // setting that is empty or "False" therefore needs SetOutLook to collapse it. "True"
            // keeps the designer layout.
            if (this.ShowOutLook == "" | this.ShowOutLook == "False")
            {
                this.ShowOutLook = "False";
                SetOutLook();
            }
            // Long-running code elsewhere drives the status-bar progress bar through these two
            // delegates.
            BaseClient.MyProgress.MyShowProgress = new MyProgress.delerateShow(ShowProgress);
            BaseClient.MyProgress.MyPosition = new MyProgress.deleratePosition(Position);
            // The report locale is loaded from BaseOp.RptPath, so Chinese.frl has to be in that
            // folder.
            FastReport.Utils.Res.LocaleFolder = BaseClient.BaseOp.RptPath;
            FastReport.Utils.Res.LoadLocale(FastReport.Utils.Res.LocaleFolder + "Chinese.frl");//设置文字为中
            FastReport.Utils.Res.LocaleFolder = BaseClient.BaseOp.RptPath;
            FastReport.Utils.Res.LoadLocale(FastReport.Utils.Res.LocaleFolder + "Chinese.frl");//设置文字为中
            // The heartbeat starts only once the frame is fully set up. Each tick is handled in
            // UpdateTimer_Tick.
            UpdateTimer.Start();
        }

        /// <summary>
        /// When the Company key is empty, both the window caption and the header label keep their
        /// designer text.
        /// </summary>
        private void ShowCompany()
        {
            //显示公司名称
            string CompanyName = BaseOp.ReadIniData(BaseOp.StrSql, "Company", "");
            if (CompanyName.Length > 0)
            {
                // The same text, the company name followed by a fixed suffix, becomes both the
                // window caption and the header label.
                string tempstr = CompanyName + "云帆进销存系统";
                this.Text = tempstr;
                Lbl_name.Text = tempstr;
                // Short company names get a larger font and a shifted position so the title fills
                // the header. Two characters use 20 pt, three use 19 pt and four use 16 pt. Longer
                // names keep the designer font.
                if (CompanyName.Length == 2)
                {
                    Lbl_name.Font = new System.Drawing.Font("微软雅黑", 20F);
                    Lbl_name.Location = new Point(16, 2);
                }
                if (CompanyName.Length == 3)
                {
                    Lbl_name.Font = new System.Drawing.Font("微软雅黑", 19F);
                    Lbl_name.Location = new Point(11, 3);
                }
                if (CompanyName.Length == 4)
                {
                    Lbl_name.Font = new System.Drawing.Font("微软雅黑", 16F);
                    Lbl_name.Location = new Point(11, 3);
                }
            }
        }
        /// <summary>
        /// Reached through MyProgress.MyShowProgress. Passing true prepares the bar for a run of
        /// arg_maxnum steps, callers then report steps through Position, and passing false ends the
        /// run.
        /// </summary>
        public void ShowProgress(int arg_maxnum, bool arg_bool)
        {
            if (arg_bool)
            {
                // Showing always restarts at 0 with the given maximum.
                this.Progress.PositionMax = arg_maxnum;
                this.Progress.Position = 0;
                this.Progress.Visible = true;
            }
            else
            {
                // The short pause keeps the final position visible briefly before the bar is
                // hidden.
                System.Threading.Thread.Sleep(100);
                this.Progress.Visible = false;
                this.Progress.Position = 0;
            }

        }
        /// <summary>
        /// Reached through MyProgress.MyPosition. It returns the position that was actually
        /// applied. For example, with PositionMax 100, a call with 150 returns 100 if the setter
        /// throws, and 40 is returned as 40.
        /// </summary>
        public int Position(int arg_Position)
        {
            try
            {
                this.Progress.Position = arg_Position;
                return arg_Position;
            }
            catch (Exception)
            {
                // If the setter throws, for example on a value past the maximum, the bar is pinned
                // to the maximum and that value is returned instead.
                this.Progress.Position = this.Progress.PositionMax;
                return this.Progress.PositionMax;
            }
        }
        /// <summary>
        /// The handler is attached in Load and stays attached after the frame closes. A frame
        /// closed by logout therefore still triggers SetLogOut when the process later exits.
        /// </summary>
        private void Application_Exit(Object sender, EventArgs e)
        {
            BaseClient.PublicClass.SetLogOut();
        }
        /// <summary>
        /// 把选择的功能变成选项页
        /// </summary>
        /// <param name="arg_frm">功能窗体</param>
        private void Addtab(Form arg_frm)
        {
            TabPage tmpTabpage1 = new TabPage();
            tmpTabpage1.Text = arg_frm.Text;
            // The tab page takes the form's Name, so SelectTab and CheckOpen can later find the
            // tab by the window name.
            tmpTabpage1.Name = arg_frm.Name;
            tmpTabpage1.ForeColor = Color.Black;
            // Uses the same colour as TabMain and the tab list's PageColor, so embedded forms sit
            // on a matching background.
            tmpTabpage1.BackColor = Color.FromArgb(237, 244, 249);
            this.MyTabList.Controls.Add(tmpTabpage1);
            this.MyTabList.SelectedTab = tmpTabpage1;
            arg_frm.Owner = this;
            // A form shown before it comes here is shown again in its tab: Mono hides it when
            // TopLevel goes false (.NET keeps it shown), and it stayed out of sight.
            bool tmpShown = arg_frm.Visible;
            // A form must not be top-level before it can be added to another control's Controls
            // collection.
            arg_frm.TopLevel = false;//不作顶级窗体，可以嵌套
            tmpTabpage1.Controls.Add(arg_frm);
            arg_frm.Dock = DockStyle.Fill;
            if (tmpShown)
                arg_frm.Show();
        }
        /// <summary>
        /// 移除当前选项页
        /// </summary>
        private void Removetab(string arg_name)
        {
            try
            {
                int tmpCurIndex = this.MyTabList.SelectedIndex;
                // Index 0 is TabMain and is never removed. The previous tab is selected first so
                // that the selection does not jump to an arbitrary page when the current one goes.
                if (tmpCurIndex > 0)
                {
                    this.MyTabList.SelectedIndex = tmpCurIndex - 1;
                    // Example: with the pages TabMain, A and B, and B selected at index 2, A
                    // becomes selected and index 2 is removed. With TabMain selected, nothing
                    // happens.
                    this.MyTabList.TabPages.RemoveAt(tmpCurIndex);
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// 查找指定名称的子控件
        /// </summary>
        private Control FindControl(Control parentControl, string findCtrlName)
        {
            Control findControl = null;
            if (!string.IsNullOrEmpty(findCtrlName) && parentControl != null)
            {
                foreach (Control tempCtrl in parentControl.Controls)
                {
                    // Only direct children are searched; nested controls are not found. Returns
                    // null when nothing matches or the input is empty.
                    if (tempCtrl.Name.Equals(findCtrlName))
                    {
                        findControl = tempCtrl;
                        break;
                    }
                }
            }
            return findControl;
        }
        #endregion

        /// <summary>
        /// Reached through BaseOp.ButtonClicked. The sender must be a MyFlatButton or the cast
        /// throws before anything else runs.
        /// </summary>
        private void ButtonItem_Click(object sender, EventArgs e)
        {
            MyControls.MyFlatButton btn = (MyControls.MyFlatButton)sender;
            string buttonpublic = "";
            string thefilename = "";
            string counterfunction = "";
            string strStyle = "";
            if (btn.Tag == null)
            {
                buttonpublic = "";
            }
            else
            {
                buttonpublic = btn.Tag.ToString();
            }
            // Tag must hold three '|'-separated fields: the assembly name (also used as the
            // namespace), the form class name and "True" to dock the form as a tab. With no Tag
            // the click is ignored. The pages' menu buttons, shared with FrmMain, carry its
            // "Assembly;Form;Add" form, which is taken the same way.
            string[] p1 = buttonpublic.Split('|', ';');
            if (buttonpublic != "")
            {
                // For a Tag of "Sales|FrmOrder|True", p1 is Sales, FrmOrder, True. The code loads
                // the assembly Sales, creates Sales.FrmOrder and docks it in a tab. A Tag with
                // fewer than three fields makes these indexes throw.
                thefilename = p1[0];
                counterfunction = p1[1];
                strStyle = p1[2];
            }
            else
            {
                return;
            }
            // CheckOpen returns true in two cases: the form is already open, in which case it is
            // activated, or the role check failed and a message has been shown. Only false leads
            // on to creating a new instance.
            if (CheckOpen(counterfunction)) return;
            Assembly asm = Assembly.Load(thefilename);
            // GetType returns null when the combined name does not match a type, and the
            // InvokeMember call below then throws.
            Type type = asm.GetType(thefilename + "." + counterfunction);
            // CreateInstance with no arguments needs a public parameterless constructor on the
            // target form.
            Form form = (Form)type.InvokeMember("", BindingFlags.CreateInstance, null, null, null);
            // Owning the form is what lets CheckOpen and IfOpenWin find it again in OwnedForms.
            // Duplicate detection therefore depends on the form's Name being equal to the class
            // name in the Tag.
            this.AddOwnedForm(form);
            // Any other style leaves the form as a separate top-level window that the frame still
            // owns.
            if (strStyle == "True" || strStyle == "Add")
            {
                Addtab(form);
            }
            form.Show();
            //更新打开次数
            SetCount(btn.Name, btn.Text, btn.Tag.ToString());
        }
        /// <summary>
        /// Reached through BaseOp.ButtonOpen, and the sender can be any Control. Its Tag is split
        /// on '|' only, so a ';'-separated Tag stays a single field and fails at p1[1].
        /// </summary>
        private void ButtonItem_Open(object sender, EventArgs e)
        {
            Control btn = (Control)sender;
            string buttonpublic = "";
            string thefilename = "";
            string counterfunction = "";
            string strStyle = "";
            if (btn.Tag == null)
            {
                buttonpublic = "";
            }
            else
            {
                buttonpublic = btn.Tag.ToString();
            }
            string[] p1 = buttonpublic.Split('|');
            if (buttonpublic != "")
            {
                thefilename = p1[0];
                counterfunction = p1[1];
                strStyle = p1[2];
            }
            else
            {
                return;
            }
            // Unlike ButtonItem_Click, this path skips the role check and does not update the open
            // count. It only refuses a second instance.
            if (IfOpenWin(counterfunction)) return;
            Assembly asm = Assembly.Load(thefilename);
            Type type = asm.GetType(thefilename + "." + counterfunction);
            Form form = (Form)type.InvokeMember("", BindingFlags.CreateInstance, null, null, null);
            this.AddOwnedForm(form);
            // Only "True" embeds the form here. "Add", which ButtonItem_Click accepts, leaves the
            // form as a separate window.
            if (strStyle == "True")
            {
                Addtab(form);
            }
            form.Show();

        }
        /// <summary>
        /// Selects the page by name, which Addtab copies from the form's Name. TabControl.SelectTab
        /// throws for an unknown name, and the empty catch turns that into no change, for instance
        /// for a form that was never docked as a tab.
        /// </summary>
        private void SelectTab(string arg_winname)
        {
            try
            {
                this.MyTabList.SelectTab(arg_winname);
            }
            catch (System.Exception)
            {
            }
        }
        private void Menu_ChangePic_Click(object sender, EventArgs e)
        {
            string picname = "";
            // 打开自定义设置背景图或默认背景图
            using (FrmChangPic ffrm = new FrmChangPic())
            {
                if (ffrm.ShowDialog() == DialogResult.OK)
                {
                    // The chosen name follows the same rule as the ini value read at load: a name
                    // containing "Resource" is an embedded image, and anything else is treated as
                    // a file path.
                    picname = ffrm.StrPicFileName;
                    if (picname.Contains("Resource"))
                    {
                        this.BackgroundImage = AssemblyHelper.GetImage(picname);
                    }
                    else if (File.Exists(picname))
                    {
                        this.BackgroundImage = new Bitmap(picname);
                    }

                    // The chosen name is saved even when neither branch loaded an image.
                    BaseOp.WriteIniData(BaseOp.StrSql, "FrameBoImage", picname);
                }
            }
        }
        /// <summary>
        /// 检查权限是否打开
        /// </summary>
        public bool CheckOpen(string arg_winname)
        {
            bool isReturn = false;
            string ckfunc = "";
            foreach (Form frm in this.OwnedForms)
            {
                if (frm.Name == arg_winname)
                {
                    frm.Activate();
                    SelectTab(arg_winname);
                    return true;
                }
            }
            // A user id of zero or less skips the role lookup, so every function is allowed.
            // SetItemRole applies the same rule to show every module.
            if (BaseOp.Userid <= 0)
            {
                return false;
            }
            // The function is allowed only if a role row exists for this id and its menuName
            // contains the window name. A missing row counts as denied.
            DataRow[] dr = BaseOp.UserRoleTable.Select("menuid='" + arg_winname + "'");
            if (dr.Length == 0) isReturn = true;
            if (dr.Length > 0)
            {
                ckfunc = dr[0]["menuName"].ToString();
                if (!ckfunc.Contains(arg_winname))
                {
                    isReturn = true;
                }
            }
            if (isReturn)
            {
                BaseOp.Msg("对不起，您无权进行此功能!");
                return true;
            }
            return false;
        }
        /// <summary>
        /// 检查该窗口是否已经打开
        /// </summary>
        public bool IfOpenWin(string arg_winname)
        {
            // Same lookup as the first half of CheckOpen, without the permission check.
            foreach (Form frm in this.OwnedForms)
            {
                if (frm.Name == arg_winname)
                {
                    frm.Activate();
                    SelectTab(arg_winname);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Handles the Btn_ModifyPwd button. FindForm called on a form returns the form itself, so
        /// the new window is owned by this frame.
        /// </summary>
        private void Menu_ModifyPwd_Click(object sender, EventArgs e)
        {
            Form f = new FrmSetMyWork();
            f.Owner = this.FindForm();
            f.Show();
        }

        private void Menu_SysHelp_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.yunfan-soft.example");
        }


        private void Btn_MyMail_Click(object sender, EventArgs e)
        {
            if (IfOpenWin("FrmMail")) return;
            SettingUI.FrmMessageList f1 = new SettingUI.FrmMessageList();
            this.AddOwnedForm(f1);
            BaseOp.Addtab(f1);
            f1.Show();
        }

        private void Btn_Logout_Click(object sender, EventArgs e)
        {
            if (BaseOp.Msg("确定要退出系统?", 2) == DialogResult.Yes)
            {
                // Setting this flag first stops FormClosing from asking for confirmation during
                // the switch to the login form.
                isReload = true;
                PublicClass.SetLogOut();
                FrmLogin frm = new FrmLogin();
                // The login form becomes the context's main form before this one closes, so
                // closing the frame does not end the application.
                Program.context.MainForm = frm;
                GetBaseData.MyWorkList = "";
                // The frame is hidden before the login form shows, and then closed. Close raises
                // FrmFrame_FormClosing, where isReload suppresses the prompt.
                this.Hide();
                frm.Show();
                this.Close();
            }
        }

        /// <summary>
        /// Shown modally, so the frame waits until the dialog closes. The using block disposes the
        /// dialog afterwards.
        /// </summary>
        private void Btn_Lock_Click(object sender, EventArgs e)
        {
            using (SettingUI.FrmModifyPassWord FrmLocl = new SettingUI.FrmModifyPassWord())
            {
                FrmLocl.ShowDialog();
            }
        }

        /// <summary>
        /// Closing goes through FrmFrame_FormClosing, which asks for confirmation because isReload
        /// is still false.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void BtnLinkeMe_Click(object sender, EventArgs e)
        {
            string linkAddress = BaseOp.SysparaValue("LinkMeIntenet");
            System.Diagnostics.Process.Start("http://" + linkAddress + "");
        }

        private void Menu_feedback_Click(object sender, EventArgs e)
        {
            using (FrmFeedback FrmFd = new FrmFeedback())
            {
                FrmFd.ShowDialog();
            }
        }
        /// <summary>
        /// 根据权限添加相应选项
        /// </summary>
        private void SetItemRole()
        {
            string rolevalue = "";
            DataRow[] dr = null;
            // Each module is listed when the menuName of its role row contains the module's own
            // label, or when the user id is zero or less. Every listed module gets both a wide
            // toolbar item and a narrow icon button.
            dr = BaseOp.UserRoleTable.Select("menuid='6020'");
            if (dr.Length > 0)
            {
                rolevalue = dr[0]["menuName"].ToString();
            }
            if (rolevalue.Contains("采购入库") || BaseOp.Userid <= 0)
            {
                MyControls.ToolItem t1 = new MyControls.ToolItem();
                t1.Text = "采购入库";
                // Images are fetched by embedded resource name. The transport module below uses an
                // image whose name differs from its label.
                t1.Image = AssemblyHelper.GetImage("Images.采购入库.bmp");
                this.MainToolBar.Items.Add(t1);
                CreateButton(t1.Text, t1.Image);
            }
            dr = BaseOp.UserRoleTable.Select("menuid='6060'");
            if (dr.Length > 0)
            {
                rolevalue = dr[0]["menuName"].ToString();
            }
            if (rolevalue.Contains("库存管理") || BaseOp.Userid <= 0)
            {
                MyControls.ToolItem t1 = new MyControls.ToolItem();
                t1.Text = "库存管理";
                t1.Image = AssemblyHelper.GetImage("Images.库存管理.bmp");
                this.MainToolBar.Items.Add(t1);
                CreateButton(t1.Text, t1.Image);
            }
            dr = BaseOp.UserRoleTable.Select("menuid='6080'");
            if (dr.Length > 0)
            {
                rolevalue = dr[0]["menuName"].ToString();
            }
            if (rolevalue.Contains("销售出库") || BaseOp.Userid <= 0)
            {
                MyControls.ToolItem t1 = new MyControls.ToolItem();
                t1.Text = "销售出库";
                t1.Image = AssemblyHelper.GetImage("Images.销售出库.bmp");
                this.MainToolBar.Items.Add(t1);
                CreateButton(t1.Text, t1.Image);
            }
            dr = BaseOp.UserRoleTable.Select("menuid='6100'");
            if (dr.Length > 0)
            {
                rolevalue = dr[0]["menuName"].ToString();
            }
            if (rolevalue.Contains("运输物流") || BaseOp.Userid <= 0)
            {
                MyControls.ToolItem t1 = new MyControls.ToolItem();
                t1.Text = "运输物流";
                t1.Image = AssemblyHelper.GetImage("Images.送货单.bmp");
                this.MainToolBar.Items.Add(t1);
                CreateButton(t1.Text, t1.Image);
            }
            dr = BaseOp.UserRoleTable.Select("menuid='7020'");
            if (dr.Length > 0)
            {
                rolevalue = dr[0]["menuName"].ToString();
            }
            if (rolevalue.Contains("财务往来") || BaseOp.Userid <= 0)
            {
                MyControls.ToolItem t1 = new MyControls.ToolItem();
                t1.Text = "财务往来";
                t1.Image = AssemblyHelper.GetImage("Images.财务往来.bmp");
                this.MainToolBar.Items.Add(t1);
                CreateButton(t1.Text, t1.Image);
            }
            dr = BaseOp.UserRoleTable.Select("menuid='8010'");
            if (dr.Length > 0)
            {
                rolevalue = dr[0]["menuName"].ToString();
            }
            if (rolevalue.Contains("基础资料") || BaseOp.Userid <= 0)
            {
                MyControls.ToolItem t1 = new MyControls.ToolItem();
                t1.Text = "基础资料";
                t1.Image = AssemblyHelper.GetImage("Images.基础资料.bmp");
                this.MainToolBar.Items.Add(t1);
                CreateButton(t1.Text, t1.Image);
            }
            dr = BaseOp.UserRoleTable.Select("menuid='9000'");
            if (dr.Length > 0)
            {
                rolevalue = dr[0]["menuName"].ToString();
            }
            if (rolevalue.Contains("系统设置") || BaseOp.Userid <= 0)
            {
                MyControls.ToolItem t1 = new MyControls.ToolItem();
                t1.Text = "系统设置";
                t1.Image = AssemblyHelper.GetImage("Images.系统设置.bmp");
                this.MainToolBar.Items.Add(t1);
                CreateButton(t1.Text, t1.Image);
            }
            dr = BaseOp.UserRoleTable.Select("menuid='10000'");
            if (dr.Length > 0)
            {
                rolevalue = dr[0]["menuName"].ToString();
            }
            if (rolevalue.Contains("档案资料") || BaseOp.Userid <= 0)
            {
                MyControls.ToolItem t1 = new MyControls.ToolItem();
                t1.Text = "档案资料";
                t1.Image = AssemblyHelper.GetImage("Images.档案资料.bmp");
                this.MainToolBar.Items.Add(t1);
                CreateButton(t1.Text, t1.Image);
            }
        }



        /// <summary>
        /// Also fires when Addtab selects a new page or Removetab moves the selection, so returning
        /// to the work tab by any route refreshes it.
        /// </summary>
        private void MyTabList_SelectedIndexChanged(object sender, EventArgs e)
        {
            string tabText = this.MyTabList.SelectedTab.Text;
            // WorkRefresh is only set while a work view has registered it, hence the null check.
            if (tabText == "我的工作" && BaseOp.WorkRefresh != null)
            {
                BaseOp.WorkRefresh();
            }
        }

        /// <summary>
        /// Published as BaseOp.GetTipCount. The count appears through the Num property of the work
        /// button in the header.
        /// </summary>
        private void GetTipCount(int arg_count)
        {
            Btn_News.Num = arg_count;
        }

        private void Btn_News_Click(object sender, EventArgs e)
        {
            // Rebuilds the work view from scratch, so its data is reloaded rather than reused.
            this.TabMain.Text = "我的工作";
            this.TabMain.Controls.Clear();

            UserMyWork UserFr1 = new UserMyWork();
            UserFr1.Dock = DockStyle.Fill;
            this.TabMain.Controls.Add(UserFr1);
            this.MyTabList.SelectedTab = TabMain;
        }

        private void Lbl_Menu_Click(object sender, EventArgs e)
        {
            // Toggles the stored text, relays out the panels and persists the choice, so the next
            // start opens in the same mode.
            if (this.ShowOutLook == "False")
            {
                this.ShowOutLook = "True";
            }
            else
            {
                this.ShowOutLook = "False";
            }
            SetOutLook();
            BaseOp.WriteIniData(BaseOp.StrSql, "ShowOutLook", this.ShowOutLook);
        }
        /// <summary>
        /// Reads ShowOutLook to choose the layout, so callers must set the field first. ShowTool,
        /// the narrow icon column, is visible only in collapsed mode.
        /// </summary>
        void SetOutLook()
        {
            if (ShowOutLook == "False")
            {
                ShowTool.Visible = true;
                PanelFunction.Width = 40;
                MainToolBar.Width = 40;
                MyTabList.Location = new Point(38, 102);
                Lbl_Menu.Text = "<<";
                // Collapsing widens the tab list by 145 px because it moves left from x=185 to
                // x=38. For example, 1012 becomes 1157. Expanding narrows it by 143, so 1157
                // becomes 1014.
                MyTabList.Size = new Size(MyTabList.Width + 185 - 40, MyTabList.Height);
            }
            else
            {
                ShowTool.Visible = false;
                PanelFunction.Width = 188;
                MainToolBar.Width = 188;
                MyTabList.Location = new Point(185, 102);
                Lbl_Menu.Text = "展开";
                MyTabList.Size = new Size(MyTabList.Width - 185 + 42, MyTabList.Height);
            }
        }
        /// <summary>
        /// Buttons flow into ShowTool after the designer's work button, in the order SetItemRole
        /// calls this method. Each button shares the Btn_Click handler.
        /// </summary>
        void CreateButton(string arg_tag, Image arg_image)
        {
            MyControls.MyFlatButton btn = new MyControls.MyFlatButton();
            btn.ImageAlign = ContentAlignment.MiddleRight;
            btn.ImageHeight = 26;
            btn.ImageWidth = 26;
            btn.Margin = new Padding(3, 3, 3, 3);
            btn.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            btn.Size = new System.Drawing.Size(34, 31);
            // The Tag carries the module label that Btn_Click passes to OpenUserObject, so it must
            // equal one of its case labels.
            btn.Tag = arg_tag;
            btn.Image = arg_image;
            btn.Click += new System.EventHandler(this.Btn_Click);
            ShowTool.Controls.Add(btn);
            MyToolTip.SetToolTip(btn, arg_tag);

        }
        void Btn_Click(object sender, EventArgs e)
        {
            // The main tab is selected first so the module loads into the page that is visible.
            this.MyTabList.SelectTab(TabMain);
            MyControls.MyFlatButton btn = (MyControls.MyFlatButton)sender;
            OpenUserObject(btn.Tag.ToString());
        }

        private void UpdateTimer_Tick(object sender, EventArgs e)
        {
            // The timer fires every 50000 ms (50 s). The IsBusy check keeps a slow update from
            // overlapping the next tick.
            if (!UpdateWork.IsBusy)
            {
                UpdateWork.RunWorkerAsync();
            }
        }

        /// <summary>
        /// This runs on a worker thread, so it only sets the flag. The label is changed in
        /// RunWorkerCompleted, back on the UI thread.
        /// </summary>
        private void UpdateWork_DoWork(object sender, DoWorkEventArgs e)
        {
            int k = 0;
            try
            {
                // On each heartbeat, the user's login row gets Status 1 and a lastLogTime set from
                // the database server's getdate().
                k = BaseOp.ExcStr("Update GNLogin Set Status=1,lastLogTime=getdate() where id=" + BaseOp.Userid.ToString() + "");
            }
            catch (Exception)
            {
                this.isOnline = false;
            }
            // A negative row count from ExcStr is treated the same as an exception: the connection
            // is marked as lost.
            if (k < 0)
            {
                this.isOnline = false;
            }
            else
            {
                this.isOnline = true;
            }
        }

        private void UpdateWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only the lost state is shown. The label is never switched back to the logged-in text
            // here, even if a later heartbeat succeeds.
            if (!isOnline)
            {
                this.Lbl_Connect.Text = "连接已断开..";
                this.Lbl_Connect.ForeColor = Color.Red;
            }
        }

        private void Btn_Help_Click(object sender, EventArgs e)
        {
            // The help file is expected next to the executable. If it is missing, a message is
            // shown instead of launching anything.
            string fileNameAndPath = Application.StartupPath + @"\Vision.chm";
            if (File.Exists(fileNameAndPath))
            {
                Process.Start(fileNameAndPath);
            }
            else
            {
                BaseOp.Msg("对不起，您尚未安装帮助手册! 请联系客服人员。");
            }
        }

        private void FrmFrame_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close that does not come from logout asks for confirmation. Answering anything
            // but Yes cancels the close.
            if (!this.isReload)
            {
                if (BaseOp.Msg("是否退出系统？", 2) != DialogResult.Yes)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The About form is shown modeless and owned by the frame, so it stays in front of the
        /// frame and closes with it.
        /// </summary>
        private void Btn_About_Click(object sender, EventArgs e)
        {
            BaseClient.FrmAbout frm = new BaseClient.FrmAbout();
            frm.Owner = this;
            frm.Show();
        }
        /// <summary>
        /// Example: the first open from a button with Tag T adds a row for T with count 1, and the
        /// third open leaves it at 3. arg_namespace receives the full Tag text, not a namespace.
        /// </summary>
        private void SetCount(string arg_ClassName, string arg_ClassText, string arg_namespace)
        {
            // Usage counts are keyed by the button's Tag. A new entry starts at 1 and an existing
            // one is incremented. The whole table is written back to disk with its schema after
            // every open.
            DataRow[] dr = GetBaseData.Workdt.Select("classnamespace='" + arg_namespace + "'");
            if (dr.Length == 0)
            {
                DataRow addrow;
                addrow = GetBaseData.Workdt.NewRow();
                GetBaseData.Workdt.Rows.Add(addrow);
                // The row is attached to the table before its fields are filled, and the values
                // are written into the attached row.
                addrow["classname"] = arg_ClassName;
                addrow["classtext"] = arg_ClassText;
                addrow["classnamespace"] = arg_namespace;
                addrow["classcount"] = 1;
            }
            else
            {
                // The stored count is reparsed from its text form, so the column must always hold
                // an integer.
                int count = int.Parse(dr[0]["classcount"].ToString());
                dr[0]["classcount"] = count + 1;
            }
            // Writing the schema with the data lets the file be read back with its column types
            // intact, which the int.Parse above depends on.
            GetBaseData.Workdt.WriteXml(GetBaseData.MyWorkFile, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Holds the context menu, the tooltip and the heartbeat timer, so Dispose releases them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing the container also disposes UpdateTimer, which stops further heartbeats.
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
        /// Lays the form out in expanded mode, with a 188 px toolbar and the tab list at x=185.
        /// SetOutLook shifts from these values at load when the collapsed mode is stored.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            MyControls.ToolItem toolItem1 = new MyControls.ToolItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFrame));
            this.MyTabList = new MyControls.QQTabControl();
            this.TabMain = new System.Windows.Forms.TabPage();
            this.MainToolBar = new MyControls.ToolBarH();
            this.PanelFunction = new System.Windows.Forms.Panel();
            this.Lbl_Menu = new MyControls.MyLabel();
            this.SysMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_ChangePic = new System.Windows.Forms.ToolStripMenuItem();
            this.添加单价ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_feedback = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_About = new System.Windows.Forms.ToolStripMenuItem();
            this.SoftTitle = new System.Windows.Forms.FlowLayoutPanel();
            this.PicLogo = new System.Windows.Forms.PictureBox();
            this.ColNamePanel = new System.Windows.Forms.Panel();
            this.MyLine = new MyControls.MyLine();
            this.Lbl_Kh = new MyControls.ArtTextLabel();
            this.Lbl_name = new MyControls.ArtTextLabel();
            this.Btn_Close = new MyControls.ButtonTips();
            this.Btn_Help = new MyControls.ButtonTips();
            this.Btn_ModifyPwd = new MyControls.ButtonTips();
            this.Btn_Logout = new MyControls.ButtonTips();
            this.Btn_Lock = new MyControls.ButtonTips();
            this.Btn_News = new MyControls.ButtonTips();
            this.ShowTool = new System.Windows.Forms.FlowLayoutPanel();
            this.Btn_MyWork = new MyControls.MyFlatButton();
            this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.UpdateTimer = new System.Windows.Forms.Timer(this.components);
            this.UpdateWork = new System.ComponentModel.BackgroundWorker();
            this.SysStatus = new MyControls.MyColorPanel();
            this.myVline3 = new MyControls.MyVline();
            this.myVline2 = new MyControls.MyVline();
            this.myVline1 = new MyControls.MyVline();
            this.BtnLinkeMe = new MyControls.MyLabel();
            this.Lbl_Connect = new MyControls.MyLabel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.Lbl_User = new MyControls.MyLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.Lbl_Company = new MyControls.MyLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Progress = new MyControls.MyProgressBar();
            this.MyTabList.SuspendLayout();
            this.PanelFunction.SuspendLayout();
            this.SysMenu.SuspendLayout();
            this.SoftTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicLogo)).BeginInit();
            this.ColNamePanel.SuspendLayout();
            this.ShowTool.SuspendLayout();
            this.SysStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // MyTabList
            // 
            this.MyTabList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTabList.BackColor = System.Drawing.Color.Transparent;
            this.MyTabList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.MyTabList.BorderColor = System.Drawing.Color.Gainsboro;
            this.MyTabList.Controls.Add(this.TabMain);
            this.MyTabList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTabList.ItemSize = new System.Drawing.Size(100, 28);
            this.MyTabList.Location = new System.Drawing.Point(185, 102);
            this.MyTabList.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.MyTabList.Name = "MyTabList";
            this.MyTabList.PageColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MyTabList.SelectedIndex = 0;
            this.MyTabList.Size = new System.Drawing.Size(1012, 658);
            this.MyTabList.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.MyTabList.TabIndex = 3;
            this.MyTabList.SelectedIndexChanged += new System.EventHandler(this.MyTabList_SelectedIndexChanged);
            // 
            // TabMain
            // 
            this.TabMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TabMain.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TabMain.ForeColor = System.Drawing.Color.Black;
            this.TabMain.Location = new System.Drawing.Point(4, 32);
            this.TabMain.Name = "TabMain";
            this.TabMain.Size = new System.Drawing.Size(1004, 622);
            this.TabMain.TabIndex = 0;
            this.TabMain.Text = "我的工作";
            // 
            // MainToolBar
            // 
            this.MainToolBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.MainToolBar.BackColor = System.Drawing.Color.Transparent;
            this.MainToolBar.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainToolBar.ForeColor = System.Drawing.Color.WhiteSmoke;
            toolItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolItem1.Image")));
            toolItem1.Tag = null;
            toolItem1.Text = "我的工作";
            this.MainToolBar.Items.Add(toolItem1);
            this.MainToolBar.ItemSpace = 1;
            this.MainToolBar.Location = new System.Drawing.Point(0, 137);
            this.MainToolBar.Name = "MainToolBar";
            this.MainToolBar.Size = new System.Drawing.Size(188, 617);
            this.MainToolBar.TabIndex = 11;
            this.MainToolBar.Text = "toolBarH1";
            this.MainToolBar.Click += new System.EventHandler(this.MainToolBar_Click);
            // 
            // PanelFunction
            // 
            this.PanelFunction.BackColor = System.Drawing.Color.Transparent;
            this.PanelFunction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PanelFunction.BackgroundImage")));
            this.PanelFunction.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PanelFunction.Controls.Add(this.Lbl_Menu);
            this.PanelFunction.Location = new System.Drawing.Point(0, 106);
            this.PanelFunction.Name = "PanelFunction";
            this.PanelFunction.Size = new System.Drawing.Size(188, 39);
            this.PanelFunction.TabIndex = 10;
            // 
            // Lbl_Menu
            // 
            this.Lbl_Menu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Menu.AutoSize = true;
            this.Lbl_Menu.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Menu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_Menu.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Menu.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Lbl_Menu.Location = new System.Drawing.Point(71, 5);
            this.Lbl_Menu.Name = "Lbl_Menu";
            this.Lbl_Menu.ShowBordColor = false;
            this.Lbl_Menu.Size = new System.Drawing.Size(115, 15);
            this.Lbl_Menu.TabIndex = 0;
            this.Lbl_Menu.Text = "展开";
            this.Lbl_Menu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_Menu.Click += new System.EventHandler(this.Lbl_Menu_Click);
            // 
            // SysMenu
            // 
            this.SysMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_ChangePic,
            this.添加单价ToolStripMenuItem,
            this.Menu_feedback,
            this.Btn_About});
            this.SysMenu.Name = "SysMenu";
            this.SysMenu.Size = new System.Drawing.Size(125, 76);
            // 
            // Menu_ChangePic
            // 
            this.Menu_ChangePic.Image = ((System.Drawing.Image)(resources.GetObject("Menu_ChangePic.Image")));
            this.Menu_ChangePic.Name = "Menu_ChangePic";
            this.Menu_ChangePic.Size = new System.Drawing.Size(124, 22);
            this.Menu_ChangePic.Text = "更换背景";
            this.Menu_ChangePic.Click += new System.EventHandler(this.Menu_ChangePic_Click);
            // 
            // 添加单价ToolStripMenuItem
            // 
            this.添加单价ToolStripMenuItem.Name = "添加单价ToolStripMenuItem";
            this.添加单价ToolStripMenuItem.Size = new System.Drawing.Size(121, 6);
            // 
            // Menu_feedback
            // 
            this.Menu_feedback.Name = "Menu_feedback";
            this.Menu_feedback.Size = new System.Drawing.Size(124, 22);
            this.Menu_feedback.Text = "意见反馈";
            this.Menu_feedback.Click += new System.EventHandler(this.Menu_feedback_Click);
            // 
            // Btn_About
            // 
            this.Btn_About.Image = ((System.Drawing.Image)(resources.GetObject("Btn_About.Image")));
            this.Btn_About.Name = "Btn_About";
            this.Btn_About.Size = new System.Drawing.Size(124, 22);
            this.Btn_About.Text = "关于";
            this.Btn_About.Click += new System.EventHandler(this.Btn_About_Click);
            // 
            // SoftTitle
            // 
            this.SoftTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SoftTitle.BackColor = System.Drawing.Color.Transparent;
            this.SoftTitle.Controls.Add(this.PicLogo);
            this.SoftTitle.Controls.Add(this.ColNamePanel);
            this.SoftTitle.Location = new System.Drawing.Point(11, 24);
            this.SoftTitle.Name = "SoftTitle";
            this.SoftTitle.Size = new System.Drawing.Size(645, 78);
            this.SoftTitle.TabIndex = 13;
            // 
            // PicLogo
            // 
            this.PicLogo.BackColor = System.Drawing.Color.Transparent;
            this.PicLogo.Location = new System.Drawing.Point(3, 3);
            this.PicLogo.Name = "PicLogo";
            this.PicLogo.Size = new System.Drawing.Size(120, 70);
            this.PicLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PicLogo.TabIndex = 1;
            this.PicLogo.TabStop = false;
            // 
            // ColNamePanel
            // 
            this.ColNamePanel.Controls.Add(this.MyLine);
            this.ColNamePanel.Controls.Add(this.Lbl_Kh);
            this.ColNamePanel.Controls.Add(this.Lbl_name);
            this.ColNamePanel.Location = new System.Drawing.Point(129, 3);
            this.ColNamePanel.Name = "ColNamePanel";
            this.ColNamePanel.Size = new System.Drawing.Size(419, 70);
            this.ColNamePanel.TabIndex = 3;
            // 
            // MyLine
            // 
            this.MyLine.LineColor = System.Drawing.Color.Gainsboro;
            this.MyLine.LineWidth = 1;
            this.MyLine.Location = new System.Drawing.Point(29, 41);
            this.MyLine.Name = "MyLine";
            this.MyLine.Size = new System.Drawing.Size(260, 1);
            this.MyLine.TabIndex = 1;
            // 
            // Lbl_Kh
            // 
            this.Lbl_Kh.ArtTextStyle = MyControls.ArtTextStyle.Anamorphosis;
            this.Lbl_Kh.AutoSize = true;
            this.Lbl_Kh.BorderColor = System.Drawing.Color.Gray;
            this.Lbl_Kh.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Kh.Location = new System.Drawing.Point(55, 46);
            this.Lbl_Kh.Name = "Lbl_Kh";
            this.Lbl_Kh.Size = new System.Drawing.Size(204, 19);
            this.Lbl_Kh.TabIndex = 0;
            this.Lbl_Kh.Text = "轻松管理 高效经营";
            // 
            // Lbl_name
            // 
            this.Lbl_name.ArtTextStyle = MyControls.ArtTextStyle.Anamorphosis;
            this.Lbl_name.AutoSize = true;
            this.Lbl_name.BorderColor = System.Drawing.Color.Gray;
            this.Lbl_name.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_name.Location = new System.Drawing.Point(15, 8);
            this.Lbl_name.Name = "Lbl_name";
            this.Lbl_name.Size = new System.Drawing.Size(285, 28);
            this.Lbl_name.TabIndex = 0;
            this.Lbl_name.Text = "进销存管理系统";
            // 
            // Btn_Close
            // 
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Close.BackgroundImage")));
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_Close.BaseColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_Close.BaseColorEnd = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Close.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.InnerBorderColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(1117, 24);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(72, 76);
            this.Btn_Close.TabIndex = 14;
            this.Btn_Close.Text = "退出系统";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Help
            // 
            this.Btn_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Help.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Help.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Help.BackgroundImage")));
            this.Btn_Help.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_Help.BaseColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_Help.BaseColorEnd = System.Drawing.Color.Transparent;
            this.Btn_Help.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Help.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Help.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Help.InnerBorderColor = System.Drawing.Color.Transparent;
            this.Btn_Help.Location = new System.Drawing.Point(1042, 24);
            this.Btn_Help.Name = "Btn_Help";
            this.Btn_Help.Size = new System.Drawing.Size(72, 76);
            this.Btn_Help.TabIndex = 14;
            this.Btn_Help.Text = "帮助手册";
            this.Btn_Help.Click += new System.EventHandler(this.Btn_Help_Click);
            // 
            // Btn_ModifyPwd
            // 
            this.Btn_ModifyPwd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_ModifyPwd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ModifyPwd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_ModifyPwd.BackgroundImage")));
            this.Btn_ModifyPwd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_ModifyPwd.BaseColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_ModifyPwd.BaseColorEnd = System.Drawing.Color.Transparent;
            this.Btn_ModifyPwd.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_ModifyPwd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_ModifyPwd.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_ModifyPwd.InnerBorderColor = System.Drawing.Color.Transparent;
            this.Btn_ModifyPwd.Location = new System.Drawing.Point(818, 24);
            this.Btn_ModifyPwd.Name = "Btn_ModifyPwd";
            this.Btn_ModifyPwd.Size = new System.Drawing.Size(72, 76);
            this.Btn_ModifyPwd.TabIndex = 14;
            this.Btn_ModifyPwd.Text = "个人设置";
            this.Btn_ModifyPwd.Click += new System.EventHandler(this.Menu_ModifyPwd_Click);
            // 
            // Btn_Logout
            // 
            this.Btn_Logout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Logout.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Logout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Logout.BackgroundImage")));
            this.Btn_Logout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_Logout.BaseColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_Logout.BaseColorEnd = System.Drawing.Color.Transparent;
            this.Btn_Logout.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Logout.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Logout.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Logout.InnerBorderColor = System.Drawing.Color.Transparent;
            this.Btn_Logout.Location = new System.Drawing.Point(892, 24);
            this.Btn_Logout.Name = "Btn_Logout";
            this.Btn_Logout.Size = new System.Drawing.Size(72, 76);
            this.Btn_Logout.TabIndex = 14;
            this.Btn_Logout.Text = "注销登录";
            this.Btn_Logout.Click += new System.EventHandler(this.Btn_Logout_Click);
            // 
            // Btn_Lock
            // 
            this.Btn_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Lock.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Lock.BackgroundImage")));
            this.Btn_Lock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_Lock.BaseColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_Lock.BaseColorEnd = System.Drawing.Color.Transparent;
            this.Btn_Lock.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Lock.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Lock.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Lock.InnerBorderColor = System.Drawing.Color.Transparent;
            this.Btn_Lock.Location = new System.Drawing.Point(967, 24);
            this.Btn_Lock.Name = "Btn_Lock";
            this.Btn_Lock.Size = new System.Drawing.Size(72, 76);
            this.Btn_Lock.TabIndex = 14;
            this.Btn_Lock.Text = "修改密码";
            this.Btn_Lock.Click += new System.EventHandler(this.Btn_Lock_Click);
            // 
            // Btn_News
            // 
            this.Btn_News.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_News.BackColor = System.Drawing.Color.Transparent;
            this.Btn_News.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_News.BackgroundImage")));
            this.Btn_News.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_News.BaseColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_News.BaseColorEnd = System.Drawing.Color.Transparent;
            this.Btn_News.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_News.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_News.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_News.InnerBorderColor = System.Drawing.Color.Transparent;
            this.Btn_News.Location = new System.Drawing.Point(742, 24);
            this.Btn_News.Name = "Btn_News";
            this.Btn_News.Size = new System.Drawing.Size(72, 76);
            this.Btn_News.TabIndex = 14;
            this.Btn_News.Text = "我的工作";
            this.Btn_News.Click += new System.EventHandler(this.Btn_News_Click);
            // 
            // ShowTool
            // 
            this.ShowTool.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ShowTool.BackColor = System.Drawing.Color.Transparent;
            this.ShowTool.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ShowTool.BackgroundImage")));
            this.ShowTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ShowTool.Controls.Add(this.Btn_MyWork);
            this.ShowTool.Location = new System.Drawing.Point(0, 132);
            this.ShowTool.Name = "ShowTool";
            this.ShowTool.Size = new System.Drawing.Size(40, 623);
            this.ShowTool.TabIndex = 16;
            this.ShowTool.Visible = false;
            // 
            // Btn_MyWork
            // 
            this.Btn_MyWork.BackColor = System.Drawing.Color.Transparent;
            this.Btn_MyWork.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_MyWork.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_MyWork.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MyWork.Image")));
            this.Btn_MyWork.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_MyWork.ImageHeight = 26;
            this.Btn_MyWork.ImageWidth = 26;
            this.Btn_MyWork.Location = new System.Drawing.Point(3, 8);
            this.Btn_MyWork.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.Btn_MyWork.Name = "Btn_MyWork";
            this.Btn_MyWork.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_MyWork.Size = new System.Drawing.Size(34, 31);
            this.Btn_MyWork.TabIndex = 0;
            this.Btn_MyWork.Tag = "我的工作";
            this.MyToolTip.SetToolTip(this.Btn_MyWork, "我的工作");
            this.Btn_MyWork.UseVisualStyleBackColor = true;
            this.Btn_MyWork.Click += new System.EventHandler(this.Btn_Click);
            // 
            // MyToolTip
            // 
            this.MyToolTip.AutoPopDelay = 5000;
            this.MyToolTip.InitialDelay = 50;
            this.MyToolTip.ReshowDelay = 100;
            // 
            // UpdateTimer
            // 
            this.UpdateTimer.Interval = 50000;
            this.UpdateTimer.Tick += new System.EventHandler(this.UpdateTimer_Tick);
            // 
            // UpdateWork
            // 
            this.UpdateWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.UpdateWork_DoWork);
            this.UpdateWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.UpdateWork_RunWorkerCompleted);
            // 
            // SysStatus
            // 
            this.SysStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.SysStatus.Controls.Add(this.Progress);
            this.SysStatus.Controls.Add(this.myVline3);
            this.SysStatus.Controls.Add(this.myVline2);
            this.SysStatus.Controls.Add(this.myVline1);
            this.SysStatus.Controls.Add(this.BtnLinkeMe);
            this.SysStatus.Controls.Add(this.Lbl_Connect);
            this.SysStatus.Controls.Add(this.pictureBox4);
            this.SysStatus.Controls.Add(this.Lbl_User);
            this.SysStatus.Controls.Add(this.pictureBox3);
            this.SysStatus.Controls.Add(this.Lbl_Company);
            this.SysStatus.Controls.Add(this.pictureBox2);
            this.SysStatus.Controls.Add(this.pictureBox1);
            this.SysStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SysStatus.Location = new System.Drawing.Point(0, 755);
            this.SysStatus.Name = "SysStatus";
            this.SysStatus.Pathcolor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.SysStatus.Pencolor = System.Drawing.Color.LightGray;
            this.SysStatus.Radius = 1;
            this.SysStatus.Size = new System.Drawing.Size(1194, 25);
            this.SysStatus.TabIndex = 44;
            // 
            // myVline3
            // 
            this.myVline3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myVline3.LineColor = System.Drawing.Color.Silver;
            this.myVline3.LineWidth = 1;
            this.myVline3.Location = new System.Drawing.Point(1065, 5);
            this.myVline3.Name = "myVline3";
            this.myVline3.Size = new System.Drawing.Size(1, 14);
            this.myVline3.TabIndex = 11;
            // 
            // myVline2
            // 
            this.myVline2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myVline2.LineColor = System.Drawing.Color.Silver;
            this.myVline2.LineWidth = 1;
            this.myVline2.Location = new System.Drawing.Point(817, 5);
            this.myVline2.Name = "myVline2";
            this.myVline2.Size = new System.Drawing.Size(1, 14);
            this.myVline2.TabIndex = 10;
            // 
            // myVline1
            // 
            this.myVline1.LineColor = System.Drawing.Color.Silver;
            this.myVline1.LineWidth = 1;
            this.myVline1.Location = new System.Drawing.Point(422, 6);
            this.myVline1.Name = "myVline1";
            this.myVline1.Size = new System.Drawing.Size(1, 14);
            this.myVline1.TabIndex = 9;
            // 
            // BtnLinkeMe
            // 
            this.BtnLinkeMe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnLinkeMe.BackColor = System.Drawing.Color.Transparent;
            this.BtnLinkeMe.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnLinkeMe.ForeColor = System.Drawing.Color.Black;
            this.BtnLinkeMe.Location = new System.Drawing.Point(1096, 4);
            this.BtnLinkeMe.Name = "BtnLinkeMe";
            this.BtnLinkeMe.ShowBordColor = false;
            this.BtnLinkeMe.Size = new System.Drawing.Size(94, 16);
            this.BtnLinkeMe.TabIndex = 1;
            this.BtnLinkeMe.Text = "联系我们";
            this.BtnLinkeMe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnLinkeMe.Click += new System.EventHandler(this.BtnLinkeMe_Click);
            // 
            // Lbl_Connect
            // 
            this.Lbl_Connect.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_Connect.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Connect.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Lbl_Connect.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Connect.Location = new System.Drawing.Point(848, 4);
            this.Lbl_Connect.Name = "Lbl_Connect";
            this.Lbl_Connect.ShowBordColor = false;
            this.Lbl_Connect.Size = new System.Drawing.Size(170, 16);
            this.Lbl_Connect.TabIndex = 1;
            this.Lbl_Connect.Text = "正在连接..";
            this.Lbl_Connect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox4.ErrorImage = null;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(1073, 4);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(18, 18);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // Lbl_User
            // 
            this.Lbl_User.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Lbl_User.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_User.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Lbl_User.ForeColor = System.Drawing.Color.Black;
            this.Lbl_User.Location = new System.Drawing.Point(455, 4);
            this.Lbl_User.Name = "Lbl_User";
            this.Lbl_User.ShowBordColor = false;
            this.Lbl_User.Size = new System.Drawing.Size(85, 16);
            this.Lbl_User.TabIndex = 1;
            this.Lbl_User.Text = "用户名";
            this.Lbl_User.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox3.ErrorImage = null;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(825, 2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(20, 20);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // Lbl_Company
            // 
            this.Lbl_Company.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Lbl_Company.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Company.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Lbl_Company.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Company.Location = new System.Drawing.Point(26, 4);
            this.Lbl_Company.Name = "Lbl_Company";
            this.Lbl_Company.ShowBordColor = false;
            this.Lbl_Company.Size = new System.Drawing.Size(344, 16);
            this.Lbl_Company.TabIndex = 1;
            this.Lbl_Company.Text = "公司名称";
            this.Lbl_Company.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pictureBox2.ErrorImage = null;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(432, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(20, 20);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 20);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // Progress
            // 
            this.Progress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Progress.ColorBackGround = System.Drawing.Color.White;
            this.Progress.ColorBarBorder = System.Drawing.Color.Aquamarine;
            this.Progress.ColorBarCenter = System.Drawing.Color.DodgerBlue;
            this.Progress.ColorText = System.Drawing.Color.Black;
            this.Progress.GradientStyle = MyControls.GradientMode.HorizontalCenter;
            this.Progress.Location = new System.Drawing.Point(544, 3);
            this.Progress.Name = "Progress";
            this.Progress.Position = 0;
            this.Progress.PositionMax = 100;
            this.Progress.PositionMin = 0;
            this.Progress.Size = new System.Drawing.Size(270, 18);
            this.Progress.SteepDistance = ((byte)(0));
            this.Progress.SteepWidth = ((byte)(3));
            this.Progress.TabIndex = 18;
            this.Progress.Visible = false;
            // 
            // FrmFrame
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(122)))), ((int)(((byte)(197)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1194, 780);
            this.ContextMenuStrip = this.SysMenu;
            this.Controls.Add(this.SysStatus);
            this.Controls.Add(this.Btn_News);
            this.Controls.Add(this.Btn_Logout);
            this.Controls.Add(this.Btn_ModifyPwd);
            this.Controls.Add(this.Btn_Help);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.SoftTitle);
            this.Controls.Add(this.ShowTool);
            this.Controls.Add(this.MainToolBar);
            this.Controls.Add(this.PanelFunction);
            this.Controls.Add(this.MyTabList);
            this.Controls.Add(this.Btn_Lock);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFrame";
            this.Padding = new System.Windows.Forms.Padding(0, 26, 0, 0);
            this.ShowBorder = false;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "业务管理平台";
            this.Load += new System.EventHandler(this.FrmFrame_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmFrame_FormClosing);
            this.MyTabList.ResumeLayout(false);
            this.PanelFunction.ResumeLayout(false);
            this.PanelFunction.PerformLayout();
            this.SysMenu.ResumeLayout(false);
            this.SoftTitle.ResumeLayout(false);
            this.SoftTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicLogo)).EndInit();
            this.ColNamePanel.ResumeLayout(false);
            this.ColNamePanel.PerformLayout();
            this.ShowTool.ResumeLayout(false);
            this.SysStatus.ResumeLayout(false);
            this.SysStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Index 0 always holds TabMain, and Addtab appends every other page after it.
        /// </summary>
        private MyControls.QQTabControl MyTabList;
        /// <summary>
        /// Holds one module view at a time, replaced by OpenUserObject and Btn_News_Click.
        /// </summary>
        private System.Windows.Forms.TabPage TabMain;
        private System.Windows.Forms.ContextMenuStrip SysMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_ChangePic;
        private System.Windows.Forms.ToolStripSeparator 添加单价ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu_feedback;
        private System.Windows.Forms.FlowLayoutPanel SoftTitle;
        private System.Windows.Forms.PictureBox PicLogo;
        private System.Windows.Forms.Panel ColNamePanel;
        private MyControls.ArtTextLabel Lbl_name;
        private MyControls.MyLine MyLine;
        private MyControls.ArtTextLabel Lbl_Kh;
        private System.Windows.Forms.Panel PanelFunction;
        /// <summary>
        /// Holds the designer's work item plus one ToolItem per permitted module. The item text is
        /// what OpenUserObject switches on.
        /// </summary>
        private MyControls.ToolBarH MainToolBar;
        private MyControls.ButtonTips Btn_Close;
        private MyControls.ButtonTips Btn_Help;
        private MyControls.ButtonTips Btn_ModifyPwd;
        private MyControls.ButtonTips Btn_Logout;
        private MyControls.ButtonTips Btn_Lock;
        private MyControls.ButtonTips Btn_News;
        /// <summary>
        /// Holds the narrow icon buttons whose Tag matches a toolbar label.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel ShowTool;
        private MyControls.MyFlatButton Btn_MyWork;
        private System.Windows.Forms.ToolTip MyToolTip;
        /// <summary>
        /// Ticks every 50 s once Load starts it. Because the field is public, other code holding
        /// the frame can also stop or start it.
        /// </summary>
        public System.Windows.Forms.Timer UpdateTimer;
        /// <summary>
        /// Runs the heartbeat update off the UI thread, one run at a time.
        /// </summary>
        private System.ComponentModel.BackgroundWorker UpdateWork;
        private MyControls.MyLabel Lbl_Menu;
        private System.Windows.Forms.ToolStripMenuItem Btn_About;
        private MyControls.MyColorPanel SysStatus;
        private MyControls.MyVline myVline3;
        private MyControls.MyVline myVline2;
        private MyControls.MyVline myVline1;
        private MyControls.MyLabel BtnLinkeMe;
        /// <summary>
        /// Shows the logged-in text after Load and switches to the red disconnected text when a
        /// heartbeat fails.
        /// </summary>
        private MyControls.MyLabel Lbl_Connect;
        private System.Windows.Forms.PictureBox pictureBox4;
        private MyControls.MyLabel Lbl_User;
        private System.Windows.Forms.PictureBox pictureBox3;
        private MyControls.MyLabel Lbl_Company;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Hidden until ShowProgress(…, true) is called, and moved afterwards through Position.
        /// </summary>
        private MyControls.MyProgressBar Progress;
    }
}
