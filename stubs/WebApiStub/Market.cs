// Stand-in for the marketplace's web API, which cannot be reached from here: the market's state,
// loaded from a data file and then kept and changed in memory, and the nine operations on it.
namespace WebApiStub {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Web.Services.Protocols;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using WindowsFormsApplication1.pl.allegro.webapi;

    /// <summary>A refusal, answered with a SOAP fault whose faultstring is the message.</summary>
    public class Refusal : Exception {
        public Refusal(string message) : base(message) {
        }
    }

    public class Market {
        /// <summary>The longest description an item may have.</summary>
        public const int MaxDescriptionLength = 100;

        private class Item {
            public long Seller;
            public decimal Price;
            public decimal BuyNowPrice;
            public long Quantity;
            public string Description;
        }

        private class Bid {
            public int Id;
            public long Item;
            public long User;
            public decimal Price;
            public long Bought;
        }

        private class Transaction {
            public long Seller;
            public long Buyer;
            public bool Cancelled;
            public List<PackageInfoStruct> Packages = new List<PackageInfoStruct>();
        }

        private class Refund {
            public long Seller;
            public bool Cancelled;
        }

        private readonly Dictionary<string, long> usersBySession = new Dictionary<string, long>();
        private readonly Dictionary<long, HashSet<long>> blackLists = new Dictionary<long, HashSet<long>>();
        private readonly Dictionary<long, List<long>> watchLists = new Dictionary<long, List<long>>();
        private readonly Dictionary<long, Item> items = new Dictionary<long, Item>();
        private readonly List<Bid> bids = new List<Bid>();
        private int lastBidId;
        private readonly Dictionary<long, Transaction> transactions = new Dictionary<long, Transaction>();
        private readonly Dictionary<long, Refund> refundForms;
        private readonly Dictionary<long, Refund> refundWarnings;

        public Market(string dataFile) {
            XElement market = XElement.Load(dataFile);
            foreach (XElement user in market.Elements("user")) {
                long id = (long)user.Attribute("id");
                this.usersBySession[(string)user.Attribute("session")] = id;
                this.blackLists[id] = new HashSet<long>();
                this.watchLists[id] = new List<long>();
            }
            foreach (XElement item in market.Elements("item")) {
                this.items[(long)item.Attribute("id")] = new Item {
                    Seller = (long)item.Attribute("seller"),
                    Price = (decimal)item.Attribute("price"),
                    BuyNowPrice = (decimal?)item.Attribute("buy-now-price") ?? 0,
                    Quantity = (long)item.Attribute("quantity"),
                    Description = (string)item.Attribute("description") ?? ""
                };
            }
            foreach (XElement bid in market.Elements("bid")) {
                this.bids.Add(new Bid {
                    Id = (int)bid.Attribute("id"),
                    Item = (long)bid.Attribute("item"),
                    User = (long)bid.Attribute("user"),
                    Price = (decimal)bid.Attribute("price")
                });
            }
            this.lastBidId = this.bids.Select(b => b.Id).DefaultIfEmpty(0).Max();
            foreach (XElement transaction in market.Elements("transaction")) {
                this.transactions[(long)transaction.Attribute("id")] = new Transaction {
                    Seller = (long)transaction.Attribute("seller"),
                    Buyer = (long)transaction.Attribute("buyer")
                };
            }
            this.refundForms = Refunds(market, "refund-form");
            this.refundWarnings = Refunds(market, "refund-warning");
        }

        private static Dictionary<long, Refund> Refunds(XElement market, string name) {
            return market.Elements(name).ToDictionary(r => (long)r.Attribute("id"), r => new Refund { Seller = (long)r.Attribute("seller") });
        }

        private long Caller(string session) {
            long user;
            if (session == null || !this.usersBySession.TryGetValue(session, out user)) {
                throw new Refusal("Unknown session.");
            }
            return user;
        }

        /// <summary>Cancels each listed refund form or warning that is the caller's and not yet cancelled: 1, else 0.</summary>
        private static int Cancel(Dictionary<long, Refund> refunds, long id, long caller) {
            Refund refund;
            if (!refunds.TryGetValue(id, out refund) || refund.Seller != caller || refund.Cancelled) {
                return 0;
            }
            refund.Cancelled = true;
            return 1;
        }

