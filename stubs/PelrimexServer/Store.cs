// The stand-in server's operations, run on an in-memory store filled from the seed. Each public
// method is one SOAP operation, named as the operation: it takes the request data class and returns
// the <op>Response data class, or the array the operation answers with. Every operation but the
// logins needs an authToken "accountId-userId-password" of a stored user; the reseller of that
// user's account scopes what it sees.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using RentaRa.RentaRaReference;

namespace PelrimexServer
{
    public class Store
    {
        private const int NEW = 1, DELIVERED = 5, DELETED = 8, SCHEDULED = 9;

        private readonly float TaxRate;
        private readonly List<remoteAccountValue> Accounts;
        private readonly List<remoteUserValue> Users;
        private readonly List<serviceValue> ServiceLevels;
        private readonly List<remotePackageValue> PackageTypes;
        private readonly List<customTripCharge> Charges;
        private readonly List<zoneValue> Zones;
        private readonly List<PostalZone> PostalZones;
        private readonly List<Price> Prices;
        private readonly List<remoteCommonAddress> Addresses;
        private readonly List<remoteTripDetailed> Trips;
        private readonly List<Invoice> Invoices;
        private readonly List<(string accountId, string groupName, string addressId)> GroupMembers = new List<(string, string, string)>();
        private readonly Dictionary<string, remoteUserPref[]> UserPrefs = new Dictionary<string, remoteUserPref[]>();
        private readonly Dictionary<string, remoteUserPref[]> ResellerPrefs = new Dictionary<string, remoteUserPref[]>();
        private readonly List<(string tripId, remoteAuditTrailItem item)> AuditTrail = new List<(string, remoteAuditTrailItem)>();
        private int NextId = 1000;

        /// <summary>
        /// GPS points reported through Peek, by driver.
        /// </summary>
        public readonly List<(string driverId, RentaRa.PeekRemoteService.remoteGpsData point)> GpsPoints = new List<(string, RentaRa.PeekRemoteService.remoteGpsData)>();

        /// <summary>
        /// E-mails and trip-status messages: kept here, nothing is sent.
        /// </summary>
        public readonly List<string> Outbox = new List<string>();

        public Store(Seed seed)
        {
            TaxRate = seed.taxRate;
            Accounts = List(seed.accounts);
            Users = List(seed.users);
            ServiceLevels = List(seed.serviceLevels);
            PackageTypes = List(seed.packageTypes);
            Charges = List(seed.charges);
            Zones = List(seed.zones);
            PostalZones = List(seed.postalZones);
            Prices = List(seed.prices);
            Addresses = List(seed.addresses);
            Trips = List(seed.trips);
            Invoices = List(seed.invoices);
        }

        private static List<T> List<T>(T[] items) => new List<T>(items ?? new T[0]);

        private string NewId() => (NextId++).ToString(CultureInfo.InvariantCulture);

        #region Sessions

        private class Session
        {
            public remoteUserValue User;
            public string ResellerId;
        }

        private remoteUserValue FindLogin(string accountId, string userId, string password) =>
            Users.FirstOrDefault(u => u.accountId == accountId && u.userId == userId && u.pass == password && u.isEnabled);

        private Session Check(string authToken)
        {
            remoteUserValue user = Users.FirstOrDefault(u => u.isEnabled && authToken == u.accountId + "-" + u.userId + "-" + u.pass);
            if (user == null)
                throw new UnauthorizedAccessException("Not logged in.");
            return new Session { User = user, ResellerId = AccountOf(user.accountId)?.resellerId ?? user.resellerId };
        }

        private remoteAccountValue AccountOf(string accountId) => Accounts.FirstOrDefault(a => a.accountId == accountId);

        private IEnumerable<remoteAccountValue> AccountsOf(Session session) => Accounts.Where(a => a.resellerId == session.ResellerId);

        private IEnumerable<remoteUserValue> UsersOf(Session session) =>
            Users.Where(u => AccountsOf(session).Any(a => a.accountId == u.accountId));

        private remoteUserValue UserById(string accountId, string id) =>
            Users.FirstOrDefault(u => (accountId == null || u.accountId == accountId) && (u.userId == id || u.internalId == id));

