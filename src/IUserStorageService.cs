namespace Telbeno.Lmo.UserStorageReference.UserStorageServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ZalsaRen/UserStorageAreaService", ConfigurationName="UserStorageServiceReference.IUserStorageService")]
    public interface IUserStorageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/SetLocalDbSizeLimitShowW" +
            "arning", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/SetLocalDbSizeLimitShowW" +
            "arningResponse")]
        int SetLocalDbSizeLimitShowWarning(bool localUsa, string userId, bool settings);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/SetLocalDbSizeLimitShowW" +
            "arning", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/SetLocalDbSizeLimitShowW" +
            "arningResponse")]
        System.IAsyncResult BeginSetLocalDbSizeLimitShowWarning(bool localUsa, string userId, bool settings, System.AsyncCallback callback, object asyncState);
        
        int EndSetLocalDbSizeLimitShowWarning(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/TouchLmoDocumentOrEmai" +
            "l", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/TouchLmoDocumentOrEmai" +
            "lResponse")]
        int TouchLmoDocumentOrEmail(bool localUsa, string userId, string docId, LmoUser lmoUser, LmoDocument lmoDocument);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/TouchLmoDocumentOrEmai" +
            "l", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/TouchLmoDocumentOrEmai" +
            "lResponse")]
        System.IAsyncResult BeginTouchLmoDocumentOrEmail(bool localUsa, string userId, string docId, LmoUser lmoUser, LmoDocument lmoDocument, System.AsyncCallback callback, object asyncState);
        
        int EndTouchLmoDocumentOrEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rUserResponse")]
        int DeleteAllEventsForUser(bool localUsa, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rUserResponse")]
        System.IAsyncResult BeginDeleteAllEventsForUser(bool localUsa, string userId, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAllEventsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rUserOlderThanGivenDate", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rUserOlderThanGivenDateResponse")]
        int DeleteAllEventsForUserOlderThanGivenDate(bool localUsa, string userId, System.DateTime givenDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rUserOlderThanGivenDate", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rUserOlderThanGivenDateResponse")]
        System.IAsyncResult BeginDeleteAllEventsForUserOlderThanGivenDate(bool localUsa, string userId, System.DateTime givenDate, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAllEventsForUserOlderThanGivenDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rDocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rDocumentResponse")]
        int DeleteAllEventsForDocument(bool localUsa, string userId, string docId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rDocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllEventsFo" +
            "rDocumentResponse")]
        System.IAsyncResult BeginDeleteAllEventsForDocument(bool localUsa, string userId, string docId, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAllEventsForDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteEvent", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteEventRespons" +
            "e")]
        int DeleteEvent(bool localUsa, string userId, string eventId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteEvent", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteEventRespons" +
            "e")]
        System.IAsyncResult BeginDeleteEvent(bool localUsa, string userId, string eventId, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteEvents", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteEventsResp" +
            "onse")]
        int DeleteEvents(bool localUsa, string userId, System.Collections.Generic.List<string> eventIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteEvents", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteEventsResp" +
            "onse")]
        System.IAsyncResult BeginDeleteEvents(bool localUsa, string userId, System.Collections.Generic.List<string> eventIds, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateEvent", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateEventRespon" +
            "se")]
        int UpdateEvent(bool localUsa, string userId, LmoEvent lmoEvent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateEvent", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateEventRespon" +
            "se")]
        System.IAsyncResult BeginUpdateEvent(bool localUsa, string userId, LmoEvent lmoEvent, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/InsertEvents", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/InsertEventsRespo" +
            "nse")]
        int InsertEvents(bool localUsa, string userId, string documentId, System.Collections.Generic.List<LmoEvent> lmoEvents);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/InsertEvents", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/InsertEventsRespo" +
            "nse")]
        System.IAsyncResult BeginInsertEvents(bool localUsa, string userId, string documentId, System.Collections.Generic.List<LmoEvent> lmoEvents, System.AsyncCallback callback, object asyncState);
        
        int EndInsertEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetEvents", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetEventsResponse")]
        System.Collections.Generic.List<LmoEvent> GetEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetEvents", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetEventsResponse")]
        System.IAsyncResult BeginGetEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LmoEvent> EndGetEvents(ref int count, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetActiveEvents", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetActiveEventsRespo" +
            "nse")]
        System.Collections.Generic.List<LmoEvent> GetActiveEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetActiveEvents", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetActiveEventsRespo" +
            "nse")]
        System.IAsyncResult BeginGetActiveEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LmoEvent> EndGetActiveEvents(ref int count, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetInitEventForLmoD" +
            "ocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetInitEventForLmoD" +
            "ocumentResponse")]
        string GetInitEventForLmoDocument(bool localUsa, string userId, string docId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetInitEventForLmoD" +
            "ocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetInitEventForLmoD" +
            "ocumentResponse")]
        System.IAsyncResult BeginGetInitEventForLmoDocument(bool localUsa, string userId, string docId, System.AsyncCallback callback, object asyncState);
        
        string EndGetInitEventForLmoDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllPinnedItemsF" +
            "orALmoDocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllPinnedItemsF" +
            "orALmoDocumentResponse")]
        System.Collections.Generic.List<LmoPinnedItem> GetAllPinnedItemsForALmoDocument(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllPinnedItemsF" +
            "orALmoDocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllPinnedItemsF" +
            "orALmoDocumentResponse")]
        System.IAsyncResult BeginGetAllPinnedItemsForALmoDocument(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LmoPinnedItem> EndGetAllPinnedItemsForALmoDocument(ref int count, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetMyPinnedItemsF" +
            "orAllLmoDocuments", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetMyPinnedItemsF" +
            "orAllLmoDocumentsResponse")]
        System.Collections.Generic.List<LmoPinnedItem> GetMyPinnedItemsForAllLmoDocuments(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetMyPinnedItemsF" +
            "orAllLmoDocuments", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetMyPinnedItemsF" +
            "orAllLmoDocumentsResponse")]
        System.IAsyncResult BeginGetMyPinnedItemsForAllLmoDocuments(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LmoPinnedItem> EndGetMyPinnedItemsForAllLmoDocuments(ref int count, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/PinItemForALmoDo" +
            "cument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/PinItemForALmoDo" +
            "cumentResponse")]
        int PinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/PinItemForALmoDo" +
            "cument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/PinItemForALmoDo" +
            "cumentResponse")]
        System.IAsyncResult BeginPinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item, System.AsyncCallback callback, object asyncState);
        
        int EndPinItemForALmoDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/PinItemForUserDoc" +
            "ument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/PinItemForUserDoc" +
            "umentResponse")]
        int PinItemForUserDocument(bool localUsa, string userId, LmoPinnedItem item, LmoUser lmoUser, LmoDocument lmoDocument);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/PinItemForUserDoc" +
            "ument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/PinItemForUserDoc" +
            "umentResponse")]
        System.IAsyncResult BeginPinItemForUserDocument(bool localUsa, string userId, LmoPinnedItem item, LmoUser lmoUser, LmoDocument lmoDocument, System.AsyncCallback callback, object asyncState);
        
        int EndPinItemForUserDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoUserRespo" +
            "nse")]
        int AddLmoUser(bool localUsa, string userId, LmoUser user);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoUserRespo" +
            "nse")]
        System.IAsyncResult BeginAddLmoUser(bool localUsa, string userId, LmoUser user, System.AsyncCallback callback, object asyncState);
        
        int EndAddLmoUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateLmoUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateLmoUserResp" +
            "onse")]
        int UpdateLmoUser(bool localUsa, string userId, LmoUser user);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateLmoUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateLmoUserResp" +
            "onse")]
        System.IAsyncResult BeginUpdateLmoUser(bool localUsa, string userId, LmoUser user, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateLmoUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoUserRes" +
            "ponse")]
        int DeleteLmoUser(bool localUsa, string userId, LmoUser user);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoUserRes" +
            "ponse")]
        System.IAsyncResult BeginDeleteLmoUser(bool localUsa, string userId, LmoUser user, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLmoUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoDocumentOrEma" +
            "il", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoDocumentOrEma" +
            "ilResponse")]
        int AddLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoDocumentOrEma" +
            "il", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoDocumentOrEma" +
            "ilResponse")]
        System.IAsyncResult BeginAddLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc, System.AsyncCallback callback, object asyncState);
        
        int EndAddLmoDocumentOrEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateLmoDocument" +
            "OrEmail", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateLmoDocument" +
            "OrEmailResponse")]
        int UpdateLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateLmoDocument" +
            "OrEmail", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UpdateLmoDocument" +
            "OrEmailResponse")]
        System.IAsyncResult BeginUpdateLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateLmoDocumentOrEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoDocument" +
            "OrEmail", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoDocument" +
            "OrEmailResponse")]
        int DeleteLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoDocument" +
            "OrEmail", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoDocument" +
            "OrEmailResponse")]
        System.IAsyncResult BeginDeleteLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLmoDocumentOrEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UnpinItemForALmoD" +
            "ocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UnpinItemForALmoD" +
            "ocumentResponse")]
        int UnpinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UnpinItemForALmoD" +
            "ocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UnpinItemForALmoD" +
            "ocumentResponse")]
        System.IAsyncResult BeginUnpinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item, System.AsyncCallback callback, object asyncState);
        
        int EndUnpinItemForALmoDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UnpinAllForALmoDo" +
            "cument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UnpinAllForALmoDo" +
            "cumentResponse")]
        int UnpinAllForALmoDocument(bool localUsa, string userId, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UnpinAllForALmoDo" +
            "cument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/UnpinAllForALmoDo" +
            "cumentResponse")]
        System.IAsyncResult BeginUnpinAllForALmoDocument(bool localUsa, string userId, string documentId, System.AsyncCallback callback, object asyncState);
        
        int EndUnpinAllForALmoDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllPinsForU" +
            "ser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllPinsForU" +
            "serResponse")]
        int DeleteAllPinsForUser(bool localUsa, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllPinsForU" +
            "ser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllPinsForU" +
            "serResponse")]
        System.IAsyncResult BeginDeleteAllPinsForUser(bool localUsa, string userId, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAllPinsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllPinsForU" +
            "serOlderThanGivenDate", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllPinsForU" +
            "serOlderThanGivenDateResponse")]
        int DeleteAllPinsForUserOlderThanGivenDate(bool localUsa, string userId, System.DateTime givenDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllPinsForU" +
            "serOlderThanGivenDate", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteAllPinsForU" +
            "serOlderThanGivenDateResponse")]
        System.IAsyncResult BeginDeleteAllPinsForUserOlderThanGivenDate(bool localUsa, string userId, System.DateTime givenDate, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAllPinsForUserOlderThanGivenDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetPinCountForALmoD" +
            "ocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetPinCountForALmoD" +
            "ocumentResponse")]
        int GetPinCountForALmoDocument(bool localUsa, string userId, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetPinCountForALmoD" +
            "ocument", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetPinCountForALmoD" +
            "ocumentResponse")]
        System.IAsyncResult BeginGetPinCountForALmoDocument(bool localUsa, string userId, string documentId, System.AsyncCallback callback, object asyncState);
        
        int EndGetPinCountForALmoDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetPinCountForAll" +
            "LmoDocuments", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetPinCountForAll" +
            "LmoDocumentsResponse")]
        int GetPinCountForAllLmoDocuments(bool localUsa, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetPinCountForAll" +
            "LmoDocuments", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetPinCountForAll" +
            "LmoDocumentsResponse")]
        System.IAsyncResult BeginGetPinCountForAllLmoDocuments(bool localUsa, string userId, System.AsyncCallback callback, object asyncState);
        
        int EndGetPinCountForAllLmoDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoNoteForPinn" +
            "edItem", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoNoteForPinn" +
            "edItemResponse")]
        int AddLmoNoteForPinnedItem(bool localUsa, string userId, LmoNote note);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoNoteForPinn" +
            "edItem", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/AddLmoNoteForPinn" +
            "edItemResponse")]
        System.IAsyncResult BeginAddLmoNoteForPinnedItem(bool localUsa, string userId, LmoNote note, System.AsyncCallback callback, object asyncState);
        
        int EndAddLmoNoteForPinnedItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetLmoNoteForPinn" +
            "edItem", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetLmoNoteForPinn" +
            "edItemResponse")]
        LmoNote GetLmoNoteForPinnedItem(bool localUsa, string userId, string pinId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetLmoNoteForPinn" +
            "edItem", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetLmoNoteForPinn" +
            "edItemResponse")]
        System.IAsyncResult BeginGetLmoNoteForPinnedItem(bool localUsa, string userId, string pinId, System.AsyncCallback callback, object asyncState);
        
        LmoNote EndGetLmoNoteForPinnedItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoNoteForPi" +
            "nnedItem", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoNoteForPi" +
            "nnedItemResponse")]
        int DeleteLmoNoteForPinnedItem(bool localUsa, string userId, string pinId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoNoteForPi" +
            "nnedItem", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/DeleteLmoNoteForPi" +
            "nnedItemResponse")]
        System.IAsyncResult BeginDeleteLmoNoteForPinnedItem(bool localUsa, string userId, string pinId, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLmoNoteForPinnedItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllLmoUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllLmoUserR" +
            "esponse")]
        System.Collections.Generic.List<LmoUser> GetAllLmoUser(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllLmoUser", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllLmoUserR" +
            "esponse")]
        System.IAsyncResult BeginGetAllLmoUser(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LmoUser> EndGetAllLmoUser(ref int count, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllLmoDocumen" +
            "t", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllLmoDocumen" +
            "tResponse")]
        System.Collections.Generic.List<LmoDocument> GetAllLmoDocument(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllLmoDocumen" +
            "t", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetAllLmoDocumen" +
            "tResponse")]
        System.IAsyncResult BeginGetAllLmoDocument(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LmoDocument> EndGetAllLmoDocument(ref int count, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetCurrentLocal" +
            "DbSpaceUsage", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetCurrentLocal" +
            "DbSpaceUsageResponse")]
        long GetCurrentLocalDbSpaceUsage(bool localUsa, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetCurrentLocal" +
            "DbSpaceUsage", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetCurrentLocal" +
            "DbSpaceUsageResponse")]
        System.IAsyncResult BeginGetCurrentLocalDbSpaceUsage(bool localUsa, string userId, System.AsyncCallback callback, object asyncState);
        
        long EndGetCurrentLocalDbSpaceUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/SetLocalDbSpaceUs" +
            "ageLimit", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/SetLocalDbSpaceUs" +
            "ageLimitResponse")]
        int SetLocalDbSpaceUsageLimit(bool localUsa, string userId, long spaceInBytes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/SetLocalDbSpaceUs" +
            "ageLimit", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/SetLocalDbSpaceUs" +
            "ageLimitResponse")]
        System.IAsyncResult BeginSetLocalDbSpaceUsageLimit(bool localUsa, string userId, long spaceInBytes, System.AsyncCallback callback, object asyncState);
        
        int EndSetLocalDbSpaceUsageLimit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetLocalDbSpaceUs" +
            "ageLimit", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetLocalDbSpaceUs" +
            "ageLimitResponse")]
        long GetLocalDbSpaceUsageLimit(bool localUsa, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetLocalDbSpaceUs" +
            "ageLimit", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetLocalDbSpaceUs" +
            "ageLimitResponse")]
        System.IAsyncResult BeginGetLocalDbSpaceUsageLimit(bool localUsa, string userId, System.AsyncCallback callback, object asyncState);
        
        long EndGetLocalDbSpaceUsageLimit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetFreeDiskSpace" +
            "AvailableForLocalDb", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetFreeDiskSpace" +
            "AvailableForLocalDbResponse")]
        long GetFreeDiskSpaceAvailableForLocalDb(bool localUsa, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetFreeDiskSpace" +
            "AvailableForLocalDb", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/GetFreeDiskSpace" +
            "AvailableForLocalDbResponse")]
        System.IAsyncResult BeginGetFreeDiskSpaceAvailableForLocalDb(bool localUsa, string userId, System.AsyncCallback callback, object asyncState);
        
        long EndGetFreeDiskSpaceAvailableForLocalDb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeReach" +
            "edMaxLimit", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeReach" +
            "edMaxLimitResponse")]
        bool IsLocalDbSizeReachedMaxLimit(bool localUsa, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeReach" +
            "edMaxLimit", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeReach" +
            "edMaxLimitResponse")]
        System.IAsyncResult BeginIsLocalDbSizeReachedMaxLimit(bool localUsa, string userId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsLocalDbSizeReachedMaxLimit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeAppro" +
            "achingMaxLimit", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeAppro" +
            "achingMaxLimitResponse")]
        bool IsLocalDbSizeApproachingMaxLimit(bool localUsa, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeAppro" +
            "achingMaxLimit", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeAppro" +
            "achingMaxLimitResponse")]
        System.IAsyncResult BeginIsLocalDbSizeApproachingMaxLimit(bool localUsa, string userId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsLocalDbSizeApproachingMaxLimit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeLimi" +
            "tShowWarningOn", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeLimi" +
            "tShowWarningOnResponse")]
        bool IsLocalDbSizeLimitShowWarningOn(bool localUsa, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeLimi" +
            "tShowWarningOn", ReplyAction="http://ZalsaRen/UserStorageAreaService/IUserStorageService/IsLocalDbSizeLimi" +
            "tShowWarningOnResponse")]
        System.IAsyncResult BeginIsLocalDbSizeLimitShowWarningOn(bool localUsa, string userId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsLocalDbSizeLimitShowWarningOn(System.IAsyncResult result);
    }
}
