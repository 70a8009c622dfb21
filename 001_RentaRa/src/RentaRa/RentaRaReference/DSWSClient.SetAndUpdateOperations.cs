/*
 * Forwards a block of set and update calls from typed callers to the remote service described by
 * the IDSWS contract. Each operation appears as a pair of explicit IDSWS members that take a
 * request wrapper and pass it straight to base.Channel, plus public overloads that build that
 * wrapper around the caller's body object. The public synchronous overloads unwrap the reply and
 * hand back only the body. The public async overloads return the channel's task, whose result is
 * still the reply wrapper. No state is kept between calls apart from the channel owned by
 * ClientBase, and each call builds a fresh request wrapper.
 */
namespace RentaRa.RentaRaReference {
    public partial class DSWSClient : System.ServiceModel.ClientBase<IDSWS>, IDSWS {
        /// <summary>
        /// Wraps the body in a new setDriversAppDetailsRequest, sends it through the IDSWS view of
        /// this client, and returns only the body from the reply wrapper. Nothing is caught here,
        /// so any exception from the dispatch reaches the caller unchanged.
        /// </summary>
        public setDriversAppDetailsResponse setDriversAppDetails(setDriversAppDetails setDriversAppDetails1) {
            setDriversAppDetailsRequest inValue = new setDriversAppDetailsRequest();
            // The body is attached by reference to the one property of the wrapper; the wrapper
            // exists only for this call and is not reused.
            inValue.setDriversAppDetails = setDriversAppDetails1;
            // The cast to IDSWS selects the contract overload that takes the request wrapper,
            // rather than this public overload that takes the body type.
            setDriversAppDetailsResponse1 inValue1 = ((IDSWS)(this)).setDriversAppDetails(inValue);
            // Because of this unwrapping, the synchronous form returns
            // setDriversAppDetailsResponse while the async form below returns the
            // setDriversAppDetailsResponse1 wrapper.
            return inValue1.setDriversAppDetailsResponse;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced lets editors that honour this attribute leave the
        /// wrapper-based contract member out of default completion lists; it changes nothing at run
        /// time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setDriversAppDetailsResponse1> IDSWS.setDriversAppDetailsAsync(setDriversAppDetailsRequest request) {
            // The channel's task is returned without being awaited, so a failure during the call
            // only shows up when the caller awaits the task or reads its result.
            return base.Channel.setDriversAppDetailsAsync(request);
        }
        
        /// <summary>
        /// The caller must await the task and then read setDriversAppDetailsResponse from the
        /// wrapper to get the same body that the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<setDriversAppDetailsResponse1> setDriversAppDetailsAsync(setDriversAppDetails setDriversAppDetails) {
            setDriversAppDetailsRequest inValue = new setDriversAppDetailsRequest();
            inValue.setDriversAppDetails = setDriversAppDetails;
            // This wraps the body in the same way as the synchronous overload, but no unwrapping
            // follows because the task is handed back as is.
            return ((IDSWS)(this)).setDriversAppDetailsAsync(inValue);
        }
        
