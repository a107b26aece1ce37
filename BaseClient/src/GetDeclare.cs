/*
 * Looks up customs declaration details for a code and returns them as a single row in the shared
 * table dtResult. DataContent first queries the local database through BaseOp. If a stored row
 * exists, it copies that row. Otherwise it posts the code to a web address, cuts the reply text
 * into pieces, fills the row from 15 of those pieces and saves most of the values back as a new
 * database row. GetDeclareItem runs the same web parsing but never touches the database, and the
 * remaining methods build SQL strings and run them through BaseOp. Both lookups clear and refill
 * the same dtResult, so a table returned by an earlier call changes when either lookup runs again.
 */
using System;
using System.Text;
using System.Data;
using BaseClient;
namespace BaseClient
{
    public class GetDeclare
    {
        /// <summary>
        /// One table per GetDeclare instance, built once in the constructor and reused by
        /// DataContent and GetDeclareItem. Both methods clear it and leave exactly one row in it,
        /// and they return this object itself.
        /// </summary>
        DataTable dtResult;

        public GetDeclare()
        {
            // Creates the 15 result columns that the lookups address by name. Their order here
            // only decides column order when the table is iterated or shown; DataContent and
            // GetDeclareItem fill them by name, not by position.
            dtResult = new System.Data.DataTable(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44764));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28728));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28748));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21374));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44780));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44796));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44812));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44830));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44846));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44862));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44874));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44888));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44902));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44914));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44930));
            dtResult.Columns.Add(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44946));

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null input stays null, and concatenating null in C# adds
        /// nothing, so a null code produces an empty literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Posts hsCode to strUrl and returns the whole reply as text. Any exception in building,
        /// sending or reading ends in the empty catch, so the caller gets string.Empty and cannot
        /// tell a failure from an empty reply.
        /// </summary>
        private string GetPostContent(string strUrl, string hsCode)
        {
            string result = string.Empty;
            try
            {
               // The code goes into the body unchanged, between two fixed pieces.
               string strPost = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44958) + hsCode + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45000);

                byte[] bs = Encoding.GetEncoding(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45030)).GetBytes(strPost);        //指定传入的数据编码

                System.Net.WebRequest req = System.Net.WebRequest.Create(strUrl);           //创建发送请求的对象
                req.Method = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45044);                                            //指定请求方法
                req.ContentType = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45056);                //写入内容的MIME类型
                // ContentLength must be the byte count of the encoded body, not the string length;
                // with multi-byte characters the two differ, and a wrong length breaks the
                // request.
                req.ContentLength = bs.Length;                        //声明数据的长度

                using (System.IO.Stream reqStream = req.GetRequestStream())  //获取Stream然后把数据写入Stream，这样就把数据传给了服务器
                {
                    reqStream.Write(bs, 0, bs.Length);
                    reqStream.Close();
                }

                // Sends the request and waits for the reply. For an HTTP URL, an error status from
                // the server raises a WebException, which ends in the catch below.
                System.Net.WebResponse wr = req.GetResponse();


                using (System.IO.StreamReader sr = new System.IO.StreamReader(
                wr.GetResponseStream(), Encoding.GetEncoding(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45030))))
                {
                    result = sr.ReadToEnd();
                    sr.Close();
                }
            }
            catch (Exception err)
            {
            }
            // Still string.Empty when any step above threw.
            return result;
        }

        /// <summary>
        /// Same request sequence as the private overload, but the target address and the two pieces
        /// wrapped around hsCode are fixed here instead of passed in. It also returns string.Empty
        /// on any failure.
        /// </summary>
        public string GetPostContent(string hsCode)
        {
            string result = string.Empty;
            try
            {
                string strPost = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45126) + hsCode + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45158);


                byte[] bs = Encoding.GetEncoding(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45030)).GetBytes(strPost);        //指定传入的数据编码

                System.Net.WebRequest req = System.Net.WebRequest.Create(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45176));           //创建发送请求的对象
                req.Method = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45044);                                            //指定请求方法
                req.ContentType = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45056);                //写入内容的MIME类型
                req.ContentLength = bs.Length;                        //声明数据的长度

                using (System.IO.Stream reqStream = req.GetRequestStream())  //获取Stream然后把数据写入Stream，这样就把数据传给了服务器
                {
                    reqStream.Write(bs, 0, bs.Length);
                    reqStream.Close();
                }

                System.Net.WebResponse wr = req.GetResponse();


                using (System.IO.StreamReader sr = new System.IO.StreamReader(
                wr.GetResponseStream(), Encoding.GetEncoding(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45030))))
                {
                    result = sr.ReadToEnd();
                    sr.Close();
                }
            }
            catch (Exception err)
            {
            }
            // Same empty result on failure as the private overload.
            return result;
        }

        /// <summary>
        /// 查询海关报关信息
        /// </summary>
        /// <param name="hsCode"></param>
        public DataTable DataContent(string hsCode)
        {
            // Any exception in either branch, including a failed database save, makes the method
            // return null instead of dtResult.
            try
            {
                //确保报关编码数据不会重复保存在申报系统里头
                DataTable arg_dt = BaseOp.GetDt(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45240) + EscapeSql(hsCode) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45322));

                // A stored row for this code means the web service is not called. Only the first
                // stored row is used; any further matches are ignored.
                if (arg_dt.Rows.Count > 0)
                {
                    // Clearing first keeps dtResult at exactly one row after each call.
                    dtResult.Rows.Clear();
                    DataRow dr = dtResult.NewRow();
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28728)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2940)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28748)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(18638)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21374)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21348)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44780)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21208)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44796)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28652)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44812)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45358)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44830)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45374)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44846)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45390)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44862)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45406)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44874)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45418)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44888)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45432)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44902)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45446)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44914)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21246)];
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44930)] = arg_dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45458)];
                    // The stored table has no source for this last column, so cached lookups
                    // always return an empty string here; only the web path fills it.
                    dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44946)] = "";
                    dtResult.Rows.Add(dr);
                }
                else
                {
                    // If the post fails, a is empty and Split yields no pieces, so arr[0] throws
                    // inside the loop and the method returns null. A reply with fewer than 30
                    // pieces ends the same way.
                    string a = GetPostContent(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45480), hsCode);

                    // The row is built before parsing. If parsing throws, the table is left empty
                    // but no row is added.
                    dtResult.Rows.Clear();
                    DataRow dr = dtResult.NewRow();
                    a = a.Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45584), X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45600)).Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45610), X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45628));
                    // Strips fixed fragments from the reply so they do not end up inside the field
                    // values.
                    a = a.Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11056), "").Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7278), "").Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11062), "");

                    a = a.Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6728), "");


                    // RemoveEmptyEntries drops the empty text between adjacent separators, so
                    // indexes count only non-empty pieces. One extra or missing piece in the reply
                    // shifts every later field by one position.
                    string[] arr = a.Split(new string[] { X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45644), X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45628) }, StringSplitOptions.RemoveEmptyEntries);

                    // Case-insensitive. Each matching part is removed from every piece before it
                    // is stored.
                    System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45658), System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                    // Reads exactly pieces 0 to 29; any pieces after that are ignored. Only odd
                    // indexes are stored, in column order: piece i goes to column (i - 1) / 2, so
                    // i = 1 fills the first column and i = 29 fills the fifteenth. Even pieces
                    // pass through the regex but are discarded.
                    for (int i = 0; i < 30; i++)
                    {
                        string v = reg.Replace(arr[i], "");
                        switch (i)
                        {
                            case 1:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28728)] = v;
                                break;
                            case 3:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28748)] = v;
                                break;
                            case 5:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21374)] = v;
                                break;
                            case 7:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44780)] = v;
                                break;
                            case 9:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44796)] = v;
                                break;
                            case 11:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44812)] = v;
                                break;
                            case 13:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44830)] = v;
                                break;
                            case 15:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44846)] = v;
                                break;
                            case 17:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44862)] = v;
                                break;
                            case 19:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44874)] = v;
                                break;
                            case 21:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44888)] = v;
                                break;
                            case 23:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44902)] = v;
                                break;
                            case 25:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44914)] = v;
                                break;
                            case 27:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44930)] = v;
                                break;
                            case 29:
                                dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44946)] = v;
                                break;

                        }
                    }
                    // The parsed row is in the result before the save below, but the method still
                    // returns null if the save throws.
                    dtResult.Rows.Add(dr);

                    DataRow arg_srow = arg_dt.NewRow();
                    // Takes a new key from the same counter that InsertRow uses, so both paths
                    // draw ids from one sequence.
                    long arg_nId = BaseOp.GetTableId(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45672));
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45698)] = arg_nId;
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45728)] = 1;
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1050)] = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(70);
                    // Copies 14 of the 15 parsed fields back. The last result column is not
                    // stored, which is why the cached path sets it to an empty string.
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2940)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28728)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(18638)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28748)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21348)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21374)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21208)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44780)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28652)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44796)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45358)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44812)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45374)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44830)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45390)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44846)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45406)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44862)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45418)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44874)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45432)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44888)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45446)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44902)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21246)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44914)];
                    arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45458)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44930)];
                    arg_dt.Rows.Add(arg_srow);
                    BaseOp.SaveRow(arg_dt, X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45672), X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45698));
                }


                // Returns the shared field, not a copy.
                return dtResult;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 获取子行数据
        /// </summary>
        /// <param name="hsCode"></param>
        /// <returns></returns>
        public DataTable GetDeclareItem(String hsCode)
        {
            // Always asks the web service and never reads or writes the database. Any exception,
            // including a short or empty reply, returns null.
            try
            {
                string a = GetPostContent(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45480), hsCode);

                dtResult.Rows.Clear();
                DataRow dr = dtResult.NewRow();
                a = a.Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45584), X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45600)).Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45610), X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45628));
                a = a.Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11056), "").Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7278), "").Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11062), "");

                a = a.Replace(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6728), "");


                // The same piece-count rule applies here: the loop needs at least 30 non-empty
                // pieces.
                string[] arr = a.Split(new string[] { X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45644), X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45628) }, StringSplitOptions.RemoveEmptyEntries);

                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45658), System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                // Piece i goes to column (i - 1) / 2 for odd i, as in DataContent.
                for (int i = 0; i < 30; i++)
                {
                    string v = reg.Replace(arr[i], "");
                    switch (i)
                    {
                        case 1:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28728)] = v;
                            break;
                        case 3:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28748)] = v;
                            break;
                        case 5:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21374)] = v;
                            break;
                        case 7:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44780)] = v;
                            break;
                        case 9:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44796)] = v;
                            break;
                        case 11:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44812)] = v;
                            break;
                        case 13:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44830)] = v;
                            break;
                        case 15:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44846)] = v;
                            break;
                        case 17:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44862)] = v;
                            break;
                        case 19:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44874)] = v;
                            break;
                        case 21:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44888)] = v;
                            break;
                        case 23:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44902)] = v;
                            break;
                        case 25:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44914)] = v;
                            break;
                        case 27:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44930)] = v;
                            break;
                        case 29:
                            dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(44946)] = v;
                            break;

                    }
                }
                dtResult.Rows.Add(dr);
                // Returns the shared table that DataContent also clears and refills.
                return dtResult;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 拿取报关资料主表
        /// </summary>
        /// <param name="arg_ciqno">编号</param>
        public System.Data.DataTable GetHistoryData(string arg_ciqno)
        {
            // The cut-off date comes from the server clock, not the local one, and is three months
            // back. For example, a server date of 15 May gives 15 February, and 31 May gives the
            // last day of February because AddMonths keeps the day within the target month.
            string strSql = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45742)
            + BaseOp.GetServerDateTime().AddMonths(-3).ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6394))
             + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46206) + EscapeSql(arg_ciqno) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46236);
            return BaseOp.GetDt(strSql);
        }
        /// <summary>
        /// 插入一条报关备忘录
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable InsertRow()
        {
            System.Data.DataSet arg_ds = new System.Data.DataSet();
            // This query supplies the table schema for the new row; its result comes back as a
            // DataSet, and Tables[0] must exist.
            string arg_strSql = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46286);
            arg_ds = BaseOp.GetDs(arg_strSql);
            // Same key counter as the save path in DataContent.
            long arg_nId = BaseOp.GetTableId(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45672));
            DataRow arg_srow = arg_ds.Tables[0].NewRow();
            arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(45698)] = arg_nId;
            // Same fixed value that DataContent writes when it caches a web result.
            arg_srow[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1050)] = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(70);
            // The row is only added to the in-memory table. Nothing is saved here, so the caller
            // must save the returned table for the row to persist.
            arg_ds.Tables[0].Rows.Add(arg_srow);
            return arg_ds.Tables[0];
        }
        /// <summary>
        /// 拿到报关备忘录
        /// </summary>
        /// <param name="arg_Declarememoid">报关备忘录</param>
        /// <returns></returns>
        public System.Data.DataTable RetrieveRow(string arg_Declarememoid)
        {
            System.Data.DataSet arg_ds = new System.Data.DataSet();
            // Parsing with the invariant culture lets only a valid integer through, so the SQL on
            // the next line contains digits only. For example, "0042" becomes 42. Text that is not
            // a number, or a null value, throws here; the method has no try block, so the
            // exception reaches the caller.
            long arg_nMemoId = long.Parse(arg_Declarememoid, System.Globalization.CultureInfo.InvariantCulture);
            // The number is written back with the invariant culture so the SQL text is the same on
            // every machine culture.
            string arg_Sql = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46388) + arg_nMemoId.ToString(System.Globalization.CultureInfo.InvariantCulture);
            arg_ds = BaseOp.GetDs(arg_Sql);
            return arg_ds.Tables[0];
        }
        
        /// <summary>
        /// 拿到物品简述
        /// </summary>
        /// <param name="arg_ciqno">编码</param>
        /// <returns></returns>
        public string GetPdDesrible(string arg_ciqno)
        {
            // Returns the single value that BaseOp.GetValue yields for the query. The code is
            // escaped for its quoted literal, as in GetHistoryData.
            string arg_Pd = BaseOp.GetValue(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46488) + EscapeSql(arg_ciqno) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46590));
            return arg_Pd;
        }
    }
}
