/*
 * Pulls account balance data from a remote HTTP endpoint once a day and writes it to the database
 * through stored procedures. Start reads the database and endpoint settings from the INI file,
 * using the given key as the section, and starts one timer. Each tick checks the last-run day and
 * the start hour, then loads parameter rows from esWeb_cq_talvomex_spGetBalanceParams and passes
 * each row to TotalPageGetData. TotalPageGetData posts one JSON request per page through
 * CreateRequest, stores each returned record with esWeb_cq_talvomex_spGetBalanceSync, and calls
 * itself for the next page. mRunning is guarded by mTimerLock, so a tick that finishes after Stop
 * does not restart the timer.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Timers;
using System.Web;
using System.Windows.Forms;
using LitJson;

namespace AppService.Client
{
    public class cq_talvomex : ClientInterface
    {
        //开启接口参数的日志记录（使用中，可开启，其他时候，建议关闭）
        private int IsItfParamsLog;
        //调用项目的key
        private string mSet = "cq_talvomex";
        /// <summary>
        /// Set by Start. It names the INI section for this project's settings and the message
        /// channel; sync messages use this key with "1" appended.
        /// </summary>
        private string mKey = "";
        //获取科目余额的定时器
        private System.Timers.Timer mTimer1 = new System.Timers.Timer();
        //服务是否在运行（停止后，正在执行的同步结束时不再重启定时器）
        private bool mRunning = false;
        /// <summary>
        /// Guards mRunning. Stop clears the flag and each tick checks it before restarting, both
        /// under this lock, so a tick that ends after Stop leaves the timer stopped.
        /// </summary>
        private readonly object mTimerLock = new object();
        //连接数据库需要
        private string dbServer = "";
        private string dbName = "";
        private string dbSa = "";
        private string dbPass = "";
        //接口需要
        //地址
        private string eas_url = "http://203.0.113.10:8080/api";
        //应用主键
        private string eas_app_key = "YOUR_EAS_APP_KEY";

        /// <summary>
        /// 启动项目中的定时服务
        /// </summary>
        /// <param name="key"></param>
        public void Start(string key)
        {
            try
            {
                // Must be set before the INI reads below, because they use it as the section name.
                mKey = key;
                // Set before the timer exists, so the first tick's restart check finds the service
                // running.
                lock (mTimerLock) { mRunning = true; }
                dbServer = GolbalCode.IniReadValue("System", "DBServer");
                if (dbServer.Equals("")) { dbServer = "(local)"; }
                dbSa = GolbalCode.IniReadValue("System", "SaUser");
                if (dbSa.Equals("")) { dbSa = "sa"; }
                // The password has no fallback, so an empty value stays empty.
                dbPass = GolbalCode.IniReadValue("System", "SaPass");

                dbName = GolbalCode.IniReadValue(mKey, "DBName");

                //接口需要的参数

                eas_url = GolbalCode.IniReadValue(mKey, "eas_url");
                // An empty endpoint setting falls back to the built-in address.
                if (eas_url.Equals(""))
                {
                    eas_url = "http://203.0.113.10:8080/api";
                }
                eas_app_key = GolbalCode.IniReadValue(mKey, "eas_app_key");
                // Whatever value ends up here is sent in every request body and is masked by
                // MaskSecret wherever a request is logged.
                if (eas_app_key.Equals(""))
                {
                    eas_app_key = "YOUR_EAS_APP_KEY";
                }

                //获取科目余额的定时服务
                int mInterval1 = 300000;
                // Interval1 is in milliseconds. A missing or non-numeric value keeps 300000, which
                // is five minutes. A zero or negative value makes the Interval setter throw, which
                // lands in the outer catch and reports a failed start.
                try { mInterval1 = Convert.ToInt32(GolbalCode.IniReadValue(mKey, "Interval1")); }
                catch { }
                // A new timer is created on each Start. Stop disables only the one held in this
                // field.
                mTimer1 = new System.Timers.Timer();
                mTimer1.Interval = mInterval1;
                // AutoReset stays on. The tick handler stops and restarts the timer itself, so a
                // long sync is not re-entered.
                mTimer1.AutoReset = true;
                mTimer1.Elapsed += new System.Timers.ElapsedEventHandler(mTimer1_Elapsed);
                mTimer1.Enabled = true;


                GolbalCode.ShowSystemMesg(mKey, "服务启动成功...");
            }
            catch (Exception ex) { GolbalCode.ShowSystemMesg(mKey, "服务启动失败：" + ex.Message); }
        }

        /// <summary>
        /// 关闭项目里的定时服务，不同值定义定时服务，就创建不同的定时器
        /// </summary>
        public void Stop()
        {
            // The flag is cleared under the lock before the timer is disabled, so a running tick
            // sees it and skips its restart.
            lock (mTimerLock) { mRunning = false; }
            mTimer1.Enabled = false;
        }

        /// <summary>
        /// 获取科目余额，以下方法中参数客户xml_api有要求
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mTimer1_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Holds the short-date string written after the last complete run, in the current
            // culture's format, and is compared as text.
            string mLastRunDay1 = GolbalCode.IniReadValue(mKey, "mLastRunDay1");
            // A missing or unparsable Hour1 leaves 0, so the run starts at the first tick of a new
            // day. The IsItfParamsLog setting is also re-read on every tick, and a bad value keeps
            // the previous one.
            int mHour1 = 0;//开始获取的钟点数
            try { mHour1 = Convert.ToInt32(GolbalCode.IniReadValue(mKey, "Hour1")); }
            catch { }
            //记录请求和响应报文
            try { IsItfParamsLog = Convert.ToInt32(GolbalCode.IniReadValue(mKey, "IsItfParamsLog")); }
            catch { }
            // Example: with Hour1 = 6, ticks before 06:00 do nothing. The first tick at or after
            // 06:00 runs the sync and stores today's date, and every later tick that day is
            // skipped.
            if (!System.DateTime.Now.ToShortDateString().Equals(mLastRunDay1))
            {
                if (System.DateTime.Now.Hour >= mHour1)
                {
                    // A fresh connection is opened per daily run. Both the success path and the
                    // failure path close it.
                    ConnHelper ch = new ConnHelper(mKey, dbServer, dbName, dbSa, dbPass);
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    try
                    {
                        // The timer is stopped only after the day and hour checks pass, so idle
                        // ticks leave it running. While it is stopped, no overlapping tick starts
                        // during paging.
                        mTimer1.Stop();
                        //1 时取科目余额数据
                        DataTable dt = ch.fnProcMergeTable("esWeb_cq_talvomex_spGetBalanceParams", new object[] { });
                        GolbalCode.ShowSystemMesg(mKey + "1", "##同步科目余额接口 -> 调用次数：" + dt.Rows.Count);
                        if (dt.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt.Rows)
                            {
                                //开始调用金蝶接口，获取科目余额
                                TotalPageGetData(ch, 1, dr);
                            }
                        }

                        // The day is marked done only after every row has been processed. On the
                        // exception path it is not marked, so the next tick retries the whole set.
                        GolbalCode.IniWriteValue(mKey, "mLastRunDay1", System.DateTime.Now.ToShortDateString());
                        lock (mTimerLock) { if (mRunning) { mTimer1.Start(); } }

                        if (ch != null)
                        {
                            ch.ConnClose();
                        }
                        GolbalCode.ShowSystemMesg(mKey + "1", "同步完成，扫描服务重新启动。");
                    }
                    catch (Exception ex)
                    {
                        GolbalCode.ShowSystemMesg(mKey + "1", "##获取科目余额数据异常，描述：" + ex.Message);

                        // The failure path restarts the timer as well, unless Stop has run, so one
                        // failed day does not stop the service.
                        lock (mTimerLock) { if (mRunning) { mTimer1.Start(); } }

                        if (ch != null)
                        {
                            ch.ConnClose();
                        }
                        GolbalCode.ShowSystemMesg(mKey + "1", "同步完成，扫描服务重新启动。");
                    }
                }
            }
        }

        /// <summary>
        /// 获取余额表的科目余额数据（是一个递归方法，递归到最后一页，退出递归）
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="page"></param>
        private void TotalPageGetData(ConnHelper ch, int page, DataRow dr)
        {
            //总页数
            int TotalPage = 1;
            // TotalPage starts at 1, so any failure before total_page is read ends the paging
            // after this page.
            int feeType = 0;
            string projectNumber = "";
            StringBuilder sbLogInfo = new StringBuilder();
            StringBuilder sbItfLog = new StringBuilder();
            try
            {
                // feeType must parse as an integer. Otherwise the catch logs the error and no
                // request is sent for this page.
                feeType = Convert.ToInt32(dr["feeType"].ToString());
                projectNumber = dr["projectNumber"].ToString();

                sbLogInfo.Append("##获取科目[" + projectNumber + "]余额接口第" + page + "页的数据>>>>");

                sbItfLog.AppendLine("##[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "]打印科目[" + dr["projectNumber"].ToString() + "]类型[" + feeType + "]的请求和响应数据>>>");

                // The JSON is built by concatenation. Each row value goes through
                // JavaScriptStringEncode, so quotes and backslashes in it do not break the
                // document. page_index and page_size are sent as strings, with 1000 records per
                // page.
                string postdata = "{\"command\":\"getAccountBalance\",\"data\":{\"begin_date\":\"" + HttpUtility.JavaScriptStringEncode(dr["begin_date"].ToString()) + "\",\"end_date\":\"" + HttpUtility.JavaScriptStringEncode(dr["end_date"].ToString()) + "\",\"account_number\":\"" + HttpUtility.JavaScriptStringEncode(dr["projectNumber"].ToString()) + "\",\"account_name\":\"" + HttpUtility.JavaScriptStringEncode(dr["projectName"].ToString()) + "\",\"company_number\":\"" + HttpUtility.JavaScriptStringEncode(dr["companyNumber"].ToString()) + "\",\"company_name\":\"" + HttpUtility.JavaScriptStringEncode(dr["companyName"].ToString()) + "\",\"assit_number\":\"" + HttpUtility.JavaScriptStringEncode(dr["areaNumber"].ToString()) + "\",\"assit_name\":\"" + HttpUtility.JavaScriptStringEncode(dr["areaName"].ToString()) + "\"},\"page_index\":\"" + page + "\",\"page_size\":\"1000\",\"app_key\":\"" + eas_app_key + "\"}";
                sbItfLog.AppendLine(">>请求参数：" + MaskSecret(postdata));
                string httpStatus = "";
                // CreateRequest returns "" on any failure and puts the reason into httpStatus.
                string rspRlt = CreateRequest(eas_url, postdata, "POST", "", out httpStatus);
                sbItfLog.AppendLine(">>响应状态" + httpStatus + System.Environment.NewLine + ">>响应报文：" + rspRlt);
                if (!rspRlt.Equals(""))
                {
                    JsonData RltJSON = JsonMapper.ToObject(rspRlt);
                    string code = RltJSON["code"].ToString();
                    string msg = RltJSON["msg"].ToString();
                    // total_page is read before code is checked, so paging follows the server's
                    // count even when a page reports failure. Example: with total_page 3, pages 1,
                    // 2 and 3 are each fetched by a nested call.
                    TotalPage = Convert.ToInt32(RltJSON["total_page"].ToString());
                    // A code of "0" means success, and the records are then read from
                    // data.financial.
                    if (code.Equals("0"))
                    {
                        JsonData data = RltJSON["data"]["financial"];
                        foreach (JsonData js in data)
                        {
                            decimal debit = 0;
                            decimal credit = 0;
                            string assist = "";
                            string account_number = "";
                            string period_year = "";
                            string period_number = "";
                            int direction = 0;
                            // Each field is read in its own try. A missing or malformed field
                            // keeps its default of 0 or "", and the record is still written.
                            try { direction = Convert.ToInt32(js["FDIRECTION"].ToString()); }
                            catch { }
                            try { debit = Convert.ToDecimal(js["FDEBIT"].ToString()); }
                            catch { }
                            try { credit = Convert.ToDecimal(js["FCREDIT"].ToString()); }
                            catch { }
                            try { assist = js["ASSIST_NUMBER"].ToString(); }
                            catch { }
                            //完整的科目
                            try { account_number = js["ACCOUNT_NUMBER"].ToString(); }
                            catch { }
                            try { period_year = js["PERIOD_YEAR"].ToString(); }
                            catch { }
                            try { period_number = js["PERIOD_NUMBER"].ToString(); }
                            catch { }
                            // Joins the year and period number with a hyphen, so period 3 of year
                            // Y becomes "Y-3".
                            string mPeriod = period_year + "-" + period_number;

                            try
                            {
                                // A failure here is logged with an equivalent exec line for manual
                                // replay, and the loop goes on to the next record.
                                ch.fnProcMergeTable("esWeb_cq_talvomex_spGetBalanceSync", new object[] { account_number, assist, feeType, mPeriod, direction, debit, credit });
                            }
                            catch (Exception ex31)
                            {
                                sbLogInfo.AppendLine(System.Environment.NewLine + "##同步余额数据失败，原因：" + ex31.Message + "，过程： exec esWeb_cq_talvomex_spGetBalanceSync '" + account_number + "','" + assist + "','" + feeType + "','" + mPeriod + "','" + direction + "','" + debit + "','" + credit + "'");
                            }
                        }
                    }
                    else
                    {
                        // A non-zero code is logged together with the masked request body and the
                        // server's message.
                        sbLogInfo.AppendLine(System.Environment.NewLine + "##接口地址：" + eas_url + System.Environment.NewLine + "##接口参数：" + MaskSecret(postdata) + System.Environment.NewLine + "##接口调用结果：失败，原因：" + msg);
                    }
                }
                else
                {
                    sbLogInfo.AppendLine(System.Environment.NewLine + "##接口调用结果：失败；原因：响应报文为空，状态：" + httpStatus);
                }
            }
            catch (Exception ex)
            {
                sbLogInfo.AppendLine(System.Environment.NewLine + "##获取科目余额接口的异常,原因：" + ex.ToString());
            }
            finally
            {
                // Runs whether the page succeeded or failed, so every page produces one summary
                // message.
                GolbalCode.ShowSystemMesg(mKey + "1", sbLogInfo.ToString());

                sbItfLog.AppendLine("##科目[" + projectNumber + "]类型[" + feeType + "]的第" + page + " 页数据获取完成。" + System.Environment.NewLine);
                // The request and response text goes to the daily file only when IsItfParamsLog
                // was 1 on this tick.
                if (IsItfParamsLog == 1)
                {
                    WriteInterfaceLog(sbItfLog.ToString());
                }
            }

            // The next page is fetched after the finally block, with the same row. Each page adds
            // one stack frame until page reaches TotalPage.
            if (TotalPage > page)
            {
                TotalPageGetData(ch, (page + 1), dr);
            }
        }

        /// <summary>
        /// 日志中隐藏应用主键
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private string MaskSecret(string text)
        {
            // Returns early when the key is empty, because String.Replace throws on an empty
            // search value.
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(eas_app_key))
            {
                return text;
            }
            return text.Replace(eas_app_key, "******");
        }

        /// <summary>
        /// 将请求和响应的报文以日志的形式，记录以txt文件
        /// </summary>
        /// <param name="msg"></param>
        private void WriteInterfaceLog(string msg)
        {
            try
            {
                // Blank text is skipped, so no empty entries are appended.
                if (msg.Trim().Equals(""))
                {
                    return;
                }
                // The folder sits beside the executable and is created on first use.
                string CurrentPath = Application.StartupPath + "\\param";
                if (!Directory.Exists(CurrentPath))
                {
                    Directory.CreateDirectory(CurrentPath);
                }
                // One file per day, named by yyyyMMdd, is appended to. Any IO error is swallowed,
                // so logging cannot break a sync.
                File.AppendAllText(CurrentPath + @"\WebAPI_POST_Params_" + System.DateTime.Now.ToString("yyyyMMdd") + ".txt", msg);
            }
            catch { }
        }

        /// <summary>
        /// http请求（请求体总是写入）
        /// </summary>
        /// <param name="posturl"></param>
        /// <param name="postdata"></param>
        /// <param name="method">POST/GET</param>
        /// <param name="contentType">默认application/json</param>
        /// <param name="rsp_out_msg">响应状态或异常描述</param>
        /// <returns></returns>
        public static string CreateRequest(string posturl, string postdata, string method, string contentType, out string rsp_out_msg)
        {
            string ret_data = "";
            try
            {
                // An empty method defaults to POST and an empty content type to application/json.
                method = string.IsNullOrEmpty(method) ? "POST" : method;
                contentType = string.IsNullOrEmpty(contentType) ? "application/json" : contentType;

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(posturl);
                request.AllowAutoRedirect = true;
                request.Method = method;
                request.ContentType = contentType;
                // Timeout is in milliseconds and covers getting the request stream and the
                // response.
                request.Timeout = 300000;       //300 seconds = 5 minutes

                // The body is always encoded as UTF-8 and written. ContentLength must be set
                // before GetRequestStream is called.
                Byte[] bs = Encoding.UTF8.GetBytes(postdata);
                request.ContentLength = bs.Length;
                using (Stream reqStream = request.GetRequestStream())
                {
                    reqStream.Write(bs, 0, bs.Length);
                    reqStream.Close();
                }
                //return data
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    // Reports the status as "StatusCode&Description", for example "OK&OK".
                    rsp_out_msg = response.StatusCode + "&" + response.StatusDescription;

                    using (Stream stream = response.GetResponseStream())
                    {
                        StreamReader sr = new StreamReader(stream, Encoding.UTF8);
                        ret_data = sr.ReadToEnd();
                        sr.Close();
                    }
                    response.Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception gives back "", including the WebException that GetResponse raises
                // for an error HTTP status. The caller treats "" as a failed call and logs
                // rsp_out_msg.
                ret_data = "";
                rsp_out_msg = "请求异常,描述:" + ex.Message;
            }

            return ret_data;
        }
    }
}
