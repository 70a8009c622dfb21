/*
 * Keeps the in-memory state behind the dispatch boards: a master list of trips fetched from the
 * server, one observable trip collection per open board, the trips that no board holds, and
 * per-board saved filters and quick-search text. All of it lives in static fields, so every board
 * shares it and LogOut empties it. Opening the first board loads trips and starts the periodic
 * update thread, whose results come back through UpdateDispatchBoards; closing the last board
 * stops that thread. Each refresh runs ApplyFiltersToTripsForWindow for a board and only then
 * CheckForTripsThatDontMatchAnyBoards, because orphans are found by looking up trip ids in the
 * boards' current contents. Column layouts and saved filters are stored as files under the local
 * application data folder, and dispatching or deleting a trip updates the server and drops the
 * trip from every collection.
 */
using LanriLio.Dialogues;
using RentaRa.RentaRaReference;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;

namespace LanriLio.Model
{
    /// <summary>
    /// Has only static members, so its state lasts for the whole process and is shared by every
    /// board.
    /// </summary>
    class Dispatch
    {
        public static readonly string DISPATCH_WINDOW_BASE_NAME = "DispatchWindow";

        /// <summary>
        /// Suffix of each board's column file: GetSavedDispatchColumns and SaveDispatchColumns put
        /// the settings root name and the window name in front of it.
        /// </summary>
        public const string DISPATCH_COLUMNS_FILENAME = "dispatch_columns.txt";

        // holds the two-way map of friendly names displayed on dispatch screen and column names recognized in remote trip
        private static Dictionary<string, string> dictionaryColumns = null;

        // holds the user specified filters for each window
        private static Dictionary<string, List<DispatchFilter>> dictionaryFilters = new Dictionary<string, List<DispatchFilter>>();

        // holds the adhoc filter for each window - so multiple boards can be open with the same adhoc filter
        private static Dictionary<string, string> dictionaryAdhocFilters = new Dictionary<string, string>();

        // for each column, holds a list of friendly names of the conditions which can be used to filter the results
        private static Dictionary<string, List<string>> dictionaryConditionsForField = null;

        // holds the friendly names of the string conditions - we use them a lot in this class, so cache the values
        private static readonly string EQUALS = Util.FindStringResource("DialoguesDispatchConditionsEquals");
        private static readonly string NOT_EQUAL_TO = Util.FindStringResource("DialoguesDispatchConditionsNotEqualTo");
        private static readonly string IN = Util.FindStringResource("DialoguesDispatchConditionsIn");
        private static readonly string CONTAINS = Util.FindStringResource("DialoguesDispatchConditionsContains");
        private static readonly string STARTS_WITH = Util.FindStringResource("DialoguesDispatchConditionsStartsWith");
        private static readonly string ENDS_WITH = Util.FindStringResource("DialoguesDispatchConditionsEndsWith");

        // holds the trips for each window - determined by the rules that the windows have been given by the user
        private static List<remoteTripDetailed> masterList = new List<remoteTripDetailed>();
        /// <summary>
        /// Trips that no board currently holds, matched by trip id. GetOrphanedTrips hands out this
        /// same collection object, so it is cleared and refilled in place rather than replaced, and
        /// anything bound to it sees the changes.
        /// </summary>
        private static ObservableCollection<remoteTripDetailed> orphanedTrips = new ObservableCollection<remoteTripDetailed>();
        /// <summary>
        /// One observable collection per open board, keyed by window name. The number of keys
        /// decides when the update thread starts and stops, and GetTripsForWindow returns these
        /// collections directly, so board UIs see every in-place add and remove.
        /// </summary>
        private static Dictionary<string, ObservableCollection<remoteTripDetailed>> dictionaryTrips = new Dictionary<string, ObservableCollection<remoteTripDetailed>>();

        // conditions available for numeric and time columns
        public static readonly List<string> allConditions = new List<string>() {"=", "!=", ">", "<"};
        /// <summary>
        /// Built from the cached localized names above. Static initializers run in textual order,
        /// so this field must stay declared after EQUALS through ENDS_WITH, or the list would hold
        /// nulls.
        /// </summary>
        public static readonly List<string> stringConditions = new List<string> {
        EQUALS, NOT_EQUAL_TO, IN, CONTAINS, STARTS_WITH, ENDS_WITH
        };
        /// <summary>
        /// Separator for the IN condition's value list. For example, "a, b" splits into "a" and "
        /// b", and DoesStringMatch trims each item before comparing it.
        /// </summary>
        public static readonly Char inConditionListDelimeter = ',';

        /// <summary>
        /// A single file holds the saved filters of every board, unlike the column files, which are
        /// kept one per board.
        /// </summary>
        public const string DISPATCH_FILTERS_FILENAME = "dispatch_filters.txt";

        // holds the last successfully retrieved list of all possible drivers
        private static List<remoteUserValue> drivers = null;

        /// <summary>
        /// Empties every cache so the next session starts fresh. dictionaryColumns and
        /// dictionaryConditionsForField are cleared rather than set to null, which is enough
        /// because their lookup methods rebuild them whenever they are null or empty. drivers is
        /// set to null so that GetDrivers fetches again.
        /// </summary>
        public static void LogOut()
        {
            if (dictionaryColumns != null)
            {
                dictionaryColumns.Clear();
            }
            if (dictionaryFilters != null)
            {
                dictionaryFilters.Clear();
            }
            if (dictionaryAdhocFilters != null)
            {
                dictionaryAdhocFilters.Clear();
            }
            if (dictionaryConditionsForField != null)
            {
                dictionaryConditionsForField.Clear();
            }
            if (dictionaryTrips != null)
            {
                dictionaryTrips.Clear();
            }
            if (orphanedTrips != null)
            {
                orphanedTrips.Clear();
            }
            masterList.Clear();
            drivers = null;
        }

        /// <summary>
        /// Counts the boards registered through AddDispatchWindowToTrips and not yet removed.
        /// </summary>
        public static int GetWindowCount()
        {
            return dictionaryTrips.Count;
        }