        [SoapRpcMethod("#doadddesctoitems")]
        [return: SoapElement("array-items-add-id")]
        public long[] doAddDescToItems([SoapElement("session-handle")] string sessionhandle, [SoapElement("items-id-array")] long[] itemsidarray, [SoapElement("it-description")] string itdescription, [SoapElement("array-items-desc-to-long")] out long[] arrayitemsdesctolong, [SoapElement("array-items-not-found")] out long[] arrayitemsnotfound) {
            long caller = this.Caller(sessionhandle);
            List<long> added = new List<long>(), tooLong = new List<long>(), notFound = new List<long>();
            foreach (long id in itemsidarray ?? new long[0]) {
                Item item;
                if (!this.items.TryGetValue(id, out item) || item.Seller != caller) {
                    notFound.Add(id);
                } else if (item.Description.Length + (itdescription ?? "").Length > MaxDescriptionLength) {
                    tooLong.Add(id);
                } else {
                    item.Description += itdescription;
                    added.Add(id);
                }
            }
            arrayitemsdesctolong = tooLong.ToArray();
            arrayitemsnotfound = notFound.ToArray();
            return added.ToArray();
        }

        [SoapRpcMethod("#doaddpackageinfotopostbuyform")]
        [return: SoapElement("post-buy-form-package-info")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm([SoapElement("session-id")] string sessionid, [SoapElement("transaction-id")] long transactionid, [SoapElement("package-info")] PackageInfoStruct[] packageinfo) {
            long caller = this.Caller(sessionid);
            Transaction transaction;
            if (!this.transactions.TryGetValue(transactionid, out transaction) || transaction.Seller != caller || transaction.Cancelled) {
                throw new Refusal("Transaction " + transactionid + " is not an open sale of yours.");
            }
            transaction.Packages.AddRange(packageinfo ?? new PackageInfoStruct[0]);
            return new PostBuyFormPackageInfoStruct { transactionid = transactionid, packageinfo = transaction.Packages.ToArray() };
        }

        [SoapRpcMethod("#doaddtoblacklist")]
        [return: SoapElement("user-black-list-results-arr")]
        public UserBlackListAddResultStruct[] doAddToBlackList([SoapElement("session-handle")] string sessionhandle, [SoapElement("users-black-list-array")] UserBlackListStruct[] usersblacklistarray) {
            long caller = this.Caller(sessionhandle);
            return (usersblacklistarray ?? new UserBlackListStruct[0]).Select(u => new UserBlackListAddResultStruct {
                userid = u.userid,
                result = u.userid != caller && this.blackLists.ContainsKey(u.userid) && this.blackLists[caller].Add(u.userid) ? 1 : 0
            }).ToArray();
        }

        [SoapRpcMethod("#doaddtowatchlist")]
        [return: SoapElement("watch-list-info")]
        public WatchListInfoStruct doAddToWatchList([SoapElement("session-id")] string sessionid, [SoapElement("item-ids")] long[] itemids) {
            List<long> watchList = this.watchLists[this.Caller(sessionid)];
            long[] ids = (itemids ?? new long[0]).Distinct().ToArray();
            long[] added = ids.Where(this.items.ContainsKey).ToArray();
            watchList.AddRange(added.Except(watchList).ToArray());
            return new WatchListInfoStruct { itemsadded = added, itemsnotfound = ids.Except(added).ToArray() };
        }

        [SoapRpcMethod("#dobiditem")]
        [return: SoapElement("bid-price")]
        public string doBidItem([SoapElement("session-handle")] string sessionhandle, [SoapElement("bid-it-id")] long biditid, [SoapElement("bid-user-price")] float biduserprice, [SoapElement("bid-quantity")] long bidquantity, [SoapElement("bid-buy-now")] long bidbuynow, [SoapElement("pharmacy-recipient-data")] PharmacyRecipientDataStruct pharmacyrecipientdata) {
            long caller = this.Caller(sessionhandle);
            Item item;
            if (!this.items.TryGetValue(biditid, out item)) {
                throw new Refusal("Item " + biditid + " does not exist.");
            }
            if (item.Seller == caller) {
                throw new Refusal("You cannot bid on your own item.");
            }
            if (this.blackLists[item.Seller].Contains(caller)) {
                throw new Refusal("The seller does not accept your bids.");
            }
            if (bidquantity < 1 || bidquantity > item.Quantity) {
                throw new Refusal("The quantity must be from 1 to " + item.Quantity + ".");
            }
            decimal price = (decimal)biduserprice;
            if (bidbuynow == 1) {
                if (item.BuyNowPrice <= 0) {
                    throw new Refusal("Item " + biditid + " has no buy now price.");
                }
                price = item.BuyNowPrice;
                item.Quantity -= bidquantity;
            } else if (price < item.Price || this.bids.Any(b => b.Item == biditid && b.Price >= price)) {
                throw new Refusal("The bid is too low.");
            }
            this.bids.Add(new Bid { Id = ++this.lastBidId, Item = biditid, User = caller, Price = price, Bought = bidbuynow == 1 ? bidquantity : 0 });
            return price.ToString("0.00", CultureInfo.InvariantCulture);
        }

        [SoapRpcMethod("#docancelbiditem")]
        [return: SoapElement("cancel-bid-value")]
        public int doCancelBidItem([SoapElement("session-handle")] string sessionhandle, [SoapElement("cancel-item-id")] long cancelitemid, [SoapElement("cancel-bids-array")] int[] cancelbidsarray, [SoapElement("cancel-bids-reason")] string cancelbidsreason, [SoapElement("cancel-add-to-black-list")] long canceladdtoblacklist, [SoapElement("cancelled-bids")] out int[] cancelledbids, [SoapElement("not-cancelled-bids")] out int[] notcancelledbids) {
            long caller = this.Caller(sessionhandle);
            Item item;
            if (!this.items.TryGetValue(cancelitemid, out item) || item.Seller != caller) {
                throw new Refusal("Item " + cancelitemid + " is not yours.");
            }
            List<int> cancelled = new List<int>(), notCancelled = new List<int>();
            foreach (int id in cancelbidsarray ?? new int[0]) {
                Bid bid = this.bids.FirstOrDefault(b => b.Id == id && b.Item == cancelitemid);
                if (bid == null) {
                    notCancelled.Add(id);
                    continue;
                }
                this.bids.Remove(bid);
                item.Quantity += bid.Bought;
                cancelled.Add(id);
                if (canceladdtoblacklist == 1) {
                    this.blackLists[caller].Add(bid.User);
                }
            }
            cancelledbids = cancelled.ToArray();
            notcancelledbids = notCancelled.ToArray();
            return cancelled.Count;
        }

        [SoapRpcMethod("#docancelrefundforms")]
        [return: SoapElement("cancel-refund-forms-results-arr")]
        public CancelRefundFormResultStruct[] doCancelRefundForms([SoapElement("session-handle")] string sessionhandle, [SoapElement("refund-cancel-data-arr")] CancelRefundDataStruct[] refundcanceldataarr) {
            long caller = this.Caller(sessionhandle);
            return (refundcanceldataarr ?? new CancelRefundDataStruct[0]).Select(r => new CancelRefundFormResultStruct {
                refundid = r.refundid,
                result = Cancel(this.refundForms, r.refundid, caller)
            }).ToArray();
        }

        [SoapRpcMethod("#docancelrefundwarnings")]
        [return: SoapElement("cancel-refund-warnings-results-arr")]
        public CancelRefundWarningResultStruct[] doCancelRefundWarnings([SoapElement("session-handle")] string sessionhandle, [SoapElement("cancel-refund-warnings-data-arr")] CancelRefundWarningStruct[] cancelrefundwarningsdataarr) {
            long caller = this.Caller(sessionhandle);
            return (cancelrefundwarningsdataarr ?? new CancelRefundWarningStruct[0]).Select(w => new CancelRefundWarningResultStruct {
                warningid = w.warningid,
                result = Cancel(this.refundWarnings, w.warningid, caller)
            }).ToArray();
        }

        [SoapRpcMethod("#docanceltransaction")]
        [return: SoapElement("cancellation-result")]
        public int doCancelTransaction([SoapElement("session-id")] string sessionid, [SoapElement("transaction-id")] long transactionid) {
            long caller = this.Caller(sessionid);
            Transaction transaction;
            if (!this.transactions.TryGetValue(transactionid, out transaction) || transaction.Buyer != caller) {
                throw new Refusal("Transaction " + transactionid + " is not a purchase of yours.");
            }
            if (transaction.Cancelled) {
                return 0;
            }
            transaction.Cancelled = true;
            return 1;
        }
    }
}
