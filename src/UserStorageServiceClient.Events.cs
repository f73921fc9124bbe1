namespace Telbeno.Lmo.UserStorageReference.UserStorageServiceReference {
    public partial class UserStorageServiceClient : System.ServiceModel.ClientBase<IUserStorageService>, IUserStorageService {
        // Asynchronous method DeleteAllEventsForUserOlderThanGivenDate

        public void DeleteAllEventsForUserOlderThanGivenDateAsync(bool localUsa, string userId, System.DateTime givenDate, object userState) {
            // Each delegate is built on first use and kept in a field. Later calls on this client
            // reuse it instead of allocating a new one.
            if ((this.onBeginDeleteAllEventsForUserOlderThanGivenDateDelegate == null)) {
                this.onBeginDeleteAllEventsForUserOlderThanGivenDateDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginDeleteAllEventsForUserOlderThanGivenDate);
            }
            if ((this.onEndDeleteAllEventsForUserOlderThanGivenDateDelegate == null)) {
                this.onEndDeleteAllEventsForUserOlderThanGivenDateDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndDeleteAllEventsForUserOlderThanGivenDate);
            }
            // SendOrPostCallback is the form the captured synchronization context takes when it
            // posts the completion.
            if ((this.onDeleteAllEventsForUserOlderThanGivenDateCompletedDelegate == null)) {
                this.onDeleteAllEventsForUserOlderThanGivenDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllEventsForUserOlderThanGivenDateCompleted);
            }
            // InvokeAsync runs the Begin/End pair and posts the completion to the synchronization
            // context captured at this call, so a UI caller gets the Completed event on its own
            // thread. The order of values in this array must match the indices read back on the
            // begin side.
            base.InvokeAsync(this.onBeginDeleteAllEventsForUserOlderThanGivenDateDelegate, new object[] {
                        localUsa,
                        userId,
                        givenDate}, this.onEndDeleteAllEventsForUserOlderThanGivenDateDelegate, this.onDeleteAllEventsForUserOlderThanGivenDateCompletedDelegate, userState);
        }
        
        // Synchronous method
        public int DeleteAllEventsForDocument(bool localUsa, string userId, string docId) {
            // This blocks until the reply arrives. The first call through Channel opens the client
            // if it is not open yet, and a service fault surfaces here as an exception.
            return base.Channel.DeleteAllEventsForDocument(localUsa, userId, docId);
        }
        
        // Begin and End methods for the APM Pattern
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllEventsForDocument(bool localUsa, string userId, string docId, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The channel invokes callback when the reply is ready, and
            // asyncState comes back as IAsyncResult.AsyncState.
            return base.Channel.BeginDeleteAllEventsForDocument(localUsa, userId, docId, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult returned by the matching Begin call. A service fault is
        /// thrown from this End call, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAllEventsForDocument(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllEventsForDocument(result);
        }
        /// <summary>
        /// Unpacks the array built in DeleteAllEventsForDocumentAsync, so indices 0 to 2 must
        /// follow that array's order. userId and docId are both strings, so swapping them would
        /// still cast cleanly and send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAllEventsForDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string docId = ((string)(inValues[2]));
            return this.BeginDeleteAllEventsForDocument(localUsa, userId, docId, callback, asyncState);
        }
        
        /// <summary>
        /// The single result goes at index 0 of the array that becomes Results in the completed
        /// event args.
        /// </summary>
        private object[] OnEndDeleteAllEventsForDocument(System.IAsyncResult result) {
            int retVal = this.EndDeleteAllEventsForDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the context captured when the async call began. With no subscriber, the
        /// result and any error are dropped without notice.
        /// </summary>
        private void OnDeleteAllEventsForDocumentCompleted(object state) {
            if ((this.DeleteAllEventsForDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through as received, so a handler has
                // to check Error before relying on the result.
                this.DeleteAllEventsForDocumentCompleted(this, new DeleteAllEventsForDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAllEventsForDocumentAsync(bool localUsa, string userId, string docId) {
            // Passes null as userState, so completions of several calls started through this
            // overload cannot be told apart by their state.
            this.DeleteAllEventsForDocumentAsync(localUsa, userId, docId, null);
        }
        
        public void DeleteAllEventsForDocumentAsync(bool localUsa, string userId, string docId, object userState) {
            if ((this.onBeginDeleteAllEventsForDocumentDelegate == null)) {
                this.onBeginDeleteAllEventsForDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginDeleteAllEventsForDocument);
            }
            if ((this.onEndDeleteAllEventsForDocumentDelegate == null)) {
                this.onEndDeleteAllEventsForDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndDeleteAllEventsForDocument);
            }
            if ((this.onDeleteAllEventsForDocumentCompletedDelegate == null)) {
                this.onDeleteAllEventsForDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllEventsForDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAllEventsForDocumentDelegate, new object[] {
                        localUsa,
                        userId,
                        docId}, this.onEndDeleteAllEventsForDocumentDelegate, this.onDeleteAllEventsForDocumentCompletedDelegate, userState);
        }
        
        // Synchronous method
        public int DeleteEvent(bool localUsa, string userId, string eventId) {
            return base.Channel.DeleteEvent(localUsa, userId, eventId);
        }
        
        // Begin and End methods for the APM Pattern
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEvent(bool localUsa, string userId, string eventId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEvent(localUsa, userId, eventId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteEvent(System.IAsyncResult result) {
            return base.Channel.EndDeleteEvent(result);
        }
        private System.IAsyncResult OnBeginDeleteEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            // A null eventId at index 2 passes the string cast as null and is sent on unchanged.
            string eventId = ((string)(inValues[2]));
            return this.BeginDeleteEvent(localUsa, userId, eventId, callback, asyncState);
        }
        
        private object[] OnEndDeleteEvent(System.IAsyncResult result) {
            int retVal = this.EndDeleteEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteEventCompleted(object state) {
            if ((this.DeleteEventCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEventCompleted(this, new DeleteEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteEventAsync(bool localUsa, string userId, string eventId) {
            this.DeleteEventAsync(localUsa, userId, eventId, null);
        }
        
        public void DeleteEventAsync(bool localUsa, string userId, string eventId, object userState) {
            if ((this.onBeginDeleteEventDelegate == null)) {
                this.onBeginDeleteEventDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginDeleteEvent);
            }
            if ((this.onEndDeleteEventDelegate == null)) {
                this.onEndDeleteEventDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndDeleteEvent);
            }
            if ((this.onDeleteEventCompletedDelegate == null)) {
                this.onDeleteEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEventCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEventDelegate, new object[] {
                        localUsa,
                        userId,
                        eventId}, this.onEndDeleteEventDelegate, this.onDeleteEventCompletedDelegate, userState);
        }
        
        // Synchronous method
        public int DeleteEvents(bool localUsa, string userId, System.Collections.Generic.List<string> eventIds) {
            // All ids in eventIds go to the service in a single request.
            return base.Channel.DeleteEvents(localUsa, userId, eventIds);
        }
        
        // Begin and End methods for the APM Pattern
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEvents(bool localUsa, string userId, System.Collections.Generic.List<string> eventIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEvents(localUsa, userId, eventIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteEvents(System.IAsyncResult result) {
            return base.Channel.EndDeleteEvents(result);
        }
        private System.IAsyncResult OnBeginDeleteEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            // The cast throws InvalidCastException if index 2 holds anything but a List<string>. A
            // null list passes through as null.
            System.Collections.Generic.List<string> eventIds = ((System.Collections.Generic.List<string>)(inValues[2]));
            return this.BeginDeleteEvents(localUsa, userId, eventIds, callback, asyncState);
        }
        
        private object[] OnEndDeleteEvents(System.IAsyncResult result) {
            int retVal = this.EndDeleteEvents(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteEventsCompleted(object state) {
            if ((this.DeleteEventsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEventsCompleted(this, new DeleteEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteEventsAsync(bool localUsa, string userId, System.Collections.Generic.List<string> eventIds) {
            this.DeleteEventsAsync(localUsa, userId, eventIds, null);
        }
        
        public void DeleteEventsAsync(bool localUsa, string userId, System.Collections.Generic.List<string> eventIds, object userState) {
            if ((this.onBeginDeleteEventsDelegate == null)) {
                this.onBeginDeleteEventsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginDeleteEvents);
            }
            if ((this.onEndDeleteEventsDelegate == null)) {
                this.onEndDeleteEventsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndDeleteEvents);
            }
            if ((this.onDeleteEventsCompletedDelegate == null)) {
                this.onDeleteEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEventsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEventsDelegate, new object[] {
                        localUsa,
                        userId,
                        eventIds}, this.onEndDeleteEventsDelegate, this.onDeleteEventsCompletedDelegate, userState);
        }
        
        // Synchronous method
        public int UpdateEvent(bool localUsa, string userId, LmoEvent lmoEvent) {
            return base.Channel.UpdateEvent(localUsa, userId, lmoEvent);
        }
        
        // Begin and End methods for the APM Pattern
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEvent(bool localUsa, string userId, LmoEvent lmoEvent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEvent(localUsa, userId, lmoEvent, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUpdateEvent(System.IAsyncResult result) {
            return base.Channel.EndUpdateEvent(result);
        }
        private System.IAsyncResult OnBeginUpdateEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            // The cast to LmoEvent fails at run time if the array built in UpdateEventAsync
            // changes what sits at index 2.
            LmoEvent lmoEvent = ((LmoEvent)(inValues[2]));
            return this.BeginUpdateEvent(localUsa, userId, lmoEvent, callback, asyncState);
        }
        
        private object[] OnEndUpdateEvent(System.IAsyncResult result) {
            int retVal = this.EndUpdateEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateEventCompleted(object state) {
            if ((this.UpdateEventCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEventCompleted(this, new UpdateEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateEventAsync(bool localUsa, string userId, LmoEvent lmoEvent) {
            this.UpdateEventAsync(localUsa, userId, lmoEvent, null);
        }
        
        public void UpdateEventAsync(bool localUsa, string userId, LmoEvent lmoEvent, object userState) {
            if ((this.onBeginUpdateEventDelegate == null)) {
                this.onBeginUpdateEventDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginUpdateEvent);
            }
            if ((this.onEndUpdateEventDelegate == null)) {
                this.onEndUpdateEventDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndUpdateEvent);
            }
            if ((this.onUpdateEventCompletedDelegate == null)) {
                this.onUpdateEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEventCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEventDelegate, new object[] {
                        localUsa,
                        userId,
                        lmoEvent}, this.onEndUpdateEventDelegate, this.onUpdateEventCompletedDelegate, userState);
        }
        
        // Synchronous method
        public int InsertEvents(bool localUsa, string userId, string documentId, System.Collections.Generic.List<LmoEvent> lmoEvents) {
            return base.Channel.InsertEvents(localUsa, userId, documentId, lmoEvents);
        }
        
        // Begin and End methods for the APM Pattern
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertEvents(bool localUsa, string userId, string documentId, System.Collections.Generic.List<LmoEvent> lmoEvents, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertEvents(localUsa, userId, documentId, lmoEvents, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndInsertEvents(System.IAsyncResult result) {
            return base.Channel.EndInsertEvents(result);
        }
        private System.IAsyncResult OnBeginInsertEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            // Four inputs are taken here, so lmoEvents sits at index 3, after documentId.
            // InsertEventsAsync must keep the same order.
            System.Collections.Generic.List<LmoEvent> lmoEvents = ((System.Collections.Generic.List<LmoEvent>)(inValues[3]));
            return this.BeginInsertEvents(localUsa, userId, documentId, lmoEvents, callback, asyncState);
        }
        
        private object[] OnEndInsertEvents(System.IAsyncResult result) {
            int retVal = this.EndInsertEvents(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertEventsCompleted(object state) {
            if ((this.InsertEventsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertEventsCompleted(this, new InsertEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertEventsAsync(bool localUsa, string userId, string documentId, System.Collections.Generic.List<LmoEvent> lmoEvents) {
            this.InsertEventsAsync(localUsa, userId, documentId, lmoEvents, null);
        }
        
        public void InsertEventsAsync(bool localUsa, string userId, string documentId, System.Collections.Generic.List<LmoEvent> lmoEvents, object userState) {
            if ((this.onBeginInsertEventsDelegate == null)) {
                this.onBeginInsertEventsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginInsertEvents);
            }
            if ((this.onEndInsertEventsDelegate == null)) {
                this.onEndInsertEventsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndInsertEvents);
            }
            if ((this.onInsertEventsCompletedDelegate == null)) {
                this.onInsertEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertEventsCompleted);
            }
            // documentId and lmoEvents travel together in one request.
            base.InvokeAsync(this.onBeginInsertEventsDelegate, new object[] {
                        localUsa,
                        userId,
                        documentId,
                        lmoEvents}, this.onEndInsertEventsDelegate, this.onInsertEventsCompletedDelegate, userState);
        }
        
        // Synchronous method
        public System.Collections.Generic.List<LmoEvent> GetEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter) {
            // count is both sent and overwritten. The value passed in goes to the service, and the
            // value the service returns replaces it when the call ends.
            return base.Channel.GetEvents(localUsa, userId, documentId, pageSize, pageNum, ref count, filter);
        }
        
        // Begin and End methods for the APM Pattern
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState) {
            // In the Begin call, count is only sent. The value the service returns is read through
            // EndGetEvents.
            return base.Channel.BeginGetEvents(localUsa, userId, documentId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<LmoEvent> EndGetEvents(ref int count, System.IAsyncResult result) {
            // count receives the value returned by the service for this call.
            return base.Channel.EndGetEvents(ref count, result);
        }
        private System.IAsyncResult OnBeginGetEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            int pageSize = ((int)(inValues[3]));
            int pageNum = ((int)(inValues[4]));
            // count is passed by ref here, but whatever Begin leaves in this local is discarded.
            // The value the caller sees comes from OnEndGetEvents.
            int count = ((int)(inValues[5]));
            string filter = ((string)(inValues[6]));
            return this.BeginGetEvents(localUsa, userId, documentId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        private object[] OnEndGetEvents(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<int>() yields default(int), which is 0. That gives
            // count a value before the ref call, and EndGetEvents then overwrites it.
            int count = this.GetDefaultValueForInitialization<int>();
            System.Collections.Generic.List<LmoEvent> retVal = this.EndGetEvents(ref count, result);
            // count goes at index 0 and the list at index 1, and whatever reads Results must use
            // the same positions. For example, a reply with count 42 and a list of 10 events gives
            // Results = { 42, list of 10 }.
            return new object[] {
                    count,
                    retVal};
        }
        
        private void OnGetEventsCompleted(object state) {
            if ((this.GetEventsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEventsCompleted(this, new GetEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// count is taken by value because the call returns before the reply, so a ref argument
        /// could not be updated. The new value arrives with the completed event.
        /// </summary>
        public void GetEventsAsync(bool localUsa, string userId, string documentId, int pageSize, int pageNum, int count, string filter) {
            this.GetEventsAsync(localUsa, userId, documentId, pageSize, pageNum, count, filter, null);
        }
        
        public void GetEventsAsync(bool localUsa, string userId, string documentId, int pageSize, int pageNum, int count, string filter, object userState) {
            if ((this.onBeginGetEventsDelegate == null)) {
                this.onBeginGetEventsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginGetEvents);
            }
            if ((this.onEndGetEventsDelegate == null)) {
                this.onEndGetEventsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndGetEvents);
            }
            if ((this.onGetEventsCompletedDelegate == null)) {
                this.onGetEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEventsCompleted);
            }
            // pageSize, pageNum and count sit at indices 3, 4 and 5 and are all int. Reordering
            // them would not fail a cast; it would just send the wrong paging values.
            base.InvokeAsync(this.onBeginGetEventsDelegate, new object[] {
                        localUsa,
                        userId,
                        documentId,
                        pageSize,
                        pageNum,
                        count,
                        filter}, this.onEndGetEventsDelegate, this.onGetEventsCompletedDelegate, userState);
        }
        
        // Synchronous method
        public System.Collections.Generic.List<LmoEvent> GetActiveEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter) {
            // This has the same paging shape as GetEvents. count goes out with the request and
            // comes back updated through ref.
            return base.Channel.GetActiveEvents(localUsa, userId, documentId, pageSize, pageNum, ref count, filter);
        }
        
        // Begin and End methods for the APM Pattern
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActiveEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveEvents(localUsa, userId, documentId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<LmoEvent> EndGetActiveEvents(ref int count, System.IAsyncResult result) {
            return base.Channel.EndGetActiveEvents(ref count, result);
        }
        private System.IAsyncResult OnBeginGetActiveEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            int pageSize = ((int)(inValues[3]));
            int pageNum = ((int)(inValues[4]));
            int count = ((int)(inValues[5]));
            string filter = ((string)(inValues[6]));
            return this.BeginGetActiveEvents(localUsa, userId, documentId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        private object[] OnEndGetActiveEvents(System.IAsyncResult result) {
            // As in OnEndGetEvents, count starts at 0 only to satisfy the ref call and is always
            // replaced by EndGetActiveEvents.
            int count = this.GetDefaultValueForInitialization<int>();
            System.Collections.Generic.List<LmoEvent> retVal = this.EndGetActiveEvents(ref count, result);
            // count goes at index 0 and the list at index 1, the same layout as GetEvents, so both
            // completed event args read Results the same way.
            return new object[] {
                    count,
                    retVal};
        }
        
        private void OnGetActiveEventsCompleted(object state) {
            if ((this.GetActiveEventsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveEventsCompleted(this, new GetActiveEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActiveEventsAsync(bool localUsa, string userId, string documentId, int pageSize, int pageNum, int count, string filter) {
            this.GetActiveEventsAsync(localUsa, userId, documentId, pageSize, pageNum, count, filter, null);
        }
        
        /// <summary>
        /// count here is only the value sent. The updated count reaches the
        /// GetActiveEventsCompleted handler through Results.
        /// </summary>
        public void GetActiveEventsAsync(bool localUsa, string userId, string documentId, int pageSize, int pageNum, int count, string filter, object userState) {
            if ((this.onBeginGetActiveEventsDelegate == null)) {
                this.onBeginGetActiveEventsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginGetActiveEvents);
            }
            if ((this.onEndGetActiveEventsDelegate == null)) {
                this.onEndGetActiveEventsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndGetActiveEvents);
            }
            if ((this.onGetActiveEventsCompletedDelegate == null)) {
                this.onGetActiveEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveEventsCompleted);
            }
            base.InvokeAsync(this.onBeginGetActiveEventsDelegate, new object[] {
                        localUsa,
                        userId,
                        documentId,
                        pageSize,
                        pageNum,
                        count,
                        filter}, this.onEndGetActiveEventsDelegate, this.onGetActiveEventsCompletedDelegate, userState);
        }
        
        // Synchronous method
        public string GetInitEventForLmoDocument(bool localUsa, string userId, string docId) {
            return base.Channel.GetInitEventForLmoDocument(localUsa, userId, docId);
        }
        
        // Begin and End methods for the APM Pattern
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInitEventForLmoDocument(bool localUsa, string userId, string docId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInitEventForLmoDocument(localUsa, userId, docId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetInitEventForLmoDocument(System.IAsyncResult result) {
            return base.Channel.EndGetInitEventForLmoDocument(result);
        }
        private System.IAsyncResult OnBeginGetInitEventForLmoDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string docId = ((string)(inValues[2]));
            return this.BeginGetInitEventForLmoDocument(localUsa, userId, docId, callback, asyncState);
        }
        
        private object[] OnEndGetInitEventForLmoDocument(System.IAsyncResult result) {
            // A null string returned by the service stays null at index 0.
            string retVal = this.EndGetInitEventForLmoDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInitEventForLmoDocumentCompleted(object state) {
            if ((this.GetInitEventForLmoDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInitEventForLmoDocumentCompleted(this, new GetInitEventForLmoDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInitEventForLmoDocumentAsync(bool localUsa, string userId, string docId) {
            this.GetInitEventForLmoDocumentAsync(localUsa, userId, docId, null);
        }
        
        public void GetInitEventForLmoDocumentAsync(bool localUsa, string userId, string docId, object userState) {
            if ((this.onBeginGetInitEventForLmoDocumentDelegate == null)) {
                this.onBeginGetInitEventForLmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginGetInitEventForLmoDocument);
            }
            if ((this.onEndGetInitEventForLmoDocumentDelegate == null)) {
                this.onEndGetInitEventForLmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndGetInitEventForLmoDocument);
            }
            if ((this.onGetInitEventForLmoDocumentCompletedDelegate == null)) {
                this.onGetInitEventForLmoDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInitEventForLmoDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginGetInitEventForLmoDocumentDelegate, new object[] {
                        localUsa,
                        userId,
                        docId}, this.onEndGetInitEventForLmoDocumentDelegate, this.onGetInitEventForLmoDocumentCompletedDelegate, userState);
        }
        
        // Synchronous method
        public System.Collections.Generic.List<LmoPinnedItem> GetAllPinnedItemsForALmoDocument(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter) {
            // Program.Main calls this synchronously with pageSize 0, pageNum 1 and a null filter,
            // and prints the count written back here.
            return base.Channel.GetAllPinnedItemsForALmoDocument(localUsa, userId, documentId, pageSize, pageNum, ref count, filter);
        }
        
        // Begin and End methods for the APM Pattern
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllPinnedItemsForALmoDocument(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPinnedItemsForALmoDocument(localUsa, userId, documentId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<LmoPinnedItem> EndGetAllPinnedItemsForALmoDocument(ref int count, System.IAsyncResult result) {
            return base.Channel.EndGetAllPinnedItemsForALmoDocument(ref count, result);
        }
        private System.IAsyncResult OnBeginGetAllPinnedItemsForALmoDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            int pageSize = ((int)(inValues[3]));
            int pageNum = ((int)(inValues[4]));
            // The count sent with the request is read from index 5, after the two paging values,
            // matching the array the async overload builds.
            int count = ((int)(inValues[5]));
            string filter = ((string)(inValues[6]));
            return this.BeginGetAllPinnedItemsForALmoDocument(localUsa, userId, documentId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        private object[] OnEndGetAllPinnedItemsForALmoDocument(System.IAsyncResult result) {
            int count = this.GetDefaultValueForInitialization<int>();
            System.Collections.Generic.List<LmoPinnedItem> retVal = this.EndGetAllPinnedItemsForALmoDocument(ref count, result);
            // count goes at index 0 and the pinned items at index 1, the same layout as the event
            // queries.
            return new object[] {
                    count,
                    retVal};
        }
        
        private void OnGetAllPinnedItemsForALmoDocumentCompleted(object state) {
            if ((this.GetAllPinnedItemsForALmoDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                // With no subscriber, the pinned items and any error from this call are dropped.
                this.GetAllPinnedItemsForALmoDocumentCompleted(this, new GetAllPinnedItemsForALmoDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState and the count by value. The returned count arrives only through
        /// the completed event.
        /// </summary>
        public void GetAllPinnedItemsForALmoDocumentAsync(bool localUsa, string userId, string documentId, int pageSize, int pageNum, int count, string filter) {
            this.GetAllPinnedItemsForALmoDocumentAsync(localUsa, userId, documentId, pageSize, pageNum, count, filter, null);
        }
    }
}
