#pragma warning disable 1591

namespace Telbeno.Lmo.UserStorageReference.UserStorageServiceReference {
    
    
    public partial class UserStorageServiceClient : System.ServiceModel.ClientBase<IUserStorageService>, IUserStorageService {
        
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
    }
}

#pragma warning restore 1591
