/*
 * Reads tab-separated rows from the clipboard into a three-column grid (seal number, consignee
 * phone, box count). After the user confirms, it writes each row's values to the T_ERP_Hwinfo rows
 * matching that seal number and the current org id. Btn_Ok_Click calls PasteData first, so the
 * grid always holds the clipboard text at the moment of clicking. The updating flag, shared with
 * OnFormClosing, blocks re-entry and closing while the loop pumps messages through
 * Application.DoEvents.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using BaseClient;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
namespace StoreUI
{
    public partial class FrmMulUpdateBox : FrmBase
    {
        /// <summary>
        /// True only while the row loop runs. It is cleared in finally so an exception mid-loop
        /// does not leave the form unclosable.
        /// </summary>
        private bool updating;

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Keeps the window open when DoEvents lets a close request through during the loop.
            if (updating)
            {
                e.Cancel = true;
            }
            base.OnFormClosing(e);
        }

        public FrmMulUpdateBox()
        {
            
            InitializeComponent();
        }

        private void FrmMulUpdateBox_Load(object sender, EventArgs e)
        {

        }



        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (updating)
            {
                return;
            }
            // Returns 1 whenever the clipboard has text, even if every line is blank. Returns 0
            // for an empty clipboard or when filling the grid throws.
            int val = PasteData(MainList);
            if (val > 0)
            {
                if (BaseOp.Msg("数据更新后不能还原,确认要执行批量修改吗？", 2) == DialogResult.Yes)
                {
                    // AllowUserToAddRows is false, so this count has no trailing blank row.
                    int c = MainList.Rows.Count;
                    MyProgress.Progressbar(c, true);
                    updating = true;
                    try
                    {
                    for (int i = 0; i < c; i++)
                    {
                        //施封号
                        string sealno = Convert.ToString(MainList["sealno", i].Value).Replace("\r", "");
                            //更新箱号 
                            String sqlbox = "";
                            // A missing cell gives null, and Convert.ToString turns that into "",
                            // so a pasted line with only a seal number skips both updates.
                            string boxno = Convert.ToString(MainList["boxno", i].Value).Replace("\r", "");
                            decimal boxamount;
                            // A blank or non-numeric box cell skips only the box update; the phone
                            // update below still runs.
                            if (boxno != "" && decimal.TryParse(boxno, NumberStyles.Number, CultureInfo.InvariantCulture, out boxamount))
                            {
                                 sqlbox = @"update T_ERP_Hwinfo set boxnoamount={0}  
                                                       where sealnumber='{1}'  and orgid = '{2}'";
                                sqlbox = string.Format(sqlbox, boxamount.ToString(CultureInfo.InvariantCulture), SqlText(sealno), BaseOp.Orgid);
                                BaseOp.ExcSql(sqlbox);
                            }
                            //获取收件人电话进行修改
                            string consigneetel = Convert.ToString(MainList["consigneetel", i].Value).Replace("\r", "");
                            if (consigneetel != "")
                            {
                                string Stelsql = @"update T_ERP_Hwinfo set Consigneephone ='{0}' where sealnumber ='{1}' and orgid = '{2}'";
                                Stelsql = string.Format(Stelsql, SqlText(consigneetel), SqlText(sealno), BaseOp.Orgid);
                                BaseOp.ExcSql(Stelsql);
                            }
                            MyProgress.Position(i + 1);
                            Application.DoEvents();
                    }
                    }
                    finally
                    {
                        updating = false;
                    }
                    MyProgress.Progressbar(0, false);
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Doubles single quotes, so O'Neil becomes O''Neil inside the quoted SQL literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 粘贴到列表中
        /// </summary>
        public int PasteData(DataGridView dgv)
        {
            try
            {
                dgv.Rows.Clear();//清空列表中现存的数据

                //把粘贴板中的文本拷贝出来
                //format  tab:"/t"  enter:"/n"
                string pstr = Clipboard.GetText();
                if (string.IsNullOrEmpty(pstr))
                {
                    return 0;
                }

                //分解数据
                string[] lines = pstr.Split('\n');

                //逐行读取插入对应的列表
                foreach (var line in lines)
                {

                    //判断是否为空行
                    if (!string.IsNullOrEmpty(line.Trim()))
                    {
                        // Fields fill columns in order. For example, "A1\t138\t2\r" gives seal A1,
                        // phone 138 and box "2\r"; the '\r' left by splitting only on '\n' is
                        // stripped in Btn_Ok_Click.
                        string[] ss = line.Split('\t');
                        dgv.Rows.Add(ss);
                    }
                }
                return 1;
            }
            catch (Exception err)
            {
                BaseOp.Msg(err.Message);
                return 0;
            }

        }
    }
}
