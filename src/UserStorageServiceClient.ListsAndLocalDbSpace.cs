namespace Telbeno.Lmo.UserStorageReference.UserStorageServiceReference {
    /// <remarks/>
    public partial class UserStorageServiceClient : System.ServiceModel.ClientBase<IUserStorageService>, IUserStorageService {
        /// <remarks/>
        public void DeleteLmoNoteForPinnedItemAsync(bool localUsa, string userId, string pinId, object userState) {
            // The begin, end and completion delegates are built once per client instance and
            // reused on every later call.
            if ((this.onBeginDeleteLmoNoteForPinnedItemDelegate == null)) {
                this.onBeginDeleteLmoNoteForPinnedItemDelegate = new BeginOperationDelegate(this.OnBeginDeleteLmoNoteForPinnedItem);
            }
            if ((this.onEndDeleteLmoNoteForPinnedItemDelegate == null)) {
                this.onEndDeleteLmoNoteForPinnedItemDelegate = new EndOperationDelegate(this.OnEndDeleteLmoNoteForPinnedItem);
            }
            if ((this.onDeleteLmoNoteForPinnedItemCompletedDelegate == null)) {
                this.onDeleteLmoNoteForPinnedItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLmoNoteForPinnedItemCompleted);
            }
            // Arguments go in the order that OnBeginDeleteLmoNoteForPinnedItem reads them by
            // index.
            base.InvokeAsync(this.onBeginDeleteLmoNoteForPinnedItemDelegate, new object[] {
                        localUsa,
                        userId,
                        pinId}, this.onEndDeleteLmoNoteForPinnedItemDelegate, this.onDeleteLmoNoteForPinnedItemCompletedDelegate, userState);
        }
        /// <remarks/>
        public global::System.Collections.Generic.List<LmoUser> GetAllLmoUser(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter) {
            // Blocks until the reply arrives. count is both sent and overwritten with the value
            // the service returns. Faults surface as exceptions here, not through an event.
            return base.Channel.GetAllLmoUser(localUsa, userId, pageSize, pageNum, ref count, filter);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginGetAllLmoUser(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter, global::System.AsyncCallback callback, object asyncState) {
            // Hidden from editor completion as an advanced member. The caller must pass the
            // returned IAsyncResult to EndGetAllLmoUser to obtain the list and the final count.
            return base.Channel.BeginGetAllLmoUser(localUsa, userId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Collections.Generic.List<LmoUser> EndGetAllLmoUser(ref int count, global::System.IAsyncResult result) {
            // Takes the IAsyncResult from BeginGetAllLmoUser, and count is filled from the reply.
            return base.Channel.EndGetAllLmoUser(ref count, result);
        }
        
        /// <summary>
        /// Runs on the InvokeAsync path and unpacks the argument array that GetAllLmoUserAsync
        /// built, in the same index order.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetAllLmoUser(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            int pageNum = ((int)(inValues[3]));
            // The count copied here is only the request value. The ref passed below updates this
            // local and never inValues[4], so the count the service returns reaches the caller
            // only through OnEndGetAllLmoUser.
            int count = ((int)(inValues[4]));
            string filter = ((string)(inValues[5]));
            return this.BeginGetAllLmoUser(localUsa, userId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        private object[] OnEndGetAllLmoUser(global::System.IAsyncResult result) {
            // C# requires a ref argument to be definitely assigned, so count starts at
            // default(int), which is 0. The value carried by the reply then overwrites it.
            int count = this.GetDefaultValueForInitialization<int>();
            global::System.Collections.Generic.List<LmoUser> retVal = this.EndGetAllLmoUser(ref count, result);
            // This array becomes e.Results for the completed event, with count at index 0 and the
            // list at index 1. Swapping the entries swaps what readers of Results find at each
            // index.
            return new object[] {
                    count,
                    retVal};
        }
        
        private void OnGetAllLmoUserCompleted(object state) {
            // Runs through the SendOrPostCallback on the context captured when the call was
            // started. With no handler attached, the results and any Error are dropped, so a
            // failed call goes unreported.
            if ((this.GetAllLmoUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllLmoUserCompleted(this, new GetAllLmoUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllLmoUserAsync(bool localUsa, string userId, int pageSize, int pageNum, int count, string filter) {
            // Passes a null userState, so calls started through this overload cannot be told apart
            // in the completed event.
            this.GetAllLmoUserAsync(localUsa, userId, pageSize, pageNum, count, filter, null);
        }
        
        /// <remarks/>
        public void GetAllLmoUserAsync(bool localUsa, string userId, int pageSize, int pageNum, int count, string filter, object userState) {
            // The three delegates are created on the first call and reused by every later call on
            // this client instance, so repeated calls do not allocate new ones.
            if ((this.onBeginGetAllLmoUserDelegate == null)) {
                this.onBeginGetAllLmoUserDelegate = new BeginOperationDelegate(this.OnBeginGetAllLmoUser);
            }
            if ((this.onEndGetAllLmoUserDelegate == null)) {
                this.onEndGetAllLmoUserDelegate = new EndOperationDelegate(this.OnEndGetAllLmoUser);
            }
            if ((this.onGetAllLmoUserCompletedDelegate == null)) {
                this.onGetAllLmoUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllLmoUserCompleted);
            }
            // The array order must match the indexes read in OnBeginGetAllLmoUser. pageSize and
            // pageNum are both int, so swapping them compiles and casts cleanly but asks for the
            // wrong page, for example page 20 of size 2 instead of page 2 of size 20. Swapping
            // localUsa and userId instead throws InvalidCastException at the cast.
            base.InvokeAsync(this.onBeginGetAllLmoUserDelegate, new object[] {
                        localUsa,
                        userId,
                        pageSize,
                        pageNum,
                        count,
                        filter}, this.onEndGetAllLmoUserDelegate, this.onGetAllLmoUserCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public global::System.Collections.Generic.List<LmoDocument> GetAllLmoDocument(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter) {
            return base.Channel.GetAllLmoDocument(localUsa, userId, pageSize, pageNum, ref count, filter);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginGetAllLmoDocument(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllLmoDocument(localUsa, userId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Collections.Generic.List<LmoDocument> EndGetAllLmoDocument(ref int count, global::System.IAsyncResult result) {
            return base.Channel.EndGetAllLmoDocument(ref count, result);
        }
        
        /// <summary>
        /// Unpacks the array from GetAllLmoDocumentAsync. Indexes 2 and 3 hold pageSize and
        /// pageNum, in that order.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetAllLmoDocument(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            int pageNum = ((int)(inValues[3]));
            // As with users, the ref below updates only this local, never inValues[4]. The
            // returned count arrives only through OnEndGetAllLmoDocument.
            int count = ((int)(inValues[4]));
            string filter = ((string)(inValues[5]));
            return this.BeginGetAllLmoDocument(localUsa, userId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        private object[] OnEndGetAllLmoDocument(global::System.IAsyncResult result) {
            // Starts at 0 only to satisfy definite assignment for the ref argument.
            // EndGetAllLmoDocument overwrites it from the reply.
            int count = this.GetDefaultValueForInitialization<int>();
            global::System.Collections.Generic.List<LmoDocument> retVal = this.EndGetAllLmoDocument(ref count, result);
            // Results order is count at index 0 and the document list at index 1, the same layout
            // as the user listing.
            return new object[] {
                    count,
                    retVal};
        }
        
        private void OnGetAllLmoDocumentCompleted(object state) {
            // With no GetAllLmoDocumentCompleted subscriber, the list, the count and any Error are
            // discarded.
            if ((this.GetAllLmoDocumentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllLmoDocumentCompleted(this, new GetAllLmoDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllLmoDocumentAsync(bool localUsa, string userId, int pageSize, int pageNum, int count, string filter) {
            // Passes a null userState, so concurrent listings started here share the same state in
            // the completed event.
            this.GetAllLmoDocumentAsync(localUsa, userId, pageSize, pageNum, count, filter, null);
        }
        
        /// <remarks/>
        public void GetAllLmoDocumentAsync(bool localUsa, string userId, int pageSize, int pageNum, int count, string filter, object userState) {
            // The delegates are built on first use and kept for the lifetime of this client
            // instance.
            if ((this.onBeginGetAllLmoDocumentDelegate == null)) {
                this.onBeginGetAllLmoDocumentDelegate = new BeginOperationDelegate(this.OnBeginGetAllLmoDocument);
            }
            if ((this.onEndGetAllLmoDocumentDelegate == null)) {
                this.onEndGetAllLmoDocumentDelegate = new EndOperationDelegate(this.OnEndGetAllLmoDocument);
            }
            if ((this.onGetAllLmoDocumentCompletedDelegate == null)) {
                this.onGetAllLmoDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllLmoDocumentCompleted);
            }
            // The order must match the indexes in OnBeginGetAllLmoDocument. The two int values,
            // pageSize and pageNum, are the pair that can be swapped without any error.
            base.InvokeAsync(this.onBeginGetAllLmoDocumentDelegate, new object[] {
                        localUsa,
                        userId,
                        pageSize,
                        pageNum,
                        count,
                        filter}, this.onEndGetAllLmoDocumentDelegate, this.onGetAllLmoDocumentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public long GetCurrentLocalDbSpaceUsage(bool localUsa, string userId) {
            // A blocking round trip on the channel. Nothing is cached on the client, so each call
            // asks the service again.
            return base.Channel.GetCurrentLocalDbSpaceUsage(localUsa, userId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginGetCurrentLocalDbSpaceUsage(bool localUsa, string userId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentLocalDbSpaceUsage(localUsa, userId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndGetCurrentLocalDbSpaceUsage(global::System.IAsyncResult result) {
            return base.Channel.EndGetCurrentLocalDbSpaceUsage(result);
        }
        
        private global::System.IAsyncResult OnBeginGetCurrentLocalDbSpaceUsage(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // The index order matches the array in GetCurrentLocalDbSpaceUsageAsync, with the bool
            // at 0 and the string at 1.
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginGetCurrentLocalDbSpaceUsage(localUsa, userId, callback, asyncState);
        }
        
        private object[] OnEndGetCurrentLocalDbSpaceUsage(global::System.IAsyncResult result) {
            // Boxed as long, so Results[0] must be unboxed as long, and an int cast on it throws.
            long retVal = this.EndGetCurrentLocalDbSpaceUsage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCurrentLocalDbSpaceUsageCompleted(object state) {
            // With no subscriber, the usage figure and any Error are discarded without being
            // raised.
            if ((this.GetCurrentLocalDbSpaceUsageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentLocalDbSpaceUsageCompleted(this, new GetCurrentLocalDbSpaceUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCurrentLocalDbSpaceUsageAsync(bool localUsa, string userId) {
            this.GetCurrentLocalDbSpaceUsageAsync(localUsa, userId, null);
        }
        
        /// <remarks/>
        public void GetCurrentLocalDbSpaceUsageAsync(bool localUsa, string userId, object userState) {
            if ((this.onBeginGetCurrentLocalDbSpaceUsageDelegate == null)) {
                this.onBeginGetCurrentLocalDbSpaceUsageDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentLocalDbSpaceUsage);
            }
            if ((this.onEndGetCurrentLocalDbSpaceUsageDelegate == null)) {
                this.onEndGetCurrentLocalDbSpaceUsageDelegate = new EndOperationDelegate(this.OnEndGetCurrentLocalDbSpaceUsage);
            }
            if ((this.onGetCurrentLocalDbSpaceUsageCompletedDelegate == null)) {
                this.onGetCurrentLocalDbSpaceUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentLocalDbSpaceUsageCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentLocalDbSpaceUsageDelegate, new object[] {
                        localUsa,
                        userId}, this.onEndGetCurrentLocalDbSpaceUsageDelegate, this.onGetCurrentLocalDbSpaceUsageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int SetLocalDbSpaceUsageLimit(bool localUsa, string userId, long spaceInBytes) {
            return base.Channel.SetLocalDbSpaceUsageLimit(localUsa, userId, spaceInBytes);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginSetLocalDbSpaceUsageLimit(bool localUsa, string userId, long spaceInBytes, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLocalDbSpaceUsageLimit(localUsa, userId, spaceInBytes, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetLocalDbSpaceUsageLimit(global::System.IAsyncResult result) {
            return base.Channel.EndSetLocalDbSpaceUsageLimit(result);
        }
        
        private global::System.IAsyncResult OnBeginSetLocalDbSpaceUsageLimit(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            // Unboxing needs the exact boxed type. The array holds a long because spaceInBytes is
            // declared long. A boxed int at this index would throw InvalidCastException, even for
            // a small value such as 5.
            long spaceInBytes = ((long)(inValues[2]));
            return this.BeginSetLocalDbSpaceUsageLimit(localUsa, userId, spaceInBytes, callback, asyncState);
        }
        
        private object[] OnEndSetLocalDbSpaceUsageLimit(global::System.IAsyncResult result) {
            // Kept as int, so unboxing Results[0] as long would throw.
            int retVal = this.EndSetLocalDbSpaceUsageLimit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLocalDbSpaceUsageLimitCompleted(object state) {
            // With no subscriber, a failure to set the limit goes unreported, because Error
            // travels only in the event args.
            if ((this.SetLocalDbSpaceUsageLimitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetLocalDbSpaceUsageLimitCompleted(this, new SetLocalDbSpaceUsageLimitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetLocalDbSpaceUsageLimitAsync(bool localUsa, string userId, long spaceInBytes) {
            // The userState is null, so concurrent limit changes cannot be matched to their
            // completions.
            this.SetLocalDbSpaceUsageLimitAsync(localUsa, userId, spaceInBytes, null);
        }
        
        /// <remarks/>
        public void SetLocalDbSpaceUsageLimitAsync(bool localUsa, string userId, long spaceInBytes, object userState) {
            if ((this.onBeginSetLocalDbSpaceUsageLimitDelegate == null)) {
                this.onBeginSetLocalDbSpaceUsageLimitDelegate = new BeginOperationDelegate(this.OnBeginSetLocalDbSpaceUsageLimit);
            }
            if ((this.onEndSetLocalDbSpaceUsageLimitDelegate == null)) {
                this.onEndSetLocalDbSpaceUsageLimitDelegate = new EndOperationDelegate(this.OnEndSetLocalDbSpaceUsageLimit);
            }
            if ((this.onSetLocalDbSpaceUsageLimitCompletedDelegate == null)) {
                this.onSetLocalDbSpaceUsageLimitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLocalDbSpaceUsageLimitCompleted);
            }
            // spaceInBytes goes in boxed as a long, so the unboxing cast at index 2 in
            // OnBeginSetLocalDbSpaceUsageLimit succeeds.
            base.InvokeAsync(this.onBeginSetLocalDbSpaceUsageLimitDelegate, new object[] {
                        localUsa,
                        userId,
                        spaceInBytes}, this.onEndSetLocalDbSpaceUsageLimitDelegate, this.onSetLocalDbSpaceUsageLimitCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public long GetLocalDbSpaceUsageLimit(bool localUsa, string userId) {
            return base.Channel.GetLocalDbSpaceUsageLimit(localUsa, userId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginGetLocalDbSpaceUsageLimit(bool localUsa, string userId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLocalDbSpaceUsageLimit(localUsa, userId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndGetLocalDbSpaceUsageLimit(global::System.IAsyncResult result) {
            return base.Channel.EndGetLocalDbSpaceUsageLimit(result);
        }
        
        private global::System.IAsyncResult OnBeginGetLocalDbSpaceUsageLimit(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // The indexes match the two-element array built in GetLocalDbSpaceUsageLimitAsync.
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginGetLocalDbSpaceUsageLimit(localUsa, userId, callback, asyncState);
        }
        
        private object[] OnEndGetLocalDbSpaceUsageLimit(global::System.IAsyncResult result) {
            long retVal = this.EndGetLocalDbSpaceUsageLimit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLocalDbSpaceUsageLimitCompleted(object state) {
            // With no subscriber, the limit and any Error are discarded.
            if ((this.GetLocalDbSpaceUsageLimitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLocalDbSpaceUsageLimitCompleted(this, new GetLocalDbSpaceUsageLimitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLocalDbSpaceUsageLimitAsync(bool localUsa, string userId) {
            this.GetLocalDbSpaceUsageLimitAsync(localUsa, userId, null);
        }
        
        /// <remarks/>
        public void GetLocalDbSpaceUsageLimitAsync(bool localUsa, string userId, object userState) {
            if ((this.onBeginGetLocalDbSpaceUsageLimitDelegate == null)) {
                this.onBeginGetLocalDbSpaceUsageLimitDelegate = new BeginOperationDelegate(this.OnBeginGetLocalDbSpaceUsageLimit);
            }
            if ((this.onEndGetLocalDbSpaceUsageLimitDelegate == null)) {
                this.onEndGetLocalDbSpaceUsageLimitDelegate = new EndOperationDelegate(this.OnEndGetLocalDbSpaceUsageLimit);
            }
            if ((this.onGetLocalDbSpaceUsageLimitCompletedDelegate == null)) {
                this.onGetLocalDbSpaceUsageLimitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLocalDbSpaceUsageLimitCompleted);
            }
            base.InvokeAsync(this.onBeginGetLocalDbSpaceUsageLimitDelegate, new object[] {
                        localUsa,
                        userId}, this.onEndGetLocalDbSpaceUsageLimitDelegate, this.onGetLocalDbSpaceUsageLimitCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public long GetFreeDiskSpaceAvailableForLocalDb(bool localUsa, string userId) {
            return base.Channel.GetFreeDiskSpaceAvailableForLocalDb(localUsa, userId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginGetFreeDiskSpaceAvailableForLocalDb(bool localUsa, string userId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFreeDiskSpaceAvailableForLocalDb(localUsa, userId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndGetFreeDiskSpaceAvailableForLocalDb(global::System.IAsyncResult result) {
            return base.Channel.EndGetFreeDiskSpaceAvailableForLocalDb(result);
        }
        
        private global::System.IAsyncResult OnBeginGetFreeDiskSpaceAvailableForLocalDb(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // The indexes match the two-element array built in
            // GetFreeDiskSpaceAvailableForLocalDbAsync.
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginGetFreeDiskSpaceAvailableForLocalDb(localUsa, userId, callback, asyncState);
        }
        
        private object[] OnEndGetFreeDiskSpaceAvailableForLocalDb(global::System.IAsyncResult result) {
            long retVal = this.EndGetFreeDiskSpaceAvailableForLocalDb(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFreeDiskSpaceAvailableForLocalDbCompleted(object state) {
            // With no subscriber, the free-space figure and any Error are discarded.
            if ((this.GetFreeDiskSpaceAvailableForLocalDbCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFreeDiskSpaceAvailableForLocalDbCompleted(this, new GetFreeDiskSpaceAvailableForLocalDbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetFreeDiskSpaceAvailableForLocalDbAsync(bool localUsa, string userId) {
            this.GetFreeDiskSpaceAvailableForLocalDbAsync(localUsa, userId, null);
        }
        
        /// <remarks/>
        public void GetFreeDiskSpaceAvailableForLocalDbAsync(bool localUsa, string userId, object userState) {
            if ((this.onBeginGetFreeDiskSpaceAvailableForLocalDbDelegate == null)) {
                this.onBeginGetFreeDiskSpaceAvailableForLocalDbDelegate = new BeginOperationDelegate(this.OnBeginGetFreeDiskSpaceAvailableForLocalDb);
            }
            if ((this.onEndGetFreeDiskSpaceAvailableForLocalDbDelegate == null)) {
                this.onEndGetFreeDiskSpaceAvailableForLocalDbDelegate = new EndOperationDelegate(this.OnEndGetFreeDiskSpaceAvailableForLocalDb);
            }
            if ((this.onGetFreeDiskSpaceAvailableForLocalDbCompletedDelegate == null)) {
                this.onGetFreeDiskSpaceAvailableForLocalDbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFreeDiskSpaceAvailableForLocalDbCompleted);
            }
            base.InvokeAsync(this.onBeginGetFreeDiskSpaceAvailableForLocalDbDelegate, new object[] {
                        localUsa,
                        userId}, this.onEndGetFreeDiskSpaceAvailableForLocalDbDelegate, this.onGetFreeDiskSpaceAvailableForLocalDbCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool IsLocalDbSizeReachedMaxLimit(bool localUsa, string userId) {
            // Each call is a fresh round trip, and the flag is decided by the service for this
            // userId.
            return base.Channel.IsLocalDbSizeReachedMaxLimit(localUsa, userId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIsLocalDbSizeReachedMaxLimit(bool localUsa, string userId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsLocalDbSizeReachedMaxLimit(localUsa, userId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsLocalDbSizeReachedMaxLimit(global::System.IAsyncResult result) {
            return base.Channel.EndIsLocalDbSizeReachedMaxLimit(result);
        }
        
        private global::System.IAsyncResult OnBeginIsLocalDbSizeReachedMaxLimit(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // The indexes match the two-element array built in IsLocalDbSizeReachedMaxLimitAsync.
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginIsLocalDbSizeReachedMaxLimit(localUsa, userId, callback, asyncState);
        }
        
        private object[] OnEndIsLocalDbSizeReachedMaxLimit(global::System.IAsyncResult result) {
            bool retVal = this.EndIsLocalDbSizeReachedMaxLimit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsLocalDbSizeReachedMaxLimitCompleted(object state) {
            // With no subscriber, the flag and any Error are discarded.
            if ((this.IsLocalDbSizeReachedMaxLimitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IsLocalDbSizeReachedMaxLimitCompleted(this, new IsLocalDbSizeReachedMaxLimitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IsLocalDbSizeReachedMaxLimitAsync(bool localUsa, string userId) {
            this.IsLocalDbSizeReachedMaxLimitAsync(localUsa, userId, null);
        }
        
        /// <remarks/>
        public void IsLocalDbSizeReachedMaxLimitAsync(bool localUsa, string userId, object userState) {
            if ((this.onBeginIsLocalDbSizeReachedMaxLimitDelegate == null)) {
                this.onBeginIsLocalDbSizeReachedMaxLimitDelegate = new BeginOperationDelegate(this.OnBeginIsLocalDbSizeReachedMaxLimit);
            }
            if ((this.onEndIsLocalDbSizeReachedMaxLimitDelegate == null)) {
                this.onEndIsLocalDbSizeReachedMaxLimitDelegate = new EndOperationDelegate(this.OnEndIsLocalDbSizeReachedMaxLimit);
            }
            if ((this.onIsLocalDbSizeReachedMaxLimitCompletedDelegate == null)) {
                this.onIsLocalDbSizeReachedMaxLimitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsLocalDbSizeReachedMaxLimitCompleted);
            }
            base.InvokeAsync(this.onBeginIsLocalDbSizeReachedMaxLimitDelegate, new object[] {
                        localUsa,
                        userId}, this.onEndIsLocalDbSizeReachedMaxLimitDelegate, this.onIsLocalDbSizeReachedMaxLimitCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool IsLocalDbSizeApproachingMaxLimit(bool localUsa, string userId) {
            // Each call is a fresh round trip. The service decides what counts as approaching.
            return base.Channel.IsLocalDbSizeApproachingMaxLimit(localUsa, userId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIsLocalDbSizeApproachingMaxLimit(bool localUsa, string userId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsLocalDbSizeApproachingMaxLimit(localUsa, userId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsLocalDbSizeApproachingMaxLimit(global::System.IAsyncResult result) {
            return base.Channel.EndIsLocalDbSizeApproachingMaxLimit(result);
        }
        
        private global::System.IAsyncResult OnBeginIsLocalDbSizeApproachingMaxLimit(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // The indexes match the two-element array built in
            // IsLocalDbSizeApproachingMaxLimitAsync.
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginIsLocalDbSizeApproachingMaxLimit(localUsa, userId, callback, asyncState);
        }
        
        private object[] OnEndIsLocalDbSizeApproachingMaxLimit(global::System.IAsyncResult result) {
            bool retVal = this.EndIsLocalDbSizeApproachingMaxLimit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsLocalDbSizeApproachingMaxLimitCompleted(object state) {
            // With no subscriber, the flag and any Error are discarded.
            if ((this.IsLocalDbSizeApproachingMaxLimitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IsLocalDbSizeApproachingMaxLimitCompleted(this, new IsLocalDbSizeApproachingMaxLimitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IsLocalDbSizeApproachingMaxLimitAsync(bool localUsa, string userId) {
            this.IsLocalDbSizeApproachingMaxLimitAsync(localUsa, userId, null);
        }
        
        /// <remarks/>
        public void IsLocalDbSizeApproachingMaxLimitAsync(bool localUsa, string userId, object userState) {
            if ((this.onBeginIsLocalDbSizeApproachingMaxLimitDelegate == null)) {
                this.onBeginIsLocalDbSizeApproachingMaxLimitDelegate = new BeginOperationDelegate(this.OnBeginIsLocalDbSizeApproachingMaxLimit);
            }
            if ((this.onEndIsLocalDbSizeApproachingMaxLimitDelegate == null)) {
                this.onEndIsLocalDbSizeApproachingMaxLimitDelegate = new EndOperationDelegate(this.OnEndIsLocalDbSizeApproachingMaxLimit);
            }
            if ((this.onIsLocalDbSizeApproachingMaxLimitCompletedDelegate == null)) {
                this.onIsLocalDbSizeApproachingMaxLimitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsLocalDbSizeApproachingMaxLimitCompleted);
            }
            base.InvokeAsync(this.onBeginIsLocalDbSizeApproachingMaxLimitDelegate, new object[] {
                        localUsa,
                        userId}, this.onEndIsLocalDbSizeApproachingMaxLimitDelegate, this.onIsLocalDbSizeApproachingMaxLimitCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool IsLocalDbSizeLimitShowWarningOn(bool localUsa, string userId) {
            return base.Channel.IsLocalDbSizeLimitShowWarningOn(localUsa, userId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIsLocalDbSizeLimitShowWarningOn(bool localUsa, string userId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsLocalDbSizeLimitShowWarningOn(localUsa, userId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsLocalDbSizeLimitShowWarningOn(global::System.IAsyncResult result) {
            return base.Channel.EndIsLocalDbSizeLimitShowWarningOn(result);
        }
        
        private global::System.IAsyncResult OnBeginIsLocalDbSizeLimitShowWarningOn(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // The bool is read from index 0 and the string from index 1, the same layout every
            // two-argument call here uses.
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginIsLocalDbSizeLimitShowWarningOn(localUsa, userId, callback, asyncState);
        }
    }
}
