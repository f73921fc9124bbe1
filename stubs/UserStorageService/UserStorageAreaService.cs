// Stand-in for the user storage area service, which can't be had here: it keeps every record
// in memory, one store for each value of localUsa. Not the real service.
namespace UserStorageServiceStub {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Telbeno.Lmo.UserStorageReference.UserStorageServiceReference;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class UserStorageAreaService : IUserStorageAreaService {

        private class Store {
            public List<LmoUser> Users = new List<LmoUser>();
            public List<LmoDocument> Documents = new List<LmoDocument>();
            public List<LmoEvent> Events = new List<LmoEvent>();
            public List<LmoPinnedItem> Pins = new List<LmoPinnedItem>();
            public List<LmoNote> Notes = new List<LmoNote>();
            public long Limit;
            public bool ShowWarning = true;
        }

        private readonly Store[] stores = { new Store(), new Store() };

        // Runs the work on the store for localUsa, one call at a time.
        private T On<T>(bool localUsa, Func<Store, T> work) {
            lock (this.stores) {
                return work(this.stores[localUsa ? 1 : 0]);
            }
        }

        // count is the number of matching records before paging; pageNum starts at 1.
        private List<T> Page<T>(bool localUsa, Func<Store, IEnumerable<T>> records, int pageSize, int pageNum, ref int count, string filter) {
            List<T> matching = On(localUsa, s => records(s).Where(r => Matches(r, filter)).ToList());
            count = matching.Count;
            return pageSize <= 0 ? matching : matching.Skip((pageNum - 1) * pageSize).Take(pageSize).ToList();
        }

        private static bool Matches(object record, string filter) {
            return string.IsNullOrEmpty(filter) || record.GetType().GetProperties()
                .Where(p => p.PropertyType == typeof(string))
                .Any(p => ((string)p.GetValue(record) ?? "").IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private static int Replace<T>(List<T> records, Func<T, bool> same, T record) {
            int index = records.FindIndex(r => same(r));
            if (index < 0) {
                return 0;
            }
            records[index] = record;
            return 1;
        }

        // Adds the record unless one with the same id is there.
        private static int AddNew<T>(List<T> records, T record, Func<T, string> id) {
            if (record == null || records.Any(r => id(r) == id(record))) {
                return 0;
            }
            records.Add(record);
            return 1;
        }

        private static int AddUser(Store s, LmoUser user) {
            return AddNew(s.Users, user, u => u.UserID);
        }

        private static int AddDocument(Store s, LmoDocument doc) {
            return AddNew(s.Documents, doc, d => d.DocumentID);
        }

        private static string NewId() {
            return Guid.NewGuid().ToString();
        }

        public int AddLmoUser(bool localUsa, string userId, LmoUser user) {
            return On(localUsa, s => AddUser(s, user));
        }

        public int UpdateLmoUser(bool localUsa, string userId, LmoUser user) {
            return On(localUsa, s => Replace(s.Users, u => u.UserID == user.UserID, user));
        }

        public int DeleteLmoUser(bool localUsa, string userId, LmoUser user) {
            return On(localUsa, s => s.Users.RemoveAll(u => u.UserID == user.UserID));
        }

        public List<LmoUser> GetAllLmoUser(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter) {
            return Page(localUsa, s => s.Users, pageSize, pageNum, ref count, filter);
        }

        public int AddLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc) {
            return On(localUsa, s => AddDocument(s, doc));
        }

        public int UpdateLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc) {
            return On(localUsa, s => Replace(s.Documents, d => d.DocumentID == doc.DocumentID, doc));
        }

        public int DeleteLmoDocumentOrEmail(bool localUsa, string userId, LmoDocument doc) {
            return On(localUsa, s => s.Documents.RemoveAll(d => d.DocumentID == doc.DocumentID));
        }

        public List<LmoDocument> GetAllLmoDocument(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter) {
            return Page(localUsa, s => s.Documents, pageSize, pageNum, ref count, filter);
        }

        public int TouchLmoDocumentOrEmail(bool localUsa, string userId, string docId, LmoUser lmoUser, LmoDocument lmoDocument) {
            return On(localUsa, s => {
                int changed = AddUser(s, lmoUser);
                AddDocument(s, lmoDocument);
                LmoDocument doc = s.Documents.FirstOrDefault(d => d.DocumentID == docId);
                if (doc != null) {
                    doc.TouchPoint = DateTime.Now;
                    changed++;
                }
                return changed;
            });
        }

