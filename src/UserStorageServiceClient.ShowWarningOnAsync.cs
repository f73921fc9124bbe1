#pragma warning disable 1591

namespace Telbeno.Lmo.UserStorageReference.UserStorageServiceReference {
    using System;


    public partial class UserStorageServiceClient : System.ServiceModel.ClientBase<IUserStorageService>, IUserStorageService {
        /// <summary>
        /// InvokeAsync carries results as an object array, so the single bool is wrapped in one.
        /// This array reaches the completed handler as e.Results.
        /// </summary>
        private object[] OnEndIsLocalDbSizeLimitShowWarningOn(System.IAsyncResult result) {
            bool retVal = this.EndIsLocalDbSizeLimitShowWarningOn(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured at the call, and
        /// state is its InvokeAsyncCompletedEventArgs. With no subscriber, the result is dropped.
        /// </summary>
        private void OnIsLocalDbSizeLimitShowWarningOnCompleted(object state) {
            // Copying the handler to a local keeps an unsubscribe between the null check and the
            // call from causing a null call.
            System.EventHandler<IsLocalDbSizeLimitShowWarningOnCompletedEventArgs> handler = this.IsLocalDbSizeLimitShowWarningOnCompleted;
            if ((handler != null)) {
                System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserStorageService>.InvokeAsyncCompletedEventArgs)(state));
                handler(this, new IsLocalDbSizeLimitShowWarningOnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void IsLocalDbSizeLimitShowWarningOnAsync(bool localUsa, string userId) {
            this.IsLocalDbSizeLimitShowWarningOnAsync(localUsa, userId, null);
        }
        /// <summary>
        /// The three delegates are built on the first call and reused by every later call.
        /// </summary>
        public void IsLocalDbSizeLimitShowWarningOnAsync(bool localUsa, string userId, object userState) {
            if ((this.onBeginIsLocalDbSizeLimitShowWarningOnDelegate == null)) {
                this.onBeginIsLocalDbSizeLimitShowWarningOnDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate(this.OnBeginIsLocalDbSizeLimitShowWarningOn);
            }
            if ((this.onEndIsLocalDbSizeLimitShowWarningOnDelegate == null)) {
                this.onEndIsLocalDbSizeLimitShowWarningOnDelegate = new System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate(this.OnEndIsLocalDbSizeLimitShowWarningOn);
            }
            if ((this.onIsLocalDbSizeLimitShowWarningOnCompletedDelegate == null)) {
                this.onIsLocalDbSizeLimitShowWarningOnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsLocalDbSizeLimitShowWarningOnCompleted);
            }
            // The arguments follow the order of the Begin operation's parameters. userState comes
            // back unchanged as UserState in the completed event.
            base.InvokeAsync(this.onBeginIsLocalDbSizeLimitShowWarningOnDelegate, new object[] {
                        localUsa,
                        userId}, this.onEndIsLocalDbSizeLimitShowWarningOnDelegate, this.onIsLocalDbSizeLimitShowWarningOnCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
