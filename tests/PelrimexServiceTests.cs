/*
 * Integration tests that drive PelrimexService and the EldaBex client against a local SOAP server
 * seeded from seed.xml, then check the results both through the service and by reading trips
 * straight from the server. ServerFixture starts the host once for PelrimexServiceTests and
 * disposes it when that class is done, while xUnit makes a new test class instance per test, so
 * LogIn runs before every test. Each test that needs a trip adds its own under a distinct client
 * reference and finds it again by the id the server returns. OperationTimeoutTests shares the
 * collection name, which keeps it from running alongside the server class, since both use port
 * 18080.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using DravoFen;
using PelrimexServer;
using RemoteService.Constants;
using RemoteService.Model;
using RentaRa.RentaRaReference;
using Xunit;
using DateTime = System.DateTime;

namespace Tests
{
    /// <summary>
    /// The dispatch server stand-in, on the address tests/App.config gives the clients.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly SoapHost Host;

        public ServerFixture()
        {
            // seed.xml is read from the test output folder, so it must be copied there; the
            // accounts, addresses, charges, package types, service levels and prices the tests
            // expect come from it.
            Host = new SoapHost("http://127.0.0.1:18080/", new Store(Seed.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"))));
            Host.Start();
        }

        /// <summary>
        /// Stopping the host frees port 18080 for the listener in OperationTimeoutTests.
        /// </summary>
        public void Dispose() => Host.Dispose();
    }

    /// <summary>
    /// PelrimexService's jobs that run synchronously (Mono's client gives Task-based calls a null
    /// Task), as the reseller's admin ACME/admin. LogIn sets the token every call sends, even where
    /// its own asynchronous call gives nothing under Mono, so the user is given as input.
    /// </summary>
    [Collection("127.0.0.1:18080")]
    public class PelrimexServiceTests : IClassFixture<ServerFixture>
    {
        private readonly PelrimexService Service = new PelrimexService();
        /// <summary>
        /// Admin's account and reseller are both ACME, and AccountsOfTheReseller expects exactly
        /// ACME and SHOP1 to be visible to it.
        /// </summary>
        private readonly RemoteService.Model.User Admin = new DravoFen.User { Id = "10", UserId = "10", AccountId = "ACME", ResellerId = "ACME" };

        /// <summary>
        /// Asking for the fixture makes xUnit start the server before this class's first test.
        /// </summary>
        public PelrimexServiceTests(ServerFixture server)
        {
            Service.LogIn("ACME", "admin", "admin");
        }

        /// <summary>
        /// Adds a trip for SHOP1 straight through the EldaBex client, past PelrimexService, and
        /// returns the trip as the server sends it back, with its tripId and price. The trailing
        /// space in the pickup company is expected to be gone when the trip is read through the
        /// service, as TripsAreFoundByDateAndStatus checks for "Corner Shop".
        /// </summary>
        private static remoteTripDetailed NewTrip(string reference, string serviceLevel = "REGULAR", int pieces = 2) =>
            new EldaBex().addTrip(new addTrip
            {
                authToken = "ACME-admin-admin",
                trip = new remoteTripDetailed { accountId = "SHOP1", clientReference = reference, serviceLevel = serviceLevel, packageType = "ENVELOPE", pieces = pieces, pickupCompany = "Corner Shop ", pickupNotes = "", deliveryCompany = "City Hall", deliveryNotes = "" },
            }).@return;

        /// <summary>
        /// Reads the trip as the server holds it, bypassing PelrimexService; DeletedTripIsGone
        /// expects null once the trip is deleted.
        /// </summary>
        private static remoteTripDetailed Stored(string tripId) =>
            new EldaBex().findTripDetailed(new findTripDetailed { authToken = "ACME-admin-admin", tripId = tripId }).@return;

        /// <summary>
        /// Trips dated from today to tomorrow whose status lies between the two given; the tests
        /// treat both bounds as included, since a NEW trip is found with NEW to NEW.
        /// </summary>
        private List<TripDetailed> TripsOfToday(Trips.STATUS from, Trips.STATUS to) =>
            Service.GetTripsByDateAndStatus(Admin, DateTime.Today, DateTime.Today.AddDays(1), from, to);

        [Fact]
        public void AccountsOfTheReseller()
        {
            Assert.Equal(new[] { "ACME", "SHOP1" }, Service.GetAllAccounts(Admin).Select(a => a.AccountId).OrderBy(a => a));
            Account shop = Service.GetAccount(Admin, "SHOP1");
            Assert.Equal("Corner Shop", shop.Name);
            Assert.Equal("A2", shop.AddressId);
            Assert.Equal("ACME", Service.GetResellerAccountForUser(Admin).AccountId);
            // An unknown account id is expected to give null, not an exception.
            Assert.Null(Service.GetAccount(Admin, "NOBODY"));
        }

        [Fact]
        public void AddressesAreAddedFoundUpdatedAndRemoved()
        {
            // The company name is unique to this test, so the address can be picked out among
            // SHOP1's seeded addresses.
            var address = new Address { CompanyName = "Test Depot 1", City = "Calgary", Region = "AB", PostalCode = "T2P 0A1", Country = "Canada", AddressLine1 = "1 Depot Rd", Suite = "", ContactEmailAddress = "depot@test" };
            Service.AddAddress(Admin, "SHOP1", address);
            Address added = Assert.Single(Service.GetAddresses(Admin, "SHOP1"), a => a.CompanyName == "Test Depot 1");
            Assert.Equal("1 Depot Rd", added.AddressLine1);

            address.City = "Airdrie";
            // The object given to AddAddress is edited and sent back as the update; the close-to
            // search is then expected to find "Test Depot 1" from the lower-case fragment "depot
            // 1".
            Service.UpdateAddress(Admin, "SHOP1", address);
            Assert.Equal("Airdrie", Assert.Single(Service.GetAddressesCloseTo(Admin, "SHOP1", "depot 1")).City);
            // Close-to is narrowed to the company asked for.
            Assert.Empty(Service.GetAddressesCloseTo(Admin, "ACME", "depot 1"));

            // The address removed is the one read back from the server, not the local object.
            Service.RemoveAddress(Admin, "SHOP1", Service.GetAddresses(Admin, "SHOP1").Single(a => a.CompanyName == "Test Depot 1"));
            Assert.DoesNotContain(Service.GetAddresses(Admin, "SHOP1"), a => a.CompanyName == "Test Depot 1");
        }

        [Fact]
        public void AddressGroupsHoldTheAddressesPutInThem()
        {
            // Address 70 is the seeded Corner Shop Warehouse; adding it to "Docks" is expected to
            // create the group, and after removal the group only has to be empty.
            Service.AddAddressToGroup(Admin, "SHOP1", "Docks", new List<string> { "70" });
            Assert.Contains(Service.GetAddressGroups(Admin, "SHOP1"), g => g.Name == "Docks");
            Assert.Equal("Corner Shop Warehouse", Assert.Single(Service.GetAddressInGroup(Admin, "SHOP1", "Docks")).CompanyName);
            Service.RemoveAddressFromGroup(Admin, "SHOP1", "Docks", new List<string> { "70" });
            Assert.Empty(Service.GetAddressInGroup(Admin, "SHOP1", "Docks"));
        }

        [Fact]
        public void ResellerValuesCarryTheResellerAndTheUser()
        {
            var charges = Service.GetAllChargesForReseller(Admin);
            Assert.Equal(new[] { "FUEL", "WAIT" }, charges.Select(c => c.Name).OrderBy(n => n));
            // Every charge must carry ACME as its account and 10 as its user, the values set on
            // Admin.
            Assert.All(charges, c => Assert.Equal(("ACME", "10"), (c.AccountId, c.UserId)));
            Assert.Equal(new[] { "BOX", "ENVELOPE" }, Service.GetPackageValues(Admin).Select(p => p.Name).OrderBy(n => n));
            // The package list and its remote variant are expected to give the same two names.
            Assert.Equal(new[] { "BOX", "ENVELOPE" }, Service.GetRemotePackageValues(Admin).Select(p => p.Name).OrderBy(n => n));
            Assert.Equal(new[] { "REGULAR", "RUSH" }, Service.GetServiceLevels(Admin).Select(s => s.Name).OrderBy(n => n));
        }

        [Fact]
        public void TripsAreFoundByDateAndStatus()
        {
            remoteTripDetailed trip = NewTrip("BY-DATE");
            TripDetailed found = Assert.Single(TripsOfToday(Trips.STATUS.NEW, Trips.STATUS.PICKED_UP), t => t.TripId == trip.tripId);
            Assert.Equal(Trips.STATUS.NEW, found.Status);
            Assert.Equal("Corner Shop", found.PickupCompany);
            Assert.Equal(2, found.Pieces);
            Assert.DoesNotContain(TripsOfToday(Trips.STATUS.DELIVERED, Trips.STATUS.POSTED), t => t.TripId == trip.tripId);
            // A window eight to nine days back, covering statuses from UNSET to SCHEDULED, must
            // not hold a trip added today.
            Assert.DoesNotContain(Service.GetTripsByDateAndStatus(Admin, DateTime.Today.AddDays(-9), DateTime.Today.AddDays(-8), Trips.STATUS.UNSET, Trips.STATUS.SCHEDULED), t => t.TripId == trip.tripId);
            // The trip belongs to SHOP1, so the account filter shows it for SHOP1 but not for
            // ACME, even though ACME is Admin's reseller.
            Assert.Contains(Service.GetTripsByAccountDateAndStatus(Admin, "SHOP1", DateTime.Today, DateTime.Today.AddDays(1), Trips.STATUS.NEW, Trips.STATUS.NEW), t => t.TripId == trip.tripId);
            Assert.DoesNotContain(Service.GetTripsByAccountDateAndStatus(Admin, "ACME", DateTime.Today, DateTime.Today.AddDays(1), Trips.STATUS.NEW, Trips.STATUS.NEW), t => t.TripId == trip.tripId);
        }

        [Fact]
        public void UpdatedTripIsSentBackWithItsChangesAndAudited()
        {
            remoteTripDetailed trip = NewTrip("TO-UPDATE");
            TripDetailed found = TripsOfToday(Trips.STATUS.NEW, Trips.STATUS.NEW).Single(t => t.TripId == trip.tripId);
            found.Status = Trips.STATUS.PICKED_UP;
            found.PodName = "J. Smith";
            found.Route = "R7";
            found.Signature = "120^300^sig.png";
            // UpdateTrip reports success with true; what was sent is then checked on the server.
            Assert.True(Service.UpdateTrip(Admin, found));

            remoteTripDetailed stored = Stored(trip.tripId);
            // PICKED_UP is expected to be stored as status 4, Route as stopGroupNumber, and of the
            // signature "120^300^sig.png" only the last ^-separated field, sig.png, as the file
            // name.
            Assert.Equal((4, "J. Smith", "R7", "sig.png"), (stored.status, stored.podName, stored.stopGroupNumber, stored.sigFilename));
            // The audit trail is compared in order: first the add from NewTrip, then this update.
            Assert.Equal(new[] { "Added", "Updated" }, Service.GeAuditTrailForTrip(Admin, trip.tripId).Select(a => a.Action));
        }

        [Fact]
        public void CompletedUndeliverableIsMarkedTerminal()
        {
            remoteTripDetailed trip = NewTrip("UNDELIVERABLE");
            TripDetailed found = TripsOfToday(Trips.STATUS.NEW, Trips.STATUS.NEW).Single(t => t.TripId == trip.tripId);
            found.UndeliverableMode = TripDetailed.UNDELIVERABLE_MODE.COMPLETED;
            Assert.True(Service.UpdateTrip(Admin, found));
            remoteTripDetailed stored = Stored(trip.tripId);
            // The trip was added as REGULAR; marking it undeliverable and completed is expected to
            // give it the terminal status -3 and turn both its service level and the start of its
            // billing notes to UNDELIVERABLE.
            Assert.Equal((-3, "UNDELIVERABLE"), (stored.status, stored.serviceLevel));
            Assert.StartsWith("UNDELIVERABLE ", stored.billingNotes);
        }

        [Fact]
        public void DeletedTripIsGone()
        {
            remoteTripDetailed trip = NewTrip("TO-DELETE");
            // The trip passed is the one read through the service, since DeleteOriginalTrip takes
            // a TripDetailed.
            Service.DeleteOriginalTrip(Admin, TripsOfToday(Trips.STATUS.NEW, Trips.STATUS.NEW).Single(t => t.TripId == trip.tripId));
            Assert.Null(Stored(trip.tripId));
        }

        [Fact]
        public void RecalculatedTripIsPricedFromItsServiceLevel()
        {
            remoteTripDetailed trip = NewTrip("TO-PRICE");
            Assert.Equal(15f, trip.totalAmount);   // REGULAR: 12 + 1.5 a piece
            trip.serviceLevel = "RUSH";
            // A quick update changes the service level without repricing, so the total stays at 15
            // until RecalculateTrips runs.
            new EldaBex().updateTripDetailedQuick(new updateTripDetailedQuick { authToken = "ACME-admin-admin", _tripVal = trip });
            Assert.Equal(15f, Stored(trip.tripId).totalAmount);
            Service.RecalculateTrips(Admin, new[] { trip.tripId });
            remoteTripDetailed stored = Stored(trip.tripId);
            // Traced: 25 + 2 × 2 pieces = 29, and 5 % of 29 is 1.45.
            Assert.Equal((29f, 1.45f), (stored.totalAmount, stored.totalTaxAmount));   // RUSH: 25 + 2 a piece, 5 % tax
        }
    }

    public class FixTime7Tests
    {
        /// <summary>
        /// Only an upper bound is checked: the result need not be MinValue, just earlier than 1900.
        /// </summary>
        [Fact]
        public void AnUnsetTimeStaysUnset()
        {
            // The offset would take the minimum time out of range wherever it is negative, as in UTC.
            Assert.True(PelrimexService.FixTime7(DateTime.MinValue) < new DateTime(1900, 1, 1));
        }
    }

    /// <summary>
    /// On the configured address, in place of the stand-in: a listener that takes the connection and
    /// never answers.
    /// </summary>
    [Collection("127.0.0.1:18080")]
    public class OperationTimeoutTests
    {
        [Fact]
        public void CallToAServerThatNeverAnswersGivesUpAfterTheTimeoutInSeconds()
        {
            // Start puts the port in the listening state, so the system accepts the client's
            // connection into its backlog, but nothing ever reads the request or sends a reply.
            var listener = new TcpListener(IPAddress.Loopback, 18080);
            listener.Start();
            int timeout = RemoteService.RemmoteService.OperationTimeoutInSeconds;
            // The timeout is a static setting; it is set to one second for this call and put back
            // in finally, so later tests keep the configured value.
            RemoteService.RemmoteService.OperationTimeoutInSeconds = 1;
            try
            {
                var watch = Stopwatch.StartNew();
                Assert.Throws<TimeoutException>(() => new EldaBex().findTripDetailed(new findTripDetailed { authToken = "ACME-admin-admin", tripId = "1" }));
                // Twenty seconds is a loose bound, well above the one-second timeout, so a slow
                // machine still passes while a far longer wait is ruled out.
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(20), watch.Elapsed.ToString());
            }
            finally
            {
                RemoteService.RemmoteService.OperationTimeoutInSeconds = timeout;
                listener.Stop();
            }
        }
    }
}
