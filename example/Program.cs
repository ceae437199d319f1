// Calls each of the nine operations once against the web API at the given URL (the stand-in in
// stubs/WebApiStub with its shipped market.xml by default), and one of them in the background.
namespace Example {
    using System;
    using System.Linq;
    using System.Threading;
    using WindowsFormsApplication1.pl.allegro.webapi;

    public static class Program {
        public static void Main(string[] args) {
            AllegroWebApiService service = new AllegroWebApiService();
            service.Url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";

            long[] tooLong, notFound;
            // One call returns three arrays: the return value lists the items whose description
            // was extended, and the two out arrays list those rejected as too long and those not
            // found.
            long[] added = service.doAddDescToItems("seller-session", new long[] { 101, 103, 999 }, " (working)", out tooLong, out notFound);
            Console.WriteLine("doAddDescToItems: added {0}; too long {1}; not found {2}", Ids(added), Ids(tooLong), Ids(notFound));

            PostBuyFormPackageInfoStruct form = service.doAddPackageInfoToPostBuyForm("seller-session", 501, new[] { new PackageInfoStruct { operatorid = 1, packageid = "PKG-0001" } });
            Console.WriteLine("doAddPackageInfoToPostBuyForm: transaction {0}, packages {1}", form.transactionid, string.Join(", ", form.packageinfo.Select(p => p.operatorid + ":" + p.packageid)));

            UserBlackListAddResultStruct[] blackListed = service.doAddToBlackList("seller-session", new[] { new UserBlackListStruct { userid = 3 }, new UserBlackListStruct { userid = 1 } });
            Console.WriteLine("doAddToBlackList: {0}", string.Join(", ", blackListed.Select(r => "user " + r.userid + " -> " + r.result)));

            WatchListInfoStruct watched = service.doAddToWatchList("buyer-session", new long[] { 103, 999 });
            Console.WriteLine("doAddToWatchList: added {0}; not found {1}", Ids(watched.itemsadded), Ids(watched.itemsnotfound));

            // A bid of 21.5 for one unit, not buy now (0), with no pharmacy data; the service's
            // answer is a string, printed as is.
            Console.WriteLine("doBidItem: {0}", service.doBidItem("buyer-session", 103, 21.5f, 1, 0, null));

            int[] cancelled, notCancelled;
            // The int returned is a count, and the two out arrays give the ids behind it, so count
            // should equal the length of cancelled.
            int count = service.doCancelBidItem("seller-session", 101, new[] { 1, 2 }, "sold elsewhere", 0, out cancelled, out notCancelled);
            Console.WriteLine("doCancelBidItem: {0} cancelled {1}; not cancelled {2}", count, Ids(cancelled), Ids(notCancelled));

            CancelRefundFormResultStruct[] forms = service.doCancelRefundForms("seller-session", new[] { new CancelRefundDataStruct { refundid = 701 }, new CancelRefundDataStruct { refundid = 702 } });
            Console.WriteLine("doCancelRefundForms: {0}", string.Join(", ", forms.Select(r => r.refundid + " -> " + r.result)));

            CancelRefundWarningResultStruct[] warnings = service.doCancelRefundWarnings("seller-session", new[] { new CancelRefundWarningStruct { warningid = 801 } });
            Console.WriteLine("doCancelRefundWarnings: {0}", string.Join(", ", warnings.Select(r => r.warningid + " -> " + r.result)));

            Console.WriteLine("doCancelTransaction: {0}", service.doCancelTransaction("buyer-session", 502));

            // The handler is attached before doBidItemAsync starts so that the completion cannot
            // be missed, and WaitOne keeps Main from returning, and the process from ending,
            // before the handler has printed and called Set.
            ManualResetEvent done = new ManualResetEvent(false);
            service.doBidItemCompleted += (sender, e) => {
                // Result is read only when Error is null, because reading Result on a failed call
                // rethrows the error instead of returning.
                Console.WriteLine("doBidItemAsync (buy now): {0}", e.Error == null ? e.Result : e.Error.Message);
                done.Set();
            };
            service.doBidItemAsync("buyer-session", 101, 0, 1, 1, null);
            done.WaitOne();
        }

        /// <summary>
        /// Formats ids in brackets: { 101, 103 } gives "[101, 103]" and an empty array gives "[]".
        /// </summary>
        private static string Ids<T>(T[] ids) {
            return "[" + string.Join(", ", ids) + "]";
        }
    }
}
