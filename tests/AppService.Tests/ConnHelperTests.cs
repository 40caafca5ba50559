/*
 * Tests ConnHelper.fnProcMergeTable against a server provided by Stand, in three cases. A reading
 * procedure returns two result sets, one row and then two, which must come back as one three-row
 * table in order. A writing procedure's five arguments must reach the server in order with their
 * values intact. An address with no server must throw.
 */
using System;
using System.Data;
using Xunit;

namespace AppService.Tests
{
    public class ConnHelperTests
    {
        [Fact]
        public void ReadingProcedureMergesItsResultSets()
        {
            using (Stand stand = new Stand(""))
            {
                // The procedure name maps to a list of result sets, each a list of rows: P1 alone,
                // then P2 and P3. A merged table therefore reads P1, P2, P3.
                string server = stand.Sql("{\"esWeb_welvidor_ScanServiceParams\": [[{\"payno\": \"P1\", \"money\": \"10.5\"}], [{\"payno\": \"P2\", \"money\": \"3\"}, {\"payno\": \"P3\", \"money\": \"7\"}]]}");
                ConnHelper ch = new ConnHelper("welvidor", server, "welvidor", "sa", "sa");
                DataTable dt = ch.fnProcMergeTable("esWeb_welvidor_ScanServiceParams", new object[] { });
                ch.ConnClose();

                // The count is 1 + 2 rows. Row 2 is P3, with money 7, which shows the second set
                // was appended after the first.
                Assert.Equal(3, dt.Rows.Count);
                Assert.Equal("P1", dt.Rows[0]["payno"].ToString());
                Assert.Equal("7", dt.Rows[2]["money"].ToString());
            }
        }

        [Fact]
        public void WritingProcedureGetsItsValuesInOrder()
        {
            using (Stand stand = new Stand(""))
            {
                // No results are scripted here; the test checks only the arguments Stand recorded
                // for the call.
                string server = stand.Sql("{}");
                Guid guid = Guid.NewGuid();
                ConnHelper ch = new ConnHelper("welvidor", server, "welvidor", "sa", "sa");
                ch.fnProcMergeTable("esWeb_welvidor_ScanServicePushDosage", new object[] { guid, "20260001", 12.75m, "2026-12-01", -3 });
                ch.ConnClose();

                var args = Assert.Single(stand.Calls("esWeb_welvidor_ScanServicePushDosage"));
                Assert.Equal(guid.ToString(), args[0].ToString());
                Assert.Equal("20260001", args[1].ToString());
                // The decimal 12.75m must arrive as 12.75.
                Assert.Equal("12.75", args[2].ToString());
                Assert.Equal("2026-12-01", args[3].ToString());
                Assert.Equal(-3, (int)args[4]);
            }
        }

        [Fact]
        public void AbsentServerThrows()
        {
            ConnHelper ch = new ConnHelper("welvidor", "127.0.0.1," + Stand.FreePort(), "welvidor", "sa", "sa");
            // Any exception type satisfies this assertion, so the test does not fix how the
            // connection failure surfaces.
            Assert.ThrowsAny<Exception>(() => ch.fnProcMergeTable("esWeb_welvidor_ScanServiceParams", new object[] { }));
        }
    }
}
