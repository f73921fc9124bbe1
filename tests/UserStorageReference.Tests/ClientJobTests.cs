/*
 * Exercises each operation group of the client through its blocking calls: users, documents,
 * events, pins, notes, local storage size and the size-limit warning. Each test opens its own
 * client from the shared collection fixture and builds its records from fresh ids, so the counts
 * and filters it asserts cover only records it made itself. The expected return values are the
 * numbers of records the service reports as changed, read or matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telbeno.Lmo.UserStorageReference.UserStorageServiceReference;
using Xunit;

namespace UserStorageReference.Tests
{
    // Each job of the client, through its blocking calls, against the stand-in service.
    [Collection("stand-in")]
    public class ClientJobTests
    {
        /// <summary>
        /// Old lies before Cutoff, so with Cutoff as the given date, records stamped Old fall under
        /// the older-than deletes and later ones do not.
        /// </summary>
        private static readonly DateTime Old = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly DateTime Cutoff = new DateTime(2025, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private readonly StandInService service;

        public ClientJobTests(StandInService service)
        {
            this.service = service;
        }

        /// <summary>
        /// Format N gives 32 hex digits with no hyphens; the value serves as user id, document id
        /// and filter text.
        /// </summary>
        internal static string NewId() => Guid.NewGuid().ToString("N");

        [Fact]
        public void Users_are_added_updated_listed_and_deleted()
        {
            using var client = service.NewClient();
            string tag = NewId();
            var ann = new LmoUser { UserID = tag + "-1", UserName = "Ann" };
            var bob = new LmoUser { UserID = tag + "-2", UserName = "Bob" };
            Assert.Equal(1, client.AddLmoUser(true, tag, ann));
            Assert.Equal(1, client.AddLmoUser(true, tag, bob));
            bob.UserName = "Robert";
            Assert.Equal(1, client.UpdateLmoUser(true, tag, bob));

            int count = 0;
            // Page size 1 and page 2 ask for the second of two matches, so count is 2 and the one
            // user on the page is expected to be the renamed Bob. The upper-cased tag as filter
            // expects matching to ignore case.
            List<LmoUser> page = client.GetAllLmoUser(true, tag, 1, 2, ref count, tag.ToUpperInvariant());
            Assert.Equal(2, count);
            Assert.Equal("Robert", Assert.Single(page).UserName);

            Assert.Equal(1, client.DeleteLmoUser(true, tag, ann));
            // Page size 0 is expected to leave count at the full match total, now 1 because Ann is
            // gone.
            client.GetAllLmoUser(true, tag, 0, 1, ref count, tag);
            Assert.Equal(1, count);
        }

        [Fact]
        public void Documents_are_added_updated_touched_listed_and_deleted()
        {
            using var client = service.NewClient();
            string tag = NewId();
            var doc = new LmoDocument { DocumentID = tag, Title = "Brief", DocumentType = "Email" };
            Assert.Equal(1, client.AddLmoDocumentOrEmail(true, tag, doc));
            doc.Title = "Brief, second draft";
            Assert.Equal(1, client.UpdateLmoDocumentOrEmail(true, tag, doc));
            // Expected 2: one for the user the touch adds and one for stamping the document. The
            // document already exists, so it is not added again.
            Assert.Equal(2, client.TouchLmoDocumentOrEmail(true, tag, tag, new LmoUser { UserID = tag }, doc));

            int count = 0;
            LmoDocument listed = Assert.Single(client.GetAllLmoDocument(true, tag, 0, 1, ref count, tag));
            Assert.Equal(1, count);
            Assert.Equal("Brief, second draft", listed.Title);
            Assert.NotEqual(default, listed.TouchPoint);

            Assert.Equal(1, client.DeleteLmoDocumentOrEmail(true, tag, doc));
            client.GetAllLmoDocument(true, tag, 0, 1, ref count, tag);
            Assert.Equal(0, count);
        }

        [Fact]
        public void Events_are_inserted_updated_and_read_in_date_order()
        {
            using var client = service.NewClient();
            string user = NewId(), docId = NewId();
            // Event i is stamped i hours before Cutoff, so reading in ascending date order
            // reverses the insertion order to step 2, step 1, step 0.
            var events = Enumerable.Range(0, 3)
                .Select(i => new LmoEvent { EventDateTime = Cutoff.AddHours(-i), EventText = "step " + i })
                .ToList();
            Assert.Equal(3, client.InsertEvents(true, user, docId, events));

            int count = 0;
            List<LmoEvent> all = client.GetEvents(true, user, docId, 0, 1, ref count, null);
            Assert.Equal(3, count);
            Assert.Equal(new[] { "step 2", "step 1", "step 0" }, all.Select(e => e.EventText));

            // The middle event, marked deleted and written back, stays in GetEvents but should
            // drop out of GetActiveEvents, leaving 2. The earliest event is still expected to be
            // the initial one.
            all[1].IsDeleted = true;
            Assert.Equal(1, client.UpdateEvent(true, user, all[1]));
            List<LmoEvent> active = client.GetActiveEvents(true, user, docId, 0, 1, ref count, null);
            Assert.Equal(2, count);
            Assert.DoesNotContain(active, e => e.EventID == all[1].EventID);
            Assert.Equal(all[0].EventID, client.GetInitEventForLmoDocument(true, user, docId));
        }

        [Fact]
        public void Events_are_deleted_by_id_document_user_and_date()
        {
            using var client = service.NewClient();
            string user = NewId(), docId = NewId(), otherDoc = NewId();
            var ids = Enumerable.Range(0, 5).Select(_ => NewId()).ToList();
            client.InsertEvents(true, user, docId, ids.Select(id => new LmoEvent { EventID = id, EventDateTime = Cutoff }).ToList());
            client.InsertEvents(true, user, otherDoc, new List<LmoEvent> { new LmoEvent { EventDateTime = Old }, new LmoEvent { EventDateTime = Cutoff.AddDays(1) } });

            // Five events at Cutoff go on docId, and one at Old and one a day after Cutoff on
            // otherDoc. The deletes then remove 1 by id, 2 by id list, the 2 left on docId, the
            // Old one as older than Cutoff, and last the remaining one for the user.
            Assert.Equal(1, client.DeleteEvent(true, user, ids[0]));
            Assert.Equal(2, client.DeleteEvents(true, user, ids.GetRange(1, 2)));
            Assert.Equal(2, client.DeleteAllEventsForDocument(true, user, docId));
            Assert.Equal(1, client.DeleteAllEventsForUserOlderThanGivenDate(true, user, Cutoff));
            Assert.Equal(1, client.DeleteAllEventsForUser(true, user));
        }

        [Fact]
        public void Items_are_pinned_on_a_document_and_for_a_users_document_and_counted()
        {
            using var client = service.NewClient();
            string user = NewId(), docId = NewId(), otherDoc = NewId();
            Assert.Equal(1, client.PinItemForALmoDocument(true, user, new LmoPinnedItem { PinDocument = docId, Title = "a" }));
            // A pin by another user on the same document counts for the document but not among
            // this user's own pins.
            client.PinItemForALmoDocument(true, NewId(), new LmoPinnedItem { PinDocument = docId, Title = "someone else's" });
            var lmoUser = new LmoUser { UserID = user };
            var lmoDocument = new LmoDocument { DocumentID = otherDoc };
            // Expected 3: the new user, the new document and the pin, which takes otherDoc as its
            // document.
            Assert.Equal(3, client.PinItemForUserDocument(true, user, new LmoPinnedItem { Title = "b" }, lmoUser, lmoDocument));

            int count = 0;
            client.GetAllPinnedItemsForALmoDocument(true, user, docId, 0, 1, ref count, null);
            Assert.Equal(2, count);
            List<LmoPinnedItem> mine = client.GetMyPinnedItemsForAllLmoDocuments(true, user, 0, 1, ref count, null);
            // The user's own pins are expected in the order they were made, a then b.
            Assert.Equal(new[] { "a", "b" }, mine.Select(p => p.Title));
            Assert.Equal(otherDoc, mine[1].PinDocument);
            Assert.Equal(2, client.GetPinCountForALmoDocument(true, user, docId));
            Assert.Equal(2, client.GetPinCountForAllLmoDocuments(true, user));
        }

        [Fact]
        public void Pins_are_removed_one_by_document_by_user_and_by_date()
        {
            using var client = service.NewClient();
            string user = NewId(), docId = NewId(), otherDoc = NewId();
            var first = new LmoPinnedItem { PinID = NewId(), PinDocument = docId };
            client.PinItemForALmoDocument(true, user, first);
            client.PinItemForALmoDocument(true, user, new LmoPinnedItem { PinDocument = docId });
            client.PinItemForALmoDocument(true, user, new LmoPinnedItem { PinDocument = otherDoc, PinDateTime = Old });
            client.PinItemForALmoDocument(true, user, new LmoPinnedItem { PinDocument = otherDoc });

            // The first pin's known PinID lets it be removed alone. The second goes with its
            // document, the Old one as older than Cutoff, and the last one on otherDoc with the
            // user-wide delete, leaving a count of 0.
            Assert.Equal(1, client.UnpinItemForALmoDocument(true, user, first));
            Assert.Equal(1, client.UnpinAllForALmoDocument(true, user, docId));
            Assert.Equal(1, client.DeleteAllPinsForUserOlderThanGivenDate(true, user, Cutoff));
            Assert.Equal(1, client.DeleteAllPinsForUser(true, user));
            Assert.Equal(0, client.GetPinCountForAllLmoDocuments(true, user));
        }

        [Fact]
        public void A_note_is_added_read_and_deleted_for_a_pin_and_refused_without_one()
        {
            using var client = service.NewClient();
            string user = NewId(), pinId = NewId();
            // The pin gets a known PinID so a note can be attached to it; a note for an id with no
            // pin is expected to be refused with 0.
            client.PinItemForALmoDocument(true, user, new LmoPinnedItem { PinID = pinId, PinDocument = NewId() });

            Assert.Equal(1, client.AddLmoNoteForPinnedItem(true, user, new LmoNote { PinID = pinId, NoteText = "check the date" }));
            Assert.Equal("check the date", client.GetLmoNoteForPinnedItem(true, user, pinId).NoteText);
            Assert.Equal(1, client.DeleteLmoNoteForPinnedItem(true, user, pinId));
            Assert.Null(client.GetLmoNoteForPinnedItem(true, user, pinId));
            Assert.Equal(0, client.AddLmoNoteForPinnedItem(true, user, new LmoNote { PinID = NewId(), NoteText = "no pin" }));
        }

        [Fact]
        public void Local_database_usage_is_measured_against_its_limit()
        {
            using var client = service.NewClient();
            string user = NewId();
            // Unlike the other tests, this one passes localUsa false. It reads usage before and
            // after adding a user, so it relies only on usage growing, not on any size.
            long before = client.GetCurrentLocalDbSpaceUsage(false, user);
            client.AddLmoUser(false, user, new LmoUser { UserID = user, UserName = "Ann" });
            long usage = client.GetCurrentLocalDbSpaceUsage(false, user);
            Assert.True(usage > before);

            // A limit one byte below current usage is expected to count as reached, and therefore
            // also as approaching.
            Assert.Equal(1, client.SetLocalDbSpaceUsageLimit(false, user, usage - 1));
            Assert.Equal(usage - 1, client.GetLocalDbSpaceUsageLimit(false, user));
            Assert.True(client.IsLocalDbSizeReachedMaxLimit(false, user));
            Assert.True(client.IsLocalDbSizeApproachingMaxLimit(false, user));
            Assert.True(client.GetFreeDiskSpaceAvailableForLocalDb(false, user) > 0);
        }

        [Fact]
        public void The_size_limit_warning_is_switched_off_and_on()
        {
            using var client = service.NewClient();
            string user = NewId();
            // Switching the warning off and then on checks that the stored flag follows each call,
            // whatever it held before.
            Assert.Equal(1, client.SetLocalDbSizeLimitShowWarning(true, user, false));
            Assert.False(client.IsLocalDbSizeLimitShowWarningOn(true, user));
            client.SetLocalDbSizeLimitShowWarning(true, user, true);
            Assert.True(client.IsLocalDbSizeLimitShowWarningOn(true, user));
        }
    }
}
