/*
 * Moves data between JSON text and DataTables with Newtonsoft.Json, and builds a small code/msg
 * reply object. DataTableToJson and JsonToDt(string, string) rely on the library's DataTable
 * conversion. JsonToDt1 builds a table by hand from a JSON array of flat objects. JsonToDt(string)
 * parses a single-array payload with string replacement and regular expressions instead of a JSON
 * parser. The methods share no state.
 */
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace BaseClient
{
    /// <summary>
    /// 解析json
    /// </summary>
    public class OprateJson
    {
        ///将DataTable 转换成 Json格式
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string DataTableToJson(DataTable table)
        {
           string JsonString = string.Empty;
           JsonString = JsonConvert.SerializeObject(table);  
           return JsonString;
        }

        /// <summary>
        /// 对收到的json字符串数据的解析
        /// </summary>
        /// <param name="arg_json"></param>
        /// <param name="arg_name"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Analysis(string arg_json, string arg_name)
        {
            JObject jsonObj = JObject.Parse(arg_json);
            // The JObject indexer returns null for an absent key, so ToString throws when the name
            // is missing; an object or array value comes back as JSON text.
            return jsonObj[arg_name].ToString();
        }

        /// <summary>
        /// 多层嵌套调用
        /// </summary>
        /// <param name="arg_json"></param>
        /// <param name="arg_name"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable JsonToDt(string arg_json, string arg_name)
        {
            JObject jsonObj = JObject.Parse(arg_json);
            // The named property is cast to an array and serialised again, so the library's
            // DataTable converter can read it on its own.
            JArray list = (JArray)jsonObj[arg_name];
            return JsonConvert.DeserializeObject<DataTable>(list.ToString());
        }

        /// <summary>
        /// 解析JSON通用格式
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable JsonToDt1(string json)
        {
            DataTable dt = new DataTable();
            JArray arr = JsonConvert.DeserializeObject(json) as JArray;
            // An empty array yields a table with no columns and no rows.
            if (arr.Count > 0)
            {
                StringBuilder str = new StringBuilder();
                // Columns come from the first object only. For example, [{"a":1},{"a":2,"b":3}]
                // creates only column a, and writing b in the second row throws because that
                // column does not exist.
                JObject item = arr[0] as JObject;
                foreach (JProperty jp in item.AsEnumerable<JToken>())
                {
                    string name = jp.Name;
                    str.Append(name + ",");
                    dt.Columns.Add(name);
                }                
                for (int i = 0; i < arr.Count; i++)
                {
                    var dr = dt.NewRow();
                    item = arr[i] as JObject;
                    foreach (JProperty jp in item.AsEnumerable<JToken>())
                    {
                        //每个 JProperty 对象里面 ，都有Name 和 Value 两个属性  
                        string itemName = jp.Name;　　//获得链接的Name 即参数Key
                        // Every value is stored as text; nested objects or arrays become their
                        // JSON text.
                        string itemValue = jp.Value.ToString(); //jp.Value 链接的Value 即参数值。
                        dr[itemName] = itemValue;
                    }
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }


        /// <summary>
        /// 转换Json返回数据集
        /// </summary>
        /// <param name="strJson"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable JsonToDt(string strJson)
        {
            // Commas and colons that follow a quote become '*' and '#' to mark cell and name/value
            // boundaries, then the remaining double quotes become single quotes. For example,
            // {"T":[{"a":"1","b":"2"}]} becomes {'T'#[{'a'#'1'*'b'#'2'}]}.
            strJson = strJson.Replace(",\"", "*\"")
              .Replace("\":", "\"#")
              .Replace("\"", "'")
              .ToString();
            // Takes the text between the opening brace and the first '['; in the example this is
            // 'T'#, with the quotes and # kept.
            Regex regex = new Regex(@"(?<={).*?(?=\[)", RegexOptions.IgnoreCase);
            string tbName = regex.Match(strJson).Value;
            DataTable dt = null;
            // Keeps only the text between the first '[' and the next ']', so only one array is
            // read; in the example this leaves {'a'#'1'*'b'#'2'}.
            strJson = strJson.Substring(strJson.IndexOf("[") + 1);
            strJson = strJson.Substring(0, strJson.IndexOf("]"));
            // Each match is the content of one {…} with no nested braces, such as 'a'#'1'*'b'#'2'.
            regex = new Regex(@"(?<={)[^}]+(?=})");
            MatchCollection mc = regex.Matches(strJson);
            for (int i = 0; i < mc.Count; i++)
            {
                string temp = mc[i].Value;
                string[] strRow = temp.Split(new char[] { '*' });
                if (dt == null)
                {
                    dt = new DataTable();
                    dt.TableName = tbName;
                    foreach (string str in strRow)
                    {
                        DataColumn dc = new DataColumn();
                        string[] strCell = str.Split(new char[] { '#' });
                        // A quoted name like 'a' has its first and last characters removed, giving
                        // column a.
                        if (strCell[0].Substring(0, 1) == "'")
                        {
                            int strLen = strCell[0].Length;
                            dc.ColumnName = strCell[0].Substring(1, strLen - 2);
                        }
                        else
                        {
                            dc.ColumnName = strCell[0];
                        }

                        dt.Columns.Add(dc);
                    }
                    dt.AcceptChanges();
                }
                DataRow dr = dt.NewRow();
                // Values are placed by position, so every row must list its fields in the same
                // order and number as the first row.
                for (int j = 0; j < strRow.Length; j++)
                {
                    // From 'a'#'1' this takes '1', trims it, maps full-width commas and colons
                    // back to ASCII and removes the quotes, storing 1.
                    dr[j] = strRow[j].Split(new char[] { '#' })[1].Trim().Replace("，", ",").Replace("：", ":").Replace("'", "");
                }
                dt.Rows.Add(dr);
                dt.AcceptChanges();              
            }
            // Stays null when the array holds no objects.
            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Analysis(string arg_json, string arg_name, string arg_childname)
        {
            JObject jsonObj = JObject.Parse(arg_json);
            JArray list = (JArray)jsonObj[arg_name];
            // Shows one message box per array element with that element's child value and returns
            // nothing.
            foreach (JToken node in list)
            {
                JObject testResult0 = (JObject)node;
                string content = testResult0[arg_childname].ToString();
                MessageBox.Show(content);//访问下标得子对象
            }  
        }

        /// <summary>
        /// 返回消息json
        /// </summary>
        /// <param name="arg_code"></param>
        /// <param name="arg_msg"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Receipt(string arg_code, string arg_msg)
        {
            // For example, Receipt("0", "ok") returns indented JSON with code "0" and msg "ok",
            // both stored as strings.
            JObject jobj = new JObject();
            jobj.Add("code", arg_code);
            jobj.Add("msg", arg_msg);
            return jobj.ToString();
        }
    }
}
