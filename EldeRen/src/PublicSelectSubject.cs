/*
 * Looks up an accounting subject by the given code's prefixes and returns a pipe-joined
 * description. The first 4, 6 and 8 characters of the code are matched against SubjectCode for the
 * current organisation. One match is formatted directly, several open a picker dialog, and no
 * match or a cancelled dialog gives an empty string.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using System.Data;

namespace EldeRen
{
	/// <summary>
	/// PublicSelectSubject 的摘要说明。
	/// </summary>
	public class PublicSelectSubject
	{
		#region 选择科目
		/// <summary>
		/// SelectSubject 的功能是弹出科目表，选择需要的科目
		/// </summary>
		/// <param name="arg_subjectcode"> 科目编码 
		/// arg_subjectcode = 选择的科目编码</param>
		/// <returns> 返回已选择科目编码，科目名称，科目类型，科目方向，科目级次，辅助核算码
		/// 值为空表示退出选择;
		/// 值不为空，子函数返回字符串，值形式如下： 
		///    科目编码 + | 科目名称 + | 科目类型 + | 科目方向 + | 科目级次 + | 辅助核算码   
		///    例如： 1002 | 银行存款 | 流动资产 | 余额在借方 | 1级 | 0</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string SelectSubject(string  arg_subjectcode)
		{
			string strvalue="";
			string subjectcode="";	// 科目编码
			string subjectname="";	// 科目名称
			string subjecttype="";	// 科目类型
            string direction = "";	// 科目方向
			string inter="";		// 科目级次
			string shortcode="";	// 辅助核算码
			// Doubling single quotes keeps the code inside the SQL string literal; null is treated
			// as empty.
			string code=(arg_subjectcode ?? "").Replace("'","''");
			// For input 10020301 this matches subjects 1002, 100203 and 10020301; a code shorter
			// than 8 characters repeats the same whole-code match.
			string cond="SubjectCode = left('"+code+"',4) or SubjectCode = left('"+code+"',6) or SubjectCode = left('"+code+"',8)";
			string sql="select SubjectCode,SubjectName,SubjectType,dc,SubjectType2,Inter,ShortCode  from vreportsubject where orgid="+BaseOp.Orgid+" and ("+cond+")";
			DataTable dt=BaseOp.GetDt(sql);
			if(dt.Rows.Count==1)
			{
				subjectcode = dt.Rows[0]["SubjectCode"].ToString();
				subjectname = dt.Rows[0]["SubjectName"].ToString();
				subjecttype = dt.Rows[0]["SubjectType"].ToString();
				direction = dt.Rows[0]["dc"].ToString();
				inter = dt.Rows[0]["Inter"].ToString();
				shortcode = dt.Rows[0]["ShortCode"].ToString();
				strvalue=subjectcode+"|"+subjectname+"|"+subjecttype+"|"+direction+"|"+inter+"|"+shortcode;
			}
			else if(dt.Rows.Count>1)
			{
				// SelectStr is read inside the using block, before the form is disposed.
				using(FrmSelectSubject frm=new FrmSelectSubject(dt,arg_subjectcode))
				{
					if(frm.ShowDialog()==DialogResult.OK)
					{
						strvalue=frm.SelectStr;
					}
				}
			}
			return strvalue;
		}
		#endregion 选择科目
	}
}
