/*
 * Keeps the shared state behind the drivers board windows: cached enabled drivers, each window's
 * active trips grouped by driver in dictionaryTrips, the flat row lists handed to windows in
 * dictionaryWindowTrips, and each window's chosen drivers and sort. InitialTripLoad fetches and
 * groups trips, and the rows are then built as a header row per selected driver followed by that
 * driver's trip rows. Incoming trip arrays go through UpdateDriversBoards. Bounce, delete and
 * status changes edit the cached trip, send it with UpdateTripDetailedQuick and rebuild the rows.
 * Chosen drivers and column lists persist in files under the local application data folder.
 */
using CsvHelper;
using LanriLio.Dialogues;
using RentaRa;
using RentaRa.RentaRaReference;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace LanriLio.Model
{
    /// <summary>
    /// Every member is static, so all drivers windows share one copy of this state, and window
    /// names are the keys of each per-window dictionary.
    /// </summary>
    class Drivers
    {
        public static readonly string DRIVERS_WINDOW_BASE_NAME = "DriversWindow";

        /// <summary>
        /// Joins the column text and the direction stored in dictionarySortBy, for example "Trip
        /// ID|up". ReloadDriversBoard splits on it and reads only the first two parts, so the
        /// column text must not itself contain this character.
        /// </summary>
        private static readonly char SEPARATOR = '|';

        /// <summary>
        /// The two directions kept after the separator. SetWindowSort flips between them, and
        /// SortTrips sorts ascending only for SORT_DIRECTION_UP and treats any other value as
        /// descending.
        /// </summary>
        public static readonly string SORT_DIRECTION_UP = "up";
        public static readonly string SORT_DIRECTION_DOWN = "down";

        /// <summary>
        /// Suffix of the per-window column file, which is named settingsRootName, then the window
        /// name, an underscore and this suffix.
        /// </summary>
        public const string COLUMNS_FILENAME = "drivers_columns.txt";

        /// <summary>
        /// Name of the single selected-drivers file, prefixed only by settingsRootName, so the
        /// choices of all windows are saved together in it.
        /// </summary>
        public const string SELECTED_DRIVERS_FILENAME = "drivers_selected.txt";

        /// <summary>
        /// Enabled drivers from the server, ordered by userId. It is null until GetDrivers first
        /// gets a non-empty reply and again after LogOut, and a null here makes the next GetDrivers
        /// call the server.
        /// </summary>
        private static List<remoteUserValue> drivers = null;

        /// <summary>
        /// Maps a window name to a map from driver id to that driver's active trips. Its keys are
        /// the registered windows: AddDriversWindowToTrips adds one, RemoveDriversWindowFromTrips
        /// drops it, GetWindowCount counts them, and every per-trip edit loops over them. After
        /// InitialTripLoad several windows can hold the same collection object for a driver,
        /// because each window is given the fetched collection itself.
        /// </summary>
        public static Dictionary<string, SortedDictionary<string, ObservableCollection<remoteTripDetailed>>>
            dictionaryTrips = new Dictionary<string, SortedDictionary<string, ObservableCollection<remoteTripDetailed>>>();

        /// <summary>
        /// Maps a window name to the flat row list shown for it: a header row carrying only the
        /// driver id for each selected driver, followed by one row per trip with driver left empty.
        /// ReloadDriversBoard and UpdateDriversBoards clear and refill the existing collection. A
        /// holder of the list returned by GetTripsForWindow therefore sees the change through
        /// ObservableCollection notifications.
        /// </summary>
        private static Dictionary<string, ObservableCollection<DriversWindowTrip>>
            dictionaryWindowTrips = new Dictionary<string, ObservableCollection<DriversWindowTrip>>();

        /// <summary>
        /// Maps a column key to a remoteTripDetailed field name and is built lazily by
        /// MapColumnToTripField. SortTrips reads it directly, so it calls that method first to make
        /// sure the map is filled.
        /// </summary>
        private static Dictionary<string, string> dictionaryColumns = null;

        /// <summary>
        /// Maps header text to a column key. It is built the first time MapColumnHeaderToColumnName
        /// runs, from the texts Util.FindStringResource returns for each key.
        /// </summary>
        private static Dictionary<string, string> dictionaryHeadersToColumns = null;

        /// <summary>
        /// Maps a window name to that window's chosen drivers in display order. It is filled from
        /// the file on the first GetSelectedDrivers while empty, and written back by SaveDrivers
        /// through SetSelectedDrivers.
        /// </summary>
        private static Dictionary<string, List<SelectedDriver>> dictionarySelectedDrivers = 
            new Dictionary<string, List<SelectedDriver>>();

        /// <summary>
        /// Maps a window name to its sort, stored as column text, separator and direction.
        /// SetWindowSort sets it or GetWindowSort defaults it, and ReloadDriversBoard applies it.
        /// </summary>
        private static Dictionary<string, string> dictionarySortBy = new Dictionary<string, string>();

        /// <summary>
        /// Clear on logout
        /// </summary>
        public static void LogOut()
        {
            // LogOut leaves dictionaryWindowTrips and the header map as they are.
            // Null, not empty, so the next GetDrivers fetches the new session's drivers.
            drivers = null;

            if (dictionaryTrips != null)
            {
                dictionaryTrips.Clear();
            }

            // Clearing instead of nulling is enough here, because MapColumnToTripField rebuilds
            // the map when it is empty as well as when it is null.
            if (dictionaryColumns != null)
            {
                dictionaryColumns.Clear();
            }

            // An empty map makes the next GetSelectedDrivers reload the saved file, since that
            // method loads only when the map holds no windows.
            if (dictionarySelectedDrivers != null)
            {
                dictionarySelectedDrivers.Clear();
            }

            // Sort choices are not saved to disk. Each window stays unsorted until SetWindowSort
            // or GetWindowSort stores an entry again.
            if (dictionarySortBy != null)
            {
                dictionarySortBy.Clear();
            }
        }

        /// <summary>
        /// Counts the windows registered in dictionaryTrips, including ones whose row list has not
        /// been built yet.
        /// </summary>
        public static int GetWindowCount()
        {
            return dictionaryTrips.Count;
        }

        /// <summary>
        /// Returns the cached drivers unless reload is true or there is no cache. A fetch keeps
        /// only enabled users, keeps the first of any repeated userId and logs the others, and
        /// orders the result by userId. For users A3, B7, A3 again and a disabled C1, it yields A3
        /// then B7. A null or empty server reply leaves the previous cache in place, so the result
        /// can still be null.
        /// </summary>
        public static List<remoteUserValue> GetDrivers(bool reload = false)
        {
            if(drivers == null || reload)
            {
                getDrivers request = new getDrivers
                {
                    authToken = MainWindow.authToken,
                    accountId = MainWindow.resellerId
                };

                remoteUserValue[] retval = (remoteUserValue[])Util.DoCommunication(
                    "Drivers.GetDrivers", request, typeof(getDrivers));

                if(retval != null && retval.Length > 0)
                {
                    // Keyed by userId so that repeats are caught and the list comes out ordered by
                    // the default string comparer.
                    SortedDictionary<string, remoteUserValue> sdUsers = new SortedDictionary<string, remoteUserValue>();

                    foreach(remoteUserValue user in retval)
                    {
                        if(user.isEnabled)
                        {
                            string userId = user.userId;

                            if(!sdUsers.ContainsKey(userId))
                            {
                                sdUsers.Add(userId, user);
                            }
                            else
                            {
                                Util.LogFile("ERROR: duplicate userId: " + userId);
                            }
                        }
                    }

                    // A new list replaces the cache, so lists returned by earlier calls are not
                    // changed by a reload.
                    drivers = new List<remoteUserValue>();

                    foreach(string userId in sdUsers.Keys)
                    {
                        drivers.Add(sdUsers[userId]);
                    }
                }
            }

            return drivers;
        }

        /// <summary>
        /// Asks the server for all active trips and groups them by driver id, in a dictionary
        /// ordered by that id. A trip with a null, empty or blank driver is not grouped. It is set
        /// to STATUS_2_ACTIVE and sent back with UpdateTripDetailedQuick, and the log line is
        /// written only when that call returns a trip. When no trips arrive, the result is an empty
        /// dictionary and never null.
        /// </summary>
        private static SortedDictionary<string, ObservableCollection<remoteTripDetailed>> LoadTrips()
        {
            SortedDictionary<string, ObservableCollection<remoteTripDetailed>> sdTrips =
                new SortedDictionary<string, ObservableCollection<remoteTripDetailed>>();

            findActiveTripsDetailed request = new findActiveTripsDetailed
            {
                authToken = MainWindow.authToken
            };

            remoteTripDetailed[] trips = (remoteTripDetailed[])Util.DoCommunication(
                "Drivers.LoadTrips", request, typeof(findActiveTripsDetailed));

            if(trips != null && trips.Length > 0)
            {
                foreach(remoteTripDetailed rtd in trips)
                {
                    if(rtd.driver == null || rtd.driver.Trim() == string.Empty)
                    {
                        rtd.status = MainWindow.STATUS_2_ACTIVE;

                        if(UpdateTripDetailedQuick(rtd) != null)
                        {
                            Util.LogFile("Bounced trip because driver was empty: " + rtd.tripId);
                        }
                    }
                    else
                    {
                        // The first trip for a driver creates that driver's collection, and later
                        // trips for the same driver append in server order.
                        if (!sdTrips.ContainsKey(rtd.driver))
                        {
                            sdTrips.Add(rtd.driver, new ObservableCollection<remoteTripDetailed>());
                        }

                        sdTrips[rtd.driver].Add(rtd);
                    }
                }
            }

            return sdTrips;
        }

        /// <summary>
        /// Registers the window with an empty trip map if it is new, then runs InitialTripLoad.
        /// That call fetches trips again and rebuilds every registered window, not only this one,
        /// so calling this for a known window just reloads everything.
        /// </summary>
        public static void AddDriversWindowToTrips(string windowName)
        {
            if(!dictionaryTrips.ContainsKey(windowName))
            {
                Util.LogFile("Adding window: " + windowName);

                dictionaryTrips.Add(windowName,
                    new SortedDictionary<string, ObservableCollection<remoteTripDetailed>>());
            }

            InitialTripLoad();
        }

        /// <summary>
        /// Drops the window's trip map and row list but keeps its selected drivers and sort, so a
        /// window reopened under the same name gets them back. Closing the last registered window
        /// calls Model.StopUpdateTrips.
        /// </summary>
        public static void RemoveDriversWindowFromTrips(string windowName)
        {
            if (dictionaryTrips.ContainsKey(windowName))
            {
                Util.LogFile("Removing window: " + windowName + " from dictionaryTrips");

                dictionaryTrips.Remove(windowName);
            }

            if (dictionaryWindowTrips.ContainsKey(windowName))
            {
                Util.LogFile("Removing window: " + windowName + " from dictionaryWindowTrips");

                dictionaryWindowTrips.Remove(windowName);
            }

            if (dictionaryTrips.Count == 0)
            {
                Model.StopUpdateTrips();
            }
        }

        /// <summary>
        /// Returns the cached row list and builds it on first request. The window must already be
        /// in dictionaryTrips, because GetDriversTripsForWindow indexes it directly and throws
        /// KeyNotFoundException otherwise.
        /// </summary>
        public static ObservableCollection<DriversWindowTrip> GetTripsForWindow(string windowName)
        {
            if (!dictionaryWindowTrips.ContainsKey(windowName))
            {
                ObservableCollection<DriversWindowTrip> drivers = GetDriversTripsForWindow(windowName);

                dictionaryWindowTrips.Add(windowName, drivers);
            }

            return dictionaryWindowTrips[windowName];
        }

        /// <summary>
        /// Builds a window's rows from dictionaryTrips. When the window has no driver entries at
        /// all, the result is empty, without header rows. Otherwise drivers come out ordered by id,
        /// not by selection order, and drivers who have trips but are not selected are left out.
        /// With D2 and D1 selected and trips D1: T5 and D3: T9, the rows are header D1, trip T5,
        /// header D2.
        /// </summary>
        private static ObservableCollection<DriversWindowTrip> GetDriversTripsForWindow(string windowName)
        {
            ObservableCollection<DriversWindowTrip> lvalue = new ObservableCollection<DriversWindowTrip>();

            SortedDictionary<string, ObservableCollection<remoteTripDetailed>> sdTrips =
                dictionaryTrips[windowName];

            if (sdTrips != null && sdTrips.Count > 0)
            {
                SortedDictionary<string, List<DriversWindowTrip>> sdDriversTrips =
                    new SortedDictionary<string, List<DriversWindowTrip>>();

                // Needs a selected-drivers entry for this window. Each actual driver id must be
                // unique in it, because Add throws on a repeated key.
                foreach(SelectedDriver sd in dictionarySelectedDrivers[windowName])
                {
                    string driverId = sd.GetActualDriverId();

                    sdDriversTrips.Add(driverId, new List<DriversWindowTrip>());

                    DriversWindowTrip dwt = new DriversWindowTrip()
                    {
                        driver = driverId
                    };

                    sdDriversTrips[driverId].Add(dwt);
                }

                // Trip rows end up after their driver's header because both go into the same list
                // under that driver id.
                foreach (string driver in sdTrips.Keys)
                {
                    if(sdDriversTrips.ContainsKey(driver))
                    {
                        ObservableCollection<remoteTripDetailed> rtds = sdTrips[driver];

                        if (rtds != null && rtds.Count > 0)
                        {
                            foreach (remoteTripDetailed rtd in rtds)
                            {
                                DriversWindowTrip dwt = new DriversWindowTrip(rtd)
                                {
                                    driver = string.Empty
                                };

                                sdDriversTrips[driver].Add(dwt);
                            }
                        }
                    }
                }

                // The sorted dictionary yields drivers in id order, and within each driver the
                // header row comes first.
                foreach (string driver in sdDriversTrips.Keys)
                {
                    foreach (DriversWindowTrip dwt in sdDriversTrips[driver])
                    {
                        lvalue.Add(dwt);
                    }
                }
            }

            return lvalue;
        }

        /// <summary>
        /// Empties every cached row list first, so the Add calls in SelectDriversAndTripsForWindow
        /// cannot hit an existing key. When the fetch finds no trips, the per-window trip maps stay
        /// as they were, and the row lists are rebuilt only when GetTripsForWindow is next called.
        /// </summary>
        private static void InitialTripLoad()
        {
            dictionaryWindowTrips.Clear();//reload clear

            SortedDictionary<string, ObservableCollection<remoteTripDetailed>> sdTripsByDriver 
                = LoadTrips();

            if(sdTripsByDriver != null && sdTripsByDriver.Count > 0)
            {
                Util.LogFile("Found " + sdTripsByDriver.Count + " drivers with trips");

                foreach (string windowName in dictionaryTrips.Keys)
                {
                    SelectDriversAndTripsForWindow(windowName, sdTripsByDriver);
                }
            }
        }

        /// <summary>
        /// For each selected driver in the window, stores the freshly fetched collection, or
        /// removes that driver's entry when the fetch has no trips for them. It then builds and
        /// caches the window's rows. Entries for drivers who are not selected are left alone, and a
        /// window with no selected drivers gets no row list here.
        /// </summary>
        private static void SelectDriversAndTripsForWindow(
            string windowName, 
            SortedDictionary<string, ObservableCollection<remoteTripDetailed>> sdTripsByDriver)
        {
            // GetSelectedDrivers may load the file, or give a window seen for the first time every
            // enabled driver and save that.
            List<SelectedDriver> drivers = GetSelectedDrivers(windowName);

            if (drivers != null && drivers.Count > 0)
            {
                foreach (SelectedDriver driver in drivers)
                {
                    string driverId = driver.GetActualDriverId();

                    if (sdTripsByDriver.ContainsKey(driverId))
                    {
                        if (sdTripsByDriver[driverId] != null)
                        {
                            // The fetched collection itself is stored, so two windows that select
                            // the same driver share one collection object.
                            dictionaryTrips[windowName][driverId] = sdTripsByDriver[driverId];
                        }
                    }
                    // The driver has no active trips left, so the window's old list goes.
                    else
                    {
                        dictionaryTrips[windowName].Remove(driverId);
                    }
                }

                ObservableCollection<DriversWindowTrip> trips = GetDriversTripsForWindow(windowName);

                // This Add works only because InitialTripLoad cleared dictionaryWindowTrips just
                // before.
                dictionaryWindowTrips.Add(windowName, trips);
            }
        }

        /// <summary>
        /// Applies a batch of changed trips. First, each trip is removed from every window,
        /// wherever it sat. Then, per window, a trip whose driver is one of the window's selected
        /// drivers is added back under that driver when its status is strictly above STATUS_1_NEW
        /// and strictly below STATUS_6_VERIFIED; otherwise it is queued for removal. Finally the
        /// window's rows are rebuilt in selection order, with a header row for every selected
        /// driver and no sort applied. Windows with no selected drivers are skipped by the second
        /// step.
        /// </summary>
        public static void UpdateDriversBoards(remoteTripDetailed[] newTrips)
        {
            if(newTrips != null && newTrips.Length > 0)
            {
                foreach(remoteTripDetailed rtd in newTrips)
                {
                    // RemoveTripFromBoards also calls ReloadDriversBoards, so the rows are rebuilt
                    // once per incoming trip as well as at the end.
                    RemoveTripFromBoards(rtd);
                }

                //Update driver boards
                foreach (string windowName in dictionaryTrips.Keys)
                {
                    //Start out updating the trips in memory.
                    List<SelectedDriver> sDrivers = GetSelectedDrivers(windowName);

                    if (sDrivers != null && sDrivers.Count > 0)
                    {
                        List<remoteTripDetailed> newDriversTrips = new List<remoteTripDetailed>();

                        foreach (SelectedDriver driver in sDrivers)
                        {
                            string driverId = driver.GetActualDriverId();

                            foreach (remoteTripDetailed rtd in newTrips)
                            {
                                // Only trips whose non-blank driver equals this selected driver's
                                // actual id are considered for this window.
                                if (rtd.driver != null && rtd.driver.Trim().Length > 0 &&
                                    rtd.driver != null && rtd.driver == driverId)
                                {
                                    if (rtd.status > MainWindow.STATUS_1_NEW &&
                                        rtd.status < MainWindow.STATUS_6_VERIFIED)
                                    {
                                        //Add or update driver in window boards
                                        if (!dictionaryTrips[windowName].ContainsKey(rtd.driver))
                                        {
                                            // A driver with no entry yet gets an empty collection
                                            // so that the trip can be appended.
                                            dictionaryTrips[windowName].Add(rtd.driver,
                                                new ObservableCollection<remoteTripDetailed>());
                                        }

                                        //Is it in the collection?
                                        remoteTripDetailed inCollection = GetTripFromCollection(
                                            dictionaryTrips[windowName][rtd.driver], rtd.tripId);

                                        //If it's there, remove it
                                        if (inCollection != null)
                                        {
                                            // Removing the old object by trip id lets the incoming
                                            // object replace it, and the trip then sits at the end
                                            // of the driver's list.
                                            dictionaryTrips[windowName][rtd.driver].Remove(inCollection);
                                        }

                                        //If it's new, add it
                                        dictionaryTrips[windowName][rtd.driver].Add(rtd);
                                    }
                                    else
                                    {
                                        //It needs to be removed from the collection
                                        newDriversTrips.Add(rtd);
                                    }
                                }
                            }
                        }

                        // Trips outside the active status range are removed by trip id from their
                        // driver's list in this window, when the driver has an entry and the trip
                        // is present.
                        if (newDriversTrips.Count > 0)
                        {
                            foreach (remoteTripDetailed rtd in newDriversTrips)
                            {
                                if (dictionaryTrips[windowName].ContainsKey(rtd.driver) &&
                                    dictionaryTrips[windowName][rtd.driver].Count > 0)
                                {
                                    remoteTripDetailed remove = GetTripFromCollection(
                                        dictionaryTrips[windowName][rtd.driver], rtd.tripId);

                                    if (remove != null)
                                    {
                                        Util.LogFile("Removing " + rtd.tripId + ", status: " + rtd.status +
                                            " for driver " + rtd.driver + " from drivers board: " + windowName);

                                        dictionaryTrips[windowName][rtd.driver].Remove(remove);
                                    }
                                }
                            }
                        }

                        // Creates the row list if the window had none, then clears and refills
                        // that same instance.
                        if (!dictionaryWindowTrips.ContainsKey(windowName))
                        {
                            dictionaryWindowTrips.Add(windowName, new ObservableCollection<DriversWindowTrip>());
                        }

                        dictionaryWindowTrips[windowName].Clear();

                        //Then update the board.
                        foreach (SelectedDriver driver in sDrivers)
                        {
                            string driverId = driver.GetActualDriverId();

                            DriversWindowTrip headerRow = new DriversWindowTrip()
                            {
                                driver = driverId
                            };

                            dictionaryWindowTrips[windowName].Add(headerRow);

                            if (dictionaryTrips[windowName].ContainsKey(driverId))
                            {
                                foreach (remoteTripDetailed rtd in dictionaryTrips[windowName][driverId])
                                {
                                    DriversWindowTrip driverRow = new DriversWindowTrip(rtd)
                                    {
                                        driver = string.Empty
                                    };

                                    dictionaryWindowTrips[windowName].Add(driverRow);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one trip, matched by tripId, from every window. Within a window, drivers are
        /// scanned in key order and the scan stops after the first match, so at most one copy per
        /// window is removed. Afterwards all boards are rebuilt.
        /// </summary>
        private static void RemoveTripFromBoards(remoteTripDetailed rtd)
        {
            if(rtd != null)
            {
                Util.LogFile("Removing trip from boards: tripId: " + rtd.tripId);

                //Remove from, no matter what, before updating ANYTHING

                //Iterate through each window
                foreach(string windowName in dictionaryTrips.Keys)
                {
                    SortedDictionary<string, ObservableCollection<remoteTripDetailed>> sdTrips =
                        dictionaryTrips[windowName];

                    //Here we're going to iterate through each row of data, to catch the old driver holding it...
                    foreach(string driver in sdTrips.Keys)
                    {
                        // The match is collected first and removed after the loop, because
                        // removing from a collection while foreach enumerates it throws
                        // InvalidOperationException.
                        List<remoteTripDetailed> removeList = new List<remoteTripDetailed>();

                        foreach(remoteTripDetailed sub in sdTrips[driver])
                        {
                            if(sub.tripId == rtd.tripId)
                            {
                                Util.LogFile("Deleting trip for driver: " + sub.driver + " from window: " + windowName);

                                removeList.Add(sub);

                                //Break 2 levels.
                                break;
                            }
                        }

                        if(removeList.Count > 0)
                        {
                            dictionaryTrips[windowName][driver].Remove(removeList[0]);

                            // Ends the driver scan for this window, and the outer loop goes on
                            // with the next window.
                            break;
                        }
                    }
                }

                ReloadDriversBoards();
            }
        }

        /// <summary>
        /// Rebuilds only windows that already have a row list. Windows registered in
        /// dictionaryTrips without one are skipped.
        /// </summary>
        public static void ReloadDriversBoards()
        {
            foreach (string windowName in dictionaryWindowTrips.Keys)
            {
                ReloadDriversBoard(windowName);
            }
        }

        /// <summary>
        /// Rebuilds one window's rows in selection order: a header row per selected driver, then
        /// that driver's trips. The window must be in both dictionaryWindowTrips and
        /// dictionaryTrips. When a sort is stored for the window, each driver's list is replaced by
        /// a newly sorted collection before its rows are added, so the stored list stays sorted
        /// between rebuilds.
        /// </summary>
        public static void ReloadDriversBoard(string windowName)
        {
            dictionaryWindowTrips[windowName].Clear();

            List<SelectedDriver> sDrivers = GetSelectedDrivers(windowName);

            foreach (SelectedDriver driver in sDrivers)
            {
                string driverId = driver.GetActualDriverId();

                DriversWindowTrip headerRow = new DriversWindowTrip()
                {
                    driver = driverId
                };

                dictionaryWindowTrips[windowName].Add(headerRow);

                if (dictionaryTrips[windowName].ContainsKey(driverId))
                {
                    //Resort it here!
                    if (dictionarySortBy.ContainsKey(windowName))
                    {
                        // The stored value must have a column part and a direction part. For "Trip
                        // ID|down" this gives column "Trip ID" and direction "down".
                        string[] arSort = dictionarySortBy[windowName].Split(new char[] { SEPARATOR });

                        string columnName = arSort[0];//not to be confused with direction

                        string direction = arSort[1];

                        ObservableCollection<remoteTripDetailed> tripsForDriver = dictionaryTrips[windowName][driverId];

                        // When SortTrips sorts, it returns a new collection, so this window's
                        // entry stops sharing a collection object it may have held with other
                        // windows.
                        dictionaryTrips[windowName][driverId]
                            = SortTrips(windowName, columnName, direction, tripsForDriver);
                    }

                    foreach (remoteTripDetailed rtd in dictionaryTrips[windowName][driverId])
                    {
                        DriversWindowTrip driverRow = new DriversWindowTrip(rtd)
                        {
                            driver = string.Empty
                        };

                        dictionaryWindowTrips[windowName].Add(driverRow);
                    }
                }
            }
        }

        /// <summary>
        /// Searches linearly and returns the first trip with the given id, or null for a null or
        /// empty collection or when nothing matches.
        /// </summary>
        private static remoteTripDetailed GetTripFromCollection(
            ObservableCollection<remoteTripDetailed> collection, string tripId)
        {
            remoteTripDetailed lvalue = null;

            if (collection != null && collection.Count > 0)
            {
                foreach (remoteTripDetailed rtd in collection)
                {
                    if (rtd.tripId == tripId)
                    {
                        lvalue = rtd;

                        break;
                    }
                }
            }

            return lvalue;
        }

        /// <summary>
        /// Finds a cached trip object by id across all windows, and a null or empty id gives null.
        /// The break leaves only the trip loop, and the window loop stops after the first window in
        /// which a match was found.
        /// </summary>
        public static remoteTripDetailed GetTrip(string tripId)
        {
            remoteTripDetailed lvalue = null;

            if (tripId != null && tripId != string.Empty)
            {
                foreach (string windowName in dictionaryTrips.Keys)
                {
                    bool found = false;

                    SortedDictionary<string, ObservableCollection<remoteTripDetailed>> sdTrips =
                        dictionaryTrips[windowName];

                    foreach (string driver in dictionaryTrips[windowName].Keys)
                    {
                        foreach (remoteTripDetailed rtd in sdTrips[driver])
                        {
                            if (rtd.tripId == tripId)
                            {
                                lvalue = rtd;

                                found = true;

                                break;
                            }
                        }
                    }

                    if (found)
                    {
                        break;
                    }
                }
            }

            return lvalue;
        }

        /// <summary>
        /// Asks the server directly for a driver's trips, without reading or updating any cache,
        /// and returns the cast reply as it is.
        /// </summary>
        public static remoteTripDetailed[] GetTripsForDriverFromServer(string driverId)
        {
            findTripsForDriverDetailed request = new findTripsForDriverDetailed
            {
                authToken = MainWindow.authToken,
                driverId = driverId,
                tripPelrimex = null
            };

            remoteTripDetailed[] retval = (remoteTripDetailed[])Util.DoCommunication(
               "Drivers/GetTripsForDriverFromServer", request, typeof(findTripsForDriverDetailed));

            return retval;
        }

        /// <summary>
        /// Toggles the window's sort. A column that is already sorted up becomes down, and any
        /// other case becomes up. For Pickup, no entry gives "Pickup|up", the next call gives
        /// "Pickup|down", the next "Pickup|up", and a call for Due then gives "Due|up".
        /// </summary>
        public static void SetWindowSort(string windowName, string columnName)
        {
            if (!dictionarySortBy.ContainsKey(windowName))
            {
                dictionarySortBy.Add(windowName, columnName + SEPARATOR + SORT_DIRECTION_UP);
            }
            else
            {
                string direction = SORT_DIRECTION_UP;

                string[] arSort = dictionarySortBy[windowName].Split(new char[] { SEPARATOR });

                // Only the column that is currently sorted up flips to down. A different column,
                // or one already down, goes to up.
                if (arSort.Length == 2 && arSort[0] == columnName && arSort[1] == SORT_DIRECTION_UP)
                {
                    direction = SORT_DIRECTION_DOWN;
                }

                dictionarySortBy[windowName] = columnName + SEPARATOR + direction;
            }
        }

        /// <summary>
        /// Returns the window's column text and direction. With no entry, it stores and returns
        /// "Trip ID" with direction up.
        /// </summary>
        public static string[] GetWindowSort(string windowName)
        {
            string[] arSort = new string[2];

            if (dictionarySortBy.ContainsKey(windowName))
            {
                arSort = dictionarySortBy[windowName].Split(new char[] { SEPARATOR });
            }
            else
            {
                arSort[0] = "Trip ID";
                arSort[1] = SORT_DIRECTION_UP;

                // Storing the default means ReloadDriversBoard finds a sort for this window from
                // now on.
                dictionarySortBy[windowName] = arSort[0] + SEPARATOR + arSort[1];
            }

            return arSort;
        }

        /// <summary>
        /// Builds the full column key list in display order. It is the set of keys
        /// GetSavedDriversColumns accepts and its fallback when nothing usable is saved. A new list
        /// is built on each call, so callers may change it.
        /// </summary>
        public static List<string> GetAllDriversColumnsInOrder()
        {
            List<string> lvalue = new List<string>()
            {
                "DialoguesDispatchColumnDriver",
                "DialoguesDispatchColumnTripId",
                "DialoguesDispatchColumnAcct",
                "DialoguesDispatchColumnPickup",
                "DialoguesDispatchColumnDelivery",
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

            return lvalue;
        }

        /// <summary>
        /// Maps a column key to the remoteTripDetailed field it shows, for example
        /// DialoguesDispatchColumnWt to weight. Unknown, null or empty keys give an empty string.
        /// The map is rebuilt when it is null or has been emptied by LogOut.
        /// </summary>
        public static string MapColumnToTripField(string column)
        {
            string lvalue = string.Empty;

            if (dictionaryColumns == null || dictionaryColumns.Count == 0)
            {
                dictionaryColumns = new Dictionary<string, string>()
                {
                    {"DialoguesDispatchColumnDriver", "driver"},
                    {"DialoguesDispatchColumnTripId", "tripId"},
                    {"DialoguesDispatchColumnAcct", "accountId"},
                    {"DialoguesDispatchColumnPickup", "pickupCompany"},
                    {"DialoguesDispatchColumnDelivery", "deliveryCompany"},
                    {"DialoguesDispatchColumnServ", "serviceLevel"},
                    {"DialoguesDispatchColumnPkg", "packageType"},
                    {"DialoguesDispatchColumnReady", "readyTime"},
                    {"DialoguesDispatchColumnDue", "deadlineTime"},
                    {"DialoguesDispatchColumnPcs", "pieces"},
                    {"DialoguesDispatchColumnWt", "weight"},
                    {"DialoguesDispatchColumnPN", "pickupNotes"},
                    {"DialoguesDispatchColumnDN", "deliveryNotes"},
                    {"DialoguesDispatchColumnDstate", "deliveryProvince"},
                    {"DialoguesDispatchColumnDzip", "deliveryPc"}
                };
            }

            if (column != null && column != string.Empty && dictionaryColumns.ContainsKey(column))
            {
                lvalue = dictionaryColumns[column];
            }

            return lvalue;
        }

        /// <summary>
        /// Maps header text back to a column key, or to an empty string. The texts come from
        /// Util.FindStringResource when the map is first built and are not refreshed later. Two
        /// keys that give the same text, or a null text, would make the initializer throw. The map
        /// also holds keys such as DialoguesDispatchColumnCZ that MapColumnToTripField has no field
        /// for.
        /// </summary>
        public static string MapColumnHeaderToColumnName(string header)
        {
            string lvalue = string.Empty;

            if (dictionaryHeadersToColumns == null)
            {
                dictionaryHeadersToColumns = new Dictionary<string, string>()
                {
                    {Util.FindStringResource("DialoguesDispatchColumnDriver"), "DialoguesDispatchColumnDriver"},
                    {Util.FindStringResource("DialoguesDispatchColumnTripId"), "DialoguesDispatchColumnTripId"},
                    {Util.FindStringResource("DialoguesDispatchColumnAcct"), "DialoguesDispatchColumnAcct"},
                    {Util.FindStringResource("DialoguesDispatchColumnCZ"), "DialoguesDispatchColumnCZ"},
                    {Util.FindStringResource("DialoguesDispatchColumnPZ"), "DialoguesDispatchColumnPZ"},
                    {Util.FindStringResource("DialoguesDispatchColumnPickup"), "DialoguesDispatchColumnPickup"},
                    {Util.FindStringResource("DialoguesDispatchColumnDZ"), "DialoguesDispatchColumnDZ"},
                    {Util.FindStringResource("DialoguesDispatchColumnDelivery"), "DialoguesDispatchColumnDelivery"},
                    {Util.FindStringResource("DialoguesDispatchColumnServ"), "DialoguesDispatchColumnServ"},
                    {Util.FindStringResource("DialoguesDispatchColumnPkg"), "DialoguesDispatchColumnPkg"},
                    {Util.FindStringResource("DialoguesDispatchColumnReady"), "DialoguesDispatchColumnReady"},
                    {Util.FindStringResource("DialoguesDispatchColumnDue"), "DialoguesDispatchColumnDue"},
                    {Util.FindStringResource("DialoguesDispatchColumnPcs"), "DialoguesDispatchColumnPcs"},
                    {Util.FindStringResource("DialoguesDispatchColumnWt"), "DialoguesDispatchColumnWt"},
                    {Util.FindStringResource("DialoguesDispatchColumnPlts"), "DialoguesDispatchColumnPlts"},
                    {Util.FindStringResource("DialoguesDispatchColumnPN"), "DialoguesDispatchColumnPN"},
                    {Util.FindStringResource("DialoguesDispatchColumnDN"), "DialoguesDispatchColumnDN"},
                    {Util.FindStringResource("DialoguesDispatchColumnDstate"), "DialoguesDispatchColumnDstate"},
                    {Util.FindStringResource("DialoguesDispatchColumnDzip"), "DialoguesDispatchColumnDzip"}
                };
            }

            if (header != null && header != string.Empty && dictionaryHeadersToColumns.ContainsKey(header))
            {
                lvalue = dictionaryHeadersToColumns[header];
            }

            return lvalue;
        }

        /// <summary>
        /// Writes one column key per line to the window's column file, always starting with the
        /// driver and trip id keys and then adding the given columns. A null or empty list writes
        /// nothing and still returns true. An exception is logged and makes the result false.
        /// </summary>
        public static bool SaveDriverColumns(string windowName, List<string> columns)
        {
            bool saved = true;

            if(columns != null && columns.Count > 0)
            {
                string localAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

                if (!System.IO.Directory.Exists(localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\"))
                {
                    System.IO.Directory.CreateDirectory(localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\");
                }

                // With settingsRootName S1 and window DriversWindow2, the file is
                // S1DriversWindow2_drivers_columns.txt in the application's folder.
                string path = localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\" +
                    MainWindow.settingsRootName + windowName + "_" + COLUMNS_FILENAME;

                Util.LogFile("Saving columns to " + path);

                System.IO.StreamWriter writer = null;

                try
                {
                    writer = new System.IO.StreamWriter(path);

                    // These two keys are written before the caller's list, so a saved file always
                    // starts with them.
                    writer.WriteLine("DialoguesDispatchColumnDriver");
                    writer.WriteLine("DialoguesDispatchColumnTripId");

                    foreach (string column in columns)
                    {
                        writer.WriteLine(column);
                    }
                }
                catch (Exception e)
                {
                    saved = false;

                    Util.LogFile("Failed to save columns to " + path + ": " + e.StackTrace);
                }
                finally
                {
                    // Closing in finally flushes what was written and releases the file, whether
                    // or not writing failed.
                    if (writer != null)
                    {
                        writer.Close();
                    }
                }
            }

            return saved;
        }

        /// <summary>
        /// Reads the window's saved column keys in file order. A missing file, an empty file, or
        /// any line that is not a key from GetAllDriversColumnsInOrder gives the full default list
        /// instead. A file of DialoguesDispatchColumnDriver, DialoguesDispatchColumnTripId and
        /// DialoguesDispatchColumnWt gives those three, while one unknown line among them gives all
        /// fifteen.
        /// </summary>
        public static List<string> GetSavedDriversColumns(string windowName)
        {
            List<string> lvalue = new List<string>();

            string localAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

            // The folder is created even when only reading, so the path exists for a later save.
            if(!System.IO.Directory.Exists(localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\"))
            {
                System.IO.Directory.CreateDirectory(localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\");
            }

            string path = localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\" +
                MainWindow.settingsRootName + windowName + "_" + COLUMNS_FILENAME;

            Util.LogFile("Loading columns from " + path);

            if (System.IO.File.Exists(path))
            {
                List<string> legalColumns = GetAllDriversColumnsInOrder();

                System.IO.StreamReader reader = null;

                try
                {
                    reader = new System.IO.StreamReader(path);

                    string column;

                    while ((column = reader.ReadLine()) != null)
                    {
                        if(legalColumns.Contains(column))
                        {
                            lvalue.Add(column);
                        }
                        else
                        {
                            // One unknown line discards every column read so far.
                            lvalue.Clear();

                            break;
                        }
                    }

                    // An empty file also falls back to the defaults.
                    if (lvalue.Count == 0)
                    {
                        lvalue = GetAllDriversColumnsInOrder();
                    }
                }
                catch (Exception e)
                {
                    Util.LogFile("Failed to read columns from " + path + ": " + e.StackTrace + "\nDeleting.");

                    lvalue = GetAllDriversColumnsInOrder();

                    // An unreadable file is closed and deleted, so the next load starts from the
                    // default columns.
                    if (reader != null)
                    {
                        reader.Close();
                    }
                    System.IO.File.Delete(path);
                }
                finally
                {
                    if (reader != null)
                    {
                        reader.Close();
                    }
                }
            }
            else//Default setting
            {
                lvalue = GetAllDriversColumnsInOrder();
            }

            return lvalue;
        }

        /// <summary>
        /// Sorts one driver's trips by the field behind the given column text. The text is matched
        /// against Util.FindStringResource for each key in dictionaryColumns, and the matched field
        /// selects the case. An unmatched text or an empty list returns the same collection
        /// unchanged; otherwise a new collection is returned. SORT_DIRECTION_UP sorts ascending and
        /// any other value descending. OrderBy is stable, so trips with equal values keep their
        /// current order.
        /// </summary>
        public static ObservableCollection<remoteTripDetailed> SortTrips(
            string windowName, string columnName, string direction, ObservableCollection<remoteTripDetailed> trips)
        {
            // Called only to make sure dictionaryColumns is built. The argument is not a column
            // key, and the result is not used.
            MapColumnToTripField("tripId");
            string realColumn = string.Empty;

            foreach (string column in dictionaryColumns.Keys)
            {
                if (Util.FindStringResource(column) == columnName)
                {
                    realColumn = dictionaryColumns[column];

                    break;
                }
            }

            // realColumn stays empty when no key's text matches columnName, which leaves the trips
            // unsorted.
            if (realColumn != string.Empty && trips != null && trips.Count > 0)
            {
                if (trips != null && trips.Count > 0)
                {
                    if (realColumn != null)
                    {
                        switch (realColumn)
                        {
                            // String fields compare with string.Compare, which is
                            // culture-sensitive and puts null before any string.
                            case "tripId":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.tripId, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.tripId, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "accountId":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.accountId, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.accountId, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "currentZone":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.currentZone, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.currentZone, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "pickupZone":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.currentZone, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.currentZone, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "pickupCompany":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.pickupCompany, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.pickupCompany, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "deliveryZone":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.deliveryZone, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.deliveryZone, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "deliveryCompany":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.deliveryCompany, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.deliveryCompany, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "serviceLevel":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.serviceLevel, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.serviceLevel, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "packageType":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.packageType, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.packageType, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            // Time fields compare chronologically with DateTime.Compare.
                            case "readyTime":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.readyTime, Comparer<DateTime>.Create((x, y)
                                            => DateTime.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.readyTime, Comparer<DateTime>.Create((x, y)
                                            => DateTime.Compare(x, y))));
                                }

                                break;

                            case "deadlineTime":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.deadlineTime, Comparer<DateTime>.Create((x, y)
                                            => DateTime.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.deadlineTime, Comparer<DateTime>.Create((x, y)
                                            => DateTime.Compare(x, y))));
                                }

                                break;

                            // Numeric fields use the default comparer of the property's type.
                            case "pieces":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.pieces));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.pieces));
                                }

                                break;

                            case "weight":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.weight));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.weight));
                                }

                                break;

                            case "pickupNotes":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.pickupNotes, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.pickupNotes, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "deliveryNotes":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.deliveryNotes, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.deliveryNotes, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "deliveryProvince":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.deliveryProvince, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.deliveryProvince, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;

                            case "deliveryPc":

                                if (direction == SORT_DIRECTION_UP)
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderBy(rtd => rtd.deliveryPc, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }
                                else
                                {
                                    trips = new ObservableCollection<remoteTripDetailed>(
                                        trips.OrderByDescending(rtd => rtd.deliveryPc, Comparer<string>.Create((x, y)
                                            => string.Compare(x, y))));
                                }

                                break;
                        }
                    }
                }
            }

            return trips;
        }

        /// <summary>
        /// Loads the list of selected drivers, skipping any that are no longer valid drivers.
        /// </summary>
        private static bool LoadSelectedDrivers()
        {
            // Stays true for a missing file or an empty array, and only an exception makes it
            // false.
            bool loaded = true;

            string localAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

            if (!System.IO.Directory.Exists(localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\"))
            {
                System.IO.Directory.CreateDirectory(localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\");
            }

            // Reloads the driver list so that entries are checked against the server's current
            // enabled drivers. If that returns null, the check loop throws inside the try once
            // there are entries, and the method returns false.
            List<remoteUserValue> legalDrivers = GetDrivers(true);

            string path = localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\" +
                MainWindow.settingsRootName + SELECTED_DRIVERS_FILENAME;

            Util.LogFile("Loading selected drivers from " + path);

            System.IO.StreamReader reader = null;

            try
            {
                if (System.IO.File.Exists(path))
                {
                    reader = new System.IO.StreamReader(path);

                    // The file holds a JSON array of strings written by SaveDrivers. Each string
                    // is turned back into a SelectedDriver, whose windowName decides where it is
                    // filed.
                    List<string> lines =
                        JsonConvert.DeserializeObject<List<string>>(reader.ReadToEnd());

                    if(lines != null && lines.Count > 0)
                    {
                        // Per window, selections are ordered by actual driver id, so the loaded
                        // order follows that id and not the file. A repeated id in one window
                        // makes Add throw, which fails the whole load before anything is appended.
                        SortedDictionary<string, SortedDictionary<string, SelectedDriver>> sdWindowDrivers =
                            new SortedDictionary<string, SortedDictionary<string, SelectedDriver>>();

                        foreach(string input in lines)
                        {
                            SelectedDriver driver = new SelectedDriver(input);

                            bool validDriver = false;

                            // Validity is checked against driverId, while the grouping below keys
                            // by GetActualDriverId.
                            foreach(remoteUserValue guptaDriver in legalDrivers)
                            {
                                if(guptaDriver.userId == driver.driverId)
                                {
                                    validDriver = true;

                                    break;
                                }
                            }

                            if (validDriver)
                            {
                                Util.LogFile("Loading driver from line: " + input);

                                if (!sdWindowDrivers.ContainsKey(driver.windowName))
                                {
                                    sdWindowDrivers.Add(driver.windowName, new SortedDictionary<string, SelectedDriver>());
                                }

                                sdWindowDrivers[driver.windowName].Add(driver.GetActualDriverId(), driver);
                            }
                            else
                            {
                                Util.LogFile("NOT Loading driver from line: " + input +
                                    " - this user isn't a valid driver");
                            }
                        }

                        //Build legal selected drivers...
                        foreach(string windowName in sdWindowDrivers.Keys)
                        {
                            SortedDictionary<string, SelectedDriver> selectedDrivers = sdWindowDrivers[windowName];

                            foreach(string selectedDriverId in selectedDrivers.Keys)
                            {
                                SelectedDriver driver = selectedDrivers[selectedDriverId];

                                // Appends to any entries already present for the window.
                                if (!dictionarySelectedDrivers.ContainsKey(windowName))
                                {
                                    dictionarySelectedDrivers.Add(windowName, new List<SelectedDriver>());
                                }

                                dictionarySelectedDrivers[windowName].Add(driver);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                loaded = false;

                Util.LogFile("Failed to load selected drivers from " + path + ": " + e.StackTrace);
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }

            return loaded;
        }

        /// <summary>
        /// Writes every window's selections to the one shared file as an indented JSON array of
        /// SelectedDriver.ToString strings, which LoadSelectedDrivers parses back, so the two
        /// formats must stay compatible. An empty map writes nothing and leaves any existing file
        /// as it is. The result is false only when writing throws.
        /// </summary>
        private static bool SaveDrivers()
        {
            bool lvalue = true;

            if(dictionarySelectedDrivers != null && dictionarySelectedDrivers.Count > 0)
            {
                List<string> outLines = new List<string>();
                
                // All windows go into one flat list, and the load regroups each string by the
                // window name it parses out.
                foreach (string windowName in dictionarySelectedDrivers.Keys)
                {
                    foreach(SelectedDriver driver in dictionarySelectedDrivers[windowName])
                    {
                        string line = driver.ToString();
                        
                        outLines.Add(line);
                    }
                }

                string localAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

                if (!System.IO.Directory.Exists(localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\"))
                {
                    System.IO.Directory.CreateDirectory(localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\");
                }

                string path = localAppDataPath + "\\Pelrimex\\PelrimexDispatch\\" +
                    MainWindow.settingsRootName + SELECTED_DRIVERS_FILENAME;

                Util.LogFile("Saving selected drivers to " + path);

                System.IO.StreamWriter writer = null;

                try
                {
                    writer = new System.IO.StreamWriter(path);

                    // Formatting.Indented puts each string on its own line inside the JSON array.
                    string json = JsonConvert.SerializeObject(outLines, Formatting.Indented);

                    writer.WriteLine(json);
                }
                catch (Exception e)
                {
                    lvalue = false;

                    Util.LogFile("Failed to save selected drivers to " + path + ": " + e.StackTrace);
                }
                finally
                {
                    if (writer != null)
                    {
                        writer.Close();
                    }
                }
            }

            return lvalue;
        }

        /// <summary>
        /// Load and get all selected drivers for a window.  If the window name doesn't exist, create it with all drivers available.
        /// </summary>
        public static List<SelectedDriver> GetSelectedDrivers(string windowName)
        {
            List<SelectedDriver> lvalue = new List<SelectedDriver>();

            //Load them if they're not already there.
            if (dictionarySelectedDrivers.Count == 0)
            {
                // The result is ignored. If loading failed, the map may still be empty, and the
                // steps below then fill this window with all drivers.
                LoadSelectedDrivers();

                // After loading, this window gets an entry. If the file had no selections for it,
                // it gets every enabled driver from a fresh server fetch, and that list is saved.
                if (!dictionarySelectedDrivers.ContainsKey(windowName))
                {
                    dictionarySelectedDrivers.Add(windowName, new List<SelectedDriver>());
                }

                if (dictionarySelectedDrivers[windowName].Count == 0)
                {
                    List<remoteUserValue> gDrivers = GetDrivers(true);

                    if (gDrivers != null && gDrivers.Count > 0)
                    {
                        lvalue = new List<SelectedDriver>();

                        foreach (remoteUserValue rdriver in gDrivers)
                        {
                            // Each enabled driver becomes a selection for this window, in the
                            // cached userId order.
                            SelectedDriver driver = new SelectedDriver(windowName, rdriver.userId);

                            lvalue.Add(driver);
                        }

                        // Saving here writes the new window's selection together with the ones
                        // loaded from the file.
                        SetSelectedDrivers(windowName, lvalue);
                    }
                }
            }

            //Overload the current list.
            if (dictionarySelectedDrivers.ContainsKey(windowName))
            {
                // The stored list itself is returned, so a caller that changes it changes the
                // window's selection without saving it.
                lvalue = dictionarySelectedDrivers[windowName];
            }
            //If the window is new, with no drivers, associate it with all of them once more, as a dictionary exists athis pt.
            //Note that there are no sample trips either.
            else if(drivers != null && drivers.Count > 0)
            {
                // Uses the cached drivers without refetching. With no cache, the method returns an
                // empty list and stores nothing.
                lvalue = new List<SelectedDriver>();

                foreach (remoteUserValue rdriver in drivers)
                {
                    SelectedDriver driver = new SelectedDriver(windowName, rdriver.userId);

                    lvalue.Add(driver);
                }

                SetSelectedDrivers(windowName, lvalue);
            }

            return lvalue;
        }

        /// <summary>
        /// Stores the given list itself, then saves the selections of every window to the shared
        /// file.
        /// </summary>
        public static void SetSelectedDrivers(string windowName, List<SelectedDriver> drivers)
        {
            if (!dictionarySelectedDrivers.ContainsKey(windowName))
            {
                dictionarySelectedDrivers.Add(windowName, null);
            }

            dictionarySelectedDrivers[windowName] = drivers;

            //Save it.
            SaveDrivers();
        }

        /// <summary>
        /// Appends the driver to the selection of every window that has one, but only while at
        /// least one drivers window is open in MainWindow. Nothing is saved or rebuilt here. The
        /// file changes on the next SetSelectedDrivers, and the rows change on the next rebuild.
        /// </summary>
        public static void AddNewSelectedDriver(string driverId)
        {
            if(!String.IsNullOrEmpty(driverId))
            {
                // Only the number of open windows is checked, and the windows themselves are not
                // used.
                Dictionary<string, DriversWindow> driversWindows = MainWindow.GetInstance().driversWindows;

                if(driversWindows != null && driversWindows.Count > 0)
                {
                    foreach(string windowName in dictionarySelectedDrivers.Keys)
                    {
                        SelectedDriver selectedDriver = new SelectedDriver(windowName, driverId);

                        dictionarySelectedDrivers[windowName].Add(selectedDriver);
                    }
                }
            }
        }

        /// <summary>
        /// Moves a trip, matched by tripId, from the old driver to the new one in every window,
        /// then sends the trip object as passed to the server once; this method does not change the
        /// trip's own driver field. In each window the old copy and its row are removed. The passed
        /// object is appended to the new driver's list only when that driver already has an entry
        /// there, and no row for it appears until a rebuild.
        /// </summary>
        public static void MoveTripToDifferentDriver(string oldDriver, 
            string newDriver, remoteTripDetailed trip)
        {
            if(oldDriver != null && newDriver != null && trip != null)
            {
                //Get the latest trips and the driver row to move it over in each window...
                foreach (string windowName in dictionaryTrips.Keys)
                {
                    remoteTripDetailed moveTrip = null;

                    if (dictionaryTrips[windowName].ContainsKey(oldDriver))
                    {
                        foreach (remoteTripDetailed loopTrip in dictionaryTrips[windowName][oldDriver])
                        {
                            if (loopTrip.tripId == trip.tripId)
                            {
                                moveTrip = loopTrip;

                                break;
                            }
                        }
                    }

                    if (moveTrip != null)
                    {
                        dictionaryTrips[windowName][oldDriver].Remove(moveTrip);

                        // Requires a row list for every window in dictionaryTrips. The break right
                        // after Remove keeps the foreach from enumerating the changed collection.
                        foreach (DriversWindowTrip dwt in dictionaryWindowTrips[windowName])
                        {
                            if (dwt.tripId == moveTrip.tripId)
                            {
                                dictionaryWindowTrips[windowName].Remove(dwt);

                                break;
                            }
                        }
                    }

                    // A new driver without an entry in a window does not receive the trip in that
                    // window.
                    if(dictionaryTrips[windowName].ContainsKey(newDriver))
                    {
                        dictionaryTrips[windowName][newDriver].Add(trip);
                    }
                }

                UpdateTripDetailedQuick(trip);
            }
        }

        /// <summary>
        /// Removes the trip from every driver list in every window, one copy per list, without
        /// rebuilding rows; the bounce, delete and status methods call ReloadDriversBoards
        /// afterwards. An empty id does nothing.
        /// </summary>
        public static void RemoveTripFromDrivers(string tripId)
        {
            if(tripId != string.Empty)
            {
                foreach(string windowName in dictionaryTrips.Keys)
                {
                    SortedDictionary<string, ObservableCollection<remoteTripDetailed>> sdTrips =
                        dictionaryTrips[windowName];

                    foreach(string driver in dictionaryTrips[windowName].Keys)
                    {
                        remoteTripDetailed foundTrip = null;

                        // The match is removed after the loop, so the collection is not changed
                        // while it is being enumerated.
                        foreach(remoteTripDetailed rtd in sdTrips[driver])
                        {
                            if(rtd.tripId == tripId)
                            {
                                foundTrip = rtd;

                                break;
                            }
                        }

                        if(foundTrip != null)
                        {
                            sdTrips[driver].Remove(foundTrip);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unassign any trip, by DriversWindowTrip
        /// </summary>
        public static void BounceTrips(List<DriversWindowTrip> trips)
        {
            if(trips != null && trips.Count > 0)
            {
                // Rows are mapped to cached trip objects through GetTrip. Rows whose id is not
                // found in any window are dropped before bouncing.
                List<remoteTripDetailed> newTrips = new List<remoteTripDetailed>();

                foreach(DriversWindowTrip trip in trips)
                {
                    remoteTripDetailed newTrip = GetTrip(trip.tripId);

                    if(newTrip != null)
                    {
                        newTrips.Add(newTrip);
                    }
                }

                BounceTrips(newTrips);
            }
        }

        /// <summary>
        /// Unassign any trip, by actual trip object from server
        /// </summary>
        public static void BounceTrips(List<remoteTripDetailed> trips)
        {
            if(trips != null && trips.Count > 0)
            {
                // Each trip is unassigned locally, removed from every board, then sent on its own.
                // The trip returned by the server is not kept, so the local object keeps these
                // edits.
                foreach (remoteTripDetailed rtd in trips)
                {
                    Util.LogFile("Bouncing " + rtd.tripId);
                    rtd.driver = string.Empty;
                    rtd.status = MainWindow.STATUS_2_ACTIVE;
                    rtd.driverAssignTime = Util.GetBeginningOfTime();

                    RemoveTripFromDrivers(rtd.tripId);

                    UpdateTripDetailedQuick(rtd);
                }

                // Rows are rebuilt once after all trips are handled, and then the same trip
                // objects go to Dispatch.UpdateDispatchBoards.
                ReloadDriversBoards();

                Dispatch.UpdateDispatchBoards(trips.ToArray());
            }
        }

        /// <summary>
        /// Marks each found trip STATUS_8_DELETED, removes it from every board and sends it. Rows
        /// with an unknown id are skipped, and rows are rebuilt once at the end.
        /// </summary>
        public static void DeleteTrips(List<DriversWindowTrip> dwts)
        {
            if (dwts != null && dwts.Count > 0)
            {
                foreach (DriversWindowTrip dwt in dwts)
                {
                    remoteTripDetailed rtd = GetTrip(dwt.tripId);

                    if (rtd != null)
                    {
                        Util.LogFile("Deleting " + rtd.tripId);
                        rtd.status = MainWindow.STATUS_8_DELETED;

                        RemoveTripFromDrivers(rtd.tripId);

                        UpdateTripDetailedQuick(rtd);
                    }
                }

                ReloadDriversBoards();
            }
        }

        /// <summary>
        /// Sets the new status on each found cached trip and sends it. Statuses above
        /// STATUS_5_DELIVERED also take the trip off every board, while lower ones leave it in its
        /// driver's list for the rebuild at the end. The log line shows the row's old status.
        /// </summary>
        public static void ChangeStatus(int newStatus, List<DriversWindowTrip> dwts)
        {
            if (dwts != null && dwts.Count > 0)
            {
                foreach (DriversWindowTrip dwt in dwts)
                {
                    Util.LogFile("Changing status for trip: " + dwt.tripId + 
                        ", old status: " + dwt.status + " to " + newStatus);

                    remoteTripDetailed rtd = GetTrip(dwt.tripId);

                    if (rtd != null)
                    {
                        rtd.status = newStatus;

                        if(newStatus > MainWindow.STATUS_5_DELIVERED)
                        {
                            RemoveTripFromDrivers(dwt.tripId);
                        }

                        UpdateTripDetailedQuick(rtd);
                    }
                }

                ReloadDriversBoards();
            }
        }

        /// <summary>
        /// Sends the trip to the server with broadcastUpdateMessage set and returns the trip object
        /// from the reply, or null when the call yields nothing. A null trip returns null without a
        /// call. Only LoadTrips looks at the result, and the other callers ignore it.
        /// </summary>
        private static remoteTripDetailed UpdateTripDetailedQuick(remoteTripDetailed rtd)
        {
            if(rtd != null)
            {
                Util.LogFile("Updating " + rtd.tripId);

                updateTripDetailedQuick request = new updateTripDetailedQuick
                {
                    authToken = MainWindow.authToken,
                    broadcastUpdateMessage = true,
                    _tripVal = rtd
                };

                updateTripDetailedQuickResponse retval = (updateTripDetailedQuickResponse)Util.DoCommunication(
                    "Drivers.UpdateTripDetailedQuick", request, typeof(updateTripDetailedQuick));

                if(retval != null)
                {
                    // The reply's trip replaces only this method's local reference, so the
                    // caller's object is not changed by it.
                    rtd = retval.@return;
                }
                else
                {
                    Util.LogFile("Something went wrong: " + retval);

                    rtd = null;
                }
            }

            return rtd;
        }

        private static List<remoteTripDetailed> SortDriverBy(string fieldName, List<DriversWindowTrip> trips)
        {
            List<remoteTripDetailed> lvalue = new List<remoteTripDetailed>();

            if(trips != null && trips.Count > 0)
            {
                if(fieldName != null && fieldName != string.Empty)
                {
                    SortedDictionary<string, remoteTripDetailed> sdTrips =
                        new SortedDictionary<string, remoteTripDetailed>();
                }
            }

            return lvalue;
        }
    }
}
