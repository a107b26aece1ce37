/*
 * Shares one static parameterless callback, AutoImport, across the client.
 */
using MyControls;
using System.Windows.Forms;
using BaseClient.CommonWebSerice;
using System.Web.Services;

namespace BaseClient
{
    public static class MyDelegate
    {
        public delegate void delegateBeginAutuoImport();
        /// <summary>
        /// Null until assigned, so invoking it directly before then throws.
        /// </summary>
        public static delegateBeginAutuoImport AutoImport;
    }
}
