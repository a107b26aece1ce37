/*
 * Shows one bin as a small tile. Setting Per writes the fill percentage into the upper label and
 * may recolor the panel, setting Binname writes the lower label, and clicking either label opens a
 * modal window for that bin name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace StoreUI
{
    /// <summary>
    /// 货架条码动态图试图
    /// </summary>
    public partial class MyBinchart : UserControl
    {
        public MyBinchart()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 车间用料百分比
        /// </summary>
        string per = "";
        /// <summary>
        /// 车间编码
        /// </summary>
        string binname = "";
        public string Per
        {
            get { return per; }
            set
            {
                per = value;
                // "0" shows "无" instead of "0%". Values other than "0" and "100" leave Pathcolor
                // unchanged, so "0" then "50" stays yellow.
                if (value == "0")
                {
                    Lbl_Per.Text = "无";
                    MyUserPanel.Pathcolor = Color.Yellow;
                    return;
                }
                if (value == "100")
                {
                    MyUserPanel.Pathcolor = Color.FromArgb(127, 225, 72);
                    Lbl_Per.Text = "100%";
                    return;
                }
                Lbl_Per.Text = value + "%";
            }
        }
        public string Binname
        {
            get { return binname; }
            set
            {
                binname = value;
                Lbl_BinName.Text = value;
            }
        }

        private void Lbl_Per_Click(object sender, EventArgs e)
        {
            // The name comes from the label text, which Binname keeps in step. Dispose runs once
            // the dialog closes.
            using (FrmShowWhsPd frmShowWhsPd = new FrmShowWhsPd(Lbl_BinName.Text))
            {
                frmShowWhsPd.ShowDialog();
            }
        }
    }
}
