/*
 * Runs two timed jobs for electricity meters. One re-pushes recharge results to each meter
 * service, and the other reads each meter's usage from the first of the month to today and stores
 * it locally. Start reads the database settings and two intervals from the INI file and starts one
 * timer per job. Each handler stops its own timer, opens a ConnHelper and works through rows from
 * a stored procedure. In its finally block it restarts the timer unless Stop has cleared mRunning
 * under mTimerLock. Recharge data goes out AES-encrypted with each row's key, and usage comes back
 * encrypted and is decrypted with the meter's key.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Timers;
using System.Web;
using LitJson;

namespace AppService.Client
{
    public class welvidor : ClientInterface
    {
        //调用项目的key
        private string mSet = "welvidor";
        /// <summary>
        /// Set by Start. It is the INI section for this project's settings and the channel name for
        /// its messages.
        /// </summary>
        private string mKey = "";

        //充值推送，重推送的定时器
        private System.Timers.Timer mTimer1 = new System.Timers.Timer();
        //电表用量查询定时器
        private System.Timers.Timer mTimer2 = new System.Timers.Timer();
        //服务是否在运行（停止后，正在执行的定时处理结束时不再重启定时器）
        private bool mRunning = false;
        /// <summary>
        /// Guards mRunning for both timers. Because the flag is checked under this lock before each
        /// restart, a handler that finishes after Stop leaves its timer stopped.
        /// </summary>
        private readonly object mTimerLock = new object();

        //连接数据库需要
        private string dbServer = "";
        /// <summary>
        /// Filled in by Start and used to open a new ConnHelper on every tick of either timer.
        /// </summary>
        private string dbName = "";
        private string dbSa = "";
        private string dbPass = "";

        /// <summary>
        /// 启动项目中的定时服务
        /// </summary>
        /// <param name="key"></param>
        public void Start(string key)
        {
            try
            {
                mKey = key;
                // Set before the timers are created, so the first tick's restart check finds the
                // service running.
                lock (mTimerLock) { mRunning = true; }
                dbServer = GolbalCode.IniReadValue("System", "DBServer");
                if (dbServer.Equals("")) { dbServer = "(local)"; }
                dbSa = GolbalCode.IniReadValue("System", "SaUser");
                if (dbSa.Equals("")) { dbSa = "sa"; }
                dbPass = GolbalCode.IniReadValue("System", "SaPass");

                // DBName comes from the project section and has no fallback.
                dbName = GolbalCode.IniReadValue(mKey, "DBName");

                //充值推送定时服务
                int mInterval1 = 300000;
                // Interval1 is in milliseconds. A missing or non-numeric value keeps 300000, which
                // is five minutes. A zero or negative value makes the Interval setter throw, and
                // the outer catch then reports a failed start.
                try { mInterval1 = Convert.ToInt32(GolbalCode.IniReadValue(mKey, "Interval1")); }
                catch { }
                mTimer1 = new System.Timers.Timer();
                mTimer1.Interval = mInterval1;
                mTimer1.AutoReset = true;
                mTimer1.Elapsed += new System.Timers.ElapsedEventHandler(mTimer1_Elapsed);
                mTimer1.Enabled = true;

                //电表用量查询服务
                int mInterval2 = 300000;
                try { mInterval2 = Convert.ToInt32(GolbalCode.IniReadValue(mKey, "Interval2")); }
                catch { }
                // The second timer runs on its own interval and handler and shares only mRunning
                // and mTimerLock with the first.
                mTimer2 = new System.Timers.Timer();
                mTimer2.Interval = mInterval2;
                mTimer2.AutoReset = true;
                mTimer2.Elapsed += new System.Timers.ElapsedEventHandler(mTimer2_Elapsed);
                mTimer2.Enabled = true;


                GolbalCode.ShowSystemMesg(mKey, "服务启动成功...");
            }
            catch (Exception ex) { GolbalCode.ShowSystemMesg(mKey, "服务启动失败：" + ex.Message); }
        }

        /// <summary>
        /// 关闭项目里的定时服务，不同值定义定时服务，就创建不同的定时器
        /// </summary>
        public void Stop()
        {
            // The flag is cleared first, so handlers that are still running skip their restart.
            lock (mTimerLock) { mRunning = false; }
            mTimer1.Enabled = false;
            mTimer2.Enabled = false;
        }

        /// <summary>
        /// 充值推送，重推送，通知对方充值结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mTimer1_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The collected log is shown only when there were rows to push, so idle ticks stay
            // silent.
            bool isPrint = false;
            StringBuilder sb = new StringBuilder();
            // A new connection is opened per tick and closed in the finally block.
            ConnHelper ch = new ConnHelper(mKey, dbServer, dbName, dbSa, dbPass);
            try
            {
                // Stopping the timer keeps AutoReset ticks from starting a second pass while this
                // one is still sending.
                mTimer1.Stop();

                // Each row must supply domainUrl, payno, money, phone, metersn and key.
                DataTable dt = ch.fnProcMergeTable("esWeb_welvidor_ScanServiceParams", new object[] { });
                if (dt.Rows.Count > 0)
                {
                    isPrint = true;
                    sb.AppendLine("##[示例客户]电表充值失败记录重推开始[" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "]>>>");

                    int TotalCount = dt.Rows.Count;
                    // Declared outside the loop, but every path below assigns it before the
                    // finally block reads it.
                    bool flg_response_result = false;

                    sb.AppendLine("##电表充值失败重推总次数：" + TotalCount);
                    foreach (DataRow dr in dt.Rows)
                    {
                        string PayNo = "";
                        try
                        {
                            string domainUrl = dr["domainUrl"].ToString();       //电表接口地址
                            // A base address without a trailing slash gets one, so the path joins
                            // as base/yxwy/third/charge_notify.
                            if (!domainUrl.EndsWith("/")) { domainUrl += "/"; }
                            string posturl = domainUrl + "yxwy/third/charge_notify";
                            PayNo = dr["payno"].ToString();     //订单编号(这个编号必须是唯一的)
                            // money and metersn are inserted without quotes, so their database
                            // text has to be a valid JSON number. phone and pay_no are placed
                            // inside quotes as given.
                            string plainPostData = "{\"money\":" + dr["money"].ToString() + ",\"phone\":\"" + dr["phone"].ToString() + "\",\"pay_no\":\"" + PayNo + "\",\"meter_sn\":" + dr["metersn"].ToString() + "}";

                            // Encrypts the JSON with this row's own key. The result is Base64
                            // text.
                            string postdata = AesEncrypt(plainPostData, dr["key"].ToString());

                            sb.AppendLine("##接口地址：" + posturl + System.Environment.NewLine + "##参数(明文)：" + plainPostData + System.Environment.NewLine + "##参数(密文)：" + postdata + System.Environment.NewLine + "##Url编码：" + HttpUtility.UrlEncode(postdata));

                            string httpStatus = "";
                            // Base64 text can contain '+', '/' and '=', so it is URL-encoded
                            // before being sent as the form field data.
                            string rspRlt = SendHttpRequest(posturl, "data=" + HttpUtility.UrlEncode(postdata), "POST", "application/x-www-form-urlencoded", true, out httpStatus);
                            sb.AppendLine("##响应状态：" + httpStatus + System.Environment.NewLine + "##响应报文：" + rspRlt);

                            if (!rspRlt.Equals(""))
                            {
                                JsonData RltJSON = JsonMapper.ToObject(rspRlt);
                                // The success field is turned into a bool. Convert.ToBoolean
                                // accepts "True" and "False" regardless of case, and any other
                                // text throws into the row catch.
                                flg_response_result = Convert.ToBoolean(RltJSON["success"].ToString());

                                sb.AppendLine("##重推订单号[" + PayNo + "]的电表充值结果：" + (flg_response_result == true ? "成功" : "失败") + "。");
                            }
                            else
                            {
                                flg_response_result = false;
                                sb.AppendLine("##重推订单号[" + PayNo + "]的电表充值结果：失败，响应(" + httpStatus + ")内容空。");
                            }
                        }
                        catch (Exception ex)
                        {
                            flg_response_result = false;
                            sb.AppendLine("##重推订单号[" + PayNo + "]的电表充值结果：失败，原因：" + ex.Message);
                        }
                        finally
                        {
                            // Records the outcome for every row, whether it succeeded or failed.
                            // PayNo is still "" if the failure came before it was read. An
                            // exception from this call leaves the loop for the outer catch, so the
                            // remaining rows wait for the next tick.
                            ch.fnProcMergeTable("esWeb_welvidor_ScanServiceRepush", new object[] { PayNo, flg_response_result == true ? "true" : "false" });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the per-row handling, such as the parameter query. The
                // message goes into the same log buffer.
                sb.AppendLine("##接口请求异常，描述：" + ex.Message + "，" + ex.StackTrace);
            }
            finally
            {
                // Restarts the timer after every pass, even a failed one, unless Stop has run.
                lock (mTimerLock) { if (mRunning) { mTimer1.Start(); } }
                if (ch != null)
                {
                    ch.ConnClose();
                }

                if (isPrint)
                {
                    GolbalCode.ShowSystemMesg(mKey, sb.ToString());
                }
            }
        }
        //加密方法
        private static string AesEncrypt(string str, string key)
        {
            // Empty or null input gives back null without encrypting.
            if (string.IsNullOrEmpty(str)) return null;
            Byte[] toEncryptArray = Encoding.UTF8.GetBytes(str);

            // The key's UTF-8 bytes must be 16, 24 or 32 long, or setting Key throws. ECB mode
            // uses no IV, so equal plaintexts with the same key give equal output.
            RijndaelManaged rm = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            ICryptoTransform cTransform = rm.CreateEncryptor();
            // PKCS7 pads up to the next 16-byte block. Example: 20 bytes of JSON become 32 bytes,
            // which is 44 Base64 characters.
            Byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        /// <summary>
        /// 以128位进行 AES 解密
        /// </summary>
        /// <param name="plainStr"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        private static string AesDecrypt128(string plainStr, string key)
        {
            // Text that is not valid Base64 throws here, and the caller's per-meter catch logs it.
            Byte[] toEncryptArray = Convert.FromBase64String(plainStr);
            MemoryStream mStream = new MemoryStream(toEncryptArray);

            // Setting Key after KeySize resets the size to the key's length, so the cipher runs at
            // 128 bits only when the key is 16 bytes.
            RijndaelManaged rm = new RijndaelManaged
            {
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7,
                KeySize = 128,
                Key = Encoding.UTF8.GetBytes(key)
            };

            CryptoStream cStream = new CryptoStream(mStream, rm.CreateDecryptor(), CryptoStreamMode.Read);

            try
            {
                // Removing PKCS7 padding always leaves fewer bytes than the ciphertext. The buffer
                // is the ciphertext length plus 32, and the count returned by this one Read sets
                // the result length.
                byte[] tmp = new byte[toEncryptArray.Length + 32];
                int len = cStream.Read(tmp, 0, toEncryptArray.Length + 32);
                byte[] ret = new byte[len];
                Array.Copy(tmp, 0, ret, 0, len);

                return Encoding.GetEncoding("UTF-8").GetString(ret);
            }
            finally
            {
                // The streams are closed and the key material is cleared whether or not decryption
                // succeeded.
                cStream.Close();
                mStream.Close();
                rm.Clear();
            }
        }

        /// <summary>
        /// 电表用量查询，查询本月1日至今日的用量，查询出来用量后，存入本地数据库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mTimer2_Elapsed(object sender, ElapsedEventArgs e)
        {
            bool isPrint = false;
            StringBuilder sb = new StringBuilder();
            ConnHelper ch = new ConnHelper(mKey, dbServer, dbName, dbSa, dbPass);
            try
            {
                // Stopped for the whole pass, as the recharge job does, so a long query round does
                // not overlap the next tick.
                mTimer2.Stop();

                // Re-read from the INI file on every tick, so the stored date decides the skip
                // even after a restart.
                mLastRunDay2 = GolbalCode.IniReadValue(mKey, "mLastRunDay2");
                //执行查询用量，每天的电表用量查询1次
                if (!System.DateTime.Now.ToShortDateString().Equals(mLastRunDay2))
                {
                    // Runs at most once per calendar day, at the first tick at or after 01:00.
                    if (System.DateTime.Now.Hour >= 1)
                    {
                        // Each row must supply fldUrl, fldObjectGuid, fldKey and fldWatchCode.
                        DataTable dt = ch.fnProcMergeTable("esWeb_welvidor_ScanDosageParams", new object[] { });
                        if (dt.Rows.Count > 0)
                        {
                            isPrint = true;
                            sb.AppendLine("##[示例客户]电表用量查询开始[" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "]>>>");

                            // Shared across the loop. On each success it is overwritten before it
                            // is used, so no value carries over from a previous meter.
                            string snKwh = "";
                            string snKwhInfo = "";
                            foreach (DataRow dr in dt.Rows)
                            {
                                string fldUrl = dr["fldUrl"].ToString();       //电表接口地址
                                string fldObjectGuid = dr["fldObjectGuid"].ToString();       //电表的guid
                                string fldKey = dr["fldKey"].ToString();       //电表密钥
                                string fldWatchCode = dr["fldWatchCode"].ToString();       //电表绑定的表号
                                try
                                {
                                    if (!fldUrl.EndsWith("/")) { fldUrl += "/"; }
                                    string endDate1 = System.DateTime.Now.ToString("yyyy-MM-dd");
                                    // Example: on the 15th, the range runs from the 1st of the
                                    // same month to the 15th. On the 1st, both dates are the same
                                    // day.
                                    string beginDate1 = new System.DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1).ToString("yyyy-MM-dd");
                                    string posturl = fldUrl + "yxwy/third/usage?sn=" + fldWatchCode + "&startDate=" + beginDate1 + "&endDate=" + endDate1;

                                    sb.AppendLine("##接口地址和参数：" + posturl + "");
                                    string httpStatus = "";
                                    // GET sends no body, because SendHttpRequest writes one only
                                    // for POST.
                                    string rspRlt = SendHttpRequest(posturl, "", "GET", "application/x-www-form-urlencoded", true, out httpStatus);
                                    sb.AppendLine("##响应状态：" + httpStatus + System.Environment.NewLine + "##响应报文：" + rspRlt);
                                    if (!rspRlt.Equals(""))
                                    {
                                        JsonData RltJSON = JsonMapper.ToObject(rspRlt);
                                        bool flg_response_result = Convert.ToBoolean(RltJSON["success"].ToString());
                                        string message = RltJSON["message"] == null ? "" : RltJSON["message"].ToString();
                                        // A missing obj gives "", which then fails Base64 decoding
                                        // only if success was reported.
                                        string obj = RltJSON.ContainsKey("obj") && RltJSON["obj"] != null ? RltJSON["obj"].ToString() : "";
                                        if (flg_response_result)
                                        {
                                            // The obj text is decrypted with this meter's key and
                                            // is expected to be JSON carrying a kwh field.
                                            string getKwh1 = AesDecrypt128(obj, fldKey);
                                            JsonData kwhJS1 = JsonMapper.ToObject(getKwh1);
                                            snKwhInfo = "kwh:" + kwhJS1["kwh"].ToString();
                                            snKwh = kwhJS1["kwh"].ToString();

                                            sb.AppendLine("##电表：[" + fldWatchCode + "]的电表用量查询结果：" + snKwhInfo + "。");

                                            // fldObjectGuid must parse as a Guid and kwh as a
                                            // decimal, or the per-meter catch logs the failure.
                                            // beginDate1 is passed as the month the usage belongs
                                            // to.
                                            ch.fnProcMergeTable("esWeb_welvidor_ScanServicePushDosage", new object[] { new Guid(fldObjectGuid), fldWatchCode, Convert.ToDecimal(snKwh), beginDate1 });
                                        }
                                        else
                                        {
                                            snKwhInfo = message;
                                            sb.AppendLine("##电表：[" + fldWatchCode + "]查询结果：失败，原因：" + snKwhInfo + "");
                                        }
                                    }
                                    else
                                    {
                                        sb.AppendLine("##电表[" + fldWatchCode + "]查询用量结果：失败，响应(" + httpStatus + ")内容空。");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    sb.AppendLine("##电表[" + fldWatchCode + "]的查询用量结果：失败，原因：" + ex.Message);
                                }
                            }
                        }

                        // The day is marked done even when there were no rows or some meters
                        // failed. An exception outside the loop skips this line, so the next tick
                        // tries again.
                        GolbalCode.IniWriteValue(mKey, "mLastRunDay2", System.DateTime.Now.ToShortDateString());
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure outside the per-meter loop is shown at once, separately from the
                // buffered log.
                GolbalCode.ShowSystemMesg(mKey, "电表用量查询扫描失败，原因：" + ex.Message + "，" + ex.StackTrace);
            }
            finally
            {
                // Restarts the timer after every pass unless Stop has cleared mRunning.
                lock (mTimerLock) { if (mRunning) { mTimer2.Start(); } }
                if (ch != null)
                {
                    ch.ConnClose();
                }

                if (isPrint)
                {
                    GolbalCode.ShowSystemMesg(mKey, sb.ToString());
                }
            }
        }
        /// <summary>
        /// httpPost请求
        /// </summary>
        /// <param name="posturl"></param>
        /// <param name="postdata"></param>
        ///  <param name="method">POST/GET</param>
        /// <param name="contentType">
        /// Post提交时只传一个字符串
        /// json格式application/json;charset=UTF-8
        /// html格式text/html
        /// </param>
        /// <returns></returns>
        private static String SendHttpRequest(string posturl, string postdata, string method, string contentType, bool isTsl12, out string rsp_out_msg)
        {
            string ret_data = "";
            try
            {
                method = string.IsNullOrEmpty(method) ? "POST" : method;
                contentType = string.IsNullOrEmpty(contentType) ? "application/json" : contentType;
                if (isTsl12)
                {
                    // ServicePointManager.SecurityProtocol is process-wide, so this setting also
                    // applies to every later HTTPS request made by the process.
                    System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                }

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(posturl);
                request.AllowAutoRedirect = true;
                request.Method = method;        //Post or Get
                request.ContentType = contentType;
                request.Timeout = 300000;       //300 seconds = 5 minutes

                // The comparison is case-sensitive, so only an exact "POST" gets a body, with
                // ContentLength set before the stream is opened.
                if (method.Equals("POST"))
                {
                    //POST
                    Byte[] bs = Encoding.UTF8.GetBytes(postdata);
                    request.ContentLength = bs.Length;
                    using (Stream reqStream = request.GetRequestStream())
                    {
                        reqStream.Write(bs, 0, bs.Length);
                        reqStream.Close();
                    }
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
                // Any exception gives back "", including an error HTTP status raised as a
                // WebException. Callers treat "" as a failed call and log rsp_out_msg.
                ret_data = "";
                rsp_out_msg = "请求异常,描述:" + ex.Message;
            }

            return ret_data;
        }

        //以下，电表用量查询使用，最后一次运行的日期
        private string mLastRunDay2 = "2000-01-01";
    }
}
