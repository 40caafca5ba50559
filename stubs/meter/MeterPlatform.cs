// 电表平台的替身（stand-in）：welvidor 调用的 charge_notify 和 usage 接口的小型可用替代。
// 数据文件（JSON）：{"meters": [{"sn": "表号", "key": "16位密钥", "readings": [{"date": "yyyy-MM-dd", "kwh": 1.5}, ...]}]}
// 用法: mono MeterPlatform.exe PORT meters.json
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using LitJson;

namespace Stubs
{
    public class MeterPlatform
    {
        private readonly HttpListener mListener = new HttpListener();
        private readonly JsonData mMeters;
        //已充值的订单：pay_no -> 表号
        public readonly Dictionary<string, string> Charges = new Dictionary<string, string>();

        public MeterPlatform(int port, string dataFile)
        {
            mMeters = JsonMapper.ToObject(File.ReadAllText(dataFile))["meters"];
            mListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public static void Main(string[] args)
        {
            new MeterPlatform(int.Parse(args[0]), args[1]).Start();
            Console.WriteLine("电表平台替身已启动，端口 " + args[0]);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public void Start()
        {
            mListener.Start();
            mListener.BeginGetContext(OnRequest, null);
        }

        public void Stop()
        {
            mListener.Close();
        }

        private void OnRequest(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try { ctx = mListener.EndGetContext(ar); mListener.BeginGetContext(OnRequest, null); }
            catch (Exception) { return; }
            string answer;
            string path = ctx.Request.Url.AbsolutePath;
            if (path.EndsWith("/yxwy/third/charge_notify"))
            {
                string form = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                lock (Charges) { answer = ChargeNotify(HttpUtility.ParseQueryString(form)["data"]); }
            }
            else if (path.EndsWith("/yxwy/third/usage"))
            {
                var q = ctx.Request.QueryString;
                answer = Usage(q["sn"], q["startDate"], q["endDate"]);
            }
            else
            {
                ctx.Response.StatusCode = 404;
                answer = Fail("接口不存在");
            }
            Console.WriteLine(path + " -> " + answer);
            byte[] bs = Encoding.UTF8.GetBytes(answer);
            ctx.Response.ContentType = "application/json;charset=UTF-8";
            ctx.Response.OutputStream.Write(bs, 0, bs.Length);
            ctx.Response.Close();
        }

        //充值通知：用各表的密钥解密，记录充值
        private string ChargeNotify(string data)
        {
            JsonData notify = null;
            foreach (JsonData meter in mMeters)
            {
                try { byte[] bs = Convert.FromBase64String(data); notify = JsonMapper.ToObject(Encoding.UTF8.GetString(Aes(meter["key"].ToString()).CreateDecryptor().TransformFinalBlock(bs, 0, bs.Length))); }
                catch (Exception) { continue; }
                string sn = notify["meter_sn"].ToString();
                if (!sn.Equals(meter["sn"].ToString())) { return Fail("电表不存在：" + sn); }
                string payNo = notify["pay_no"].ToString();
                if (Charges.ContainsKey(payNo)) { return Fail("订单已充值：" + payNo); }
                Charges[payNo] = sn;
                return "{\"success\":true}";
            }
            return Fail("数据无法解密");
        }

        //用量：该表在日期区间内读数之和，以表的密钥加密
        private string Usage(string sn, string startDate, string endDate)
        {
            foreach (JsonData meter in mMeters)
            {
                if (!meter["sn"].ToString().Equals(sn)) { continue; }
                decimal kwh = 0;
                foreach (JsonData r in meter["readings"])
                {
                    string date = r["date"].ToString();
                    if (string.CompareOrdinal(date, startDate) >= 0 && string.CompareOrdinal(date, endDate) <= 0) { kwh += Convert.ToDecimal(r["kwh"].ToString()); }
                }
                byte[] plain = Encoding.UTF8.GetBytes("{\"kwh\":" + kwh + "}");
                string obj = Convert.ToBase64String(Aes(meter["key"].ToString()).CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
                return "{\"success\":true,\"message\":\"\",\"obj\":\"" + obj + "\"}";
            }
            return Fail("电表不存在：" + sn);
        }

        private static string Fail(string message)
        {
            return "{\"success\":false,\"message\":\"" + message + "\",\"obj\":\"\"}";
        }

        private static RijndaelManaged Aes(string key)
        {
            return new RijndaelManaged { Key = Encoding.UTF8.GetBytes(key), Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7 };
        }
    }
}
