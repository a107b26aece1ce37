/*
 * Returns a fixed MyInfo query with no parameters, newest rows first by Createtime.
 */
namespace SoftMain
{
    /// <summary>
    /// 工作台用到的查询语句
    /// </summary>
    public static class TBSql
    {
        //我的信息(通讯录)
        public static string SelMyInfo()
        {
            return "select id,Copname,address,linker,tel,handtel,QQ,wechat,email,netadd,other,memo,creater,Createtime,isnew from MyInfo order by Createtime desc";
        }
    }
}
