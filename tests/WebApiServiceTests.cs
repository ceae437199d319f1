// Calls the nine operations through AllegroWebApiService, as a caller does, against the stand-in
// web API in stubs/WebApiStub, started on a free loopback port with the shipped market.xml.
namespace WindowsFormsApplication1.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using WebApiStub;
    using WindowsFormsApplication1.pl.allegro.webapi;
    using Xunit;

    /// <summary>
    /// xUnit creates a new instance of this class for each test and disposes it afterwards, so
    /// every test gets its own server started from market.xml and its own client, and state changed
    /// by one test does not carry into another.
    /// </summary>
    public class WebApiServiceTests : IDisposable {
        /// <summary>
        /// The tests expect these two session strings to be accepted and "no-such-session" to be
        /// refused.
        /// </summary>
        private const string Seller = "seller-session";
        private const string Buyer = "buyer-session";

        private readonly StubServer server;
        private readonly AllegroWebApiService service = new AllegroWebApiService();

        public WebApiServiceTests() {
            // Binding to port 0 makes the OS pick a free loopback port; the listener is stopped
            // again so the port is free for the server to take.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The client URL is also the server's listening address, so both sides agree on the
            // port.
            this.service.Url = "http://127.0.0.1:" + port + "/";
            // market.xml is resolved against the test output directory, so the file has to be
            // copied there with the build.
            this.server = StubServer.Start(this.service.Url, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "market.xml"));
        }

        /// <summary>
        /// The client is released before the server it talks to.
        /// </summary>
        public void Dispose() {
            this.service.Dispose();
            this.server.Dispose();
        }

        /// <summary>Text that fits after item 102's description ("Chair") and not after item 101's ("Old lamp").</summary>
        private static readonly string FitsAfterChair = new string('x', Market.MaxDescriptionLength - "Chair".Length);

        [Fact]
        public void AddDescToItemsSortsIdsIntoAddedTooLongAndNotFound() {
            long[] tooLong, notFound;
            long[] added = this.service.doAddDescToItems(Seller, new long[] { 101, 102, 103, 999 }, FitsAfterChair, out tooLong, out notFound);
            Assert.Equal(new long[] { 102 }, added);
            Assert.Equal(new long[] { 101 }, tooLong);
            Assert.Equal(new long[] { 103, 999 }, notFound);
        }

        [Fact]
        public async Task AddDescToItemsAsyncHandsTheSameListsToTheEvent() {
            // The completion event handler fills the task source, so the await below resumes only
            // once the event has fired with its arguments.
            TaskCompletionSource<doAddDescToItemsCompletedEventArgs> completed = new TaskCompletionSource<doAddDescToItemsCompletedEventArgs>();
            this.service.doAddDescToItemsCompleted += (sender, e) => completed.SetResult(e);
            this.service.doAddDescToItemsAsync(Seller, new long[] { 101, 102, 103, 999 }, FitsAfterChair);
            doAddDescToItemsCompletedEventArgs args = await completed.Task;
            Assert.Equal(new long[] { 102 }, args.Result);
            Assert.Equal(new long[] { 101 }, args.arrayitemsdesctolong);
            Assert.Equal(new long[] { 103, 999 }, args.arrayitemsnotfound);
        }

        /// <summary>
        /// The first call's reply is ignored; the second call's reply must list both packages in
        /// the order they were added, so packages accumulate per transaction.
        /// </summary>
        [Fact]
        public void AddPackageInfoToPostBuyFormReturnsEveryPackageOfTheTransaction() {
            this.service.doAddPackageInfoToPostBuyForm(Seller, 501, new[] { new PackageInfoStruct { operatorid = 1, packageid = "A-1" } });
            PostBuyFormPackageInfoStruct form = this.service.doAddPackageInfoToPostBuyForm(Seller, 501, new[] { new PackageInfoStruct { operatorid = 2, packageid = "B-2" } });
            Assert.Equal(501, form.transactionid);
            Assert.Equal(new[] { "1:A-1", "2:B-2" }, form.packageinfo.Select(p => p.operatorid + ":" + p.packageid));
        }

        [Fact]
        public void AddToBlackListReportsEachUser() {
            // Results follow the input order one per entry, duplicates included: the first 3 is
            // added (1), the repeated 3 gets 0, and 1 and the unknown 999 both get 0.
            UserBlackListAddResultStruct[] results = this.service.doAddToBlackList(Seller, new long[] { 3, 1, 999, 3 }.Select(id => new UserBlackListStruct { userid = id }).ToArray());
            Assert.Equal(new[] { "3:1", "1:0", "999:0", "3:0" }, results.Select(r => r.userid + ":" + r.result));
        }

        [Fact]
        public void AddToWatchListSeparatesUnknownItems() {
            WatchListInfoStruct info = this.service.doAddToWatchList(Buyer, new long[] { 103, 999 });
            Assert.Equal(new long[] { 103 }, info.itemsadded);
            Assert.Equal(new long[] { 999 }, info.itemsnotfound);
        }

        [Fact]
        public void BidItemReturnsTheBidOrTheBuyNowPrice() {
            // Expected replies are the amount as text with two decimals. A price of 0 with
            // quantity 2 and fifth argument 1 still yields item 101's "25.00", and a plain bid of
            // 20 on item 103 yields "20.00".
            Assert.Equal("13.25", this.service.doBidItem(Buyer, 101, 13.25f, 1, 0, null));
            Assert.Equal("25.00", this.service.doBidItem(Buyer, 101, 0, 2, 1, new PharmacyRecipientDataStruct()));
            Assert.Equal("20.00", this.service.doBidItem(Buyer, 103, 20f, 1, 0, null));
        }

        [Fact]
        public void CancelBidItemSplitsTheBidsIntoCancelledAndNot() {
            int[] cancelled, notCancelled;
            // The return value here is 1 even though only bid 1 of the two requested was
            // cancelled.
            Assert.Equal(1, this.service.doCancelBidItem(Seller, 101, new[] { 1, 2 }, "sold elsewhere", 0, out cancelled, out notCancelled));
            Assert.Equal(new[] { 1 }, cancelled);
            Assert.Equal(new[] { 2 }, notCancelled);

            // A cancelled bid's id is not given to a later bid, and a cancelled purchase gives its units back.
            this.service.doCancelBidItem(Seller, 102, new[] { 2 }, "sold elsewhere", 0, out cancelled, out notCancelled);
            // This new bid must not reuse the cancelled id 2, so cancelling 2 again still reports
            // it as not cancelled.
            this.service.doBidItem(Buyer, 102, 7f, 1, 0, null);
            this.service.doCancelBidItem(Seller, 102, new[] { 2 }, "sold elsewhere", 0, out cancelled, out notCancelled);
            Assert.Equal(new[] { 2 }, notCancelled);
            // Id 4 is the id this three-unit purchase is expected to get. Cancelling it must
            // succeed, and buying three units again must still return the buy-now price, which
            // only works if the cancelled units came back.
            this.service.doBidItem(Buyer, 101, 0, 3, 1, null);
            Assert.Equal(1, this.service.doCancelBidItem(Seller, 101, new[] { 4 }, "sold elsewhere", 0, out cancelled, out notCancelled));
            Assert.Equal("25.00", this.service.doBidItem(Buyer, 101, 0, 3, 1, null));
        }

        [Fact]
        public async Task CancelBidItemAsyncHandsTheSameListsToTheEvent() {
            // The async variant has to deliver the same return value and out lists as the
            // synchronous call, here through the event arguments.
            TaskCompletionSource<doCancelBidItemCompletedEventArgs> completed = new TaskCompletionSource<doCancelBidItemCompletedEventArgs>();
            this.service.doCancelBidItemCompleted += (sender, e) => completed.SetResult(e);
            this.service.doCancelBidItemAsync(Seller, 101, new[] { 1, 2 }, "sold elsewhere", 0);
            doCancelBidItemCompletedEventArgs args = await completed.Task;
            Assert.Equal(1, args.Result);
            Assert.Equal(new[] { 1 }, args.cancelledbids);
            Assert.Equal(new[] { 2 }, args.notcancelledbids);
        }

        [Fact]
        public void CancelRefundFormsReportsEachForm() {
            // 701 is expected to cancel (1) and 702 to be refused (0).
            CancelRefundFormResultStruct[] results = this.service.doCancelRefundForms(Seller, new long[] { 701, 702 }.Select(id => new CancelRefundDataStruct { refundid = id }).ToArray());
            Assert.Equal(new[] { "701:1", "702:0" }, results.Select(r => r.refundid + ":" + r.result));
        }

        [Fact]
        public void CancelRefundWarningsReportsEachWarning() {
            // The same warning id sent twice is cancelled once: the second entry reports 0.
            CancelRefundWarningResultStruct[] results = this.service.doCancelRefundWarnings(Seller, new long[] { 801, 801 }.Select(id => new CancelRefundWarningStruct { warningid = id }).ToArray());
            Assert.Equal(new[] { "801:1", "801:0" }, results.Select(r => r.warningid + ":" + r.result));
        }

        [Fact]
        public void CancelTransactionCancelsOnce() {
            // A repeated cancel returns 0 instead of raising a fault.
            Assert.Equal(1, this.service.doCancelTransaction(Buyer, 502));
            Assert.Equal(0, this.service.doCancelTransaction(Buyer, 502));
        }

        [Fact]
        public async Task RefusalsArriveAsSoapExceptions() {
            // An unknown session comes back as a SOAP fault with the Client code.
            SoapException unknown = Assert.Throws<SoapException>(() => this.service.doCancelTransaction("no-such-session", 502));
            Assert.Equal("Client", unknown.Code.Name);
            // The seller may not cancel transaction 501, and the fault message must name that id.
            SoapException notYours = Assert.Throws<SoapException>(() => this.service.doCancelTransaction(Seller, 501));
            Assert.Contains("501", notYours.Message);

            TaskCompletionSource<doAddToWatchListCompletedEventArgs> completed = new TaskCompletionSource<doAddToWatchListCompletedEventArgs>();
            this.service.doAddToWatchListCompleted += (sender, e) => completed.SetResult(e);
            // On the async path nothing is thrown: the fault is carried in args.Error, and reading
            // Result rethrows it wrapped in TargetInvocationException, as AsyncCompletedEventArgs
            // does.
            this.service.doAddToWatchListAsync("no-such-session", new long[] { 103 });
            doAddToWatchListCompletedEventArgs args = await completed.Task;
            Assert.IsType<SoapException>(args.Error);
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