        private void Replace<T>(List<T> list, T item, Func<T, bool> same)
        {
            int index = list.FindIndex(i => same(i));
            if (index < 0)
                throw new KeyNotFoundException("Nothing to update.");
            list[index] = item;
        }

        #endregion

        #region Accounts

        public remoteAccountValue[] findAccount(findAccount request)
        {
            Session session = Check(request.authToken);
            return AccountsOf(session).Where(a => a.accountId == request.accountId).ToArray();
        }

        public remoteAccountValue[] findAllAccountsForCarrier(findAllAccountsForCarrier request) => AccountsOf(Check(request.authToken)).ToArray();

        public remoteAccountValue[] getAccounts(getAccounts request) => AccountsOf(Check(request.authToken)).ToArray();

        public getResellerAccountForUserResponse getResellerAccountForUser(getResellerAccountForUser request) =>
            new getResellerAccountForUserResponse { @return = AccountOf(Check(request.authToken).ResellerId) };

        /// <summary>
        /// The reseller's account, for a user of one of its accounts whose password is right.
        /// </summary>
        public getResellerAccountForResellersClientLoginResponse getResellerAccountForResellersClientLogin(getResellerAccountForResellersClientLogin request)
        {
            remoteUserValue user = FindLogin(request.accountId, request.userIdToFind, request.userPass);
            bool ofReseller = user != null && AccountOf(request.accountId)?.resellerId == request.carrierId;
            return new getResellerAccountForResellersClientLoginResponse { @return = ofReseller ? AccountOf(request.carrierId) : null };
        }

        public addAccountResponse addAccount(addAccount request)
        {
            Session session = Check(request.authToken);
            remoteAccountValue account = request.remoteAccountValue;
            if (AccountOf(account.accountId) != null)
                throw new InvalidOperationException("Account " + account.accountId + " exists.");
            account.internalId = NewId();
            account.resellerId = session.ResellerId;
            Accounts.Add(account);
            return new addAccountResponse { @return = account };
        }

        public updateAccountResponse updateAccount(updateAccount request)
        {
            Session session = Check(request.authToken);
            remoteAccountValue account = request.remoteAccountValue;
            account.resellerId = session.ResellerId;
            Replace(Accounts, account, a => a.internalId == account.internalId && a.resellerId == session.ResellerId);
            return new updateAccountResponse { @return = account };
        }

        #endregion

        #region Users, roles and preferences

        public findUserForLoginResponse findUserForLogin(findUserForLogin request) =>
            new findUserForLoginResponse { @return = FindLogin(request.accountId, request.userIdToFind, request.userPass) };

        public findUserForResellersClientLoginResponse findUserForResellersClientLogin(findUserForResellersClientLogin request) =>
            new findUserForResellersClientLoginResponse { @return = FindLogin(request.accountId, request.userIdToFind, request.userPass) };

        public findUserResponse findUser(findUser request)
        {
            Check(request.authToken);
            return new findUserResponse { @return = Users.FirstOrDefault(u => u.accountId == request.accountId && u.userId == request.userIdToFind) };
        }

        public getUserResponse getUser(getUser request)
        {
            Check(request.authToken);
            return new getUserResponse { @return = UserById(request.accountId, request.userId) };
        }

        public remoteUserValue[] getUsers(getUsers request)
        {
            Check(request.authToken);
            return Users.Where(u => u.accountId == request.accountId).ToArray();
        }

        public remoteUserValue[] getAllUsersForResellersAccounts(getAllUsersForResellersAccounts request) => UsersOf(Check(request.authToken)).ToArray();

        /// <summary>
        /// The users of the account that hold the Driver role.
        /// </summary>
        public remoteUserValue[] getDrivers(getDrivers request)
        {
            Check(request.authToken);
            return Users.Where(u => u.accountId == request.accountId && (u.roles ?? new remoteUserRole[0]).Any(r => string.Equals(r.role, "Driver", StringComparison.OrdinalIgnoreCase))).ToArray();
        }

        public remoteUserRole[] getUserRoles(getUserRoles request)
        {
            Check(request.authToken);
            return UserById(null, request.userId)?.roles ?? new remoteUserRole[0];
        }

        public remoteUserRole[] getAllUserRolesForReseller(getAllUserRolesForReseller request) =>
            UsersOf(Check(request.authToken)).SelectMany(u => u.roles ?? new remoteUserRole[0]).ToArray();

