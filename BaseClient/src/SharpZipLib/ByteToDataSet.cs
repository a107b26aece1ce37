// Format of every byte[] DataSet result the web services send (ReturnDataSet, ReturnDataSetP,
// GetFiles, GetFeeAmt*, CountHisDayWhsPd*, the report service): the server writes the DataSet with
// DataSet.WriteXml(stream, XmlWriteMode.WriteSchema), UTF-8, and compresses those bytes with
// System.IO.Compression.GZipStream. ByteToDs reverses it: gunzip, then DataSet.ReadXml.
using System.Data;
using System.IO;
using System.IO.Compression;

namespace SharpZipLib
{
    public class ByteToDataSet
    {
        public static DataSet ByteToDs(byte[] arg_bytes)
        {
            DataSet ds = new DataSet();
            using (MemoryStream ms = new MemoryStream(arg_bytes))
            using (GZipStream gz = new GZipStream(ms, CompressionMode.Decompress))
            {
                ds.ReadXml(gz, XmlReadMode.ReadSchema);
            }
            // The rows are what the server holds: unchanged, so that a later save only sends edits.
            ds.AcceptChanges();
            return ds;
        }
    }
}