        /// <summary>
        /// This is an explicit contract member, so it can only be reached through an IDSWS
        /// reference, which is the route the public overloads below use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setTripsToPickedUpResponse1 IDSWS.setTripsToPickedUp(setTripsToPickedUpRequest request) {
            // base.Channel is the proxy that ClientBase creates for IDSWS. If the client has
            // already been closed or has faulted, calls through it throw instead of sending.
            return base.Channel.setTripsToPickedUp(request);
        }
        
        /// <summary>
        /// This uses the same wrap, dispatch and unwrap sequence as setDriversAppDetails. The
        /// parameter name ends in 1, while the async overload's parameter carries the bare type
        /// name; both hold a setTripsToPickedUp body.
        /// </summary>
        public setTripsToPickedUpResponse setTripsToPickedUp(setTripsToPickedUp setTripsToPickedUp1) {
            setTripsToPickedUpRequest inValue = new setTripsToPickedUpRequest();
            inValue.setTripsToPickedUp = setTripsToPickedUp1;
            // retVal is the setTripsToPickedUpResponse1 wrapper, and the body the caller gets back
            // is its setTripsToPickedUpResponse property.
            setTripsToPickedUpResponse1 retVal = ((IDSWS)(this)).setTripsToPickedUp(inValue);
            return retVal.setTripsToPickedUpResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setTripsToPickedUpResponse1> IDSWS.setTripsToPickedUpAsync(setTripsToPickedUpRequest request) {
            // The explicit interface method and this channel call share one signature, so the
            // request wrapper passes through untouched.
            return base.Channel.setTripsToPickedUpAsync(request);
        }
        
        /// <summary>
        /// Awaiting this task yields setTripsToPickedUpResponse1, not the
        /// setTripsToPickedUpResponse body that the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<setTripsToPickedUpResponse1> setTripsToPickedUpAsync(setTripsToPickedUp setTripsToPickedUp) {
            setTripsToPickedUpRequest inValue = new setTripsToPickedUpRequest();
            inValue.setTripsToPickedUp = setTripsToPickedUp;
            return ((IDSWS)(this)).setTripsToPickedUpAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setUserPrefsResponse1 IDSWS.setUserPrefs(setUserPrefsRequest request) {
            // This is a plain pass-through: the setUserPrefsRequest built by the public overload
            // reaches the channel exactly as built.
            return base.Channel.setUserPrefs(request);
        }
        
        /// <summary>
        /// This builds a setUserPrefsRequest around the body, dispatches it, and returns the
        /// setUserPrefsResponse body taken out of the setUserPrefsResponse1 wrapper.
        /// </summary>
        public setUserPrefsResponse setUserPrefs(setUserPrefs setUserPrefs1) {
            setUserPrefsRequest inValue = new setUserPrefsRequest();
            inValue.setUserPrefs = setUserPrefs1;
            // This goes through the IDSWS cast because the wrapper-taking member is an explicit
            // implementation, which is not callable by name on the class itself.
            setUserPrefsResponse1 retVal = ((IDSWS)(this)).setUserPrefs(inValue);
            return retVal.setUserPrefsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setUserPrefsResponse1> IDSWS.setUserPrefsAsync(setUserPrefsRequest request) {
            return base.Channel.setUserPrefsAsync(request);
        }
        
        /// <summary>
        /// The result stays wrapped, so code that switches from the synchronous overload must add a
        /// read of setUserPrefsResponse after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<setUserPrefsResponse1> setUserPrefsAsync(setUserPrefs setUserPrefs) {
            setUserPrefsRequest inValue = new setUserPrefsRequest();
            inValue.setUserPrefs = setUserPrefs;
            return ((IDSWS)(this)).setUserPrefsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateAccountResponse1 IDSWS.updateAccount(updateAccountRequest request) {
            // This forwards the updateAccountRequest to the service channel, and the reply comes
            // back as the updateAccountResponse1 wrapper.
            return base.Channel.updateAccount(request);
        }
        
        /// <summary>
        /// This wraps the updateAccount body, sends it, and unwraps the reply; the caller receives
        /// updateAccountResponse and never handles the two wrapper types.
        /// </summary>
        public updateAccountResponse updateAccount(updateAccount updateAccount1) {
            updateAccountRequest inValue = new updateAccountRequest();
            inValue.updateAccount = updateAccount1;
            updateAccountResponse1 retVal = ((IDSWS)(this)).updateAccount(inValue);
            return retVal.updateAccountResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateAccountResponse1> IDSWS.updateAccountAsync(updateAccountRequest request) {
            return base.Channel.updateAccountAsync(request);
        }
        
        /// <summary>
        /// Each call creates its own updateAccountRequest, so concurrent calls through this
        /// overload do not share a wrapper object.
        /// </summary>
        public System.Threading.Tasks.Task<updateAccountResponse1> updateAccountAsync(updateAccount updateAccount) {
            updateAccountRequest inValue = new updateAccountRequest();
            inValue.updateAccount = updateAccount;
            return ((IDSWS)(this)).updateAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateChargesForResellerResponse IDSWS.updateChargesForReseller(updateChargesForResellerRequest request) {
            return base.Channel.updateChargesForReseller(request);
        }
        
        /// <summary>
        /// Unlike most overloads in this block, this one returns an array, customTripCharge[],
        /// taken straight from the wrapper's updateChargesForResellerResponse1 property; no copy or
        /// check is made here.
        /// </summary>
        public customTripCharge[] updateChargesForReseller(updateChargesForReseller updateChargesForReseller1) {
            updateChargesForResellerRequest inValue = new updateChargesForResellerRequest();
            inValue.updateChargesForReseller = updateChargesForReseller1;
            updateChargesForResellerResponse retVal = ((IDSWS)(this)).updateChargesForReseller(inValue);
            // Whatever array value the wrapper holds, including null or an empty array, is
            // returned as is.
            return retVal.updateChargesForResellerResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateChargesForResellerResponse> IDSWS.updateChargesForResellerAsync(updateChargesForResellerRequest request) {
            // The task result is the suffix-free wrapper type, which is the opposite of the
            // pattern used by the non-reseller operations in this block.
            return base.Channel.updateChargesForResellerAsync(request);
        }
        
        /// <summary>
        /// After awaiting, the caller reads updateChargesForResellerResponse1 from the result to
        /// get the customTripCharge array.
        /// </summary>
        public System.Threading.Tasks.Task<updateChargesForResellerResponse> updateChargesForResellerAsync(updateChargesForReseller updateChargesForReseller) {
            updateChargesForResellerRequest inValue = new updateChargesForResellerRequest();
            inValue.updateChargesForReseller = updateChargesForReseller;
            return ((IDSWS)(this)).updateChargesForResellerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateCommonAddressResponse1 IDSWS.updateCommonAddress(updateCommonAddressRequest request) {
            // This forwards the updateCommonAddressRequest unchanged; it is a separate operation
            // from updateCommonAddress2 below, and each has its own wrapper types.
            return base.Channel.updateCommonAddress(request);
        }
        
        /// <summary>
        /// This wraps the updateCommonAddress body, dispatches it, and returns
        /// updateCommonAddressResponse taken from the updateCommonAddressResponse1 wrapper.
        /// </summary>
        public updateCommonAddressResponse updateCommonAddress(updateCommonAddress updateCommonAddress1) {
            updateCommonAddressRequest inValue = new updateCommonAddressRequest();
            inValue.updateCommonAddress = updateCommonAddress1;
            updateCommonAddressResponse1 retVal = ((IDSWS)(this)).updateCommonAddress(inValue);
            return retVal.updateCommonAddressResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateCommonAddressResponse1> IDSWS.updateCommonAddressAsync(updateCommonAddressRequest request) {
            return base.Channel.updateCommonAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateCommonAddressResponse1> updateCommonAddressAsync(updateCommonAddress updateCommonAddress) {
            updateCommonAddressRequest inValue = new updateCommonAddressRequest();
            inValue.updateCommonAddress = updateCommonAddress;
            return ((IDSWS)(this)).updateCommonAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateCommonAddress2Response1 IDSWS.updateCommonAddress2(updateCommonAddress2Request request) {
            // The trailing 2 is part of this operation's name, so its request, wrapper and body
            // types are all distinct from those of updateCommonAddress.
            return base.Channel.updateCommonAddress2(request);
        }
        
        /// <summary>
        /// The parameter updateCommonAddress21 is the type name updateCommonAddress2 with a 1
        /// appended, and it holds an updateCommonAddress2 body.
        /// </summary>
        public updateCommonAddress2Response updateCommonAddress2(updateCommonAddress2 updateCommonAddress21) {
            updateCommonAddress2Request inValue = new updateCommonAddress2Request();
            inValue.updateCommonAddress2 = updateCommonAddress21;
            updateCommonAddress2Response1 retVal = ((IDSWS)(this)).updateCommonAddress2(inValue);
            // This returns the updateCommonAddress2Response body; the wrapper type carries one
            // more trailing 1, giving updateCommonAddress2Response1.
            return retVal.updateCommonAddress2Response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateCommonAddress2Response1> IDSWS.updateCommonAddress2Async(updateCommonAddress2Request request) {
            return base.Channel.updateCommonAddress2Async(request);
        }
        
        /// <summary>
        /// The result stays as the updateCommonAddress2Response1 wrapper until the caller unwraps
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<updateCommonAddress2Response1> updateCommonAddress2Async(updateCommonAddress2 updateCommonAddress2) {
            updateCommonAddress2Request inValue = new updateCommonAddress2Request();
            inValue.updateCommonAddress2 = updateCommonAddress2;
            return ((IDSWS)(this)).updateCommonAddress2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateDriverLocationResponse1 IDSWS.updateDriverLocation(updateDriverLocationRequest request) {
            // This sends the updateDriverLocationRequest over the channel; it is distinct from
            // updateDriverLocation2, which has its own request type.
            return base.Channel.updateDriverLocation(request);
        }
        
        /// <summary>
        /// This uses the same wrap, dispatch and unwrap steps as the other synchronous overloads,
        /// returning updateDriverLocationResponse.
        /// </summary>
        public updateDriverLocationResponse updateDriverLocation(updateDriverLocation updateDriverLocation1) {
            updateDriverLocationRequest inValue = new updateDriverLocationRequest();
            inValue.updateDriverLocation = updateDriverLocation1;
            updateDriverLocationResponse1 retVal = ((IDSWS)(this)).updateDriverLocation(inValue);
            return retVal.updateDriverLocationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateDriverLocationResponse1> IDSWS.updateDriverLocationAsync(updateDriverLocationRequest request) {
            return base.Channel.updateDriverLocationAsync(request);
        }
        
        /// <summary>
        /// The task returned here completes with updateDriverLocationResponse1, whose
        /// updateDriverLocationResponse property holds the body.
        /// </summary>
        public System.Threading.Tasks.Task<updateDriverLocationResponse1> updateDriverLocationAsync(updateDriverLocation updateDriverLocation) {
            updateDriverLocationRequest inValue = new updateDriverLocationRequest();
            inValue.updateDriverLocation = updateDriverLocation;
            return ((IDSWS)(this)).updateDriverLocationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateDriverLocation2Response1 IDSWS.updateDriverLocation2(updateDriverLocation2Request request) {
            return base.Channel.updateDriverLocation2(request);
        }
        
        /// <summary>
        /// This is a separate operation whose name ends in 2; its parameter updateDriverLocation21
        /// is of type updateDriverLocation2, and it returns updateDriverLocation2Response from the
        /// wrapper.
        /// </summary>
        public updateDriverLocation2Response updateDriverLocation2(updateDriverLocation2 updateDriverLocation21) {
            updateDriverLocation2Request inValue = new updateDriverLocation2Request();
            inValue.updateDriverLocation2 = updateDriverLocation21;
            updateDriverLocation2Response1 retVal = ((IDSWS)(this)).updateDriverLocation2(inValue);
            return retVal.updateDriverLocation2Response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateDriverLocation2Response1> IDSWS.updateDriverLocation2Async(updateDriverLocation2Request request) {
            return base.Channel.updateDriverLocation2Async(request);
        }
        
        /// <summary>
        /// This returns the updateDriverLocation2Response1 wrapper task; passing an
        /// updateDriverLocation body instead would not compile, because the two operations use
        /// unrelated types.
        /// </summary>
        public System.Threading.Tasks.Task<updateDriverLocation2Response1> updateDriverLocation2Async(updateDriverLocation2 updateDriverLocation2) {
            updateDriverLocation2Request inValue = new updateDriverLocation2Request();
            inValue.updateDriverLocation2 = updateDriverLocation2;
            return ((IDSWS)(this)).updateDriverLocation2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateMultipleTripsWithUndeliverablesResponse1 IDSWS.updateMultipleTripsWithUndeliverables(updateMultipleTripsWithUndeliverablesRequest request) {
            // This forwards the multi-trip request as built by the public overload; any batching
            // of trips lives inside the body object, not in this client code.
            return base.Channel.updateMultipleTripsWithUndeliverables(request);
        }
        
        /// <summary>
        /// This wraps the updateMultipleTripsWithUndeliverables body, dispatches it, and returns
        /// the updateMultipleTripsWithUndeliverablesResponse body from the wrapper.
        /// </summary>
        public updateMultipleTripsWithUndeliverablesResponse updateMultipleTripsWithUndeliverables(updateMultipleTripsWithUndeliverables updateMultipleTripsWithUndeliverables1) {
            updateMultipleTripsWithUndeliverablesRequest inValue = new updateMultipleTripsWithUndeliverablesRequest();
            inValue.updateMultipleTripsWithUndeliverables = updateMultipleTripsWithUndeliverables1;
            updateMultipleTripsWithUndeliverablesResponse1 retVal = ((IDSWS)(this)).updateMultipleTripsWithUndeliverables(inValue);
            return retVal.updateMultipleTripsWithUndeliverablesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateMultipleTripsWithUndeliverablesResponse1> IDSWS.updateMultipleTripsWithUndeliverablesAsync(updateMultipleTripsWithUndeliverablesRequest request) {
            return base.Channel.updateMultipleTripsWithUndeliverablesAsync(request);
        }
        
        /// <summary>
        /// The async form leaves the reply wrapped as
        /// updateMultipleTripsWithUndeliverablesResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<updateMultipleTripsWithUndeliverablesResponse1> updateMultipleTripsWithUndeliverablesAsync(updateMultipleTripsWithUndeliverables updateMultipleTripsWithUndeliverables) {
            updateMultipleTripsWithUndeliverablesRequest inValue = new updateMultipleTripsWithUndeliverablesRequest();
            inValue.updateMultipleTripsWithUndeliverables = updateMultipleTripsWithUndeliverables;
            return ((IDSWS)(this)).updateMultipleTripsWithUndeliverablesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updatePackageTypesForResellerResponse IDSWS.updatePackageTypesForReseller(updatePackageTypesForResellerRequest request) {
            // As with the charges operation, the wrapper here is
            // updatePackageTypesForResellerResponse and its suffixed property carries the payload.
            return base.Channel.updatePackageTypesForReseller(request);
        }
        
        /// <summary>
        /// This returns remotePackageValue[] unwrapped from the reply; the array is passed back
        /// without a copy or a null check.
        /// </summary>
        public remotePackageValue[] updatePackageTypesForReseller(updatePackageTypesForReseller updatePackageTypesForReseller1) {
            updatePackageTypesForResellerRequest inValue = new updatePackageTypesForResellerRequest();
            inValue.updatePackageTypesForReseller = updatePackageTypesForReseller1;
            updatePackageTypesForResellerResponse retVal = ((IDSWS)(this)).updatePackageTypesForReseller(inValue);
            return retVal.updatePackageTypesForResellerResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updatePackageTypesForResellerResponse> IDSWS.updatePackageTypesForResellerAsync(updatePackageTypesForResellerRequest request) {
            return base.Channel.updatePackageTypesForResellerAsync(request);
        }
        
        /// <summary>
        /// This returns the wrapper task; the remotePackageValue array is reached through
        /// updatePackageTypesForResellerResponse1 once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<updatePackageTypesForResellerResponse> updatePackageTypesForResellerAsync(updatePackageTypesForReseller updatePackageTypesForReseller) {
            updatePackageTypesForResellerRequest inValue = new updatePackageTypesForResellerRequest();
            inValue.updatePackageTypesForReseller = updatePackageTypesForReseller;
            return ((IDSWS)(this)).updatePackageTypesForResellerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateServiceLevelsForResellerResponse IDSWS.updateServiceLevelsForReseller(updateServiceLevelsForResellerRequest request) {
            // This follows the reseller naming pattern again:
            // updateServiceLevelsForResellerResponse is the wrapper and not the body.
            return base.Channel.updateServiceLevelsForReseller(request);
        }
        
        /// <summary>
        /// The body is a serviceValue array read from updateServiceLevelsForResellerResponse1, so
        /// this overload's return type differs from the async overload's result type.
        /// </summary>
        public serviceValue[] updateServiceLevelsForReseller(updateServiceLevelsForReseller updateServiceLevelsForReseller1) {
            updateServiceLevelsForResellerRequest inValue = new updateServiceLevelsForResellerRequest();
            inValue.updateServiceLevelsForReseller = updateServiceLevelsForReseller1;
            updateServiceLevelsForResellerResponse retVal = ((IDSWS)(this)).updateServiceLevelsForReseller(inValue);
            return retVal.updateServiceLevelsForResellerResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateServiceLevelsForResellerResponse> IDSWS.updateServiceLevelsForResellerAsync(updateServiceLevelsForResellerRequest request) {
            return base.Channel.updateServiceLevelsForResellerAsync(request);
        }
        
        /// <summary>
        /// Awaiting yields the wrapper, and its updateServiceLevelsForResellerResponse1 property
        /// holds the same serviceValue array the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<updateServiceLevelsForResellerResponse> updateServiceLevelsForResellerAsync(updateServiceLevelsForReseller updateServiceLevelsForReseller) {
            updateServiceLevelsForResellerRequest inValue = new updateServiceLevelsForResellerRequest();
            inValue.updateServiceLevelsForReseller = updateServiceLevelsForReseller;
            return ((IDSWS)(this)).updateServiceLevelsForResellerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripResponse1 IDSWS.updateTrip(updateTripRequest request) {
            // This passes the updateTripRequest to the channel; updateTrip and updateTrip1 are two
            // separate contract operations.
            return base.Channel.updateTrip(request);
        }
        
        /// <summary>
        /// This builds updateTripRequest, dispatches it through IDSWS, and returns the
        /// updateTripResponse body held in the updateTripResponse1 wrapper.
        /// </summary>
        public updateTripResponse updateTrip(updateTrip updateTrip1) {
            updateTripRequest inValue = new updateTripRequest();
            inValue.updateTrip = updateTrip1;
            updateTripResponse1 retVal = ((IDSWS)(this)).updateTrip(inValue);
            return retVal.updateTripResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripResponse1> IDSWS.updateTripAsync(updateTripRequest request) {
            return base.Channel.updateTripAsync(request);
        }
        
        /// <summary>
        /// The result type here is updateTripResponse1, the wrapper, not updateTrip1Response, which
        /// belongs to the separate updateTrip1 operation.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripResponse1> updateTripAsync(updateTrip updateTrip) {
            updateTripRequest inValue = new updateTripRequest();
            inValue.updateTrip = updateTrip;
            return ((IDSWS)(this)).updateTripAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTrip1Response1 IDSWS.updateTrip1(updateTrip1Request request) {
            // The 1 in updateTrip1 is part of the operation name, so this member takes
            // updateTrip1Request and returns the updateTrip1Response1 wrapper.
            return base.Channel.updateTrip1(request);
        }
        
        /// <summary>
        /// The parameter updateTrip11 holds an updateTrip1 body. The overload returns
        /// updateTrip1Response, read from the updateTrip1Response1 wrapper.
        /// </summary>
        public updateTrip1Response updateTrip1(updateTrip1 updateTrip11) {
            updateTrip1Request inValue = new updateTrip1Request();
            inValue.updateTrip1 = updateTrip11;
            updateTrip1Response1 retVal = ((IDSWS)(this)).updateTrip1(inValue);
            return retVal.updateTrip1Response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTrip1Response1> IDSWS.updateTrip1Async(updateTrip1Request request) {
            return base.Channel.updateTrip1Async(request);
        }
        
        /// <summary>
        /// Here the parameter is named updateTrip1, the same as the method and the type. Inside the
        /// body, that name refers to the parameter when it is assigned to the wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<updateTrip1Response1> updateTrip1Async(updateTrip1 updateTrip1) {
            updateTrip1Request inValue = new updateTrip1Request();
            inValue.updateTrip1 = updateTrip1;
            return ((IDSWS)(this)).updateTrip1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripChargesResponse1 IDSWS.updateTripCharges(updateTripChargesRequest request) {
            // This forwards updateTripChargesRequest; the reply wrapper is
            // updateTripChargesResponse1, which follows the non-reseller naming pattern.
            return base.Channel.updateTripCharges(request);
        }
        
        /// <summary>
        /// The charges body goes in and the updateTripChargesResponse body comes out. Unlike
        /// updateChargesForReseller, no array is returned directly.
        /// </summary>
        public updateTripChargesResponse updateTripCharges(updateTripCharges updateTripCharges1) {
            updateTripChargesRequest inValue = new updateTripChargesRequest();
            inValue.updateTripCharges = updateTripCharges1;
            updateTripChargesResponse1 retVal = ((IDSWS)(this)).updateTripCharges(inValue);
            return retVal.updateTripChargesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripChargesResponse1> IDSWS.updateTripChargesAsync(updateTripChargesRequest request) {
            return base.Channel.updateTripChargesAsync(request);
        }
        
        /// <summary>
        /// This returns the wrapper task; after awaiting, read updateTripChargesResponse from the
        /// result.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripChargesResponse1> updateTripChargesAsync(updateTripCharges updateTripCharges) {
            updateTripChargesRequest inValue = new updateTripChargesRequest();
            inValue.updateTripCharges = updateTripCharges;
            return ((IDSWS)(this)).updateTripChargesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripDetailedQuickResponse1 IDSWS.updateTripDetailedQuick(updateTripDetailedQuickRequest request) {
            // This sends the updateTripDetailedQuickRequest over the channel without changing it.
            return base.Channel.updateTripDetailedQuick(request);
        }
        
        /// <summary>
        /// This wraps, dispatches and unwraps in the same way as the other synchronous overloads,
        /// returning updateTripDetailedQuickResponse.
        /// </summary>
        public updateTripDetailedQuickResponse updateTripDetailedQuick(updateTripDetailedQuick updateTripDetailedQuick1) {
            updateTripDetailedQuickRequest inValue = new updateTripDetailedQuickRequest();
            inValue.updateTripDetailedQuick = updateTripDetailedQuick1;
            updateTripDetailedQuickResponse1 retVal = ((IDSWS)(this)).updateTripDetailedQuick(inValue);
            return retVal.updateTripDetailedQuickResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripDetailedQuickResponse1> IDSWS.updateTripDetailedQuickAsync(updateTripDetailedQuickRequest request) {
            return base.Channel.updateTripDetailedQuickAsync(request);
        }
        
        /// <summary>
        /// The task's result is the updateTripDetailedQuickResponse1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripDetailedQuickResponse1> updateTripDetailedQuickAsync(updateTripDetailedQuick updateTripDetailedQuick) {
            updateTripDetailedQuickRequest inValue = new updateTripDetailedQuickRequest();
            inValue.updateTripDetailedQuick = updateTripDetailedQuick;
            return ((IDSWS)(this)).updateTripDetailedQuickAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripForClientResponse1 IDSWS.updateTripForClient(updateTripForClientRequest request) {
            // This sends the updateTripForClientRequest over the channel without changing it.
            return base.Channel.updateTripForClient(request);
        }
        
        /// <summary>
        /// This wraps the body, calls through IDSWS, and returns updateTripForClientResponse taken
        /// from its wrapper.
        /// </summary>
        public updateTripForClientResponse updateTripForClient(updateTripForClient updateTripForClient1) {
            updateTripForClientRequest inValue = new updateTripForClientRequest();
            inValue.updateTripForClient = updateTripForClient1;
            updateTripForClientResponse1 retVal = ((IDSWS)(this)).updateTripForClient(inValue);
            return retVal.updateTripForClientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripForClientResponse1> IDSWS.updateTripForClientAsync(updateTripForClientRequest request) {
            return base.Channel.updateTripForClientAsync(request);
        }
        
        /// <summary>
        /// The caller unwraps updateTripForClientResponse from the awaited
        /// updateTripForClientResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripForClientResponse1> updateTripForClientAsync(updateTripForClient updateTripForClient) {
            updateTripForClientRequest inValue = new updateTripForClientRequest();
            inValue.updateTripForClient = updateTripForClient;
            return ((IDSWS)(this)).updateTripForClientAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripQuickResponse1 IDSWS.updateTripQuick(updateTripQuickRequest request) {
            // This is a pass-through for updateTripQuickRequest. The Broadcast and
            // RouteConsolidation variants below are separate operations with their own types.
            return base.Channel.updateTripQuick(request);
        }
        
        /// <summary>
        /// This returns the updateTripQuickResponse body taken from the updateTripQuickResponse1
        /// wrapper.
        /// </summary>
        public updateTripQuickResponse updateTripQuick(updateTripQuick updateTripQuick1) {
            updateTripQuickRequest inValue = new updateTripQuickRequest();
            inValue.updateTripQuick = updateTripQuick1;
            updateTripQuickResponse1 retVal = ((IDSWS)(this)).updateTripQuick(inValue);
            return retVal.updateTripQuickResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripQuickResponse1> IDSWS.updateTripQuickAsync(updateTripQuickRequest request) {
            return base.Channel.updateTripQuickAsync(request);
        }
        
        /// <summary>
        /// The wrapper task is returned unawaited, as with every async overload in this block.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripQuickResponse1> updateTripQuickAsync(updateTripQuick updateTripQuick) {
            updateTripQuickRequest inValue = new updateTripQuickRequest();
            inValue.updateTripQuick = updateTripQuick;
            return ((IDSWS)(this)).updateTripQuickAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripQuickBroadcastResponse1 IDSWS.updateTripQuickBroadcast(updateTripQuickBroadcastRequest request) {
            return base.Channel.updateTripQuickBroadcast(request);
        }
        
        /// <summary>
        /// This wraps the updateTripQuickBroadcast body, dispatches it, and returns
        /// updateTripQuickBroadcastResponse from the wrapper.
        /// </summary>
        public updateTripQuickBroadcastResponse updateTripQuickBroadcast(updateTripQuickBroadcast updateTripQuickBroadcast1) {
            updateTripQuickBroadcastRequest inValue = new updateTripQuickBroadcastRequest();
            inValue.updateTripQuickBroadcast = updateTripQuickBroadcast1;
            updateTripQuickBroadcastResponse1 retVal = ((IDSWS)(this)).updateTripQuickBroadcast(inValue);
            return retVal.updateTripQuickBroadcastResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripQuickBroadcastResponse1> IDSWS.updateTripQuickBroadcastAsync(updateTripQuickBroadcastRequest request) {
            return base.Channel.updateTripQuickBroadcastAsync(request);
        }
        
        /// <summary>
        /// Awaiting yields updateTripQuickBroadcastResponse1, whose
        /// updateTripQuickBroadcastResponse property holds the body.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripQuickBroadcastResponse1> updateTripQuickBroadcastAsync(updateTripQuickBroadcast updateTripQuickBroadcast) {
            updateTripQuickBroadcastRequest inValue = new updateTripQuickBroadcastRequest();
            inValue.updateTripQuickBroadcast = updateTripQuickBroadcast;
            return ((IDSWS)(this)).updateTripQuickBroadcastAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripQuickRouteConsolidationResponse1 IDSWS.updateTripQuickRouteConsolidation(updateTripQuickRouteConsolidationRequest request) {
            return base.Channel.updateTripQuickRouteConsolidation(request);
        }
        
        /// <summary>
        /// This wraps the updateTripQuickRouteConsolidation body, dispatches it, and unwraps the
        /// reply into updateTripQuickRouteConsolidationResponse.
        /// </summary>
        public updateTripQuickRouteConsolidationResponse updateTripQuickRouteConsolidation(updateTripQuickRouteConsolidation updateTripQuickRouteConsolidation1) {
            updateTripQuickRouteConsolidationRequest inValue = new updateTripQuickRouteConsolidationRequest();
            inValue.updateTripQuickRouteConsolidation = updateTripQuickRouteConsolidation1;
            updateTripQuickRouteConsolidationResponse1 retVal = ((IDSWS)(this)).updateTripQuickRouteConsolidation(inValue);
            return retVal.updateTripQuickRouteConsolidationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripQuickRouteConsolidationResponse1> IDSWS.updateTripQuickRouteConsolidationAsync(updateTripQuickRouteConsolidationRequest request) {
            return base.Channel.updateTripQuickRouteConsolidationAsync(request);
        }
        
        /// <summary>
        /// This returns the updateTripQuickRouteConsolidationResponse1 wrapper task for the caller
        /// to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripQuickRouteConsolidationResponse1> updateTripQuickRouteConsolidationAsync(updateTripQuickRouteConsolidation updateTripQuickRouteConsolidation) {
            updateTripQuickRouteConsolidationRequest inValue = new updateTripQuickRouteConsolidationRequest();
            inValue.updateTripQuickRouteConsolidation = updateTripQuickRouteConsolidation;
            return ((IDSWS)(this)).updateTripQuickRouteConsolidationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripShortResponse1 IDSWS.updateTripShort(updateTripShortRequest request) {
            return base.Channel.updateTripShort(request);
        }
        
        /// <summary>
        /// This wraps the updateTripShort body, dispatches it, and returns updateTripShortResponse
        /// from its wrapper.
        /// </summary>
        public updateTripShortResponse updateTripShort(updateTripShort updateTripShort1) {
            updateTripShortRequest inValue = new updateTripShortRequest();
            inValue.updateTripShort = updateTripShort1;
            updateTripShortResponse1 retVal = ((IDSWS)(this)).updateTripShort(inValue);
            return retVal.updateTripShortResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripShortResponse1> IDSWS.updateTripShortAsync(updateTripShortRequest request) {
            return base.Channel.updateTripShortAsync(request);
        }
        
        /// <summary>
        /// The result remains the updateTripShortResponse1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripShortResponse1> updateTripShortAsync(updateTripShort updateTripShort) {
            updateTripShortRequest inValue = new updateTripShortRequest();
            inValue.updateTripShort = updateTripShort;
            return ((IDSWS)(this)).updateTripShortAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripStatusOnlyResponse1 IDSWS.updateTripStatusOnly(updateTripStatusOnlyRequest request) {
            return base.Channel.updateTripStatusOnly(request);
        }
        
        /// <summary>
        /// This wraps the updateTripStatusOnly body and returns updateTripStatusOnlyResponse read
        /// from the updateTripStatusOnlyResponse1 wrapper.
        /// </summary>
        public updateTripStatusOnlyResponse updateTripStatusOnly(updateTripStatusOnly updateTripStatusOnly1) {
            updateTripStatusOnlyRequest inValue = new updateTripStatusOnlyRequest();
            inValue.updateTripStatusOnly = updateTripStatusOnly1;
            updateTripStatusOnlyResponse1 retVal = ((IDSWS)(this)).updateTripStatusOnly(inValue);
            return retVal.updateTripStatusOnlyResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripStatusOnlyResponse1> IDSWS.updateTripStatusOnlyAsync(updateTripStatusOnlyRequest request) {
            return base.Channel.updateTripStatusOnlyAsync(request);
        }
        
        /// <summary>
        /// This returns the channel's task unchanged, and its result is still the
        /// updateTripStatusOnlyResponse1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripStatusOnlyResponse1> updateTripStatusOnlyAsync(updateTripStatusOnly updateTripStatusOnly) {
            updateTripStatusOnlyRequest inValue = new updateTripStatusOnlyRequest();
            inValue.updateTripStatusOnly = updateTripStatusOnly;
            return ((IDSWS)(this)).updateTripStatusOnlyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTripWithUndeliverablesResponse1 IDSWS.updateTripWithUndeliverables(updateTripWithUndeliverablesRequest request) {
            return base.Channel.updateTripWithUndeliverables(request);
        }
        
        /// <summary>
        /// This is the single-trip counterpart of updateMultipleTripsWithUndeliverables. It wraps
        /// the body, dispatches it, and returns updateTripWithUndeliverablesResponse.
        /// </summary>
        public updateTripWithUndeliverablesResponse updateTripWithUndeliverables(updateTripWithUndeliverables updateTripWithUndeliverables1) {
            updateTripWithUndeliverablesRequest inValue = new updateTripWithUndeliverablesRequest();
            inValue.updateTripWithUndeliverables = updateTripWithUndeliverables1;
            updateTripWithUndeliverablesResponse1 retVal = ((IDSWS)(this)).updateTripWithUndeliverables(inValue);
            return retVal.updateTripWithUndeliverablesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTripWithUndeliverablesResponse1> IDSWS.updateTripWithUndeliverablesAsync(updateTripWithUndeliverablesRequest request) {
            return base.Channel.updateTripWithUndeliverablesAsync(request);
        }
        
        /// <summary>
        /// Awaiting gives the updateTripWithUndeliverablesResponse1 wrapper rather than the body.
        /// </summary>
        public System.Threading.Tasks.Task<updateTripWithUndeliverablesResponse1> updateTripWithUndeliverablesAsync(updateTripWithUndeliverables updateTripWithUndeliverables) {
            updateTripWithUndeliverablesRequest inValue = new updateTripWithUndeliverablesRequest();
            inValue.updateTripWithUndeliverables = updateTripWithUndeliverables;
            return ((IDSWS)(this)).updateTripWithUndeliverablesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateUserResponse1 IDSWS.updateUser(updateUserRequest request) {
            return base.Channel.updateUser(request);
        }
        
        /// <summary>
        /// This builds updateUserRequest, dispatches it through IDSWS, and returns the
        /// updateUserResponse body from the updateUserResponse1 wrapper.
        /// </summary>
        public updateUserResponse updateUser(updateUser updateUser1) {
            updateUserRequest inValue = new updateUserRequest();
            inValue.updateUser = updateUser1;
            updateUserResponse1 retVal = ((IDSWS)(this)).updateUser(inValue);
            return retVal.updateUserResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateUserResponse1> IDSWS.updateUserAsync(updateUserRequest request) {
            return base.Channel.updateUserAsync(request);
        }
        
        /// <summary>
        /// The async result is the updateUserResponse1 wrapper; updateUserQuick below is a separate
        /// operation.
        /// </summary>
        public System.Threading.Tasks.Task<updateUserResponse1> updateUserAsync(updateUser updateUser) {
            updateUserRequest inValue = new updateUserRequest();
            inValue.updateUser = updateUser;
            return ((IDSWS)(this)).updateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateUserQuickResponse1 IDSWS.updateUserQuick(updateUserQuickRequest request) {
            return base.Channel.updateUserQuick(request);
        }
        
        /// <summary>
        /// This wraps the updateUserQuick body, dispatches it, and returns updateUserQuickResponse
        /// taken from its wrapper.
        /// </summary>
        public updateUserQuickResponse updateUserQuick(updateUserQuick updateUserQuick1) {
            updateUserQuickRequest inValue = new updateUserQuickRequest();
            inValue.updateUserQuick = updateUserQuick1;
            updateUserQuickResponse1 retVal = ((IDSWS)(this)).updateUserQuick(inValue);
            return retVal.updateUserQuickResponse;
        }
        
        /// <summary>
        /// The global:: prefix binds System to the root namespace. The attribute is the same one
        /// used elsewhere in this class, and this form still resolves correctly if some nested
        /// namespace named System is in scope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateUserQuickResponse1> IDSWS.updateUserQuickAsync(updateUserQuickRequest request) {
            return base.Channel.updateUserQuickAsync(request);
        }
        
        /// <summary>
        /// This is the last async overload in this block; it returns the updateUserQuickResponse1
        /// wrapper task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<updateUserQuickResponse1> updateUserQuickAsync(updateUserQuick updateUserQuick) {
            updateUserQuickRequest inValue = new updateUserQuickRequest();
            inValue.updateUserQuick = updateUserQuick;
            return ((IDSWS)(this)).updateUserQuickAsync(inValue);
        }
    }
}
