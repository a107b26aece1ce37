/*
 * Wraps a generated web service proxy so callers can get string results for a time window from
 * seven remote queries. The constructor builds the proxy, points it at a URL derived from
 * BaseOp.UrlPath, and writes the chosen URL back to BaseOp.UrlFullName. Each method then forwards
 * its two strings unchanged and returns the service's reply.
 */
using System.Runtime.CompilerServices;
using BaseClient.EnterpriseStorageService;
namespace BaseClient
{
	public class CallEnterpriseStorageService
	{
		private BaseClient.EnterpriseStorageService.EnterpriseStorageService Service;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CallEnterpriseStorageService()
		{
			this.Service = new BaseClient.EnterpriseStorageService.EnterpriseStorageService();
			
			// An empty UrlPath falls back to the local host; a null UrlPath fails this test and
			// yields "/EnterpriseStorageService.asmx".
			if (BaseOp.UrlPath =="")
			{
				this.Service.Url = "http://localhost/EnterpriseStorageService.asmx";
			}
			else
			{
                // UrlPath is appended as given, so a trailing slash produces a doubled slash.
                this.Service.Url = BaseOp.UrlPath + "/EnterpriseStorageService.asmx";
			}
			
			// 超时20分钟
			this.Service.Timeout = 1200000;
			// Shared static state, so BaseOp.UrlFullName holds the endpoint of the most recently
			// constructed instance.
			BaseOp.UrlFullName = Service.Url;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getGoodsMoveList(string fromTime, string toTime)
		{
			// A synchronous call that waits up to the 1200000 ms timeout for a reply.
			return this.Service.getGoodsMoveList(fromTime, toTime);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getInventoryList(string fromTime, string toTime)
		{
			return this.Service.getInventoryList(fromTime, toTime);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getShelfGoodsInfos(string fromTime, string toTime)
		{
			return this.Service.getShelfGoodsInfos(fromTime, toTime);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getCarLoadInfoList(string fromTime, string toTime)
		{
			return this.Service.getCarLoadInfoList(fromTime, toTime);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getSkuPartRelations(string fromTime, string toTime)
		{
			return this.Service.getSkuPartRelations(fromTime, toTime);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getGoodInOutList(string fromTime, string toTime)
		{
			return this.Service.getGoodInOutList(fromTime, toTime);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getShelfLoadInfos(string fromTime, string toTime)
		{
			// As in every method, the time strings pass through with no format check.
			return this.Service.getShelfLoadInfos(fromTime, toTime);
		}
	}
}