        // called when the user opens a dispatch window
        public static void AddDispatchWindowToTrips(String windowName)
        {
            ObservableCollection<remoteTripDetailed> tripsForWindow = new ObservableCollection<remoteTripDetailed>();
            // Registering a window name that is already present keeps its existing collection and
            // trips.
            if (!dictionaryTrips.ContainsKey(windowName))
            {
                tripsForWindow = new ObservableCollection<remoteTripDetailed>();
                dictionaryTrips.Add(windowName, tripsForWindow);
            }

            // if it's the first window being opened - load the trips and start the background thread
            if (dictionaryTrips.Count == 1)
            {
                // InitialTripLoad refills every registered board, which at this point is only the
                // new one. The update thread is then started only if it is not already running.
                InitialTripLoad();
                if (!Model.IsUpdateTripsRunning())
                {
                    Model.StartUpdateTrips();
                }
            }
            // otherwise just load the new windows responsibilities
            else
            {
                // LoadTrips also replaces masterList when the server returns trips. Only the new
                // board is filtered here, because the other boards already hold their trips.
                remoteTripDetailed[] tripArray = LoadTrips();
                // When the fetch returns nothing, the new board stays empty and the orphan list is
                // left as it was.
                if (tripArray != null && tripArray.Length > 0)
                {
                    ApplyFiltersToTripsForWindow(windowName, tripArray);
                    // check for orphans
                    orphanedTrips.Clear();
                    // Orphans are recomputed over the whole fetched list by trip id, so trips the
                    // new board now holds drop off the orphan list.
                    ObservableCollection<remoteTripDetailed> oc2 = CheckForTripsThatDontMatchAnyBoards(tripArray);
                    if (oc2.Count > 0)
                    {
                        foreach (remoteTripDetailed rtd in oc2)
                        {
                            orphanedTrips.Add(rtd);
                        }
                    }
                }
            }
        }

        // called when the user closes the dispatch window
        public static void RemoveDispatchWindowFromTrips(String windowName)
        {
            if (dictionaryTrips.ContainsKey(windowName))
            {
                Util.LogFile("Removing window: " + windowName, "RemoveDispatchWindowFromTrips");
                // if there is at least one more window hold onto the trips and check for orphans
                if (dictionaryTrips.Count > 1)
                {
                    dictionaryTrips.Remove(windowName);
                    orphanedTrips.Clear();
                    // Trips are fetched again, which also refreshes masterList, so trips that only
                    // the closed board held become orphans. A null fetch gives an empty orphan
                    // list, because CheckForTripsThatDontMatchAnyBoards treats null as no trips.
                    ObservableCollection<remoteTripDetailed> oc2 = CheckForTripsThatDontMatchAnyBoards(LoadTrips());
                    if (oc2.Count > 0)
                    {
                        foreach (remoteTripDetailed rtd in oc2)
                        {
                            orphanedTrips.Add(rtd);
                        }
                    }
                    // Every open dispatch dialog shows the new orphan count.
                    foreach (String windowN in MainWindow.GetInstance().dispatchWindows.Keys)
                    {
                        MainWindow.GetInstance().dispatchWindows[windowN].SetUnmatchedLabel(oc2.Count);
                    }
                }
                // otherwise clear the trip list and kill the thread
                else
                {
                    dictionaryTrips.Remove(windowName);
                }
            }
            // This check sits outside the branch above, so the thread is also stopped when the
            // name was unknown and no boards remain.
            if (dictionaryTrips.Count == 0)
            {
                Model.StopUpdateTrips();
            }
        }

        // called when the first dispatch window opens or a window's filters change
        private static void InitialTripLoad()
        {
            // Fetches the full trip list, refreshes every registered board with it, recomputes the
            // orphans and updates each dialog's unmatched label. A null or empty fetch leaves the
            // boards, the orphans and the labels unchanged.
            remoteTripDetailed[] tripArray = LoadTrips();
            if (tripArray != null && tripArray.Length > 0)
            {
                Util.LogFile("Found " + tripArray.Length + " trips", "InitialTripLoad");
                foreach (String windowName in dictionaryTrips.Keys)
                {
                    ApplyFiltersToTripsForWindow(windowName, tripArray);
                }
                orphanedTrips.Clear();
                // Orphan detection looks up trip ids in the boards, so it has to run after every
                // board has been refilled above.
                ObservableCollection<remoteTripDetailed> oc2 = CheckForTripsThatDontMatchAnyBoards(tripArray);
                if (oc2.Count > 0)
                {
                    foreach (remoteTripDetailed rtd in oc2)
                    {
                        orphanedTrips.Add(rtd);
                    }
                }
                foreach (String windowName in MainWindow.GetInstance().dispatchWindows.Keys)
                {
                    MainWindow.GetInstance().dispatchWindows[windowName].SetUnmatchedLabel(oc2.Count);
                }
            }
        }

        /// <summary>
        /// Asks the server for all trips in all zones, using the current auth token. A non-empty
        /// response becomes the new masterList as a fresh list, which drops the trips that updates
        /// had appended. A null or empty response returns null and keeps the old masterList.
        /// </summary>
        private static remoteTripDetailed[] LoadTrips()
        {
            remoteTripDetailed[] result = null;
            // retrieve from server
            findUpdatedTripsDetailed request = new findUpdatedTripsDetailed
            {
                authToken = MainWindow.authToken,
                allKey = "ALL",
                zones = "ALL"
            };
            remoteTripDetailed[] response = (remoteTripDetailed[])Util.DoCommunication("Dispatch.LoadTrips", request, typeof(findUpdatedTripsDetailed));
            if (response != null && response.Length > 0)
            {
                result = response;
                masterList = new List<remoteTripDetailed>();
                foreach (remoteTripDetailed rtd in result)
                {
                    masterList.Add(rtd);
                }
            }
            return result;
        }

        // used by the dispatch window to populate the list of trips it's interested in
        public static ObservableCollection<remoteTripDetailed> GetTripsForWindow(String windowName)
        {
            // Throws KeyNotFoundException for a window not registered through
            // AddDispatchWindowToTrips. The live collection is returned, not a copy.
            return dictionaryTrips[windowName];
        }

        // returns the list of orphaned trips - trips that don't match any window's filters
        public static ObservableCollection<remoteTripDetailed> GetOrphanedTrips()
        {
            return orphanedTrips;
        }

        // called if the user changes the column list for a window after trips have already been loaded  
        private static void ReloadTripsForWindow(String windowName)
        {
        }

