/*
 * Client-side wrappers for a set of WCF service operations declared by IDSWS, most offered in both
 * blocking and Task-returning form. A public method places the caller's body object in a new
 * request message object and calls the matching IDSWS member through a cast of this. The explicit
 * IDSWS member passes the request to ClientBase's Channel, which serializes it, sends it and
 * produces the reply message object. Blocking forms then return only the body field of that reply,
 * while Task forms return the whole reply object, so the two forms of one operation give callers
 * different types. The only state involved is the channel that ClientBase owns, so every call here
 * depends on that client object still being usable.
 */
namespace RentaRa.RentaRaReference {
    public partial class DSWSClient : System.ServiceModel.ClientBase<IDSWS>, IDSWS {        
        /// <summary>
        /// Blocking form: wraps findAccount1 in a new findAccountRequest and returns only the
        /// findAccountResponse1 field of the reply, the remoteAccountValue array. For example,
        /// findAccount(x) sends a request whose findAccount property is x, receives a
        /// findAccountResponse r and returns r.findAccountResponse1. The reply object itself is
        /// dropped.
        /// </summary>
        public remoteAccountValue[] findAccount(findAccount findAccount1) {
            findAccountRequest inValue = new findAccountRequest();
            inValue.findAccount = findAccount1;
            // The cast to IDSWS is required because the interface member is implemented explicitly
            // and cannot be reached through the class type. Without the cast the call would not
            // compile, since a findAccountRequest does not match this overload's findAccount
            // parameter. The thread blocks until the channel returns, and channel exceptions reach
            // the caller unhandled.
            findAccountResponse retVal = ((IDSWS)(this)).findAccount(inValue);
            return retVal.findAccountResponse1;
        }
        
        /// <summary>
        /// Marks the explicit member as advanced so editors can hide it from member lists. This
        /// only affects editor tooling and changes nothing at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAccountResponse> IDSWS.findAccountAsync(findAccountRequest request) {
            // Returns the channel's task without awaiting it, so faults and transport errors
            // appear only when the caller awaits or reads the task. No work is done on this thread
            // after the request is handed over.
            return base.Channel.findAccountAsync(request);
        }
        
        /// <summary>
        /// Task form: builds the same request as the blocking form but returns a Task of the full
        /// findAccountResponse, not the array. After awaiting, callers must read
        /// findAccountResponse1 themselves to get what the blocking form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<findAccountResponse> findAccountAsync(findAccount findAccount) {
            findAccountRequest inValue = new findAccountRequest();
            inValue.findAccount = findAccount;
            // Goes through the explicit interface member for the same reason as the blocking form:
            // the interface method is reachable only through an IDSWS-typed reference.
            return ((IDSWS)(this)).findAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findActiveTripsResponse IDSWS.findActiveTrips(findActiveTripsRequest request) {
            // Forwards the prepared request to the channel unchanged. The channel's reply becomes
            // the return value, and findActiveTrips below reads it.
            return base.Channel.findActiveTrips(request);
        }
        
