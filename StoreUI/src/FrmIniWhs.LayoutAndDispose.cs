/*
 * Supports the warehouse form with four helpers: a check that a truck ID has no rows in two of
 * MySet's tables, placement of the quantity, net-weight and volume total boxes under their
 * MainList columns, a fee-tab layout chosen from the BaseOp role codes, and disposal of designer
 * components.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
using MyControls;
using MasterLogic;




namespace StoreUI
{
    public partial class FrmIniWhs : BaseClient.FrmSizeBase
    {
        private  bool IsCandel(string CustomstruckID)
        {
            int Num = 0;
            // Counts matching rows in tables 2 and 3 of MySet using a DataTable.Select filter
            // expression.
            int NumWareParts = MySet.Tables[2].Select("CustomstruckID='" + CustomstruckID + "'").Length;
            int NumWarewprt = MySet.Tables[3].Select("CustomstruckID='" + CustomstruckID + "'").Length;
            Num = NumWareParts + NumWarewprt;
            // True only when both counts are zero: 0 and 0 gives true, while 1 and 0 gives false.
            if (Num == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Column resizes shift the columns, so each total box is re-aligned.
        /// </summary>
        private void MainList_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            SetLocation();
        }

        /// <summary>
        /// A visible column gets its total box aligned to it. A hidden column has its box hidden,
        /// and nothing here shows the box again.
        /// </summary>
        private void SetLocation()
        {
            if (Dgvqty.Visible)
            {
                BaseClient.BaseOp.SetControlLocation( MainList, Dgvqty,sumqty);
            }
            else
            {
                sumqty.Visible = false;
            }
            if (Dgvnetweight.Visible)
            {
                BaseClient.BaseOp.SetControlLocation(MainList , Dgvnetweight, sumnetweight);
            }
            else
            {
                sumnetweight.Visible = false;
            }
            if (Dgvvol.Visible)
            {
                BaseClient.BaseOp.SetControlLocation( MainList, Dgvvol, sumvol);
            }
            else
            {
                sumvol.Visible = false;
            }
        }

        /// <summary>
        /// The three checks are independent. Role-code pairs not covered leave the layout
        /// unchanged.
        /// </summary>
        private void SetFeeRole()
        {
            //两个角色都没有，不显示费用标签
            if (BaseClient.BaseOp.YsFee == "5000" && BaseClient.BaseOp.YfFee == "5000")
            { tabFee.Parent = null; }
            //只有应付权限
            if (BaseClient.BaseOp.YsFee == "5000" && BaseClient.BaseOp.YfFee == "1334")
            {
                RevGroup.Visible = false;
                RevPanel.Visible = false;
                // The payable group moves up and is enlarged to fill the space left by the hidden
                // receivable group.
                PayGroup.Location = new System.Drawing.Point(0, 4);
                PayGroup.Size = new System.Drawing.Size(1049, 485);
                PayList.Size = new System.Drawing.Size(1044, 463);
            }
            //只有应收权限
            if (BaseClient.BaseOp.YsFee == "1334" && BaseClient.BaseOp.YfFee == "5000")
            {
                PayGroup.Visible = false;
                PayPanel.Visible = false;
                RevGroup.Size = new System.Drawing.Size(1049, 485);
                RevList.Size = new System.Drawing.Size(1044, 463);
                // The receivable panel takes the hidden payable panel's position.
                RevPanel.Location = new System.Drawing.Point(PayPanel.Location.X, PayPanel.Location.Y);              
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