        public addUserResponse addUser(addUser request)
        {
            Check(request.authToken);
            remoteUserValue user = request.userVal;
            if (Users.Any(u => u.accountId == user.accountId && u.userId == user.userId))
                throw new InvalidOperationException("User " + user.userId + " exists.");
            user.internalId = NewId();
            foreach (remoteUserRole role in user.roles ?? new remoteUserRole[0])
            {
                role.internalId = role.internalId ?? NewId();
                role.userInternalId = user.internalId;
            }
            Users.Add(user);
            return new addUserResponse { @return = user };
        }

        public updateUserResponse updateUser(updateUser request)
        {
            Check(request.authToken);
            Replace(Users, request.userVal, u => u.internalId == request.userVal.internalId);
            return new updateUserResponse();
        }

        public updateUserQuickResponse updateUserQuick(updateUserQuick request)
        {
            Check(request.authToken);
            Replace(Users, request.userVal, u => u.internalId == request.userVal.internalId);
            return new updateUserQuickResponse { @return = request.userVal };
        }

        public remoteUserPref[] getUserPrefs(getUserPrefs request)
        {
            Check(request.authToken);
            return UserPrefs.TryGetValue(request.accountId + "/" + request.userId, out remoteUserPref[] prefs) ? prefs : new remoteUserPref[0];
        }

        public setUserPrefsResponse setUserPrefs(setUserPrefs request)
        {
            Check(request.authToken);
            UserPrefs[request.accountId + "/" + request.userId] = request.userPrefs ?? new remoteUserPref[0];
            return new setUserPrefsResponse();
        }

        public string[] getResellerPrefs(getResellerPrefs request) =>
            ResellerPrefs.TryGetValue(Check(request.authToken).ResellerId, out remoteUserPref[] prefs) ? prefs.Select(p => p.prefId).ToArray() : new string[0];

        public saveResellerPrefsResponse saveResellerPrefs(saveResellerPrefs request)
        {
            ResellerPrefs[Check(request.authToken).ResellerId] = request.resellerPrefs ?? new remoteUserPref[0];
            return new saveResellerPrefsResponse();
        }

        #endregion

        #region Charges, package types, service levels and zones

        /// <summary>
        /// The reseller's list is replaced by the one sent; new entries get an id.
        /// </summary>
        private T[] ReplaceForReseller<T>(List<T> list, T[] items, Session session, Func<T, string> resellerOf, Action<T, string, string> stamp)
        {
            list.RemoveAll(i => resellerOf(i) == session.ResellerId);
            foreach (T item in items ?? new T[0])
            {
                stamp(item, session.ResellerId, NewId());
                list.Add(item);
            }
            return list.Where(i => resellerOf(i) == session.ResellerId).ToArray();
        }

        public customTripCharge[] getAllChargesForReseller(getAllChargesForReseller request)
        {
            Session session = Check(request.authToken);
            return Charges.Where(c => c.resellerId == session.ResellerId).ToArray();
        }

        public customTripCharge[] updateChargesForReseller(updateChargesForReseller request) =>
            ReplaceForReseller(Charges, request.charges, Check(request.authToken), c => c.resellerId, (c, r, id) => { c.resellerId = r; c.internalId = c.internalId ?? id; });

        public remotePackageValue[] getPackageTypesForReseller(getPackageTypesForReseller request)
        {
            Session session = Check(request.authToken);
            return PackageTypes.Where(p => p.resellerId == session.ResellerId).OrderBy(p => p.sortIndex).ToArray();
        }

        public remotePackageValue[] updatePackageTypesForReseller(updatePackageTypesForReseller request) =>
            ReplaceForReseller(PackageTypes, request.packageTypes, Check(request.authToken), p => p.resellerId, (p, r, id) => { p.resellerId = r; p.internalId = p.internalId ?? id; });

        public serviceValue[] getServiceLevelsForReseller(getServiceLevelsForReseller request)
        {
            Session session = Check(request.authToken);
            return ServiceLevels.Where(s => s.resellerId == session.ResellerId).OrderBy(s => s.sortIndex).ToArray();
        }