        /// <summary>
        /// Changes one board's collection in place by adding and removing, so a UI bound to it sees
        /// each change. windowName must already be a key in dictionaryTrips, or the indexer throws.
        /// Inactive filters are skipped and the active ones are combined with AND. Undispatched
        /// trips that pass are added once per trip id, those that fail are removed, and dispatched
        /// ones are removed by id. Last, the board's quick-search text prunes the whole board, not
        /// only the trips passed in.
        /// </summary>
        private static void ApplyFiltersToTripsForWindow(String windowName, remoteTripDetailed[] trips)
        {
            // An empty array changes nothing, not even the quick-search pruning.
            if (trips.Length > 0)
            {
                List<remoteTripDetailed> tripsToRemoveBecauseDispatched = new List<remoteTripDetailed>();
                List<DispatchFilter> filters = new List<DispatchFilter>();
                if (dictionaryFilters.ContainsKey(windowName))
                {
                    foreach (DispatchFilter df in dictionaryFilters[windowName])
                    {
                        if (df.active)
                        {
                            filters.Add(df);
                        }
                    }
                }
                if (filters.Count > 0)
                {
                    Util.LogFile(filters.Count + " active filters", "ApplyFiltersToTripsForWindow");
                    // Example: with the active filters driver equals "Smith" and pieces > 2, a
                    // trip with driver "SMITH" and 3 pieces is added, while one with 2 pieces is
                    // removed from the board if it is shown there.
                    foreach (remoteTripDetailed rtd in trips)
                    {
                        // if the trip has been dispatched, don't add it to the dispatch windows
                        if (rtd.status < MainWindow.STATUS_3_DISPATCHED)
                        {
                            // a trip shows in a given window if it matches "all" filters
                            bool match = true;
                            foreach (DispatchFilter df in filters)
                            {
                                if (!DoesTripMatchFilter(rtd, df))
                                {
                                    match = false;
                                    break;
                                }
                            }
                            if (match)
                            {
                                // if we haven't already got this trip in the window
                                if (GetTrip(rtd.tripId, windowName) == null)
                                {
                                    // Adding is keyed on trip id, so a newer object for a trip
                                    // already shown does not replace the object the board holds.
                                    dictionaryTrips[windowName].Add(rtd);
                                }
                            }
                            // a trip that no longer matches the filters leaves the window
                            else
                            {
                                // Looking the trip up by id removes the object the board actually
                                // holds, which may be a different object from rtd.
                                remoteTripDetailed shown = GetTrip(rtd.tripId, windowName);
                                if (shown != null)
                                {
                                    dictionaryTrips[windowName].Remove(shown);
                                }
                            }
                        }
                        // while we're checking for dispatchedness - remember any that are already dispatched
                        // so we can delete them in a minute
                        else
                        {
                            tripsToRemoveBecauseDispatched.Add(rtd);
                        }
                    }
                }
                // there were no filters - just add them all
                else
                {
                    Util.LogFile("No active filters", "ApplyFiltersToTripsForWindow");
                    foreach (remoteTripDetailed rtd in trips)
                    {
                        // if the trip has been dispatched, don't add it to the dispatch windows
                        if (rtd.status < MainWindow.STATUS_3_DISPATCHED)
                        {
                            if (GetTrip(rtd.tripId, windowName) == null)
                            {
                                dictionaryTrips[windowName].Add(rtd);
                            }
                        }
                        // while we're checking for dispatchedness - remember any that are already dispatched
                        // so we can delete them in a minute
                        else
                        {
                            tripsToRemoveBecauseDispatched.Add(rtd);
                        }
                    }
                }
                // delete any dispatched trips
                if (tripsToRemoveBecauseDispatched.Count > 0)
                {
                    foreach (remoteTripDetailed rtd in tripsToRemoveBecauseDispatched)
                    {
                        string tripIdToRemove = rtd.tripId;
                        // Every entry with the dispatched trip's id is collected first and removed
                        // afterwards, because removing items while enumerating the collection
                        // would throw.
                        ObservableCollection<remoteTripDetailed> trps = dictionaryTrips[windowName];
                        List<remoteTripDetailed> tripsThatMatchId = new List<remoteTripDetailed>();
                        foreach (remoteTripDetailed trp in trps)
                        {
                            if (trp.tripId == tripIdToRemove)
                            {
                                tripsThatMatchId.Add(trp);
                            }
                        }
                        if (tripsThatMatchId.Count > 0)
                        {
                            foreach (remoteTripDetailed t in tripsThatMatchId)
                            {
                                dictionaryTrips[windowName].Remove(t);
                            }
                        }
                    }
                }
                // if there are any adhoc filters - apply them as well
                if (dictionaryAdhocFilters.ContainsKey(windowName))
                {
                    string filter = dictionaryAdhocFilters[windowName];
                    // An empty quick-search is skipped. DoesTripMatchAdhocFilter would accept any
                    // trip with a non-null field for it anyway, because IndexOf of an empty string
                    // returns 0.
                    if ((filter).Length > 0)
                    {
                        List<remoteTripDetailed> tripsToRemove = new List<remoteTripDetailed>();
                        // The pruning covers the whole board, so a trip hidden here comes back
                        // only when a later call passes it in again and it matches, as
                        // ApplyAdhocFilter does with masterList.
                        foreach (remoteTripDetailed rtd in dictionaryTrips[windowName])
                        {
                            if (!DoesTripMatchAdhocFilter(rtd, filter))
                            {
                                tripsToRemove.Add(rtd);
                            }
                        }
                        if (tripsToRemove.Count > 0)
                        {
                            foreach (remoteTripDetailed rtd in tripsToRemove)
                            {
                                dictionaryTrips[windowName].Remove(rtd);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true as soon as one of sixteen text fields contains the filter as a substring.
        /// The fields are checked in the order written, and null fields are skipped. Field text is
        /// lowercased before the search, while the filter is searched for as passed in. For
        /// example, "main" matches a pickupStreet of "12 MAIN St" through "12 main st".
        /// IndexOf(string) compares using the current culture.
        /// </summary>
        internal static bool DoesTripMatchAdhocFilter(remoteTripDetailed rtd, string filter)
        {
            bool result = false;
            if ((rtd.driver != null) && (rtd.driver.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.tripId != null) && (rtd.tripId.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.accountId != null) && (rtd.accountId.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.pickupCompany != null) && (rtd.pickupCompany.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.pickupStreet != null) && (rtd.pickupStreet.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.pickupCity != null) && (rtd.pickupCity.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.deliveryZone != null) && (rtd.deliveryZone.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.deliveryCompany != null) && (rtd.deliveryCompany.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.deliveryStreet != null) && (rtd.deliveryStreet.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.deliveryCity != null) && (rtd.deliveryCity.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.serviceLevel != null) && (rtd.serviceLevel.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.packageType != null) && (rtd.packageType.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.pickupNotes != null) && (rtd.pickupNotes.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.deliveryNotes != null) && (rtd.deliveryNotes.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.deliveryProvince != null) && (rtd.deliveryProvince.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            else if ((rtd.deliveryPc != null) && (rtd.deliveryPc.ToLower().IndexOf(filter) > -1))
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Maps the filter's column key to a trip field name, lowercases it, and switches on it to
        /// pick the string, decimal or date comparer. Any field name without a case leaves the
        /// result false. MapColumnToTripField throws for a key that is not in its map and returns
        /// an empty string for a null or empty key, and the empty name also leaves false.
        /// </summary>
        private static bool DoesTripMatchFilter(remoteTripDetailed rtd, DispatchFilter df)
        {
            bool result = false;

            // map the column to the column in the remote trip object
            string columnName = df.columnName;
            string condition = df.condition;
            string value = df.value;

            // condition is in friendly terms from and i18n resource file - need to convert to operator
            string fieldName = MapColumnToTripField(columnName).ToLower();
            switch (fieldName)
            {
                case "driver":
                    result = DoesStringMatch(rtd.driver, condition, value);
                    break;
                case "tripid":
                    result = DoesStringMatch(rtd.tripId, condition, value);
                    break;
                case "accountid":
                    result = DoesStringMatch(rtd.accountId, condition, value);
                    break;
                case "pickupcompany":
                    result = DoesStringMatch(rtd.pickupCompany, condition, value);
                    break;
                case "deliverycompany":
                    result = DoesStringMatch(rtd.deliveryCompany, condition, value);
                    break;
                case "servicelevel":
                    result = DoesStringMatch(rtd.serviceLevel, condition, value);
                    break;
                case "packagetype":
                    result = DoesStringMatch(rtd.packageType, condition, value);
                    break;
                case "readytime":
                    result = DoesDateTimeMatch(rtd.readyTime, condition, value);
                    break;
                case "deadlinetime":
                    result = DoesDateTimeMatch(rtd.deadlineTime, condition, value);
                    break;
                case "pieces":
                    // Numeric filter values are trimmed before parsing. String values are passed
                    // untrimmed, so surrounding spaces count in equals, contains and the other
                    // string conditions.
                    result = DoesDecimalMatch(rtd.pieces, condition, value.Trim());
                    break;
                case "weight":
                    result = DoesDecimalMatch(new Decimal(rtd.weight), condition, value.Trim());
                    break;
                case "board":
                    result = DoesDecimalMatch(new Decimal(rtd.board), condition, value.Trim());
                    break;
                case "pallets":
                    result = DoesStringMatch(rtd.pallets, condition, value);
                    break;
                case "pickupnotes":
                    result = DoesStringMatch(rtd.pickupNotes, condition, value);
                    break;
                case "deliverynotes":
                    result = DoesStringMatch(rtd.deliveryNotes, condition, value);
                    break;
                case "deliveryprovince":
                    result = DoesStringMatch(rtd.deliveryProvince, condition, value);
                    break;
                case "deliverypc":
                    result = DoesStringMatch(rtd.deliveryPc, condition, value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Compares case-insensitively by lowercasing both sides. The condition is compared with
        /// the cached localized names, so a stored condition must be in the text of the current
        /// language, and any other condition leaves false. A null trip value gives false for every
        /// condition, not-equal-to included.
        /// </summary>
        private static bool DoesStringMatch(string value1, string condition, string value2)
        {
            bool result = false;
            if (value1 != null)
            {
                value1 = value1.ToLower();
                value2 = value2.ToLower();
                // =
                if (condition == EQUALS)
                {
                    result = (value1 == value2);
                }
                // !=
                else if (condition == NOT_EQUAL_TO)
                {
                    result = (value1 != value2);
                }
                // IN
                else if (condition == IN)
                {
                    // Example: value2 "Toronto, Ottawa" becomes "toronto, ottawa" and splits into
                    // "toronto" and " ottawa". After trimming, a trip value "Ottawa" lowered to
                    // "ottawa" matches the second item. The trip value itself is not trimmed.
                    string[] list = value2.Split(new Char[] { inConditionListDelimeter });
                    foreach (string s in list)
                    {
                        if (s.Trim() == value1)
                        {
                            result = true;
                            break;
                        }
                    }
                }
                // LIKE %X%
                else if (condition == CONTAINS)
                {
                    // An empty value2 is found in every string, so contains, starts with and ends
                    // with all accept any non-null value when the filter text is empty.
                    if (value1.IndexOf(value2) > -1)
                    {
                        result = true;
                    }
                }
                // LIKE X%
                else if (condition == STARTS_WITH)
                {
                    if (value1.StartsWith(value2))
                    {
                        result = true;
                    }
                }
                // LIKE %X
                else if (condition == ENDS_WITH)
                {
                    if (value1.EndsWith(value2))
                    {
                        result = true;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Parses the filter value with decimal.Parse under the current culture, then applies one
        /// of the four symbolic operators from allConditions. A parse failure, such as "5 kg", is
        /// caught and logged and leaves false, and an unknown operator also leaves false. Example:
        /// value1 3 with "&gt;" and value2 "2.5" gives true.
        /// </summary>
        private static bool DoesDecimalMatch(decimal value1, string condition, string value2)
        {
            bool result = false;
            try
            {
                decimal v2 = decimal.Parse(value2);

                switch (condition)
                {
                    // =
                    case "=":
                        result = (value1 == v2);
                        break;
                    // !=
                    case "!=":
                        result = (value1 != v2);
                        break;
                    // >
                    case ">":
                        result = (value1 > v2);
                        break;
                    // <
                    case "<":
                        result = (value1 < v2);
                        break;
                }
            }
            catch (System.Exception e)
            {
                Util.LogFile("Match failed: " + e.ToString(), "DoesDecimalMatch");
            }
            return result;
        }

        private static bool DoesDateTimeMatch(DateTime value1, string condition, string value2)
        {
            return false;
        }

        /// <summary>
        /// Decides by mapped field name, so of the columns in the map only pieces and weight count
        /// as numeric. The ready and due columns offer the symbolic operators but are not numeric
        /// here. A key that is not in the map throws.
        /// </summary>
        public static bool IsColumnNumeric(string column)
        {
            bool result = false;
            string fieldName = MapColumnToTripField(column).ToLower();
            switch (fieldName)
            {
                case "pieces":
                case "weight":
                case "board":
                    result = true;
                    break;
            }
            return result;
        }

        //callback for the thread in Main that checks for new trips on server periodically
        public static void UpdateDispatchBoards(remoteTripDetailed[] newTrips)
        {
            // Receives only the trips that changed, not the full list. Null or empty input changes
            // nothing, and no label is refreshed.
            if (newTrips != null && newTrips.Length > 0)
            {
                if (masterList != null)
                {
                    // store the new trips we got passed
                    List<remoteTripDetailed> tripsToMatch = new List<remoteTripDetailed>();
                    foreach (remoteTripDetailed rtd in newTrips)
                    {
                        // ignore loaded and dispatched trips
                        if (rtd.status < MainWindow.STATUS_3_DISPATCHED)
                        {
                            // Appended without checking the id, so masterList can hold several
                            // objects for one trip. RemoveTripFromMasterListAndBoards and the
                            // id-based board checks are written to handle these copies.
                            masterList.Add(rtd);
                            tripsToMatch.Add(rtd);
                        }
                        // remove dispatched trips from masterList and any board
                        else
                        {
                            // A dispatched trip is removed from masterList and the boards by id.
                            // It is never added to tripsToMatch, so it is also left out of the
                            // orphan check below.
                            RemoveTripFromMasterListAndBoards(rtd.tripId);
                        }
                    }
                    // Only the trips from this update are matched against each board: a board
                    // gains those that match its filters and loses those that no longer do.
                    foreach (String windowName in dictionaryTrips.Keys)
                    {
                        ApplyFiltersToTripsForWindow(windowName, tripsToMatch.ToArray());
                    }

                    // Orphans are looked for only among this update's trips, and by id against
                    // what the boards now hold, so this has to come after the board refresh above.
                    ObservableCollection<remoteTripDetailed> orphanTrips = CheckForTripsThatDontMatchAnyBoards(tripsToMatch.ToArray());
                    if (orphanTrips.Count > 0)
                    {
                        foreach (remoteTripDetailed rtd in orphanTrips)
                        {
                            // Contains relies on the collection's equality check for the object
                            // rather than comparing trip ids.
                            if (!orphanedTrips.Contains(rtd))
                            {
                                // check to make sure it doesn't match a board's adhoc filter
                                bool matchesAnyAdhocFilter = false;
                                // A trip hidden from every board by saved filters is still kept
                                // off the orphan list if any board's quick search text appears in
                                // it. An empty quick search narrows nothing, so it is skipped.
                                foreach (String f in dictionaryAdhocFilters.Values)
                                {
                                    if (f.Length > 0 && DoesTripMatchAdhocFilter(rtd, f))
                                    {
                                        matchesAnyAdhocFilter = true;
                                        Util.LogFile("Trip: " + rtd.tripId + " matches an adhoc filter: " + f + " - not adding to orphanedTrips", "UpdateDispatchBoards");
                                        break;
                                    }
                                }
                                if (!matchesAnyAdhocFilter)
                                {
                                    orphanedTrips.Add(rtd);
                                }
                            }
                        }
                    }
                    // Every open dialog gets the total orphan count and is scrolled to its last
                    // row, where newly added trips appear.
                    foreach (String windowName in MainWindow.GetInstance().dispatchWindows.Keys)
                    {
                        DispatchDialog dd = MainWindow.GetInstance().dispatchWindows[windowName];
                        dd.SetUnmatchedLabel(orphanedTrips.Count);
                        dd.ScrollTripListToBottom();
                    }
                }
            }
        }

        /// <summary>
        /// Removes a trip by id. masterList is walked backwards so that RemoveAt does not shift
        /// entries that have not been checked yet. For example, with copies at indexes 2 and 5,
        /// index 5 goes first and index 2 still points at the right entry.
        /// </summary>
        private static void RemoveTripFromMasterListAndBoards(string tripId)
        {
            Util.LogFile("Removing " + tripId, "RemoveTripFromMasterListAndBoards");
            // kill this one trip in the master list, every copy of it that updates appended
            for (int i = masterList.Count - 1; i >= 0; i--)
            {
                if (masterList[i].tripId == tripId)
                {
                    masterList.RemoveAt(i);
                }
            }
            // remove the trip from any window
            foreach (string s in dictionaryTrips.Keys)
            {
                // For each board, the first entry with the id is collected and removed after the
                // loop, because removing during enumeration of an ObservableCollection throws.
                // Because of the break, at most one entry per board is removed.
                List<remoteTripDetailed> tripsToRemove = new List<remoteTripDetailed>();
                foreach (remoteTripDetailed rtd in dictionaryTrips[s])
                {
                    if (rtd.tripId == tripId)
                    {
                        tripsToRemove.Add(rtd);
                        break;
                    }
                }
                if (tripsToRemove.Count > 0)
                {
                    foreach (remoteTripDetailed rtd in tripsToRemove)
                    {
                        dictionaryTrips[s].Remove(rtd);
                    }
                }
            }
        }

        // returns the list of trips that don't match any trips in its collection
        public static ObservableCollection<remoteTripDetailed> CheckForTripsThatDontMatchAnyBoards(remoteTripDetailed[] trips)
        {
            // Matches by trip id against the current board contents, not by filters, so the result
            // depends on the boards having been refreshed first. With no boards registered, every
            // trip is returned, and null input returns an empty collection. Each trip scans board
            // entries until it finds a hit, so the work grows with the number of trips times the
            // size of the boards.
            ObservableCollection<remoteTripDetailed> result = new ObservableCollection<remoteTripDetailed>();
            if (trips != null)
            {
                foreach (remoteTripDetailed rtd in trips)
                {
                    bool isMatched = false;
                    string tripId = rtd.tripId;
                    foreach (String windowName in dictionaryTrips.Keys)
                    {
                        foreach (remoteTripDetailed t in dictionaryTrips[windowName])
                        {
                            if (t.tripId == tripId)
                            {
                                isMatched = true;
                                break;
                            }
                        }
                        if (isMatched)
                        {
                            break;
                        }
                    }
                    if (!isMatched)
                    {
                        Util.LogFile("Found orphaned trip: " + tripId, "CheckForTripsThatDontMatchAnyBoards");
                        result.Add(rtd);
                    }
                }
                Util.LogFile("Found " + result.Count + " orphaned trips", "CheckForTripsThatDontMatchAnyBoards");
            }
            return result;
        }

        public static List<string> GetAllDispatchColumnsInOrder()
        {
            // Builds a new list of the nineteen column resource keys on each call, so callers may
            // change the list freely. The order is the default column order, and
            // GetSavedDispatchColumns also uses the list as the set of valid keys.
            return new List<string>() {
                "DialoguesDispatchColumnDriver",
                "DialoguesDispatchColumnTripId",
                "DialoguesDispatchColumnAcct",
                "DialoguesDispatchColumnPickup",
                "DialoguesDispatchColumnPickupStreet",
                "DialoguesDispatchColumnPickupCity",
                "DialoguesDispatchColumnDelivery",
                "DialoguesDispatchColumnDeliveryStreet",
                "DialoguesDispatchColumnDeliveryCity",
                "DialoguesDispatchColumnServ",
                "DialoguesDispatchColumnPkg",
                "DialoguesDispatchColumnReady",
                "DialoguesDispatchColumnDue",
                "DialoguesDispatchColumnPcs",
                "DialoguesDispatchColumnWt",
                "DialoguesDispatchColumnPN",
                "DialoguesDispatchColumnDN",
                "DialoguesDispatchColumnDstate",
                "DialoguesDispatchColumnDzip"
            };
        }
        public static string MapColumnToTripField(string column)
        {
            // Returns the trip field name for a column resource key, building the map on first use
            // and again after LogOut clears it. A null or empty key returns an empty string, and
            // any other key missing from the map throws KeyNotFoundException. The names are camel
            // case, so callers lowercase them before their switches.
            string result = string.Empty;
            if (dictionaryColumns == null || dictionaryColumns.Count == 0)
            {
                 dictionaryColumns = new Dictionary<string, string>()
                 { { "DialoguesDispatchColumnDriver", "driver" },
                 { "DialoguesDispatchColumnTripId", "tripId" },
                 { "DialoguesDispatchColumnAcct", "accountId" },
                 { "DialoguesDispatchColumnPickup", "pickupCompany" },
                 { "DialoguesDispatchColumnPickupStreet", "pickupStreet" },
                 { "DialoguesDispatchColumnPickupCity", "pickupCity" },
                 { "DialoguesDispatchColumnDelivery", "deliveryCompany" },
                 { "DialoguesDispatchColumnDeliveryStreet", "deliveryStreet" },
                 { "DialoguesDispatchColumnDeliveryCity", "deliveryCity" },
                 { "DialoguesDispatchColumnServ", "serviceLevel" },
                 { "DialoguesDispatchColumnPkg", "packageType" },
                 { "DialoguesDispatchColumnReady", "readyTime" },
                 { "DialoguesDispatchColumnDue", "deadlineTime" },
                 { "DialoguesDispatchColumnPcs", "pieces" },
                 { "DialoguesDispatchColumnWt", "weight" },
                 { "DialoguesDispatchColumnPN", "pickupNotes" },
                 { "DialoguesDispatchColumnDN", "deliveryNotes" },
                 { "DialoguesDispatchColumnDstate", "deliveryProvince" },
                 { "DialoguesDispatchColumnDzip", "deliveryPc" } };
            }
            if (column != null && column != string.Empty)
            {
                result = dictionaryColumns[column];
            }
            return result;
        }

        public static List<string> MapColumnToConditions(string column)
        {
            // Returns the conditions a column's filter may use: the localized string conditions
            // for text columns, and the symbolic operators for ready, due, pieces and weight. The
            // shared static list itself is returned, so a caller that changed it would change it
            // for every column. A null or empty key gives null, and an unknown key throws. The map
            // is rebuilt after LogOut clears it.
            List<string> result = null;
            if (dictionaryConditionsForField == null || dictionaryConditionsForField.Count == 0)
            {
                dictionaryConditionsForField = new Dictionary<string, List<string>>()
                {
                { "DialoguesDispatchColumnDriver", stringConditions },
                { "DialoguesDispatchColumnTripId", stringConditions },
                { "DialoguesDispatchColumnAcct", stringConditions },
                { "DialoguesDispatchColumnPickup", stringConditions },
                { "DialoguesDispatchColumnPickupStreet", stringConditions },
                { "DialoguesDispatchColumnPickupCity", stringConditions },
                { "DialoguesDispatchColumnDelivery", stringConditions },
                { "DialoguesDispatchColumnDeliveryStreet", stringConditions },
                { "DialoguesDispatchColumnDeliveryCity", stringConditions },
                { "DialoguesDispatchColumnServ", stringConditions },
                { "DialoguesDispatchColumnPkg", stringConditions },
                { "DialoguesDispatchColumnReady", allConditions },
                { "DialoguesDispatchColumnDue", allConditions },
                { "DialoguesDispatchColumnPcs", allConditions },
                { "DialoguesDispatchColumnWt", allConditions },
                { "DialoguesDispatchColumnPN", stringConditions },
                { "DialoguesDispatchColumnDN", stringConditions },
                { "DialoguesDispatchColumnDstate", stringConditions },
                { "DialoguesDispatchColumnDzip", stringConditions }
                };
            }
            if (column != null && column != string.Empty)
            {
                result = dictionaryConditionsForField[column];
            }
            return result;
        }

        // called from DispatchDialog
        public static List<String> GetSavedDispatchColumns(String windowName)
        {
            // Reads one column key per line from this board's file. The whole file is dropped in
            // favour of the defaults at the first line that is not a known key, and an empty file
            // or a read error also gives the defaults. A kept list that lacks the driver column
            // gets it added. Repeated keys are not filtered out.
            List<String> list = new List<string>();
            string appData = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            if (!Directory.Exists(appData + "\\Pelrimex\\SeldeZa\\"))
            {
                Directory.CreateDirectory(appData + "\\Pelrimex\\SeldeZa\\");
            }
            // The file sits in a fixed subfolder of the local application data folder, created if
            // it is missing. Its name joins the settings root name, the window name and the
            // columns suffix, so each board under each settings root keeps its own layout.
            string filename = appData + "\\Pelrimex\\SeldeZa\\" + MainWindow.settingsRootName + windowName + "_" + DISPATCH_COLUMNS_FILENAME;
            Util.LogFile("Loading columns from " + filename, "GetSavedDispatchColumns");
            if (File.Exists(filename))
            {
                List<string> validCols = GetAllDispatchColumnsInOrder();
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(filename);
                    string temp;
                    while ((temp = sr.ReadLine()) != null)
                    {
                        // The comparison is exact and case-sensitive against the resource keys.
                        if (validCols.Contains(temp))
                        {
                            list.Add(temp);
                        }
                        // mismatch! It's an old file or corrupt, let's just use the defaults
                        else
                        {
                            list.Clear();
                            break;
                        }
                    }
                    if (list.Count > 0)
                    {
                        if (!list.Contains("DialoguesDispatchColumnDriver"))
                        {
                            Util.LogFile("Drivers column missing - adding", "GetSavedDispatchColumns");
                            // Inserted at index 0, so the driver column becomes the first column
                            // shown.
                            list.Insert(0, "DialoguesDispatchColumnDriver");
                        }
                    }
                    else
                    {
                        list = GetAllDispatchColumnsInOrder();
                    }
                }
                catch (Exception e)
                {
                    Util.LogFile("Failed to read columns from " + filename + ": " + e.StackTrace, "GetSavedDispatchColumns");
                    list = GetAllDispatchColumnsInOrder();
                }
                finally
                {
                    if (sr != null) { sr.Close(); }
                }
            }
            else
            {
                list = GetAllDispatchColumnsInOrder();
            }
            return list;
        }

        // called from DispatchDialog
        public static bool SaveDispatchColumns(String windowName, List<String> columns)
        {
            // Writes one key per line to the same per-board path that GetSavedDispatchColumns
            // reads, overwriting the file. A null or empty list writes nothing and still returns
            // true. An exception while writing is logged and returns false.
            bool result = true;
            if (columns != null && columns.Count > 0)
            {
                string appData = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                if (!Directory.Exists(appData + "\\Pelrimex\\SeldeZa\\"))
                {
                    Directory.CreateDirectory(appData + "\\Pelrimex\\SeldeZa\\");
                }
                string filename = appData + "\\Pelrimex\\SeldeZa\\" + MainWindow.settingsRootName + windowName + "_" + DISPATCH_COLUMNS_FILENAME;
                Util.LogFile("Saving columns to " + filename, "SaveDispatchColumns");
                StreamWriter sw = null;
                try
                {
                    sw = new StreamWriter(filename);
                    foreach (String s in columns)
                    {
                        sw.WriteLine(s);
                    }
                }
                catch (Exception e)
                {
                    result = false;
                    Util.LogFile("Failed to save columns to " + filename + ": " + e.StackTrace, "SaveDispatchColumns");
                }
                finally
                {
                    if (sw != null) { sw.Close(); }
                }
            }
            return result;
        }

        // called by FilterListDialog
        public static void AddFilter(string windowName, DispatchFilter dispatchFilter)
        {
            // create the list if it doesn't already exist
            if (!dictionaryFilters.ContainsKey(windowName))
            {
                dictionaryFilters.Add(windowName, new List<DispatchFilter>());
            }
            // The list appended to is the same object that GetFilters returns, so a dialog holding
            // it sees the new filter. Board contents are not recomputed here; SetFilters does
            // that.
            dictionaryFilters[windowName].Add(dispatchFilter);

            // update the settings file
            SaveFilters();
        }

        // called by FilterListDialog
        public static void RemoveFilter(string windowName, DispatchFilter dispatchFilter)
        {
            // List.Remove drops the first filter equal to the given one under DispatchFilter's
            // equality. The file is rewritten even when the window had no list.
            if (dictionaryFilters.ContainsKey(windowName))
            {
                dictionaryFilters[windowName].Remove(dispatchFilter);
            }
            SaveFilters();
        }

        // called by FilterListDialog
        public static List<DispatchFilter> GetFilters(string windowName)
        {
            List<DispatchFilter> list = null;
            // The file is read only while no board has any filters in memory, so filters already
            // added or loaded are never merged with the file a second time. The live list is
            // returned, or null when the board has no filters.
            if (dictionaryFilters.Count == 0)
            {
                LoadFilters();
                if (dictionaryFilters == null)
                {
                    dictionaryFilters = new Dictionary<string, List<DispatchFilter>>();
                }
            }
            if (dictionaryFilters.ContainsKey(windowName))
            {
                list = dictionaryFilters[windowName];
            }
            return list;
        }

        // called by FilterListDialog
        public static void SetFilters(string windowName, List<DispatchFilter> filters)
        {
            // Replaces the board's filter list with the caller's list object and saves all
            // filters. InitialTripLoad then reloads every trip from the server and refilters every
            // board.
            if (!dictionaryFilters.ContainsKey(windowName))
            {
                dictionaryFilters.Add(windowName, null);
            }
            dictionaryFilters[windowName] = filters;
            SaveFilters();
            InitialTripLoad();
        }
        
        private static bool SaveFilters()
        {
            bool result = true;
            // Flattens every board's filters into one list of their string forms and writes it as
            // an indented JSON array, overwriting the shared file. With no board keys nothing is
            // written and true is returned. A board whose list is empty simply adds nothing to the
            // array.
            if (dictionaryFilters != null && dictionaryFilters.Count > 0)
            {
                List<string> filters = new List<string>();
                foreach (string w in dictionaryFilters.Keys)
                {
                    foreach (DispatchFilter d in dictionaryFilters[w])
                    {
                        string filter = d.ToString();
                        filters.Add(filter);
                    }
                }

                string appData = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                if (!Directory.Exists(appData + "\\Pelrimex\\SeldeZa\\"))
                {
                    Directory.CreateDirectory(appData + "\\Pelrimex\\SeldeZa\\");
                }
                // Unlike the column file names, this name has no window part, so all boards share
                // this one file.
                string filename = appData + "\\Pelrimex\\SeldeZa\\" + MainWindow.settingsRootName + DISPATCH_FILTERS_FILENAME;
                Util.LogFile("Saving dispatch filters to " + filename, "SaveFilters");
                StreamWriter sw = null;
                try
                {
                    sw = new StreamWriter(filename);
                    // Each filter is stored as a string element of the JSON array, not as a JSON
                    // object, and LoadFilters parses those strings back.
                    string toStore = JsonConvert.SerializeObject(filters, Formatting.Indented);
                    sw.WriteLine(toStore);
                }
                catch (Exception e)
                {
                    result = false;
                    Util.LogFile("Failed to save dispatch filters to " + filename + ": " + e.StackTrace, "SaveFilters");
                }
                finally
                {
                    if (sw != null) { sw.Close(); }
                }
            }
            return result;
        }

        private static bool LoadFilters()
        {
            // Reads the JSON string array and rebuilds each filter with DispatchFilter's string
            // constructor, grouping the filters by the windowName each rebuilt filter reports.
            // Filters are appended to what dictionaryFilters already holds, which GetFilters
            // avoids by calling this only when the dictionary is empty. A missing file leaves it
            // unchanged and returns true. A read or parse error is logged and returns false, and
            // filters added before the failure are kept.
            bool result = true;
            string appData = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            if (!Directory.Exists(appData + "\\Pelrimex\\SeldeZa\\"))
            {
                Directory.CreateDirectory(appData + "\\Pelrimex\\SeldeZa\\");
            }
            string filename = appData + "\\Pelrimex\\SeldeZa\\" + MainWindow.settingsRootName + DISPATCH_FILTERS_FILENAME;
            Util.LogFile("Loading dispatch filters from " + filename, "LoadFilters");
            StreamReader sr = null;
            try
            {
                if (File.Exists(filename))
                {
                    sr = new StreamReader(filename);
                    List<string> filters = JsonConvert.DeserializeObject<List<string>>(sr.ReadToEnd());
                    if (filters != null && filters.Count > 0)
                    {
                        foreach (string s in filters)
                        {
                            // convert to more useful datastructure
                            DispatchFilter df = new DispatchFilter(s);
                            if (!dictionaryFilters.ContainsKey(df.windowName))
                            {
                                dictionaryFilters.Add(df.windowName, new List<DispatchFilter>());
                            }
                            dictionaryFilters[df.windowName].Add(df);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                result = false;
                Util.LogFile("Failed to load dispatch filters from " + filename + ": " + e.StackTrace, "LoadFilters");
            }
            finally
            {
                if (sr != null) { sr.Close(); }
            }
            return result;
        }

        // called from DispatchDialog when user types in the adhoc filter box
        public static ObservableCollection<remoteTripDetailed> ApplyAdhocFilter(string windowName, string filter)
        {
            // Stores the text for this board, replacing any earlier text, then refilters the board
            // against masterList. ApplyFiltersToTripsForWindow re-adds every masterList trip that
            // passes the saved filters before pruning by the quick-search text, so clearing the
            // text brings back trips that an earlier search hid. The board must already be
            // registered, or the filter pass throws.
            if (dictionaryAdhocFilters.ContainsKey(windowName))
            {
                dictionaryAdhocFilters[windowName] = filter;
            }
            else
            {
                dictionaryAdhocFilters.Add(windowName, filter);
            }
            ApplyFiltersToTripsForWindow(windowName, masterList.ToArray());
            return GetTripsForWindow(windowName);
        }

        public static List<remoteUserValue> GetDrivers(bool reload = false)
        {
            // Fetches the reseller's drivers only when nothing is cached or when reload is true. A
            // null or empty response keeps the previous list, which may still be null, so callers
            // must handle null.
            if (drivers == null || reload)
            {
                getDrivers request = new getDrivers
                {
                    authToken = MainWindow.authToken,
                    accountId = MainWindow.resellerId
                };

                remoteUserValue[] response = (remoteUserValue[])Util.DoCommunication("Dispatch.GetDrivers", request, typeof(getDrivers));

                if (response != null && response.Length > 0)
                {
                    // A new list copied from the array is cached, replacing any earlier list.
                    drivers = new List<remoteUserValue>(response);
                }
            }
            return drivers;
        }

        public static void DispatchTrip(remoteTripDetailed rtd)
        {
            // Sets the dispatched status and the assign time on the object itself, sends it
            // through Model.UpdateTrip, then removes that object from every board and from the
            // orphans. Contains and Remove compare objects, not trip ids, so callers must pass the
            // object the boards hold; DeleteTrips shows the id lookup used to find it.
            if (rtd != null)
            {
                Util.LogFile("Dispatching trip: " + rtd.tripId, "DispatchTrip");
                rtd.status = MainWindow.STATUS_3_DISPATCHED;
                rtd.driverAssignTime = DateTime.Now;
                Model.UpdateTrip(rtd);
                // remove it from the dispatch window
                foreach (string windowName in dictionaryTrips.Keys)
                {
                    ObservableCollection<remoteTripDetailed> trips = dictionaryTrips[windowName];
                    if (trips != null && trips.Contains(rtd))
                    {
                        Util.LogFile("Removing trip from " + windowName + "'s trips", "DispatchTrip");
                        trips.Remove(rtd);
                    }
                }
                // and from the unmatched trips
                orphanedTrips.Remove(rtd);
            }
        }

        public static void DispatchTrips(List<remoteTripDetailed> rtds)
        {
            // Dispatches each trip in list order, then passes the whole batch to
            // Drivers.UpdateDriversBoards once. Null or empty input does nothing.
            if (rtds != null && rtds.Count > 0)
            {
                foreach (remoteTripDetailed rtd in rtds)
                {
                    DispatchTrip(rtd);
                }
                // update the drivers dialog
                Drivers.UpdateDriversBoards(rtds.ToArray());
            }
        }

        public static void DeleteTrip(remoteTripDetailed rtd)
        {
            // Follows the same flow as DispatchTrip, with the deleted status and no assign time.
            // The removal only takes effect when the object passed in is the one the boards or the
            // orphan list hold.
            if (rtd != null)
            {
                Util.LogFile("Deleting trip: " + rtd.tripId, "DeleteTrip");
                rtd.status = MainWindow.STATUS_8_DELETED;
                Model.UpdateTrip(rtd);
                // remove it from the dispatch window
                foreach (string windowName in dictionaryTrips.Keys)
                {
                    ObservableCollection<remoteTripDetailed> trips = dictionaryTrips[windowName];
                    if (trips != null && trips.Contains(rtd))
                    {
                        Util.LogFile("Removing trip from " + windowName + "'s trips", "DeleteTrip");
                        trips.Remove(rtd);
                    }
                }
                // and from the unmatched trips
                orphanedTrips.Remove(rtd);
            }
        }

        public static remoteTripDetailed GetTrip(string tripId)
        {
            // Searches the boards in the dictionary's enumeration order and returns the first
            // object with the id, then falls back to the orphans. A null or empty id gives null.
            // masterList is not searched, so a trip held neither by a board nor in the orphan list
            // is not found.
            remoteTripDetailed result = null;
            if (tripId != null && tripId != string.Empty)
            {
                foreach (string windowName in dictionaryTrips.Keys)
                {
                    bool found = false;
                    foreach (remoteTripDetailed rtd in dictionaryTrips[windowName])
                    {
                        if (rtd.tripId == tripId)
                        {
                            result = rtd;
                            found = true;
                            break;
                        }
                    }
                    if (found)
                    {
                        break;
                    }
                }
                // An unmatched trip dragged onto a drivers board is found among the orphans.
                if (result == null)
                {
                    foreach (remoteTripDetailed rtd in orphanedTrips)
                    {
                        if (rtd.tripId == tripId)
                        {
                            result = rtd;
                            break;
                        }
                    }
                }
            }
            return result;
        }

        public static remoteTripDetailed GetTrip(string tripId, string windowName)
        {
            // Returns this board's object with the id, or null for a null or empty id or an
            // unregistered window. ApplyFiltersToTripsForWindow relies on it to keep one entry per
            // trip id on each board.
            remoteTripDetailed result = null;
            if (tripId != null && tripId != string.Empty && dictionaryTrips.ContainsKey(windowName))
            {
                foreach (remoteTripDetailed rtd in dictionaryTrips[windowName])
                {
                    if (rtd.tripId == tripId)
                    {
                        result = rtd;
                        break;
                    }
                }
            }
            return result;
        }

        public static void DeleteTrips(List<remoteTripDetailed> trips)
        {
            if (trips != null && trips.Count > 0)
            {
                foreach (remoteTripDetailed trip in trips)
                {
                    // trips list has a new set of each trip, not from the list in the tracking window, so we need to find the appropriate trip, then delete it
                    remoteTripDetailed match = GetTrip(trip.tripId);
                    // Trips that no board or orphan list holds are skipped, and no server update
                    // is sent for them.
                    if (match != null)
                    {
                        Util.LogFile("Deleting " + match.tripId, "DeleteTrips");
                        DeleteTrip(match);
                    }
                }
            }
        }
    }
}
