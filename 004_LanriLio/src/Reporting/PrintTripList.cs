/*
 * Wraps a list of trips as printable trip rows, one per trip in order, sharing the user id and
 * signature base. A null or empty list gives an empty result.
 */
using RentaRa.RentaRaReference;
using System.Collections.Generic;

namespace Reporting
{
    public class PrintTripList : List<PrintTrip>
    {
        public PrintTripList(List<remoteTripDetailed> trips, string userId, string signatureUrl)
        {
            if (trips != null && trips.Count > 0)
            {
                foreach (remoteTripDetailed t in trips)
                {
                    this.Add(new PrintTrip(t, userId, signatureUrl));
                }
            }
        }
    }
}
