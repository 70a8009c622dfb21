/*
 * Tests the row lists that feed the printed reports: trip details, pickup manifests and per-piece
 * weighbill labels, plus the text form of a dispatch filter. The three trip-based lists are built
 * from trips made by the Trip helper, and each is also checked to give no rows for a null input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LanriLio.Model;
using RentaRa.RentaRaReference;
using Reporting;
using Xunit;

namespace Tests
{
    public class ReportRowsTests
    {
        /// <summary>
        /// The pickup side has a suite and the delivery side has none, so one trip tests both ways
        /// of joining the suite to the street.
        /// </summary>
        static remoteTripDetailed Trip(string id, int pieces = 1) => new remoteTripDetailed
        {
            tripId = id, pieces = pieces, status = 4, pickupCompany = "Acme", pickupSuite = "12", pickupStreet = "1 Main St",
            pickupCity = "Calgary", pickupProvince = "AB", pickupCountry = "Canada", pickupPc = "T2P 1J9",
            deliveryCompany = "Bolt \"Co\"", deliveryStreet = "9 High St", deliveryCity = "Banff", deliveryProvince = "AB",
            deliveryCountry = "Canada", deliveryPc = "T1L 1A1", serviceLevel = "RUSH", clientReference = "PO-7",
        };

        [Fact]
        public void PrintTripRowsShowTheTripAndItsAddresses()
        {
            var rows = new PrintTripList(new List<remoteTripDetailed> { Trip("T1") }, "dispatcher", "http://sig/");
            var row = Assert.Single(rows);
            Assert.Equal("Trip T1 Details", row.TitleString);
            Assert.Equal("12 1 Main St\nCalgary, AB, Canada, T2P 1J9", row.PickupAddress);
            // No suite leaves no stray space before the street.
            Assert.Equal("9 High St\nBanff, AB, Canada, T1L 1A1", row.DeliveryAddress);
            Assert.Equal("http://sig/T1", row.Signature);
            Assert.Empty(new PrintTripList(null, "dispatcher", "http://sig/"));
        }

        [Fact]
        public void PickupManifestHasARowPerTripUnderItsWaybillGroup()
        {
            var account = new remoteAccountValue { accountId = "C1", companyName = "Acme", resellerId = "R1", addressStreet = "1 Main St", addressCity = "Calgary", addressProvince = "AB", addressPc = "T2P" };
            var groups = new Hashtable
            {
                { "PO-7", new List<remoteTripDetailed> { Trip("T1", 2), Trip("T2") } },
                { "PO-8", new List<remoteTripDetailed> { Trip("T3") } },
            };
            var rows = new PickupManifestList(account, groups, DateTime.Today, DateTime.Today, "dispatcher", "Reseller");
            // T1 has two pieces yet only one row, since the manifest has a row per trip labelled
            // with the key of the group it came from. Hashtable order is not fixed, so the rows
            // are sorted before comparing.
            Assert.Equal(new[] { "T1/PO-7", "T2/PO-7", "T3/PO-8" }, rows.Select(r => r.TripId + "/" + r.WaybillRef).OrderBy(s => s));
            // Every row is expected to carry the same carrier, the account's reseller id R1, so
            // taking the first row does not depend on order.
            Assert.Equal("R1", rows[0].CarrierName);
            Assert.Empty(new PickupManifestList(null, groups, DateTime.Today, DateTime.Today, "dispatcher", "Reseller"));
        }

        [Fact]
        public void WeighbillHasALabelPerPieceNumberedOfTheTripsPieces()
        {
            var labels = new DataSets.WeighbillDetailsList(Trip("T9", 3), false, "", true, "Reseller", "555-1234");
            // Three pieces give three labels, counting 1 of 3 up to 3 of 3; zero pieces or no trip
            // give none.
            Assert.Equal(new[] { "No. of Pieces: 1 of 3", "No. of Pieces: 2 of 3", "No. of Pieces: 3 of 3" }, labels.Select(l => l.PieceCount));
            Assert.Empty(new DataSets.WeighbillDetailsList(Trip("T0", 0), false, "", true, "Reseller", "555-1234"));
            Assert.Empty(new DataSets.WeighbillDetailsList(null, false, "", true, "Reseller", "555-1234"));
        }

        [Fact]
        public void DispatchFilterRoundTripsThroughItsTextForm()
        {
            var filter = new DispatchFilter("DispatchWindow0", "DialoguesDispatchColumnDriver", "Equals", "D1", true);
            // Fields are joined with |, and the flag is written as True.
            Assert.Equal("DispatchWindow0|DialoguesDispatchColumnDriver|Equals|D1|True", filter.ToString());
            var read = new DispatchFilter(filter.ToString());
            Assert.Equal(filter.ToString(), read.ToString());
            // A value holding the separator makes the line malformed: nothing is read.
            var malformed = new DispatchFilter("DispatchWindow0|DialoguesDispatchColumnDriver|Equals|a|b|True");
            Assert.Null(malformed.windowName);
            Assert.False(malformed.active);
        }
    }
}
