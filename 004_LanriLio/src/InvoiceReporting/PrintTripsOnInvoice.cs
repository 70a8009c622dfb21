/*
 * Wraps one detailed trip together with the reseller and shipper account records so an invoice
 * report can bind to flat string properties. The address properties call the formatting methods on
 * every read, so each read rebuilds the text from the current account fields instead of caching
 * it. The signature property picks either a per-trip URL or a local placeholder image. Now reads
 * the clock on each access, so two reads can differ. PrintTripsOnInvoiceList builds one instance
 * per trip, and every instance shares the same accounts, logo, user and signature base.
 */
using RentaRa.RentaRaReference;
using System;

namespace InvoiceReporting
{
    public class PrintTripsOnInvoice
    {
        private remoteTripDetailed trip;
        private remoteAccountValue resellerAccount;
        private string resellerLogo;
        private remoteAccountValue shipperAccount;
        private string userId;
        private string signatureUrl;

        /// <summary>
        /// All six values are stored as given with no checks. A null trip or account only shows up
        /// later, when a property that reads it is evaluated.
        /// </summary>
        public PrintTripsOnInvoice(remoteTripDetailed _trip, remoteAccountValue _resellerAccount, string _resellerLogo, remoteAccountValue _shipperAccount, string _userId, string _signatureUrl)
        {
            trip = _trip;
            resellerAccount = _resellerAccount;
            resellerLogo = _resellerLogo;
            shipperAccount = _shipperAccount;
            userId = _userId;
            signatureUrl = _signatureUrl;
        }

        /// <summary>
        /// Builds a block of lines in this order: the company name, then an optional suite plus a
        /// space before the street, then city, province, country and postal code joined with ", ",
        /// then the phone. For example, suite 4 on Main St gives "4 Main St" as the second line,
        /// and with no suite that line is just "Main St".
        /// </summary>
        public string GetFormattedResellerAddress()
        {
            string str = string.Empty;
            str += ResellerName + "\n";

            if (!(string.IsNullOrEmpty(resellerAccount.addressSuite)))
                str += resellerAccount.addressSuite + " ";

            str += resellerAccount.addressStreet + "\n";
            str += resellerAccount.addressCity + ", " + resellerAccount.addressProvince + ", " + resellerAccount.addressCountry + ", " + resellerAccount.addressPc;
            str += "\n" + ResellerPhone;

            return str;
        }

        /// <summary>
        /// Uses the same layout as the reseller block but reads the shipper account. A change to
        /// one layout does not carry over to the other.
        /// </summary>
        public string GetFormattedShipperAddress()
        {
            string str = string.Empty;
            str += ShipperName + "\n";

            if (!(string.IsNullOrEmpty(shipperAccount.addressSuite)))
                str += shipperAccount.addressSuite + " ";

            str += shipperAccount.addressStreet + "\n";
            str += shipperAccount.addressCity + ", " + shipperAccount.addressProvince + ", " + shipperAccount.addressCountry + ", " + shipperAccount.addressPc;
            str += "\n" + ShipperPhone;

            return str;
        }
        public string GetSignatureUrl()
        {
            // Starts with a placeholder image under the main window's banner path. Only a trip
            // whose signature file name is non-null and non-empty gets the per-trip URL.
            string url = LanriLio.MainWindow.BANNER_PATH + "NoSignatureFound.png";
            if (trip.sigFilename != null && trip.sigFilename.Length > 0)
            {
                // The trip id is appended with no separator, so a base ending in "id=" and trip T1
                // give "...id=T1".
                url = signatureUrl + trip.tripId;
            }

            return url;
        }
        #region properties
        public string ResellerLogo
        {
            get
            {
                return resellerLogo;
            }
        }

        public string ResellerName
        {
            get
            {
                return resellerAccount.companyName;
            }
        }

        public string ResellerAddress
        {
            get
            {
                return GetFormattedResellerAddress();
            }
        }

        public string ResellerPhone
        {
            get
            {
                return resellerAccount.companyPhone;
            }
        }

        public string ShipperName
        {
            get
            {
                return shipperAccount.companyName;
            }
        }

        public string ShipperAddress
        {
            get
            {
                return GetFormattedShipperAddress();
            }
        }

        public string ShipperPhone
        {
            get
            {
                return shipperAccount.companyPhone;
            }
        }

        public string InvoiceId
        {
            get
            {
                return trip.invoiceId.ToString() ?? "";
            }
        }

        public string TripId
        {
            get
            {
                return trip.tripId;
            }
        }

        public string PODName
        {
            get
            {
                return trip.podName;
            }
        }

        public string SignatureUrl
        {
            get
            {
                return GetSignatureUrl();
            }
        }

        public string UserId
        {
            get
            {
                return userId;
            }
        }
        #endregion
        /// <summary>
        /// Formatted with the current culture's default date and time pattern, read fresh on each
        /// access.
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
