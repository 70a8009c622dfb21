/*
 * Turns an array of trips into a bindable list of invoice rows, one per trip in array order. Every
 * row shares the same reseller, shipper, logo, user and signature base. A null or empty array
 * yields an empty list.
 */
using RentaRa.RentaRaReference;
using System.Collections.Generic;

namespace InvoiceReporting
{
    public class PrintTripsOnInvoiceList : List<PrintTripsOnInvoice>
    {
        public PrintTripsOnInvoiceList(remoteTripDetailed[] trips, remoteAccountValue resellerAccount,string resellerLogo, remoteAccountValue shipperAccount, string userId, string signatureUrl)
        {
            if (trips != null && trips.Length > 0)
            {
                foreach (remoteTripDetailed t in trips)
                {
                    this.Add(new PrintTripsOnInvoice(t, resellerAccount, resellerLogo, shipperAccount, userId, signatureUrl));
                }
            }
        }
    }
}
