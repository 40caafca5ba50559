// 示例：通过 EBServiceService 调用银行 EB 服务（地址取设置 AppService_PelteNia_EBServiceService），打印返回的内容
using System;
using System.Threading;
using AppService.PelteNia;

namespace EBServiceExample
{
    static class Program
    {
        static void Main()
        {
            EBServiceService service = new EBServiceService();
            // The 14-digit timestamp seqID is shared by every request below, because all of them
            // reuse this one header.
            EBHeader header = new EBHeader { custID = "C001", loginName = "demo", seqID = DateTime.Now.ToString("yyyyMMddHHmmss") };
            Console.WriteLine("EB服务：" + service.Url);

            //检查
            PingResponse ping = service.ping(new PingRequest { header = header, body = new PingRequestBody { accNos = new[] { "6222000011112222" } } });
            // Prints one line per account detail that the service returns, which is not
            // necessarily one per requested account number.
            foreach (PingDetail d in ping.body.details) { Console.WriteLine("ping " + d.accNo + " success=" + d.success); }

            //两个账户的余额
            BalanceResponse balance = service.balance(new BalanceRequest { header = header, body = new BalanceRequestBody { accNos = new[] { "6222000011112222", "6222000033334444" }, currency = "CNY" } });
            foreach (Balance b in balance.body.balances) { Console.WriteLine("balance " + b.accNo + " " + b.currency); }

            //支付和支付查询
            PayBody pay = new PayBody { batchSeqID = "B" + header.seqID, payerAccNo = "6222000011112222", currency = "CNY", totalAmount = "100.00", totalCount = "1" };
            pay.details = new[] { new PaymentDetail { detailSeqID = "D1", amount = "100.00", payeeAccNo = "6222000055556666", payeeAccName = "收款人" } };
            PayResponse paid = service.pay(new PayRequest { header = header, body = pay });
            foreach (PaymentDetail d in paid.body.details) { Console.WriteLine("pay " + paid.body.batchSeqID + "/" + d.detailSeqID + " " + d.amount + " -> " + d.ebStatus); }
            // The query reuses the batch ID and detail ID "D1" from the payment above, so it looks
            // up that payment.
            QueryPayResponse query = service.queryPay(new QueryPayRequest { header = header, body = new QueryPayRequestBody { batchSeqID = pay.batchSeqID, detailSeqIDs = new[] { "D1" } } });
            foreach (PaymentDetail d in query.body.details) { Console.WriteLine("queryPay " + query.body.batchSeqID + "/" + d.detailSeqID + " -> " + d.ebStatus); }

            //异步调用
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before versionAsync is called, so the completion cannot be
            // raised with no listener attached.
            service.versionCompleted += (sender, e) =>
            {
                // Result throws when the call failed, so Error is checked first.
                Console.WriteLine(e.Error != null ? "version 失败：" + e.Error.Message : "version " + e.Result.body.version.ebVersion + "，seqID=" + e.Result.header.seqID);
                // Releases the WaitOne below.
                done.Set();
            };
            service.versionAsync(new EBVersionRequest { header = header, body = new EBVersionRequestBody() });
            // Waits at most 30 seconds and ignores the outcome; if the call has not completed by
            // then, Main returns without printing the version.
            done.WaitOne(30000);
        }
    }
}
