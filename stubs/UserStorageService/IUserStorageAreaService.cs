// Stand-in for the user storage area service, which can't be had here: the service side of
// the contract, in its blocking form only. Not the real service.
namespace UserStorageServiceStub {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Telbeno.Lmo.UserStorageReference.UserStorageServiceReference;

    [ServiceContract(Name = "IUserStorageService", Namespace = "http://ZalsaRen/UserStorageAreaService")]
    public interface IUserStorageAreaService {
        [OperationContract]
        int SetLocalDbSizeLimitShowWarning(bool localUsa, string userId, bool settings);

        [OperationContract]
        int TouchLmoDocumentOrEmail(bool localUsa, string userId, string docId, LmoUser lmoUser, LmoDocument lmoDocument);

        [OperationContract]
        int DeleteAllEventsForUser(bool localUsa, string userId);

        [OperationContract]
        int DeleteAllEventsForUserOlderThanGivenDate(bool localUsa, string userId, DateTime givenDate);

        [OperationContract]
        int DeleteAllEventsForDocument(bool localUsa, string userId, string docId);

        [OperationContract]
        int DeleteEvent(bool localUsa, string userId, string eventId);

        [OperationContract]
        int DeleteEvents(bool localUsa, string userId, List<string> eventIds);

        [OperationContract]
        int UpdateEvent(bool localUsa, string userId, LmoEvent lmoEvent);

        [OperationContract]
        int InsertEvents(bool localUsa, string userId, string documentId, List<LmoEvent> lmoEvents);

        [OperationContract]
        List<LmoEvent> GetEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter);

        [OperationContract]
        List<LmoEvent> GetActiveEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter);

        [OperationContract]
        string GetInitEventForLmoDocument(bool localUsa, string userId, string docId);

        [OperationContract]
        List<LmoPinnedItem> GetAllPinnedItemsForALmoDocument(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter);

        [OperationContract]
        List<LmoPinnedItem> GetMyPinnedItemsForAllLmoDocuments(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter);

        [OperationContract]
        int PinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item);

        [OperationContract]
        int PinItemForUserDocument(bool localUsa, string userId, LmoPinnedItem item, LmoUser lmoUser, LmoDocument lmoDocument);

        [OperationContract]
        int AddLmoUser(bool localUsa, string userId, LmoUser user);

        [OperationContract]
        int UpdateLmoUser(bool localUsa, string userId, LmoUser user);

        [OperationContract]
        int DeleteLmoUser(bool localUsa, string userId, LmoUser user);

        [OperationContract]
        int AddLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc);

        [OperationContract]
        int UpdateLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc);

        [OperationContract]
        int DeleteLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc);

        [OperationContract]
        int UnpinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item);

        [OperationContract]
        int UnpinAllForALmoDocument(bool localUsa, string userId, string documentId);

        [OperationContract]
        int DeleteAllPinsForUser(bool localUsa, string userId);

        [OperationContract]
        int DeleteAllPinsForUserOlderThanGivenDate(bool localUsa, string userId, DateTime givenDate);

        [OperationContract]
        int GetPinCountForALmoDocument(bool localUsa, string userId, string documentId);

        [OperationContract]
        int GetPinCountForAllLmoDocuments(bool localUsa, string userId);

        [OperationContract]
        int AddLmoNoteForPinnedItem(bool localUsa, string userId, LmoNote note);

        [OperationContract]
        LmoNote GetLmoNoteForPinnedItem(bool localUsa, string userId, string pinId);

        [OperationContract]
        int DeleteLmoNoteForPinnedItem(bool localUsa, string userId, string pinId);

        [OperationContract]
        List<LmoUser> GetAllLmoUser(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter);

        [OperationContract]
        List<LmoDocument> GetAllLmoDocument(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter);

        [OperationContract]
        long GetCurrentLocalDbSpaceUsage(bool localUsa, string userId);

        [OperationContract]
        int SetLocalDbSpaceUsageLimit(bool localUsa, string userId, long spaceInBytes);

        [OperationContract]
        long GetLocalDbSpaceUsageLimit(bool localUsa, string userId);

        [OperationContract]
        long GetFreeDiskSpaceAvailableForLocalDb(bool localUsa, string userId);

        [OperationContract]
        bool IsLocalDbSizeReachedMaxLimit(bool localUsa, string userId);

        [OperationContract]
        bool IsLocalDbSizeApproachingMaxLimit(bool localUsa, string userId);

        [OperationContract]
        bool IsLocalDbSizeLimitShowWarningOn(bool localUsa, string userId);
    }
}