        public int InsertEvents(bool localUsa, string userId, string documentId, List<LmoEvent> lmoEvents) {
            return On(localUsa, s => {
                foreach (LmoEvent e in lmoEvents) {
                    e.EventID = string.IsNullOrEmpty(e.EventID) ? NewId() : e.EventID;
                    e.EventDocument = string.IsNullOrEmpty(e.EventDocument) ? documentId : e.EventDocument;
                    e.EventUser = string.IsNullOrEmpty(e.EventUser) ? userId : e.EventUser;
                    s.Events.Add(e);
                }
                return lmoEvents.Count;
            });
        }

        public int UpdateEvent(bool localUsa, string userId, LmoEvent lmoEvent) {
            return On(localUsa, s => Replace(s.Events, e => e.EventID == lmoEvent.EventID, lmoEvent));
        }

        private static IEnumerable<LmoEvent> EventsOf(Store s, string documentId, bool activeOnly) {
            return s.Events.Where(e => e.EventDocument == documentId && !(activeOnly && e.IsDeleted)).OrderBy(e => e.EventDateTime);
        }

        public List<LmoEvent> GetEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter) {
            return Page(localUsa, s => EventsOf(s, documentId, false), pageSize, pageNum, ref count, filter);
        }

        public List<LmoEvent> GetActiveEvents(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter) {
            return Page(localUsa, s => EventsOf(s, documentId, true), pageSize, pageNum, ref count, filter);
        }

        public string GetInitEventForLmoDocument(bool localUsa, string userId, string docId) {
            return On(localUsa, s => EventsOf(s, docId, false).Select(e => e.EventID).FirstOrDefault());
        }

        public int DeleteEvent(bool localUsa, string userId, string eventId) {
            return On(localUsa, s => s.Events.RemoveAll(e => e.EventID == eventId));
        }

        public int DeleteEvents(bool localUsa, string userId, List<string> eventIds) {
            return On(localUsa, s => s.Events.RemoveAll(e => eventIds.Contains(e.EventID)));
        }

        public int DeleteAllEventsForDocument(bool localUsa, string userId, string docId) {
            return On(localUsa, s => s.Events.RemoveAll(e => e.EventDocument == docId));
        }

        public int DeleteAllEventsForUser(bool localUsa, string userId) {
            return On(localUsa, s => s.Events.RemoveAll(e => e.EventUser == userId));
        }

        public int DeleteAllEventsForUserOlderThanGivenDate(bool localUsa, string userId, DateTime givenDate) {
            return On(localUsa, s => s.Events.RemoveAll(e => e.EventUser == userId && e.EventDateTime < givenDate));
        }

        private static int Pin(Store s, string userId, LmoPinnedItem item) {
            item.PinID = string.IsNullOrEmpty(item.PinID) ? NewId() : item.PinID;
            item.PinUser = string.IsNullOrEmpty(item.PinUser) ? userId : item.PinUser;
            item.PinDateTime = item.PinDateTime == default(DateTime) ? DateTime.Now : item.PinDateTime;
            s.Pins.Add(item);
            return 1;
        }

        // A removed pin takes its note with it.
        private static int Unpin(Store s, Func<LmoPinnedItem, bool> which) {
            List<string> gone = s.Pins.Where(which).Select(p => p.PinID).ToList();
            s.Notes.RemoveAll(n => gone.Contains(n.PinID));
            return s.Pins.RemoveAll(p => gone.Contains(p.PinID));
        }

