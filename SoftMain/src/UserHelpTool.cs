using System;
using System.Windows.Forms;
using System.Data.OleDb;
using BaseClient;
using System.Drawing.Imaging;
using FastReport;
using SendMail;
using Resource;
using MyControls;
using GlobalVar;

namespace SoftMain
{
    public partial class UserHelpTool : UserControl
    {
        /// <summary>
        /// 构造
        /// </summary>
        public UserHelpTool()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserHelpTool_Load(object sender, EventArgs e)
        {
            // Any Userid of zero or below counts as no login, so the update button shows only then
            // and stays hidden for every logged-in user.
            if (BaseOp.Userid > 0)
            {
                Btn_Update.Visible = false;
            }
            else
            {
                Btn_Update.Visible = true;
            }
        }

        /// <summary>
        /// 菜单按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonItem_Click(object sender, EventArgs e)
        {
            // The update button has no handler of its own here; BaseOp decides what a click does,
            // using the sender it receives.
            BaseOp.ButtonClicked(sender, e);
        }
        
        /// <summary>
        /// 邮箱计划
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_2_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the form closes, and the using block then disposes it, so
            // the form cannot be reused afterwards.
            using (FrmBillSendEmail f = new FrmBillSendEmail())
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// 官方网站
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_4_Click(object sender, EventArgs e)
        {
            // Process.Start hands the URL to the shell, which opens it in the default browser.
            System.Diagnostics.Process.Start("http://www.symerix.com");
        }

        /// <summary>
        /// 我的工作设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_0_Click(object sender, EventArgs e)
        {
            using (FrmSetMyWork f = new FrmSetMyWork())
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// 网络管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_5_Click(object sender, EventArgs e)
        {
            // This form is modeless, so the panel stays usable while it is open, and it is not
            // disposed here.
            FrmSetIp f = new FrmSetIp();
            f.Show();
        }

        /// <summary>
        /// 个人所得税计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_3_Click(object sender, EventArgs e)
        {
            SettingUI.FrmComputeTax f = new SettingUI.FrmComputeTax();
            f.Show();
            // Setting the Owner keeps the tax form above the host form and minimizes it along with
            // that form.
            f.Owner = this.FindForm();
        }

        /// <summary>
        /// 语句管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_UpdateQry_Click(object sender, EventArgs e)
        {
            SettingUI.FrmFileup f = new SettingUI.FrmFileup("软捷查询语句包");
            f.Owner = this.FindForm();
            f.Show();
        }
    }
}