        public serviceValue[] updateServiceLevelsForReseller(updateServiceLevelsForReseller request) =>
            ReplaceForReseller(ServiceLevels, request.serviceLevels, Check(request.authToken), s => s.resellerId, (s, r, id) => { s.resellerId = r; s.internalId = s.internalId ?? id; });

        public zoneValue[] getZonesForReseller(getZonesForReseller request)
        {
            Session session = Check(request.authToken);
            return Zones.Where(z => z.resellerId == session.ResellerId).ToArray();
        }

        /// <summary>
        /// The zone of the longest postal-code prefix that the code starts with.
        /// </summary>
        public getZoneForPCResponse getZoneForPC(getZoneForPC request)
        {
            Session session = Check(request.authToken);
            string pc = (request.pc ?? "").Replace(" ", "").ToUpperInvariant();
            PostalZone match = PostalZones.Where(p => pc.StartsWith(p.prefix.ToUpperInvariant())).OrderByDescending(p => p.prefix.Length).FirstOrDefault();
            return new getZoneForPCResponse { @return = Zones.FirstOrDefault(z => z.internalId == match?.zoneId && z.resellerId == session.ResellerId) };
        }

        #endregion

        #region Common addresses and groups

        private IEnumerable<remoteCommonAddress> AddressesOf(Session session) =>
            Addresses.Where(a => AccountsOf(session).Any(account => account.accountId == a.accountId));

        public remoteCommonAddress[] findCommonAddressesForAccount(findCommonAddressesForAccount request)
        {
            Check(request.authToken);
            return Addresses.Where(a => a.accountId == request.accountId).ToArray();
        }

        /// <summary>
        /// Addresses of the reseller's accounts whose description holds the text (any case).
        /// </summary>
        public remoteCommonAddress[] findCommonAddressCloseTo(findCommonAddressCloseTo request) =>
            AddressesOf(Check(request.authToken)).Where(a => (a.description ?? "").IndexOf(request.addressId ?? "", StringComparison.OrdinalIgnoreCase) >= 0).ToArray();

        public findAddressResponse findAddress(findAddress request)
        {
            remoteCommonAddress a = AddressesOf(Check(request.authToken)).FirstOrDefault(c => c.internalId == request.addressId);
            return new findAddressResponse
            {
                @return = a == null ? null : new remoteAddress
                {
                    internalId = a.internalId, accountId = a.accountId, description = a.description, suite = a.suite, street = a.street,
                    city = a.city, province = a.province, pc = a.pc, country = a.country
                }
            };
        }

        public addCommonAddressResponse addCommonAddress(addCommonAddress request)
        {
            Session session = Check(request.authToken);
            remoteCommonAddress address = request.remoteCommonAddress;
            address.internalId = NewId();
            address.accountId = request.accountId;
            address.resellerId = session.ResellerId;
            Addresses.Add(address);
            return new addCommonAddressResponse();
        }

        /// <summary>
        /// The account's address with the description is given the values sent.
        /// </summary>
        public updateCommonAddress2Response updateCommonAddress2(updateCommonAddress2 request)
        {
            Check(request.authToken);
            remoteCommonAddress address = Addresses.FirstOrDefault(a => a.accountId == request.accountId && a.description == request.description)
                ?? throw new KeyNotFoundException("No address " + request.description);
            address.contactName = request.name;
            address.suite = request.suite;
            address.street = request.street;
            address.city = request.city;
            address.province = request.province;
            address.pc = request.pc;
            address.country = request.country;
            address.contactEmail = request.email;
            address.contactPhone = request.phone;
            address.lastUpdated = DateTime.Now.Ticks;
            return new updateCommonAddress2Response();
        }

        public removeCommonAddressResponse removeCommonAddress(removeCommonAddress request)
        {
            Check(request.authToken);
            remoteCommonAddress address = request.remoteCommonAddress;
            Addresses.RemoveAll(a => a.accountId == request.accountId && a.internalId == address?.internalId);
            GroupMembers.RemoveAll(m => m.accountId == request.accountId && m.addressId == address?.internalId);
            return new removeCommonAddressResponse();
        }

