/*
 * Flattens a hashtable of trip lists into manifest rows and passes each list's key to every row
 * built from it. Each value must be a List of trips or the cast throws, and a null account or
 * table yields an empty list. Row order follows the hashtable's key enumeration, which is not
 * sorted.
 */
using RentaRa.RentaRaReference;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Reporting
{
    public class PickupManifestList : List<PickupManifest>
    {
        public PickupManifestList(remoteAccountValue account, Hashtable ht, DateTime from, DateTime to, string userId, string resellerName)
        {
            if (account != null && ht != null)
            {
                foreach (string key in ht.Keys)
                {
                    List<remoteTripDetailed> trips = (List<remoteTripDetailed>)ht[key];
                    foreach (remoteTripDetailed trip in trips)
                    {
                        this.Add(new PickupManifest(account, key, trip, from, to, userId, resellerName));
                    }
                }
            }
        }
    }
}
