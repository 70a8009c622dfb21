/*
 * Exposes the pickup and delivery fields of one trip as string properties for a trip-detail
 * report. It adds two composed address blocks, a title, the signature URL and a print timestamp.
 * Most properties pass trip fields through unchanged, so null fields reach the report as null. The
 * signature URL is the base string followed by the trip id and can be read two ways:
 * GetSignatureUrl writes it to the log, and Signature builds the same value without logging.
 * PrintTripList makes one instance per trip with a shared user and signature base.
 */
using LanriLio;
using RentaRa.RentaRaReference;
using System;

namespace Reporting
{
    public class PrintTrip
    {
        private remoteTripDetailed trip;
        private string userId;
        private string signatureUrl;

        /// <summary>
        /// Stored without checks; properties dereference the trip on each read.
        /// </summary>
        public PrintTrip(remoteTripDetailed _trip, string _userId, string _signatureUrl)
        {
            trip = _trip;
            userId = _userId;
            signatureUrl = _signatureUrl;
        }

        /// <summary>
        /// Builds two lines: an optional suite plus a space and the street, then city, province,
        /// country and postal code joined by ", ". For example, no suite, Main St, Ottawa, ON, CA,
        /// K1A gives "Main St\nOttawa, ON, CA, K1A".
        /// </summary>
        public string GetFormattedPickupAddress()
        {
            string str = string.Empty;

            if (!(string.IsNullOrEmpty(trip.pickupSuite)))
                str += trip.pickupSuite + " ";

            str += trip.pickupStreet + "\n";

            str += trip.pickupCity + ", " + trip.pickupProvince + ", " + trip.pickupCountry + ", " + trip.pickupPc;

            return str;
        }

        /// <summary>
        /// Same layout as the pickup block, taken from the delivery fields, so the two need
        /// matching changes to stay consistent.
        /// </summary>
        public string GetFormattedDeliveryAddress()
        {
            string str = string.Empty;

            if (!(string.IsNullOrEmpty(trip.deliverySuite)))
                str += trip.deliverySuite + " ";

            str += trip.deliveryStreet + "\n";

            str += trip.deliveryCity + ", " + trip.deliveryProvince + ", " + trip.deliveryCountry + ", " + trip.deliveryPc;

            return str;
        }

        /// <summary>
        /// Returns a URL for every trip whether or not a signature file is recorded. Each call
        /// writes the URL to the log file.
        /// </summary>
        public string GetSignatureUrl()
        {
            string url = signatureUrl + TripId;

            Util.LogFile("sig: " + url, "GetSignatureUrl");
            return url;
        }

        public string TitleString
        {
            get
            {
                return "Trip " + trip.tripId + " Details";
            }
        }

        public string PickupAddress
        {
            get
            {
                return GetFormattedPickupAddress();
            }
        }

        public string DeliveryAddress
        {
            get
            {
                return GetFormattedDeliveryAddress();
            }
        }
        public string PickupCompany
        {
            get
            {
                return trip.pickupCompany;
            }
        }
        public string PickupSuite
        {
            get
            {
                return trip.pickupSuite;
            }
        }
        public string PickupStreet
        {
            get
            {
                return trip.pickupStreet;
            }
        }
        public string PickupCity
        {
            get
            {
                return trip.pickupCity;
            }
        }
        public string PickupProvince
        {
            get
            {
                return trip.pickupProvince;
            }
        }
        public string PickupCountry
        {
            get
            {
                return trip.pickupCountry;
            }
        }
        public string PickupPC
        {
            get
            {
                return trip.pickupPc;
            }
        }
        public string PickupContactName
        {
            get
            {
                return trip.pickupContact;
            }
        }

        public string PickupPhone
        {
            get
            {
                return trip.pickupPhone;
            }
        }
        public string PickupEmail
        {
            get
            {
                return trip.pickupEmail;
            }
        }
        public string PickupNotes
        {
            get
            {
                return trip.pickupNotes;
            }
        }
        public string DeliveryCompany
        {
            get
            {
                return trip.deliveryCompany;
            }
        }
        public string DeliverySuite
        {
            get
            {
                return trip.deliverySuite;
            }
        }
        public string DeliveryStreet
        {
            get
            {
                return trip.deliveryStreet;
            }
        }
        public string DeliveryCity
        {
            get
            {
                return trip.deliveryCity;
            }
        }
        public string DeliveryProvince
        {
            get
            {
                return trip.deliveryProvince;
            }
        }
        public string DeliveryCountry
        {
            get
            {
                return trip.deliveryCountry;
            }
        }
        public string DeliveryPC
        {
            get
            {
                return trip.deliveryPc;
            }
        }
        public string DeliveryContactName
        {
            get
            {
                return trip.deliveryContact;
            }
        }

        public string DeliveryPhone
        {
            get
            {
                return trip.deliveryPhone;
            }
        }
        public string DeliveryEmail
        {
            get
            {
                return trip.deliveryEmail;
            }
        }
        public string DeliveryNotes
        {
            get
            {
                return trip.deliveryNotes;
            }
        }

        public string TripId
        {
            get
            {
                return trip.tripId;
            }
        } 

        public string ClientRef
        {
            get
            {
                return trip.clientReference;
            }
        }

        /// <summary>
        /// Pickup and delivered times use the current culture's default format, with no timezone
        /// conversion.
        /// </summary>
        public string PickupTime
        {
            get
            {
                return trip.pickupTime.ToString();
            }
        }

        public string DeliveredTime
        {
            get
            {
                return trip.deliveredTime.ToString();
            }
        }

        public string POD
        {
            get
            {
                return trip.podName;
            }
        }
        /// <summary>
        /// Gives the same value as GetSignatureUrl but skips the log entry.
        /// </summary>
        public string Signature
        {
            get
            {
                return signatureUrl + TripId;
            }
        }
        public string UserId
        {
            get
            {
                return userId;
            }
        }

        /// <summary>
        /// The clock is read at each access.
        /// </summary>
        public string Now
        {
            get
            {
                return DateTime.Now.ToString();
            }
        }
    }
}
