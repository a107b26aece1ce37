/*
 * Sets the base form's resize flag and makes its parent panel scroll when its content does not
 * fit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 单据编辑窗体基类：窗体大小随屏幕自动调整
    /// </summary>
    public partial class FrmSizeBase : FrmBase
    {
        public FrmSizeBase()
        {
            this.Name = "FrmSizeBase";
            this.IsResize = true;
            this.PanrentPanel.AutoScroll = true;
        }
    }
}
