/*
 * Runs one session against the user storage service: it registers a user and a document, pins two
 * items on that document, then lists those pins and prints their total and the local storage
 * usage. Every call passes true as its first argument and the same user id.
 */
using System;
using System.Collections.Generic;
using Telbeno.Lmo.UserStorageReference.UserStorageServiceReference;

namespace Example
{
    // Makes the client from the endpoint named in App.config, pins two items on a new document
    // and prints what it reads back.
    public static class Program
    {
        public static void Main()
        {
            using (var client = new UserStorageServiceClient("BasicHttpBinding_IUserStorageService"))
            {
                string userId = "example-user";
                string documentId = Guid.NewGuid().ToString();
                client.AddLmoUser(true, userId, new LmoUser { UserID = userId, UserName = "Example user" });
                client.AddLmoDocumentOrEmail(true, userId, new LmoDocument { DocumentID = documentId, Title = "Example brief" });
                client.PinItemForALmoDocument(true, userId, new LmoPinnedItem { PinDocument = documentId, Title = "First passage" });
                client.PinItemForALmoDocument(true, userId, new LmoPinnedItem { PinDocument = documentId, Title = "Second passage" });

                int count = 0;
                // The 0 and 1 are the page size and page number, and the filter is null; count
                // goes in by ref and is read after the loop as the printed pin total.
                List<LmoPinnedItem> pins = client.GetAllPinnedItemsForALmoDocument(true, userId, documentId, 0, 1, ref count, null);
                foreach (LmoPinnedItem pin in pins)
                {
                    Console.WriteLine("Pinned: " + pin.Title);
                }
                Console.WriteLine("Pins on the document: " + count);
                Console.WriteLine("Local database usage: " + client.GetCurrentLocalDbSpaceUsage(true, userId) + " bytes");
            }
        }
    }
}
