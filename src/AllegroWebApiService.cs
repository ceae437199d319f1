/*
 * Client proxy for the SOAP service in namespace urn:AllegroWebApi. Each remote operation is
 * offered three ways. A blocking method passes its in arguments to Invoke and unpacks the returned
 * object array: the return value is at index 0 and the out values follow. An Async pair queues the
 * same request through InvokeAsync. A private completion handler wraps the base class's
 * InvokeCompletedEventArgs in a typed event-args object and raises the matching public event. Each
 * operation's completion callback is created on its first async call and kept in a field. The
 * typed event-args keep the raw result array and rethrow any error or cancellation when a result
 * property is read.
 */
namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="AllegroWebApiBinding", Namespace="urn:AllegroWebApi")]
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached completion callback for doAddDescToItemsAsync. It stays null until the first
        /// async call creates it, and every later call reuses the same delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback doAddDescToItemsOperationCompleted;
        
        /// <summary>
        /// Same lazy cache as above, for doAddPackageInfoToPostBuyForm. Only its own Async overload
        /// writes it, so it is still null if the operation has only been called in blocking form.
        /// </summary>
        private System.Threading.SendOrPostCallback doAddPackageInfoToPostBuyFormOperationCompleted;
        
        /// <summary>
        /// Lazily created callback bound to OndoAddToBlackListOperationCompleted. InvokeAsync hands
        /// the finished call's outcome back through it.
        /// </summary>
        private System.Threading.SendOrPostCallback doAddToBlackListOperationCompleted;
        
        /// <summary>
        /// Callback cache for the watch-list async call, filled on demand by doAddToWatchListAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback doAddToWatchListOperationCompleted;
        
        /// <summary>
        /// Holds the delegate that routes doBidItemAsync completions to
        /// OndoBidItemOperationCompleted. It is created once, on the first async bid from this
        /// proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback doBidItemOperationCompleted;
        
        /// <summary>
        /// Completion callback for doCancelBidItemAsync. Its null check and assignment sit inside
        /// that method.
        /// </summary>
        private System.Threading.SendOrPostCallback doCancelBidItemOperationCompleted;
        
        /// <summary>
        /// Completion callback for doCancelRefundFormsAsync, built on first use and reused for
        /// every later async call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback doCancelRefundFormsOperationCompleted;
        
        /// <summary>
        /// Completion callback for doCancelRefundWarningsAsync. It is null until that async method
        /// runs once.
        /// </summary>
        private System.Threading.SendOrPostCallback doCancelRefundWarningsOperationCompleted;
        
        /// <summary>
        /// Completion callback for doCancelTransactionAsync. The check-and-create in that method is
        /// the only place it is assigned.
        /// </summary>
        private System.Threading.SendOrPostCallback doCancelTransactionOperationCompleted;
        
        /// <remarks/>
        public event doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted;
        
        /// <remarks/>
        public event doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted;
        
        /// <remarks/>
        public event doAddToBlackListCompletedEventHandler doAddToBlackListCompleted;
        
        /// <remarks/>
        public event doAddToWatchListCompletedEventHandler doAddToWatchListCompleted;
        
        /// <remarks/>
        public event doBidItemCompletedEventHandler doBidItemCompleted;
        
        /// <remarks/>
        public event doCancelBidItemCompletedEventHandler doCancelBidItemCompleted;
        
        /// <remarks/>
        public event doCancelRefundFormsCompletedEventHandler doCancelRefundFormsCompleted;
        
        /// <remarks/>
        public event doCancelRefundWarningsCompletedEventHandler doCancelRefundWarningsCompleted;
        
        /// <remarks/>
        public event doCancelTransactionCompletedEventHandler doCancelTransactionCompleted;
        
        /// <remarks/>
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        
        /// <remarks/>
        public event doGetWaitingFeedbacksCompletedEventHandler doGetWaitingFeedbacksCompleted;
        
        /// <remarks/>
        public event doGetWaitingFeedbacksCountCompletedEventHandler doGetWaitingFeedbacksCountCompleted;
        
        /// <remarks/>
        public event doInternalIStoreChangeCompletedEventHandler doInternalIStoreChangeCompleted;
        
        /// <remarks/>
        public event doInternalSendMessageCompletedEventHandler doInternalSendMessageCompleted;
        
        /// <remarks/>
        public event doLoginCompletedEventHandler doLoginCompleted;
        
        /// <remarks/>
        public event doLoginEncCompletedEventHandler doLoginEncCompleted;
        
        /// <remarks/>
        public event doMakeDiscountCompletedEventHandler doMakeDiscountCompleted;
        
        /// <remarks/>
        public event doMakeDiscountByCouponCompletedEventHandler doMakeDiscountByCouponCompleted;
        
        /// <remarks/>
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed;
        
        /// <remarks/>
        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted;
        
        /// <remarks/>
        public event doMyBillingCompletedEventHandler doMyBillingCompleted;
        
        /// <remarks/>
        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted;
        
        /// <remarks/>
        public event doMyContactCompletedEventHandler doMyContactCompleted;
        
        /// <remarks/>
        public event doMyFeedback2CompletedEventHandler doMyFeedback2Completed;
        
        /// <remarks/>
        public event doMyFeedback2LimitCompletedEventHandler doMyFeedback2LimitCompleted;
        
        /// <remarks/>
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted;
        
        /// <remarks/>
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted;
        
        /// <remarks/>
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted;
        
        /// <remarks/>
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted;
        
        /// <remarks/>
        public event doRemoveFromWatchListCompletedEventHandler doRemoveFromWatchListCompleted;
        
        /// <remarks/>
        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted;
        
        /// <remarks/>
        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted;
        
        /// <remarks/>
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted;
        
        /// <remarks/>
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted;
        
        /// <remarks/>
        public event doSearchCompletedEventHandler doSearchCompleted;
        
        /// <remarks/>
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted;
        
        /// <remarks/>
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted;
        
        /// <remarks/>
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted;
        
        /// <remarks/>
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted;
        
        /// <remarks/>
        public event doSendRefundFormsCompletedEventHandler doSendRefundFormsCompleted;
        
        /// <remarks/>
        public event doSendReminderMessagesCompletedEventHandler doSendReminderMessagesCompleted;
        
        /// <remarks/>
        public event doSetShipmentPriceTypeCompletedEventHandler doSetShipmentPriceTypeCompleted;
        
        /// <remarks/>
        public event doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompleted;
        
        /// <remarks/>
        public event doShowCatCompletedEventHandler doShowCatCompleted;
        
        /// <remarks/>
        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted;
        
        /// <remarks/>
        public event doShowUserCompletedEventHandler doShowUserCompleted;
        
        /// <remarks/>
        public event doShowUserPageCompletedEventHandler doShowUserPageCompleted;
        
        /// <remarks/>
        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doadddesctoitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("array-items-add-id")]
        public long[] doAddDescToItems([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-id-array")] long[] itemsidarray, [System.Xml.Serialization.SoapElementAttribute("it-description")] string itdescription, [System.Xml.Serialization.SoapElementAttribute("array-items-desc-to-long")] out long[] arrayitemsdesctolong, [System.Xml.Serialization.SoapElementAttribute("array-items-not-found")] out long[] arrayitemsnotfound) {
            // Invoke finds the SOAP metadata by this method name, so the string must stay equal to
            // the C# method name. The array must list the in parameters in signature order:
            // session handle, item ids, description. The two out parameters are not sent. The call
            // blocks until the response is parsed, and a SOAP fault surfaces as an exception here.
            object[] results = this.Invoke("doAddDescToItems", new object[] {
                        sessionhandle,
                        itemsidarray,
                        itdescription});
            // The response array holds the return value first, then the out values in declaration
            // order. So results {added, tooLong, notFound} maps index 1 to the
            // array-items-desc-to-long element.
            arrayitemsdesctolong = ((long[])(results[1]));
            // Both out parameters must be assigned before the method returns. Index 2 is the
            // array-items-not-found element. A null element passes through the array cast as null.
            arrayitemsnotfound = ((long[])(results[2]));
            // Index 0 is the array-items-add-id return element. The out values are read first only
            // because the language requires them assigned before returning.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void doAddDescToItemsAsync(string sessionhandle, long[] itemsidarray, string itdescription) {
            // Convenience overload that forwards with a null userState. Handlers of
            // doAddDescToItemsCompleted then receive null in UserState.
            this.doAddDescToItemsAsync(sessionhandle, itemsidarray, itdescription, null);
        }
        
        /// <remarks/>
        public void doAddDescToItemsAsync(string sessionhandle, long[] itemsidarray, string itdescription, object userState) {
            // The null check makes the delegate allocation happen once per proxy instance rather
            // than on every call.
            if ((this.doAddDescToItemsOperationCompleted == null)) {
                // Binding to the private handler means the base class calls
                // OndoAddDescToItemsOperationCompleted whether the request finishes, fails or is
                // cancelled.
                this.doAddDescToItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddDescToItemsOperationCompleted);
            }
            // Queues the request and returns at once. The name and in-argument order rules of the
            // blocking call apply here too. userState reaches the completed event unchanged, so a
            // subscriber can match a result to the call that started it. Completion is posted
            // through the synchronization context captured when the call starts, so a call started
            // on a Windows Forms UI thread completes on that thread.
            this.InvokeAsync("doAddDescToItems", new object[] {
                        sessionhandle,
                        itemsidarray,
                        itdescription}, this.doAddDescToItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data typed as object, as SendOrPostCallback
        /// requires.
        /// </summary>
        private void OndoAddDescToItemsOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped without ever being read, so no exception
            // from the call is thrown anywhere.
            if ((this.doAddDescToItemsCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw result array, error, cancellation flag and user state into the
                // typed args. Nothing is unpacked here, so a failed call still reaches the handler
                // and throws only when a result property is read.
                this.doAddDescToItemsCompleted(this, new doAddDescToItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddpackageinfotopostbuyform", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("post-buy-form-package-info")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transaction-id")] long transactionid, [System.Xml.Serialization.SoapElementAttribute("package-info")] PackageInfoStruct[] packageinfo) {
            // The in parameters go out in signature order: session id, transaction id,
            // package-info array. A transaction id is a long and is passed boxed in the object
            // array.
            object[] results = this.Invoke("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionid,
                        transactionid,
                        packageinfo});
            // Only a return value comes back: the post-buy-form-package-info struct at index 0,
            // with no out values after it.
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionid, long transactionid, PackageInfoStruct[] packageinfo) {
            // Forwards with null user state, leaving UserState null in the completed event.
            this.doAddPackageInfoToPostBuyFormAsync(sessionid, transactionid, packageinfo, null);
        }
        
        /// <remarks/>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionid, long transactionid, PackageInfoStruct[] packageinfo, object userState) {
            // First async use of this operation allocates the callback. Later uses find it set and
            // skip straight to InvokeAsync.
            if ((this.doAddPackageInfoToPostBuyFormOperationCompleted == null)) {
                // Ties completion to the private handler below, which raises the public event.
                this.doAddPackageInfoToPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddPackageInfoToPostBuyFormOperationCompleted);
            }
            // Same request as the blocking version, but it does not block. The struct result
            // arrives later through doAddPackageInfoToPostBuyFormCompleted.
            this.InvokeAsync("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionid,
                        transactionid,
                        packageinfo}, this.doAddPackageInfoToPostBuyFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of doAddPackageInfoToPostBuyFormAsync, including failed and cancelled
        /// calls.
        /// </summary>
        private void OndoAddPackageInfoToPostBuyFormOperationCompleted(object arg) {
            // Raising a null event would throw, so the handler is skipped when nobody has
            // subscribed.
            if ((this.doAddPackageInfoToPostBuyFormCompleted != null)) {
                // Exposes Results, Error, Cancelled and UserState from the base class's completion
                // data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose index 0 as a PostBuyFormPackageInfoStruct when read.
                this.doAddPackageInfoToPostBuyFormCompleted(this, new doAddPackageInfoToPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddtoblacklist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-black-list-results-arr")]
        public UserBlackListAddResultStruct[] doAddToBlackList([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("users-black-list-array")] UserBlackListStruct[] usersblacklistarray) {
            // Sends the session handle and the array of users in signature order. The whole array
            // travels in one request.
            object[] results = this.Invoke("doAddToBlackList", new object[] {
                        sessionhandle,
                        usersblacklistarray});
            // The result is an array of per-user outcome structs, read from index 0.
            return ((UserBlackListAddResultStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doAddToBlackListAsync(string sessionhandle, UserBlackListStruct[] usersblacklistarray) {
            // Forwards with null user state.
            this.doAddToBlackListAsync(sessionhandle, usersblacklistarray, null);
        }
        
        /// <remarks/>
        public void doAddToBlackListAsync(string sessionhandle, UserBlackListStruct[] usersblacklistarray, object userState) {
            // Lazy creation of the blacklist callback, done once per instance.
            if ((this.doAddToBlackListOperationCompleted == null)) {
                // Points the base class at OndoAddToBlackListOperationCompleted for this
                // operation's completions.
                this.doAddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToBlackListOperationCompleted);
            }
            // Non-blocking form of doAddToBlackList. userState, if given, comes back in the event
            // args.
            this.InvokeAsync("doAddToBlackList", new object[] {
                        sessionhandle,
                        usersblacklistarray}, this.doAddToBlackListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for blacklist additions.
        /// </summary>
        private void OndoAddToBlackListOperationCompleted(object arg) {
            // Without subscribers, the completion is ignored.
            if ((this.doAddToBlackListCompleted != null)) {
                // Unwraps the base completion object so its fields can be copied into the typed
                // args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read Result for the outcome array. That read throws if Error is set
                // or the call was cancelled.
                this.doAddToBlackListCompleted(this, new doAddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddtowatchlist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("watch-list-info")]
        public WatchListInfoStruct doAddToWatchList([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // Session id and item id array, in that order. Unlike some operations above, the first
            // argument here is sent under the session-id element rather than session-handle.
            object[] results = this.Invoke("doAddToWatchList", new object[] {
                        sessionid,
                        itemids});
            // Returns the single watch-list-info struct at index 0.
            return ((WatchListInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doAddToWatchListAsync(string sessionid, long[] itemids) {
            // Forwards with null user state.
            this.doAddToWatchListAsync(sessionid, itemids, null);
        }
        
        /// <remarks/>
        public void doAddToWatchListAsync(string sessionid, long[] itemids, object userState) {
            // One-time creation of the watch-list completion callback.
            if ((this.doAddToWatchListOperationCompleted == null)) {
                // Routes completions to OndoAddToWatchListOperationCompleted.
                this.doAddToWatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToWatchListOperationCompleted);
            }
            // Non-blocking request. The completion is posted back to the synchronization context
            // that was current when this call started.
            this.InvokeAsync("doAddToWatchList", new object[] {
                        sessionid,
                        itemids}, this.doAddToWatchListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class once the watch-list request ends.
        /// </summary>
        private void OndoAddToWatchListOperationCompleted(object arg) {
            // Nothing is raised if no handler is attached.
            if ((this.doAddToWatchListCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome. WatchListInfoStruct is cast from index 0 only when Result
                // is read.
                this.doAddToWatchListCompleted(this, new doAddToWatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dobiditem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("bid-price")]
        public string doBidItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("bid-it-id")] long biditid, [System.Xml.Serialization.SoapElementAttribute("bid-user-price")] float biduserprice, [System.Xml.Serialization.SoapElementAttribute("bid-quantity")] long bidquantity, [System.Xml.Serialization.SoapElementAttribute("bid-buy-now")] long bidbuynow, [System.Xml.Serialization.SoapElementAttribute("pharmacy-recipient-data")] PharmacyRecipientDataStruct pharmacyrecipientdata) {
            // Six in values in signature order. The price is a float, so values needing more than
            // about seven significant digits are rounded before they are sent. Quantity and the
            // bid-buy-now flag are longs, and the pharmacy data struct may be null.
            object[] results = this.Invoke("doBidItem", new object[] {
                        sessionhandle,
                        biditid,
                        biduserprice,
                        bidquantity,
                        bidbuynow,
                        pharmacyrecipientdata});
            // The bid-price element comes back as a string at index 0, not as a number.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doBidItemAsync(string sessionhandle, long biditid, float biduserprice, long bidquantity, long bidbuynow, PharmacyRecipientDataStruct pharmacyrecipientdata) {
            // Forwards all six bid arguments with null user state.
            this.doBidItemAsync(sessionhandle, biditid, biduserprice, bidquantity, bidbuynow, pharmacyrecipientdata, null);
        }
        
        /// <remarks/>
        public void doBidItemAsync(string sessionhandle, long biditid, float biduserprice, long bidquantity, long bidbuynow, PharmacyRecipientDataStruct pharmacyrecipientdata, object userState) {
            // The bid callback is built on the first async bid and reused for the rest.
            if ((this.doBidItemOperationCompleted == null)) {
                // Binds to OndoBidItemOperationCompleted.
                this.doBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoBidItemOperationCompleted);
            }
            // Same six values in the same order as the blocking call, plus the callback and user
            // state.
            this.InvokeAsync("doBidItem", new object[] {
                        sessionhandle,
                        biditid,
                        biduserprice,
                        bidquantity,
                        bidbuynow,
                        pharmacyrecipientdata}, this.doBidItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous bids.
        /// </summary>
        private void OndoBidItemOperationCompleted(object arg) {
            // Skips raising when doBidItemCompleted has no subscribers.
            if ((this.doBidItemCompleted != null)) {
                // Reads the base class's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string price is exposed later through doBidItemCompletedEventArgs.Result.
                this.doBidItemCompleted(this, new doBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docancelbiditem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancel-bid-value")]
        public int doCancelBidItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("cancel-item-id")] long cancelitemid, [System.Xml.Serialization.SoapElementAttribute("cancel-bids-array")] int[] cancelbidsarray, [System.Xml.Serialization.SoapElementAttribute("cancel-bids-reason")] string cancelbidsreason, [System.Xml.Serialization.SoapElementAttribute("cancel-add-to-black-list")] long canceladdtoblacklist, [System.Xml.Serialization.SoapElementAttribute("cancelled-bids")] out int[] cancelledbids, [System.Xml.Serialization.SoapElementAttribute("not-cancelled-bids")] out int[] notcancelledbids) {
            // Five in values are sent: session handle, item id, bid id array, reason, and a long
            // flag for blacklisting. The two out arrays are filled from the response, not sent.
            object[] results = this.Invoke("doCancelBidItem", new object[] {
                        sessionhandle,
                        cancelitemid,
                        cancelbidsarray,
                        cancelbidsreason,
                        canceladdtoblacklist});
            // Index 1 is the first out element, cancelled-bids.
            cancelledbids = ((int[])(results[1]));
            // Index 2 is not-cancelled-bids. The two out arrays are separate elements of the
            // response.
            notcancelledbids = ((int[])(results[2]));
            // Casting to int unboxes, so index 0 must hold a boxed int. A null there would throw
            // rather than give zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doCancelBidItemAsync(string sessionhandle, long cancelitemid, int[] cancelbidsarray, string cancelbidsreason, long canceladdtoblacklist) {
            // Forwards the five request values with null user state.
            this.doCancelBidItemAsync(sessionhandle, cancelitemid, cancelbidsarray, cancelbidsreason, canceladdtoblacklist, null);
        }
        
        /// <remarks/>
        public void doCancelBidItemAsync(string sessionhandle, long cancelitemid, int[] cancelbidsarray, string cancelbidsreason, long canceladdtoblacklist, object userState) {
            // Creates the cancel-bid callback on the first async call.
            if ((this.doCancelBidItemOperationCompleted == null)) {
                // Binds completions to OndoCancelBidItemOperationCompleted.
                this.doCancelBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelBidItemOperationCompleted);
            }
            // Only the in values are queued. The out arrays come back through the event args'
            // cancelledbids and notcancelledbids.
            this.InvokeAsync("doCancelBidItem", new object[] {
                        sessionhandle,
                        cancelitemid,
                        cancelbidsarray,
                        cancelbidsreason,
                        canceladdtoblacklist}, this.doCancelBidItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for bid cancellation.
        /// </summary>
        private void OndoCancelBidItemOperationCompleted(object arg) {
            // Does nothing without subscribers.
            if ((this.doCancelBidItemCompleted != null)) {
                // Unwraps the base completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep all three result slots: return value plus two out arrays.
                this.doCancelBidItemCompleted(this, new doCancelBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docancelrefundforms", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancel-refund-forms-results-arr")]
        public CancelRefundFormResultStruct[] doCancelRefundForms([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("refund-cancel-data-arr")] CancelRefundDataStruct[] refundcanceldataarr) {
            // Session handle and the array of refund-cancel data, sent in that order.
            object[] results = this.Invoke("doCancelRefundForms", new object[] {
                        sessionhandle,
                        refundcanceldataarr});
            // One result struct array comes back at index 0.
            return ((CancelRefundFormResultStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doCancelRefundFormsAsync(string sessionhandle, CancelRefundDataStruct[] refundcanceldataarr) {
            // Forwards with null user state.
            this.doCancelRefundFormsAsync(sessionhandle, refundcanceldataarr, null);
        }
        
        /// <remarks/>
        public void doCancelRefundFormsAsync(string sessionhandle, CancelRefundDataStruct[] refundcanceldataarr, object userState) {
            // First async call creates the refund-forms callback.
            if ((this.doCancelRefundFormsOperationCompleted == null)) {
                // Binds to OndoCancelRefundFormsOperationCompleted.
                this.doCancelRefundFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundFormsOperationCompleted);
            }
            // Queues the request without blocking. Any SOAP fault is delivered through Error
            // rather than thrown here.
            this.InvokeAsync("doCancelRefundForms", new object[] {
                        sessionhandle,
                        refundcanceldataarr}, this.doCancelRefundFormsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for cancelling refund forms.
        /// </summary>
        private void OndoCancelRefundFormsOperationCompleted(object arg) {
            // Skips raising when nobody listens.
            if ((this.doCancelRefundFormsCompleted != null)) {
                // Unwraps the base completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array is cast only when Result is read.
                this.doCancelRefundFormsCompleted(this, new doCancelRefundFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docancelrefundwarnings", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancel-refund-warnings-results-arr")]
        public CancelRefundWarningResultStruct[] doCancelRefundWarnings([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("cancel-refund-warnings-data-arr")] CancelRefundWarningStruct[] cancelrefundwarningsdataarr) {
            // Sends the session handle and the warnings data array. Its SOAP element name differs
            // from the C# parameter name.
            object[] results = this.Invoke("doCancelRefundWarnings", new object[] {
                        sessionhandle,
                        cancelrefundwarningsdataarr});
            // Returns the result struct array from index 0.
            return ((CancelRefundWarningResultStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doCancelRefundWarningsAsync(string sessionhandle, CancelRefundWarningStruct[] cancelrefundwarningsdataarr) {
            // Forwards with null user state.
            this.doCancelRefundWarningsAsync(sessionhandle, cancelrefundwarningsdataarr, null);
        }
        
        /// <remarks/>
        public void doCancelRefundWarningsAsync(string sessionhandle, CancelRefundWarningStruct[] cancelrefundwarningsdataarr, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.doCancelRefundWarningsOperationCompleted == null)) {
                // Binds to OndoCancelRefundWarningsOperationCompleted.
                this.doCancelRefundWarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundWarningsOperationCompleted);
            }
            // Non-blocking form. userState travels through unchanged.
            this.InvokeAsync("doCancelRefundWarnings", new object[] {
                        sessionhandle,
                        cancelrefundwarningsdataarr}, this.doCancelRefundWarningsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for cancelling refund warnings.
        /// </summary>
        private void OndoCancelRefundWarningsOperationCompleted(object arg) {
            // No subscribers, no event.
            if ((this.doCancelRefundWarningsCompleted != null)) {
                // Unwraps the base completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation travel into the typed args unchanged.
                this.doCancelRefundWarningsCompleted(this, new doCancelRefundWarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docanceltransaction", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancellation-result")]
        public int doCancelTransaction([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transaction-id")] long transactionid) {
            // Only the session id and transaction id are sent.
            object[] results = this.Invoke("doCancelTransaction", new object[] {
                        sessionid,
                        transactionid});
            // The cancellation-result int is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doCancelTransactionAsync(string sessionid, long transactionid) {
            // Forwards with null user state.
            this.doCancelTransactionAsync(sessionid, transactionid, null);
        }
        
        /// <remarks/>
        public void doCancelTransactionAsync(string sessionid, long transactionid, object userState) {
            // Creates the transaction-cancel callback on first async use.
            if ((this.doCancelTransactionOperationCompleted == null)) {
                // Binds to OndoCancelTransactionOperationCompleted.
                this.doCancelTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelTransactionOperationCompleted);
            }
            // Queues the two-value request and returns immediately.
            this.InvokeAsync("doCancelTransaction", new object[] {
                        sessionid,
                        transactionid}, this.doCancelTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for transaction cancellation.
        /// </summary>
        private void OndoCancelTransactionOperationCompleted(object arg) {
            // Skips raising when nobody listens.
            if ((this.doCancelTransactionCompleted != null)) {
                // Unwraps the base completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Result on the typed args unboxes the int when read.
                this.doCancelTransactionCompleted(this, new doCancelTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doAddDescToItemsCompletedEventHandler(object sender, doAddDescToItemsCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doAddDescToItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The raw response array in the same layout the blocking method reads: return value at 0,
        /// then the out values. It is kept unparsed until a property asks for a slot.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the proxy's completion handler,
        /// constructs it. The base class stores the error, cancelled flag and user state.
        /// </summary>
        internal doAddDescToItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored as given. On a failed call it may not hold usable values, which is why every
            // getter checks first.
            this.results = results;
        }
        
        /// <remarks/>
        public long[] Result {
            // Getters do no caching: each read checks the state again and casts again.
            get {
                // Throws TargetInvocationException wrapping Error if the call failed, or
                // InvalidOperationException if it was cancelled. This way no slot of a failed call
                // is ever read.
                this.RaiseExceptionIfNecessary();
                // Index 0, the array-items-add-id return value.
                return ((long[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public long[] arrayitemsdesctolong {
            // Mirrors the arrayitemsdesctolong out parameter of the blocking method.
            get {
                // Same error and cancellation guard as Result.
                this.RaiseExceptionIfNecessary();
                // Index 1, the first out value.
                return ((long[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public long[] arrayitemsnotfound {
            // Mirrors the blocking method's second out parameter.
            get {
                // Same guard again. Reading any property of a failed call throws.
                this.RaiseExceptionIfNecessary();
                // Index 2, the second out value.
                return ((long[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doAddPackageInfoToPostBuyFormCompletedEventHandler(object sender, doAddPackageInfoToPostBuyFormCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doAddPackageInfoToPostBuyFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The raw response array. Only slot 0 is used.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Built only by OndoAddPackageInfoToPostBuyFormOperationCompleted in the proxy.
        /// </summary>
        internal doAddPackageInfoToPostBuyFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Kept as received. It is cast only on demand.
            this.results = results;
        }
        
        /// <remarks/>
        public PostBuyFormPackageInfoStruct Result {
            // Checks the error and cancellation state before any cast.
            get {
                // Rethrows a stored error wrapped in TargetInvocationException, or reports
                // cancellation as InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                // Index 0 holds the package-info struct.
                return ((PostBuyFormPackageInfoStruct)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doAddToBlackListCompletedEventHandler(object sender, doAddToBlackListCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doAddToBlackListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the blacklist call.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created by the proxy's blacklist completion handler.
        /// </summary>
        internal doAddToBlackListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored without copying.
            this.results = results;
        }
        
        /// <remarks/>
        public UserBlackListAddResultStruct[] Result {
            // Guarded getter, like every result property here.
            get {
                // Throws for failed or cancelled calls.
                this.RaiseExceptionIfNecessary();
                // Index 0 holds the per-user result array.
                return ((UserBlackListAddResultStruct[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doAddToWatchListCompletedEventHandler(object sender, doAddToWatchListCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doAddToWatchListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the watch-list call.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created by OndoAddToWatchListOperationCompleted.
        /// </summary>
        internal doAddToWatchListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored as received.
            this.results = results;
        }
        
        /// <remarks/>
        public WatchListInfoStruct Result {
            // Guarded getter.
            get {
                // Throws if the call failed or was cancelled.
                this.RaiseExceptionIfNecessary();
                // Index 0 holds the watch-list struct.
                return ((WatchListInfoStruct)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doBidItemCompletedEventHandler(object sender, doBidItemCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doBidItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for a bid.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created by the bid completion handler.
        /// </summary>
        internal doBidItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored as received.
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            // Guarded getter returning the bid price text.
            get {
                // Error or cancellation is thrown here instead of returning null.
                this.RaiseExceptionIfNecessary();
                // Index 0, the bid-price string.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doCancelBidItemCompletedEventHandler(object sender, doCancelBidItemCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCancelBidItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw three-slot response array for a bid cancellation.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created by OndoCancelBidItemOperationCompleted.
        /// </summary>
        internal doCancelBidItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored as received.
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            // Return value of the cancellation.
            get {
                // Throws before the unboxing below is attempted.
                this.RaiseExceptionIfNecessary();
                // Unboxes the int at index 0.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int[] cancelledbids {
            // Mirrors the cancelledbids out parameter.
            get {
                // Same guard.
                this.RaiseExceptionIfNecessary();
                // Index 1, bids reported as cancelled.
                return ((int[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int[] notcancelledbids {
            // Mirrors the notcancelledbids out parameter.
            get {
                // Same guard.
                this.RaiseExceptionIfNecessary();
                // Index 2, bids reported as not cancelled.
                return ((int[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doCancelRefundFormsCompletedEventHandler(object sender, doCancelRefundFormsCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCancelRefundFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for refund-form cancellation.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created by the matching completion handler.
        /// </summary>
        internal doCancelRefundFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored as received.
            this.results = results;
        }
        
        /// <remarks/>
        public CancelRefundFormResultStruct[] Result {
            // Guarded getter.
            get {
                // Throws for failed or cancelled calls.
                this.RaiseExceptionIfNecessary();
                // Index 0 holds the result struct array.
                return ((CancelRefundFormResultStruct[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doCancelRefundWarningsCompletedEventHandler(object sender, doCancelRefundWarningsCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCancelRefundWarningsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for refund-warning cancellation.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created by the matching completion handler.
        /// </summary>
        internal doCancelRefundWarningsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored as received.
            this.results = results;
        }
        
        /// <remarks/>
        public CancelRefundWarningResultStruct[] Result {
            // Guarded getter.
            get {
                // Throws for failed or cancelled calls.
                this.RaiseExceptionIfNecessary();
                // Index 0 holds the warning result array.
                return ((CancelRefundWarningResultStruct[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doCancelTransactionCompletedEventHandler(object sender, doCancelTransactionCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCancelTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for a transaction cancellation.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created by OndoCancelTransactionOperationCompleted.
        /// </summary>
        internal doCancelTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored as received.
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            // Guarded getter.
            get {
                // Throws for failed or cancelled calls.
                this.RaiseExceptionIfNecessary();
                // Unboxes the cancellation-result int at index 0.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void doGetUserLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doGetWaitingFeedbacksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doGetWaitingFeedbacksCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doInternalIStoreChangeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doInternalSendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doLoginEncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doMakeDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doMakeDiscountByCouponCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doMyAccount2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doMyAccountItemsCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doMyBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doMyBillingItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doMyContactCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doMyFeedback2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doMyFeedback2LimitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doNewAuctionExtCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doQueryAllSysStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doQuerySysStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doRemoveFromBlackListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doRemoveFromWatchListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doRemoveItemTemplatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doRequestCancelBidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doRequestPayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doRequestSurchargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doSellSomeAgainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doSellSomeAgainInShopCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doSendEmailToUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doSendPostBuyFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doSendRefundFormsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doSendReminderMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doSetShipmentPriceTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doSetUserLicenceDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doShowCatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doShowItemInfoExtCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doShowUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doShowUserPageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void doVerifyItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
