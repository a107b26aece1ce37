using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace MyControls
{
    #region Delegates

    /// <summary> 
    /// UpDownButtonPaintEventHandler的委托
    /// </summary>
    public delegate void UpDownButtonPaintEventHandler(object sender, UpDownButtonPaintEventArgs e);

    #endregion
}
