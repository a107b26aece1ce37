using System;
using System.Data;
using System.Windows.Forms;
using GlobalVar;
using Setting.UI;
using SettingUI;
using StoreUI;
using BaseClient;

namespace SoftMain
{
    /// <summary>
    /// 【系统设置】菜单界面
    /// </summary>
    public partial class UserSystem : UserControl
    {
        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserSystem()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 初始化完成后,执行的动作(从【账套管理】到【消息通知】之间的所有按钮是否可用)
        /// </summary>
        private void UserSystem_Load(object sender, EventArgs e)
        {
            SetItemRole.ItemRole(MyFlowButtons);
            // Only user id 0 sees the report designer; the button starts hidden in the designer
            // file.
            if(BaseOp.Userid == 0)
                Bt_CreatReportnotctr.Visible = true;
            else
                Bt_CreatReportnotctr.Visible = false;
        }
        #endregion
        #region 菜单项按钮单击事件
        private void ButtonItem_Click(object sender, EventArgs e)
        {
            // Shared handler for every menu button wired to ButtonItem_Click; the specific screen
            // is chosen inside BaseOp.ButtonClicked.
            BaseOp.ButtonClicked(sender,e);
        }
        //数据备份
        private void Btn_DatabaseBackup_Click(object sender, EventArgs e)
        {
            string strData = BaseOp.GetValue("【文件 - 打开】|数据库备份路径(backpath)");
            // Doubling single quotes keeps the path valid inside the quoted DISK literal. A null
            // path formats as empty, giving DISK='\ZenvaRa.Bak'.
            if (strData != null)
                strData = strData.Replace("'", "''");

            string strSql = "";
            try
            {
                // INIT overwrites any existing ZenvaRa.Bak in the folder, so each run replaces the
                // previous backup; STATS=1 reports progress every percent.
                strSql = "Backup DataBase ZenvaRa To DISK='{0}\\ZenvaRa.Bak' WITH NAME=N'备份集',DESCRIPTION=N'备份',INIT,NOFORMAT,SKIP,NOREWIND,NOUNLOAD,NO_COMPRESSION,NO_LOG,STATS=1";
                strSql = string.Format(strSql, strData);
                BaseOp.ExcStr(strSql);
            }
            catch (Exception)
            {
                //SQL2005的Compatability Level为80时，压缩的语句行不通；
                strSql = "Backup DataBase ZenvaRa To DISK='{0}\\ZenvaRa.Bak' WITH NAME=N'备份集',DESCRIPTION=N'备份',INIT,NOFORMAT,SKIP,NOREWIND,NOUNLOAD,NO_LOG,STATS=1";
                strSql = string.Format(strSql, strData);
                BaseOp.ExcStr(strSql);
            }
            // Reached only when one of the two attempts succeeded; if the retry also throws, the
            // exception leaves before this message.
            BaseOp.Msg("备份成功!");
        }
        /// <summary>
        /// 创建自定义文件
        /// </summary>
        private void Btn_CreatReport_Click(object sender, EventArgs e)
        {
            Form frm = new FrmCreateReport();
            frm.Show();
            // Owner is assigned after Show, so the form is already visible when it is tied to the
            // parent window.
            frm.Owner = this.ParentForm;
        }
        //设置我的工作台
        private void Btn_OnlySet_Click(object sender, EventArgs e)
        {
            using (FrmSetMyWork Frm = new FrmSetMyWork())
            {
                Frm.ShowDialog();
            }
        }

        private void Btn_SysLog_Click(object sender, EventArgs e)
        {
            Form frm = new FrmSysLog();
            frm.Show();
        }
        #endregion
    }
}
