/*
 * Calls each operation of the EBService SOAP proxy against a local stub and checks that the
 * response echoes what was sent. One EBServiceFixture per class starts the stub on a free loopback
 * port and stops it after the last test. xUnit builds a new EBServiceTests instance for every
 * test, so each test gets its own proxy, a header with a fresh seqID and the shared ext pair.
 * Plain operations are checked through the echoed header with Same. Ext operations are checked
 * through the echoed ext block with SameExt. Both are then followed by field comparisons on the
 * body.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
using AppService.PelteNia;
using Stubs;
using Xunit;

namespace AppService.Tests
{
    /// <summary>
    /// Shared by every test in EBServiceTests through IClassFixture, so the stub process starts
    /// only once per class. Port is assigned by its field initializer before the constructor body
    /// starts the stub on it.
    /// </summary>
    public sealed class EBServiceFixture : IDisposable
    {
        public readonly int Port = Stand.FreePort();
        private readonly EBServiceStub mStub;

        public EBServiceFixture()
        {
            mStub = new EBServiceStub(Port);
            mStub.Start();
        }

        /// <summary>
        /// xUnit calls Dispose once, after the last test of the class, and this stops the stub that
        /// the constructor started.
        /// </summary>
        public void Dispose() { mStub.Stop(); }
    }

    public class EBServiceTests : IClassFixture<EBServiceFixture>
    {
        /// <summary>
        /// Each test instance has its own proxy, so the Url set in the constructor and any
        /// balanceCompleted handler affect only that test.
        /// </summary>
        private readonly EBServiceService ws = new EBServiceService();
        /// <summary>
        /// seqID is "S" followed by a Guid in 32 hex digits without dashes. Every test therefore
        /// sends a different sequence id, and Same can only pass if the stub returns the value it
        /// received.
        /// </summary>
        private readonly EBHeader h = new EBHeader { custID = "C001", loginName = "tester", seqID = "S" + Guid.NewGuid().ToString("N") };
        /// <summary>
        /// A single name/value pair. SameExt expects its value back as the first pair of the
        /// response ext.
        /// </summary>
        private readonly EBExt ext = new EBExt { pairs = new[] { new NameValuePair { name = "channel", value = "test" } } };

        public EBServiceTests(EBServiceFixture stub)
        {
            // Every test instance targets the one stub process through the fixture's port.
            ws.Url = "http://127.0.0.1:" + stub.Port + "/EBService";
        }

        /// <summary>
        /// Used after plain operations. Only seqID and custID are compared; loginName is sent but
        /// never checked.
        /// </summary>
        private void Same(EBHeader header)
        {
            Assert.Equal(h.seqID, header.seqID);
            Assert.Equal(h.custID, header.custID);
        }

        /// <summary>
        /// Used after Ext operations, which are checked through their ext block instead of a
        /// header. Only the first pair's value is compared, so a response with no pairs throws
        /// instead of failing the assertion.
        /// </summary>
        private void SameExt(EBExt e)
        {
            Assert.Equal("test", e.pairs[0].value);
        }

        [Fact]
        public void Checks()
        {
            // ping returns one detail per account number in request order, and the second one is
            // expected to report success.
            PingResponse ping = ws.ping(new PingRequest { header = h, body = new PingRequestBody { accNos = new[] { "A1", "A2" } } });
            Same(ping.header);
            Assert.Equal(new[] { "A1", "A2" }, Array.ConvertAll(ping.body.details, d => d.accNo));
            Assert.True(ping.body.details[1].success);

            // version takes an empty body. The only requirement is some non-empty ebVersion
            // string.
            EBVersionResponse version = ws.version(new EBVersionRequest { header = h, body = new EBVersionRequestBody() });
            Same(version.header);
            Assert.False(string.IsNullOrEmpty(version.body.version.ebVersion));

            // The two entries have different currencies, so checking index 1 confirms both the
            // entry order and the per-entry currency.
            PositionResponse position = ws.position(new PositionRequest { header = h, body = new PositionRequestBody { positionRequestInfos = new[] { new PositionRequestInfo { accNo = "A1", currency = "CNY" }, new PositionRequestInfo { accNo = "A2", currency = "USD" } } } });
            Same(position.header);
            Assert.Equal("USD", position.body.positionResponseInfos[1].currency);
            Assert.Equal("A2", position.body.positionResponseInfos[1].accNo);
        }

        [Fact]
        public void Balances()
        {
            // balance returns one entry per requested account, in order, each carrying the
            // requested currency.
            BalanceResponse balance = ws.balance(new BalanceRequest { header = h, body = new BalanceRequestBody { accNos = new[] { "A1", "A2" }, currency = "CNY" } });
            Same(balance.header);
            Assert.Equal(new[] { "A1", "A2" }, Array.ConvertAll(balance.body.balances, b => b.accNo));
            Assert.Equal("CNY", balance.body.balances[1].currency);

            // The Ext form sends header, ext and a body with one account and no currency. The
            // result is checked through ext and the first balance.
            BalanceResponseExt balanceExt = ws.balanceExt(new BalanceRequestExt { header = h, ext = ext, body = new BalanceRequestBody { accNos = new[] { "A3" } } });
            SameExt(balanceExt.ext);
            Assert.Equal("A3", balanceExt.body.balances[0].accNo);

            // batchBalance adds a date range but answers with the same BalanceResponse type as
            // balance.
            BalanceResponse batch = ws.batchBalance(new BatchBalanceRequest { header = h, body = new BatchBalanceRequestBody { accNos = new[] { "A4", "A5" }, beginDate = "2026-12-01", endDate = "2026-12-14" } });
            Same(batch.header);
            Assert.Equal("A5", batch.body.balances[1].accNo);

            // Ext batch balance with a body that gives only an account, without dates.
            BatchBalanceResponseExt batchExt = ws.batchBalanceExt(new BatchBalanceRequestExt { header = h, ext = ext, body = new BatchBalanceRequestBody { accNos = new[] { "A6" } } });
            SameExt(batchExt.ext);
            Assert.Equal("A6", batchExt.body.balances[0].accNo);

            // Each sub-balance carries both its sub-account and the parent account, so index 1
            // must show A1-02 under A1.
            SubAccBalanceResponse sub = ws.subAccBalance(new SubAccBalanceRequest { header = h, body = new SubAccBalanceRequestBody { accNo = "A1", subAccNos = new[] { "A1-01", "A1-02" } } });
            Same(sub.header);
            Assert.Equal("A1-02", sub.body.subBalances[1].subAccNo);
            Assert.Equal("A1", sub.body.subBalances[1].accNo);
        }

        [Fact]
        public void Details()
        {
            // detail is queried by account, currency and date range. The first detail must belong
            // to the requested account.
            DetailResponse detail = ws.detail(new DetailRequest { header = h, body = new DetailRequestBody { accNo = "A1", currency = "CNY", beginDate = "2026-12-01", endDate = "2026-12-14" } });
            Same(detail.header);
            Assert.Equal("A1", detail.body.details[0].accNo);

            // Ext detail query sends only the account number in its body.
            DetailResponseExt detailExt = ws.detailExt(new DetailRequestExt { header = h, ext = ext, body = new DetailRequestBody { accNo = "A2" } });
            SameExt(detailExt.ext);
            Assert.Equal("A2", detailExt.body.details[0].accNo);

            // A sub-account detail query must still report the parent account in its details.
            SubAccDetailResponse sub = ws.subAccDetail(new SubAccDetailRequest { header = h, body = new SubAccDetailRequestBody { accNo = "A3", subAccNo = "A3-01" } });
            Same(sub.header);
            Assert.Equal("A3", sub.body.details[0].accNo);
        }

        /// <summary>
        /// Builds a two-line payment whose totals agree with its lines: 10.00 plus 20.00 give
        /// totalAmount 30.00 and totalCount 2. Detail ids are the batch id with -1 and -2 appended,
        /// for example B1-1 and B1-2. Amounts are strings, so the echoed "20.00" is compared as
        /// text.
        /// </summary>
        private PayBody Pay(string batch)
        {
            return new PayBody { batchSeqID = batch, payerAccNo = "A1", currency = "CNY", totalAmount = "30.00", totalCount = "2", details = new[] { new PaymentDetail { detailSeqID = batch + "-1", amount = "10.00", payeeAccNo = "P1" }, new PaymentDetail { detailSeqID = batch + "-2", amount = "20.00", payeeAccNo = "P2" } } };
        }

        [Fact]
        public void Payments()
        {
            // Besides the echoed lines, each payment line is expected to come back with an
            // ebStatus.
            PayResponse pay = ws.pay(new PayRequest { header = h, body = Pay("B1") });
            Same(pay.header);
            Assert.Equal("B1", pay.body.batchSeqID);
            Assert.Equal("20.00", pay.body.details[1].amount);
            Assert.Equal("P2", pay.body.details[1].payeeAccNo);
            Assert.False(string.IsNullOrEmpty(pay.body.details[1].ebStatus));

            PayResponseExt payExt = ws.payExt(new PayRequestExt { header = h, ext = ext, body = Pay("B2") });
            SameExt(payExt.ext);
            Assert.Equal("B2-1", payExt.body.details[0].detailSeqID);

            // batchPay takes and returns arrays. Responses are expected in request order, B3 then
            // B4.
            PayResponse[] batch = ws.batchPay(new[] { new PayRequest { header = h, body = Pay("B3") }, new PayRequest { header = h, body = Pay("B4") } });
            Assert.Equal(new[] { "B3", "B4" }, Array.ConvertAll(batch, r => r.body.batchSeqID));

            PayResponseExt[] batchExt = ws.batchPayExt(new[] { new PayRequestExt { header = h, ext = ext, body = Pay("B5") } });
            // Assert.Single returns the only response, and its second line must be B5-2 as built
            // by Pay.
            Assert.Equal("B5-2", Assert.Single(batchExt).body.details[1].detailSeqID);

            // queryPay asks about batch B1 by its detail ids and expects one result per id, in the
            // order given.
            QueryPayResponse query = ws.queryPay(new QueryPayRequest { header = h, body = new QueryPayRequestBody { batchSeqID = "B1", detailSeqIDs = new[] { "B1-1", "B1-2" } } });
            Same(query.header);
            Assert.Equal("B1", query.body.batchSeqID);
            Assert.Equal(new[] { "B1-1", "B1-2" }, Array.ConvertAll(query.body.details, d => d.detailSeqID));

            // The Ext query gives only the batch id, without detail ids.
            QueryPayResponseExt queryExt = ws.queryPayExt(new QueryPayRequestExt { header = h, ext = ext, body = new QueryPayRequestBody { batchSeqID = "B2" } });
            SameExt(queryExt.ext);
            Assert.Equal("B2", queryExt.body.batchSeqID);

            // The body of batchQueryPay is itself an array with one entry per batch id.
            BatchQueryPayResponse batchQuery = ws.batchQueryPay(new BatchQueryPayRequest { header = h, body = new BatchQueryPayRequestBody { batchSeqIDs = new[] { "B3", "B4" } } });
            Same(batchQuery.header);
            Assert.Equal(new[] { "B3", "B4" }, Array.ConvertAll(batchQuery.body, b => b.batchSeqID));

            // business echoes bizType and returns its results as name/value pairs. The first
            // result value must equal the amount parameter.
            BusinessResponse business = ws.business(new BusinessRequest { header = h, body = new BusinessRequestBody { bizType = "transfer", parameters = new[] { new NameValuePair { name = "amount", value = "5.00" } } } });
            Same(business.header);
            Assert.Equal("transfer", business.body.bizType);
            Assert.Equal("5.00", business.body.results[0].value);
        }

        /// <summary>
        /// Builds a one-line linked payment. The LinkPayDetail is stored in a PaymentDetail array,
        /// so it must be assignable to PaymentDetail. Its payerAccNo is a sub-account of parentAcnt
        /// A1.
        /// </summary>
        private LinkPayRequestBody LinkPay(string batch)
        {
            return new LinkPayRequestBody { batchSeqID = batch, parentAcnt = "A1", totalCount = "1", details = new PaymentDetail[] { new LinkPayDetail { detailSeqID = batch + "-1", payerAccNo = "A1-01", amount = "8.00" } } };
        }

        [Fact]
        public void LinkedPayments()
        {
            // Linked payment results are reported per line under results, each with its detail id
            // and a non-empty ebStatus.
            LinkPayResponse pay = ws.linkPay(new LinkPayRequest { header = h, body = LinkPay("L1") });
            Same(pay.header);
            Assert.Equal("L1", pay.body.batchSeqID);
            Assert.Equal("L1-1", pay.body.results[0].detailSeqID);
            Assert.False(string.IsNullOrEmpty(pay.body.results[0].ebStatus));

            LinkPayResponseExt payExt = ws.linkPayExt(new LinkPayRequestExt { header = h, ext = ext, body = LinkPay("L2") });
            SameExt(payExt.ext);
            Assert.Equal("L2", payExt.body.batchSeqID);

            // Batch linked payments keep request order, L3 then L4.
            LinkPayResponse[] batch = ws.batchLinkPay(new[] { new LinkPayRequest { header = h, body = LinkPay("L3") }, new LinkPayRequest { header = h, body = LinkPay("L4") } });
            Assert.Equal(new[] { "L3", "L4" }, Array.ConvertAll(batch, r => r.body.batchSeqID));

            LinkPayResponseExt[] batchExt = ws.batchLinkPayExt(new[] { new LinkPayRequestExt { header = h, ext = ext, body = LinkPay("L5") } });
            Assert.Equal("L5-1", Assert.Single(batchExt).body.results[0].detailSeqID);

            // queryLinkPay is queried by batch id only and must return at least one detail.
            QueryLinkPayResponse query = ws.queryLinkPay(new QueryLinkPayRequest { header = h, body = new QueryLinkPayRequestBody { batchSeqID = "L1" } });
            Same(query.header);
            Assert.Equal("L1", query.body.batchSeqID);
            Assert.NotEmpty(query.body.details);

            QueryLinkPayResponseExt queryExt = ws.queryLinkPayExt(new QueryLinkPayRequestExt { header = h, ext = ext, body = new QueryLinkPayRequestBody { batchSeqID = "L2" } });
            SameExt(queryExt.ext);
            Assert.Equal("L2", queryExt.body.batchSeqID);
        }

        /// <summary>
        /// accName is a fixed prefix plus the account number, so the syncAccounts check can tell
        /// that the name came back for the right account.
        /// </summary>
        private SyncAccountsBody Sync(string accNo)
        {
            return new SyncAccountsBody { accounts = new[] { new AccountToSync { accNo = accNo, accName = "账户" + accNo, bank = "BANK1", currency = "CNY" } } };
        }

        /// <summary>
        /// Deletion needs only the account number and bank.
        /// </summary>
        private DelAccountsBody Del(string accNo)
        {
            return new DelAccountsBody { accounts = new[] { new AccountToDel { accNo = accNo, bank = "BANK1" } } };
        }

        [Fact]
        public void Accounts()
        {
            // listAvailableBanks takes an empty body. Only the presence of the banks array is
            // checked.
            ListAvailableBanksResponse banks = ws.listAvailableBanks(new ListAvailableBanksRequest { header = h, body = new ListAvailableBanksRequestBody() });
            Same(banks.header);
            Assert.NotNull(banks.body.banks);

            // Logins are requested per bank, and the first login must report that bank.
            ListLoginsResponse logins = ws.listLogins(new ListLoginsRequest { header = h, body = new ListLoginsRequestBody { bank = "BANK1" } });
            Same(logins.header);
            Assert.Equal("BANK1", logins.body.logins[0].bank);

            SyncAccountsResponse sync = ws.syncAccounts(new SyncAccountsRequest { header = h, body = Sync("A1") });
            Same(sync.header);
            Assert.Equal("账户A1", sync.body.accounts[0].accName);
            Assert.False(string.IsNullOrEmpty(sync.body.accounts[0].ebStatus));

            SyncAccountsResponseExt syncExt = ws.syncAccountsExt(new SyncAccountsRequestExt { header = h, ext = ext, body = Sync("A2") });
            SameExt(syncExt.ext);
            Assert.Equal("A2", syncExt.body.accounts[0].accNo);

            // autoSyncAccounts reuses the SyncAccountsRequest and SyncAccountsResponse types. Only
            // the echoed account is checked.
            SyncAccountsResponse auto = ws.autoSyncAccounts(new SyncAccountsRequest { header = h, body = Sync("A3") });
            Assert.Equal("A3", auto.body.accounts[0].accNo);

            // The delete uses A1, which the sync earlier in the test added.
            DelAccountsResponse del = ws.delAccounts(new DelAccountsRequest { header = h, body = Del("A1") });
            Same(del.header);
            Assert.Equal("A1", del.body.accounts[0].accNo);

            DelAccountsResponseExt delExt = ws.delAccountsExt(new DelAccountsRequestExt { header = h, ext = ext, body = Del("A2") });
            SameExt(delExt.ext);
            Assert.Equal("A2", delExt.body.accounts[0].accNo);
        }

        [Fact]
        public void FixedDeposits()
        {
            QueryFixedResponse query = ws.queryFixed(new QueryFixedRequest { header = h, body = new QueryFixedRequestBody { accNo = "A1", currency = "CNY" } });
            Same(query.header);
            Assert.Equal("A1", query.body.fixedInfos[0].accNo);

            QueryFixedBalanceResponse balance = ws.queryFixedBalance(new QueryFixedBalanceRequest { header = h, body = new QueryFixedBalanceRequestBody { fixedAccNo = "F1", currency = "CNY" } });
            Same(balance.header);
            Assert.Equal("F1", balance.body.fixedBalanceInfos[0].fixedAccNo);

            // The same request object goes to fixedToCurrent and then to queryFixedToCurrent. The
            // query must therefore accept the submission request and answer with its seqNo, Q1.
            FixedToCurrentRequest toCurrent = new FixedToCurrentRequest { header = h, body = new FixedToCurrentRequestBody { seqNo = "Q1", accNo = "A1", fixedAccNo = "F1", fixedNo = "N1", currency = "CNY" } };
            FixedToCurrentResponse done = ws.fixedToCurrent(toCurrent);
            Same(done.header);
            Assert.Equal("N1", done.body.fixedNo);
            Assert.False(string.IsNullOrEmpty(done.body.status));
            Assert.Equal("Q1", ws.queryFixedToCurrent(toCurrent).body.seqNo);

            // Current-to-fixed repeats that pattern with seqNo Q2. The deposit term of 3 with unit
            // M must be echoed.
            CurrentToFixedRequest toFixed = new CurrentToFixedRequest { header = h, body = new CurrentToFixedRequestBody { seqNo = "Q2", accNo = "A1", fixedAccNo = "F2", currency = "CNY", depositTermUnit = "M", depositTermValue = "3" } };
            CurrentToFixedResponse made = ws.currentToFixed(toFixed);
            Same(made.header);
            Assert.Equal("3", made.body.depositTermValue);
            Assert.Equal("Q2", ws.queryCurrentToFixed(toFixed).body.seqNo);

            // This request spells the account field acntNo, unlike the accNo used elsewhere, and
            // the response keeps that name.
            QueryFixedUsefulAcntResponse useful = ws.queryFixedUsefulAcnt(new QueryFixedUsefulAcntRequest { header = h, body = new QueryFixedUsefulAcntRequestBody { acntNo = "A9", currency = "CNY" } });
            Same(useful.header);
            Assert.Equal("A9", useful.body.usefulFixedNoInfos[0].acntNo);
        }

        [Fact]
        public void Margin()
        {
            // The margin detail must echo both the margin account and the end date of the
            // requested range.
            MarginDetailResponse detail = ws.marginDetail(new MarginDetailRequest { header = h, body = new MarginDetailRequestBody { marginSvAcc = "M1", marginCurrency = "CNY", beginDate = "2026-12-01", endDate = "2026-12-14" } });
            Same(detail.header);
            Assert.Equal("M1", detail.body.marginDetailInfo[0].marginSvAcc);
            Assert.Equal("2026-12-14", detail.body.marginDetailInfo[0].endDate);

            // The margin balance must echo the requested currency, USD.
            MarginBalanceResponse balance = ws.marginBalance(new MarginBalanceRequest { header = h, body = new MarginBalanceRequestBody { marginSvAcc = "M2", marginCurrency = "USD" } });
            Same(balance.header);
            Assert.Equal("USD", balance.body.marginBalanceInfos[0].marginCurrency);
        }

        [Fact]
        public void Receipts()
        {
            // Receipts are queried by payer account and date range.
            QueryReceiptResponse receipt = ws.queryReceipt(new QueryReceiptRequest { header = h, body = new QueryReceiptRequestBody { payerAcntNo = "A1", beginDate = "2026-12-01", endDate = "2026-12-14" } });
            Same(receipt.header);
            Assert.Equal("A1", receipt.body.receiptInfos[0].payerAcntNo);
        }

        [Fact]
        public void Reconciliation()
        {
            // One reconciliation line is sent. It must come back with the same balance text and a
            // non-empty ebStatus.
            ReconciliateResponse rec = ws.reconciliate(new ReconciliateRequest { header = h, body = new ReconciliateRequestBody { bankServiceLoginId = "L1", batchSeqId = "R1", details = new[] { new ReconciliateDetail { account = "A1", balance = "100.00", recDate = "2026-11-30" } } } });
            Same(rec.header);
            Assert.Equal("R1", rec.body.batchSeqId);
            Assert.Equal("100.00", rec.body.details[0].balance);
            Assert.False(string.IsNullOrEmpty(rec.body.details[0].ebStatus));

            // One query object serves both the current query and queryReconciliateHis, so both
            // operations take the same request type.
            QueryReconciliateRequest query = new QueryReconciliateRequest { header = h, body = new QueryReconciliateRequestBody { bankLoginId = "L1", batchSeqId = "R1", queryRecType = "1", beginDate = "2026-11-01", endDate = "2026-11-30" } };
            QueryReconciliateResponse now = ws.queryReconciliate(query);
            Same(now.header);
            Assert.Equal("R1", now.body.batchSeqId);
            Assert.Equal("2026-11-30", now.body.endDate);
            Assert.Equal("L1", ws.queryReconciliateHis(query).body.bankLoginId);
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithResult()
        {
            // The handler runs on another thread. It stores the result and then signals, so result
            // is set before WaitOne returns.
            BalanceResponse result = null;
            ManualResetEvent done = new ManualResetEvent(false);
            ws.balanceCompleted += (sender, e) => { result = e.Result; done.Set(); };
            ws.balanceAsync(new BalanceRequest { header = h, body = new BalanceRequestBody { accNos = new[] { "A7" } } });
            // The test fails if the completion event does not fire within 30 seconds.
            Assert.True(done.WaitOne(30000));
            Same(result.header);
            Assert.Equal("A7", result.body.balances[0].accNo);
        }

        [Fact]
        public void ServerFaultSurfacesAsSoapException()
        {
            // A null request is expected to make the stub answer with a SOAP fault, which the
            // proxy raises as SoapException.
            Assert.Throws<SoapException>(() => ws.ping(null));
        }
    }
}
