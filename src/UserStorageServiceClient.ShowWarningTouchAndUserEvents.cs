/*
 * Exposes four user-storage service operations to callers in three calling styles, each one
 * forwarding to the WCF channel that ClientBase<IUserStorageService> manages: the show-warning
 * setting for the local database size limit, touching a document or email, deleting every event
 * for a user, and deleting a user's events older than a date. The blocking method and the
 * Begin/End pair pass their arguments straight to base.Channel. The event-based Async method packs
 * its arguments into an object array and hands them to ClientBase.InvokeAsync with three cached
 * delegates. That array flows back out through the private OnBegin method, the int result is
 * wrapped by OnEnd, and OnCompleted turns it into a typed Completed event.
 */
namespace Telbeno.Lmo.UserStorageReference.UserStorageServiceReference {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class UserStorageServiceClient : System.ServiceModel.ClientBase<IUserStorageService>, IUserStorageService {
        
        /// <summary>
        /// Blocks until the service replies and returns the operation's int result. Channel errors
        /// surface as exceptions from the channel call.
        /// </summary>
        public int SetLocalDbSizeLimitShowWarning(bool localUsa, string userId, bool settings) {
            return base.Channel.SetLocalDbSizeLimitShowWarning(localUsa, userId, settings);
        }
        
        /// <summary>
        /// Starts the call in the IAsyncResult pattern. The caller must later pass the returned
        /// IAsyncResult to EndSetLocalDbSizeLimitShowWarning to get the int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLocalDbSizeLimitShowWarning(bool localUsa, string userId, bool settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLocalDbSizeLimitShowWarning(localUsa, userId, settings, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call and returns the service's int
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetLocalDbSizeLimitShowWarning(System.IAsyncResult result) {
            return base.Channel.EndSetLocalDbSizeLimitShowWarning(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in SetLocalDbSizeLimitShowWarningAsync. The
        /// indices must match that array's order: 0 is localUsa, 1 is userId and 2 is settings.
        /// Reordering either side makes these casts read the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginSetLocalDbSizeLimitShowWarning(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            bool settings = ((bool)(inValues[2]));
            return this.BeginSetLocalDbSizeLimitShowWarning(localUsa, userId, settings, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result in a one-element array, which InvokeAsync hands on as the Results
        /// of the completion arguments. The typed event args read it from there.
        /// </summary>
        private object[] OnEndSetLocalDbSizeLimitShowWarning(System.IAsyncResult result) {
            int retVal = this.EndSetLocalDbSizeLimitShowWarning(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the completion through the SendOrPostCallback. If no handler
        /// is subscribed, the result and any error are silently dropped.
        /// </summary>
        private void OnSetLocalDbSizeLimitShowWarningCompleted(object state) {
            if ((this.SetLocalDbSizeLimitShowWarningCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLocalDbSizeLimitShowWarningCompleted(this, new SetLocalDbSizeLimitShowWarningCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState, so handlers cannot tell this call
        /// apart from others by UserState.
        /// </summary>
        public void SetLocalDbSizeLimitShowWarningAsync(bool localUsa, string userId, bool settings) {
            this.SetLocalDbSizeLimitShowWarningAsync(localUsa, userId, settings, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields, so later calls reuse
        /// them instead of allocating new ones.
        /// </summary>
        public void SetLocalDbSizeLimitShowWarningAsync(bool localUsa, string userId, bool settings, object userState) {
            if ((this.onBeginSetLocalDbSizeLimitShowWarningDelegate == null)) {
                this.onBeginSetLocalDbSizeLimitShowWarningDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginSetLocalDbSizeLimitShowWarning);
            }
            if ((this.onEndSetLocalDbSizeLimitShowWarningDelegate == null)) {
                this.onEndSetLocalDbSizeLimitShowWarningDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndSetLocalDbSizeLimitShowWarning);
            }
            if ((this.onSetLocalDbSizeLimitShowWarningCompletedDelegate == null)) {
                this.onSetLocalDbSizeLimitShowWarningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLocalDbSizeLimitShowWarningCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, the end delegate when the
            // reply arrives, and then the completion callback with the outcome. Any error or
            // cancellation reaches the handler through the event args instead of being thrown
            // here.
            base.InvokeAsync(this.onBeginSetLocalDbSizeLimitShowWarningDelegate, new object[] {
                        localUsa,
                        userId,
                        settings}, this.onEndSetLocalDbSizeLimitShowWarningDelegate, this.onSetLocalDbSizeLimitShowWarningCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends both the ids and the full LmoUser and LmoDocument objects, and
        /// returns the service's int result.
        /// </summary>
        public int TouchLmoDocumentOrEmail(bool localUsa, string userId, string docId, LmoUser lmoUser, LmoDocument lmoDocument) {
            return base.Channel.TouchLmoDocumentOrEmail(localUsa, userId, docId, lmoUser, lmoDocument);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTouchLmoDocumentOrEmail(bool localUsa, string userId, string docId, LmoUser lmoUser, LmoDocument lmoDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTouchLmoDocumentOrEmail(localUsa, userId, docId, lmoUser, lmoDocument, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTouchLmoDocumentOrEmail(System.IAsyncResult result) {
            return base.Channel.EndTouchLmoDocumentOrEmail(result);
        }
        
        /// <summary>
        /// The unpacking order must match the array in TouchLmoDocumentOrEmailAsync. For example, a
        /// call with (true, "u1", "d1", user, doc) yields [true, "u1", "d1", user, doc], read back
        /// at indices 0 to 4.
        /// </summary>
        private System.IAsyncResult OnBeginTouchLmoDocumentOrEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string docId = ((string)(inValues[2]));
            LmoUser lmoUser = ((LmoUser)(inValues[3]));
            LmoDocument lmoDocument = ((LmoDocument)(inValues[4]));
            return this.BeginTouchLmoDocumentOrEmail(localUsa, userId, docId, lmoUser, lmoDocument, callback, asyncState);
        }
        
        /// <summary>
        /// The int from EndTouchLmoDocumentOrEmail becomes element 0 of Results for
        /// TouchLmoDocumentOrEmailCompletedEventArgs.
        /// </summary>
        private object[] OnEndTouchLmoDocumentOrEmail(System.IAsyncResult result) {
            int retVal = this.EndTouchLmoDocumentOrEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when TouchLmoDocumentOrEmailCompleted has no subscribers. Otherwise it
        /// copies the results, error, cancel flag and user state into the typed args.
        /// </summary>
        private void OnTouchLmoDocumentOrEmailCompleted(object state) {
            if ((this.TouchLmoDocumentOrEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.TouchLmoDocumentOrEmailCompleted(this, new TouchLmoDocumentOrEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TouchLmoDocumentOrEmailAsync(bool localUsa, string userId, string docId, LmoUser lmoUser, LmoDocument lmoDocument) {
            this.TouchLmoDocumentOrEmailAsync(localUsa, userId, docId, lmoUser, lmoDocument, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching and InvokeAsync hand-off as the other Async methods.
        /// Only the five-element argument array differs.
        /// </summary>
        public void TouchLmoDocumentOrEmailAsync(bool localUsa, string userId, string docId, LmoUser lmoUser, LmoDocument lmoDocument, object userState) {
            if ((this.onBeginTouchLmoDocumentOrEmailDelegate == null)) {
                this.onBeginTouchLmoDocumentOrEmailDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginTouchLmoDocumentOrEmail);
            }
            if ((this.onEndTouchLmoDocumentOrEmailDelegate == null)) {
                this.onEndTouchLmoDocumentOrEmailDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndTouchLmoDocumentOrEmail);
            }
            if ((this.onTouchLmoDocumentOrEmailCompletedDelegate == null)) {
                this.onTouchLmoDocumentOrEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTouchLmoDocumentOrEmailCompleted);
            }
            base.InvokeAsync(this.onBeginTouchLmoDocumentOrEmailDelegate, new object[] {
                        localUsa,
                        userId,
                        docId,
                        lmoUser,
                        lmoDocument}, this.onEndTouchLmoDocumentOrEmailDelegate, this.onTouchLmoDocumentOrEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the storage flag and user id, and returns the service's int result for the
        /// delete.
        /// </summary>
        public int DeleteAllEventsForUser(bool localUsa, string userId) {
            return base.Channel.DeleteAllEventsForUser(localUsa, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllEventsForUser(bool localUsa, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllEventsForUser(localUsa, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAllEventsForUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllEventsForUser(result);
        }
        
        /// <summary>
        /// Expects the two-element array built in DeleteAllEventsForUserAsync: localUsa at index 0
        /// and userId at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAllEventsForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginDeleteAllEventsForUser(localUsa, userId, callback, asyncState);
        }
        
        private object[] OnEndDeleteAllEventsForUser(System.IAsyncResult result) {
            int retVal = this.EndDeleteAllEventsForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteAllEventsForUserCompleted with the wrapped int result, or with the error if
        /// the call failed.
        /// </summary>
        private void OnDeleteAllEventsForUserCompleted(object state) {
            if ((this.DeleteAllEventsForUserCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllEventsForUserCompleted(this, new DeleteAllEventsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAllEventsForUserAsync(bool localUsa, string userId) {
            this.DeleteAllEventsForUserAsync(localUsa, userId, null);
        }
        
        /// <summary>
        /// The argument array here has two elements, matching the indices read in
        /// OnBeginDeleteAllEventsForUser.
        /// </summary>
        public void DeleteAllEventsForUserAsync(bool localUsa, string userId, object userState) {
            if ((this.onBeginDeleteAllEventsForUserDelegate == null)) {
                this.onBeginDeleteAllEventsForUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginDeleteAllEventsForUser);
            }
            if ((this.onEndDeleteAllEventsForUserDelegate == null)) {
                this.onEndDeleteAllEventsForUserDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndDeleteAllEventsForUser);
            }
            if ((this.onDeleteAllEventsForUserCompletedDelegate == null)) {
                this.onDeleteAllEventsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllEventsForUserCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAllEventsForUserDelegate, new object[] {
                        localUsa,
                        userId}, this.onEndDeleteAllEventsForUserDelegate, this.onDeleteAllEventsForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// givenDate is passed to the channel as it is, with no conversion of its DateTimeKind on
        /// this side.
        /// </summary>
        public int DeleteAllEventsForUserOlderThanGivenDate(bool localUsa, string userId, System.DateTime givenDate) {
            return base.Channel.DeleteAllEventsForUserOlderThanGivenDate(localUsa, userId, givenDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllEventsForUserOlderThanGivenDate(bool localUsa, string userId, System.DateTime givenDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllEventsForUserOlderThanGivenDate(localUsa, userId, givenDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAllEventsForUserOlderThanGivenDate(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllEventsForUserOlderThanGivenDate(result);
        }
        
        /// <summary>
        /// givenDate comes back out of the object array as a boxed DateTime at index 2, so that
        /// slot must hold a DateTime or the unboxing cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAllEventsForUserOlderThanGivenDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool localUsa = ((bool)(inValues[0]));
            string userId = ((string)(inValues[1]));
            System.DateTime givenDate = ((System.DateTime)(inValues[2]));
            return this.BeginDeleteAllEventsForUserOlderThanGivenDate(localUsa, userId, givenDate, callback, asyncState);
        }
        
        private object[] OnEndDeleteAllEventsForUserOlderThanGivenDate(System.IAsyncResult result) {
            int retVal = this.EndDeleteAllEventsForUserOlderThanGivenDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the other operations, the completion is discarded when nothing is subscribed to
        /// DeleteAllEventsForUserOlderThanGivenDateCompleted.
        /// </summary>
        private void OnDeleteAllEventsForUserOlderThanGivenDateCompleted(object state) {
            if ((this.DeleteAllEventsForUserOlderThanGivenDateCompleted != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllEventsForUserOlderThanGivenDateCompleted(this, new DeleteAllEventsForUserOlderThanGivenDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null as that state.
        /// </summary>
        public void DeleteAllEventsForUserOlderThanGivenDateAsync(bool localUsa, string userId, System.DateTime givenDate) {
            this.DeleteAllEventsForUserOlderThanGivenDateAsync(localUsa, userId, givenDate, null);
        }
    }
}
