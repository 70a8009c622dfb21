/*
 * Presents one trip of a pickup manifest for a single account. Header fields describe the account
 * as the pickup point and the ship date, and row fields describe where each trip is delivered. The
 * key is the hashtable key the trip was grouped under in PickupManifestList, shown as the waybill
 * reference. Only the from date feeds the title and ship date; the to date is exposed on its own
 * but used in no composed string.
 */
using RentaRa.RentaRaReference;
using System;
using System.Linq;

namespace Reporting
{
    public class PickupManifest
    {
        private remoteAccountValue account;
        private remoteTripDetailed trip;
        private string key;
        private DateTime from;
        private DateTime to;
        private string userId;
        private string resellerName;

        /// <summary>
        /// Stored as given; nothing is validated, so nulls surface when a property reads them.
        /// </summary>
        public PickupManifest(remoteAccountValue _account, string _key, remoteTripDetailed _trip, DateTime _from, DateTime _to, string _userId, string _resellerName)
        {
            account = _account;
            key = _key;
            trip = _trip;
            from = _from;
            to = _to;
            userId = _userId;
            resellerName = _resellerName;
        } 

        private string GetFrom()
        {
            return from.ToLongDateString();
        }

        private string GetTo()
        {
            return to.ToLongDateString();
        }
        /// <summary>
        /// This layout has no company line and no country. It gives the suite and street, then
        /// city, province and postal code. For example, suite 4, Main St, Ottawa, ON, K1A gives "4
        /// Main St\nOttawa, ON, K1A".
        /// </summary>
        private string GetFormattedPickupAddress()
        {
            string str = string.Empty;

            if (!(string.IsNullOrEmpty(account.addressSuite)))
                str += account.addressSuite + " ";

            str += account.addressStreet + "\n";

            str += account.addressCity + ", " + account.addressProvince + ", " + account.addressPc;

            return str;
        }
        /// <summary>
        /// Same two-line layout as the pickup address, built from the trip's delivery fields.
        /// </summary>
        private string GetFormattedDeliveryAddress()
        {
            string str = string.Empty;

            if (!(string.IsNullOrEmpty(trip.deliverySuite)))
                str += trip.deliverySuite + " ";

            str += trip.deliveryStreet + "\n";

            str += trip.deliveryCity + ", " + trip.deliveryProvince + ", " + trip.deliveryPc;

            return str;
        }

        private string GetTitleString()
        {
            return resellerName + " Shipping Manifest - Mailroom for: " + GetFrom();
        }

        public string TitleString
        {
            get
            {
                return GetTitleString();
            }
        }

        public string CarrierName
        {
            get
            {
                // The carrier column shows the account's reseller id, not a display name.
                return account.resellerId;
            }
        }

        public string FromDateString
        {
            get
            {
                return GetFrom();
            }
        }

        public string ToDateString
        {
            get
            {
                return GetTo();
            }
        }

        public string PickupAddress
        {
            get
            {
                return GetFormattedPickupAddress();
            }
        }

        public string PickupPhone
        {
            get
            {
                return account.companyPhone;
            }
        }

        public string ShipDate
        {
            get
            {
                return "Ship Date: " + GetFrom();
            }
        }

        public string PrintTime
        {
            get
            {
                // Uses a 24-hour clock with no leading zero on the hour, so a quarter past seven
                // in the morning prints as 7:15 and in the evening as 19:15.
                return "Print Time: " + DateTime.Now.ToString("H:mm");
            }
        }

        public string AccountId
        {
            get
            {
                return account.accountId;
            }
        }
        public string CompanyName
        {
            get
            {
                return account.companyName;
            }
        }

        public string WaybillRef
        {
            get
            {
                // The grouping key from the hashtable. It is identical for every trip that came
                // from the same list.
                return key;
            }
        }

        public string TripId
        {
            get
            {
                return trip.tripId;
            }
        }

        public string Name
        {
            get
            {
                return trip.deliveryCompany;
            }
        }

        public string DeliveryAddress
        {
            get
            {
                return GetFormattedDeliveryAddress();
            }
        }

        public string ServiceLevel
        {
            get
            {
                return trip.serviceLevel;
            }
        }

        public int Pieces
        {
            get
            {
                return trip.pieces;
            }
        }

        public float Weight
        {
            get
            {
                // Returned as the raw float, leaving formatting to the report.
                return trip.weight;
            }
        }

        public string UserId
        {
            get
            {
                return userId;
            }
        }
    }
}
