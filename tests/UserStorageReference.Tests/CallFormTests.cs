/*
 * Checks the two non-blocking call forms of the generated client, and what a call does when no
 * service answers. The event-based tests attach a Completed handler that completes a
 * TaskCompletionSource, then await its task with a time bound, so an event that never fires fails
 * the test instead of hanging it. The Begin/End test calls End directly on the IAsyncResult that
 * Begin returned. The failure test points clients at a port where it expects nothing to listen.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Telbeno.Lmo.UserStorageReference.UserStorageServiceReference;
using Xunit;
using static UserStorageReference.Tests.ClientJobTests;

namespace UserStorageReference.Tests
{
    // The event-based Async form and the Begin/End form of the client, and a call that reaches no service.
    [Collection("stand-in")]
    public class CallFormTests
    {
        /// <summary>
        /// Bound on each awaited Completed event; WaitAsync throws TimeoutException once it passes.
        /// </summary>
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(30);
        private readonly StandInService service;

        public CallFormTests(StandInService service)
        {
            this.service = service;
        }

        [Fact]
        public async Task An_async_call_raises_its_completed_event_with_result_count_and_user_state()
        {
            using var client = service.NewClient();
            string user = NewId();
            client.InsertEvents(true, user, NewId(), new List<LmoEvent> { new LmoEvent(), new LmoEvent() });
            var deleted = new TaskCompletionSource<DeleteAllEventsForUserCompletedEventArgs>();
            // The handler is attached before the Async call, so the completion cannot be missed.
            client.DeleteAllEventsForUserCompleted += (sender, e) => deleted.SetResult(e);
            var state = new object();
            client.DeleteAllEventsForUserAsync(true, user, state);
            DeleteAllEventsForUserCompletedEventArgs done = await deleted.Task.WaitAsync(Wait);
            Assert.Same(state, done.UserState);
            // Two events were inserted for this user just above, so the result is expected to
            // report 2 deleted.
            Assert.Equal(2, done.Result);

            client.AddLmoUser(true, user, new LmoUser { UserID = user });
            var listed = new TaskCompletionSource<GetAllLmoUserCompletedEventArgs>();
            client.GetAllLmoUserCompleted += (sender, e) => listed.SetResult(e);
            // The overload without user state: page size 0, page number 1, count 0 passed by
            // value, and the user id as filter; the new count comes back in the event args' count
            // property.
            client.GetAllLmoUserAsync(true, user, 0, 1, 0, user);
            GetAllLmoUserCompletedEventArgs page = await listed.Task.WaitAsync(Wait);
            Assert.Equal(1, page.count);
            Assert.Equal(user, Assert.Single(page.Result).UserID);
        }

        [Fact]
        public void A_begin_end_pair_returns_the_result_and_the_ref_count()
        {
            using var client = service.NewClient();
            string user = NewId();
            client.PinItemForALmoDocument(true, user, new LmoPinnedItem { PinDocument = NewId(), Title = "pinned" });
            IAsyncResult counted = client.BeginGetPinCountForAllLmoDocuments(true, user, null, null);
            Assert.Equal(1, client.EndGetPinCountForAllLmoDocuments(counted));

            int count = 0;
            // count goes in by ref to Begin, but the asserted value is the one End writes back;
            // the three nulls are the filter, the callback and the state.
            IAsyncResult listed = client.BeginGetMyPinnedItemsForAllLmoDocuments(true, user, 0, 1, ref count, null, null, null);
            List<LmoPinnedItem> pins = client.EndGetMyPinnedItemsForAllLmoDocuments(ref count, listed);
            Assert.Equal(1, count);
            Assert.Equal("pinned", Assert.Single(pins).Title);
        }

        [Fact]
        public async Task A_call_where_nothing_listens_throws_or_reports_the_error()
        {
            var nowhere = new EndpointAddress($"http://127.0.0.1:{StandInService.FreePort()}/UserStorageService");
            var blocking = new UserStorageServiceClient(new BasicHttpBinding(), nowhere);
            // ThrowsAny accepts any CommunicationException subtype, such as the
            // EndpointNotFoundException a refused connection gives.
            Assert.ThrowsAny<CommunicationException>(() => blocking.GetPinCountForAllLmoDocuments(true, "nobody"));

            var asynchronous = new UserStorageServiceClient(new BasicHttpBinding(), nowhere);
            var completed = new TaskCompletionSource<GetPinCountForAllLmoDocumentsCompletedEventArgs>();
            asynchronous.GetPinCountForAllLmoDocumentsCompleted += (sender, e) => completed.SetResult(e);
            asynchronous.GetPinCountForAllLmoDocumentsAsync(true, "nobody");
            GetPinCountForAllLmoDocumentsCompletedEventArgs failed = await completed.Task.WaitAsync(Wait);
            Assert.IsAssignableFrom<CommunicationException>(failed.Error);
            // On failure the args hold the exception in Error, and reading Result rethrows it
            // wrapped in a TargetInvocationException, as
            // AsyncCompletedEventArgs.RaiseExceptionIfNecessary does.
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }
    }
}