        /// <summary>
        /// Blocking form: packs findActiveTrips1 into a findActiveTripsRequest and returns the
        /// remoteTrip array held in findActiveTripsResponse1. Any exception from the channel passes
        /// through, because nothing in this method catches.
        /// </summary>
        public remoteTrip[] findActiveTrips(findActiveTrips findActiveTrips1) {
            findActiveTripsRequest inValue = new findActiveTripsRequest();
            inValue.findActiveTrips = findActiveTrips1;
            // Names the result retVal only to unwrap it on the next step. Reading the body field
            // is the one thing the blocking form adds over the explicit member.
            findActiveTripsResponse retVal = ((IDSWS)(this)).findActiveTrips(inValue);
            return retVal.findActiveTripsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findActiveTripsResponse> IDSWS.findActiveTripsAsync(findActiveTripsRequest request) {
            // Hands back the channel's own Task of findActiveTripsResponse, so completion,
            // cancellation and failure all come from the channel's call.
            return base.Channel.findActiveTripsAsync(request);
        }
        
        /// <summary>
        /// Returns the unwrapped reply type, findActiveTripsResponse, rather than remoteTrip[].
        /// Code that swaps this for the blocking form must add the read of findActiveTripsResponse1
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<findActiveTripsResponse> findActiveTripsAsync(findActiveTrips findActiveTrips) {
            findActiveTripsRequest inValue = new findActiveTripsRequest();
            inValue.findActiveTrips = findActiveTrips;
            return ((IDSWS)(this)).findActiveTripsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findActiveTripsDetailedResponse IDSWS.findActiveTripsDetailed(findActiveTripsDetailedRequest request) {
            // Sends the detailed-trips request through the channel. The response wrapper type
            // differs from findActiveTrips, so the two operations' replies cannot be used
            // interchangeably.
            return base.Channel.findActiveTripsDetailed(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteTripDetailed[] taken from
        /// findActiveTripsDetailedResponse1. The parameter is stored in the request object as is;
        /// this method does not copy or check it.
        /// </summary>
        public remoteTripDetailed[] findActiveTripsDetailed(findActiveTripsDetailed findActiveTripsDetailed1) {
            findActiveTripsDetailedRequest inValue = new findActiveTripsDetailedRequest();
            inValue.findActiveTripsDetailed = findActiveTripsDetailed1;
            // Blocks until the channel returns the whole findActiveTripsDetailedResponse. Only its
            // body field goes on to the caller.
            findActiveTripsDetailedResponse retVal = ((IDSWS)(this)).findActiveTripsDetailed(inValue);
            return retVal.findActiveTripsDetailedResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findActiveTripsDetailedResponse> IDSWS.findActiveTripsDetailedAsync(findActiveTripsDetailedRequest request) {
            // The Task comes straight from the channel. The caller owns awaiting it, and any error
            // in it is seen only then.
            return base.Channel.findActiveTripsDetailedAsync(request);
        }
        
        /// <summary>
        /// Task form for detailed trips. It yields the findActiveTripsDetailedResponse wrapper, so
        /// the array sits one property further in than in the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<findActiveTripsDetailedResponse> findActiveTripsDetailedAsync(findActiveTripsDetailed findActiveTripsDetailed) {
            findActiveTripsDetailedRequest inValue = new findActiveTripsDetailedRequest();
            inValue.findActiveTripsDetailed = findActiveTripsDetailed;
            return ((IDSWS)(this)).findActiveTripsDetailedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findActiveTripsForZonesResponse IDSWS.findActiveTripsForZones(findActiveTripsForZonesRequest request) {
            // Explicit member for the zone-filtered trip query. It passes the request object to
            // the channel and returns whatever the channel returns.
            return base.Channel.findActiveTripsForZones(request);
        }
        
        /// <summary>
        /// Blocking form. It shares the remoteTrip[] return type with findActiveTrips but uses its
        /// own request and response wrappers, findActiveTripsForZonesRequest and
        /// findActiveTripsForZonesResponse.
        /// </summary>
        public remoteTrip[] findActiveTripsForZones(findActiveTripsForZones findActiveTripsForZones1) {
            findActiveTripsForZonesRequest inValue = new findActiveTripsForZonesRequest();
            inValue.findActiveTripsForZones = findActiveTripsForZones1;
            // The cast selects the explicit interface implementation a few members above, which is
            // the step that actually reaches the service.
            findActiveTripsForZonesResponse retVal = ((IDSWS)(this)).findActiveTripsForZones(inValue);
            return retVal.findActiveTripsForZonesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findActiveTripsForZonesResponse> IDSWS.findActiveTripsForZonesAsync(findActiveTripsForZonesRequest request) {
            // Returns the channel's Task of findActiveTripsForZonesResponse without continuation
            // or error handling.
            return base.Channel.findActiveTripsForZonesAsync(request);
        }
        
        /// <summary>
        /// Task form. After awaiting, read findActiveTripsForZonesResponse1 to get the remoteTrip
        /// array the blocking form would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<findActiveTripsForZonesResponse> findActiveTripsForZonesAsync(findActiveTripsForZones findActiveTripsForZones) {
            findActiveTripsForZonesRequest inValue = new findActiveTripsForZonesRequest();
            inValue.findActiveTripsForZones = findActiveTripsForZones;
            return ((IDSWS)(this)).findActiveTripsForZonesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAddressResponse1 IDSWS.findAddress(findAddressRequest request) {
            // The reply type here is findAddressResponse1, with a suffix. In the shown names, when
            // the body type already uses the plain findXResponse name, the message wrapper takes
            // the 1 suffix.
            return base.Channel.findAddress(request);
        }
        
        /// <summary>
        /// Blocking form returning a single findAddressResponse object, not an array. Because of
        /// the name swap it reads the wrapper's findAddressResponse property rather than a property
        /// ending in 1.
        /// </summary>
        public findAddressResponse findAddress(findAddress findAddress1) {
            findAddressRequest inValue = new findAddressRequest();
            inValue.findAddress = findAddress1;
            // retVal is the suffixed wrapper. Its findAddressResponse property is the body type
            // with the same name, which is the value the caller receives.
            findAddressResponse1 retVal = ((IDSWS)(this)).findAddress(inValue);
            return retVal.findAddressResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAddressResponse1> IDSWS.findAddressAsync(findAddressRequest request) {
            // Forwards to the channel's async operation and returns its Task of
            // findAddressResponse1 unchanged.
            return base.Channel.findAddressAsync(request);
        }
        
        /// <summary>
        /// The Task completes with findAddressResponse1, the wrapper. The caller reads its
        /// findAddressResponse property to reach the same object the blocking form returns.
        /// </summary>
        public System.Threading.Tasks.Task<findAddressResponse1> findAddressAsync(findAddress findAddress) {
            findAddressRequest inValue = new findAddressRequest();
            inValue.findAddress = findAddress;
            return ((IDSWS)(this)).findAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAllAccountsForCarrierResponse IDSWS.findAllAccountsForCarrier(findAllAccountsForCarrierRequest request) {
            // Explicit member for the carrier-wide account query. The request is passed to the
            // channel without inspection.
            return base.Channel.findAllAccountsForCarrier(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteAccountValue[], the same element type as findAccount, read
        /// from findAllAccountsForCarrierResponse1. Whatever filtering the parameter object carries
        /// is applied on the service side, not here.
        /// </summary>
        public remoteAccountValue[] findAllAccountsForCarrier(findAllAccountsForCarrier findAllAccountsForCarrier1) {
            findAllAccountsForCarrierRequest inValue = new findAllAccountsForCarrierRequest();
            inValue.findAllAccountsForCarrier = findAllAccountsForCarrier1;
            // This call blocks for the whole round trip, so the wait grows with the size of the
            // returned account array.
            findAllAccountsForCarrierResponse retVal = ((IDSWS)(this)).findAllAccountsForCarrier(inValue);
            return retVal.findAllAccountsForCarrierResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAllAccountsForCarrierResponse> IDSWS.findAllAccountsForCarrierAsync(findAllAccountsForCarrierRequest request) {
            // The channel's Task is returned as is. Failures surface only on await.
            return base.Channel.findAllAccountsForCarrierAsync(request);
        }
        
        /// <summary>
        /// Task form. It gives findAllAccountsForCarrierResponse, whose
        /// findAllAccountsForCarrierResponse1 property holds the accounts.
        /// </summary>
        public System.Threading.Tasks.Task<findAllAccountsForCarrierResponse> findAllAccountsForCarrierAsync(findAllAccountsForCarrier findAllAccountsForCarrier) {
            findAllAccountsForCarrierRequest inValue = new findAllAccountsForCarrierRequest();
            inValue.findAllAccountsForCarrier = findAllAccountsForCarrier;
            return ((IDSWS)(this)).findAllAccountsForCarrierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAllAccountsForCarrierUpdatedSinceResponse IDSWS.findAllAccountsForCarrierUpdatedSince(findAllAccountsForCarrierUpdatedSinceRequest request) {
            // Forwards the updated-since request to the channel. Whatever field in the parameter
            // object limits the results is sent as the caller set it.
            return base.Channel.findAllAccountsForCarrierUpdatedSince(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteAccountValue[] from
        /// findAllAccountsForCarrierUpdatedSinceResponse1. This method adds no handling of its own
        /// for an empty or missing array.
        /// </summary>
        public remoteAccountValue[] findAllAccountsForCarrierUpdatedSince(findAllAccountsForCarrierUpdatedSince findAllAccountsForCarrierUpdatedSince1) {
            findAllAccountsForCarrierUpdatedSinceRequest inValue = new findAllAccountsForCarrierUpdatedSinceRequest();
            inValue.findAllAccountsForCarrierUpdatedSince = findAllAccountsForCarrierUpdatedSince1;
            // The explicit member reached through the cast performs the actual service call. This
            // method only wraps the request and unwraps the reply.
            findAllAccountsForCarrierUpdatedSinceResponse retVal = ((IDSWS)(this)).findAllAccountsForCarrierUpdatedSince(inValue);
            return retVal.findAllAccountsForCarrierUpdatedSinceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAllAccountsForCarrierUpdatedSinceResponse> IDSWS.findAllAccountsForCarrierUpdatedSinceAsync(findAllAccountsForCarrierUpdatedSinceRequest request) {
            // Hands back the channel's Task of the update-filtered account reply without awaiting
            // it.
            return base.Channel.findAllAccountsForCarrierUpdatedSinceAsync(request);
        }
        
        /// <summary>
        /// Task form. Await it, then read findAllAccountsForCarrierUpdatedSinceResponse1 for the
        /// accounts.
        /// </summary>
        public System.Threading.Tasks.Task<findAllAccountsForCarrierUpdatedSinceResponse> findAllAccountsForCarrierUpdatedSinceAsync(findAllAccountsForCarrierUpdatedSince findAllAccountsForCarrierUpdatedSince) {
            findAllAccountsForCarrierUpdatedSinceRequest inValue = new findAllAccountsForCarrierUpdatedSinceRequest();
            inValue.findAllAccountsForCarrierUpdatedSince = findAllAccountsForCarrierUpdatedSince;
            return ((IDSWS)(this)).findAllAccountsForCarrierUpdatedSinceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAllInvoicesForCarrierResponse IDSWS.findAllInvoicesForCarrier(findAllInvoicesForCarrierRequest request) {
            // Explicit member for the carrier invoice query. It returns the channel's
            // findAllInvoicesForCarrierResponse directly.
            return base.Channel.findAllInvoicesForCarrier(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteInvoice[] from findAllInvoicesForCarrierResponse1. Trace:
        /// the parameter goes into findAllInvoicesForCarrierRequest, the channel replies, and only
        /// the invoice array leaves this method.
        /// </summary>
        public remoteInvoice[] findAllInvoicesForCarrier(findAllInvoicesForCarrier findAllInvoicesForCarrier1) {
            findAllInvoicesForCarrierRequest inValue = new findAllInvoicesForCarrierRequest();
            inValue.findAllInvoicesForCarrier = findAllInvoicesForCarrier1;
            // Blocks until the invoices arrive or the channel throws. In either case nothing here
            // retries.
            findAllInvoicesForCarrierResponse retVal = ((IDSWS)(this)).findAllInvoicesForCarrier(inValue);
            return retVal.findAllInvoicesForCarrierResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAllInvoicesForCarrierResponse> IDSWS.findAllInvoicesForCarrierAsync(findAllInvoicesForCarrierRequest request) {
            // Returns the channel's Task of invoices directly. Cancellation and timeout come from
            // the channel's settings, not from this method.
            return base.Channel.findAllInvoicesForCarrierAsync(request);
        }
        
        /// <summary>
        /// Task form. Its result is the findAllInvoicesForCarrierResponse wrapper, not the invoice
        /// array.
        /// </summary>
        public System.Threading.Tasks.Task<findAllInvoicesForCarrierResponse> findAllInvoicesForCarrierAsync(findAllInvoicesForCarrier findAllInvoicesForCarrier) {
            findAllInvoicesForCarrierRequest inValue = new findAllInvoicesForCarrierRequest();
            inValue.findAllInvoicesForCarrier = findAllInvoicesForCarrier;
            return ((IDSWS)(this)).findAllInvoicesForCarrierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAllOutstandingAccountsForCarrierResponse IDSWS.findAllOutstandingAccountsForCarrier(findAllOutstandingAccountsForCarrierRequest request) {
            // Explicit member for the outstanding-accounts query. The request passes through to
            // the channel unchanged.
            return base.Channel.findAllOutstandingAccountsForCarrier(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteAccountValue[] from
        /// findAllOutstandingAccountsForCarrierResponse1. Each account query here returns the same
        /// element type, so results from different queries can go into the same handling code.
        /// </summary>
        public remoteAccountValue[] findAllOutstandingAccountsForCarrier(findAllOutstandingAccountsForCarrier findAllOutstandingAccountsForCarrier1) {
            findAllOutstandingAccountsForCarrierRequest inValue = new findAllOutstandingAccountsForCarrierRequest();
            inValue.findAllOutstandingAccountsForCarrier = findAllOutstandingAccountsForCarrier1;
            findAllOutstandingAccountsForCarrierResponse retVal = ((IDSWS)(this)).findAllOutstandingAccountsForCarrier(inValue);
            return retVal.findAllOutstandingAccountsForCarrierResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAllOutstandingAccountsForCarrierResponse> IDSWS.findAllOutstandingAccountsForCarrierAsync(findAllOutstandingAccountsForCarrierRequest request) {
            // The Task comes straight from the channel, with no added continuation.
            return base.Channel.findAllOutstandingAccountsForCarrierAsync(request);
        }
        
        /// <summary>
        /// Task form. It completes with findAllOutstandingAccountsForCarrierResponse, so read
        /// findAllOutstandingAccountsForCarrierResponse1 after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<findAllOutstandingAccountsForCarrierResponse> findAllOutstandingAccountsForCarrierAsync(findAllOutstandingAccountsForCarrier findAllOutstandingAccountsForCarrier) {
            findAllOutstandingAccountsForCarrierRequest inValue = new findAllOutstandingAccountsForCarrierRequest();
            inValue.findAllOutstandingAccountsForCarrier = findAllOutstandingAccountsForCarrier;
            return ((IDSWS)(this)).findAllOutstandingAccountsForCarrierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAllTripsDetailedForClaimByReferenceResponse IDSWS.findAllTripsDetailedForClaimByReference(findAllTripsDetailedForClaimByReferenceRequest request) {
            // Explicit member for the reference-based detailed trip query. Its reply is
            // findAllTripsDetailedForClaimByReferenceResponse.
            return base.Channel.findAllTripsDetailedForClaimByReference(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteTripDetailed[], the same element type as
        /// findActiveTripsDetailed, taken from findAllTripsDetailedForClaimByReferenceResponse1.
        /// </summary>
        public remoteTripDetailed[] findAllTripsDetailedForClaimByReference(findAllTripsDetailedForClaimByReference findAllTripsDetailedForClaimByReference1) {
            findAllTripsDetailedForClaimByReferenceRequest inValue = new findAllTripsDetailedForClaimByReferenceRequest();
            inValue.findAllTripsDetailedForClaimByReference = findAllTripsDetailedForClaimByReference1;
            // The request object is built fresh on each call, so concurrent callers do not share
            // request state. They do share the underlying channel.
            findAllTripsDetailedForClaimByReferenceResponse retVal = ((IDSWS)(this)).findAllTripsDetailedForClaimByReference(inValue);
            return retVal.findAllTripsDetailedForClaimByReferenceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAllTripsDetailedForClaimByReferenceResponse> IDSWS.findAllTripsDetailedForClaimByReferenceAsync(findAllTripsDetailedForClaimByReferenceRequest request) {
            // Returns the channel's Task without awaiting. An error is observed only by whoever
            // awaits it.
            return base.Channel.findAllTripsDetailedForClaimByReferenceAsync(request);
        }
        
        /// <summary>
        /// Task form. Await it, then read findAllTripsDetailedForClaimByReferenceResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<findAllTripsDetailedForClaimByReferenceResponse> findAllTripsDetailedForClaimByReferenceAsync(findAllTripsDetailedForClaimByReference findAllTripsDetailedForClaimByReference) {
            findAllTripsDetailedForClaimByReferenceRequest inValue = new findAllTripsDetailedForClaimByReferenceRequest();
            inValue.findAllTripsDetailedForClaimByReference = findAllTripsDetailedForClaimByReference;
            return ((IDSWS)(this)).findAllTripsDetailedForClaimByReferenceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAllUsersForAccountResponse IDSWS.findAllUsersForAccount(findAllUsersForAccountRequest request) {
            // Explicit member for the per-account user query. It passes the request to the
            // channel.
            return base.Channel.findAllUsersForAccount(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteUserValue[] from findAllUsersForAccountResponse1. The
        /// parameter object is placed into the request by reference.
        /// </summary>
        public remoteUserValue[] findAllUsersForAccount(findAllUsersForAccount findAllUsersForAccount1) {
            findAllUsersForAccountRequest inValue = new findAllUsersForAccountRequest();
            inValue.findAllUsersForAccount = findAllUsersForAccount1;
            // Blocks until the user list arrives. Exceptions from the channel reach the caller
            // directly.
            findAllUsersForAccountResponse retVal = ((IDSWS)(this)).findAllUsersForAccount(inValue);
            return retVal.findAllUsersForAccountResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAllUsersForAccountResponse> IDSWS.findAllUsersForAccountAsync(findAllUsersForAccountRequest request) {
            // Passes through the channel's Task of findAllUsersForAccountResponse.
            return base.Channel.findAllUsersForAccountAsync(request);
        }
        
        /// <summary>
        /// Task form. The users are in findAllUsersForAccountResponse1 of the awaited result.
        /// </summary>
        public System.Threading.Tasks.Task<findAllUsersForAccountResponse> findAllUsersForAccountAsync(findAllUsersForAccount findAllUsersForAccount) {
            findAllUsersForAccountRequest inValue = new findAllUsersForAccountRequest();
            inValue.findAllUsersForAccount = findAllUsersForAccount;
            return ((IDSWS)(this)).findAllUsersForAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCommonAddressResponse1 IDSWS.findCommonAddress(findCommonAddressRequest request) {
            // As with findAddress, the reply wrapper here is the suffixed
            // findCommonAddressResponse1, because the body type already has the plain name.
            return base.Channel.findCommonAddress(request);
        }
        
        /// <summary>
        /// Blocking form returning one findCommonAddressResponse object, read from the wrapper's
        /// findCommonAddressResponse property, which has no 1 suffix.
        /// </summary>
        public findCommonAddressResponse findCommonAddress(findCommonAddress findCommonAddress1) {
            findCommonAddressRequest inValue = new findCommonAddressRequest();
            inValue.findCommonAddress = findCommonAddress1;
            // retVal is the suffixed wrapper. Only its findCommonAddressResponse property is
            // passed back to the caller.
            findCommonAddressResponse1 retVal = ((IDSWS)(this)).findCommonAddress(inValue);
            return retVal.findCommonAddressResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCommonAddressResponse1> IDSWS.findCommonAddressAsync(findCommonAddressRequest request) {
            // Returns the channel's Task of findCommonAddressResponse1 unchanged.
            return base.Channel.findCommonAddressAsync(request);
        }
        
        /// <summary>
        /// Task form. It completes with the findCommonAddressResponse1 wrapper, whose
        /// findCommonAddressResponse property holds the body.
        /// </summary>
        public System.Threading.Tasks.Task<findCommonAddressResponse1> findCommonAddressAsync(findCommonAddress findCommonAddress) {
            findCommonAddressRequest inValue = new findCommonAddressRequest();
            inValue.findCommonAddress = findCommonAddress;
            return ((IDSWS)(this)).findCommonAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCommonAddressCloseToResponse IDSWS.findCommonAddressCloseTo(findCommonAddressCloseToRequest request) {
            // Explicit member for the proximity query on common addresses. Its reply wrapper has
            // no name clash, so this pair uses the plain Response name plus a 1-suffixed property.
            return base.Channel.findCommonAddressCloseTo(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteCommonAddress[] from findCommonAddressCloseToResponse1.
        /// Whatever location values the parameter carries are passed on untouched.
        /// </summary>
        public remoteCommonAddress[] findCommonAddressCloseTo(findCommonAddressCloseTo findCommonAddressCloseTo1) {
            findCommonAddressCloseToRequest inValue = new findCommonAddressCloseToRequest();
            inValue.findCommonAddressCloseTo = findCommonAddressCloseTo1;
            // Blocks for the round trip. The reply wrapper is dropped once the array is taken out.
            findCommonAddressCloseToResponse retVal = ((IDSWS)(this)).findCommonAddressCloseTo(inValue);
            return retVal.findCommonAddressCloseToResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCommonAddressCloseToResponse> IDSWS.findCommonAddressCloseToAsync(findCommonAddressCloseToRequest request) {
            // The channel's Task is returned as is.
            return base.Channel.findCommonAddressCloseToAsync(request);
        }
        
        /// <summary>
        /// Task form. After awaiting, read findCommonAddressCloseToResponse1 for the addresses.
        /// </summary>
        public System.Threading.Tasks.Task<findCommonAddressCloseToResponse> findCommonAddressCloseToAsync(findCommonAddressCloseTo findCommonAddressCloseTo) {
            findCommonAddressCloseToRequest inValue = new findCommonAddressCloseToRequest();
            inValue.findCommonAddressCloseTo = findCommonAddressCloseTo;
            return ((IDSWS)(this)).findCommonAddressCloseToAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCommonAddressGroupResponse1 IDSWS.findCommonAddressGroup(findCommonAddressGroupRequest request) {
            // Third name-swapped pair: the wrapper is findCommonAddressGroupResponse1 and the body
            // type is findCommonAddressGroupResponse.
            return base.Channel.findCommonAddressGroup(request);
        }
        
        /// <summary>
        /// Blocking form returning a single findCommonAddressGroupResponse. Do not confuse it with
        /// findCommonAddressGroups below, which returns an array of remoteAddressGroupMember.
        /// </summary>
        public findCommonAddressGroupResponse findCommonAddressGroup(findCommonAddressGroup findCommonAddressGroup1) {
            findCommonAddressGroupRequest inValue = new findCommonAddressGroupRequest();
            inValue.findCommonAddressGroup = findCommonAddressGroup1;
            // Unwraps through the property without a suffix, because the suffix sits on the
            // wrapper type in this pair.
            findCommonAddressGroupResponse1 retVal = ((IDSWS)(this)).findCommonAddressGroup(inValue);
            return retVal.findCommonAddressGroupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCommonAddressGroupResponse1> IDSWS.findCommonAddressGroupAsync(findCommonAddressGroupRequest request) {
            // Passes the channel's Task of findCommonAddressGroupResponse1 straight through.
            return base.Channel.findCommonAddressGroupAsync(request);
        }
        
        /// <summary>
        /// Task form. The awaited wrapper's findCommonAddressGroupResponse property is the body.
        /// </summary>
        public System.Threading.Tasks.Task<findCommonAddressGroupResponse1> findCommonAddressGroupAsync(findCommonAddressGroup findCommonAddressGroup) {
            findCommonAddressGroupRequest inValue = new findCommonAddressGroupRequest();
            inValue.findCommonAddressGroup = findCommonAddressGroup;
            return ((IDSWS)(this)).findCommonAddressGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCommonAddressGroupsResponse IDSWS.findCommonAddressGroups(findCommonAddressGroupsRequest request) {
            // Explicit member for the plural group query. Its wrapper name is unsuffixed, unlike
            // the singular findCommonAddressGroup.
            return base.Channel.findCommonAddressGroups(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteAddressGroupMember[] from
        /// findCommonAddressGroupsResponse1.
        /// </summary>
        public remoteAddressGroupMember[] findCommonAddressGroups(findCommonAddressGroups findCommonAddressGroups1) {
            findCommonAddressGroupsRequest inValue = new findCommonAddressGroupsRequest();
            inValue.findCommonAddressGroups = findCommonAddressGroups1;
            // This call blocks; the channel's exceptions propagate to the caller.
            findCommonAddressGroupsResponse retVal = ((IDSWS)(this)).findCommonAddressGroups(inValue);
            return retVal.findCommonAddressGroupsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCommonAddressGroupsResponse> IDSWS.findCommonAddressGroupsAsync(findCommonAddressGroupsRequest request) {
            // Returns the channel's Task without continuation.
            return base.Channel.findCommonAddressGroupsAsync(request);
        }
        
        /// <summary>
        /// Task form. Read findCommonAddressGroupsResponse1 from the awaited result.
        /// </summary>
        public System.Threading.Tasks.Task<findCommonAddressGroupsResponse> findCommonAddressGroupsAsync(findCommonAddressGroups findCommonAddressGroups) {
            findCommonAddressGroupsRequest inValue = new findCommonAddressGroupsRequest();
            inValue.findCommonAddressGroups = findCommonAddressGroups;
            return ((IDSWS)(this)).findCommonAddressGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCommonAddressesForAccountResponse IDSWS.findCommonAddressesForAccount(findCommonAddressesForAccountRequest request) {
            // Explicit member for the per-account common address query. It forwards the request to
            // the channel.
            return base.Channel.findCommonAddressesForAccount(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteCommonAddress[] from
        /// findCommonAddressesForAccountResponse1. It shares its element type with
        /// findCommonAddressCloseTo and findCommonAddressesForGroup.
        /// </summary>
        public remoteCommonAddress[] findCommonAddressesForAccount(findCommonAddressesForAccount findCommonAddressesForAccount1) {
            findCommonAddressesForAccountRequest inValue = new findCommonAddressesForAccountRequest();
            inValue.findCommonAddressesForAccount = findCommonAddressesForAccount1;
            // The cast reaches the explicit implementation above, which is the only step that
            // contacts the channel.
            findCommonAddressesForAccountResponse retVal = ((IDSWS)(this)).findCommonAddressesForAccount(inValue);
            return retVal.findCommonAddressesForAccountResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCommonAddressesForAccountResponse> IDSWS.findCommonAddressesForAccountAsync(findCommonAddressesForAccountRequest request) {
            // Passes the channel's Task through unchanged.
            return base.Channel.findCommonAddressesForAccountAsync(request);
        }
        
        /// <summary>
        /// Task form. It completes with findCommonAddressesForAccountResponse, so unwrap
        /// findCommonAddressesForAccountResponse1 after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<findCommonAddressesForAccountResponse> findCommonAddressesForAccountAsync(findCommonAddressesForAccount findCommonAddressesForAccount) {
            findCommonAddressesForAccountRequest inValue = new findCommonAddressesForAccountRequest();
            inValue.findCommonAddressesForAccount = findCommonAddressesForAccount;
            return ((IDSWS)(this)).findCommonAddressesForAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCommonAddressesForGroupResponse IDSWS.findCommonAddressesForGroup(findCommonAddressesForGroupRequest request) {
            // Explicit member for the per-group common address query. It returns the channel's
            // reply.
            return base.Channel.findCommonAddressesForGroup(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteCommonAddress[] from findCommonAddressesForGroupResponse1.
        /// </summary>
        public remoteCommonAddress[] findCommonAddressesForGroup(findCommonAddressesForGroup findCommonAddressesForGroup1) {
            findCommonAddressesForGroupRequest inValue = new findCommonAddressesForGroupRequest();
            inValue.findCommonAddressesForGroup = findCommonAddressesForGroup1;
            findCommonAddressesForGroupResponse retVal = ((IDSWS)(this)).findCommonAddressesForGroup(inValue);
            return retVal.findCommonAddressesForGroupResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCommonAddressesForGroupResponse> IDSWS.findCommonAddressesForGroupAsync(findCommonAddressesForGroupRequest request) {
            // The channel's Task is handed back without awaiting.
            return base.Channel.findCommonAddressesForGroupAsync(request);
        }
        
        /// <summary>
        /// Task form. Await it, then read findCommonAddressesForGroupResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<findCommonAddressesForGroupResponse> findCommonAddressesForGroupAsync(findCommonAddressesForGroup findCommonAddressesForGroup) {
            findCommonAddressesForGroupRequest inValue = new findCommonAddressesForGroupRequest();
            inValue.findCommonAddressesForGroup = findCommonAddressesForGroup;
            return ((IDSWS)(this)).findCommonAddressesForGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCustomReportsForCarrierResponse IDSWS.findCustomReportsForCarrier(findCustomReportsForCarrierRequest request) {
            // Explicit member for the carrier custom report query. It forwards the request to the
            // channel.
            return base.Channel.findCustomReportsForCarrier(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteCustomReportDefinition[] from
        /// findCustomReportsForCarrierResponse1.
        /// </summary>
        public remoteCustomReportDefinition[] findCustomReportsForCarrier(findCustomReportsForCarrier findCustomReportsForCarrier1) {
            findCustomReportsForCarrierRequest inValue = new findCustomReportsForCarrierRequest();
            inValue.findCustomReportsForCarrier = findCustomReportsForCarrier1;
            findCustomReportsForCarrierResponse retVal = ((IDSWS)(this)).findCustomReportsForCarrier(inValue);
            return retVal.findCustomReportsForCarrierResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCustomReportsForCarrierResponse> IDSWS.findCustomReportsForCarrierAsync(findCustomReportsForCarrierRequest request) {
            // Returns the channel's Task of findCustomReportsForCarrierResponse as is.
            return base.Channel.findCustomReportsForCarrierAsync(request);
        }
        
        /// <summary>
        /// Task form. The definitions are in findCustomReportsForCarrierResponse1 of the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<findCustomReportsForCarrierResponse> findCustomReportsForCarrierAsync(findCustomReportsForCarrier findCustomReportsForCarrier) {
            findCustomReportsForCarrierRequest inValue = new findCustomReportsForCarrierRequest();
            inValue.findCustomReportsForCarrier = findCustomReportsForCarrier;
            return ((IDSWS)(this)).findCustomReportsForCarrierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findDriverPhasesForTripResponse IDSWS.findDriverPhasesForTrip(findDriverPhasesForTripRequest request) {
            // Explicit member for the per-trip driver phase query. It passes the request to the
            // channel.
            return base.Channel.findDriverPhasesForTrip(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteTripDriverPhase[] from findDriverPhasesForTripResponse1.
        /// The trip is identified by whatever the parameter object carries, sent unchanged.
        /// </summary>
        public remoteTripDriverPhase[] findDriverPhasesForTrip(findDriverPhasesForTrip findDriverPhasesForTrip1) {
            findDriverPhasesForTripRequest inValue = new findDriverPhasesForTripRequest();
            inValue.findDriverPhasesForTrip = findDriverPhasesForTrip1;
            findDriverPhasesForTripResponse retVal = ((IDSWS)(this)).findDriverPhasesForTrip(inValue);
            return retVal.findDriverPhasesForTripResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findDriverPhasesForTripResponse> IDSWS.findDriverPhasesForTripAsync(findDriverPhasesForTripRequest request) {
            // Passes the channel's Task through without continuation.
            return base.Channel.findDriverPhasesForTripAsync(request);
        }
        
        /// <summary>
        /// Task form. After awaiting, read findDriverPhasesForTripResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<findDriverPhasesForTripResponse> findDriverPhasesForTripAsync(findDriverPhasesForTrip findDriverPhasesForTrip) {
            findDriverPhasesForTripRequest inValue = new findDriverPhasesForTripRequest();
            inValue.findDriverPhasesForTrip = findDriverPhasesForTrip;
            return ((IDSWS)(this)).findDriverPhasesForTripAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findGeneralReportsResponse IDSWS.findGeneralReports(findGeneralReportsRequest request) {
            // Explicit member for the general report query. It forwards the request to the
            // channel.
            return base.Channel.findGeneralReports(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteGeneralReport[] from findGeneralReportsResponse1. The
        /// account-scoped variant below returns the same element type.
        /// </summary>
        public remoteGeneralReport[] findGeneralReports(findGeneralReports findGeneralReports1) {
            findGeneralReportsRequest inValue = new findGeneralReportsRequest();
            inValue.findGeneralReports = findGeneralReports1;
            findGeneralReportsResponse retVal = ((IDSWS)(this)).findGeneralReports(inValue);
            return retVal.findGeneralReportsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findGeneralReportsResponse> IDSWS.findGeneralReportsAsync(findGeneralReportsRequest request) {
            // Returns the channel's Task directly.
            return base.Channel.findGeneralReportsAsync(request);
        }
        
        /// <summary>
        /// Task form. It completes with findGeneralReportsResponse, not the report array.
        /// </summary>
        public System.Threading.Tasks.Task<findGeneralReportsResponse> findGeneralReportsAsync(findGeneralReports findGeneralReports) {
            findGeneralReportsRequest inValue = new findGeneralReportsRequest();
            inValue.findGeneralReports = findGeneralReports;
            return ((IDSWS)(this)).findGeneralReportsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findGeneralReportsForAccountResponse IDSWS.findGeneralReportsForAccount(findGeneralReportsForAccountRequest request) {
            // Explicit member for the account-scoped general report query. It forwards the request
            // to the channel.
            return base.Channel.findGeneralReportsForAccount(request);
        }
        
        /// <summary>
        /// Blocking form returning remoteGeneralReport[] from
        /// findGeneralReportsForAccountResponse1.
        /// </summary>
        public remoteGeneralReport[] findGeneralReportsForAccount(findGeneralReportsForAccount findGeneralReportsForAccount1) {
            findGeneralReportsForAccountRequest inValue = new findGeneralReportsForAccountRequest();
            inValue.findGeneralReportsForAccount = findGeneralReportsForAccount1;
            findGeneralReportsForAccountResponse retVal = ((IDSWS)(this)).findGeneralReportsForAccount(inValue);
            return retVal.findGeneralReportsForAccountResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findGeneralReportsForAccountResponse> IDSWS.findGeneralReportsForAccountAsync(findGeneralReportsForAccountRequest request) {
            // Passes the channel's Task through unchanged.
            return base.Channel.findGeneralReportsForAccountAsync(request);
        }
        
        /// <summary>
        /// Task form. Read findGeneralReportsForAccountResponse1 after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<findGeneralReportsForAccountResponse> findGeneralReportsForAccountAsync(findGeneralReportsForAccount findGeneralReportsForAccount) {
            findGeneralReportsForAccountRequest inValue = new findGeneralReportsForAccountRequest();
            inValue.findGeneralReportsForAccount = findGeneralReportsForAccount;
            return ((IDSWS)(this)).findGeneralReportsForAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findInvoiceResponse1 IDSWS.findInvoice(findInvoiceRequest request) {
            // Another name-swapped pair: the wrapper is findInvoiceResponse1 and the body type is
            // findInvoiceResponse.
            return base.Channel.findInvoice(request);
        }
        
        /// <summary>
        /// Blocking form returning one findInvoiceResponse object, not an array, read from the
        /// wrapper's unsuffixed findInvoiceResponse property.
        /// </summary>
        public findInvoiceResponse findInvoice(findInvoice findInvoice1) {
            findInvoiceRequest inValue = new findInvoiceRequest();
            inValue.findInvoice = findInvoice1;
            // Blocks for the single-invoice round trip. Channel exceptions reach the caller
            // directly.
            findInvoiceResponse1 retVal = ((IDSWS)(this)).findInvoice(inValue);
            return retVal.findInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findInvoiceResponse1> IDSWS.findInvoiceAsync(findInvoiceRequest request) {
            // Returns the channel's Task of findInvoiceResponse1 unchanged.
            return base.Channel.findInvoiceAsync(request);
        }
        
        /// <summary>
        /// Task form. The awaited findInvoiceResponse1 holds the body in its findInvoiceResponse
        /// property.
        /// </summary>
        public System.Threading.Tasks.Task<findInvoiceResponse1> findInvoiceAsync(findInvoice findInvoice) {
            findInvoiceRequest inValue = new findInvoiceRequest();
            inValue.findInvoice = findInvoice;
            return ((IDSWS)(this)).findInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findInvoiceForAccountResponse1 IDSWS.findInvoiceForAccount(findInvoiceForAccountRequest request) {
            // Name-swapped pair: the explicit member returns findInvoiceForAccountResponse1, the
            // suffixed wrapper.
            return base.Channel.findInvoiceForAccount(request);
        }
        
        /// <summary>
        /// Blocking form returning a single findInvoiceForAccountResponse from the wrapper's
        /// findInvoiceForAccountResponse property.
        /// </summary>
        public findInvoiceForAccountResponse findInvoiceForAccount(findInvoiceForAccount findInvoiceForAccount1) {
            findInvoiceForAccountRequest inValue = new findInvoiceForAccountRequest();
            inValue.findInvoiceForAccount = findInvoiceForAccount1;
            // The cast reaches the explicit implementation just above, which sends the request
            // through the channel.
            findInvoiceForAccountResponse1 retVal = ((IDSWS)(this)).findInvoiceForAccount(inValue);
            return retVal.findInvoiceForAccountResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findInvoiceForAccountResponse1> IDSWS.findInvoiceForAccountAsync(findInvoiceForAccountRequest request) {
            // Explicit Task member. It returns the channel's Task of
            // findInvoiceForAccountResponse1 directly, and any failure is seen only when that Task
            // is awaited.
            return base.Channel.findInvoiceForAccountAsync(request);
        }
    }
}
