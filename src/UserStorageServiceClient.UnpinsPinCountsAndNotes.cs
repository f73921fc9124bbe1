/*
 * Client-side proxy members that forward per-user pin, pin-count and note operations to a remote
 * IUserStorageService through a WCF ClientBase channel. Each operation comes in three shapes: a
 * blocking call on base.Channel, a Begin/End pair following the IAsyncResult pattern, and an
 * event-based XxxAsync method. On the event-based path, XxxAsync caches three delegates and hands
 * an object[] of arguments to ClientBase.InvokeAsync. The OnBegin delegate unpacks that array by
 * position and calls Begin, the OnEnd delegate calls End and wraps the reply in a one-element
 * array, and the OnCompleted callback raises the matching Completed event. The localUsa flag and
 * userId go to the service unchanged in every operation, and the argument order in each array must
 * match the indices its OnBegin method reads.
 */
namespace Telbeno.Lmo.UserStorageReference.UserStorageServiceReference {
    /// <remarks/>
    public partial class UserStorageServiceClient : System.ServiceModel.ClientBase<IUserStorageService>, IUserStorageService {
        /// <summary>
        /// Event-based start of the document-or-email delete. Each of the three delegates is
        /// created only while its field is still null, so later calls on the same client reuse the
        /// cached instances. InvokeAsync then runs begin, end and completion in that order,
        /// carrying userState through to the completed event so callers can tell overlapping calls
        /// apart.
        /// </summary>
        public void DeleteLmoDocumentOrEmailAsync(bool localUsa, string userId, LmoDocument doc, object userState) {
            if ((this.onBeginDeleteLmoDocumentOrEmailDelegate == null)) {
                this.onBeginDeleteLmoDocumentOrEmailDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginDeleteLmoDocumentOrEmail);
            }
            if ((this.onEndDeleteLmoDocumentOrEmailDelegate == null)) {
                this.onEndDeleteLmoDocumentOrEmailDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndDeleteLmoDocumentOrEmail);
            }
            if ((this.onDeleteLmoDocumentOrEmailCompletedDelegate == null)) {
                this.onDeleteLmoDocumentOrEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLmoDocumentOrEmailCompleted);
            }
            // The array order localUsa, userId, doc is read back by index in the begin delegate,
            // so the two places must change together.
            base.InvokeAsync(this.onBeginDeleteLmoDocumentOrEmailDelegate, new object[] {
                        localUsa,
                        userId,
                        doc}, this.onEndDeleteLmoDocumentOrEmailDelegate, this.onDeleteLmoDocumentOrEmailCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int UnpinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item) {
            // Blocks the calling thread until the service replies. A service fault or a transport
            // failure surfaces here as an exception, not as a return value.
            return base.Channel.UnpinItemForALmoDocument(localUsa, userId, item);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnpinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item, System.AsyncCallback callback, object asyncState) {
            // Returns at once, and callback runs when the reply arrives. The returned IAsyncResult
            // must later go to EndUnpinItemForALmoDocument, which yields the int or rethrows the
            // failure.
            return base.Channel.BeginUnpinItemForALmoDocument(localUsa, userId, item, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUnpinItemForALmoDocument(System.IAsyncResult result) {
            // Blocks if the call has not finished yet. Pass only the IAsyncResult from the
            // matching BeginUnpinItemForALmoDocument call.
            return base.Channel.EndUnpinItemForALmoDocument(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync that unpacks the argument array by position. Example:
        /// {false, "u1", item} gives localUsa=false, userId="u1" and the same item reference, which
        /// then go to the Begin call with ClientBase's own callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginUnpinItemForALmoDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact type, so slot 0 must hold a boxed bool; anything else
            // throws InvalidCastException inside InvokeAsync.
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            // A null in slot 2 passes this reference cast and is sent as null.
            LmoPinnedItem item = ((LmoPinnedItem)(inValues[2]));
            return this.BeginUnpinItemForALmoDocument(localUsa, userId, item, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It wraps the int reply so that ClientBase can hand it to the completion
        /// callback as e.Results. If End throws, InvokeAsync catches the exception and reports it
        /// as e.Error rather than letting it escape.
        /// </summary>
        private object[] OnEndUnpinItemForALmoDocument(System.IAsyncResult result) {
            int retVal = this.EndUnpinItemForALmoDocument(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// Completion callback, posted through the synchronization context that was current when
        /// InvokeAsync was called, so a UI caller receives the event on its own thread.
        /// </summary>
        private void OnUnpinItemForALmoDocumentCompleted(object state) {
            // When nothing is subscribed, the result and any error are dropped without notice.
            if ((this.UnpinItemForALmoDocumentCompleted != null)) {
                // The state here is the InvokeAsyncCompletedEventArgs that ClientBase builds for
                // this call, which is why the cast holds.
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into this
                // operation's own event-args type before the event is raised.
                this.UnpinItemForALmoDocumentCompleted(this, new UnpinItemForALmoDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UnpinItemForALmoDocumentAsync(bool localUsa, string userId, LmoPinnedItem item) {
            // Uses a null userState, so two overlapping calls made through this overload cannot be
            // told apart by UserState in the event.
            this.UnpinItemForALmoDocumentAsync(localUsa, userId, item, null);
        }
        
        /// <remarks/>
        public void UnpinItemForALmoDocumentAsync(bool localUsa, string userId, LmoPinnedItem item, object userState) {
            // Create the begin delegate once per client instance and reuse it on later calls.
            if ((this.onBeginUnpinItemForALmoDocumentDelegate == null)) {
                this.onBeginUnpinItemForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginUnpinItemForALmoDocument);
            }
            if ((this.onEndUnpinItemForALmoDocumentDelegate == null)) {
                this.onEndUnpinItemForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndUnpinItemForALmoDocument);
            }
            if ((this.onUnpinItemForALmoDocumentCompletedDelegate == null)) {
                this.onUnpinItemForALmoDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnpinItemForALmoDocumentCompleted);
            }
            // Slots 0 to 2 here must line up with the casts in OnBeginUnpinItemForALmoDocument.
            // userState travels outside the array, straight to the completed event args.
            base.InvokeAsync(this.onBeginUnpinItemForALmoDocumentDelegate, new object[] {
                        localUsa,
                        userId,
                        item}, this.onEndUnpinItemForALmoDocumentDelegate, this.onUnpinItemForALmoDocumentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int UnpinAllForALmoDocument(bool localUsa, string userId, string documentId) {
            // Takes a document id string rather than a pinned-item object, and returns the
            // service's int reply unchanged; failures surface as exceptions.
            return base.Channel.UnpinAllForALmoDocument(localUsa, userId, documentId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnpinAllForALmoDocument(bool localUsa, string userId, string documentId, System.AsyncCallback callback, object asyncState) {
            // Pair with EndUnpinAllForALmoDocument, using the same IAsyncResult, to collect the
            // int or the failure.
            return base.Channel.BeginUnpinAllForALmoDocument(localUsa, userId, documentId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUnpinAllForALmoDocument(System.IAsyncResult result) {
            return base.Channel.EndUnpinAllForALmoDocument(result);
        }
        
        /// <summary>
        /// Example: {true, "u1", "d7"} yields localUsa=true, userId="u1" and documentId="d7" before
        /// the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginUnpinAllForALmoDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            // A string slot accepts null, and null is forwarded as the document id.
            string documentId = ((string)(inValues[2]));
            return this.BeginUnpinAllForALmoDocument(localUsa, userId, documentId, callback, asyncState);
        }
        
        private object[] OnEndUnpinAllForALmoDocument(System.IAsyncResult result) {
            // An exception thrown by End is captured by InvokeAsync and shows up as e.Error in the
            // completed event.
            int retVal = this.EndUnpinAllForALmoDocument(result);
            return new object[] {
                        retVal};
        }
        
        private void OnUnpinAllForALmoDocumentCompleted(object state) {
            // With no handler attached, the reply is discarded along with any error.
            if ((this.UnpinAllForALmoDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.UnpinAllForALmoDocumentCompleted(this, new UnpinAllForALmoDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UnpinAllForALmoDocumentAsync(bool localUsa, string userId, string documentId) {
            // A null userState is forwarded to the full overload.
            this.UnpinAllForALmoDocumentAsync(localUsa, userId, documentId, null);
        }
        
        /// <remarks/>
        public void UnpinAllForALmoDocumentAsync(bool localUsa, string userId, string documentId, object userState) {
            // The three null checks cache the delegates, so repeated calls add no new allocations
            // for them.
            if ((this.onBeginUnpinAllForALmoDocumentDelegate == null)) {
                this.onBeginUnpinAllForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginUnpinAllForALmoDocument);
            }
            if ((this.onEndUnpinAllForALmoDocumentDelegate == null)) {
                this.onEndUnpinAllForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndUnpinAllForALmoDocument);
            }
            if ((this.onUnpinAllForALmoDocumentCompletedDelegate == null)) {
                this.onUnpinAllForALmoDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnpinAllForALmoDocumentCompleted);
            }
            // Three slots in this order, matching the reads in OnBeginUnpinAllForALmoDocument.
            base.InvokeAsync(this.onBeginUnpinAllForALmoDocumentDelegate, new object[] {
                        localUsa,
                        userId,
                        documentId}, this.onEndUnpinAllForALmoDocumentDelegate, this.onUnpinAllForALmoDocumentCompletedDelegate, userState);
        }

        
        /// <remarks/>
        public int DeleteAllPinsForUser(bool localUsa, string userId) {
            // The user-wide pin delete takes no document id, only the flag and the user id; the
            // int reply is returned as received.
            return base.Channel.DeleteAllPinsForUser(localUsa, userId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllPinsForUser(bool localUsa, string userId, System.AsyncCallback callback, object asyncState) {
            // Returns immediately; the matching End call must receive this IAsyncResult.
            return base.Channel.BeginDeleteAllPinsForUser(localUsa, userId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAllPinsForUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllPinsForUser(result);
        }
        
        /// <summary>
        /// Reads only two slots, matching the two-element array that DeleteAllPinsForUserAsync
        /// builds. A longer array would have its extra slots ignored, and a shorter one would throw
        /// IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAllPinsForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginDeleteAllPinsForUser(localUsa, userId, callback, asyncState);
        }
        
        private object[] OnEndDeleteAllPinsForUser(System.IAsyncResult result) {
            // The int comes back as Results[0] for the completed event.
            int retVal = this.EndDeleteAllPinsForUser(result);
            return new object[] {
                        retVal};
        }
        
        private void OnDeleteAllPinsForUserCompleted(object state) {
            // Raising is skipped when no handler is attached, so failures go unseen in that case.
            if ((this.DeleteAllPinsForUserCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllPinsForUserCompleted(this, new DeleteAllPinsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteAllPinsForUserAsync(bool localUsa, string userId) {
            // Forwards with a null userState.
            this.DeleteAllPinsForUserAsync(localUsa, userId, null);
        }
        
        /// <remarks/>
        public void DeleteAllPinsForUserAsync(bool localUsa, string userId, object userState) {
            // Each delegate field is filled only once, on the first event-based call.
            if ((this.onBeginDeleteAllPinsForUserDelegate == null)) {
                this.onBeginDeleteAllPinsForUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginDeleteAllPinsForUser);
            }
            if ((this.onEndDeleteAllPinsForUserDelegate == null)) {
                this.onEndDeleteAllPinsForUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndDeleteAllPinsForUser);
            }
            if ((this.onDeleteAllPinsForUserCompletedDelegate == null)) {
                this.onDeleteAllPinsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllPinsForUserCompleted);
            }
            // Only localUsa and userId are packed, in the order OnBeginDeleteAllPinsForUser reads
            // them.
            base.InvokeAsync(this.onBeginDeleteAllPinsForUserDelegate, new object[] {
                        localUsa,
                        userId}, this.onEndDeleteAllPinsForUserDelegate, this.onDeleteAllPinsForUserCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int DeleteAllPinsForUserOlderThanGivenDate(bool localUsa, string userId, System.DateTime givenDate) {
            // givenDate is forwarded with no conversion or validation on the client side, and the
            // int reply is returned unchanged.
            return base.Channel.DeleteAllPinsForUserOlderThanGivenDate(localUsa, userId, givenDate);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllPinsForUserOlderThanGivenDate(bool localUsa, string userId, System.DateTime givenDate, System.AsyncCallback callback, object asyncState) {
            // Begin half of the date-bounded delete; finish it with
            // EndDeleteAllPinsForUserOlderThanGivenDate.
            return base.Channel.BeginDeleteAllPinsForUserOlderThanGivenDate(localUsa, userId, givenDate, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAllPinsForUserOlderThanGivenDate(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllPinsForUserOlderThanGivenDate(result);
        }
        
        /// <summary>
        /// Example: {false, "u1", someDate} unpacks to localUsa=false, userId="u1" and
        /// givenDate=someDate.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAllPinsForUserOlderThanGivenDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            // The DateTime was boxed when the array was built, so this unboxing cast needs a
            // DateTime in slot 2; a string there would throw InvalidCastException.
            System.DateTime givenDate = ((System.DateTime)(inValues[2]));
            return this.BeginDeleteAllPinsForUserOlderThanGivenDate(localUsa, userId, givenDate, callback, asyncState);
        }
        
        private object[] OnEndDeleteAllPinsForUserOlderThanGivenDate(System.IAsyncResult result) {
            // End either returns the int or throws, and in the throwing case InvokeAsync reports
            // the exception through e.Error.
            int retVal = this.EndDeleteAllPinsForUserOlderThanGivenDate(result);
            return new object[] {
                        retVal};
        }
        
        private void OnDeleteAllPinsForUserOlderThanGivenDateCompleted(object state) {
            // No handler means no notification of either the result or an error.
            if ((this.DeleteAllPinsForUserOlderThanGivenDateCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllPinsForUserOlderThanGivenDateCompleted(this, new DeleteAllPinsForUserOlderThanGivenDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteAllPinsForUserOlderThanGivenDateAsync(bool localUsa, string userId, System.DateTime givenDate) {
            // Passes null as userState.
            this.DeleteAllPinsForUserOlderThanGivenDateAsync(localUsa, userId, givenDate, null);
        }
        
        /// <remarks/>
        public void DeleteAllPinsForUserOlderThanGivenDateAsync(bool localUsa, string userId, System.DateTime givenDate, object userState) {
            // Lazily builds and caches the begin delegate for this operation.
            if ((this.onBeginDeleteAllPinsForUserOlderThanGivenDateDelegate == null)) {
                this.onBeginDeleteAllPinsForUserOlderThanGivenDateDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginDeleteAllPinsForUserOlderThanGivenDate);
            }
            if ((this.onEndDeleteAllPinsForUserOlderThanGivenDateDelegate == null)) {
                this.onEndDeleteAllPinsForUserOlderThanGivenDateDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndDeleteAllPinsForUserOlderThanGivenDate);
            }
            if ((this.onDeleteAllPinsForUserOlderThanGivenDateCompletedDelegate == null)) {
                this.onDeleteAllPinsForUserOlderThanGivenDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllPinsForUserOlderThanGivenDateCompleted);
            }
            // Slot 2 carries the boxed DateTime that OnBeginDeleteAllPinsForUserOlderThanGivenDate
            // unboxes.
            base.InvokeAsync(this.onBeginDeleteAllPinsForUserOlderThanGivenDateDelegate, new object[] {
                        localUsa,
                        userId,
                        givenDate}, this.onEndDeleteAllPinsForUserOlderThanGivenDateDelegate, this.onDeleteAllPinsForUserOlderThanGivenDateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int GetPinCountForALmoDocument(bool localUsa, string userId, string documentId) {
            // Per-document count query: the int the channel returns is passed back as is, and
            // failures come out as exceptions.
            return base.Channel.GetPinCountForALmoDocument(localUsa, userId, documentId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPinCountForALmoDocument(bool localUsa, string userId, string documentId, System.AsyncCallback callback, object asyncState) {
            // Collect the count later with EndGetPinCountForALmoDocument, passing this
            // IAsyncResult.
            return base.Channel.BeginGetPinCountForALmoDocument(localUsa, userId, documentId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetPinCountForALmoDocument(System.IAsyncResult result) {
            return base.Channel.EndGetPinCountForALmoDocument(result);
        }
        
        /// <summary>
        /// Example: {true, "u1", "d7"} gives localUsa=true, userId="u1" and documentId="d7".
        /// </summary>
        private System.IAsyncResult OnBeginGetPinCountForALmoDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            return this.BeginGetPinCountForALmoDocument(localUsa, userId, documentId, callback, asyncState);
        }
        
        private object[] OnEndGetPinCountForALmoDocument(System.IAsyncResult result) {
            // The count becomes Results[0] in the completed event args.
            int retVal = this.EndGetPinCountForALmoDocument(result);
            return new object[] {
                        retVal};
        }
        
        private void OnGetPinCountForALmoDocumentCompleted(object state) {
            // Skipped entirely when nothing is subscribed.
            if ((this.GetPinCountForALmoDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPinCountForALmoDocumentCompleted(this, new GetPinCountForALmoDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetPinCountForALmoDocumentAsync(bool localUsa, string userId, string documentId) {
            // Uses a null userState.
            this.GetPinCountForALmoDocumentAsync(localUsa, userId, documentId, null);
        }
        
        /// <remarks/>
        public void GetPinCountForALmoDocumentAsync(bool localUsa, string userId, string documentId, object userState) {
            // Delegates are created on the first call only and kept for reuse.
            if ((this.onBeginGetPinCountForALmoDocumentDelegate == null)) {
                this.onBeginGetPinCountForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginGetPinCountForALmoDocument);
            }
            if ((this.onEndGetPinCountForALmoDocumentDelegate == null)) {
                this.onEndGetPinCountForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndGetPinCountForALmoDocument);
            }
            if ((this.onGetPinCountForALmoDocumentCompletedDelegate == null)) {
                this.onGetPinCountForALmoDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPinCountForALmoDocumentCompleted);
            }
            // The argument order must match the three reads in OnBeginGetPinCountForALmoDocument.
            base.InvokeAsync(this.onBeginGetPinCountForALmoDocumentDelegate, new object[] {
                        localUsa,
                        userId,
                        documentId}, this.onEndGetPinCountForALmoDocumentDelegate, this.onGetPinCountForALmoDocumentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int GetPinCountForAllLmoDocuments(bool localUsa, string userId) {
            // User-wide count with no document id; the int reply is returned unchanged.
            return base.Channel.GetPinCountForAllLmoDocuments(localUsa, userId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPinCountForAllLmoDocuments(bool localUsa, string userId, System.AsyncCallback callback, object asyncState) {
            // Begin half; pair with EndGetPinCountForAllLmoDocuments.
            return base.Channel.BeginGetPinCountForAllLmoDocuments(localUsa, userId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetPinCountForAllLmoDocuments(System.IAsyncResult result) {
            return base.Channel.EndGetPinCountForAllLmoDocuments(result);
        }
        
        /// <summary>
        /// Two slots only, matching the array built in GetPinCountForAllLmoDocumentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPinCountForAllLmoDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginGetPinCountForAllLmoDocuments(localUsa, userId, callback, asyncState);
        }
        
        private object[] OnEndGetPinCountForAllLmoDocuments(System.IAsyncResult result) {
            // The count travels to the completed event as Results[0], or the failure travels as
            // e.Error.
            int retVal = this.EndGetPinCountForAllLmoDocuments(result);
            return new object[] {
                        retVal};
        }
        
        private void OnGetPinCountForAllLmoDocumentsCompleted(object state) {
            // With no handler the count is discarded.
            if ((this.GetPinCountForAllLmoDocumentsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPinCountForAllLmoDocumentsCompleted(this, new GetPinCountForAllLmoDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetPinCountForAllLmoDocumentsAsync(bool localUsa, string userId) {
            // Forwards a null userState.
            this.GetPinCountForAllLmoDocumentsAsync(localUsa, userId, null);
        }
        
        /// <remarks/>
        public void GetPinCountForAllLmoDocumentsAsync(bool localUsa, string userId, object userState) {
            // The cached delegates are shared by every later call of this operation on the same
            // client.
            if ((this.onBeginGetPinCountForAllLmoDocumentsDelegate == null)) {
                this.onBeginGetPinCountForAllLmoDocumentsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginGetPinCountForAllLmoDocuments);
            }
            if ((this.onEndGetPinCountForAllLmoDocumentsDelegate == null)) {
                this.onEndGetPinCountForAllLmoDocumentsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndGetPinCountForAllLmoDocuments);
            }
            if ((this.onGetPinCountForAllLmoDocumentsCompletedDelegate == null)) {
                this.onGetPinCountForAllLmoDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPinCountForAllLmoDocumentsCompleted);
            }
            // localUsa then userId, the order OnBeginGetPinCountForAllLmoDocuments reads.
            base.InvokeAsync(this.onBeginGetPinCountForAllLmoDocumentsDelegate, new object[] {
                        localUsa,
                        userId}, this.onEndGetPinCountForAllLmoDocumentsDelegate, this.onGetPinCountForAllLmoDocumentsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int AddLmoNoteForPinnedItem(bool localUsa, string userId, LmoNote note) {
            // The note object is sent as given, including null, and the service's int reply is
            // returned unchanged.
            return base.Channel.AddLmoNoteForPinnedItem(localUsa, userId, note);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddLmoNoteForPinnedItem(bool localUsa, string userId, LmoNote note, System.AsyncCallback callback, object asyncState) {
            // Begin half of the note add; finish with EndAddLmoNoteForPinnedItem.
            return base.Channel.BeginAddLmoNoteForPinnedItem(localUsa, userId, note, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddLmoNoteForPinnedItem(System.IAsyncResult result) {
            return base.Channel.EndAddLmoNoteForPinnedItem(result);
        }
        
        /// <summary>
        /// Unpacks {localUsa, userId, note} by position before calling the Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginAddLmoNoteForPinnedItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            // Reference cast: null stays null, and a non-LmoNote object in slot 2 throws
            // InvalidCastException.
            LmoNote note = ((LmoNote)(inValues[2]));
            return this.BeginAddLmoNoteForPinnedItem(localUsa, userId, note, callback, asyncState);
        }
        
        private object[] OnEndAddLmoNoteForPinnedItem(System.IAsyncResult result) {
            // The int reply becomes Results[0], or a thrown exception becomes e.Error.
            int retVal = this.EndAddLmoNoteForPinnedItem(result);
            return new object[] {
                        retVal};
        }
        
        private void OnAddLmoNoteForPinnedItemCompleted(object state) {
            // No subscriber means the outcome of the add is not reported anywhere.
            if ((this.AddLmoNoteForPinnedItemCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddLmoNoteForPinnedItemCompleted(this, new AddLmoNoteForPinnedItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddLmoNoteForPinnedItemAsync(bool localUsa, string userId, LmoNote note) {
            // Forwards with a null userState.
            this.AddLmoNoteForPinnedItemAsync(localUsa, userId, note, null);
        }
        
        /// <remarks/>
        public void AddLmoNoteForPinnedItemAsync(bool localUsa, string userId, LmoNote note, object userState) {
            // Each delegate field is set only while still null.
            if ((this.onBeginAddLmoNoteForPinnedItemDelegate == null)) {
                this.onBeginAddLmoNoteForPinnedItemDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginAddLmoNoteForPinnedItem);
            }
            if ((this.onEndAddLmoNoteForPinnedItemDelegate == null)) {
                this.onEndAddLmoNoteForPinnedItemDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndAddLmoNoteForPinnedItem);
            }
            if ((this.onAddLmoNoteForPinnedItemCompletedDelegate == null)) {
                this.onAddLmoNoteForPinnedItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLmoNoteForPinnedItemCompleted);
            }
            // The note goes in slot 2, where OnBeginAddLmoNoteForPinnedItem reads it.
            base.InvokeAsync(this.onBeginAddLmoNoteForPinnedItemDelegate, new object[] {
                        localUsa,
                        userId,
                        note}, this.onEndAddLmoNoteForPinnedItemDelegate, this.onAddLmoNoteForPinnedItemCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public LmoNote GetLmoNoteForPinnedItem(bool localUsa, string userId, string pinId) {
            // Looks the note up by pin id and returns the deserialized LmoNote object instead of
            // an int.
            return base.Channel.GetLmoNoteForPinnedItem(localUsa, userId, pinId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLmoNoteForPinnedItem(bool localUsa, string userId, string pinId, System.AsyncCallback callback, object asyncState) {
            // Begin half; the note is obtained later from EndGetLmoNoteForPinnedItem.
            return base.Channel.BeginGetLmoNoteForPinnedItem(localUsa, userId, pinId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LmoNote EndGetLmoNoteForPinnedItem(System.IAsyncResult result) {
            // Blocks until the call completes, then returns the note or rethrows the failure.
            return base.Channel.EndGetLmoNoteForPinnedItem(result);
        }
        
        /// <summary>
        /// Example: {false, "u1", "p3"} gives localUsa=false, userId="u1" and pinId="p3".
        /// </summary>
        private System.IAsyncResult OnBeginGetLmoNoteForPinnedItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string pinId = ((string)(inValues[2]));
            return this.BeginGetLmoNoteForPinnedItem(localUsa, userId, pinId, callback, asyncState);
        }
        
        private object[] OnEndGetLmoNoteForPinnedItem(System.IAsyncResult result) {
            // Results[0] holds whatever LmoNote, possibly null, the channel deserialized.
            LmoNote retVal = this.EndGetLmoNoteForPinnedItem(result);
            return new object[] {
                        retVal};
        }
        
        private void OnGetLmoNoteForPinnedItemCompleted(object state) {
            // When nothing is subscribed, the fetched note is dropped.
            if ((this.GetLmoNoteForPinnedItemCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLmoNoteForPinnedItemCompleted(this, new GetLmoNoteForPinnedItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLmoNoteForPinnedItemAsync(bool localUsa, string userId, string pinId) {
            // Uses a null userState.
            this.GetLmoNoteForPinnedItemAsync(localUsa, userId, pinId, null);
        }
        
        /// <remarks/>
        public void GetLmoNoteForPinnedItemAsync(bool localUsa, string userId, string pinId, object userState) {
            // The three delegates are created on first use and then reused.
            if ((this.onBeginGetLmoNoteForPinnedItemDelegate == null)) {
                this.onBeginGetLmoNoteForPinnedItemDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginGetLmoNoteForPinnedItem);
            }
            if ((this.onEndGetLmoNoteForPinnedItemDelegate == null)) {
                this.onEndGetLmoNoteForPinnedItemDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndGetLmoNoteForPinnedItem);
            }
            if ((this.onGetLmoNoteForPinnedItemCompletedDelegate == null)) {
                this.onGetLmoNoteForPinnedItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLmoNoteForPinnedItemCompleted);
            }
            // pinId sits in slot 2, matching OnBeginGetLmoNoteForPinnedItem.
            base.InvokeAsync(this.onBeginGetLmoNoteForPinnedItemDelegate, new object[] {
                        localUsa,
                        userId,
                        pinId}, this.onEndGetLmoNoteForPinnedItemDelegate, this.onGetLmoNoteForPinnedItemCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int DeleteLmoNoteForPinnedItem(bool localUsa, string userId, string pinId) {
            // Deletes by pin id and returns the service's int reply unchanged; failures surface as
            // exceptions.
            return base.Channel.DeleteLmoNoteForPinnedItem(localUsa, userId, pinId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLmoNoteForPinnedItem(bool localUsa, string userId, string pinId, System.AsyncCallback callback, object asyncState) {
            // Begin half; finish with EndDeleteLmoNoteForPinnedItem and the same IAsyncResult.
            return base.Channel.BeginDeleteLmoNoteForPinnedItem(localUsa, userId, pinId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLmoNoteForPinnedItem(System.IAsyncResult result) {
            return base.Channel.EndDeleteLmoNoteForPinnedItem(result);
        }
        
        /// <summary>
        /// Reads the three slots in the order localUsa, userId, pinId.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteLmoNoteForPinnedItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string pinId = ((string)(inValues[2]));
            return this.BeginDeleteLmoNoteForPinnedItem(localUsa, userId, pinId, callback, asyncState);
        }
        
        private object[] OnEndDeleteLmoNoteForPinnedItem(System.IAsyncResult result) {
            // The int reply becomes Results[0], or a failure becomes e.Error.
            int retVal = this.EndDeleteLmoNoteForPinnedItem(result);
            return new object[] {
                        retVal};
        }
        
        private void OnDeleteLmoNoteForPinnedItemCompleted(object state) {
            // Without a handler, neither the result nor an error reaches the caller.
            if ((this.DeleteLmoNoteForPinnedItemCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLmoNoteForPinnedItemCompleted(this, new DeleteLmoNoteForPinnedItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteLmoNoteForPinnedItemAsync(bool localUsa, string userId, string pinId) {
            // Forwards to the userState overload with null as the state.
            this.DeleteLmoNoteForPinnedItemAsync(localUsa, userId, pinId, null);
        }
    }
}