        public remoteAddressGroupMember[] findCommonAddressGroups(findCommonAddressGroups request)
        {
            Check(request.authToken);
            return GroupMembers.Where(m => m.accountId == request.accountId).Select(m => m.groupName).Distinct()
                .Select(name => new remoteAddressGroupMember { groupName = name, internalId = request.accountId + "/" + name }).ToArray();
        }

        public remoteCommonAddress[] findCommonAddressesForGroup(findCommonAddressesForGroup request)
        {
            Check(request.authToken);
            return GroupMembers.Where(m => m.accountId == request.accountId && m.groupName == request.groupName)
                .Select(m => Addresses.FirstOrDefault(a => a.internalId == m.addressId)).Where(a => a != null).ToArray();
        }

        public addAddressToGroupResponse addAddressToGroup(addAddressToGroup request)
        {
            Check(request.authToken);
            if (!GroupMembers.Contains((request.accountId, request.groupName, request.addressId)))
                GroupMembers.Add((request.accountId, request.groupName, request.addressId));
            return new addAddressToGroupResponse();
        }

        /// <summary>
        /// byId: addressId is the address's id, else its description.
        /// </summary>
        public removeAddressFromGroupResponse removeAddressFromGroup(removeAddressFromGroup request)
        {
            Check(request.authToken);
            string id = request.byId ? request.addressId
                : Addresses.FirstOrDefault(a => a.accountId == request.accountId && a.description == request.addressId)?.internalId;
            GroupMembers.Remove((request.accountId, request.groupName, id));
            return new removeAddressFromGroupResponse();
        }

        #endregion

        #region Trips

        /// <summary>
        /// Copies every property the target has under the same name and type; a DateTime copied
        /// into a class with a ...Specified flag sets the flag when the time is set.
        /// </summary>
        private static T Copy<T>(object source, T target)
        {
            foreach (var from in source.GetType().GetProperties())
            {
                var to = typeof(T).GetProperty(from.Name);
                if (to == null || to.PropertyType != from.PropertyType || from.Name.EndsWith("Specified"))
                    continue;
                object value = from.GetValue(source);
                to.SetValue(target, value);
                if (value is DateTime time)
                    typeof(T).GetProperty(from.Name + "Specified")?.SetValue(target, time != DateTime.MinValue);
            }
            return target;
        }

        private static remoteTrip Summary(remoteTripDetailed trip) => Copy(trip, new remoteTrip());

        private IEnumerable<remoteTripDetailed> TripsOf(Session session) => Trips.Where(t => t.resellerId == session.ResellerId);

        private remoteTripDetailed TripOf(Session session, string tripId) =>
            TripsOf(session).FirstOrDefault(t => t.tripId == tripId) ?? throw new KeyNotFoundException("No trip " + tripId);

        private static bool Open(remoteTripDetailed trip) => trip.status >= NEW && trip.status < DELIVERED || trip.status == SCHEDULED;

        private static bool Between(remoteTripDetailed trip, DateTime time, DateTime from, DateTime to, int lowerStatus, int upperStatus) =>
            time >= from && time <= to && trip.status >= lowerStatus && trip.status <= upperStatus;

        private void Audit(Session session, remoteTripDetailed trip, string action, string change)
        {
            AuditTrail.Add((trip.tripId, new remoteAuditTrailItem
            {
                accountId = trip.accountId, resellerId = session.ResellerId, userId = session.User.userId, action = action, changeDesc = change, created = DateTime.Now,
            }));
        }

        private void Touch(Session session, remoteTripDetailed trip, string action)
        {
            trip.lastUpdated = DateTime.Now.Ticks;
            trip.modified = true;
            Audit(session, trip, action, $"status {trip.status}, driver {trip.driver}, zone {trip.currentZone}");
        }

        private float PriceOf(string resellerId, string of, string name, remoteTripDetailed trip)
        {
            Price price = Prices.FirstOrDefault(p => p.resellerId == resellerId && p.of == of && p.name == name);
            return price == null ? 0 : price.amount + price.perPiece * trip.pieces + price.perWeight * trip.weight;
        }

