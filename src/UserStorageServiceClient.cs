namespace Telbeno.Lmo.UserStorageReference.UserStorageServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserStorageServiceClient : System.ServiceModel.ClientBase<IUserStorageService>, IUserStorageService {
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginSetLocalDbSizeLimitShowWarningDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndSetLocalDbSizeLimitShowWarningDelegate;
        
        private System.Threading.SendOrPostCallback onSetLocalDbSizeLimitShowWarningCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginTouchLmoDocumentOrEmailDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndTouchLmoDocumentOrEmailDelegate;
        
        private System.Threading.SendOrPostCallback onTouchLmoDocumentOrEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteAllEventsForUserDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteAllEventsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllEventsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteAllEventsForUserOlderThanGivenDateDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteAllEventsForUserOlderThanGivenDateDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllEventsForUserOlderThanGivenDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteAllEventsForDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteAllEventsForDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllEventsForDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteEventDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteEventDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEventCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteEventsDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteEventsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEventsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginUpdateEventDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndUpdateEventDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEventCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginInsertEventsDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndInsertEventsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertEventsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetEventsDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetEventsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEventsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetActiveEventsDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetActiveEventsDelegate;
        
        private System.Threading.SendOrPostCallback onGetActiveEventsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetInitEventForLmoDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetInitEventForLmoDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onGetInitEventForLmoDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetAllPinnedItemsForALmoDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetAllPinnedItemsForALmoDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllPinnedItemsForALmoDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetMyPinnedItemsForAllLmoDocumentsDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetMyPinnedItemsForAllLmoDocumentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyPinnedItemsForAllLmoDocumentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginPinItemForALmoDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndPinItemForALmoDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onPinItemForALmoDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginPinItemForUserDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndPinItemForUserDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onPinItemForUserDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginAddLmoUserDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndAddLmoUserDelegate;
        
        private System.Threading.SendOrPostCallback onAddLmoUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginUpdateLmoUserDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndUpdateLmoUserDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLmoUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteLmoUserDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteLmoUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteLmoUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginAddLmoDocumentOrEmailDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndAddLmoDocumentOrEmailDelegate;
        
        private System.Threading.SendOrPostCallback onAddLmoDocumentOrEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginUpdateLmoDocumentOrEmailDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndUpdateLmoDocumentOrEmailDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLmoDocumentOrEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteLmoDocumentOrEmailDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteLmoDocumentOrEmailDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteLmoDocumentOrEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginUnpinItemForALmoDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndUnpinItemForALmoDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onUnpinItemForALmoDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginUnpinAllForALmoDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndUnpinAllForALmoDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onUnpinAllForALmoDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteAllPinsForUserDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteAllPinsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllPinsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteAllPinsForUserOlderThanGivenDateDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteAllPinsForUserOlderThanGivenDateDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllPinsForUserOlderThanGivenDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetPinCountForALmoDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetPinCountForALmoDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onGetPinCountForALmoDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetPinCountForAllLmoDocumentsDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetPinCountForAllLmoDocumentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPinCountForAllLmoDocumentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginAddLmoNoteForPinnedItemDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndAddLmoNoteForPinnedItemDelegate;
        
        private System.Threading.SendOrPostCallback onAddLmoNoteForPinnedItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetLmoNoteForPinnedItemDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetLmoNoteForPinnedItemDelegate;
        
        private System.Threading.SendOrPostCallback onGetLmoNoteForPinnedItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginDeleteLmoNoteForPinnedItemDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndDeleteLmoNoteForPinnedItemDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteLmoNoteForPinnedItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetAllLmoUserDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetAllLmoUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllLmoUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetAllLmoDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetAllLmoDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllLmoDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetCurrentLocalDbSpaceUsageDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetCurrentLocalDbSpaceUsageDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentLocalDbSpaceUsageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginSetLocalDbSpaceUsageLimitDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndSetLocalDbSpaceUsageLimitDelegate;
        
        private System.Threading.SendOrPostCallback onSetLocalDbSpaceUsageLimitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetLocalDbSpaceUsageLimitDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetLocalDbSpaceUsageLimitDelegate;
        
        private System.Threading.SendOrPostCallback onGetLocalDbSpaceUsageLimitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginGetFreeDiskSpaceAvailableForLocalDbDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndGetFreeDiskSpaceAvailableForLocalDbDelegate;
        
        private System.Threading.SendOrPostCallback onGetFreeDiskSpaceAvailableForLocalDbCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginIsLocalDbSizeReachedMaxLimitDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndIsLocalDbSizeReachedMaxLimitDelegate;
        
        private System.Threading.SendOrPostCallback onIsLocalDbSizeReachedMaxLimitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginIsLocalDbSizeApproachingMaxLimitDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndIsLocalDbSizeApproachingMaxLimitDelegate;
        
        private System.Threading.SendOrPostCallback onIsLocalDbSizeApproachingMaxLimitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.BeginOperationDelegate onBeginIsLocalDbSizeLimitShowWarningOnDelegate;
        
        private System.ServiceModel.ClientBase<IUserStorageService>.EndOperationDelegate onEndIsLocalDbSizeLimitShowWarningOnDelegate;
        
        private System.Threading.SendOrPostCallback onIsLocalDbSizeLimitShowWarningOnCompletedDelegate;
        
        public event System.EventHandler<SetLocalDbSizeLimitShowWarningCompletedEventArgs> SetLocalDbSizeLimitShowWarningCompleted;
        
        public event System.EventHandler<TouchLmoDocumentOrEmailCompletedEventArgs> TouchLmoDocumentOrEmailCompleted;
        
        public event System.EventHandler<DeleteAllEventsForUserCompletedEventArgs> DeleteAllEventsForUserCompleted;
        
        public event System.EventHandler<DeleteAllEventsForUserOlderThanGivenDateCompletedEventArgs> DeleteAllEventsForUserOlderThanGivenDateCompleted;
        
        public event System.EventHandler<DeleteAllEventsForDocumentCompletedEventArgs> DeleteAllEventsForDocumentCompleted;
        
        public event System.EventHandler<DeleteEventCompletedEventArgs> DeleteEventCompleted;
        
        public event System.EventHandler<DeleteEventsCompletedEventArgs> DeleteEventsCompleted;
        
        public event System.EventHandler<UpdateEventCompletedEventArgs> UpdateEventCompleted;
        
        /// <summary>
        /// Raised when the asynchronous insert of activity events completes. Each completion event
        /// stays null until a handler subscribes, so a call made with no subscriber finishes
        /// without any notice reaching the caller.
        /// </summary>
        public event System.EventHandler<InsertEventsCompletedEventArgs> InsertEventsCompleted;
        
        public event System.EventHandler<GetEventsCompletedEventArgs> GetEventsCompleted;
        
        public event System.EventHandler<GetActiveEventsCompletedEventArgs> GetActiveEventsCompleted;
        
        public event System.EventHandler<GetInitEventForLmoDocumentCompletedEventArgs> GetInitEventForLmoDocumentCompleted;
        
        /// <summary>
        /// This covers all pinned items on one document, while
        /// GetMyPinnedItemsForAllLmoDocumentsCompleted covers the caller's own pins across every
        /// document. Pick the handler to match the call that was made.
        /// </summary>
        public event System.EventHandler<GetAllPinnedItemsForALmoDocumentCompletedEventArgs> GetAllPinnedItemsForALmoDocumentCompleted;
        
        public event System.EventHandler<GetMyPinnedItemsForAllLmoDocumentsCompletedEventArgs> GetMyPinnedItemsForAllLmoDocumentsCompleted;
        
        public event System.EventHandler<PinItemForALmoDocumentCompletedEventArgs> PinItemForALmoDocumentCompleted;
        
        public event System.EventHandler<PinItemForUserDocumentCompletedEventArgs> PinItemForUserDocumentCompleted;
        
        public event System.EventHandler<AddLmoUserCompletedEventArgs> AddLmoUserCompleted;
        
        public event System.EventHandler<UpdateLmoUserCompletedEventArgs> UpdateLmoUserCompleted;
        
        public event System.EventHandler<DeleteLmoUserCompletedEventArgs> DeleteLmoUserCompleted;
        
        public event System.EventHandler<AddLmoDocumentOrEmailCompletedEventArgs> AddLmoDocumentOrEmailCompleted;
        
        public event System.EventHandler<UpdateLmoDocumentOrEmailCompletedEventArgs> UpdateLmoDocumentOrEmailCompleted;
        
        public event System.EventHandler<DeleteLmoDocumentOrEmailCompletedEventArgs> DeleteLmoDocumentOrEmailCompleted;
        
        public event System.EventHandler<UnpinItemForALmoDocumentCompletedEventArgs> UnpinItemForALmoDocumentCompleted;
        
        public event System.EventHandler<UnpinAllForALmoDocumentCompletedEventArgs> UnpinAllForALmoDocumentCompleted;
        
        public event System.EventHandler<DeleteAllPinsForUserCompletedEventArgs> DeleteAllPinsForUserCompleted;
        
        /// <summary>
        /// Unlike DeleteAllPinsForUserCompleted, this reports a removal limited to pins older than
        /// the supplied date.
        /// </summary>
        public event System.EventHandler<DeleteAllPinsForUserOlderThanGivenDateCompletedEventArgs> DeleteAllPinsForUserOlderThanGivenDateCompleted;
        
        /// <summary>
        /// This reports the count for one document, while GetPinCountForAllLmoDocumentsCompleted
        /// reports counts across all documents.
        /// </summary>
        public event System.EventHandler<GetPinCountForALmoDocumentCompletedEventArgs> GetPinCountForALmoDocumentCompleted;
        
        public event System.EventHandler<GetPinCountForAllLmoDocumentsCompletedEventArgs> GetPinCountForAllLmoDocumentsCompleted;
        
        public event System.EventHandler<AddLmoNoteForPinnedItemCompletedEventArgs> AddLmoNoteForPinnedItemCompleted;
        
        public event System.EventHandler<GetLmoNoteForPinnedItemCompletedEventArgs> GetLmoNoteForPinnedItemCompleted;
        
        public event System.EventHandler<DeleteLmoNoteForPinnedItemCompletedEventArgs> DeleteLmoNoteForPinnedItemCompleted;
        
        public event System.EventHandler<GetAllLmoUserCompletedEventArgs> GetAllLmoUserCompleted;
        
        public event System.EventHandler<GetAllLmoDocumentCompletedEventArgs> GetAllLmoDocumentCompleted;

        public event System.EventHandler<GetCurrentLocalDbSpaceUsageCompletedEventArgs> GetCurrentLocalDbSpaceUsageCompleted;

        public event System.EventHandler<SetLocalDbSpaceUsageLimitCompletedEventArgs> SetLocalDbSpaceUsageLimitCompleted;

        public event System.EventHandler<GetLocalDbSpaceUsageLimitCompletedEventArgs> GetLocalDbSpaceUsageLimitCompleted;

        public event System.EventHandler<GetFreeDiskSpaceAvailableForLocalDbCompletedEventArgs> GetFreeDiskSpaceAvailableForLocalDbCompleted;

        public event System.EventHandler<IsLocalDbSizeReachedMaxLimitCompletedEventArgs> IsLocalDbSizeReachedMaxLimitCompleted;

        public event System.EventHandler<IsLocalDbSizeApproachingMaxLimitCompletedEventArgs> IsLocalDbSizeApproachingMaxLimitCompleted;
        
        public event System.EventHandler<IsLocalDbSizeLimitShowWarningOnCompletedEventArgs> IsLocalDbSizeLimitShowWarningOnCompleted;
        
        public UserStorageServiceClient() {
        }
        
        public UserStorageServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserStorageServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserStorageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserStorageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
