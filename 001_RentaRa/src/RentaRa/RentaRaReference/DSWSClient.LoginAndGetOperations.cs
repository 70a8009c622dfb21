/*
 * Wraps each remote operation of the IDSWS service contract in two layers on top of the channel
 * that ClientBase supplies. The explicit interface members take a request message, pass it
 * straight to base.Channel and return the response message unchanged. The public sync members
 * build that request message around a bare body object, call the explicit member through an IDSWS
 * cast, and unwrap the body from the response. The public async members build the same request but
 * return the channel's task of the whole response message, so callers unwrap it themselves. No
 * fields are declared here, so each call shares only the channel.
 */
namespace RentaRa.RentaRaReference {
    
    
    public partial class DSWSClient : System.ServiceModel.ClientBase<IDSWS>, IDSWS {
        /// <summary>
        /// Public sync entry point for the login lookup: the caller passes only the body object,
        /// and the request message around it is built here on every call.
        /// </summary>
        public findUserForLoginResponse findUserForLogin(findUserForLogin findUserForLogin1) {
            // A new request message is built per call, so concurrent calls never share a message
            // object; the only state they share is the channel behind the interface member.
            findUserForLoginRequest inValue = new findUserForLoginRequest();
            inValue.findUserForLogin = findUserForLogin1;
            // The cast is required because the message-level overload is an explicit interface
            // implementation and is not visible on DSWSClient itself; without it the call would
            // not compile, since the public overload takes the bare body type instead.
            findUserForLoginResponse1 retVal = ((IDSWS)(this)).findUserForLogin(inValue);
            // Here the response message type carries the 1 suffix and its body member does not,
            // the reverse of the array-returning operations further down. Nothing here checks for
            // null, so a missing body reaches the caller as null.
            return retVal.findUserForLoginResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findUserForLoginResponse1> IDSWS.findUserForLoginAsync(findUserForLoginRequest request) {
            // Returns the channel's task as is, with no await or continuation, so completion,
            // faults and cancellation are all observed by whoever awaits the task.
            return base.Channel.findUserForLoginAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findUserForLoginResponse1> findUserForLoginAsync(findUserForLogin findUserForLogin) {
            // Unlike the sync overload, this one hands back the full findUserForLoginResponse1
            // message rather than its body, so callers read the findUserForLoginResponse member
            // after awaiting.
            findUserForLoginRequest inValue = new findUserForLoginRequest();
            inValue.findUserForLogin = findUserForLogin;
            // Routing through the interface cast means both async paths end at the same explicit
            // member, so a change made there applies to this overload too.
            return ((IDSWS)(this)).findUserForLoginAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUserForResellersClientLoginResponse1 IDSWS.findUserForResellersClientLogin(findUserForResellersClientLoginRequest request) {
            // Hidden from IntelliSense by the EditorBrowsable attribute; it forwards the message
            // to the channel without looking at it, and any exception the channel raises
            // propagates because nothing here catches it.
            return base.Channel.findUserForResellersClientLogin(request);
        }
        
        /// <remarks/>
        public findUserForResellersClientLoginResponse findUserForResellersClientLogin(findUserForResellersClientLogin findUserForResellersClientLogin1) {
            // Same wrap, call, unwrap pattern as the login lookup above; the parameter name ends
            // in 1 so it does not take the same name as the request message's member.
            findUserForResellersClientLoginRequest inValue = new findUserForResellersClientLoginRequest();
            inValue.findUserForResellersClientLogin = findUserForResellersClientLogin1;
            // For example, a call with body b builds request r with
            // r.findUserForResellersClientLogin = b, sends r over the channel, and receives a
            // findUserForResellersClientLoginResponse1 message.
            findUserForResellersClientLoginResponse1 retVal = ((IDSWS)(this)).findUserForResellersClientLogin(inValue);
            // Only the body is returned; any other content of the response message is dropped
            // here, and callers that need it must use the message-level interface member.
            return retVal.findUserForResellersClientLoginResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findUserForResellersClientLoginResponse1> IDSWS.findUserForResellersClientLoginAsync(findUserForResellersClientLoginRequest request) {
            // Task-returning forwarder for the reseller client login; the task is created by the
            // channel, not by this class.
            return base.Channel.findUserForResellersClientLoginAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findUserForResellersClientLoginResponse1> findUserForResellersClientLoginAsync(findUserForResellersClientLogin findUserForResellersClientLogin) {
            // The async wrapper takes the same body type as its sync counterpart but returns Task
            // of the whole response message, so the two overloads differ in return shape as well
            // as timing.
            findUserForResellersClientLoginRequest inValue = new findUserForResellersClientLoginRequest();
            inValue.findUserForResellersClientLogin = findUserForResellersClientLogin;
            // Returns without awaiting, so an exception the channel raises when it starts the call
            // and a fault on the task both reach the caller directly.
            return ((IDSWS)(this)).findUserForResellersClientLoginAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findZonePhasesForTripResponse IDSWS.findZonePhasesForTrip(findZonePhasesForTripRequest request) {
            // From here on the pattern flips for array results: the response message type has no
            // suffix and the body member carries the 1.
            return base.Channel.findZonePhasesForTrip(request);
        }
        
        /// <remarks/>
        public remoteTripZonePhase[] findZonePhasesForTrip(findZonePhasesForTrip findZonePhasesForTrip1) {
            // Sync wrapper whose result is an array of trip zone phases taken straight from the
            // response, with no copying or filtering.
            findZonePhasesForTripRequest inValue = new findZonePhasesForTripRequest();
            inValue.findZonePhasesForTrip = findZonePhasesForTrip1;
            findZonePhasesForTripResponse retVal = ((IDSWS)(this)).findZonePhasesForTrip(inValue);
            // The array reference is returned as received; an empty or null array from the service
            // reaches the caller unchanged, so callers must handle both.
            return retVal.findZonePhasesForTripResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findZonePhasesForTripResponse> IDSWS.findZonePhasesForTripAsync(findZonePhasesForTripRequest request) {
            // Channel forwarder for the async zone-phase query, hidden from casual browsing by the
            // attribute like every explicit member in this class.
            return base.Channel.findZonePhasesForTripAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findZonePhasesForTripResponse> findZonePhasesForTripAsync(findZonePhasesForTrip findZonePhasesForTrip) {
            findZonePhasesForTripRequest inValue = new findZonePhasesForTripRequest();
            inValue.findZonePhasesForTrip = findZonePhasesForTrip;
            // Awaiting callers get findZonePhasesForTripResponse and must read
            // findZonePhasesForTripResponse1 themselves to reach the array the sync overload
            // returns.
            return ((IDSWS)(this)).findZonePhasesForTripAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAccountsResponse IDSWS.getAccounts(getAccountsRequest request) {
            // Explicit message-level member for the accounts query; the request goes to the
            // channel unmodified.
            return base.Channel.getAccounts(request);
        }
        
        /// <remarks/>
        public remoteAccountValue[] getAccounts(getAccounts getAccounts1) {
            // The request wrapper is the only thing added on the way out; the body object is
            // passed by reference, not cloned.
            getAccountsRequest inValue = new getAccountsRequest();
            inValue.getAccounts = getAccounts1;
            getAccountsResponse retVal = ((IDSWS)(this)).getAccounts(inValue);
            // Returns the remoteAccountValue array held in the getAccountsResponse1 member of the
            // response message.
            return retVal.getAccountsResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAccountsResponse> IDSWS.getAccountsAsync(getAccountsRequest request) {
            // Async forwarder; with no continuation attached here, the task completes on whatever
            // context the channel completes it.
            return base.Channel.getAccountsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getAccountsResponse> getAccountsAsync(getAccounts getAccounts) {
            getAccountsRequest inValue = new getAccountsRequest();
            inValue.getAccounts = getAccounts;
            // Result is Task of getAccountsResponse; the caller unwraps getAccountsResponse1 after
            // awaiting to get the same array the sync overload gives.
            return ((IDSWS)(this)).getAccountsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllChargesForResellerResponse IDSWS.getAllChargesForReseller(getAllChargesForResellerRequest request) {
            // Forwards the reseller charges request to the channel without inspecting it.
            return base.Channel.getAllChargesForReseller(request);
        }
        
        /// <remarks/>
        public customTripCharge[] getAllChargesForReseller(getAllChargesForReseller getAllChargesForReseller1) {
            getAllChargesForResellerRequest inValue = new getAllChargesForResellerRequest();
            inValue.getAllChargesForReseller = getAllChargesForReseller1;
            getAllChargesForResellerResponse retVal = ((IDSWS)(this)).getAllChargesForReseller(inValue);
            // Returns the customTripCharge array from getAllChargesForResellerResponse1 as it came
            // back, including a null value if the body carries none.
            return retVal.getAllChargesForResellerResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllChargesForResellerResponse> IDSWS.getAllChargesForResellerAsync(getAllChargesForResellerRequest request) {
            // Async channel call for reseller charges; no timeout or cancellation is added beyond
            // what the channel itself applies.
            return base.Channel.getAllChargesForResellerAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getAllChargesForResellerResponse> getAllChargesForResellerAsync(getAllChargesForReseller getAllChargesForReseller) {
            getAllChargesForResellerRequest inValue = new getAllChargesForResellerRequest();
            inValue.getAllChargesForReseller = getAllChargesForReseller;
            return ((IDSWS)(this)).getAllChargesForResellerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllUserRolesForResellerResponse IDSWS.getAllUserRolesForReseller(getAllUserRolesForResellerRequest request) {
            // Message-level role query for a reseller, forwarded straight to the channel.
            return base.Channel.getAllUserRolesForReseller(request);
        }
        
        /// <remarks/>
        public remoteUserRole[] getAllUserRolesForReseller(getAllUserRolesForReseller getAllUserRolesForReseller1) {
            getAllUserRolesForResellerRequest inValue = new getAllUserRolesForResellerRequest();
            inValue.getAllUserRolesForReseller = getAllUserRolesForReseller1;
            getAllUserRolesForResellerResponse retVal = ((IDSWS)(this)).getAllUserRolesForReseller(inValue);
            // Returns remoteUserRole, the same element type that the per-user role query below
            // returns, so results of the two can be handled the same way.
            return retVal.getAllUserRolesForResellerResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllUserRolesForResellerResponse> IDSWS.getAllUserRolesForResellerAsync(getAllUserRolesForResellerRequest request) {
            // Returns the channel's task for the reseller role query without awaiting it.
            return base.Channel.getAllUserRolesForResellerAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getAllUserRolesForResellerResponse> getAllUserRolesForResellerAsync(getAllUserRolesForReseller getAllUserRolesForReseller) {
            getAllUserRolesForResellerRequest inValue = new getAllUserRolesForResellerRequest();
            inValue.getAllUserRolesForReseller = getAllUserRolesForReseller;
            return ((IDSWS)(this)).getAllUserRolesForResellerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllUsersForResellersAccountsResponse IDSWS.getAllUsersForResellersAccounts(getAllUsersForResellersAccountsRequest request) {
            // Forwards the request for users across a reseller's accounts to the channel.
            return base.Channel.getAllUsersForResellersAccounts(request);
        }
        
        /// <remarks/>
        public remoteUserValue[] getAllUsersForResellersAccounts(getAllUsersForResellersAccounts getAllUsersForResellersAccounts1) {
            getAllUsersForResellersAccountsRequest inValue = new getAllUsersForResellersAccountsRequest();
            inValue.getAllUsersForResellersAccounts = getAllUsersForResellersAccounts1;
            getAllUsersForResellersAccountsResponse retVal = ((IDSWS)(this)).getAllUsersForResellersAccounts(inValue);
            // Yields the remoteUserValue array; the same element type also comes back from
            // getDrivers, getUsers and getUsersMultipleAccounts.
            return retVal.getAllUsersForResellersAccountsResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllUsersForResellersAccountsResponse> IDSWS.getAllUsersForResellersAccountsAsync(getAllUsersForResellersAccountsRequest request) {
            // Async message-level forwarder; callers through the public overload receive the whole
            // response message, not the array.
            return base.Channel.getAllUsersForResellersAccountsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getAllUsersForResellersAccountsResponse> getAllUsersForResellersAccountsAsync(getAllUsersForResellersAccounts getAllUsersForResellersAccounts) {
            getAllUsersForResellersAccountsRequest inValue = new getAllUsersForResellersAccountsRequest();
            inValue.getAllUsersForResellersAccounts = getAllUsersForResellersAccounts;
            return ((IDSWS)(this)).getAllUsersForResellersAccountsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAuditTrailForTripResponse IDSWS.getAuditTrailForTrip(getAuditTrailForTripRequest request) {
            // Forwards the trip audit trail request to the channel.
            return base.Channel.getAuditTrailForTrip(request);
        }
        
        /// <remarks/>
        public remoteAuditTrailItem[] getAuditTrailForTrip(getAuditTrailForTrip getAuditTrailForTrip1) {
            getAuditTrailForTripRequest inValue = new getAuditTrailForTripRequest();
            inValue.getAuditTrailForTrip = getAuditTrailForTrip1;
            getAuditTrailForTripResponse retVal = ((IDSWS)(this)).getAuditTrailForTrip(inValue);
            // Returns the remoteAuditTrailItem array in the order the response carries it; nothing
            // here sorts or filters it.
            return retVal.getAuditTrailForTripResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAuditTrailForTripResponse> IDSWS.getAuditTrailForTripAsync(getAuditTrailForTripRequest request) {
            // Async audit trail call returning the channel's task unchanged.
            return base.Channel.getAuditTrailForTripAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getAuditTrailForTripResponse> getAuditTrailForTripAsync(getAuditTrailForTrip getAuditTrailForTrip) {
            getAuditTrailForTripRequest inValue = new getAuditTrailForTripRequest();
            inValue.getAuditTrailForTrip = getAuditTrailForTrip;
            return ((IDSWS)(this)).getAuditTrailForTripAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getChargesForTripResponse IDSWS.getChargesForTrip(getChargesForTripRequest request) {
            // Forwards the per-trip charges request to the channel.
            return base.Channel.getChargesForTrip(request);
        }
        
        /// <remarks/>
        public customTripChargeData[] getChargesForTrip(getChargesForTrip getChargesForTrip1) {
            getChargesForTripRequest inValue = new getChargesForTripRequest();
            inValue.getChargesForTrip = getChargesForTrip1;
            getChargesForTripResponse retVal = ((IDSWS)(this)).getChargesForTrip(inValue);
            // The element type here is customTripChargeData, distinct from the customTripCharge
            // returned by the reseller-wide charges call, so results of the two are not
            // interchangeable.
            return retVal.getChargesForTripResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getChargesForTripResponse> IDSWS.getChargesForTripAsync(getChargesForTripRequest request) {
            // Async forwarder for trip charges; no continuation is attached here.
            return base.Channel.getChargesForTripAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getChargesForTripResponse> getChargesForTripAsync(getChargesForTrip getChargesForTrip) {
            getChargesForTripRequest inValue = new getChargesForTripRequest();
            inValue.getChargesForTrip = getChargesForTrip;
            return ((IDSWS)(this)).getChargesForTripAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDriversResponse IDSWS.getDrivers(getDriversRequest request) {
            // Forwards the drivers request to the channel unchanged.
            return base.Channel.getDrivers(request);
        }
        
        /// <remarks/>
        public remoteUserValue[] getDrivers(getDrivers getDrivers1) {
            getDriversRequest inValue = new getDriversRequest();
            inValue.getDrivers = getDrivers1;
            getDriversResponse retVal = ((IDSWS)(this)).getDrivers(inValue);
            // Drivers come back as remoteUserValue, the same type used for general user lists.
            return retVal.getDriversResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDriversResponse> IDSWS.getDriversAsync(getDriversRequest request) {
            return base.Channel.getDriversAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getDriversResponse> getDriversAsync(getDrivers getDrivers) {
            getDriversRequest inValue = new getDriversRequest();
            inValue.getDrivers = getDrivers;
            return ((IDSWS)(this)).getDriversAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLocationsResponse IDSWS.getLocations(getLocationsRequest request) {
            // Forwards the locations request to the channel.
            return base.Channel.getLocations(request);
        }
        
        /// <remarks/>
        public string[][] getLocations(getLocations getLocations1) {
            getLocationsRequest inValue = new getLocationsRequest();
            inValue.getLocations = getLocations1;
            getLocationsResponse retVal = ((IDSWS)(this)).getLocations(inValue);
            // The result is a jagged string array, so each inner array can have its own length and
            // any of them may be null; callers must check lengths before indexing.
            return retVal.getLocationsResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getLocationsResponse> IDSWS.getLocationsAsync(getLocationsRequest request) {
            return base.Channel.getLocationsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getLocationsResponse> getLocationsAsync(getLocations getLocations) {
            getLocationsRequest inValue = new getLocationsRequest();
            inValue.getLocations = getLocations;
            // Returns the full getLocationsResponse message; the jagged array sits in its
            // getLocationsResponse1 member.
            return ((IDSWS)(this)).getLocationsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPackageTypesForResellerResponse IDSWS.getPackageTypesForReseller(getPackageTypesForResellerRequest request) {
            // Forwards the package types request for a reseller to the channel.
            return base.Channel.getPackageTypesForReseller(request);
        }
        
        /// <remarks/>
        public remotePackageValue[] getPackageTypesForReseller(getPackageTypesForReseller getPackageTypesForReseller1) {
            getPackageTypesForResellerRequest inValue = new getPackageTypesForResellerRequest();
            inValue.getPackageTypesForReseller = getPackageTypesForReseller1;
            getPackageTypesForResellerResponse retVal = ((IDSWS)(this)).getPackageTypesForReseller(inValue);
            // Returns the remotePackageValue array from getPackageTypesForResellerResponse1 with
            // no copying.
            return retVal.getPackageTypesForResellerResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPackageTypesForResellerResponse> IDSWS.getPackageTypesForResellerAsync(getPackageTypesForResellerRequest request) {
            return base.Channel.getPackageTypesForResellerAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getPackageTypesForResellerResponse> getPackageTypesForResellerAsync(getPackageTypesForReseller getPackageTypesForReseller) {
            getPackageTypesForResellerRequest inValue = new getPackageTypesForResellerRequest();
            inValue.getPackageTypesForReseller = getPackageTypesForReseller;
            return ((IDSWS)(this)).getPackageTypesForResellerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getResellerAccountForResellersClientLoginResponse1 IDSWS.getResellerAccountForResellersClientLogin(getResellerAccountForResellersClientLoginRequest request) {
            // Back to the other naming shape: the response message is
            // getResellerAccountForResellersClientLoginResponse1 and its body member has no
            // suffix, because the result is a single object rather than an array.
            return base.Channel.getResellerAccountForResellersClientLogin(request);
        }
        
        /// <remarks/>
        public getResellerAccountForResellersClientLoginResponse getResellerAccountForResellersClientLogin(getResellerAccountForResellersClientLogin getResellerAccountForResellersClientLogin1) {
            getResellerAccountForResellersClientLoginRequest inValue = new getResellerAccountForResellersClientLoginRequest();
            inValue.getResellerAccountForResellersClientLogin = getResellerAccountForResellersClientLogin1;
            getResellerAccountForResellersClientLoginResponse1 retVal = ((IDSWS)(this)).getResellerAccountForResellersClientLogin(inValue);
            // The unwrapped body is a getResellerAccountForResellersClientLoginResponse object,
            // not an array, and is returned without a null check.
            return retVal.getResellerAccountForResellersClientLoginResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getResellerAccountForResellersClientLoginResponse1> IDSWS.getResellerAccountForResellersClientLoginAsync(getResellerAccountForResellersClientLoginRequest request) {
            // Async forwarder returning the suffixed response message type.
            return base.Channel.getResellerAccountForResellersClientLoginAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getResellerAccountForResellersClientLoginResponse1> getResellerAccountForResellersClientLoginAsync(getResellerAccountForResellersClientLogin getResellerAccountForResellersClientLogin) {
            getResellerAccountForResellersClientLoginRequest inValue = new getResellerAccountForResellersClientLoginRequest();
            inValue.getResellerAccountForResellersClientLogin = getResellerAccountForResellersClientLogin;
            return ((IDSWS)(this)).getResellerAccountForResellersClientLoginAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getResellerAccountForUserResponse1 IDSWS.getResellerAccountForUser(getResellerAccountForUserRequest request) {
            // Forwards the reseller account lookup for a user to the channel.
            return base.Channel.getResellerAccountForUser(request);
        }
        
        /// <remarks/>
        public getResellerAccountForUserResponse getResellerAccountForUser(getResellerAccountForUser getResellerAccountForUser1) {
            getResellerAccountForUserRequest inValue = new getResellerAccountForUserRequest();
            inValue.getResellerAccountForUser = getResellerAccountForUser1;
            getResellerAccountForUserResponse1 retVal = ((IDSWS)(this)).getResellerAccountForUser(inValue);
            // Returns the getResellerAccountForUserResponse body taken from the suffixed response
            // message.
            return retVal.getResellerAccountForUserResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getResellerAccountForUserResponse1> IDSWS.getResellerAccountForUserAsync(getResellerAccountForUserRequest request) {
            return base.Channel.getResellerAccountForUserAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getResellerAccountForUserResponse1> getResellerAccountForUserAsync(getResellerAccountForUser getResellerAccountForUser) {
            getResellerAccountForUserRequest inValue = new getResellerAccountForUserRequest();
            inValue.getResellerAccountForUser = getResellerAccountForUser;
            return ((IDSWS)(this)).getResellerAccountForUserAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getResellerPrefsResponse IDSWS.getResellerPrefs(getResellerPrefsRequest request) {
            // Forwards the reseller preferences request to the channel.
            return base.Channel.getResellerPrefs(request);
        }
        
        /// <remarks/>
        public string[] getResellerPrefs(getResellerPrefs getResellerPrefs1) {
            getResellerPrefsRequest inValue = new getResellerPrefsRequest();
            inValue.getResellerPrefs = getResellerPrefs1;
            getResellerPrefsResponse retVal = ((IDSWS)(this)).getResellerPrefs(inValue);
            // Preferences arrive as a flat string array; this wrapper puts no structure or meaning
            // on its entries.
            return retVal.getResellerPrefsResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getResellerPrefsResponse> IDSWS.getResellerPrefsAsync(getResellerPrefsRequest request) {
            return base.Channel.getResellerPrefsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getResellerPrefsResponse> getResellerPrefsAsync(getResellerPrefs getResellerPrefs) {
            getResellerPrefsRequest inValue = new getResellerPrefsRequest();
            inValue.getResellerPrefs = getResellerPrefs;
            return ((IDSWS)(this)).getResellerPrefsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerTimeUTCAndResellerTimezoneResponse1 IDSWS.getServerTimeUTCAndResellerTimezone(getServerTimeUTCAndResellerTimezoneRequest request) {
            // Forwards the server time and timezone request to the channel.
            return base.Channel.getServerTimeUTCAndResellerTimezone(request);
        }
        
        /// <remarks/>
        public getServerTimeUTCAndResellerTimezoneResponse getServerTimeUTCAndResellerTimezone(getServerTimeUTCAndResellerTimezone getServerTimeUTCAndResellerTimezone1) {
            getServerTimeUTCAndResellerTimezoneRequest inValue = new getServerTimeUTCAndResellerTimezoneRequest();
            inValue.getServerTimeUTCAndResellerTimezone = getServerTimeUTCAndResellerTimezone1;
            getServerTimeUTCAndResellerTimezoneResponse1 retVal = ((IDSWS)(this)).getServerTimeUTCAndResellerTimezone(inValue);
            // The body object is returned whole, so callers read the time and timezone values from
            // it themselves; nothing here converts or adjusts them.
            return retVal.getServerTimeUTCAndResellerTimezoneResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServerTimeUTCAndResellerTimezoneResponse1> IDSWS.getServerTimeUTCAndResellerTimezoneAsync(getServerTimeUTCAndResellerTimezoneRequest request) {
            // Async variant; any delay between sending and reading the result is up to the caller,
            // since this method only hands back the channel's task.
            return base.Channel.getServerTimeUTCAndResellerTimezoneAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getServerTimeUTCAndResellerTimezoneResponse1> getServerTimeUTCAndResellerTimezoneAsync(getServerTimeUTCAndResellerTimezone getServerTimeUTCAndResellerTimezone) {
            getServerTimeUTCAndResellerTimezoneRequest inValue = new getServerTimeUTCAndResellerTimezoneRequest();
            inValue.getServerTimeUTCAndResellerTimezone = getServerTimeUTCAndResellerTimezone;
            return ((IDSWS)(this)).getServerTimeUTCAndResellerTimezoneAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceLevelsForResellerResponse IDSWS.getServiceLevelsForReseller(getServiceLevelsForResellerRequest request) {
            // Forwards the service levels request for a reseller to the channel.
            return base.Channel.getServiceLevelsForReseller(request);
        }
        
        /// <remarks/>
        public serviceValue[] getServiceLevelsForReseller(getServiceLevelsForReseller getServiceLevelsForReseller1) {
            getServiceLevelsForResellerRequest inValue = new getServiceLevelsForResellerRequest();
            inValue.getServiceLevelsForReseller = getServiceLevelsForReseller1;
            getServiceLevelsForResellerResponse retVal = ((IDSWS)(this)).getServiceLevelsForReseller(inValue);
            // Returns the serviceValue array straight from getServiceLevelsForResellerResponse1.
            return retVal.getServiceLevelsForResellerResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServiceLevelsForResellerResponse> IDSWS.getServiceLevelsForResellerAsync(getServiceLevelsForResellerRequest request) {
            return base.Channel.getServiceLevelsForResellerAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getServiceLevelsForResellerResponse> getServiceLevelsForResellerAsync(getServiceLevelsForReseller getServiceLevelsForReseller) {
            getServiceLevelsForResellerRequest inValue = new getServiceLevelsForResellerRequest();
            inValue.getServiceLevelsForReseller = getServiceLevelsForReseller;
            return ((IDSWS)(this)).getServiceLevelsForResellerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTripUpdatesBetweenResponse IDSWS.getTripUpdatesBetween(getTripUpdatesBetweenRequest request) {
            // Forwards the trip updates request to the channel; whatever range it describes is set
            // by the caller in the body and not checked here.
            return base.Channel.getTripUpdatesBetween(request);
        }
        
        /// <remarks/>
        public pelrimexTripStatusChange[] getTripUpdatesBetween(getTripUpdatesBetween getTripUpdatesBetween1) {
            getTripUpdatesBetweenRequest inValue = new getTripUpdatesBetweenRequest();
            inValue.getTripUpdatesBetween = getTripUpdatesBetween1;
            getTripUpdatesBetweenResponse retVal = ((IDSWS)(this)).getTripUpdatesBetween(inValue);
            // Returns the status-change array carried by getTripUpdatesBetweenResponse1; an empty
            // range and a null result both pass through unchanged.
            return retVal.getTripUpdatesBetweenResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTripUpdatesBetweenResponse> IDSWS.getTripUpdatesBetweenAsync(getTripUpdatesBetweenRequest request) {
            // Async channel call for trip updates, returned without awaiting.
            return base.Channel.getTripUpdatesBetweenAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getTripUpdatesBetweenResponse> getTripUpdatesBetweenAsync(getTripUpdatesBetween getTripUpdatesBetween) {
            getTripUpdatesBetweenRequest inValue = new getTripUpdatesBetweenRequest();
            inValue.getTripUpdatesBetween = getTripUpdatesBetween;
            return ((IDSWS)(this)).getTripUpdatesBetweenAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserResponse1 IDSWS.getUser(getUserRequest request) {
            // Single-object operation again: getUserResponse1 is the message and getUserResponse
            // is the body.
            return base.Channel.getUser(request);
        }
        
        /// <remarks/>
        public getUserResponse getUser(getUser getUser1) {
            getUserRequest inValue = new getUserRequest();
            inValue.getUser = getUser1;
            getUserResponse1 retVal = ((IDSWS)(this)).getUser(inValue);
            // Returns the getUserResponse body; the caller then reads the user data from that
            // object.
            return retVal.getUserResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUserResponse1> IDSWS.getUserAsync(getUserRequest request) {
            // Async forwarder whose task resolves to the suffixed message type getUserResponse1.
            return base.Channel.getUserAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getUserResponse1> getUserAsync(getUser getUser) {
            getUserRequest inValue = new getUserRequest();
            inValue.getUser = getUser;
            return ((IDSWS)(this)).getUserAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserPrefsResponse IDSWS.getUserPrefs(getUserPrefsRequest request) {
            // Forwards the user preferences request to the channel.
            return base.Channel.getUserPrefs(request);
        }
        
        /// <remarks/>
        public remoteUserPref[] getUserPrefs(getUserPrefs getUserPrefs1) {
            getUserPrefsRequest inValue = new getUserPrefsRequest();
            inValue.getUserPrefs = getUserPrefs1;
            getUserPrefsResponse retVal = ((IDSWS)(this)).getUserPrefs(inValue);
            // Unlike the reseller preferences, user preferences come back as typed remoteUserPref
            // objects rather than plain strings.
            return retVal.getUserPrefsResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUserPrefsResponse> IDSWS.getUserPrefsAsync(getUserPrefsRequest request) {
            return base.Channel.getUserPrefsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getUserPrefsResponse> getUserPrefsAsync(getUserPrefs getUserPrefs) {
            getUserPrefsRequest inValue = new getUserPrefsRequest();
            inValue.getUserPrefs = getUserPrefs;
            return ((IDSWS)(this)).getUserPrefsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserRolesResponse IDSWS.getUserRoles(getUserRolesRequest request) {
            // Forwards the per-user role request to the channel.
            return base.Channel.getUserRoles(request);
        }
        
        /// <remarks/>
        public remoteUserRole[] getUserRoles(getUserRoles getUserRoles1) {
            getUserRolesRequest inValue = new getUserRolesRequest();
            inValue.getUserRoles = getUserRoles1;
            getUserRolesResponse retVal = ((IDSWS)(this)).getUserRoles(inValue);
            // Returns remoteUserRole entries from getUserRolesResponse1, the same element type as
            // the reseller-wide role list.
            return retVal.getUserRolesResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUserRolesResponse> IDSWS.getUserRolesAsync(getUserRolesRequest request) {
            return base.Channel.getUserRolesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getUserRolesResponse> getUserRolesAsync(getUserRoles getUserRoles) {
            getUserRolesRequest inValue = new getUserRolesRequest();
            inValue.getUserRoles = getUserRoles;
            return ((IDSWS)(this)).getUserRolesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserZoneMembersResponse IDSWS.getUserZoneMembers(getUserZoneMembersRequest request) {
            // Forwards the user zone members request to the channel.
            return base.Channel.getUserZoneMembers(request);
        }
        
        /// <remarks/>
        public remoteUserZoneMember[] getUserZoneMembers(getUserZoneMembers getUserZoneMembers1) {
            getUserZoneMembersRequest inValue = new getUserZoneMembersRequest();
            inValue.getUserZoneMembers = getUserZoneMembers1;
            getUserZoneMembersResponse retVal = ((IDSWS)(this)).getUserZoneMembers(inValue);
            // Returns the remoteUserZoneMember array as received.
            return retVal.getUserZoneMembersResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUserZoneMembersResponse> IDSWS.getUserZoneMembersAsync(getUserZoneMembersRequest request) {
            return base.Channel.getUserZoneMembersAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getUserZoneMembersResponse> getUserZoneMembersAsync(getUserZoneMembers getUserZoneMembers) {
            getUserZoneMembersRequest inValue = new getUserZoneMembersRequest();
            inValue.getUserZoneMembers = getUserZoneMembers;
            return ((IDSWS)(this)).getUserZoneMembersAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUsersResponse IDSWS.getUsers(getUsersRequest request) {
            // Forwards the users request to the channel.
            return base.Channel.getUsers(request);
        }
        
        /// <remarks/>
        public remoteUserValue[] getUsers(getUsers getUsers1) {
            getUsersRequest inValue = new getUsersRequest();
            inValue.getUsers = getUsers1;
            getUsersResponse retVal = ((IDSWS)(this)).getUsers(inValue);
            // Returns the remoteUserValue array from getUsersResponse1 without copying.
            return retVal.getUsersResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUsersResponse> IDSWS.getUsersAsync(getUsersRequest request) {
            return base.Channel.getUsersAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getUsersResponse> getUsersAsync(getUsers getUsers) {
            getUsersRequest inValue = new getUsersRequest();
            inValue.getUsers = getUsers;
            return ((IDSWS)(this)).getUsersAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUsersMultipleAccountsResponse IDSWS.getUsersMultipleAccounts(getUsersMultipleAccountsRequest request) {
            // Forwards the multi-account user request to the channel.
            return base.Channel.getUsersMultipleAccounts(request);
        }
        
        /// <remarks/>
        public remoteUserValue[] getUsersMultipleAccounts(getUsersMultipleAccounts getUsersMultipleAccounts1) {
            getUsersMultipleAccountsRequest inValue = new getUsersMultipleAccountsRequest();
            inValue.getUsersMultipleAccounts = getUsersMultipleAccounts1;
            getUsersMultipleAccountsResponse retVal = ((IDSWS)(this)).getUsersMultipleAccounts(inValue);
            // Returns remoteUserValue entries; the body object decides which accounts are covered.
            return retVal.getUsersMultipleAccountsResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUsersMultipleAccountsResponse> IDSWS.getUsersMultipleAccountsAsync(getUsersMultipleAccountsRequest request) {
            // Async forwarder for the multi-account user query, returning the channel's task
            // unchanged.
            return base.Channel.getUsersMultipleAccountsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getUsersMultipleAccountsResponse> getUsersMultipleAccountsAsync(getUsersMultipleAccounts getUsersMultipleAccounts) {
            getUsersMultipleAccountsRequest inValue = new getUsersMultipleAccountsRequest();
            inValue.getUsersMultipleAccounts = getUsersMultipleAccounts;
            return ((IDSWS)(this)).getUsersMultipleAccountsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUsersRolesResponse IDSWS.getUsersRoles(getUsersRolesRequest request) {
            // Forwards the users-roles request message to the channel; like every explicit member
            // here it adds no handling of its own, so faults reach the caller as the channel
            // raises them.
            return base.Channel.getUsersRoles(request);
        }
    }
}
