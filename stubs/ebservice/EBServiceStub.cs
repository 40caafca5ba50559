// 银行 EB 服务的替身（stand-in，非真实服务：它不连接任何银行）。
// HTTP 上的 SOAP rpc/encoded：按 AppService.PelteNia.EBServiceService 声明的 45 个操作读出请求，
// 以操作声明的返回类型作答：请求的 header 原样带回，body 由请求的值构成（请求所列账户各一行、提交的支付带上状态等）。
// 不认识的操作、无法处理的请求答 SOAP Fault。
// 用法: mono EBServiceStub.exe PORT    （地址 http://127.0.0.1:PORT/EBService）
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using AppService.PelteNia;

namespace Stubs
{
    public class EBServiceStub
    {
        private const string Ns = "http://ebservice.bos.kingdee.com";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener mListener = new HttpListener();
        //操作名 -> (请求序列化器, 响应序列化器, 操作方法)，首次调用时创建
        private readonly Dictionary<string, Tuple<XmlSerializer, XmlSerializer, MethodInfo>> mOps = new Dictionary<string, Tuple<XmlSerializer, XmlSerializer, MethodInfo>>();

        public EBServiceStub(int port)
        {
            mListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        private Tuple<XmlSerializer, XmlSerializer, MethodInfo> Operation(string name)
        {
            lock (mOps)
            {
                Tuple<XmlSerializer, XmlSerializer, MethodInfo> op;
                if (mOps.TryGetValue(name, out op)) { return op; }
                MethodInfo m = typeof(EBServiceService).GetMethod(name);
                if (m == null || m.GetCustomAttributes(typeof(SoapRpcMethodAttribute), false).Length == 0) { throw new InvalidOperationException("未知的操作：" + name); }
                SoapReflectionImporter importer = new SoapReflectionImporter();
                importer.IncludeTypes(typeof(EBServiceService));
                XmlReflectionMember input = new XmlReflectionMember { MemberName = "in0", MemberType = m.GetParameters()[0].ParameterType, SoapAttributes = new SoapAttributes() };
                XmlReflectionMember output = new XmlReflectionMember { MemberName = name + "Return", MemberType = m.ReturnType, SoapAttributes = new SoapAttributes() };
                XmlMembersMapping inMap = importer.ImportMembersMapping(name, Ns, new[] { input }, true, true, false);
                XmlMembersMapping outMap = importer.ImportMembersMapping(name + "Response", Ns, new[] { output }, true, true, false);
                XmlSerializer[] sers = XmlSerializer.FromMappings(new XmlMapping[] { inMap, outMap });
                return mOps[name] = Tuple.Create(sers[0], sers[1], m);
            }
        }

        public static void Main(string[] args)
        {
            new EBServiceStub(int.Parse(args[0])).Start();
            Console.WriteLine("EB服务替身已启动：http://127.0.0.1:" + args[0] + "/EBService");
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
            StringWriter sw = new StringWriter();
            XmlTextWriter w = new XmlTextWriter(sw);
            w.WriteStartDocument();
            w.WriteStartElement("soap", "Envelope", SoapNs);
            w.WriteAttributeString("xmlns", "soapenc", null, "http://schemas.xmlsoap.org/soap/encoding/");
            w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
            w.WriteStartElement("Body", SoapNs);
            try
            {
                XmlTextReader r = new XmlTextReader(ctx.Request.InputStream);
                r.MoveToContent();
                r.ReadStartElement("Envelope", SoapNs);
                r.MoveToContent();
                if (r.LocalName == "Header") { r.Skip(); r.MoveToContent(); }
                r.ReadStartElement("Body", SoapNs);
                r.MoveToContent();
                Tuple<XmlSerializer, XmlSerializer, MethodInfo> op = Operation(r.LocalName);
                object request = ((object[])op.Item1.Deserialize(r))[0];
                w.WriteAttributeString("soap", "encodingStyle", SoapNs, "http://schemas.xmlsoap.org/soap/encoding/");
                op.Item2.Serialize(w, new object[] { Answer(op.Item3.ReturnType, request) });
                Console.WriteLine(op.Item3.Name + " 已应答");
            }
            catch (Exception ex)
            {
                ctx.Response.StatusCode = 500;
                w.WriteStartElement("Fault", SoapNs);
                w.WriteElementString("faultcode", "soap:Server");
                w.WriteElementString("faultstring", (ex.InnerException ?? ex).Message);
                w.WriteElementString("detail", "");
                w.WriteEndElement();
            }
            w.WriteEndDocument();
            byte[] bs = Encoding.UTF8.GetBytes(sw.ToString());
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(bs, 0, bs.Length);
            ctx.Response.Close();
        }

        //响应：header、ext 原样带回，body 由请求的 body 构成（批量操作逐个应答）
        private static object Answer(Type type, object request)
        {
            if (type.IsArray)
            {
                Array requests = (Array)request;
                Array answers = Array.CreateInstance(type.GetElementType(), requests.Length);
                for (int i = 0; i < requests.Length; i++) { answers.SetValue(Answer(type.GetElementType(), requests.GetValue(i)), i); }
                return answers;
            }
            object answer = Activator.CreateInstance(type);
            foreach (PropertyInfo p in type.GetProperties())
            {
                PropertyInfo q = request.GetType().GetProperty(p.Name);
                if (p.Name == "body") { p.SetValue(answer, p.PropertyType.IsArray ? Rows(p.PropertyType.GetElementType(), q.GetValue(request)) : Build(p.PropertyType, q.GetValue(request))); }
                else if (q != null && q.PropertyType == p.PropertyType) { p.SetValue(answer, q.GetValue(request)); }
            }
            return answer;
        }

        //由来源对象的同名值构成一个对象；行数组见 Rows；状态字段置为成功
        private static object Build(Type type, object source)
        {
            object o = Activator.CreateInstance(type);
            foreach (PropertyInfo p in type.GetProperties())
            {
                PropertyInfo q = source == null ? null : source.GetType().GetProperty(p.Name);
                object value = q == null ? null : q.GetValue(source);
                if (p.PropertyType.IsArray && p.PropertyType != typeof(string[])) { value = Rows(p.PropertyType.GetElementType(), source); }
                else if (value == null && p.PropertyType == typeof(bool)) { value = true; }
                else if (value == null && p.PropertyType == typeof(string) && p.Name.EndsWith("tatus")) { value = "SUCCESS"; }
                else if (value == null && p.PropertyType == typeof(string) && p.Name == "ebVersion") { value = "EBServiceStub 1.0"; }
                else if (value == null && p.PropertyType.IsClass && !p.PropertyType.IsArray && p.PropertyType != typeof(string)) { value = source == null ? null : Build(p.PropertyType, source); }
                if (value != null && p.CanWrite) { p.SetValue(o, value); }
            }
            return o;
        }

        //请求所列的各项各一行：请求中的对象数组逐个对应；字符串数组（accNos 等）每个值一行，填入单数名的字段；否则一行
        private static Array Rows(Type type, object source)
        {
            List<object> rows = new List<object>();
            if (source != null)
            {
                foreach (PropertyInfo q in source.GetType().GetProperties())
                {
                    Array values = q.GetValue(source) as Array;
                    if (values == null || q.DeclaringType == typeof(ExtendableElement)) { continue; }
                    foreach (object v in values)
                    {
                        if (!(v is string)) { rows.Add(Merge(Build(type, v), source)); continue; }
                        object row = Build(type, source);
                        PropertyInfo key = type.GetProperty(q.Name.TrimEnd('s'));
                        if (key != null) { key.SetValue(row, v); }
                        rows.Add(row);
                    }
                    break;
                }
            }
            if (rows.Count == 0) { rows.Add(Build(type, source)); }
            Array a = Array.CreateInstance(type, rows.Count);
            rows.ToArray().CopyTo(a, 0);
            return a;
        }

        //行中为空的字符串字段取来源对象的同名值（如批次号）
        private static object Merge(object row, object source)
        {
            foreach (PropertyInfo p in row.GetType().GetProperties())
            {
                PropertyInfo q = source.GetType().GetProperty(p.Name);
                if (p.PropertyType == typeof(string) && p.GetValue(row) == null && q != null && q.PropertyType == typeof(string)) { p.SetValue(row, q.GetValue(source)); }
            }
            return row;
        }
    }
}
