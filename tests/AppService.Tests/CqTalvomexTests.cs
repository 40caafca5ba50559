/*
 * Checks that the cq_talvomex client reads balance parameters from the database stub, pages
 * through balances from a Python EAS stub and writes each matching row back through a sync
 * procedure. Run writes a fresh INI that points DBServer and eas_url at the two stubs, starts the
 * client, waits until it records the run day, stops it, and asserts that the day is today. The
 * database stub logs each procedure call, and the assertions read that log. The parameter log file
 * is also checked, to see that the app key is masked.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using AppService.Client;
using Xunit;

namespace AppService.Tests
{
    public class CqTalvomexTests
    {
        private static string Balances()
        {
            // Gives the EAS stub the app key it accepts and 1001 rows, 1122.0 to 1122.1000, for
            // company C1 and assist A01. FDEBIT is the index plus .5, so row 1000 has FDEBIT
            // 1000.5.
            StringBuilder sb = new StringBuilder("{\"app_key\": \"EAS-KEY-1\", \"financial\": [");
            for (int i = 0; i < 1001; i++)
            {
                sb.Append("{\"ACCOUNT_NUMBER\": \"1122." + i + "\", \"ASSIST_NUMBER\": \"A01\", \"COMPANY_NUMBER\": \"C1\", \"PERIOD_YEAR\": 2026, \"PERIOD_NUMBER\": 11, \"FDIRECTION\": 1, \"FDEBIT\": " + i + ".5, \"FCREDIT\": 0},");
            }
            sb.Append("{\"ACCOUNT_NUMBER\": \"2241.01\", \"ASSIST_NUMBER\": \"A02\", \"COMPANY_NUMBER\": \"C1\", \"PERIOD_YEAR\": 2026, \"PERIOD_NUMBER\": 11, \"FDIRECTION\": -1, \"FDEBIT\": 0, \"FCREDIT\": 88.8},");
            // The last row belongs to company C2, and the count of 1002 calls expects it to be
            // skipped. It has no trailing comma, so the appended "]}" closes a valid array.
            sb.Append("{\"ACCOUNT_NUMBER\": \"2241.02\", \"ASSIST_NUMBER\": \"A02\", \"COMPANY_NUMBER\": \"C2\", \"PERIOD_YEAR\": 2026, \"PERIOD_NUMBER\": 11, \"FDIRECTION\": -1, \"FDEBIT\": 0, \"FCREDIT\": 1}");
            return sb.Append("]}").ToString();
        }

        /// <summary>
        /// One result set with two parameter rows: project 1122 for area A01 and project 2241 for
        /// area A02, both for company C1.
        /// </summary>
        private const string Params = "{\"esWeb_cq_talvomex_spGetBalanceParams\": [[" +
            "{\"feeType\": \"1\", \"projectNumber\": \"1122\", \"projectName\": \"应收账款\", \"companyNumber\": \"C1\", \"companyName\": \"公司一\", \"areaNumber\": \"A01\", \"areaName\": \"一区\", \"begin_date\": \"2026-11-01\", \"end_date\": \"2026-11-30\"}," +
            "{\"feeType\": \"2\", \"projectNumber\": \"2241\", \"projectName\": \"其他应付款\", \"companyNumber\": \"C1\", \"companyName\": \"公司一\", \"areaNumber\": \"A02\", \"areaName\": \"二区\", \"begin_date\": \"2026-11-01\", \"end_date\": \"2026-11-30\"}]]}";

        private static void Run(Stand stand, string server, int eas, string appKey)
        {
            File.WriteAllText(GolbalCode.IniFile, "[System]\nDBServer=" + server + "\n\n[cq_talvomex]\nSet=cq_talvomex\nDBName=cq\nInterval1=300\nHour1=0\nIsItfParamsLog=1\neas_url=http://127.0.0.1:" + eas + "/api\neas_app_key=" + appKey + "\n");
            cq_talvomex client = new cq_talvomex();
            client.Start("cq_talvomex");
            // The test waits up to 60 seconds for the client to write mLastRunDay1, which marks a
            // finished run, and only then stops it.
            bool written = Stand.WaitFor(() => GolbalCode.IniReadValue("cq_talvomex", "mLastRunDay1") != "", 60000);
            client.Stop();
            Assert.True(written);
            Assert.Equal(DateTime.Now.ToShortDateString(), GolbalCode.IniReadValue("cq_talvomex", "mLastRunDay1"));
        }

        [Fact]
        public void BalancesArePagedAndEveryRowSynced()
        {
            using (Stand stand = new Stand(""))
            {
                string server = stand.Sql(Params);
                int eas = stand.Python(Path.Combine("eas", "eas_api.py"), Balances());
                // The dated parameter log is deleted first, so the checks below see only what this
                // run logged.
                string log = Path.Combine(Application.StartupPath, "param", "WebAPI_POST_Params_" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
                if (File.Exists(log)) { File.Delete(log); }
                Run(stand, server, eas, "EAS-KEY-1");

                var calls = stand.Calls("esWeb_cq_talvomex_spGetBalanceSync");
                // 1001 rows for 1122 plus the one C1 row for 2241 give 1002 calls. Row 1000 is
                // call 1000, so calls keep the order in which rows were returned.
                Assert.Equal(1002, calls.Count);
                // Call arguments by position: account number, assist number, a "1" field, year and
                // period joined by a dash, FDIRECTION, FDEBIT and FCREDIT.
                string[] expected = { "1122.1000", "A01", "1", "2026-11", "1", "1000.5", "0" };
                for (int i = 0; i < expected.Length; i++) { Assert.Equal(expected[i], calls[1000][i].ToString()); }
                Assert.Equal("2241.01", calls[1001][0].ToString());
                Assert.Equal("-1", calls[1001][4].ToString());
                // The credit is compared as a decimal, so "88.8" and "88.80" both pass.
                Assert.Equal(88.8m, decimal.Parse(calls[1001][6].ToString()));

                string text = File.ReadAllText(log);
                Assert.Contains("\"app_key\":\"******\"", text);
                // A logged page_index of 2 shows that the 1003 rows were fetched over more than
                // one request.
                Assert.Contains("\"page_index\":\"2\"", text);
                Assert.DoesNotContain("EAS-KEY-1", text);
            }
        }

        [Fact]
        public void WrongAppKeySyncsNothing()
        {
            using (Stand stand = new Stand(""))
            {
                string server = stand.Sql(Params);
                int eas = stand.Python(Path.Combine("eas", "eas_api.py"), Balances());
                // Run still expects the run day to be recorded, so a rejected key ends the run
                // normally instead of leaving it unfinished.
                Run(stand, server, eas, "WRONG-KEY");
                // The EAS stub accepts only the key embedded in Balances, so no sync call may
                // reach the database.
                Assert.Empty(stand.Calls("esWeb_cq_talvomex_spGetBalanceSync"));
            }
        }
    }
}
