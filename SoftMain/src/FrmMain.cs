/*
 * Runs the main window after login: a tab strip whose first page hosts one module control picked
 * from the toolbar, and further pages that embed forms created by reflection from a button tag of
 * the shape "assembly;form;showType". During Load the window hands its tab, open, progress and
 * title methods to BaseOp and MyProgress as delegates, so other modules can call back into it
 * without a reference to the form. Open forms are found again through OwnedForms by Form.Name.
 * When a positive user id is set, a role table on BaseOp hides toolbar buttons and decides whether
 * a form may open. A timer starts a background check of the server connection, and a shared flag
 * carries its result back to the status bar. Closing and logging out both pass through a
 * confirmation that isReload can bypass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BaseClient;
using FastReport.Utils;
using GlobalVar;
using MyControls;
using Resource;
using SendMail;
using SettingUI;
using StoreUI;

namespace SoftMain
{
	/// <summary>
	/// The form is the shell shown after login. Load stores it in BaseOp.Frmain, and it owns the
	/// forms opened through the tag-driven handlers, which is how CheckOpen and IfOpenWin find them
	/// again.
	/// </summary>
	public class FrmMain : _360Form
	{
		#region "自定义"
		/// <summary>
		/// Written on the worker thread in UpdateWork_DoWork and read on the UI thread in
		/// UpdateWork_RunWorkerCompleted. It starts true, so the status label keeps the text set in
		/// Load until a check fails.
		/// </summary>
		bool isOnline = true;
		/// <summary>
		/// Filled during Load from the INI key named by BaseOp.ClearMemory.
		/// </summary>
		string ClearMemory = "";
		/// <summary>
		/// Only Btn_Logout_Click sets this to true, and FrmMain_FormClosing reads it.
		/// </summary>
		bool isReload;
		#endregion

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Page 0 is TabMain. Pages that Addtab appends follow it, each named after the form it
		/// hosts.
		/// </summary>
		private QQTabControl MyTabList;
		/// <summary>
		/// Holds one module control at a time. Its caption is the module name, which
		/// MyTabList_SelectedIndexChanged compares with "工作台".
		/// </summary>
		private TabPage TabMain;
		private ContextMenuStrip SysMenu;
		private ToolStripMenuItem Menu_ChangePic;
		private ToolStripSeparator 添加单价ToolStripMenuItem;
		private ToolStripMenuItem Menu_feedback;
		private FlowLayoutPanel SoftTitle;
		private PictureBox PicLogo;
		private Panel ColNamePanel;
		private ArtTextLabel Lbl_name;
		private MyLine MyLine;
		private ArtTextLabel Lbl_Kh;
		private ToolTip MyToolTip;
		/// <summary>
		/// Started at the end of FrmMain_Load, so the first tick comes one full interval after the
		/// window loads.
		/// </summary>
		public System.Windows.Forms.Timer UpdateTimer;
		/// <summary>
		/// Runs the connection query off the UI thread. UpdateTimer_Tick starts it.
		/// </summary>
		private BackgroundWorker UpdateWork;
		/// <summary>
		/// Driven by ShowProgress and Position, which Load registers with MyProgress.
		/// </summary>
		private MyProgressBar Progress;
		private ToolStripMenuItem Btn_About;
		/// <summary>
		/// Flows right to left, so Btn_Exit, added first, sits rightmost and Btn_Work, added last,
		/// sits leftmost. SetItemRole walks its Controls.
		/// </summary>
		private FlowLayoutPanel MainToolBar;
		/// <summary>
		/// Its caption and tag are "文件", one of the three captions SetItemRole never hides. Its
		/// click goes to Btn_Close_Click, not to a module.
		/// </summary>
		private MyFlatButton Btn_Exit;
		private MyFlatButton Btn_File;
		private MyFlatButton Btn_System;
		private MyFlatButton Btn_Data;
		private MyFlatButton Btn_Fee;
		private MyFlatButton Btn_Whs;
		private MyFlatButton Btn_Work;
		private MyFlatButton Btn_MySet;
		private MyFlatButton Btn_Logout;
		private MyFlatButton Btn_Lock;
		private MyColorPanel SysStatus;
		private MyVline myVline3;
		private MyVline myVline2;
		private MyVline myVline1;
		private MyLabel BtnLinkeMe;
		private MyLabel Lbl_Connect;
		private PictureBox pictureBox4;
		private MyLabel Lbl_User;
		private PictureBox pictureBox3;
		private MyLabel Lbl_Company;
		private PictureBox pictureBox2;
		private PictureBox pictureBox1;
		private MyFlatButton Btn_Help;
		private ToolStripMenuItem MumnModifyPwd;
		private MyFlatButton Btn_Send;
		private MyFlatButton Btn_Outstore;
		private MyFlatButton Btn_Instore;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FrmMain()
		{
			// Builds and wires the controls only. All runtime setup waits for FrmMain_Load.
			InitializeComponent();
		}
		//此按钮为工具条主菜单按钮
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_Clicked(object sender, System.EventArgs e)
		{
			// In InitializeComponent, every Click handler bound to this method belongs to a
			// MyFlatButton.
			MyFlatButton btn = sender as MyFlatButton;
			// The button text selects the module. The same text becomes the main tab's caption.
			string strTabName = btn.Text;
			this.TabMain.Text = strTabName;
			this.TabMain.Controls.Clear();
			// OpenUserObject sets the caption and clears the page again itself, so it also works
			// when called alone, as Btn_Click does.
			OpenUserObject(strTabName);
			// Selecting TabMain afterwards raises SelectedIndexChanged only if another page was
			// selected. For example, clicking 工作台 while an added form's tab is showing builds a
			// new UserMyWork, then the selection change calls BaseOp.WorkRefresh on it.
			this.MyTabList.SelectedTab = this.TabMain;
		}
		/// <summary>
		/// Builds a new module control on every call, so nothing carries over between switches.
		/// Btn_Clicked passes the button caption and Btn_Click passes the button Tag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OpenUserObject(string strTabname)
		{
			TabMain.Text = strTabname;
			TabMain.Controls.Clear();
			// An unmatched name leaves the main tab empty, because its controls were already
			// cleared.
			switch (strTabname)
			{
				// Each case text must equal the caption (or Tag) exactly. "文件" has no case,
				// because Btn_Exit is wired to Btn_Close_Click instead.
				case "工作台":
					{
						UserMyWork wk = new UserMyWork();
						wk.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(wk);
						break;

					}
				case "入库管理":
					{
						UserInStore instore = new UserInStore();
						instore.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(instore);
						break;
					}
				case "仓库管理":
					{
						UserStoreage store = new UserStoreage();
						store.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(store);
						break;
					}
				case "出库管理":
					{
						UserOutStore outstore = new UserOutStore();
						outstore.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(outstore);
						break;
					}
				case "发货管理":
					{
						UserSend send = new UserSend();
						send.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(send);
						
						break;
					}
				case "财务管理":
					{
						UserFee fee = new UserFee();
						fee.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(fee);
						break;
					}
				case "基础资料":
					{
						UserBaseData data = new UserBaseData();
						data.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(data);
						break;
					}
				case "系统设置":
					{
						UserSystem sys = new UserSystem();
						sys.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(sys);
						break;
					}
				case "档案管理":
					{
						UserFileManage fileManage = new UserFileManage();
						fileManage.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(fileManage);
						break;
					}
				case "帮助手册":
					{
						UserHelpTool help = new UserHelpTool();
						help.Dock = DockStyle.Fill;
						this.TabMain.Controls.Add(help);
						break;
					}
			}
		}
		/// <summary>
		/// Called once from FrmMain_Load after the status labels are filled. Nothing in this class
		/// makes a hidden button visible again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetItemRole()
		{
			if (BaseOp.Userid > 0)
			{
				foreach (Control c in this.MainToolBar.Controls)
				{
					string controlText = c.Text;
					// Buttons with these three texts always stay visible. Every other toolbar
					// button is hidden unless the role table has a row whose menuName equals the
					// button text. The check runs only when Userid is above zero.
					if (controlText != "工作台" && controlText != "文件" && controlText != "帮助手册")
					{
						DataRow[] UserRows = null;
						// Example: Btn_Fee's caption "财务管理" gives the filter menuName='财务管理'. If
						// the in-memory role table has no such row, the button is hidden.
						UserRows = BaseOp.UserRoleTable.Select("menuName='" + controlText + "'");
						if (UserRows.Length == 0)
						{
							c.Visible = false;
						}
					}
				}
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FrmMain_Load(object sender, System.EventArgs e)
		{
			// The window is maximized before the background and labels are applied, so they are
			// laid out at the final size.
			this.WindowState = FormWindowState.Maximized;
			//显示背景图
			BaseOp.Frmain = this;
			// With the key unset, "" has no ':' and File.Exists("") is false, so the designer
			// background is kept.
			string picFile = BaseOp.ReadIniData(BaseOp.yssoftapp, BaseOp.picturetype, "");
			ClearMemory = BaseOp.ReadIniData(BaseOp.yssoftapp, BaseOp.ClearMemory, "");
			// A value containing ':' is loaded through AssemblyHelper.GetImage. Anything else is
			// treated as a file path. A missing file keeps the designer background.
			if (picFile.Contains(":") == true)
			{
				this.BackgroundImage = AssemblyHelper.GetImage(picFile);
			}
			else
			{
				if (System.IO.File.Exists(picFile) == true)
				{
					// A Bitmap built from a path keeps that file open while the image is in use.
					this.BackgroundImage = new Bitmap(picFile);
				}
			}
			// ShowCompany may replace the window title here. GetTipCount can replace it again
			// later.
			ShowCompany();
			// These delegates are set before the workbench control is built, so modules can open,
			// close and select tabs through BaseOp.
			BaseOp.Addtab = new BaseOp.AddButton(Addtab);
			BaseOp.Removetab = new BaseOp.RemoveButton(Removetab);
			BaseOp.SelectTab = new BaseOp.SelectButton(SelectTab);
			BaseOp.ButtonClicked = new BaseOp.ClickButtonClicked(ButtonItem_Click);
			BaseOp.ButtonOpen = new BaseOp.ClickButtonOpen(ButtonItem_Open);
			// Modules that open forms through BaseOp.OpenForm get CheckOpen, with its duplicate
			// and role checks. BaseOp.ButtonOpen, set just above, goes to ButtonItem_Open, which
			// has only the duplicate check.
			BaseOp.OpenForm = new BaseOp.DelegageOpenForm(CheckOpen);
			BaseOp.GetTipCount = new BaseOp.delegGetTipCount(GetTipCount);

			// The first workbench is added directly because TabMain's designer caption already
			// reads "工作台".
			UserMyWork frmwork = new UserMyWork();
			frmwork.Dock = DockStyle.Fill;
			this.TabMain.Controls.Add(frmwork);
			// Logout is also recorded when the application exits by any route.
			Application.ApplicationExit += new EventHandler(this.Application_Exit);
			//显示LOGO
			PicLogo.ImageLocation = BaseOp.UrlPath + @"/bmp/" + BaseOp.Orgid.ToString() + ".png";
			this.Lbl_Company.Text = BaseOp.OrgName;
			this.Lbl_User.Text = BaseOp.Username;
			// Shown at load without a check having run. Only UpdateWork_RunWorkerCompleted changes
			// it afterwards.
			this.Lbl_Connect.Text = "已连接";
			// Needs BaseOp.UserRoleTable loaded whenever Userid is above zero, since SetItemRole
			// selects from it.
			SetItemRole();
			//显示进度条
			MyProgress.MyShowProgress = new MyProgress.delerateShow(ShowProgress);
			//显示当前进度条位置
			MyProgress.MyPosition = new MyProgress.deleratePosition(Position);

			//定义语言包
			FastReport.Utils.Res.LocaleFolder = BaseOp.RptPath;
			// LocaleFolder is concatenated directly with the file name, so RptPath must end with a
			// path separator.
			FastReport.Utils.Res.LoadLocale(FastReport.Utils.Res.LocaleFolder + @"Simplified Chinese.frl");
			// A Windows Forms timer first ticks after one interval, so the first check runs about
			// 50 s after load.
			UpdateTimer.Start();
		}

		//获取 上级供应商 的 公司名称
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowCompany()
		{
			//是不是有两层供应商链接关系
			string orgname = BaseOp.ReadIniData(BaseOp.yssoftapp, BaseOp.parentOrgName, "");
			// An empty parent name keeps the designer title.
			if (orgname.Length > 0)
			{
				// The title and the header label get the same text. Example: a 3-character parent
				// name becomes a 17-point label at (10, 11), while a 5-character name keeps the
				// 15.75-point font at (4, 8).
				this.Text = orgname + "-solvevio";
				this.Lbl_name.Text = orgname + "-solvevio";
				// Only 2 to 4 character names get a tuned font and position. Longer names keep the
				// designer font of 15.75.
				if (orgname.Length == 2)
				{
					// A Font built from a family name and size alone is measured in points, the
					// same unit as the designer fonts.
					this.Lbl_name.Font = new Font("微软雅黑", 18);
					this.Lbl_name.Location = new Point(14, 10);
				}
				if (orgname.Length == 3)
				{
					this.Lbl_name.Font = new Font("微软雅黑", 17);
					this.Lbl_name.Location = new Point(10, 11);
				}
				if (orgname.Length == 4)
				{
					this.Lbl_name.Font = new Font("微软雅黑", 16);
					this.Lbl_name.Location = new Point(10, 12);
				}
			}
		}
		//进度条方法
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ShowProgress(int arg_maxnum, bool arg_bool)
		{
			// true starts a run: the maximum becomes arg_maxnum, the bar resets to 0 and then
			// appears. false ends it.
			if (arg_bool == true)
			{
				Progress.PositionMax = arg_maxnum;
				Progress.Position = 0;
				this.Progress.Visible = true;
			}
			else
			{
				// Pausing 100 ms on the calling thread lets the full bar be seen before it hides.
				Thread.Sleep(100);
				this.Progress.Visible = false;
				// Resetting after hiding also makes the next run start from 0.
				Progress.Position = 0;
			}
		}
		/// <summary>
		/// Returns the position the bar actually shows. If setting a value throws, the bar is set
		/// to PositionMax and that value is returned instead; with a maximum of 100, a rejected 150
		/// comes back as 100.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int Position(int arg_Position)
		{
			try
			{
				Progress.Position = arg_Position;
				return arg_Position;
			}
			catch (Exception)
			{
				// A position the bar rejects is clamped to the maximum, and that value is
				// returned.
				Progress.Position = Progress.PositionMax;
				return Progress.PositionMax;
			}
		}
		/// <summary>
		/// Subscribed in Load. After a logout, SetLogOut has already run once in Btn_Logout_Click,
		/// and it runs again here when the application exits.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Application_Exit(object sender, System.EventArgs e)
		{
			PublicClass.SetLogOut();
		}
		/// <summary>
		/// Reached directly from ButtonItem_Click and ButtonItem_Open, and through BaseOp.Addtab,
		/// for example from Btn_MyMail_Click.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Addtab(Form arg_frm)
		{
			TabPage tabPage1 = new TabPage();
			tabPage1.Text = arg_frm.Text;
			// The tab is named after the form, so SelectTab and CheckOpen can find it by
			// Form.Name.
			tabPage1.Name = arg_frm.Name;
			tabPage1.ForeColor = System.Drawing.Color.Black;
			// Same colour as TabMain and the tab control's PageColor, so embedded forms match the
			// main page.
			tabPage1.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
			this.MyTabList.Controls.Add(tabPage1);
			// The page is selected while still empty. The SelectedIndexChanged it raises compares
			// the form's Text, so a workbench refresh happens only if that text is "工作台".
			this.MyTabList.SelectedTab = tabPage1;
			// Callers also call AddOwnedForm, so the form appears in OwnedForms before it is
			// embedded.
			arg_frm.Owner = this;
			// A form shown before it comes here is shown again in its tab: Mono hides it when
			// TopLevel goes false (.NET keeps it shown), and it stayed out of sight.
			bool tmpShown = arg_frm.Visible;
			// TopLevel must be false before the form can be added as a child control of the tab
			// page.
			arg_frm.TopLevel = false;
			tabPage1.Controls.Add(arg_frm);
			arg_frm.Dock = DockStyle.Fill;
			if (tmpShown)
				arg_frm.Show();
		}
		/// <summary>
		/// Removes whichever page is selected. Example: pages [TabMain, A, B] with B selected at
		/// index 2: the selection moves to A, then index 2 is removed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Removetab(string arg_name)
		{
			try
			{
				int nindex = this.MyTabList.SelectedIndex;
				// Index 0 is the main tab and is never removed. The previous tab is selected
				// first, so the selection never points at the page being removed.
				if (nindex > 0)
				{
					this.MyTabList.SelectedIndex = nindex - 1;
					this.MyTabList.TabPages.RemoveAt(nindex);
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Returns the first direct child whose Name equals findCtrlName under an ordinal,
		/// case-sensitive comparison. It returns null when either argument is empty or null, or
		/// when nothing matches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Control FindControl(Control parentControl, string findCtrlName)
		{
			Control rControl = null;
			if (!string.IsNullOrEmpty(findCtrlName) && parentControl != null)
			{
				// Only direct children are searched, not nested controls.
				foreach (Control ctrl in parentControl.Controls)
				{
					if (ctrl.Name.Equals(findCtrlName))
					{
						rControl = ctrl;
						break;
					}
				}
			}
			return rControl;
		}
		//根据该画面中按钮设定显示对应画面。
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ButtonItem_Click(object sender, System.EventArgs e)
		{
			// The hard cast means anyone calling through BaseOp.ButtonClicked must pass a
			// MyFlatButton as the sender.
			MyFlatButton item = (MyFlatButton)sender;

			string tag = "";
			string AssemblyName = "";
			string FormName = "";
			string showType = "";
			tag = item.Tag == null ? "" : item.Tag.ToString();
			// Example: tag "A;FrmB;Add" gives AssemblyName "A", FormName "FrmB" and showType
			// "Add", so type "A.FrmB" is loaded and embedded in a tab.
			string[] _conArrary = tag.Split(new char[] { ';' });
			// Tag format is "Assembly;FormName;ShowType" and must hold at least three parts. An
			// empty tag does nothing.
			if (tag != "")
			{
				AssemblyName = _conArrary[0];
				FormName = _conArrary[1];
				showType = _conArrary[2];
			}
			else
			{
				return;
			}

			// CheckOpen returns true both when the form is already open and when the role check
			// refuses it, and either way nothing more happens.
			if (CheckOpen(FormName))
			{
				return;
			}
			// Assembly.Load resolves a display name, not a file path, and throws if no such
			// assembly can be found.
			Assembly asm = Assembly.Load(AssemblyName);
			// GetType returns null for an unknown type name, and the InvokeMember call that
			// follows then fails.
			Type _type = asm.GetType(AssemblyName + "." + FormName);
			// The type is looked up as AssemblyName + "." + FormName, so the form's namespace must
			// equal the assembly name. It must also have a public parameterless constructor for
			// CreateInstance.
			Form frm = (Form)_type.InvokeMember("", System.Reflection.BindingFlags.CreateInstance, null, null, null);
			// The duplicate check matches OwnedForms by Form.Name against FormName from the tag,
			// so it finds a form again only when its Name equals its class name.
			this.AddOwnedForm(frm);

			// Only "Add" embeds the form in a new tab. Any other value shows it as a separate
			// owned window.
			if (showType == "Add") Addtab(frm);

			// After Addtab has set TopLevel to false, Show displays the form inside its tab page
			// rather than as a window.
			frm.Show();
			// Usage is counted per full tag string, not per button name.
			SetCount(item.Name, item.Text, tag);
		}
		/// <summary>
		/// Parses the same tag format as ButtonItem_Click. It accepts any Control as the sender and
		/// does not record a usage count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ButtonItem_Open(object sender, EventArgs e)
		{
			Control item = (Control)sender;

			string tag = "";
			string AssemblyName = "";
			string FormName = "";
			string showType = "";
			tag = item.Tag == null ? "" : item.Tag.ToString();
			string[] _conArrary = tag.Split(new char[] { ';' });
			if (tag != "")
			{
				AssemblyName = _conArrary[0];
				FormName = _conArrary[1];
				showType = _conArrary[2];
			}
			else
			{
				return;
			}

			// This path skips the role check in CheckOpen and only prevents duplicates.
			if (IfOpenWin(FormName))
			{
				return;
			}
			Assembly asm = Assembly.Load(AssemblyName);
			Type _type = asm.GetType(AssemblyName + "." + FormName);
			Form frm = (Form)_type.InvokeMember("", System.Reflection.BindingFlags.CreateInstance, null, null, null);
			this.AddOwnedForm(frm);

			if (showType == "Add") Addtab(frm);

			frm.Show();
		}
		/// <summary>
		/// Looks the page up by Name. When the form was shown as a separate window, no page carries
		/// its name, the lookup throws, and the exception is ignored, so the window is only
		/// activated.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SelectTab(string arg_winname)
		{
			try
			{
				this.MyTabList.SelectTab(arg_winname);
			}
			catch (Exception)
			{
			}

		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Menu_ChangePic_Click(object sender, System.EventArgs e)
		{
			string picFile = "";
			// The dialog is disposed only after StrPicFileName has been read.
			using (FrmChangPic frmPic = new FrmChangPic())
			{
				if (frmPic.ShowDialog() == DialogResult.OK)
				{
					picFile = frmPic.StrPicFileName;
					if (picFile.Contains(":") == true)
					{
						this.BackgroundImage = AssemblyHelper.GetImage(picFile);
					}
					else
					{
						if (System.IO.File.Exists(picFile) == true)
						{
							this.BackgroundImage = new Bitmap(picFile);
						}
					}
					//写入INI文件
					BaseOp.WriteIniData(BaseOp.yssoftapp, BaseOp.picturetype, picFile);
				}
			}
		}

		//判断窗体是否显示
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool CheckOpen(string arg_winname)
		{
			// Example: Userid 5 and arg_winname "FrmB". A row with menuid 'FrmB' whose menuName
			// contains "FrmB" allows opening (false). No row, or a menuName without it, shows the
			// message and returns true.
			bool showerror = false;
			// Open windows are matched by Form.Name. A match is brought forward and its tab
			// selected.
			foreach (Form frm in this.OwnedForms)
			{
				if (frm.Name == arg_winname)
				{
					frm.Activate();
					SelectTab(arg_winname);
					return true;
				}
			}
			// With no positive user id the role table is not consulted and the window is allowed
			// to open.
			if (BaseOp.Userid <= 0)
			{
				return false;
			}
			// The form opens only if a row with this menuid exists and its menuName
			// contains the form name. On denial the method returns true, the same value as
			// "already open", so callers just stop.
			DataRow[] showRow = BaseOp.UserRoleTable.Select("menuid='" + arg_winname + "'");
			if (showRow.Length == 0)
			{
				showerror = true;
			}
			if (showRow.Length > 0)
			{
				// Only the first matching row is checked, and Contains is a substring test, so a
				// menuName of "FrmBList" also permits "FrmB". SetItemRole compares the same column
				// with toolbar captions instead.
				string ClassEnglishName = showRow[0]["menuName"].ToString();
				if (!ClassEnglishName.Contains(arg_winname))
				{
					showerror = true;
				}
			}
			if (showerror == true)
			{
				BaseOp.Msg("你没有权限打开该窗口！");
				return true;
			}

			return false;
		}
		//判断窗体是否显示
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool IfOpenWin(string arg_winname)
		{
			// Same search as the start of CheckOpen, with no role lookup after it.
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
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_MySet_Click(object sender, System.EventArgs e)
		{
			// A new instance opens on every click. Setting Owner also places it in OwnedForms, and
			// FindForm on a form returns the form itself.
			FrmSetMyWork frm = new FrmSetMyWork();
			frm.Owner = this.FindForm();
			frm.Show();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Menu_SysHelp_Click(object sender, System.EventArgs e)
		{
			// The help file path is relative, so it resolves against the current working
			// directory.
			System.Diagnostics.Process.Start("查看使用.htm");
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_MyMail_Click(object sender, System.EventArgs e)
		{
			// Only the duplicate check runs here. The new page is added through the BaseOp.Addtab
			// delegate that Load assigned.
			if (IfOpenWin("FrmMessageList") == true)
			{
				return;
			}
			FrmMessageList frm = new FrmMessageList();
			this.AddOwnedForm(frm);
			BaseOp.Addtab(frm);
			frm.Show();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_Logout_Click(object sender, EventArgs e)
		{
			// Only a DialogResult.Yes from BaseOp.Msg continues the logout.
			if (BaseOp.Msg("您确定要退出系统吗？", 2) == DialogResult.Yes)
			{
				// Setting isReload first suppresses the second confirmation in FormClosing.
				isReload = true;
				PublicClass.SetLogOut();
				FrmLogin frmlogin = new FrmLogin();
				// The context's main form is switched to the login form before Close, so closing
				// this window does not end the message loop.
				Program.context.MainForm = frmlogin;
				// The cached work list is cleared so the next user's workbench is rebuilt.
				GetBaseData.MyWorkList = "";
				// The main window is hidden before the login form appears, so the two are never
				// visible together.
				this.Hide();
				frmlogin.Show();
				// Close still raises FrmMain_FormClosing, which sees isReload and closes without
				// asking.
				this.Close();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			// Goes through FrmMain_FormClosing, so the user is asked to confirm first.
			this.Close();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void BtnLinkeMe_Click(object sender, EventArgs e)
		{
			// The system parameter orgQQ is read fresh on each click.
			string url = BaseOp.SysparaValue("orgQQ");
			// The stored orgQQ parameter is appended as the idkey query value.
			System.Diagnostics.Process.Start("http://shang.qq.com/wpa/qunwpa?idkey=" + url);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Menu_feedback_Click(object sender, EventArgs e)
		{
			using (FrmFeedback frmFeeback = new FrmFeedback())
			{
				frmFeeback.ShowDialog();
			}
		}
		//工作台刷新功能
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MyTabList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The page caption is compared, not its Name. TabMain is never removed, so a page is
			// always selected here.
			string tabName = this.MyTabList.SelectedTab.Text;
			// A refresh happens only if the workbench has registered WorkRefresh.
			if (tabName == "工作台" && BaseOp.WorkRefresh != null)
			{
				BaseOp.WorkRefresh();
			}
		}
		//显示特别提醒
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void GetTipCount(int arg_count)
		{
			// A count of zero leaves the current title as it is.
			if (arg_count > 0)
			{
				// Example: a count of 3 sets the title to "通顺ERP-有3条提醒". This replaces any title
				// set by ShowCompany.
				this.Text = "通顺ERP-" + "有" + arg_count.ToString() + "条提醒";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_Click(object sender, System.EventArgs e)
		{
			// TabMain is selected before the module is replaced, so any WorkRefresh this triggers
			// runs against the old contents. Btn_Clicked selects afterwards instead.
			this.MyTabList.SelectTab(TabMain);
			MyFlatButton item = (MyFlatButton)sender;
			// Unlike Btn_Clicked, this uses the Tag, which must be non-null and match one of the
			// module names.
			OpenUserObject(item.Tag.ToString());
		}
		//定时检查服务器连接
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void UpdateTimer_Tick(object sender, EventArgs e)
		{
			// RunWorkerAsync throws if the worker is still running, so a tick is skipped while a
			// check is in progress. The interval is 50000 ms, one check every 50 s.
			if (UpdateWork.IsBusy == false)
			{
				UpdateWork.RunWorkerAsync();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void UpdateWork_DoWork(object sender, DoWorkEventArgs e)
		{
			// ExcStr returns an int here. With no connection rows the result is 0, which still
			// counts as online.
			int count = 0;
			try
			{
				// This runs on a worker thread. It only sets isOnline, and the label is changed in
				// RunWorkerCompleted on the UI thread.
				count = BaseOp.ExcStr("select count(*) from wm_connection where user_id=" + BaseOp.Userid.ToString());
			}
			catch (Exception)
			{
				// Any exception from the query counts as a lost connection.
				isOnline = false;
				return;
			}
			// A negative count is treated as a lost connection. Zero or more counts as online.
			if (count < 0) {
				isOnline = false;
				return;
			}
			isOnline=true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void UpdateWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// Only the failure state is drawn. A later successful check does not restore the
			// label.
			if (isOnline == false)
			{
				// Runs on the UI thread after DoWork returns, so the label can be changed
				// directly.
				this.Lbl_Connect.Text = "连接服务器异常";
				this.Lbl_Connect.ForeColor = Color.Red;
			}
		}
		//关于系统
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_Help_Click(object sender, EventArgs e)
		{
			using (FrmAbout frm = new FrmAbout())
			{
				frm.ShowDialog();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Logout sets isReload so that it closes without asking again. Every other close asks
			// for confirmation and cancels unless Yes.
			if (isReload == false)
			{
				// Example: choosing No sets e.Cancel, and the window stays open with all its tabs.
				// The logout path never reaches this prompt.
				if (BaseOp.Msg("您确定要退出系统吗？", 2) != DialogResult.Yes)
				{
					e.Cancel = true;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_About_Click(object sender, EventArgs e)
		{
			// Shown without a modal loop and owned by this window, unlike Btn_Help_Click, which
			// shows FrmAbout modally and disposes it. Each click opens another instance.
			FrmAbout frm = new FrmAbout();
			frm.Owner = this;
			frm.Show();
		}
		/// <summary>
		/// Example with tag "A;FrmB;Add": the first click adds a row with Count 1, and the second
		/// finds that row and sets Count to 2. Workdt needs the columns Name, Text, NameSpaces and
		/// Count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetCount(string arg_ClassName, string arg_ClassText, string arg_namespace)
		{
			// Rows are keyed by the tag string. The first click adds a row with Count 1 and later
			// clicks add one.
			DataRow[] setcountRows = GetBaseData.Workdt.Select("NameSpaces='" + arg_namespace + "'");
			if (setcountRows.Length == 0)
			{
				DataRow dr = GetBaseData.Workdt.NewRow();
				GetBaseData.Workdt.Rows.Add(dr);
				dr["Name"] = arg_ClassName;
				dr["Text"] = arg_ClassText;
				dr["NameSpaces"] = arg_namespace;
				dr["Count"] = 1;
			}
			else
			{
				// Count is stored as text in the table and parsed back. A non-integer value throws
				// here.
				int count = int.Parse(setcountRows[0]["Count"].ToString());
				setcountRows[0]["Count"] = count + 1;
			}
			// The whole table and its schema are rewritten to the file on every click.
			GetBaseData.Workdt.WriteXml(GetBaseData.MyWorkFile, XmlWriteMode.WriteSchema);
		}

		//锁定
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_Lock_Click(object sender, EventArgs e)
		{
			using (FrmLock frmlock = new FrmLock())
			{
				frmlock.ShowDialog();
			}
		}
		//修改密码
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Btn_ModifyPwd_Click(object sender, EventArgs e)
		{
			using (FrmModifyPassWord frm = new FrmModifyPassWord())
			{
				frm.ShowDialog();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// components holds SysMenu, MyToolTip and UpdateTimer, the parts created with it in
			// InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Captions and Tags match only on Btn_Exit, Btn_Send, Btn_Outstore, Btn_Instore and
		/// Btn_Work. The other module buttons have empty tags, so only Btn_Clicked, which reads
		/// Text, can open their modules. Every module button is wired to Btn_Clicked.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
			this.MyTabList = new MyControls.QQTabControl();
			this.TabMain = new System.Windows.Forms.TabPage();
			this.SysMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_ChangePic = new System.Windows.Forms.ToolStripMenuItem();
			this.添加单价ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
			this.MumnModifyPwd = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_feedback = new System.Windows.Forms.ToolStripMenuItem();
			this.Btn_About = new System.Windows.Forms.ToolStripMenuItem();
			this.SoftTitle = new System.Windows.Forms.FlowLayoutPanel();
			this.PicLogo = new System.Windows.Forms.PictureBox();
			this.ColNamePanel = new System.Windows.Forms.Panel();
			this.MyLine = new MyControls.MyLine();
			this.Lbl_Kh = new MyControls.ArtTextLabel();
			this.Lbl_name = new MyControls.ArtTextLabel();
			this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.UpdateTimer = new System.Windows.Forms.Timer(this.components);
			this.UpdateWork = new System.ComponentModel.BackgroundWorker();
			this.Progress = new MyControls.MyProgressBar();
			this.MainToolBar = new System.Windows.Forms.FlowLayoutPanel();
			this.Btn_Exit = new MyControls.MyFlatButton();
			this.Btn_File = new MyControls.MyFlatButton();
			this.Btn_System = new MyControls.MyFlatButton();
			this.Btn_Data = new MyControls.MyFlatButton();
			this.Btn_Fee = new MyControls.MyFlatButton();
			this.Btn_Send = new MyControls.MyFlatButton();
			this.Btn_Whs = new MyControls.MyFlatButton();
			this.Btn_Outstore = new MyControls.MyFlatButton();
			this.Btn_Instore = new MyControls.MyFlatButton();
			this.Btn_Work = new MyControls.MyFlatButton();
			this.Btn_MySet = new MyControls.MyFlatButton();
			this.Btn_Logout = new MyControls.MyFlatButton();
			this.Btn_Lock = new MyControls.MyFlatButton();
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
			this.Btn_Help = new MyControls.MyFlatButton();
			this.MyTabList.SuspendLayout();
			this.SysMenu.SuspendLayout();
			this.SoftTitle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PicLogo)).BeginInit();
			this.ColNamePanel.SuspendLayout();
			this.MainToolBar.SuspendLayout();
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
			this.MyTabList.BaseColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.MyTabList.BorderColor = System.Drawing.Color.Gainsboro;
			this.MyTabList.Controls.Add(this.TabMain);
			this.MyTabList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.MyTabList.ItemSize = new System.Drawing.Size(100, 28);
			this.MyTabList.Location = new System.Drawing.Point(-4, 121);
			this.MyTabList.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.MyTabList.Name = "MyTabList";
			this.MyTabList.PageColor = System.Drawing.Color.FromArgb(237, 244, 249);
			this.MyTabList.SelectedIndex = 0;
			this.MyTabList.Size = new System.Drawing.Size(1418, 637);
			this.MyTabList.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.MyTabList.TabIndex = 3;
			this.MyTabList.SelectedIndexChanged += new System.EventHandler(this.MyTabList_SelectedIndexChanged);
			// 
			// TabMain
			// 
			this.TabMain.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
			this.TabMain.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.TabMain.ForeColor = System.Drawing.Color.Black;
			this.TabMain.Location = new System.Drawing.Point(4, 32);
			this.TabMain.Name = "TabMain";
			this.TabMain.Size = new System.Drawing.Size(1410, 601);
			this.TabMain.TabIndex = 0;
			this.TabMain.Text = "工作台";
			// 
			// SysMenu
			// 
			this.SysMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_ChangePic,
			this.添加单价ToolStripMenuItem,
			this.MumnModifyPwd,
			this.Menu_feedback,
			this.Btn_About});
			this.SysMenu.Name = "SysMenu";
			this.SysMenu.Size = new System.Drawing.Size(125, 98);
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
			// MumnModifyPwd
			// 
			this.MumnModifyPwd.Name = "MumnModifyPwd";
			this.MumnModifyPwd.Size = new System.Drawing.Size(124, 22);
			this.MumnModifyPwd.Text = "修改密码";
			this.MumnModifyPwd.Click += new System.EventHandler(this.Btn_ModifyPwd_Click);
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
			this.Btn_About.Text = "关于系统";
			this.Btn_About.Click += new System.EventHandler(this.Btn_About_Click);
			// 
			// SoftTitle
			// 
			this.SoftTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.SoftTitle.BackColor = System.Drawing.Color.Transparent;
			this.SoftTitle.Controls.Add(this.PicLogo);
			this.SoftTitle.Controls.Add(this.ColNamePanel);
			this.SoftTitle.Location = new System.Drawing.Point(11, 34);
			this.SoftTitle.Name = "SoftTitle";
			this.SoftTitle.Size = new System.Drawing.Size(631, 82);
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
			this.ColNamePanel.Size = new System.Drawing.Size(312, 74);
			this.ColNamePanel.TabIndex = 3;
			// 
			// MyLine
			// 
			this.MyLine.LineColor = System.Drawing.Color.Gainsboro;
			this.MyLine.LineWidth = 1;
			this.MyLine.Location = new System.Drawing.Point(34, 43);
			this.MyLine.Name = "MyLine";
			this.MyLine.Size = new System.Drawing.Size(225, 1);
			this.MyLine.TabIndex = 1;
			// 
			// Lbl_Kh
			// 
			this.Lbl_Kh.ArtTextStyle = MyControls.ArtTextStyle.Forme;
			this.Lbl_Kh.AutoSize = true;
			this.Lbl_Kh.BorderColor = System.Drawing.Color.Gray;
			this.Lbl_Kh.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Lbl_Kh.Location = new System.Drawing.Point(42, 49);
			this.Lbl_Kh.Name = "Lbl_Kh";
			this.Lbl_Kh.Size = new System.Drawing.Size(204, 19);
			this.Lbl_Kh.TabIndex = 0;
			this.Lbl_Kh.Text = "成品库存管理";
			// 
			// Lbl_name
			// 
			this.Lbl_name.ArtTextStyle = MyControls.ArtTextStyle.Forme;
			this.Lbl_name.AutoSize = true;
			this.Lbl_name.BorderColor = System.Drawing.Color.Gray;
			this.Lbl_name.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Lbl_name.Location = new System.Drawing.Point(4, 8);
			this.Lbl_name.Name = "Lbl_name";
			this.Lbl_name.Size = new System.Drawing.Size(285, 28);
			this.Lbl_name.TabIndex = 0;
			this.Lbl_name.Text = "成品库存管理系统";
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
			// Progress
			// 
			this.Progress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Progress.ColorBackGround = System.Drawing.Color.White;
			this.Progress.ColorBarBorder = System.Drawing.Color.Aquamarine;
			this.Progress.ColorBarCenter = System.Drawing.Color.DodgerBlue;
			this.Progress.ColorText = System.Drawing.Color.Black;
			this.Progress.GradientStyle = MyControls.GradientMode.VerticalCenter;
			this.Progress.Location = new System.Drawing.Point(584, 759);
			this.Progress.Name = "Progress";
			this.Progress.Position = 0;
			this.Progress.PositionMax = 100;
			this.Progress.PositionMin = 0;
			this.Progress.Size = new System.Drawing.Size(435, 18);
			this.Progress.SteepDistance = ((byte)(0));
			this.Progress.SteepWidth = ((byte)(3));
			this.Progress.TabIndex = 17;
			this.Progress.Visible = false;
			// 
			// MainToolBar
			// 
			this.MainToolBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.MainToolBar.BackColor = System.Drawing.Color.Transparent;
			this.MainToolBar.Controls.Add(this.Btn_Exit);
			this.MainToolBar.Controls.Add(this.Btn_File);
			this.MainToolBar.Controls.Add(this.Btn_System);
			this.MainToolBar.Controls.Add(this.Btn_Data);
			this.MainToolBar.Controls.Add(this.Btn_Fee);
			this.MainToolBar.Controls.Add(this.Btn_Send);
			this.MainToolBar.Controls.Add(this.Btn_Whs);
			this.MainToolBar.Controls.Add(this.Btn_Outstore);
			this.MainToolBar.Controls.Add(this.Btn_Instore);
			this.MainToolBar.Controls.Add(this.Btn_Work);
			this.MainToolBar.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.MainToolBar.Location = new System.Drawing.Point(648, 36);
			this.MainToolBar.Name = "MainToolBar";
			this.MainToolBar.Size = new System.Drawing.Size(745, 89);
			this.MainToolBar.TabIndex = 42;
			// 
			// Btn_Exit
			// 
			this.Btn_Exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Exit.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Exit.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_Exit.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Exit.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Exit.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_Exit.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_Exit.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
			this.Btn_Exit.ImageHeight = 32;
			this.Btn_Exit.ImageTextSpace = 12;
			this.Btn_Exit.ImageWidth = 32;
			this.Btn_Exit.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_Exit.Location = new System.Drawing.Point(674, 0);
			this.Btn_Exit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_Exit.Name = "Btn_Exit";
			this.Btn_Exit.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Exit.Size = new System.Drawing.Size(69, 88);
			this.Btn_Exit.TabIndex = 47;
			this.Btn_Exit.Tag = "文件";
			this.Btn_Exit.Text = "文件";
			this.Btn_Exit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_Exit.UseVisualStyleBackColor = false;
			this.Btn_Exit.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// Btn_File
			// 
			this.Btn_File.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_File.BackColor = System.Drawing.Color.Transparent;
			this.Btn_File.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_File.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_File.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_File.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_File.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_File.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_File.Image = ((System.Drawing.Image)(resources.GetObject("Btn_File.Image")));
			this.Btn_File.ImageHeight = 32;
			this.Btn_File.ImageTextSpace = 12;
			this.Btn_File.ImageWidth = 32;
			this.Btn_File.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_File.Location = new System.Drawing.Point(601, 0);
			this.Btn_File.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_File.Name = "Btn_File";
			this.Btn_File.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_File.Size = new System.Drawing.Size(69, 88);
			this.Btn_File.TabIndex = 44;
			this.Btn_File.Tag = "";
			this.Btn_File.Text = "档案管理";
			this.Btn_File.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_File.UseVisualStyleBackColor = false;
			this.Btn_File.Click += new System.EventHandler(this.Btn_Clicked);
			// 
			// Btn_System
			// 
			this.Btn_System.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_System.BackColor = System.Drawing.Color.Transparent;
			this.Btn_System.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_System.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_System.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_System.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_System.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_System.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_System.Image = ((System.Drawing.Image)(resources.GetObject("Btn_System.Image")));
			this.Btn_System.ImageHeight = 32;
			this.Btn_System.ImageTextSpace = 12;
			this.Btn_System.ImageWidth = 32;
			this.Btn_System.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_System.Location = new System.Drawing.Point(528, 0);
			this.Btn_System.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_System.Name = "Btn_System";
			this.Btn_System.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_System.Size = new System.Drawing.Size(69, 88);
			this.Btn_System.TabIndex = 46;
			this.Btn_System.Tag = "";
			this.Btn_System.Text = "系统设置";
			this.Btn_System.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_System.UseVisualStyleBackColor = false;
			this.Btn_System.Click += new System.EventHandler(this.Btn_Clicked);
			// 
			// Btn_Data
			// 
			this.Btn_Data.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Data.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Data.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_Data.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Data.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Data.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_Data.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_Data.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Data.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Data.Image")));
			this.Btn_Data.ImageHeight = 32;
			this.Btn_Data.ImageTextSpace = 12;
			this.Btn_Data.ImageWidth = 32;
			this.Btn_Data.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_Data.Location = new System.Drawing.Point(455, 0);
			this.Btn_Data.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_Data.Name = "Btn_Data";
			this.Btn_Data.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Data.Size = new System.Drawing.Size(69, 88);
			this.Btn_Data.TabIndex = 45;
			this.Btn_Data.Tag = "";
			this.Btn_Data.Text = "基础资料";
			this.Btn_Data.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_Data.UseVisualStyleBackColor = false;
			this.Btn_Data.Click += new System.EventHandler(this.Btn_Clicked);
			// 
			// Btn_Fee
			// 
			this.Btn_Fee.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Fee.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Fee.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_Fee.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Fee.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Fee.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_Fee.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_Fee.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Fee.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fee.Image")));
			this.Btn_Fee.ImageHeight = 32;
			this.Btn_Fee.ImageTextSpace = 12;
			this.Btn_Fee.ImageWidth = 32;
			this.Btn_Fee.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_Fee.Location = new System.Drawing.Point(382, 0);
			this.Btn_Fee.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_Fee.Name = "Btn_Fee";
			this.Btn_Fee.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Fee.Size = new System.Drawing.Size(69, 88);
			this.Btn_Fee.TabIndex = 38;
			this.Btn_Fee.Tag = "";
			this.Btn_Fee.Text = "财务管理";
			this.Btn_Fee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_Fee.UseVisualStyleBackColor = false;
			this.Btn_Fee.Click += new System.EventHandler(this.Btn_Clicked);
			// 
			// Btn_Send
			// 
			this.Btn_Send.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Send.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Send.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_Send.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Send.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Send.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_Send.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_Send.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Send.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Send.Image")));
			this.Btn_Send.ImageHeight = 32;
			this.Btn_Send.ImageTextSpace = 12;
			this.Btn_Send.ImageWidth = 32;
			this.Btn_Send.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_Send.Location = new System.Drawing.Point(309, 0);
			this.Btn_Send.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_Send.Name = "Btn_Send";
			this.Btn_Send.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Send.Size = new System.Drawing.Size(69, 88);
			this.Btn_Send.TabIndex = 40;
			this.Btn_Send.Tag = "发货管理";
			this.Btn_Send.Text = "发货管理";
			this.Btn_Send.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_Send.UseVisualStyleBackColor = false;
			this.Btn_Send.Click += new System.EventHandler(this.Btn_Clicked);
			// 
			// Btn_Whs
			// 
			this.Btn_Whs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Whs.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Whs.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_Whs.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Whs.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Whs.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_Whs.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_Whs.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Whs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Whs.Image")));
			this.Btn_Whs.ImageHeight = 32;
			this.Btn_Whs.ImageTextSpace = 12;
			this.Btn_Whs.ImageWidth = 32;
			this.Btn_Whs.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_Whs.Location = new System.Drawing.Point(236, 0);
			this.Btn_Whs.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_Whs.Name = "Btn_Whs";
			this.Btn_Whs.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Whs.Size = new System.Drawing.Size(69, 88);
			this.Btn_Whs.TabIndex = 37;
			this.Btn_Whs.Tag = "";
			this.Btn_Whs.Text = "仓库管理";
			this.Btn_Whs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_Whs.UseVisualStyleBackColor = false;
			this.Btn_Whs.Click += new System.EventHandler(this.Btn_Clicked);
			// 
			// Btn_Outstore
			// 
			this.Btn_Outstore.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Outstore.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Outstore.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_Outstore.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Outstore.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Outstore.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_Outstore.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_Outstore.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Outstore.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Outstore.Image")));
			this.Btn_Outstore.ImageHeight = 32;
			this.Btn_Outstore.ImageTextSpace = 12;
			this.Btn_Outstore.ImageWidth = 32;
			this.Btn_Outstore.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_Outstore.Location = new System.Drawing.Point(163, 0);
			this.Btn_Outstore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_Outstore.Name = "Btn_Outstore";
			this.Btn_Outstore.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Outstore.Size = new System.Drawing.Size(69, 88);
			this.Btn_Outstore.TabIndex = 40;
			this.Btn_Outstore.Tag = "出库管理";
			this.Btn_Outstore.Text = "出库管理";
			this.Btn_Outstore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_Outstore.UseVisualStyleBackColor = false;
			this.Btn_Outstore.Click += new System.EventHandler(this.Btn_Clicked);
			// 
			// Btn_Instore
			// 
			this.Btn_Instore.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Instore.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Instore.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_Instore.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Instore.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Instore.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_Instore.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_Instore.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Instore.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Instore.Image")));
			this.Btn_Instore.ImageHeight = 32;
			this.Btn_Instore.ImageTextSpace = 12;
			this.Btn_Instore.ImageWidth = 32;
			this.Btn_Instore.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_Instore.Location = new System.Drawing.Point(90, 0);
			this.Btn_Instore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_Instore.Name = "Btn_Instore";
			this.Btn_Instore.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Instore.Size = new System.Drawing.Size(69, 88);
			this.Btn_Instore.TabIndex = 40;
			this.Btn_Instore.Tag = "入库管理";
			this.Btn_Instore.Text = "入库管理";
			this.Btn_Instore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_Instore.UseVisualStyleBackColor = false;
			this.Btn_Instore.Click += new System.EventHandler(this.Btn_Clicked);
			// 
			// Btn_Work
			// 
			this.Btn_Work.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Work.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Work.BaseColor = System.Drawing.Color.LightSteelBlue;
			this.Btn_Work.BaseColorEnd = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Work.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Work.Cursor = System.Windows.Forms.Cursors.Default;
			this.Btn_Work.Font = new System.Drawing.Font("微软雅黑", 10.75F);
			this.Btn_Work.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Work.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Work.Image")));
			this.Btn_Work.ImageHeight = 32;
			this.Btn_Work.ImageTextSpace = 12;
			this.Btn_Work.ImageWidth = 32;
			this.Btn_Work.InnerBorderColor = System.Drawing.Color.Transparent;
			this.Btn_Work.Location = new System.Drawing.Point(17, 0);
			this.Btn_Work.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Btn_Work.Name = "Btn_Work";
			this.Btn_Work.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Work.Size = new System.Drawing.Size(69, 88);
			this.Btn_Work.TabIndex = 40;
			this.Btn_Work.Tag = "工作台";
			this.Btn_Work.Text = "工作台";
			this.Btn_Work.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Btn_Work.UseVisualStyleBackColor = false;
			this.Btn_Work.Click += new System.EventHandler(this.Btn_Clicked);
			// 
			// Btn_MySet
			// 
			this.Btn_MySet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_MySet.BackColor = System.Drawing.Color.Transparent;
			this.Btn_MySet.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_MySet.BaseColorEnd = System.Drawing.Color.FromArgb(200, 66, 204, 255);
			this.Btn_MySet.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_MySet.Font = new System.Drawing.Font("微软雅黑", 9.75F);
			this.Btn_MySet.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_MySet.ImageHeight = 16;
			this.Btn_MySet.ImageWidth = 16;
			this.Btn_MySet.Location = new System.Drawing.Point(1125, 2);
			this.Btn_MySet.Name = "Btn_MySet";
			this.Btn_MySet.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_MySet.Size = new System.Drawing.Size(42, 21);
			this.Btn_MySet.TabIndex = 41;
			this.Btn_MySet.Text = "设置";
			this.Btn_MySet.UseVisualStyleBackColor = false;
			this.Btn_MySet.Click += new System.EventHandler(this.Btn_MySet_Click);
			// 
			// Btn_Logout
			// 
			this.Btn_Logout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_Logout.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Logout.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Logout.BaseColorEnd = System.Drawing.Color.FromArgb(200, 66, 204, 255);
			this.Btn_Logout.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Logout.Font = new System.Drawing.Font("微软雅黑", 9.75F);
			this.Btn_Logout.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Logout.ImageHeight = 16;
			this.Btn_Logout.ImageWidth = 16;
			this.Btn_Logout.Location = new System.Drawing.Point(1254, 2);
			this.Btn_Logout.Name = "Btn_Logout";
			this.Btn_Logout.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Logout.Size = new System.Drawing.Size(42, 21);
			this.Btn_Logout.TabIndex = 39;
			this.Btn_Logout.Text = "注销";
			this.Btn_Logout.UseVisualStyleBackColor = false;
			this.Btn_Logout.Click += new System.EventHandler(this.Btn_Logout_Click);
			// 
			// Btn_Lock
			// 
			this.Btn_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_Lock.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Lock.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Lock.BaseColorEnd = System.Drawing.Color.FromArgb(200, 66, 204, 255);
			this.Btn_Lock.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Lock.Font = new System.Drawing.Font("微软雅黑", 9.75F);
			this.Btn_Lock.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Lock.ImageHeight = 16;
			this.Btn_Lock.ImageWidth = 16;
			this.Btn_Lock.Location = new System.Drawing.Point(1168, 2);
			this.Btn_Lock.Name = "Btn_Lock";
			this.Btn_Lock.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Lock.Size = new System.Drawing.Size(42, 21);
			this.Btn_Lock.TabIndex = 38;
			this.Btn_Lock.Text = "锁定";
			this.Btn_Lock.UseVisualStyleBackColor = false;
			this.Btn_Lock.Click += new System.EventHandler(this.Btn_Lock_Click);
			// 
			// SysStatus
			// 
			this.SysStatus.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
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
			this.SysStatus.Pathcolor = System.Drawing.Color.FromArgb(237, 244, 249);
			this.SysStatus.Pencolor = System.Drawing.Color.LightGray;
			this.SysStatus.Radius = 1;
			this.SysStatus.Size = new System.Drawing.Size(1410, 25);
			this.SysStatus.TabIndex = 43;
			// 
			// myVline3
			// 
			this.myVline3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.myVline3.LineColor = System.Drawing.Color.Silver;
			this.myVline3.LineWidth = 1;
			this.myVline3.Location = new System.Drawing.Point(1281, 5);
			this.myVline3.Name = "myVline3";
			this.myVline3.Size = new System.Drawing.Size(1, 14);
			this.myVline3.TabIndex = 11;
			// 
			// myVline2
			// 
			this.myVline2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.myVline2.LineColor = System.Drawing.Color.Silver;
			this.myVline2.LineWidth = 1;
			this.myVline2.Location = new System.Drawing.Point(1033, 5);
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
			this.BtnLinkeMe.Location = new System.Drawing.Point(1312, 4);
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
			this.Lbl_Connect.Location = new System.Drawing.Point(1064, 4);
			this.Lbl_Connect.Name = "Lbl_Connect";
			this.Lbl_Connect.ShowBordColor = false;
			this.Lbl_Connect.Size = new System.Drawing.Size(170, 16);
			this.Lbl_Connect.TabIndex = 1;
			this.Lbl_Connect.Text = "连接状态";
			this.Lbl_Connect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.pictureBox4.ErrorImage = null;
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(1289, 4);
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
			this.Lbl_User.Size = new System.Drawing.Size(126, 16);
			this.Lbl_User.TabIndex = 1;
			this.Lbl_User.Text = "用户名";
			this.Lbl_User.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.pictureBox3.ErrorImage = null;
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(1041, 2);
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
			this.Lbl_Company.Size = new System.Drawing.Size(327, 16);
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
			// Btn_Help
			// 
			this.Btn_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_Help.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Help.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_Help.BaseColorEnd = System.Drawing.Color.FromArgb(200, 66, 204, 255);
			this.Btn_Help.BorderColor = System.Drawing.Color.Transparent;
			this.Btn_Help.Font = new System.Drawing.Font("微软雅黑", 9.75F);
			this.Btn_Help.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Help.ImageHeight = 16;
			this.Btn_Help.ImageWidth = 16;
			this.Btn_Help.Location = new System.Drawing.Point(1211, 2);
			this.Btn_Help.Name = "Btn_Help";
			this.Btn_Help.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
			this.Btn_Help.Size = new System.Drawing.Size(42, 21);
			this.Btn_Help.TabIndex = 38;
			this.Btn_Help.Text = "关于";
			this.Btn_Help.UseVisualStyleBackColor = false;
			this.Btn_Help.Click += new System.EventHandler(this.Btn_Help_Click);
			// 
			// FrmMain
			// 
			this.BackColor = System.Drawing.Color.FromArgb(57, 122, 197);
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(1410, 780);
			this.ContextMenuStrip = this.SysMenu;
			this.Controls.Add(this.MainToolBar);
			this.Controls.Add(this.Progress);
			this.Controls.Add(this.Btn_MySet);
			this.Controls.Add(this.Btn_Logout);
			this.Controls.Add(this.Btn_Lock);
			this.Controls.Add(this.Btn_Help);
			this.Controls.Add(this.SoftTitle);
			this.Controls.Add(this.SysStatus);
			this.Controls.Add(this.MyTabList);
			this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ForeColor = System.Drawing.Color.White;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmMain";
			this.Padding = new System.Windows.Forms.Padding(0, 26, 0, 0);
			this.ShowBorder = false;
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "成品库存系统";
			this.Load += new System.EventHandler(this.FrmMain_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
			this.MyTabList.ResumeLayout(false);
			this.SysMenu.ResumeLayout(false);
			this.SoftTitle.ResumeLayout(false);
			this.SoftTitle.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PicLogo)).EndInit();
			this.ColNamePanel.ResumeLayout(false);
			this.ColNamePanel.PerformLayout();
			this.MainToolBar.ResumeLayout(false);
			this.SysStatus.ResumeLayout(false);
			this.SysStatus.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
