namespace Telbeno.Lmo.UserStorageReference.UserStorageServiceReference {
    public partial class UserStorageServiceClient : System.ServiceModel.ClientBase<IUserStorageService>, IUserStorageService {
        
        public void GetAllPinnedItemsForALmoDocumentAsync(bool localUsa, string userId, string documentId, int pageSize, int pageNum, int count, string filter, object userState) {
            if ((this.onBeginGetAllPinnedItemsForALmoDocumentDelegate == null)) {
                // The three delegates are created on the first call and kept in fields, so later
                // calls reuse the same instances instead of allocating new ones.
                this.onBeginGetAllPinnedItemsForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginGetAllPinnedItemsForALmoDocument);
            }
            if ((this.onEndGetAllPinnedItemsForALmoDocumentDelegate == null)) {
                this.onEndGetAllPinnedItemsForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndGetAllPinnedItemsForALmoDocument);
            }
            if ((this.onGetAllPinnedItemsForALmoDocumentCompletedDelegate == null)) {
                // InvokeAsync posts this callback through the SynchronizationContext captured when
                // the call starts. Handlers therefore run on the caller's UI thread when one was
                // present.
                this.onGetAllPinnedItemsForALmoDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllPinnedItemsForALmoDocumentCompleted);
            }
            // Seven values are boxed here in a fixed order, and the matching begin handler unpacks
            // them by position. Adding, removing or reordering a parameter means changing both
            // places together.
            this.InvokeAsync(this.onBeginGetAllPinnedItemsForALmoDocumentDelegate, new object[] {
                        localUsa,
                        userId,
                        documentId,
                        pageSize,
                        pageNum,
                        count,
                        filter}, this.onEndGetAllPinnedItemsForALmoDocumentDelegate, this.onGetAllPinnedItemsForALmoDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// count is both sent to the service and replaced with the value from the reply, so the
        /// caller's variable changes after this returns.
        /// </summary>
        public System.Collections.Generic.List<LmoPinnedItem> GetMyPinnedItemsForAllLmoDocuments(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter) {
            // Blocks until the reply arrives. Faults and communication failures surface as
            // exceptions from this call.
            return base.Channel.GetMyPinnedItemsForAllLmoDocuments(localUsa, userId, pageSize, pageNum, ref count, filter);
        }
        
        /// <summary>
        /// Advanced hides this from IntelliSense but leaves it public and part of
        /// IUserStorageService. Each Begin must be finished by the matching End with the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMyPinnedItemsForAllLmoDocuments(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState) {
            // The ref count accepted here is the value sent. The updated value is only available
            // from EndGetMyPinnedItemsForAllLmoDocuments.
            return base.Channel.BeginGetMyPinnedItemsForAllLmoDocuments(localUsa, userId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<LmoPinnedItem> EndGetMyPinnedItemsForAllLmoDocuments(ref int count, System.IAsyncResult result) {
            // Rethrows any fault from the call and writes the count from the reply into the ref
            // argument.
            return base.Channel.EndGetMyPinnedItemsForAllLmoDocuments(ref count, result);
        }
        
        private System.IAsyncResult OnBeginGetMyPinnedItemsForAllLmoDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            int pageNum = ((int)(inValues[3]));
            // inValues is the boxed array built in GetMyPinnedItemsForAllLmoDocumentsAsync, so
            // indexes 0 to 5 must follow that array's order. count is unboxed into a local only so
            // it can go by ref. Whatever Begin writes back into it is lost when this method
            // returns; the count the caller gets comes from End instead.
            int count = ((int)(inValues[4]));
            string filter = ((string)(inValues[5]));
            return this.BeginGetMyPinnedItemsForAllLmoDocuments(localUsa, userId, pageSize, pageNum, ref count, filter, callback, asyncState);
        }
        
        private object[] OnEndGetMyPinnedItemsForAllLmoDocuments(System.IAsyncResult result) {
            // count starts at default(int), which is zero, and is then overwritten through ref by
            // the End call. The value the caller passed to GetMyPinnedItemsForAllLmoDocumentsAsync
            // never reaches this point, because OnBegin kept it only in a local.
            int count = this.GetDefaultValueForInitialization<int>();
            System.Collections.Generic.List<LmoPinnedItem> retVal = this.EndGetMyPinnedItemsForAllLmoDocuments(ref count, result);
            // Order is count first, then retVal. This array becomes e.Results for the completed
            // event args, so swapping the entries would put the list where the count is expected.
            return new object[] {
                    count,
                    retVal};
        }
        
        private void OnGetMyPinnedItemsForAllLmoDocumentsCompleted(object state) {
            // With no handler attached, the result and any error from the call are dropped;
            // nothing rethrows e.Error. Callers that need failures must subscribe before calling
            // the Async method.
            if ((this.GetMyPinnedItemsForAllLmoDocumentsCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs that InvokeAsync passes to the
                // callback. Results, Error, Cancelled and UserState are copied into the
                // operation's own event args type.
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyPinnedItemsForAllLmoDocumentsCompleted(this, new GetMyPinnedItemsForAllLmoDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completed handlers cannot tell concurrent calls apart by
        /// UserState.
        /// </summary>
        public void GetMyPinnedItemsForAllLmoDocumentsAsync(bool localUsa, string userId, int pageSize, int pageNum, int count, string filter) {
            this.GetMyPinnedItemsForAllLmoDocumentsAsync(localUsa, userId, pageSize, pageNum, count, filter, null);
        }
        
        public void GetMyPinnedItemsForAllLmoDocumentsAsync(bool localUsa, string userId, int pageSize, int pageNum, int count, string filter, object userState) {
            if ((this.onBeginGetMyPinnedItemsForAllLmoDocumentsDelegate == null)) {
                this.onBeginGetMyPinnedItemsForAllLmoDocumentsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginGetMyPinnedItemsForAllLmoDocuments);
            }
            if ((this.onEndGetMyPinnedItemsForAllLmoDocumentsDelegate == null)) {
                this.onEndGetMyPinnedItemsForAllLmoDocumentsDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndGetMyPinnedItemsForAllLmoDocuments);
            }
            if ((this.onGetMyPinnedItemsForAllLmoDocumentsCompletedDelegate == null)) {
                this.onGetMyPinnedItemsForAllLmoDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyPinnedItemsForAllLmoDocumentsCompleted);
            }
            // This array's order must match the index casts in
            // OnBeginGetMyPinnedItemsForAllLmoDocuments. A boxed int read as a string throws
            // InvalidCastException, while two swapped values of the same type, such as pageSize
            // and pageNum, go to the service without any error. count is passed by value here, so
            // the caller's variable is never updated; the returned count arrives only through the
            // completed event.
            this.InvokeAsync(this.onBeginGetMyPinnedItemsForAllLmoDocumentsDelegate, new object[] {
                        localUsa,
                        userId,
                        pageSize,
                        pageNum,
                        count,
                        filter}, this.onEndGetMyPinnedItemsForAllLmoDocumentsDelegate, this.onGetMyPinnedItemsForAllLmoDocumentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The int comes straight from the service reply; this client does not check or translate
        /// it.
        /// </summary>
        public int PinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item) {
            return base.Channel.PinItemForALmoDocument(localUsa, userId, item);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPinItemForALmoDocument(localUsa, userId, item, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginPinItemForALmoDocument; errors from the
        /// call are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPinItemForALmoDocument(System.IAsyncResult result) {
            return base.Channel.EndPinItemForALmoDocument(result);
        }
        
        /// <summary>
        /// Indexes 0 to 2 must follow the array order built in PinItemForALmoDocumentAsync:
        /// localUsa, userId, item.
        /// </summary>
        private System.IAsyncResult OnBeginPinItemForALmoDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            LmoPinnedItem item = ((LmoPinnedItem)(inValues[2]));
            return this.BeginPinItemForALmoDocument(localUsa, userId, item, callback, asyncState);
        }
        
        /// <summary>
        /// The single int result sits at index 0 of the array handed to the completed event args.
        /// </summary>
        private object[] OnEndPinItemForALmoDocument(System.IAsyncResult result) {
            int retVal = this.EndPinItemForALmoDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscribed handler the outcome of the pin, including any error, is dropped.
        /// </summary>
        private void OnPinItemForALmoDocumentCompleted(object state) {
            if ((this.PinItemForALmoDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.PinItemForALmoDocumentCompleted(this, new PinItemForALmoDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PinItemForALmoDocumentAsync(bool localUsa, string userId, LmoPinnedItem item) {
            this.PinItemForALmoDocumentAsync(localUsa, userId, item, null);
        }
        
        /// <summary>
        /// The array order below must match the casts in OnBeginPinItemForALmoDocument.
        /// </summary>
        public void PinItemForALmoDocumentAsync(bool localUsa, string userId, LmoPinnedItem item, object userState) {
            if ((this.onBeginPinItemForALmoDocumentDelegate == null)) {
                this.onBeginPinItemForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginPinItemForALmoDocument);
            }
            if ((this.onEndPinItemForALmoDocumentDelegate == null)) {
                this.onEndPinItemForALmoDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndPinItemForALmoDocument);
            }
            if ((this.onPinItemForALmoDocumentCompletedDelegate == null)) {
                this.onPinItemForALmoDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPinItemForALmoDocumentCompleted);
            }
            this.InvokeAsync(this.onBeginPinItemForALmoDocumentDelegate, new object[] {
                        localUsa,
                        userId,
                        item}, this.onEndPinItemForALmoDocumentDelegate, this.onPinItemForALmoDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// item, lmoUser and lmoDocument are serialized and sent together in one call.
        /// </summary>
        public int PinItemForUserDocument(bool localUsa, string userId, LmoPinnedItem item, LmoUser lmoUser, LmoDocument lmoDocument) {
            return base.Channel.PinItemForUserDocument(localUsa, userId, item, lmoUser, lmoDocument);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPinItemForUserDocument(bool localUsa, string userId, LmoPinnedItem item, LmoUser lmoUser, LmoDocument lmoDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPinItemForUserDocument(localUsa, userId, item, lmoUser, lmoDocument, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPinItemForUserDocument(System.IAsyncResult result) {
            return base.Channel.EndPinItemForUserDocument(result);
        }
        
        /// <summary>
        /// Five positional values. lmoUser and lmoDocument sit at indexes 3 and 4, following the
        /// array built in PinItemForUserDocumentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPinItemForUserDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            LmoPinnedItem item = ((LmoPinnedItem)(inValues[2]));
            LmoUser lmoUser = ((LmoUser)(inValues[3]));
            LmoDocument lmoDocument = ((LmoDocument)(inValues[4]));
            return this.BeginPinItemForUserDocument(localUsa, userId, item, lmoUser, lmoDocument, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is the only entry of the results array.
        /// </summary>
        private object[] OnEndPinItemForUserDocument(System.IAsyncResult result) {
            int retVal = this.EndPinItemForUserDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPinItemForUserDocumentCompleted(object state) {
            if ((this.PinItemForUserDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.PinItemForUserDocumentCompleted(this, new PinItemForUserDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PinItemForUserDocumentAsync(bool localUsa, string userId, LmoPinnedItem item, LmoUser lmoUser, LmoDocument lmoDocument) {
            this.PinItemForUserDocumentAsync(localUsa, userId, item, lmoUser, lmoDocument, null);
        }
        
        /// <summary>
        /// The order of the five values below must match the casts in
        /// OnBeginPinItemForUserDocument; swapping two reference-typed entries fails with
        /// InvalidCastException.
        /// </summary>
        public void PinItemForUserDocumentAsync(bool localUsa, string userId, LmoPinnedItem item, LmoUser lmoUser, LmoDocument lmoDocument, object userState) {
            if ((this.onBeginPinItemForUserDocumentDelegate == null)) {
                this.onBeginPinItemForUserDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginPinItemForUserDocument);
            }
            if ((this.onEndPinItemForUserDocumentDelegate == null)) {
                this.onEndPinItemForUserDocumentDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndPinItemForUserDocument);
            }
            if ((this.onPinItemForUserDocumentCompletedDelegate == null)) {
                this.onPinItemForUserDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPinItemForUserDocumentCompleted);
            }
            this.InvokeAsync(this.onBeginPinItemForUserDocumentDelegate, new object[] {
                        localUsa,
                        userId,
                        item,
                        lmoUser,
                        lmoDocument}, this.onEndPinItemForUserDocumentDelegate, this.onPinItemForUserDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The int comes straight from the service; its meaning is set on the service side.
        /// </summary>
        public int AddLmoUser(bool localUsa, string userId, LmoUser user) {
            return base.Channel.AddLmoUser(localUsa, userId, user);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddLmoUser(bool localUsa, string userId, LmoUser user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddLmoUser(localUsa, userId, user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddLmoUser(System.IAsyncResult result) {
            return base.Channel.EndAddLmoUser(result);
        }
        
        /// <summary>
        /// The order must follow the array built in AddLmoUserAsync. UpdateLmoUser and
        /// DeleteLmoUser use the same three-value layout but their own arrays.
        /// </summary>
        private System.IAsyncResult OnBeginAddLmoUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            LmoUser user = ((LmoUser)(inValues[2]));
            return this.BeginAddLmoUser(localUsa, userId, user, callback, asyncState);
        }
        
        private object[] OnEndAddLmoUser(System.IAsyncResult result) {
            int retVal = this.EndAddLmoUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors from the add go only to AddLmoUserCompleted subscribers; with none attached they
        /// are not seen.
        /// </summary>
        private void OnAddLmoUserCompleted(object state) {
            if ((this.AddLmoUserCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddLmoUserCompleted(this, new AddLmoUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddLmoUserAsync(bool localUsa, string userId, LmoUser user) {
            this.AddLmoUserAsync(localUsa, userId, user, null);
        }
        
        /// <summary>
        /// The array below is read back by index in OnBeginAddLmoUser.
        /// </summary>
        public void AddLmoUserAsync(bool localUsa, string userId, LmoUser user, object userState) {
            if ((this.onBeginAddLmoUserDelegate == null)) {
                this.onBeginAddLmoUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginAddLmoUser);
            }
            if ((this.onEndAddLmoUserDelegate == null)) {
                this.onEndAddLmoUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndAddLmoUser);
            }
            if ((this.onAddLmoUserCompletedDelegate == null)) {
                this.onAddLmoUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLmoUserCompleted);
            }
            this.InvokeAsync(this.onBeginAddLmoUserDelegate, new object[] {
                        localUsa,
                        userId,
                        user}, this.onEndAddLmoUserDelegate, this.onAddLmoUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature as AddLmoUser. Only the operation name decides what the service does with
        /// user.
        /// </summary>
        public int UpdateLmoUser(bool localUsa, string userId, LmoUser user) {
            return base.Channel.UpdateLmoUser(localUsa, userId, user);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLmoUser(bool localUsa, string userId, LmoUser user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLmoUser(localUsa, userId, user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUpdateLmoUser(System.IAsyncResult result) {
            return base.Channel.EndUpdateLmoUser(result);
        }
        
        /// <summary>
        /// Indexes must follow the array in UpdateLmoUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLmoUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            LmoUser user = ((LmoUser)(inValues[2]));
            return this.BeginUpdateLmoUser(localUsa, userId, user, callback, asyncState);
        }
        
        private object[] OnEndUpdateLmoUser(System.IAsyncResult result) {
            int retVal = this.EndUpdateLmoUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscribed handler the result of the update, including any error, is dropped.
        /// </summary>
        private void OnUpdateLmoUserCompleted(object state) {
            if ((this.UpdateLmoUserCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLmoUserCompleted(this, new UpdateLmoUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateLmoUserAsync(bool localUsa, string userId, LmoUser user) {
            this.UpdateLmoUserAsync(localUsa, userId, user, null);
        }
        
        /// <summary>
        /// The order must match the casts in OnBeginUpdateLmoUser.
        /// </summary>
        public void UpdateLmoUserAsync(bool localUsa, string userId, LmoUser user, object userState) {
            if ((this.onBeginUpdateLmoUserDelegate == null)) {
                this.onBeginUpdateLmoUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginUpdateLmoUser);
            }
            if ((this.onEndUpdateLmoUserDelegate == null)) {
                this.onEndUpdateLmoUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndUpdateLmoUser);
            }
            if ((this.onUpdateLmoUserCompletedDelegate == null)) {
                this.onUpdateLmoUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLmoUserCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateLmoUserDelegate, new object[] {
                        localUsa,
                        userId,
                        user}, this.onEndUpdateLmoUserDelegate, this.onUpdateLmoUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The whole LmoUser object is sent, not just an identifier.
        /// </summary>
        public int DeleteLmoUser(bool localUsa, string userId, LmoUser user) {
            return base.Channel.DeleteLmoUser(localUsa, userId, user);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLmoUser(bool localUsa, string userId, LmoUser user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLmoUser(localUsa, userId, user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLmoUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteLmoUser(result);
        }
        
        /// <summary>
        /// Indexes must follow the array in DeleteLmoUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteLmoUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            LmoUser user = ((LmoUser)(inValues[2]));
            return this.BeginDeleteLmoUser(localUsa, userId, user, callback, asyncState);
        }
        
        private object[] OnEndDeleteLmoUser(System.IAsyncResult result) {
            int retVal = this.EndDeleteLmoUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscribed handler the result of the delete, including any error, is dropped.
        /// </summary>
        private void OnDeleteLmoUserCompleted(object state) {
            if ((this.DeleteLmoUserCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLmoUserCompleted(this, new DeleteLmoUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteLmoUserAsync(bool localUsa, string userId, LmoUser user) {
            this.DeleteLmoUserAsync(localUsa, userId, user, null);
        }
        
        /// <summary>
        /// The order must match the casts in OnBeginDeleteLmoUser.
        /// </summary>
        public void DeleteLmoUserAsync(bool localUsa, string userId, LmoUser user, object userState) {
            if ((this.onBeginDeleteLmoUserDelegate == null)) {
                this.onBeginDeleteLmoUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginDeleteLmoUser);
            }
            if ((this.onEndDeleteLmoUserDelegate == null)) {
                this.onEndDeleteLmoUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndDeleteLmoUser);
            }
            if ((this.onDeleteLmoUserCompletedDelegate == null)) {
                this.onDeleteLmoUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLmoUserCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteLmoUserDelegate, new object[] {
                        localUsa,
                        userId,
                        user}, this.onEndDeleteLmoUserDelegate, this.onDeleteLmoUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A single LmoDocument type is used for both documents and emails.
        /// </summary>
        public int AddLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc) {
            return base.Channel.AddLmoDocumentOrEmail(localUsa, userId, doc);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddLmoDocumentOrEmail(localUsa, userId, doc, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddLmoDocumentOrEmail(System.IAsyncResult result) {
            return base.Channel.EndAddLmoDocumentOrEmail(result);
        }
        
        /// <summary>
        /// Indexes must follow the array in AddLmoDocumentOrEmailAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddLmoDocumentOrEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            LmoDocument doc = ((LmoDocument)(inValues[2]));
            return this.BeginAddLmoDocumentOrEmail(localUsa, userId, doc, callback, asyncState);
        }
        
        private object[] OnEndAddLmoDocumentOrEmail(System.IAsyncResult result) {
            int retVal = this.EndAddLmoDocumentOrEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscribed handler the result of the add, including any error, is dropped.
        /// </summary>
        private void OnAddLmoDocumentOrEmailCompleted(object state) {
            if ((this.AddLmoDocumentOrEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddLmoDocumentOrEmailCompleted(this, new AddLmoDocumentOrEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddLmoDocumentOrEmailAsync(bool localUsa, string userId, LmoDocument doc) {
            this.AddLmoDocumentOrEmailAsync(localUsa, userId, doc, null);
        }
        
        /// <summary>
        /// The order must match the casts in OnBeginAddLmoDocumentOrEmail.
        /// </summary>
        public void AddLmoDocumentOrEmailAsync(bool localUsa, string userId, LmoDocument doc, object userState) {
            if ((this.onBeginAddLmoDocumentOrEmailDelegate == null)) {
                this.onBeginAddLmoDocumentOrEmailDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginAddLmoDocumentOrEmail);
            }
            if ((this.onEndAddLmoDocumentOrEmailDelegate == null)) {
                this.onEndAddLmoDocumentOrEmailDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndAddLmoDocumentOrEmail);
            }
            if ((this.onAddLmoDocumentOrEmailCompletedDelegate == null)) {
                this.onAddLmoDocumentOrEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLmoDocumentOrEmailCompleted);
            }
            this.InvokeAsync(this.onBeginAddLmoDocumentOrEmailDelegate, new object[] {
                        localUsa,
                        userId,
                        doc}, this.onEndAddLmoDocumentOrEmailDelegate, this.onAddLmoDocumentOrEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature as AddLmoDocumentOrEmail; only the operation name differs.
        /// </summary>
        public int UpdateLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc) {
            return base.Channel.UpdateLmoDocumentOrEmail(localUsa, userId, doc);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLmoDocumentOrEmail(localUsa, userId, doc, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUpdateLmoDocumentOrEmail(System.IAsyncResult result) {
            return base.Channel.EndUpdateLmoDocumentOrEmail(result);
        }
        
        /// <summary>
        /// Indexes must follow the array in UpdateLmoDocumentOrEmailAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLmoDocumentOrEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            LmoDocument doc = ((LmoDocument)(inValues[2]));
            return this.BeginUpdateLmoDocumentOrEmail(localUsa, userId, doc, callback, asyncState);
        }
        
        private object[] OnEndUpdateLmoDocumentOrEmail(System.IAsyncResult result) {
            int retVal = this.EndUpdateLmoDocumentOrEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscribed handler the result of the update, including any error, is dropped.
        /// </summary>
        private void OnUpdateLmoDocumentOrEmailCompleted(object state) {
            if ((this.UpdateLmoDocumentOrEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLmoDocumentOrEmailCompleted(this, new UpdateLmoDocumentOrEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateLmoDocumentOrEmailAsync(bool localUsa, string userId, LmoDocument doc) {
            this.UpdateLmoDocumentOrEmailAsync(localUsa, userId, doc, null);
        }
        
        /// <summary>
        /// The order must match the casts in OnBeginUpdateLmoDocumentOrEmail.
        /// </summary>
        public void UpdateLmoDocumentOrEmailAsync(bool localUsa, string userId, LmoDocument doc, object userState) {
            if ((this.onBeginUpdateLmoDocumentOrEmailDelegate == null)) {
                this.onBeginUpdateLmoDocumentOrEmailDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginUpdateLmoDocumentOrEmail);
            }
            if ((this.onEndUpdateLmoDocumentOrEmailDelegate == null)) {
                this.onEndUpdateLmoDocumentOrEmailDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndUpdateLmoDocumentOrEmail);
            }
            if ((this.onUpdateLmoDocumentOrEmailCompletedDelegate == null)) {
                this.onUpdateLmoDocumentOrEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLmoDocumentOrEmailCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateLmoDocumentOrEmailDelegate, new object[] {
                        localUsa,
                        userId,
                        doc}, this.onEndUpdateLmoDocumentOrEmailDelegate, this.onUpdateLmoDocumentOrEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The whole LmoDocument is sent, not just an identifier.
        /// </summary>
        public int DeleteLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc) {
            return base.Channel.DeleteLmoDocumentOrEmail(localUsa, userId, doc);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLmoDocumentOrEmail(localUsa, userId, doc, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLmoDocumentOrEmail(System.IAsyncResult result) {
            return base.Channel.EndDeleteLmoDocumentOrEmail(result);
        }
        
        /// <summary>
        /// Indexes must follow the array built in the userState overload of
        /// DeleteLmoDocumentOrEmailAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteLmoDocumentOrEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            LmoDocument doc = ((LmoDocument)(inValues[2]));
            return this.BeginDeleteLmoDocumentOrEmail(localUsa, userId, doc, callback, asyncState);
        }
        
        private object[] OnEndDeleteLmoDocumentOrEmail(System.IAsyncResult result) {
            int retVal = this.EndDeleteLmoDocumentOrEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscribed handler the result of the delete, including any error, is dropped.
        /// </summary>
        private void OnDeleteLmoDocumentOrEmailCompleted(object state) {
            if ((this.DeleteLmoDocumentOrEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLmoDocumentOrEmailCompleted(this, new DeleteLmoDocumentOrEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Completed handlers then get no per-call token, so overlapping
        /// deletes cannot be told apart by UserState.
        /// </summary>
        public void DeleteLmoDocumentOrEmailAsync(bool localUsa, string userId, LmoDocument doc) {
            this.DeleteLmoDocumentOrEmailAsync(localUsa, userId, doc, null);
        }
    }
}
