/*
 * Applies the role filter to a panel's direct children only, so nested controls are untouched. It
 * only ever sets Visible to false, so a control it hides stays hidden until other code shows it
 * again.
 */
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace SoftMain
{
    /// <summary>
    /// 按角色权限显示菜单按钮：页面上的按钮以窗体名命名，用户角色中没有该菜单(menuid)的按钮隐藏。
    /// 名称中带 notctr 的按钮不受权限控制；Userid 不大于0 时全部显示，与主窗体的权限规则一致。
    /// </summary>
    public static class SetItemRole
    {
        public static void ItemRole(Panel arg_panel)
        {
            if (BaseOp.Userid <= 0)
            {
                return;
            }
            foreach (Control c in arg_panel.Controls)
            {
                if (c.Name.ToLower().Contains("notctr"))
                {
                    continue;
                }
                // Matching is exact on the control Name; for example, a button named FrmPdList
                // needs a row whose menuid is FrmPdList.
                DataRow[] UserRows = BaseOp.UserRoleTable.Select("menuid='" + c.Name + "'");
                if (UserRows.Length == 0)
                {
                    c.Visible = false;
                }
            }
        }
    }
}