        public int PinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item) {
            return On(localUsa, s => Pin(s, userId, item));
        }

        public int PinItemForUserDocument(bool localUsa, string userId, LmoPinnedItem item, LmoUser lmoUser, LmoDocument lmoDocument) {
            return On(localUsa, s => {
                int added = AddUser(s, lmoUser) + AddDocument(s, lmoDocument);
                item.PinUser = lmoUser.UserID;
                item.PinDocument = lmoDocument.DocumentID;
                return added + Pin(s, userId, item);
            });
        }

        public List<LmoPinnedItem> GetAllPinnedItemsForALmoDocument(bool localUsa, string userId, string documentId, int pageSize, int pageNum, ref int count, string filter) {
            return Page(localUsa, s => s.Pins.Where(p => p.PinDocument == documentId), pageSize, pageNum, ref count, filter);
        }

        public List<LmoPinnedItem> GetMyPinnedItemsForAllLmoDocuments(bool localUsa, string userId, int pageSize, int pageNum, ref int count, string filter) {
            return Page(localUsa, s => s.Pins.Where(p => p.PinUser == userId), pageSize, pageNum, ref count, filter);
        }

        public int UnpinItemForALmoDocument(bool localUsa, string userId, LmoPinnedItem item) {
            return On(localUsa, s => Unpin(s, p => p.PinID == item.PinID));
        }

        public int UnpinAllForALmoDocument(bool localUsa, string userId, string documentId) {
            return On(localUsa, s => Unpin(s, p => p.PinDocument == documentId));
        }

        public int DeleteAllPinsForUser(bool localUsa, string userId) {
            return On(localUsa, s => Unpin(s, p => p.PinUser == userId));
        }

        public int DeleteAllPinsForUserOlderThanGivenDate(bool localUsa, string userId, DateTime givenDate) {
            return On(localUsa, s => Unpin(s, p => p.PinUser == userId && p.PinDateTime < givenDate));
        }

        public int GetPinCountForALmoDocument(bool localUsa, string userId, string documentId) {
            return On(localUsa, s => s.Pins.Count(p => p.PinDocument == documentId));
        }

        public int GetPinCountForAllLmoDocuments(bool localUsa, string userId) {
            return On(localUsa, s => s.Pins.Count(p => p.PinUser == userId));
        }

        public int AddLmoNoteForPinnedItem(bool localUsa, string userId, LmoNote note) {
            return On(localUsa, s => {
                if (!s.Pins.Any(p => p.PinID == note.PinID)) {
                    return 0;
                }
                s.Notes.RemoveAll(n => n.PinID == note.PinID);
                s.Notes.Add(note);
                return 1;
            });
        }

        public LmoNote GetLmoNoteForPinnedItem(bool localUsa, string userId, string pinId) {
            return On(localUsa, s => s.Notes.FirstOrDefault(n => n.PinID == pinId));
        }

        public int DeleteLmoNoteForPinnedItem(bool localUsa, string userId, string pinId) {
            return On(localUsa, s => s.Notes.RemoveAll(n => n.PinID == pinId));
        }

        // The size in bytes of the store's records, serialized as the service sends them.
        private static long Usage(Store s) {
            object[] tables = { s.Users, s.Documents, s.Events, s.Pins, s.Notes };
            long bytes = 0;
            foreach (object table in tables) {
                using (MemoryStream stream = new MemoryStream()) {
                    new DataContractSerializer(table.GetType()).WriteObject(stream, table);
                    bytes += stream.Length;
                }
            }
            return bytes;
        }

        public long GetCurrentLocalDbSpaceUsage(bool localUsa, string userId) {
            return On(localUsa, Usage);
        }

        public int SetLocalDbSpaceUsageLimit(bool localUsa, string userId, long spaceInBytes) {
            return On(localUsa, s => {
                s.Limit = spaceInBytes;
                return 1;
            });
        }

        public long GetLocalDbSpaceUsageLimit(bool localUsa, string userId) {
            return On(localUsa, s => s.Limit);
        }

        // The free space of the disk that holds the working folder: the drive with the longest
        // root that the folder lies under.
        public long GetFreeDiskSpaceAvailableForLocalDb(bool localUsa, string userId) {
            string folder = Environment.CurrentDirectory;
            return DriveInfo.GetDrives()
                .Where(d => d.IsReady && folder.StartsWith(d.RootDirectory.FullName, StringComparison.Ordinal))
                .OrderByDescending(d => d.RootDirectory.FullName.Length)
                .First().AvailableFreeSpace;
        }

        // Both stay false while no limit is set; approaching is 90 % of the limit.
        public bool IsLocalDbSizeReachedMaxLimit(bool localUsa, string userId) {
            return On(localUsa, s => s.Limit > 0 && Usage(s) >= s.Limit);
        }

        public bool IsLocalDbSizeApproachingMaxLimit(bool localUsa, string userId) {
            return On(localUsa, s => s.Limit > 0 && Usage(s) * 10 >= s.Limit * 9);
        }

        public int SetLocalDbSizeLimitShowWarning(bool localUsa, string userId, bool settings) {
            return On(localUsa, s => {
                s.ShowWarning = settings;
                return 1;
            });
        }

        public bool IsLocalDbSizeLimitShowWarningOn(bool localUsa, string userId) {
            return On(localUsa, s => s.ShowWarning);
        }
    }
}