        /// <summary>
        /// The service level's price is the delivery amount, the package type's the weight amount,
        /// the charges' the miscellaneous amount; tax is on their total.
        /// </summary>
        private remoteTripDetailed Priced(string resellerId, remoteTripDetailed trip, float miscAmount)
        {
            trip.deliveryAmount = PriceOf(resellerId, "serviceLevel", trip.serviceLevel, trip);
            trip.weightAmount = PriceOf(resellerId, "packageType", trip.packageType, trip);
            trip.miscAmount = miscAmount;
            trip.totalAmount = (float)Math.Round(trip.deliveryAmount + trip.weightAmount + trip.miscAmount, 2);
            trip.totalTaxAmount = (float)Math.Round(trip.totalAmount * TaxRate, 2);
            return trip;
        }

        public calculateTripResponse calculateTrip(calculateTrip request) =>
            new calculateTripResponse { @return = Priced(Check(request.authToken).ResellerId, request.trip, request.trip.miscAmount) };

        public addTripResponse addTrip(addTrip request)
        {
            Session session = Check(request.authToken);
            remoteTripDetailed trip = request.trip;
            trip.internalId = NewId();
            trip.tripId = trip.internalId;
            trip.resellerId = session.ResellerId;
            trip.accountId = trip.accountId ?? session.User.accountId;
            trip.status = trip.status == 0 ? NEW : trip.status;
            trip.callTime = DateTime.Now;
            trip.callTimeSpecified = true;
            Priced(session.ResellerId, trip, (request.selectedCharges ?? new string[0]).Sum(c => PriceOf(session.ResellerId, "charge", c, trip)));
            Trips.Add(trip);
            Touch(session, trip, "Added");
            return new addTripResponse { @return = trip };
        }

        public updateTripDetailedQuickResponse updateTripDetailedQuick(updateTripDetailedQuick request)
        {
            Session session = Check(request.authToken);
            remoteTripDetailed trip = request._tripVal;
            TripOf(session, trip.tripId);
            trip.resellerId = session.ResellerId;
            Replace(Trips, trip, t => t.tripId == trip.tripId);
            Touch(session, trip, "Updated");
            if (request.broadcastUpdateMessage)
                Outbox.Add($"Trip {trip.tripId} updated");
            return new updateTripDetailedQuickResponse { @return = trip };
        }

        /// <summary>
        /// The summary's fields are written onto the stored trip; updateDriverZone moves the
        /// trip's driver to the trip's current zone.
        /// </summary>
        private remoteTripDetailed Update(Session session, remoteTrip summary, bool updateDriverZone, string action)
        {
            remoteTripDetailed trip = Copy(summary, TripOf(session, summary.tripId));
            trip.resellerId = session.ResellerId;
            if (updateDriverZone && UserById(null, trip.driver) is remoteUserValue driver)
                driver.currentZone = trip.currentZone;
            Touch(session, trip, action);
            return trip;
        }

        public updateTripQuickBroadcastResponse updateTripQuickBroadcast(updateTripQuickBroadcast request)
        {
            Update(Check(request.authToken), request._tripVal, request.updateDriverZone, "Updated");
            return new updateTripQuickBroadcastResponse();
        }

        public updateTripQuickRouteConsolidationResponse updateTripQuickRouteConsolidation(updateTripQuickRouteConsolidation request)
        {
            Update(Check(request.authToken), request._tripVal, request.updateDriverZone, "Route consolidated");
            return new updateTripQuickRouteConsolidationResponse();
        }

        /// <summary>
        /// The trip keeps the pieces that went; the undeliverable ones become a new trip of
        /// their own, back to NEW, with the reason in its billing notes.
        /// </summary>
        public updateTripWithUndeliverablesResponse updateTripWithUndeliverables(updateTripWithUndeliverables request)
        {
            Session session = Check(request.authToken);
            remoteTripDetailed trip = Update(session, request.trip, request.updateDriverZone, "Undeliverable pieces: " + request.undeliverablePieceCount);
            if (request.undeliverablePieceCount > 0)
            {
                remoteTripDetailed rest = Copy(trip, new remoteTripDetailed());
                rest.internalId = rest.tripId = NewId();
                rest.pieces = request.undeliverablePieceCount;
                rest.status = NEW;
                rest.driver = null;
                rest.billingNotes = ("Undeliverable from trip " + trip.tripId + ": " + request.reason + "\n" + trip.billingNotes).Trim();
                Trips.Add(Priced(session.ResellerId, rest, 0));
                Touch(session, rest, "Added");
            }
            return new updateTripWithUndeliverablesResponse();
        }

