/*
 * Flattens a hashtable whose values are lists of trips into one history row per trip. The keys are
 * enumerated but not kept on the rows. A null account or table gives an empty list, and any value
 * that is not a List of trips throws at the cast. Hashtable key order is unspecified, so rows come
 * out unsorted.
 */
using RentaRa.RentaRaReference;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Reporting
{
    public class HistoryReportList : List<HistoryReport>
    {
        public HistoryReportList(remoteAccountValue account, Hashtable ht, DateTime from, DateTime to,string userId, string resellerName)
        {
            if (account != null && ht != null)
            {
                foreach (string key in ht.Keys)
                {
                    List<remoteTripDetailed> trips = (List<remoteTripDetailed>)ht[key];
                    foreach(remoteTripDetailed trip in trips)
                    {
                        this.Add(new HistoryReport(account, trip, from, to, userId, resellerName));
                    }
                }
            }
        }
    }
}
