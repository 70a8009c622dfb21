/*
 * Presents one trip of an account's history as a report row. Header properties (title, account,
 * date range, timezone) repeat on every row, and detail properties come from the trip. The header
 * range uses the long date form of the bounds. Due and delivered times go through the
 * reseller-timezone helper with fixed patterns. HistoryReportList creates one instance per trip,
 * all sharing the same account, range, user and reseller name.
 */
using RentaRa.RentaRaReference;
using System;
using System.Linq;

namespace Reporting
{
    public class HistoryReport
    {
        private remoteAccountValue account;
        private remoteTripDetailed trip;
        private string key;
        private DateTime from;
        private DateTime to;
        private string userId;
        private string resellerName;

        /// <summary>
        /// Values are stored as given without checks. The account and trip are only dereferenced
        /// when a property is read.
        /// </summary>
        public HistoryReport(remoteAccountValue _account, remoteTripDetailed _trip, DateTime _from, DateTime _to, string _userId, string _resellerName)
        {
            account = _account;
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
        /// A null, empty or whitespace-only name shows as &lt;N/A&gt;. Otherwise the name is
        /// returned untrimmed.
        /// </summary>
        private string GetPOD()
        {
            string pod = "<N/A>";
            if (trip.podName != null && trip.podName.Trim() != string.Empty)
            {
                pod = trip.podName;
            }

            return pod;
        }

        /// <summary>
        /// Only hour and minute of the deadline are kept, so this column does not show which day it
        /// falls on.
        /// </summary>
        private string GetDue()
        {
            return LanriLio.Util.GetDateTimeAsStringForResellersTimezone(trip.deadlineTime, "HH:mm");
        }

        /// <summary>
        /// Keeps the date as month/day/year followed by 24-hour time, converted through the same
        /// timezone helper as the due time.
        /// </summary>
        private string GetDeliveredTime()
        {
            return LanriLio.Util.GetDateTimeAsStringForResellersTimezone(trip.deliveredTime, "MM/dd/yyyy HH:mm");
        }

        public string TitleString
        {
            get
            {
                return resellerName + " History Report";
            }
        }

        public string AccountString
        {
            get
            {
                return "Account: " + account.accountId + " (" + account.companyName + ")";
            }
        }

        public string ReportDate
        {
            get
            {
                // The timezone label is read from a static field on the main window at each
                // access, so it shows whatever is set there when the report renders.
                return "Report Date: " + GetFrom() + " to " + GetTo() + " Report TZ: " + LanriLio.MainWindow.resellersTimeZone;
            }
        }

        public string TripId
        {
            get
            {
                return trip.tripId;
            }
        }

        public string CallTime
        {
            get
            {
                // Call time is formatted directly, without the timezone helper, and only its date
                // part is kept.
                return trip.callTime.ToString("MM/dd/yyyy");
            }
        }

        /// <summary>
        /// The Route column is filled from the trip's driver field.
        /// </summary>
        public string Route
        {
            get
            {
                return trip.driver;
            }
        }

        public string DeliveryCompany
        {
            get
            {
                return trip.deliveryCompany;
            }
        }

        public string DeliveryContact
        {
            get
            {
                return trip.deliveryContact;
            }
        }

        public string DeliveryCity
        {
            get
            {
                return trip.deliveryCity;
            }
        }

        public string DeliveryNotes
        {
            get
            {
                return trip.deliveryNotes;
            }
        }

        public string Due
        {
            get
            {
                return GetDue();
            }
        }

        public string DeliveredTime
        {
            get
            {
                return GetDeliveredTime();
            }
        }

        public int Pieces
        {
            get
            {
                return trip.pieces;
            }
        }

        public string Weight
        {
            get
            {
                // Weight uses default numeric formatting for the current culture.
                return trip.weight.ToString() ?? "";
            }
        }

        public string POD
        {
            get
            {
                return GetPOD();
            }
        }

        public string UserId
        {
            get
            {
                return userId;
            }
        }

        public string PrintTime
        {
            get
            {
                // Read at each access, so different rows can print different times.
                return DateTime.Now.ToString();
            }
        }
    }
}
