/*
 * Runs the welvidor client against a Python database stub and a meter service: an in-process
 * MeterPlatform, or a SlowMeter that holds requests. The database stub's result sets feed the
 * client, and its call log records what the client writes back. One test checks recharge results
 * and one checks the daily month-usage push. Two tests call Stop while a request is pending and
 * check that no further request follows once it ends. Each test writes its INI through Ini, after
 * Sql has returned the DBServer value.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AppService.Client;
using Stubs;
using Xunit;

namespace AppService.Tests
{
    public class WelvidorTests
    {
        private const string Key1 = "wv-meter-key-001";

        /// <summary>
        /// Only the server and the two intervals vary. The tests pass 3600000 for one interval and
        /// a few hundred for the other, depending on which timed task they exercise.
        /// </summary>
        private static string Ini(string server, int interval1, int interval2)
        {
            return "[System]\nDBServer=" + server + "\nSaUser=sa\nSaPass=sa\n\n[welvidor]\nSet=welvidor\nDBName=welvidor\nInterval1=" + interval1 + "\nInterval2=" + interval2 + "\n";
        }

        private static MeterPlatform Meters(Stand stand, int port)
        {
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            string first = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).ToString("yyyy-MM-dd");
            string before = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1).ToString("yyyy-MM-dd");
            string file = Path.Combine(stand.Dir, "meters.json");
            // Readings on the first of this month (1.25) and today (2.5) add up to the 3.75 that
            // the usage test expects. The 100 dated on the last day of the previous month lies
            // outside the month.
            File.WriteAllText(file, "{\"meters\": [{\"sn\": \"20260001\", \"key\": \"" + Key1 + "\", \"readings\": [{\"date\": \"" + first + "\", \"kwh\": 1.25}, {\"date\": \"" + today + "\", \"kwh\": 2.5}, {\"date\": \"" + before + "\", \"kwh\": 100}]}]}");
            MeterPlatform meters = new MeterPlatform(port, file);
            meters.Start();
            return meters;
        }

        /// <summary>慢的电表平台：对请求计数，挂起到 Release 后才以空内容应答</summary>
        private sealed class SlowMeter
        {
            /// <summary>
            /// Set by the test after the client has been stopped, so the held request can finish.
            /// </summary>
            public readonly ManualResetEvent Release = new ManualResetEvent(false);
            public readonly TcpListener Listener = new TcpListener(IPAddress.Loopback, 0);
            /// <summary>
            /// Incremented on the listener thread with Interlocked and read by the test thread.
            /// </summary>
            public int Requests;

            public SlowMeter()
            {
                Listener.Start();
                // A background thread, so it cannot keep the test process alive. Stopping Listener
                // makes AcceptTcpClient throw, and the catch ends the loop.
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            using (TcpClient c = Listener.AcceptTcpClient())
                            {
                                Interlocked.Increment(ref Requests);
                                // The connection is held here, unread, until Release. The request
                                // is then read and answered with an empty 200 response that closes
                                // the connection.
                                Release.WaitOne();
                                c.GetStream().Read(new byte[65536], 0, 65536);
                                byte[] rsp = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                                c.GetStream().Write(rsp, 0, rsp.Length);
                            }
                        }
                    }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
            }

            /// <summary>
            /// The listener was created with port 0, so the URL uses the port the system assigned
            /// when Start ran.
            /// </summary>
            public string Url { get { return "http://127.0.0.1:" + ((IPEndPoint)Listener.LocalEndpoint).Port; } }
        }

        /// <summary>请求挂起时停止服务，请求结束后（afterRun 之后）定时器不应再次请求</summary>
        private static void StopWhileRequesting(string proc, string row, int interval1, int interval2, Action<Stand> afterRun)
        {
            SlowMeter meter = new SlowMeter();
            using (Stand stand = new Stand(""))
            {
                // The URL placeholder in the row is replaced by the slow meter's address, so the
                // client's request goes there.
                string server = stand.Sql("{\"" + proc + "\": [[" + row.Replace("URL", meter.Url) + "]]}");
                File.WriteAllText(GolbalCode.IniFile, Ini(server, interval1, interval2));
                welvidor client = new welvidor();
                client.Start("welvidor");
                // At this point exactly one request is open and held when Stop is called.
                Assert.True(Stand.WaitFor(() => meter.Requests == 1, 10000));
                client.Stop();
                meter.Release.Set();
                afterRun(stand);
                // 1.5 seconds spans several periods of the 300 interval that both callers use, so
                // a timer left running would make a second request.
                Thread.Sleep(1500);
                meter.Listener.Stop();
                Assert.Equal(1, meter.Requests);
            }
        }

        [Fact]
        public void FailedRechargesArePushedAgainAndTheirResultsWritten()
        {
            int port = Stand.FreePort();
            using (Stand stand = new Stand(""))
            {
                string url = "http://127.0.0.1:" + port;
                // PAY-1 targets the meter that MeterPlatform knows. PAY-2 targets a meter number
                // it was not given, and its domainUrl has a trailing slash.
                string server = stand.Sql("{\"esWeb_welvidor_ScanServiceParams\": [[" +
                    "{\"domainUrl\": \"" + url + "\", \"payno\": \"PAY-1\", \"money\": \"50\", \"phone\": \"13800000000\", \"metersn\": \"20260001\", \"key\": \"" + Key1 + "\"}," +
                    "{\"domainUrl\": \"" + url + "/\", \"payno\": \"PAY-2\", \"money\": \"20\", \"phone\": \"13800000001\", \"metersn\": \"20269999\", \"key\": \"" + Key1 + "\"}]]}");
                // A 500 interval lets the repush run well within the ten-second wait below.
                File.WriteAllText(GolbalCode.IniFile, Ini(server, 500, 3600000));
                MeterPlatform meters = Meters(stand, port);
                welvidor client = new welvidor();
                client.Start("welvidor");
                // The client is stopped only after both results have been written back.
                bool done = Stand.WaitFor(() => stand.Calls("esWeb_welvidor_ScanServiceRepush").Count >= 2, 10000);
                client.Stop();
                meters.Stop();

                Assert.True(done);
                var calls = stand.Calls("esWeb_welvidor_ScanServiceRepush");
                Assert.Equal("PAY-1", calls[0][0].ToString());
                // args[1] is the outcome. The test expects true for PAY-1 and false for PAY-2,
                // whose meter is unknown to the platform.
                Assert.Equal("true", calls[0][1].ToString());
                Assert.Equal("PAY-2", calls[1][0].ToString());
                Assert.Equal("false", calls[1][1].ToString());
                // Charges maps a payno to the meter the platform credited, which confirms that
                // PAY-1 reached 20260001.
                Assert.Equal("20260001", meters.Charges["PAY-1"]);
            }
        }

        [Fact]
        public void MonthUsageIsPushedOnceADayFromOneOClock()
        {
            int port = Stand.FreePort();
            using (Stand stand = new Stand(""))
            {
                string url = "http://127.0.0.1:" + port;
                Guid guid = Guid.NewGuid();
                string server = stand.Sql("{\"esWeb_welvidor_ScanDosageParams\": [[" +
                    "{\"fldUrl\": \"" + url + "\", \"fldObjectGuid\": \"" + guid + "\", \"fldKey\": \"" + Key1 + "\", \"fldWatchCode\": \"20260001\"}," +
                    "{\"fldUrl\": \"" + url + "\", \"fldObjectGuid\": \"" + Guid.NewGuid() + "\", \"fldKey\": \"" + Key1 + "\", \"fldWatchCode\": \"20269999\"}]]}");
                // Here the second interval is 300 and the first is an hour, the reverse of the
                // recharge test.
                File.WriteAllText(GolbalCode.IniFile, Ini(server, 3600000, 300));
                MeterPlatform meters = Meters(stand, port);
                welvidor client = new welvidor();
                client.Start("welvidor");
                // The hour is read right after Start. Before one o'clock the client is expected to
                // push nothing, so a two-second wait is enough.
                bool afterOne = DateTime.Now.Hour >= 1;
                bool written = Stand.WaitFor(() => GolbalCode.IniReadValue("welvidor", "mLastRunDay2") != "", afterOne ? 10000 : 2000);
                // The extra second gives time for a second push to be logged before Assert.Single
                // checks for one.
                Thread.Sleep(1000);
                client.Stop();
                meters.Stop();

                var calls = stand.Calls("esWeb_welvidor_ScanServicePushDosage");
                if (!afterOne)
                {
                    Assert.False(written);
                    Assert.Empty(calls);
                    return;
                }
                Assert.True(written);
                Assert.Equal(DateTime.Now.ToShortDateString(), GolbalCode.IniReadValue("welvidor", "mLastRunDay2"));
                // Exactly one push: the row for meter 20269999 is expected to produce none.
                var args = Assert.Single(calls);
                Assert.Equal(guid.ToString(), args[0].ToString());
                Assert.Equal("20260001", args[1].ToString());
                Assert.Equal(3.75m, decimal.Parse(args[2].ToString()));
                // args[3] is the first day of the current month, formatted yyyy-MM-dd.
                Assert.Equal(new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).ToString("yyyy-MM-dd"), args[3].ToString());
            }
        }

        [Fact]
        public void StopDuringARepushIsNotUndoneWhenTheRepushEnds()
        {
            // Repush variant. The callback waits until the finished request's result is written
            // back, which is the only repush expected.
            StopWhileRequesting("esWeb_welvidor_ScanServiceParams",
                "{\"domainUrl\": \"URL\", \"payno\": \"PAY-1\", \"money\": \"50\", \"phone\": \"13800000000\", \"metersn\": \"20260001\", \"key\": \"" + Key1 + "\"}", 300, 3600000,
                stand => Assert.True(Stand.WaitFor(() => stand.Calls("esWeb_welvidor_ScanServiceRepush").Count == 1, 10000)));
        }

        [Fact]
        public void StopDuringAUsageQueryIsNotUndoneWhenTheQueryEnds()
        {
            // Before one o'clock no usage query would start, so the held request this test relies
            // on could not occur.
            if (DateTime.Now.Hour < 1) { return; }  //01:00 前不查询用量
            StopWhileRequesting("esWeb_welvidor_ScanDosageParams",
                "{\"fldUrl\": \"URL\", \"fldObjectGuid\": \"" + Guid.NewGuid() + "\", \"fldKey\": \"" + Key1 + "\", \"fldWatchCode\": \"20260001\"}", 3600000, 300,
                stand =>
                {
                    Assert.True(Stand.WaitFor(() => GolbalCode.IniReadValue("welvidor", "mLastRunDay2") != "", 10000));
                    GolbalCode.IniWriteValue("welvidor", "mLastRunDay2", "");  //当天可再查询一次：定时器若仍在运行就会再次请求
                });
        }
    }
}
