using System.Data;
using System.IO;
using Xunit;

namespace Welletec.Plm.ServerApi.Tests
{
    public static class Expect
    {
        /// <summary>A COM call that succeeded: errCode 0.</summary>
        public static void Ok(object errCode, object errMsg) => Assert.True(0.Equals(errCode), $"errCode {errCode}: {errMsg}");

        /// <summary>The table a COM caller gets as a table result: its XML with schema, as bytes.</summary>
        public static DataTable Table(object value)
        {
            var table = new DataTable();
            table.ReadXml(new MemoryStream(Assert.IsType<byte[]>(value)));
            return table;
        }
    }
}
