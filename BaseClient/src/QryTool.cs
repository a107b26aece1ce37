/*
 * Saves and restores the text of a form's query controls in an XML file named after the form under
 * the startup folder's qry directory. Both calls do nothing unless the Login/QryTool ini entry is
 * "1". SetQry rebuilds the file from the current values through CreateTable, and GetQry later
 * writes saved values back to controls with matching names. Only direct children of arg_ctl that
 * are TextBox, ComboBox or MyDateTimePaicker are saved or restored, so controls inside nested
 * containers are ignored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using MyControls;
using System.Runtime.CompilerServices;

namespace BaseClient
{
    public class QryTool
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetQry(Control arg_ctl)
        {
            string str = BaseOp.ReadIniData("Login", "QryTool", "");

            if (str == "1")
            {
                // FindForm must return a form, since its Name forms the file name.
                string fileName = Application.StartupPath + "\\qry\\" + arg_ctl.FindForm().Name + ".xml";
                DataTable dt = new DataTable("qryTool");
                CreateTable(dt, arg_ctl);//生成表

                DirectoryInfo d = new DirectoryInfo(Application.StartupPath + "\\qry\\");
                if (!d.Exists)
                {
                    d.Create();
                }
                // WriteSchema stores the column definitions so ReadXml can rebuild the text and
                // code columns; an existing file is overwritten.
                dt.WriteXml(fileName, XmlWriteMode.WriteSchema);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetQry(Control arg_ctl)
        {
            String str = BaseOp.ReadIniData("Login", "QryTool", "");

            if (str == "1")
            {
                string fileName = Application.StartupPath + "\\qry\\" + arg_ctl.FindForm().Name + ".xml";
                if (File.Exists(fileName))
                {
                    DataTable mydt = new DataTable("qryTool");
                    mydt.ReadXml(fileName);

                    String strCode = "";
                    DataRow[] drs = null;
                    // Controls with no saved row keep their current value.
                    foreach (Control ctl in arg_ctl.Controls)
                    {
                        if (ctl is TextBox || ctl is ComboBox || ctl is MyDateTimePaicker)
                        {
                            strCode = ctl.Name;
                            drs = mydt.Select("code='" + strCode + "'");

                            if (drs.Length > 0)
                            {
                                var _Text = drs[0]["text"].ToString();

                                if (ctl is MyDateTimePaicker)
                                {
                                    var dtp = (MyDateTimePaicker)ctl;
                                    // An empty saved value clears the date picker to DBNull
                                    // instead of assigning an empty Text.
                                    if (_Text == "")
                                    {
                                        dtp.ValueObject = DBNull.Value;
                                    }
                                    else
                                    {
                                        ctl.Text = _Text;
                                    }
                                }
                                else
                                {
                                    ctl.Text = _Text;
                                }
                            }
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CreateTable(DataTable arg_table, Control arg_ctl)
        {
            string Code = "";
            string Text = "";
            //框架数据表
            arg_table.Columns.Add("text", System.Type.GetType("System.String"));
            arg_table.Columns.Add("code", System.Type.GetType("System.String"));

            // Code and Text are read for every child, but only matching control types get a row.
            foreach (Control ctl in arg_ctl.Controls)
            {
                Code = ctl.Name;
                Text = ctl.Text;
                //只保存文本框/组合框/日期控件
                if (ctl is TextBox || ctl is ComboBox || ctl is MyDateTimePaicker)
                {
                    DataRow dr = arg_table.NewRow();
                    dr["code"] = Code;
                    dr["text"] = Text;
                    arg_table.Rows.Add(dr);
                }
            }
        }
    }
}