        public assignTripResponse assignTrip(assignTrip request)
        {
            Session session = Check(request.authToken);
            remoteTripDetailed trip = Update(session, request._tripVal, false, "Assigned");
            trip.driverAssignTime = new DateTime(request.time);
            trip.driverAssignTimeSpecified = true;
            return new assignTripResponse();
        }

        public removeTripResponse removeTrip(removeTrip request)
        {
            Session session = Check(request.authToken);
            remoteTripDetailed trip = TripOf(session, request._trip?.tripId);
            Trips.Remove(trip);
            Audit(session, trip, "Removed", "");
            return new removeTripResponse();
        }

        public recalculateTripsResponse recalculateTrips(recalculateTrips request)
        {
            Session session = Check(request.authToken);
            foreach (string tripId in request.tripPelrimex ?? new string[0])
            {
                remoteTripDetailed trip = TripOf(session, tripId);
                Touch(session, Priced(session.ResellerId, trip, trip.miscAmount), "Recalculated");
            }
            return new recalculateTripsResponse();
        }

        /// <summary>
        /// A priority pickup: a trip for the barcode, picked up at the time given.
        /// </summary>
        public createTripFromBarcodeResponse createTripFromBarcode(createTripFromBarcode request)
        {
            Session session = Check(request.authToken);
            var trip = new remoteTripDetailed
            {
                tripId = NewId(), resellerId = session.ResellerId, accountId = session.User.accountId, clientReference = request.barcode,
                pallets = request.tote, status = 4, pieces = 1, pickupTime = request.pickupTime, pickupTimeSpecified = request.pickupTimeSpecified,
                callTime = DateTime.Now, callTimeSpecified = true,
            };
            trip.internalId = trip.tripId;
            Trips.Add(trip);
            Touch(session, trip, "Added");
            return new createTripFromBarcodeResponse();
        }

        public findTripDetailedResponse findTripDetailed(findTripDetailed request) =>
            new findTripDetailedResponse { @return = TripsOf(Check(request.authToken)).FirstOrDefault(t => t.tripId == request.tripId) };

        public findTripDetailedForAccountWithTripIdResponse findTripDetailedForAccountWithTripId(findTripDetailedForAccountWithTripId request) =>
            new findTripDetailedForAccountWithTripIdResponse { @return = TripsOf(Check(request.authToken)).FirstOrDefault(t => t.tripId == request.tripId && t.accountId == request.accountId) };

        public remoteTrip[] findTripsByDate(findTripsByDate request) =>
            TripsOf(Check(request.authToken)).Where(t => Between(t, t.callTime, request.from, request.to, request.lowerStatus, request.upperStatus)).Select(Summary).ToArray();

        public remoteTrip[] findTripsByDeliveredDate(findTripsByDeliveredDate request) =>
            TripsOf(Check(request.authToken)).Where(t => Between(t, t.deliveredTime, request.from, request.to, request.lowerStatus, request.upperStatus)).Select(Summary).ToArray();

        public remoteTrip[] findTripsForAccountByDate(findTripsForAccountByDate request) =>
            TripsOf(Check(request.authToken)).Where(t => t.accountId == request.accountId && Between(t, t.callTime, request.from, request.to, request.lowerStatus, request.upperStatus)).Select(Summary).ToArray();

        public remoteTrip[] findTripsForAccountByDeliveredDate(findTripsForAccountByDeliveredDate request) =>
            TripsOf(Check(request.authToken)).Where(t => t.accountId == request.accountId && Between(t, t.deliveredTime, request.from, request.to, request.lowerStatus, request.upperStatus)).Select(Summary).ToArray();

        public remoteTripDetailed[] findTripsDetailedByDate(findTripsDetailedByDate request) =>
            TripsOf(Check(request.authToken)).Where(t => Between(t, t.callTime, request.from, request.to, request.lowerStatus, request.upperStatus)).ToArray();

        public remoteTripDetailed[] findTripsDetailedByDateForAccount(findTripsDetailedByDateForAccount request) =>
            TripsOf(Check(request.authToken)).Where(t => t.accountId == request.accountId && Between(t, t.callTime, request.from, request.to, request.lowerStatus, request.upperStatus)).ToArray();

