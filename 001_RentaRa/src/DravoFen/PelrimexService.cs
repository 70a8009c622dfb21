/*
 * Implements RemoteService.IRemoteService on top of the RentaRa web-service proxies. Each public
 * method builds a request object, stamps it with the static AuthToken that LogIn sets, and calls a
 * freshly created EldaBex client (PeekClient for GPS). It then maps the response records onto
 * RemoteService.Model types, keeping the raw record in OriginalData. The update and delete methods
 * cast that record back, change it in place and send it, so they need objects that this class
 * produced. LogIn must run first, because every request reads the shared token. Failures are
 * caught in each method and handed to the client's Log, so callers get null, an empty list or
 * false instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RemoteService.Constants;
using RemoteService.Model;
using RemoteService.Model.Routing;

using RentaRa.RentaRaReference;

using DateTime = System.DateTime;

using static RemoteService.Constants.DateTime;
using static RemoteService.Constants.Facility;
using static RemoteService.Utils.TimeAndDate;
using static RemoteService.RemmoteService;
using static DravoFen.Globals;

namespace DravoFen
{
    /// <summary>
    /// Has no instance fields: all instances share the two static tokens and FixOffset, so a later
    /// LogIn replaces the token used by every instance and thread.
    /// </summary>
    public class PelrimexService : RemoteService.IRemoteService
    {
        /// <summary>
        /// Shared credential that LogIn fills and every request copies into its authToken field;
        /// until LogIn has run, requests carry whatever this object holds at construction.
        /// </summary>
        static volatile RemoteService.Locking.LockedObject<string> AuthToken = new RemoteService.Locking.LockedObject<string>();
        static volatile RemoteService.Locking.LockedObject<string> AzureAuthToken = new RemoteService.Locking.LockedObject<string>();

        /// <summary>
        /// int.MinValue is the "not computed yet" sentinel for FixTime7, which replaces it with a
        /// real hour offset on its first call and reuses that value until the process ends.
        /// </summary>
        static int FixOffset = int.MinValue;

        /// <summary>
        /// Returns a User built from the service's login record, with the polling schedule parsed
        /// from its pager field, or null when the service returns nothing or any step throws.
        /// </summary>
        public RemoteService.Model.User LogIn(string carrierId, string userName, string password)
        {
            // The token is the three arguments joined by hyphens, for example "A-u-p" for carrier
            // "A", user "u" and password "p"; it is stored before the request so that the login
            // call itself can send it.
            AuthToken = carrierId + "-" + userName + "-" + password; // not actually encrypted, just for fun.
            var wsClient = new EldaBex();

            try
            {
                var logReq = new findUserForLogin() { authToken = AuthToken, accountId = carrierId, userIdToFind = userName, userPass = password };
                // Blocks on the task's Result; the null-conditional chain turns a missing task,
                // response wrapper or @return into null, which skips to the final return null.
                var response = wsClient.findUserForLoginAsync(logReq)?.Result?.findUserForLoginResponse?.@return;
                if (response != null)
                {
                    // Defaults used when pager has fewer than three fields: poll every 15, active
                    // from hour 6 to hour 21.
                    byte pingPeriod = 15;
                    byte fromHour = 6;
                    byte toHour = 21;

                    var days = new WEEK_DAY[7];

                    // RemoveEmptyEntries drops blank fields, so "10,,20" yields only "10" and "20"
                    // and the 20 becomes fromHour, not toHour; positions are counted after the
                    // blanks are removed.
                    var parms = response.pager.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    var nparms = parms.Length;
                    if (nparms >= 1)
                    {
                        // byte.TryParse writes 0 on failure, so a field that is present but not a
                        // number in 0..255 replaces the default with 0 instead of keeping it.
                        byte.TryParse(parms[0], out pingPeriod);
                        if (nparms >= 2)
                        {
                            byte.TryParse(parms[1], out fromHour);
                            if (nparms >= 3)
                                byte.TryParse(parms[2], out toHour);
                        }
                        // Fields from the fourth onward are day names, copied in order into days
                        // starting at slot 0; with five fields, the fourth and fifth fill days[0]
                        // and days[1], and the remaining slots keep the enum's default value.
                        int fieldIndex = 3;
                        int dayIndex = 0;
                        while (fieldIndex < nparms)
                        {
                            days[dayIndex++] = ToWeekDayFromShortText(parms[fieldIndex++]);
                        }
                    }
                    // For example pager "10,7,20" gives PollingInterval 10, StartHour 7, EndHour
                    // 20 and no day fields; Id and UserId both take the service's internalId.
                    return new User
                    {
                        Id = response.internalId,
                        UserId = response.internalId,
                        AccountId = response.accountId,
                        ResellerId = response.resellerId,
                        Name = response.firstName,
                        Enabled = response.isEnabled,
                        PollingInterval = pingPeriod,
                        ActiveDays = days,
                        StartHour = fromHour,
                        EndHour = toHour
                    };
                }
            }
            catch (Exception e)
            {
                // The exception is only logged; control falls through to return null, so a failed
                // login and an unknown user look the same to the caller.
                wsClient.Log(e);
            }
            return null;
        }

        /// <summary>
        /// Exposes the token LogIn stored, for callers that need to pass it to other services
        /// themselves.
        /// </summary>
        public string AuthTokenAsString() => AuthToken;

        /// <summary>
        /// Connect to the test server to help test software
        /// </summary>
        public void SetDebugServer(bool debugServer)
        {
            // Only flips the flag in EndPoints; this class keeps no copy of it.
            EndPoints.UseTestingServer = debugServer;
        }

        #region Import / Export
        
        /// <summary>
        /// Copies the identifying fields of a service account and keeps the raw record in
        /// OriginalData; it reads account without a null check, so callers pass a non-null record.
        /// </summary>
        static RemoteService.Model.Account ConvertAccount(remoteAccountValue account)
        {
            return new RemoteService.Model.Account
            {
                OriginalData = account,
                ResellerId = account.resellerId,
                AccountId = account.accountId,
                Name = account.companyName,
                AddressId = account.addressId
            };
        }
        /// <summary>
        /// Returns every account the token's carrier can see; on a null response or a failure the
        /// list is empty, never null.
        /// </summary>
        public List<RemoteService.Model.Account> GetAllAccounts(RemoteService.Model.User user)
        {
            var accounts = new List<RemoteService.Model.Account>();
            var wsClient = new EldaBex();
            try
            {
                var req = new findAllAccountsForCarrier() { authToken = AuthToken };
                var resp = wsClient.findAllAccountsForCarrier(req);
                if (resp != null)
                {
                    // The LINQ query converts every record through ConvertAccount in response
                    // order.
                    accounts.AddRange(from account in resp select ConvertAccount(account));
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return accounts;
        }

        /// <summary>
        /// Looks up one account by id and converts only the first record returned; returns null for
        /// an empty or null array and after a logged failure.
        /// </summary>
        public RemoteService.Model.Account GetAccount(RemoteService.Model.User user, string accountId)
        {
            var wsClient = new EldaBex();
            try
            {
                var req = new findAccount() { authToken = AuthToken, accountId = accountId };
                var resp = wsClient.findAccount(req);
                if (resp != null && resp.Length > 0)
                    return ConvertAccount(resp[0]);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return null;
        }

        public RemoteService.Model.Account GetResellerAccountForUser(RemoteService.Model.User user)
        {
            var wsClient = new EldaBex();
            try
            {
                var req = new getResellerAccountForUser() { authToken = AuthToken };
                var resp = wsClient.getResellerAccountForUser(req);
                if (resp != null)
                {
                    return ConvertAccount(resp.@return);
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return null;
        }
        /// <summary>
        /// Converts the plain address record without contact fields; null in gives null out, and
        /// OriginalData keeps the remoteAddress itself.
        /// </summary>
        static Address ConvertAddress(remoteAddress address)
        {
            if (address != null)
            {
                return new Address
                {
                    OriginalData = address,
                    Id = address.internalId,
                    CompanyName = address.description,
                    AccountId = address.accountId,
                    Suite = address.suite,
                    AddressLine1 = address.street,
                    City = address.city,
                    Region = address.province,
                    PostalCode = address.pc,
                    Country = address.country
                };
            }
            return null;
        }
        /// <summary>
        /// Same mapping for the common-address record, plus contact name, phone and email;
        /// RemoveAddress later casts OriginalData back to remoteCommonAddress, so only addresses
        /// from this overload can be removed.
        /// </summary>
        static Address ConvertAddress(remoteCommonAddress address)
        {
            if (address != null)
            {
                return new Address
                {
                    OriginalData = address,
                    Id = address.internalId,
                    CompanyName = address.description,
                    AccountId = address.accountId,
                    Suite = address.suite,
                    AddressLine1 = address.street,
                    City = address.city,
                    Region = address.province,
                    PostalCode = address.pc,
                    Country = address.country,
                    ContactName = address.contactName,
                    ContactPhone = address.contactPhone,
                    ContactEmailAddress = address.contactEmail
                };
            }
            return null;
        }
        /// <summary>
        /// Fetches one address by id; primaryId is not sent, and the result comes from the
        /// remoteAddress overload of ConvertAddress.
        /// </summary>
        public Address GetAddressById(object primaryId, object addressId)
        {
            var wsClient = new EldaBex();
            try
            {
                // addressId must really be a string: any other object throws InvalidCastException
                // here, which is caught and logged, and the method returns null.
                var req = new findAddress() { authToken = AuthToken, addressId = (string) addressId };
                var resp = wsClient.findAddressAsync(req)?.Result?.findAddressResponse?.@return;
                return ConvertAddress(resp);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return null;
        }

        /// <summary>
        /// Lists the common addresses of companyId; an empty list means either none exist or the
        /// call failed.
        /// </summary>
        public List<RemoteService.Model.Address> GetAddresses(RemoteService.Model.User user, string companyId)
        {
            var addresses = new List<RemoteService.Model.Address>();
            var wsClient = new EldaBex();
            try
            {
                var req = new findCommonAddressesForAccount() { authToken = AuthToken, accountId = companyId };
                var resp = wsClient.findCommonAddressesForAccount(req);
                if (resp != null)
                {
                    addresses.AddRange(from address in resp select ConvertAddress(address));
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return addresses;
        }

        /// <summary>
        /// Creates a common address under accountId with the reseller id taken from user; failures
        /// are only logged, so the caller gets no signal either way.
        /// </summary>
        public void AddAddress(RemoteService.Model.User user, string accountId, RemoteService.Model.Address address)
        {
            var wsClient = new EldaBex();
            try
            {
                // Contact name, phone, GPS coordinates and route id are sent as empty strings,
                // while lastUpdated is DateTime.Now.Ticks, the local time as 100-nanosecond ticks.
                var req = new addCommonAddress()
                {
                    authToken = AuthToken,
                    accountId = accountId,
                    remoteCommonAddress = new remoteCommonAddress
                    {
                        resellerId = user.ResellerId,
                        accountId = accountId,
                        description = address.CompanyName,
                        city = address.City,
                        country = address.Country,
                        pc = address.PostalCode,
                        province = address.Region,
                        suite = address.Suite,
                        street = address.AddressLine1,
                        contactEmail = address.ContactEmailAddress,
                        contactName = "",
                        contactPhone = "",
                        gpsLong = "",
                        gpsLat = "",
                        lastUpdated = DateTime.Now.Ticks,
                        routeId = ""
                    }
                };
                // Any reply from the service is discarded.
                wsClient.addCommonAddress(req);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
        }
        /// <summary>
        /// Lists the address groups of companyId; each AddressGroup gets AccountId from
        /// user.ResellerId and not from companyId.
        /// </summary>
        public List<RemoteService.Model.AddressGroup> GetAddressGroups(RemoteService.Model.User user, string companyId)
        {
            var selection = new List<RemoteService.Model.AddressGroup>();
            var wsClient = new EldaBex();
            try
            {
                var req = new findCommonAddressGroups() { authToken = AuthToken, accountId = companyId };
                var resp = wsClient.findCommonAddressGroups(req);
                if (resp != null)
                {
                    // Name holds groupName, the value that GetAddressInGroup and the add/remove
                    // methods take as groupName.
                    selection.AddRange(from remoteAddressGroupMember in resp select new RemoteService.Model.AddressGroup {AccountId = user.ResellerId, Id = remoteAddressGroupMember.internalId, Name = remoteAddressGroupMember.groupName });
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return selection;
        }

        /// <summary>
        /// Returns the common addresses in the named group of companyId, or an empty list on a null
        /// response or a failure.
        /// </summary>
        public List<RemoteService.Model.Address> GetAddressInGroup(RemoteService.Model.User user, string companyId, string groupName)
        {
            var addresses = new List<RemoteService.Model.Address>();
            var wsClient = new EldaBex();
            try
            {
                var req = new findCommonAddressesForGroup() { authToken = AuthToken, accountId = companyId, groupName = groupName };
                var resp = wsClient.findCommonAddressesForGroup(req);
                if (resp != null)
                {
                    addresses.AddRange(from address in resp select ConvertAddress(address));
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return addresses;
        }

        /// <summary>
        /// Sends one addAddressToGroup call per id; an exception stops the loop, so ids after the
        /// failing one are never sent while earlier ones stay added.
        /// </summary>
        public void AddAddressToGroup(RemoteService.Model.User user, string companyId, string groupName, List<string> addressIds)
        {
            var wsClient = new EldaBex();
            try
            {
                // One request object is reused and only its addressId changes between calls, so
                // all calls share the same token, account and group.
                var req = new addAddressToGroup() { authToken = AuthToken, accountId = companyId, groupName = groupName };
                foreach (var id in addressIds)
                {
                    req.addressId = id;
                    wsClient.addAddressToGroup(req);
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
        }

        /// <summary>
        /// Mirror of AddAddressToGroup, with byId set to true on the shared request; a failure also
        /// stops it partway through the list.
        /// </summary>
        public void RemoveAddressFromGroup(RemoteService.Model.User user, string companyId, string groupName, List<string> addressIds)
        {
            var wsClient = new EldaBex();
            try
            {
                var req = new removeAddressFromGroup() { authToken = AuthToken, accountId = companyId, groupName = groupName, byId = true };
                foreach (var id in addressIds)
                {
                    req.addressId = id;
                    wsClient.removeAddressFromGroup(req);
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
        }
        /// <summary>
        /// Sends searchPattern as the addressId of a close-to search and keeps only the results
        /// whose accountId equals companyId.
        /// </summary>
        public List<RemoteService.Model.Address> GetAddressesCloseTo(RemoteService.Model.User user, string companyId, string searchPattern)
        {
            var addresses = new List<RemoteService.Model.Address>();
            var wsClient = new EldaBex();
            try
            {
                // The service search is not limited by account here; the account filter is applied
                // in the query below.
                var req = new findCommonAddressCloseTo() { authToken = AuthToken, addressId = searchPattern };
                var resp = wsClient.findCommonAddressCloseTo(req);
                // resp is not null-checked: a null response throws inside the query, is logged,
                // and the method returns the empty list.
                addresses.AddRange(from address in resp where address.accountId == companyId select ConvertAddress(address));
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return addresses;
        }

        /// <summary>
        /// Sends the edited fields of address through updateCommonAddress2; no address id is part
        /// of this request.
        /// </summary>
        public void UpdateAddress(RemoteService.Model.User user, string accountId, RemoteService.Model.Address address)
        {
            var wsClient = new EldaBex();
            try
            {
                // The company name is sent as both description and name, and phone goes out empty.
                var description = address.CompanyName;
                var req = new updateCommonAddress2
                {
                    authToken = AuthToken,
                    accountId = accountId,
                    city = address.City,
                    country = address.Country,
                    description = description,
                    email = address.ContactEmailAddress,
                    name = description,
                    province = address.Region,
                    pc = address.PostalCode,
                    street = address.AddressLine1,
                    suite = address.Suite,
                    phone = "",
                };
                wsClient.updateCommonAddress2(req);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
        }
        /// <summary>
        /// Deletes by sending the original remoteCommonAddress back to the service, so the address
        /// must come from a method that used the common-address converter.
        /// </summary>
        public void RemoveAddress(RemoteService.Model.User user, string accountId, RemoteService.Model.Address address)
        {
            var wsClient = new EldaBex();
            try
            {
                // The cast throws InvalidCastException when OriginalData is null-free but of
                // another type, such as a remoteAddress from GetAddressById; the catch logs it and
                // nothing is removed.
                var req = new removeCommonAddress() { authToken = AuthToken, accountId = accountId, remoteCommonAddress = (remoteCommonAddress)address.OriginalData };
                wsClient.removeCommonAddress(req);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
        }

        /// <summary>
        /// Returns the first common address of accountId as its main address, or null when the
        /// account has none or the call fails.
        /// </summary>
        public Address GetAddressForAccount(RemoteService.Model.User user, string accountId)
        {
            var wsClient = new EldaBex();
            try
            {
                var req = new findCommonAddressesForAccount() { authToken = AuthToken, accountId = accountId };
                var resp = wsClient.findCommonAddressesForAccount(req);
                if (resp != null && resp.Length > 0)
                {
                    return ConvertAddress(resp[0]);
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return null;
        }

        /// <summary>
        /// Returns the audit entries of tripId, or an empty list when the call fails.
        /// </summary>
        public List<AuditTrail> GeAuditTrailForTrip(RemoteService.Model.User user, string tripId)
        {
            var auditTrailForTrip = new List<AuditTrail>();
            var wsClient = new EldaBex();

            try
            {
                var req = new getAuditTrailForTrip() { authToken = AuthToken, tripId = tripId };
                var resp = wsClient.getAuditTrailForTrip(req);
                // A null response throws inside this query and is caught, which also yields the
                // empty list; Date is copied from the record's created value.
                auditTrailForTrip.AddRange(from r in resp select new AuditTrail { AccountId = r.accountId, Change = r.changeDesc, Action = r.action, Date = r.created, ResellerId = r.resellerId, UserId = r.userId });
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return auditTrailForTrip;
        }

        public bool UpdateClaim(string authToken, string[] tripIds, string signature, int signatureHeight, int signatureWidth, string podName,
            DateTime pickupTime)
        {
            var wsClient = new EldaBex();
            return false;
        }
        #endregion

        /// <summary>
        /// Get All Charges for current Reseller
        /// </summary>
        public List<RemoteService.Model.CustomTripCharge> GetAllChargesForReseller(RemoteService.Model.User user)
        {
            // Returns the reseller's trip charges; like the package and service-level lookups, it
            // returns an empty list instead of null on a missing response or a failure.
            var wsClient = new EldaBex();
            try
            {
                var req = new getAllChargesForReseller() { authToken = AuthToken };
                var resp = wsClient.getAllChargesForReseller(req);
                if (resp != null && resp.Length > 0)
                {
                    // AccountId and ResellerId both take the charge's resellerId, Name holds
                    // chargeId, and UserId comes from the calling user.
                    return resp.Select(P => new CustomTripCharge
                    {
                        AccountId = P.resellerId,
                        Id = P.internalId,
                        Name = P.chargeId,
                        UserId = user.UserId,
                        ResellerId = P.resellerId,
                        OriginalData = P
                    }).ToList();
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return new List<CustomTripCharge>();
        }

        /// <summary>
        /// Lists the drivers of the user's reseller, each with an Address built from the driver's
        /// own record; empty list on failure.
        /// </summary>
        public List<Driver> GetDrivers(RemoteService.Model.User user)
        {
            var drivers = new List<Driver>();
            var wsClient = new EldaBex();
            try
            {
                // The reseller id is sent as accountId, so the query covers the whole reseller and
                // not the user's own account.
                var req = new getDrivers { authToken = AuthToken, accountId = user.ResellerId };
                var resp = wsClient.getDriversAsync(req)?.Result?.getDriversResponse1;
                if (resp != null)
                {
                    // LoginPeriods keeps the raw pager text that LogIn parses into polling
                    // settings, and the address Id reuses the driver's internalId.
                    drivers.AddRange(from d in resp
                                     select new Driver(new User())
                                     {
                                         AccountId = d.accountId,
                                         FirstName = d.firstName,
                                         LastName = d.lastName,
                                         Id = d.internalId,
                                         UserId = d.internalId,
                                         ResellerId = d.resellerId,
                                         Enabled = d.isEnabled,
                                         CurrentRole = d.currentRole,
                                         CurrentZone = d.currentZone,
                                         LoginPeriods = d.pager,
                                         Password = d.pass,
                                         IsEnabled = d.isEnabled,
                                         Address = new Address
                                         {
                                             AccountId = d.accountId,
                                             Name = d.firstName,
                                             Id = d.internalId,
                                             CompanyName = d.addr,
                                             AddressLine1 = d.addr1,
                                             AddressLine2 = "",
                                             City = d.city,
                                             Region = d.prov,
                                             Country = d.country
                                         }
                                     });

                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return drivers;
        }

        /// <summary>
        /// Changes CurrentZone on the passed user before sending it, so the local object keeps the
        /// new zone even when UpdateUser returns false.
        /// </summary>
        public bool UpdateDriverZone(RemoteService.Model.User user, string newCurrentZone)
        {
            // UpdateUser casts user.OriginalData to remoteUserValue, so the user must carry a
            // service record, as users from GetUsersById do.
            user.CurrentZone = newCurrentZone;
            return UpdateUser(user);
        }

        /// <summary>
        /// Sends a batch of GPS points for the user to the separate PeekClient service; returns
        /// false for a null user or when building the request throws.
        /// </summary>
        public bool UpdateGps(RemoteService.Model.User user, List<Gps> gpsPoints)
        {
            if (user != null)
            {
                // A different proxy from EldaBex, but it receives the same shared AuthToken.
                var peek = new PeekClient();
                try
                {
                    // Coordinates are formatted with the invariant culture, so 45.5 is sent as
                    // "45.5" and not as "45,5" on machines with a comma decimal separator.
                    var gpsData = (from gpsPoint in gpsPoints
                                   select new RentaRa.PeekRemoteService.remoteGpsData
                                   {
                                       time = UnixTicksMilliSeconds(gpsPoint.Time),
                                       latitude = gpsPoint.Latitude.ToString(System.Globalization.CultureInfo.InvariantCulture),
                                       longitude = gpsPoint.Longitude.ToString(System.Globalization.CultureInfo.InvariantCulture)
                                   }).ToArray();
                    // driverId is taken from user.AccountId, not from UserId.
                    var data = new RentaRa.PeekRemoteService.updateDriverLocation
                    {
                        authToken = AuthToken,
                        driverId = user.AccountId,
                        gpsData = gpsData
                    };
                    // The task is started but not awaited, so true means the call was issued; an
                    // error inside the task never reaches this catch.
                    peek.updateDriverLocationAsync(data);
                    return true;
                }
                catch (Exception e)
                {
                    peek.Log(e);
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the reseller's package types as PackageValue objects, or an empty list on a null
        /// or empty response or a failure.
        /// </summary>
        public List<PackageValue> GetPackageValues(RemoteService.Model.User user)
        {
            var wsClient = new EldaBex();
            try
            {
                var req = new getPackageTypesForReseller { authToken = AuthToken };
                var resp = wsClient.getPackageTypesForReseller(req);
                if (resp != null && resp.Length > 0)
                {
                    return resp.Select(P => new PackageValue
                    {
                        AccountId = P.resellerId,
                        Id = P.internalId,
                        Name = P.packageType,
                        UserId = user.UserId,
                        ResellerId = P.resellerId,
                        OriginalData = P
                    }).ToList();
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return new List<PackageValue>();
        }

        /// <summary>
        /// Builds a key/value map of reseller preferences, always seeded with RESELLER_ID from the
        /// user.
        /// </summary>
        public Dictionary<string, string> GetDevicePreferences(RemoteService.Model.User user)
        {
            // The seeded entry comes first, so a service preference also named RESELLER_ID makes
            // Add throw below.
            var prefs = new Dictionary<string, string> { { "RESELLER_ID", user.ResellerId } };
            var wsClient = new EldaBex();
            try
            {
                var req = new getResellerPrefs { authToken = AuthToken };
                var resp = wsClient.getResellerPrefs(req);
                if (resp != null)
                {
                    foreach (var p in resp)
                    {
                        // Each preference is one string with key and value separated by '|';
                        // "A|B|C" gives key "A" and value "B", and anything after the second field
                        // is ignored.
                        var pp = p.Split('|');
                        if (pp.Length >= 2)
                        {
                            // Only the key is trimmed; the value keeps its spaces. A duplicate key
                            // throws, the catch logs it, and preferences already added are
                            // returned while later ones are lost.
                            prefs.Add(pp[0].Trim(), pp[1]);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return prefs;
        }




        /// <summary>
        /// Same request and mapping as GetPackageValues, but the result is typed as
        /// RemotePackageValue.
        /// </summary>
        public List<RemotePackageValue> GetRemotePackageValues(RemoteService.Model.User user)
        {
            var wsClient = new EldaBex();
            try
            {
                var req = new getPackageTypesForReseller { authToken = AuthToken };
                var resp = wsClient.getPackageTypesForReseller(req);
                if (resp != null && resp.Length > 0)
                {
                    return resp.Select(P => new RemotePackageValue
                    {
                        AccountId = P.resellerId,
                        Id = P.internalId,
                        Name = P.packageType,
                        UserId = user.UserId,
                        ResellerId = P.resellerId,
                        OriginalData = P
                    }).ToList();
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return new List<RemotePackageValue>();
        }

        /// <summary>
        /// Returns the user's roles with one entry per role name, sorted by name; returns null, not
        /// an empty list, on a missing response or a failure.
        /// </summary>
        public List<RemoteService.Model.Role> GetRoles(RemoteService.Model.User user)
        {
            var roles = new List<RemoteService.Model.Role>();
            var wsClient = new EldaBex();
            try
            {
                var req = new getUserRoles { authToken = AuthToken, userId = user.Id };
                var resp = wsClient.getUserRolesAsync(req)?.Result?.getUserRolesResponse1;
                if (resp != null)
                {
                    // The API has a bug in it, the same user can have the same role more than once in pour roles table
                    // remove the duplicates.
                    var resp2 = resp.GroupBy(R => R.role).OrderBy(G => G.Key).Select(G => G.FirstOrDefault()).ToArray();
                    // Grouping keeps the first record of each name in response order, so DRIVER(id
                    // 5), ADMIN, DRIVER(id 9) becomes ADMIN, DRIVER(id 5), with the Id taken from
                    // the kept record.
                    roles.AddRange(resp2.Select(resp1 =>
                        new Role
                        {
                            Id = resp1.internalId,
                            UserId = resp1.userInternalId,
                            Name = resp1.role
                        }));
                    return roles;
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            // Callers must handle null here, unlike the list lookups that return empty lists.
            return null;
        }

        /// <summary>
        /// Finds a route schedule stored as a common address whose company name equals the key
        /// built from route, and wraps the first match in a RouteSchedule.
        /// </summary>
        public RemoteService.Model.Routing.RouteSchedule GetRouteSchedule(RemoteService.Model.User user, string companyId, string route)
        {
            string scheduleKey = RemoteService.Model.Routing.RouteSchedule.MakeScheduleKey(route);
            // The key is used as the close-to search pattern, and the results are already limited
            // to companyId.
            var addresses = GetAddressesCloseTo(user, companyId, scheduleKey);
            if (addresses != null)
            {
                // Only an exact CompanyName match counts; other nearby results are ignored, and no
                // match gives null.
                return (from A in addresses
                        where A.CompanyName == scheduleKey
                        select new RemoteService.Model.Routing.RouteSchedule(companyId, A)).FirstOrDefault();
            }
            return null;
        }

        #region Requests for trips
        /// <summary>
        /// Returns the reseller's service levels, Name being the level text; an empty list on a
        /// null or empty response or a failure.
        /// </summary>
        public List<ServiceLevel> GetServiceLevels(RemoteService.Model.User user)
        {
            var wsClient = new EldaBex();
            try
            {
                var req = new getServiceLevelsForReseller { authToken = AuthToken };
                var resp = wsClient.getServiceLevelsForReseller(req);
                if (resp != null && resp.Length > 0)
                {
                    return resp.Select(S => new ServiceLevel
                    {
                        AccountId = S.resellerId,
                        Id = S.internalId,
                        Name = S.serviceLevel,
                        UserId = user.UserId,
                        ResellerId = S.resellerId,
                        OriginalData = S
                    }).ToList();
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return new List<ServiceLevel>();
        }

        /// <summary>
        /// Maps a service trip onto the model with the raw record kept in OriginalData; ResellerId
        /// comes from user, not from the trip.
        /// </summary>
        private static Trip ConvertTrip(IRemoteObject user, remoteTrip trip)
        {
            // pickupCompany, pickupNotes, deliveryCompany and deliveryNotes are trimmed and must
            // not be null: a null throws, and the calling method's catch logs it. Received and
            // Read come from carCharge and redirect, and UpdateTrip writes them back to the same
            // fields.
            var res = new Trip
            {
                OriginalData = trip,
                Id = trip.internalId,
                Driver = trip.driver,
                TripId = trip.tripId,
                Status = (Trips.STATUS)trip.status,
                PriorityStatus = (Trips.STATUS)trip.priorityStatus,
                Received = trip.carCharge,
                Read = trip.redirect,
                ResellerId = user.ResellerId,
                AccountId = trip.accountId,
                PickupZone = trip.pickupZone,
                PickupCompany = trip.pickupCompany.Trim(),
                PickupAddress = new Address { Id = trip.pickupAddressId, CompanyName = trip.pickupCompany },
                PickupContact = trip.pickupContact,
                PickupPhoneNumber = trip.pickupPhone,
                PickupNotes = trip.pickupNotes.Trim(),
                DeliveryZone = trip.deliveryZone,
                DeliveryCompany = trip.deliveryCompany.Trim(),
                DeliveryAddress = new Address { Id = trip.deliveryAddressId, CompanyName = trip.deliveryCompany },
                DeliveryContact = trip.deliveryContact,
                DeliveryPhoneNumber = trip.deliveryPhone,
                DeliveryNotes = trip.deliveryNotes.Trim(),
                ServiceLevel = trip.serviceLevel,
                PackageType = trip.packageType,
                DueTime = trip.deadlineTime,
                ReadyTime = trip.readyTime,
                DeliveryTime = trip.deliveredTime,
                DeliveryArrivalTime = trip.deliveryArriveTime,
                PickupTime = trip.pickupTime,
                PickupArrivalTime = trip.pickupArriveTime,
                Pieces = trip.pieces,
                Weight = (decimal)trip.weight,
                CurrentZone = trip.currentZone,
                Board = trip.board,
                Palletes = trip.pallets,
                DangerousGoods = trip.dangerousGoods,
                Reference = trip.clientReference ?? "",
                PodName = trip.podName,
                BillingNote = trip.billingNotes,
                TotalAmount = (decimal)trip.totalAmount,
                TotalTax = (decimal)trip.totalTaxAmount,
                MiscellaneousCharges = (decimal)trip.miscAmount,
                InDispute = trip.dontFinalizeFlag,
                Invoiced = trip.invoiced,
                BillingAccount = trip.accountId
            };
            return res;
        }

        /// <summary>
        /// Appends the conversion of each trip to tripList; a null trips sequence throws inside the
        /// query and is handled by the caller's catch.
        /// </summary>
        private static void ConvertTrips(IRemoteObject user, List<TripDetailed> tripList, IEnumerable<remoteTrip> trips)
        {
            tripList.AddRange(from remoteTrip in trips
                              select ConvertTrip(user, remoteTrip));
        }
        /// <summary>
        /// Returns the reseller's open trips for the dispatch screen, sorted by ready time and then
        /// by deadline; empty list on failure.
        /// </summary>
        public List<TripDetailed> GetTripsForDispatch(RemoteService.Model.User user)
        {
            var tripList = new List<TripDetailed>();
            var wsClient = new EldaBex();
            try
            {
                // One local-time reading bounds both ends of the range, so from and to stay
                // consistent.
                var now = DateTime.Now;

                // This selects trips with status NEW through ACTIVE, from TripMonthsBack months ago up to
                // 7 days from now, in local time.
                var req = new findTripsByDate
                {
                    authToken = AuthToken,
                    lowerStatus = (int)Trips.STATUS.NEW,
                    upperStatus = (int)Trips.STATUS.ACTIVE,
                    from = now.AddMonths(-TripMonthsBack),
                    fromSpecified = true,
                    to = now.AddDays(7),
                    toSpecified = true
                };
                // Waits synchronously on the task; a missing response leaves the list empty.
                var resp = wsClient.findTripsByDateAsync(req)?.Result?.findTripsByDateResponse1;
                if (resp != null)
                {
                    // To avoid getting trips from subcontractors that happens to be at this place's trips list
                    tripList.AddRange(from t in resp.Where(t => t.resellerId == user.ResellerId)
                                              .OrderBy(t => t.readyTime)
                                              .ThenBy(t => t.deadlineTime)
                                      select ConvertTrip(user, t));
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return tripList;
        }

        /// <summary>
        /// Assigns the trip to the driver by editing its original record, so trip must come from a
        /// method that stored a remoteTrip in OriginalData.
        /// </summary>
        public void DispatchTrip(Driver driver, TripDetailed trip)
        {
            var wsClient = new EldaBex();
            try
            {
                // The cast record is changed in place, so trip.OriginalData shows the new driver
                // and status even if the call fails.
                var tripVal = (remoteTrip) trip.OriginalData;
                tripVal.driver = driver.UserId;
                tripVal.status = 1;
                // time carries the local time as DateTime ticks.
                var req = new assignTrip() { authToken = AuthToken, _tripVal = tripVal, time = DateTime.Now.Ticks };
                // Not awaited: errors in the call itself are not caught here, and the method
                // returns as soon as the call starts.
                wsClient.assignTripAsync(req);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
        }

        /// <summary>
        /// Shifts a service time by FixOffset hours so it lines up with the -7 reference the
        /// comments below describe; used for driver trip times and barcode pickups.
        /// </summary>
        internal static DateTime FixTime7(DateTime t)
        {
            try
            {
                // Some clients are capturing the POD time in UTC instead of local time
                // The WS is not compensating for this difference, so we do for them.

                if (FixOffset == int.MinValue)
                {
                    // we are still going to use -7, because we do not know the time zone of our usert and it is ok
                    var LocalOffset = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).Hours;
                    // Assuming that we are still in -7, but the client can be in this -9 to +5 offset
                    FixOffset = -7 - LocalOffset;
                }
                // For example, on a machine at UTC-4 the offset is -7 - (-4) = -3, so 15:00
                // becomes 12:00; at UTC-7 it is 0 and times pass unchanged. Only whole hours of
                // the local offset count.
                return t.AddHours(FixOffset);
            }
            catch
            {
                // An unset (minimum or maximum) time that the offset would push out of range
                // stays as it is.
                return t;
            }
        }
        /// <summary>
        /// Fetches full details for the given trip ids of the user; returns null, not an empty
        /// list, on a missing response or a failure.
        /// </summary>
        public List<TripDetailed> GetTripsForDriverDetailed(RemoteService.Model.User user, List<string> tripIds)
        {
            var wsClient = new EldaBex();
            try
            {
                // tripIds is converted to an array first, so a null list throws here and ends in
                // return null; driverId is taken from user.AccountId.
                var psReq = new findTripsForDriverDetailed { authToken = AuthToken, driverId = user.AccountId, tripPelrimex = tripIds.ToArray() };
                var psResp = wsClient.findTripsForDriverDetailedAsync(psReq)?.Result?.findTripsForDriverDetailedResponse1;
                if (psResp != null)
                {
                    var trips = new List<TripDetailed>();
                    // Unlike ConvertTrip, this fills street, city and postal fields on both
                    // addresses, leaves text untrimmed, reads InDispute from disputed, and passes
                    // the four pickup and delivery times through FixTime7 while DueTime and
                    // ReadyTime stay raw.
                    trips.AddRange(from T in psResp
                                   select new TripDetailed
                                   {
                                       AccountId = T.accountId,
                                       Driver = T.driver,
                                       Board = T.board,
                                       CurrentZone = T.currentZone,
                                       DangerousGoods = T.dangerousGoods,
                                       DeliveryZone = T.deliveryZone,
                                       DeliveryCompany = T.deliveryCompany,
                                       DeliveryAddress = new Address
                                       {
                                           Id = T.deliveryAddressId,
                                           CompanyName = T.deliveryCompany,
                                           Suite = T.deliverySuite,
                                           AddressLine1 = T.deliveryStreet,
                                           City = T.deliveryCity,
                                           Region = T.deliveryProvince,
                                           PostalCode = T.deliveryPc,
                                           Country = T.deliveryCountry,
                                       },
                                       DeliveryContact = T.deliveryContact,
                                       DeliveryPhoneNumber = T.deliveryPhone,
                                       DeliveryNotes = T.deliveryNotes,
                                       Id = T.internalId,
                                       TripId = T.tripId,
                                       OriginalData = T,
                                       PackageType = T.packageType,
                                       Palletes = T.pallets,
                                       PickupZone = T.pickupZone,
                                       PickupCompany = T.pickupCompany,
                                       PickupAddress = new Address
                                       {
                                           Id = T.pickupAddressId,
                                           CompanyName = T.pickupCompany,
                                           Suite = T.pickupSuite,
                                           AddressLine1 = T.pickupStreet,
                                           City = T.pickupCity,
                                           Region = T.pickupProvince,
                                           PostalCode = T.pickupPc,
                                           Country = T.pickupCountry,
                                       },
                                       PickupContact = T.pickupContact,
                                       PickupPhoneNumber = T.pickupPhone,
                                       PickupNotes = T.pickupNotes,
                                       Pieces = T.pieces,
                                       ResellerId = T.resellerId,
                                       ServiceLevel = T.serviceLevel,
                                       UserId = user.UserId,
                                       Weight = (decimal)T.weight,
                                       Status = (Trips.STATUS)T.status,
                                       Received = T.carCharge,
                                       Read = T.redirect,
                                       Reference = T.clientReference ?? "",
                                       PodName = T.podName,
                                       BillingNote = T.billingNotes,
                                       DueTime = T.deadlineTime,
                                       ReadyTime = T.readyTime,
                                       DeliveryTime = FixTime7(T.deliveredTime),
                                       DeliveryArrivalTime = FixTime7(T.deliveryArriveTime),
                                       PickupTime = FixTime7(T.pickupTime),
                                       PickupArrivalTime = FixTime7(T.pickupArriveTime),
                                       TotalAmount = (decimal)T.totalAmount,
                                       TotalTax = (decimal)T.totalTaxAmount,
                                       MiscellaneousCharges = (decimal)T.miscAmount,
                                       InDispute = T.disputed,
                                       Invoiced = T.invoiced,
                                       BillingAccount = T.accountId
                                   });
                    return trips;
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return null;
        }
        public List<TripSummary> GetTripsForDriverSummary(RemoteService.Model.User user)
        {
            var wsClient = new EldaBex();
            return null;
        }

        /// <summary>
        /// Returns trips whose dates fall between fromDate and toDate and whose status lies between
        /// fromStatus and toStatus, sent as their integer values; empty list on failure.
        /// </summary>
        public List<TripDetailed> GetTripsByDateAndStatus(RemoteService.Model.User user, DateTime fromDate, DateTime toDate, Trips.STATUS fromStatus,
        Trips.STATUS toStatus) 
        {
            var tripList = new List<TripDetailed>();
            var wsClient = new EldaBex();
            try
            {
                var req = new findTripsByDate
                {
                    authToken = AuthToken,
                    from = fromDate,
                    fromSpecified = true,
                    to = toDate,
                    toSpecified = true,
                    lowerStatus = (int) fromStatus, 
                    upperStatus = (int)toStatus
                };
                var resp = wsClient.findTripsByDate(req);
                // A null response throws inside ConvertTrips and is logged, leaving the list
                // empty.
                ConvertTrips(user, tripList, resp);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return tripList;
        }

        /// <summary>
        /// Same as GetTripsByDateAndStatus but limited to one account.
        /// </summary>
        public List<TripDetailed> GetTripsByAccountDateAndStatus(RemoteService.Model.User user, string account, DateTime fromDate, DateTime toDate, Trips.STATUS fromStatus, Trips.STATUS toStatus)
        {
            var tripList = new List<TripDetailed>();
            var wsClient = new EldaBex();
            try
            {
                var req = new findTripsForAccountByDate
                {
                    authToken = AuthToken,
                    accountId = account,
                    from = fromDate,
                    fromSpecified = true,
                    to = toDate,
                    toSpecified = true,
                    lowerStatus = (int)fromStatus,
                    upperStatus = (int)toStatus
                };
                var resp = wsClient.findTripsForAccountByDate(req);
                ConvertTrips(user, tripList, resp);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return tripList;
        }

        /// <summary>
        /// Same range and status filter, applied to delivery dates instead of trip dates.
        /// </summary>
        public List<TripDetailed> GetTripsByDeliveryDateAndStatus(RemoteService.Model.User user, DateTime fromDate, DateTime toDate, Trips.STATUS fromStatus,
            Trips.STATUS toStatus)
        {
            var tripList = new List<TripDetailed>();
            var wsClient = new EldaBex();
            try
            {
                var req = new findTripsByDeliveredDate
                {
                    authToken = AuthToken,
                    from = fromDate,
                    fromSpecified = true,
                    to = toDate,
                    toSpecified = true,
                    lowerStatus = (int)fromStatus,
                    upperStatus = (int)toStatus
                };
                var resp = wsClient.findTripsByDeliveredDate(req);
                ConvertTrips(user, tripList, resp);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return tripList;
        }

        /// <summary>
        /// Delivery-date search limited to one account; otherwise identical to
        /// GetTripsByDeliveryDateAndStatus.
        /// </summary>
        public List<TripDetailed> GetTripsByAccountDeliveryDateAndStatus(RemoteService.Model.User user, string account, DateTime fromDate, DateTime toDate, Trips.STATUS fromStatus, Trips.STATUS toStatus)
        {
            var tripList = new List<TripDetailed>();
            var wsClient = new EldaBex();
            try
            {
                var req = new findTripsForAccountByDeliveredDate
                {
                    authToken = AuthToken,
                    accountId = account,
                    from = fromDate,
                    fromSpecified = true,
                    to = toDate,
                    toSpecified = true,
                    lowerStatus = (int)fromStatus,
                    upperStatus = (int)toStatus
                };
                var resp = wsClient.findTripsForAccountByDeliveredDate(req);
                ConvertTrips(user, tripList, resp);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return tripList;
        }

        /// <summary>
        /// Asks the service to recalculate all listed trips in one request; errors are only logged.
        /// </summary>
        public void RecalculateTrips(RemoteService.Model.User user, string[] tripIds)
        {
            var wsClient = new EldaBex();
            try
            {
                var req = new recalculateTrips { authToken = AuthToken, tripPelrimex = tripIds };
                wsClient.recalculateTrips(req);
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
        }

        /// <summary>
        /// Deletes the trip by sending its original record back to the service.
        /// </summary>
        public void DeleteOriginalTrip(RemoteService.Model.User user, TripDetailed trip)
        {
            var wsClient = new EldaBex();
            try
            {
                // The as-cast skips trips whose OriginalData is not a remoteTrip, such as details
                // built from another record type, without sending anything.
                var tripVal = trip.OriginalData as remoteTrip;
                if (tripVal != null)
                {
                    var req = new removeTrip() { authToken = AuthToken, _trip = tripVal };
                    wsClient.removeTrip(req);
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
        }

        /// <summary>
        /// Turns null and the literal text "null" into an empty string, for example "null" gives
        /// "", while "Null" or " null" pass through unchanged.
        /// </summary>
        static string FixNullString(string str)
        {
            if (str == null || "null" == str)
            {
                str = "";
            }
            return str;
        }
        /// <summary>
        /// Copies the model's edits onto the original remoteTrip and sends it, choosing a normal or
        /// partial-undeliverable update; returns true only when the chosen call returns without
        /// throwing.
        /// </summary>
        public bool UpdateTrip(RemoteService.Model.User user, TripDetailed trip)
        {
            var wsClient = new EldaBex();

            try
            {
                var isUndeliverable = false;
                var tripVal = (remoteTrip) trip.OriginalData;
                // Read before the pieces field is overwritten below, so the undeliverable count
                // can be derived from the old and new piece counts.
                var oldPieces = tripVal.pieces;
                // COMPLETED closes the trip as undeliverable and still goes through the normal
                // update; PARTIAL switches to the undeliverable request; any other mode changes
                // nothing here.
                switch (trip.UndeliverableMode)
                {
                    case TripDetailed.UNDELIVERABLE_MODE.COMPLETED:
                        trip.Status = Trips.STATUS.TERMINAL;
                        trip.ServiceLevel = "UNDELIVERABLE";
                        // The new line goes in front of any existing billing note, so the latest
                        // event reads first.
                        trip.BillingNote = $"UNDELIVERABLE {DateTime.Now:yyyy-MM-dd hh:mm}\r\n{trip.BillingNote}";
                        break;
                    case TripDetailed.UNDELIVERABLE_MODE.PARTIAL:
                        // Only this flag decides which request is sent below.
                        isUndeliverable = true;
                        break;
                }

                // Setup or change fields
                tripVal.accountId = trip.AccountId;
                // Status, Received and Read go back into status, carCharge and redirect, matching
                // how ConvertTrip read them.
                tripVal.status = (sbyte) trip.Status;
                tripVal.carCharge = trip.Received;
                tripVal.redirect = trip.Read;
                // Text fields pass through FixNullString so that null or "null" is sent as an
                // empty string; the email and pallet fields are cleaned on the original record's
                // own values.
                tripVal.podName = FixNullString(trip.PodName);
                tripVal.clientReference = FixNullString(trip.Reference);
                tripVal.weight = (float)trip.Weight;
                tripVal.pieces = (int)trip.Pieces;
                tripVal.deliveryEmail = FixNullString(tripVal.deliveryEmail);
                tripVal.pickupEmail = FixNullString(tripVal.pickupEmail);
                tripVal.pallets = FixNullString(tripVal.pallets);
                tripVal.pickupArriveTime = trip.PickupArrivalTime;
                tripVal.pickupTime = trip.PickupTime;
                tripVal.deliveryArriveTime = trip.DeliveryArrivalTime;
                tripVal.deliveredTime = trip.DeliveryTime;
                tripVal.pickupZone = trip.PickupZone;
                tripVal.currentZone = trip.CurrentZone;
                tripVal.deliveryZone = trip.DeliveryZone;
                tripVal.billingNotes = trip.BillingNote;
                tripVal.serviceLevel = trip.ServiceLevel;
                tripVal.packageType = trip.PackageType;
                // The route-processing date is sent only when set, and its Specified flag must be
                // set with it or the value is left out of the request.
                if (trip.ProcessedByPelrimexRouteTime != DateTime.MinValue)
                {
                    tripVal.processedByPelrimexRouteDate = trip.ProcessedByPelrimexRouteTime;
                    tripVal.processedByPelrimexRouteDateSpecified = true;
                }
                if (!string.IsNullOrWhiteSpace(trip.Route))
                {
                    // Needed for tracking
                    tripVal.stopGroupNumber = trip.Route.Trim();
                }
                // The signature text has the form height^width^filename; "120^300^s.png" gives
                // height 120, width 300 and file "s.png".
                var signaturePieces = FixNullString(trip.Signature).Split(new char[] { '^' }, StringSplitOptions.RemoveEmptyEntries);
                // A non-numeric height or width makes int.Parse throw, so the whole update fails,
                // is logged and returns false.
                if (signaturePieces.Length >= 3)
                {
                    tripVal.sigHeight = int.Parse(signaturePieces[0]);
                    tripVal.sigWidth = int.Parse(signaturePieces[1]);
                    tripVal.sigFilename = signaturePieces[2];
                }
                else
                {
                    // With fewer than three parts, or no signature at all, the stored size is
                    // reset to 0 and the file name cleared.
                    tripVal.sigHeight = tripVal.sigWidth = 0;
                    tripVal.sigFilename = "";
                }

                if (!isUndeliverable)
                {
                    // The driver's zone is updated only when the trip is Received, Read and at
                    // DELIVERED or later in the STATUS order.
                    var upt = new updateTripQuickBroadcast()
                    { authToken = AuthToken, _tripVal = tripVal, updateDriverZone = trip.Received && trip.Read && trip.Status >= Trips.STATUS.DELIVERED };
                    wsClient.updateTripQuickBroadcast(upt);
                }
                else
                {
                    // The undeliverable count is old pieces minus new pieces, for example 10 - 7 =
                    // 3; pieces are cast to int, so a value such as 7.9 counts as 7.
                    var upt = new updateTripWithUndeliverables()
                    { authToken = AuthToken,
                        trip = tripVal,
                        reason = trip.UndeliverableReason?.Trim() ?? "",
                        undeliverablePieceCount = oldPieces - (int)trip.Pieces,
                        updateDriverZone = true
                    };
                    wsClient.updateTripWithUndeliverables(upt);
                }
                
                // True only means the call returned without an exception; any reply is discarded.
                return true;
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return false;
        }

        /// <summary>
        /// Sends each trip in order of UpdateTime and records each result on the trip; the returned
        /// list keeps its original order because OrderBy sorts a copy.
        /// </summary>
        public List<TripDetailed> UpdateTrips(RemoteService.Model.User user, List<TripDetailed> trips)
        {
            // Updates are sent one at a time, oldest change first, and a failure on one trip does
            // not stop the rest.
            trips.OrderBy(T => T.UpdateTime).ToList().ForEach(t =>
            {
                t.RemoteServerWasUpdated = UpdateTrip(user, t);
            });

            return trips;
        }

        /// <summary>
        /// Sends a reduced update, with account, status, weight, pieces, service level, package
        /// type and route fields only, through the route-consolidation request.
        /// </summary>
        public bool UpdateConsolidatedTrip(RemoteService.Model.User user, TripDetailed trip)
        {
            var wsClient = new EldaBex();

            try
            {
                // Like UpdateTrip, this needs a remoteTrip in OriginalData and edits it in place
                // before sending.
                var tripVal = (remoteTrip)trip.OriginalData;
                // Setup or change fields
                tripVal.accountId = trip.AccountId;
                tripVal.status = (sbyte)trip.Status;
                tripVal.weight = (float)trip.Weight;
                tripVal.pieces = (int)trip.Pieces;
                tripVal.serviceLevel = trip.ServiceLevel;
                tripVal.packageType = trip.PackageType;
                if (trip.ProcessedByPelrimexRouteTime != DateTime.MinValue)
                {
                    tripVal.processedByPelrimexRouteDate = trip.ProcessedByPelrimexRouteTime;
                    tripVal.processedByPelrimexRouteDateSpecified = true;
                }
                if (!string.IsNullOrWhiteSpace(trip.Route))
                {
                    // Needed for tracking
                    tripVal.stopGroupNumber = trip.Route.Trim();
                }
                // Send to service
                var upt = new updateTripQuickRouteConsolidation()
                {
                    authToken = AuthToken,
                    _tripVal = tripVal,
                    updateDriverZone = trip.Received && trip.Read && trip.Status >= Trips.STATUS.DELIVERED
                };
                wsClient.updateTripQuickRouteConsolidation(upt);
                return true;
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return false;
        }

        /// <summary>
        /// Records a partial pick-up by adding a note with the requested and picked-up counts,
        /// lowering Pieces to the picked-up count, then sending the trip through UpdateTrip.
        /// </summary>
        public void UnPickupable(RemoteService.Model.User user, TripDetailed trip, decimal quantityPickedUp)
        {
            // Add the message to the trip
            trip.BillingNote = $"PARTIAL PICK-UP {DateTime.Now:yyyy-MM-dd hh:mm}\r\nRequested: {trip.Pieces}\r\nPicked up: {quantityPickedUp}\r\n{trip.BillingNote}";
            // Set the proper number of pieces as accepted
            trip.Pieces = quantityPickedUp;
            // Update the trip
            UpdateTrip(user, trip);
        }
        #endregion
        #region Update

        /// <summary>
        /// Sends the user's current zone to the service by editing its original remoteUserValue;
        /// true means the call was started.
        /// </summary>
        public bool UpdateUser(RemoteService.Model.User user)
        {
            var wsClient = new EldaBex();
            try
            {
                // Of the users this class builds, only those from GetUsersById set OriginalData,
                // so other users fail this cast and the method returns false.
                var userVal = (remoteUserValue)user.OriginalData;
                userVal.currentZone = user.CurrentZone;
                userVal.lastUpdated = DateTime.Now;
                var req = new updateUser() { authToken = AuthToken, userVal = userVal };
                // Not awaited, so errors reported by the service are not seen here.
                wsClient.updateUserAsync(req);
                return true;
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return false;
        }
        #endregion

        #region Users
        /// <summary>
        /// Loads one user by account id and user id, both cast from object to string; null when not
        /// found, when a cast fails, or on any other error.
        /// </summary>
        public RemoteService.Model.User GetUsersById(object primaryId, object secondaryId)
        {
            var wsClient = new EldaBex();
            try
            {
                // A non-string id throws InvalidCastException inside the try, which leads to
                // return null.
                var req = new getUser { authToken = AuthToken, accountId = (string)primaryId, userId = (string)secondaryId };
                var resp = wsClient.getUserAsync(req)?.Result?.getUserResponse?.@return;
                if (resp != null)
                {
                    return new User
                    {
                        OriginalData = resp,
                        AccountId = resp.accountId,
                        FirstName = resp.firstName,
                        LastName = resp.lastName,
                        Id = resp.internalId,
                        UserId = resp.internalId,
                        ResellerId = resp.resellerId,
                        Enabled = resp.isEnabled,
                        CurrentRole = resp.currentRole,
                        CurrentZone = resp.currentZone,
                        Address = new Address
                        {
                            AccountId = resp.accountId,
                            Name = resp.firstName,
                            Id = resp.internalId,
                            CompanyName = resp.addr,
                            AddressLine1 = resp.addr1,
                            AddressLine2 = "",
                            City = resp.city,
                            Region = resp.prov,
                            Country = resp.country
                        }
                    };
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return null;
        }
        /// <summary>
        /// Adds address details to the given user and sets HaveDetails; on a missing response or a
        /// failure the same object comes back unchanged.
        /// </summary>
        public RemoteService.Model.User GetUsersDetails(RemoteService.Model.User user)
        {
            var wsClient = new EldaBex();
            try
            {
                var req = new getUser { authToken = AuthToken, accountId = user.AccountId, userId = user.UserId };
                var resp = wsClient.getUserAsync(req)?.Result.getUserResponse?.@return;
                if (resp != null)
                {
                    // HaveDetails is set only here, after a response arrived, so callers can tell
                    // whether the address was filled.
                    user.HaveDetails = true;
                    user.Address = new Address
                    {
                        AccountId = resp.accountId,
                        Name = resp.firstName,
                        Id = resp.internalId,
                        CompanyName = resp.addr,
                        AddressLine1 = resp.addr1,
                        AddressLine2 = "",
                        City = resp.city,
                        Region = resp.prov,
                        Country = resp.country
                    };
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            // The same instance that was passed in is returned, updated in place.
            return user;
        }

        /// <summary>
        /// Lists the users of the reseller sorted by first name, only the enabled ones unless
        /// getAll is true; empty list on failure.
        /// </summary>
        public List<RemoteService.Model.User> GetUsers(RemoteService.Model.User user, bool getAll = false)
        {
            var users = new List<RemoteService.Model.User>();
            var wsClient = new EldaBex();
            try
            {
                var req = new getUsers { authToken = AuthToken, accountId = user.ResellerId };
                var resp = wsClient.getUsersAsync(req)?.Result?.getUsersResponse1;
                if (resp != null)
                {
                    // Users built here carry no OriginalData, so they cannot be passed to
                    // UpdateUser as they are.
                    users.AddRange((from u in resp
                                    where getAll || u.isEnabled
                                    orderby u.firstName
                                    select new User
                                    {
                                        AccountId = u.accountId,
                                        FirstName = u.firstName,
                                        LastName = u.lastName,
                                        Id = u.internalId,
                                        UserId = u.internalId,
                                        ResellerId = u.resellerId,
                                        Enabled = u.isEnabled,
                                        CurrentRole = u.currentRole,
                                        CurrentZone = u.currentZone,
                                        Address = new Address
                                        {
                                            AccountId = u.accountId,
                                            Name = u.firstName,
                                            Id = u.internalId,
                                            CompanyName = u.addr,
                                            AddressLine1 = u.addr1,
                                            AddressLine2 = "",
                                            City = u.city,
                                            Region = u.prov,
                                            Country = u.country
                                        }
                                    }));
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }

            return users;
        }
        #endregion
        #region Zones
        /// <summary>
        /// Returns the reseller's zones sorted by abbreviation, with Name holding that
        /// abbreviation; null on a missing response or a failure.
        /// </summary>
        public List<RemoteService.Model.Zone> GetZones(RemoteService.Model.User user)
        {
            var zones = new List<RemoteService.Model.Zone>();
            var wsClient = new EldaBex();
            try
            {
                var req = new getZonesForReseller { authToken = AuthToken };
                var resp = wsClient.getZonesForResellerAsync(req)?.Result.getZonesForResellerResponse1;
                if (resp != null)
                {
                    // The sort runs on the abbreviation before conversion, so the order matches
                    // Name.
                    zones.AddRange(from z in resp
                                   orderby z.zoneAbbrev
                                   select new Zone
                                   {
                                       Id = z.internalId,
                                       ResellerId = z.resellerId,
                                       Name = z.zoneAbbrev
                                   });
                    return zones;
                }
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            // Callers must handle null, as with GetRoles.
            return null;
        }
        #endregion

        /// <summary>
        /// Create a priority pickup Trip
        /// </summary>
        public bool PriorityPickupByBarcode(RemoteService.Model.User user, string barcode, DateTime pickupTime)
        {
            var wsClient = new EldaBex();
            try
            {
                // The pickup time is shifted by FixTime7 and then by three more hours; on a
                // machine at UTC-4 that is -3 + 3, leaving the time unchanged, while at UTC-7 it
                // moves three hours later. tote is sent empty.
                var req = new createTripFromBarcode()
                {
                    authToken = AuthToken,
                    barcode = barcode,
                    tote = "",
                    pickupTime = FixTime7(pickupTime).AddHours(3),
                    pickupTimeSpecified = true
                };
                // Not awaited: true means the request was started, not that the trip was created.
                wsClient.createTripFromBarcodeAsync(req);
                return true;
            }
            catch (Exception e)
            {
                wsClient.Log(e);
            }
            return false;
        }

        #region Log management
        public void SignOut() { }

        public void ErrorLog(string errorMessage) { }
        public void AuditTrailNewOperation(string program, string text, string comment) { }

        public void AuditTrailModifyOperation(string program, string text, string comment) { }

        public void AuditTrailDeleteOperation(string program, string text, string comment) { }
        public void AuditTrailInformOperation(string program, string text, string comment) { }
        #endregion
    }
}