        /// <summary>
        /// Trips changed in the last sinceSeconds, in the zones listed (comma separated; allKey
        /// stands for every zone), with a status in the range.
        /// </summary>
        public remoteTripDetailed[] findTripsDetailedUpdatedSince(findTripsDetailedUpdatedSince request)
        {
            long since = DateTime.Now.AddSeconds(-request.sinceSeconds).Ticks;
            var zones = (request.zones ?? "").Split(',').Select(z => z.Trim()).ToList();
            return TripsOf(Check(request.authToken)).Where(t => t.lastUpdated >= since && t.status >= request.lowStatus && t.status <= request.upperStatus
                && (zones.Contains(request.allKey) || zones.Contains(t.currentZone))).ToArray();
        }

        /// <summary>
        /// The open trips (new to picked up, and scheduled) in the zones listed.
        /// </summary>
        public remoteTripDetailed[] findUpdatedTripsDetailed(findUpdatedTripsDetailed request)
        {
            var zones = (request.zones ?? "").Split(',').Select(z => z.Trim()).ToList();
            return TripsOf(Check(request.authToken)).Where(t => Open(t) && (zones.Contains(request.allKey) || zones.Contains(t.currentZone))).ToArray();
        }

        public remoteTripDetailed[] findActiveTripsDetailed(findActiveTripsDetailed request) => TripsOf(Check(request.authToken)).Where(Open).ToArray();

        /// <summary>
        /// The driver's open trips, or of those the trips asked for.
        /// </summary>
        public remoteTripDetailed[] findTripsForDriverDetailed(findTripsForDriverDetailed request) =>
            TripsOf(Check(request.authToken)).Where(t => t.driver == request.driverId && Open(t)
                && (request.tripPelrimex == null || request.tripPelrimex.Length == 0 || request.tripPelrimex.Contains(t.tripId))).ToArray();

        public remoteTripDetailed[] findAllTripsDetailedForClaimByReference(findAllTripsDetailedForClaimByReference request) =>
            TripsOf(Check(request.authToken)).Where(t => t.clientReference == request.reference && t.status >= request.lowStatus && t.status <= request.upperStatus).ToArray();

        public remoteTripDetailed[] findTripsForInvoice(findTripsForInvoice request) =>
            TripsOf(Check(request.authToken)).Where(t => t.accountId == request.accountId && t.invoiceId == request.invoiceId).ToArray();

        public remoteInvoice[] findInvoicesForAccount(findInvoicesForAccount request)
        {
            Session session = Check(request.authToken);
            return Invoices.Where(i => i.accountId == request.accountId && AccountsOf(session).Any(a => a.accountId == i.accountId)).Select(i => i.invoice).ToArray();
        }

        public remoteAuditTrailItem[] getAuditTrailForTrip(getAuditTrailForTrip request)
        {
            Check(request.authToken);
            return AuditTrail.Where(a => a.tripId == request.tripId).Select(a => a.item).ToArray();
        }

        #endregion

        #region Messages and GPS

        public sendEmailResponse sendEmail(sendEmail request)
        {
            Check(request.authToken);
            Outbox.Add($"To {string.Join(", ", request.emails ?? new string[0])}: {request.subject}\n{request.body}");
            return new sendEmailResponse();
        }

        public sendTripStatusMessageNewResponse sendTripStatusMessageNew(sendTripStatusMessageNew request)
        {
            remoteTripDetailed trip = TripOf(Check(request.authToken), request.tripId);
            Outbox.Add($"Trip {trip.tripId} {(request.isNew ? "booked" : "status " + trip.status)}: to {trip.callerEmail}");
            return new sendTripStatusMessageNewResponse();
        }

        /// <summary>
        /// Peek's operation: keeps the driver's GPS points.
        /// </summary>
        public RentaRa.PeekRemoteService.updateDriverLocationResponse updateDriverLocation(RentaRa.PeekRemoteService.updateDriverLocation request)
        {
            Check(request.authToken);
            foreach (var point in request.gpsData ?? new RentaRa.PeekRemoteService.remoteGpsData[0])
                GpsPoints.Add((request.driverId, point));
            return new RentaRa.PeekRemoteService.updateDriverLocationResponse();
        }

        #endregion
    }
}
