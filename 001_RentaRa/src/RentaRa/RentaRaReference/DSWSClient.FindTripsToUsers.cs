/*
 * Adds trip and user lookup operations to the IDSWS client, each forwarding to the WCF channel
 * held by ClientBase. Most operations come as an explicit IDSWS member that passes a request
 * wrapper straight to base.Channel, plus public overloads that take the bare message. Those
 * overloads wrap the message in a new ...Request object and call the explicit member through a
 * cast to IDSWS. Synchronous overloads return only the reply's payload member, an array of
 * remoteTrip, remoteTripDetailed or summaryTripEntry, or a findUserResponse-style object;
 * asynchronous ones return the Task of the whole reply wrapper. The only shared state is the base
 * class's channel, so every call here uses its binding, endpoint and lifetime.
 */
namespace RentaRa.RentaRaReference {
    public partial class DSWSClient : System.ServiceModel.ClientBase<IDSWS>, IDSWS {
        
        /// <summary>
        /// Sends a findTripsByRefOrCustom message and returns the remoteTrip array carried by the
        /// reply. The message is placed into a new findTripsByRefOrCustomRequest and handed to the
        /// IDSWS implementation of the same operation. The reply's findTripsByRefOrCustomResponse1
        /// member is returned, and the calling thread blocks until the channel delivers the reply
        /// or throws.
        /// </summary>
        public remoteTrip[] findTripsByRefOrCustom(findTripsByRefOrCustom findTripsByRefOrCustom1) {
            findTripsByRefOrCustomRequest inValue = new findTripsByRefOrCustomRequest();
            inValue.findTripsByRefOrCustom = findTripsByRefOrCustom1;
            // The cast is required. The IDSWS member is an explicit implementation, so it is
            // invisible on the class type, and the public overload of the same name takes the
            // unwrapped message type; without the cast, findTripsByRefOrCustom(inValue) would not
            // compile.
            findTripsByRefOrCustomResponse retVal = ((IDSWS)(this)).findTripsByRefOrCustom(inValue);
            // Only the payload member leaves this method; anything else the reply wrapper carries
            // is dropped here, so callers needing more must use the async overload, which hands
            // back the whole wrapper.
            return retVal.findTripsByRefOrCustomResponse1;
        }
        
        /// <summary>
        /// Explicit IDSWS member that passes the already-wrapped request to the base channel
        /// unchanged. EditorBrowsableState.Advanced hides it from default IntelliSense listings, so
        /// callers normally see the public overload taking the bare message instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsByRefOrCustomResponse> IDSWS.findTripsByRefOrCustomAsync(findTripsByRefOrCustomRequest request) {
            return base.Channel.findTripsByRefOrCustomAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of the method above. It wraps the message the same way but returns the
        /// Task of the full findTripsByRefOrCustomResponse, so after awaiting, the caller reads
        /// findTripsByRefOrCustomResponse1 to reach the remoteTrip array.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsByRefOrCustomResponse> findTripsByRefOrCustomAsync(findTripsByRefOrCustom findTripsByRefOrCustom) {
            findTripsByRefOrCustomRequest inValue = new findTripsByRefOrCustomRequest();
            // The parameter has the same name as its type, which C# allows; on the right-hand side
            // it denotes the argument value, and on the left the request's member of that name.
            inValue.findTripsByRefOrCustom = findTripsByRefOrCustom;
            return ((IDSWS)(this)).findTripsByRefOrCustomAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member for findTripsDetailedByDate: one blocking call on
        /// base.Channel. ClientBase creates that channel when Channel is first accessed, so the
        /// first operation through a fresh client also bears the channel setup cost.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsDetailedByDateResponse IDSWS.findTripsDetailedByDate(findTripsDetailedByDateRequest request) {
            return base.Channel.findTripsDetailedByDate(request);
        }
        
        /// <summary>
        /// Worked trace: findTripsDetailedByDate(m) builds request r with r.findTripsDetailedByDate
        /// = m and calls the explicit member, which returns
        /// base.Channel.findTripsDetailedByDate(r). The reply's findTripsDetailedByDateResponse1, a
        /// remoteTripDetailed array, comes back to the caller.
        /// </summary>
        public remoteTripDetailed[] findTripsDetailedByDate(findTripsDetailedByDate findTripsDetailedByDate1) {
            findTripsDetailedByDateRequest inValue = new findTripsDetailedByDateRequest();
            inValue.findTripsDetailedByDate = findTripsDetailedByDate1;
            // Through the cast, the call lands on the explicit member above rather than recursing
            // into this overload, because the argument is the request wrapper type and not the
            // bare message.
            findTripsDetailedByDateResponse retVal = ((IDSWS)(this)).findTripsDetailedByDate(inValue);
            return retVal.findTripsDetailedByDateResponse1;
        }
        
        /// <summary>
        /// Task-returning explicit member. It returns the channel's task directly without awaiting,
        /// so no continuation runs in this class and the task completes exactly when the channel's
        /// operation does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsDetailedByDateResponse> IDSWS.findTripsDetailedByDateAsync(findTripsDetailedByDateRequest request) {
            return base.Channel.findTripsDetailedByDateAsync(request);
        }
        
        /// <summary>
        /// Returns the wrapper task rather than the remoteTripDetailed array, unlike the
        /// synchronous overload. Code switching from one to the other must add or remove the
        /// .findTripsDetailedByDateResponse1 read.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsDetailedByDateResponse> findTripsDetailedByDateAsync(findTripsDetailedByDate findTripsDetailedByDate) {
            findTripsDetailedByDateRequest inValue = new findTripsDetailedByDateRequest();
            inValue.findTripsDetailedByDate = findTripsDetailedByDate;
            return ((IDSWS)(this)).findTripsDetailedByDateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsDetailedByDateForAccount; it forwards the
        /// wrapped request to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsDetailedByDateForAccountResponse IDSWS.findTripsDetailedByDateForAccount(findTripsDetailedByDateForAccountRequest request) {
            return base.Channel.findTripsDetailedByDateForAccount(request);
        }
        
        /// <summary>
        /// Same wrap, dispatch and unwrap sequence as findTripsDetailedByDate, but with the
        /// ForAccount message type; the result is the remoteTripDetailed array from
        /// findTripsDetailedByDateForAccountResponse1. Fields inside the message pass through
        /// untouched, since this class neither validates nor defaults them.
        /// </summary>
        public remoteTripDetailed[] findTripsDetailedByDateForAccount(findTripsDetailedByDateForAccount findTripsDetailedByDateForAccount1) {
            findTripsDetailedByDateForAccountRequest inValue = new findTripsDetailedByDateForAccountRequest();
            inValue.findTripsDetailedByDateForAccount = findTripsDetailedByDateForAccount1;
            findTripsDetailedByDateForAccountResponse retVal = ((IDSWS)(this)).findTripsDetailedByDateForAccount(inValue);
            return retVal.findTripsDetailedByDateForAccountResponse1;
        }
        
        /// <summary>
        /// Async explicit member for the ForAccount query; the channel's task is handed back
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsDetailedByDateForAccountResponse> IDSWS.findTripsDetailedByDateForAccountAsync(findTripsDetailedByDateForAccountRequest request) {
            return base.Channel.findTripsDetailedByDateForAccountAsync(request);
        }
        
        /// <summary>
        /// Awaiting the returned task yields findTripsDetailedByDateForAccountResponse; its
        /// findTripsDetailedByDateForAccountResponse1 member holds the same array the synchronous
        /// overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsDetailedByDateForAccountResponse> findTripsDetailedByDateForAccountAsync(findTripsDetailedByDateForAccount findTripsDetailedByDateForAccount) {
            findTripsDetailedByDateForAccountRequest inValue = new findTripsDetailedByDateForAccountRequest();
            inValue.findTripsDetailedByDateForAccount = findTripsDetailedByDateForAccount;
            return ((IDSWS)(this)).findTripsDetailedByDateForAccountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsDetailedForStatus; a service fault or transport
        /// error surfaces as an exception from this channel call, so the unwrapping in the public
        /// overload never runs in that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsDetailedForStatusResponse IDSWS.findTripsDetailedForStatus(findTripsDetailedForStatusRequest request) {
            return base.Channel.findTripsDetailedForStatus(request);
        }
        
        /// <summary>
        /// Returns remoteTripDetailed[] taken from findTripsDetailedForStatusResponse1, after
        /// wrapping the caller's message in a fresh findTripsDetailedForStatusRequest; a new
        /// wrapper is built on every call, so nothing is shared between calls apart from the
        /// channel.
        /// </summary>
        public remoteTripDetailed[] findTripsDetailedForStatus(findTripsDetailedForStatus findTripsDetailedForStatus1) {
            findTripsDetailedForStatusRequest inValue = new findTripsDetailedForStatusRequest();
            inValue.findTripsDetailedForStatus = findTripsDetailedForStatus1;
            findTripsDetailedForStatusResponse retVal = ((IDSWS)(this)).findTripsDetailedForStatus(inValue);
            return retVal.findTripsDetailedForStatusResponse1;
        }
        
        /// <summary>
        /// Async explicit member for findTripsDetailedForStatus; it has the same forwarding shape
        /// as the synchronous one, but returns a Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsDetailedForStatusResponse> IDSWS.findTripsDetailedForStatusAsync(findTripsDetailedForStatusRequest request) {
            return base.Channel.findTripsDetailedForStatusAsync(request);
        }
        
        /// <summary>
        /// Builds the request wrapper and returns the channel's task through the explicit member;
        /// the caller unwraps findTripsDetailedForStatusResponse1 after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsDetailedForStatusResponse> findTripsDetailedForStatusAsync(findTripsDetailedForStatus findTripsDetailedForStatus) {
            findTripsDetailedForStatusRequest inValue = new findTripsDetailedForStatusRequest();
            inValue.findTripsDetailedForStatus = findTripsDetailedForStatus;
            return ((IDSWS)(this)).findTripsDetailedForStatusAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsDetailedUpdatedSince, forwarding the request
        /// wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsDetailedUpdatedSinceResponse IDSWS.findTripsDetailedUpdatedSince(findTripsDetailedUpdatedSinceRequest request) {
            return base.Channel.findTripsDetailedUpdatedSince(request);
        }
        
        /// <summary>
        /// Returns the remoteTripDetailed array in findTripsDetailedUpdatedSinceResponse1. Whatever
        /// bound the message carries is interpreted only by the remote operation; this method does
        /// no filtering or paging of the returned array.
        /// </summary>
        public remoteTripDetailed[] findTripsDetailedUpdatedSince(findTripsDetailedUpdatedSince findTripsDetailedUpdatedSince1) {
            findTripsDetailedUpdatedSinceRequest inValue = new findTripsDetailedUpdatedSinceRequest();
            inValue.findTripsDetailedUpdatedSince = findTripsDetailedUpdatedSince1;
            findTripsDetailedUpdatedSinceResponse retVal = ((IDSWS)(this)).findTripsDetailedUpdatedSince(inValue);
            return retVal.findTripsDetailedUpdatedSinceResponse1;
        }
        
        /// <summary>
        /// Async explicit member for findTripsDetailedUpdatedSince; it passes the request wrapper
        /// through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsDetailedUpdatedSinceResponse> IDSWS.findTripsDetailedUpdatedSinceAsync(findTripsDetailedUpdatedSinceRequest request) {
            return base.Channel.findTripsDetailedUpdatedSinceAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of findTripsDetailedUpdatedSinceResponse; the
        /// array sits in its findTripsDetailedUpdatedSinceResponse1 member.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsDetailedUpdatedSinceResponse> findTripsDetailedUpdatedSinceAsync(findTripsDetailedUpdatedSince findTripsDetailedUpdatedSince) {
            findTripsDetailedUpdatedSinceRequest inValue = new findTripsDetailedUpdatedSinceRequest();
            inValue.findTripsDetailedUpdatedSince = findTripsDetailedUpdatedSince;
            return ((IDSWS)(this)).findTripsDetailedUpdatedSinceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the DateLimited variant; its request and response
        /// wrapper types are distinct from the plain UpdatedSince ones, so the two cannot be
        /// swapped at the call site.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsDetailedUpdatedSinceDateLimitedResponse IDSWS.findTripsDetailedUpdatedSinceDateLimited(findTripsDetailedUpdatedSinceDateLimitedRequest request) {
            return base.Channel.findTripsDetailedUpdatedSinceDateLimited(request);
        }
        
        /// <summary>
        /// Same pattern as findTripsDetailedUpdatedSince, using the
        /// findTripsDetailedUpdatedSinceDateLimited message; it returns the remoteTripDetailed
        /// array from findTripsDetailedUpdatedSinceDateLimitedResponse1.
        /// </summary>
        public remoteTripDetailed[] findTripsDetailedUpdatedSinceDateLimited(findTripsDetailedUpdatedSinceDateLimited findTripsDetailedUpdatedSinceDateLimited1) {
            findTripsDetailedUpdatedSinceDateLimitedRequest inValue = new findTripsDetailedUpdatedSinceDateLimitedRequest();
            inValue.findTripsDetailedUpdatedSinceDateLimited = findTripsDetailedUpdatedSinceDateLimited1;
            findTripsDetailedUpdatedSinceDateLimitedResponse retVal = ((IDSWS)(this)).findTripsDetailedUpdatedSinceDateLimited(inValue);
            return retVal.findTripsDetailedUpdatedSinceDateLimitedResponse1;
        }
        
        /// <summary>
        /// Async explicit member for the DateLimited variant, returning the channel's task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsDetailedUpdatedSinceDateLimitedResponse> IDSWS.findTripsDetailedUpdatedSinceDateLimitedAsync(findTripsDetailedUpdatedSinceDateLimitedRequest request) {
            return base.Channel.findTripsDetailedUpdatedSinceDateLimitedAsync(request);
        }
        
        /// <summary>
        /// The returned task yields the whole DateLimited response wrapper; callers read
        /// findTripsDetailedUpdatedSinceDateLimitedResponse1 for the trips.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsDetailedUpdatedSinceDateLimitedResponse> findTripsDetailedUpdatedSinceDateLimitedAsync(findTripsDetailedUpdatedSinceDateLimited findTripsDetailedUpdatedSinceDateLimited) {
            findTripsDetailedUpdatedSinceDateLimitedRequest inValue = new findTripsDetailedUpdatedSinceDateLimitedRequest();
            inValue.findTripsDetailedUpdatedSinceDateLimited = findTripsDetailedUpdatedSinceDateLimited;
            return ((IDSWS)(this)).findTripsDetailedUpdatedSinceDateLimitedAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsDetailedUpdatedSinceLimited, the third
        /// UpdatedSince variant; it forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsDetailedUpdatedSinceLimitedResponse IDSWS.findTripsDetailedUpdatedSinceLimited(findTripsDetailedUpdatedSinceLimitedRequest request) {
            return base.Channel.findTripsDetailedUpdatedSinceLimited(request);
        }
        
        /// <summary>
        /// Returns remoteTripDetailed[] from findTripsDetailedUpdatedSinceLimitedResponse1. Any
        /// limit carried in the message is applied remotely; the array is returned as received,
        /// with no trimming here.
        /// </summary>
        public remoteTripDetailed[] findTripsDetailedUpdatedSinceLimited(findTripsDetailedUpdatedSinceLimited findTripsDetailedUpdatedSinceLimited1) {
            findTripsDetailedUpdatedSinceLimitedRequest inValue = new findTripsDetailedUpdatedSinceLimitedRequest();
            inValue.findTripsDetailedUpdatedSinceLimited = findTripsDetailedUpdatedSinceLimited1;
            findTripsDetailedUpdatedSinceLimitedResponse retVal = ((IDSWS)(this)).findTripsDetailedUpdatedSinceLimited(inValue);
            return retVal.findTripsDetailedUpdatedSinceLimitedResponse1;
        }
        
        /// <summary>
        /// Async explicit member for the Limited variant; it is a direct pass-through to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsDetailedUpdatedSinceLimitedResponse> IDSWS.findTripsDetailedUpdatedSinceLimitedAsync(findTripsDetailedUpdatedSinceLimitedRequest request) {
            return base.Channel.findTripsDetailedUpdatedSinceLimitedAsync(request);
        }
        
        /// <summary>
        /// Wraps the Limited message and returns the task of its response wrapper, unlike the
        /// synchronous overload, which unwraps the array itself.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsDetailedUpdatedSinceLimitedResponse> findTripsDetailedUpdatedSinceLimitedAsync(findTripsDetailedUpdatedSinceLimited findTripsDetailedUpdatedSinceLimited) {
            findTripsDetailedUpdatedSinceLimitedRequest inValue = new findTripsDetailedUpdatedSinceLimitedRequest();
            inValue.findTripsDetailedUpdatedSinceLimited = findTripsDetailedUpdatedSinceLimited;
            return ((IDSWS)(this)).findTripsDetailedUpdatedSinceLimitedAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsForAccountByDate; it forwards the request
        /// wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsForAccountByDateResponse IDSWS.findTripsForAccountByDate(findTripsForAccountByDateRequest request) {
            return base.Channel.findTripsForAccountByDate(request);
        }
        
        /// <summary>
        /// Unlike the detailed queries above, this one yields the plain remoteTrip element type,
        /// read from findTripsForAccountByDateResponse1. Code moving between this and
        /// findTripsDetailedByDateForAccount must change the element type it expects.
        /// </summary>
        public remoteTrip[] findTripsForAccountByDate(findTripsForAccountByDate findTripsForAccountByDate1) {
            findTripsForAccountByDateRequest inValue = new findTripsForAccountByDateRequest();
            inValue.findTripsForAccountByDate = findTripsForAccountByDate1;
            findTripsForAccountByDateResponse retVal = ((IDSWS)(this)).findTripsForAccountByDate(inValue);
            return retVal.findTripsForAccountByDateResponse1;
        }
        
        /// <summary>
        /// Async explicit member for findTripsForAccountByDate, passing the channel's task straight
        /// back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsForAccountByDateResponse> IDSWS.findTripsForAccountByDateAsync(findTripsForAccountByDateRequest request) {
            return base.Channel.findTripsForAccountByDateAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of findTripsForAccountByDateResponse; its
        /// findTripsForAccountByDateResponse1 member holds the remoteTrip array.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsForAccountByDateResponse> findTripsForAccountByDateAsync(findTripsForAccountByDate findTripsForAccountByDate) {
            findTripsForAccountByDateRequest inValue = new findTripsForAccountByDateRequest();
            inValue.findTripsForAccountByDate = findTripsForAccountByDate;
            return ((IDSWS)(this)).findTripsForAccountByDateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsForAccountByDeliveredDate; it forwards the
        /// wrapped request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsForAccountByDeliveredDateResponse IDSWS.findTripsForAccountByDeliveredDate(findTripsForAccountByDeliveredDateRequest request) {
            return base.Channel.findTripsForAccountByDeliveredDate(request);
        }
        
        /// <summary>
        /// Returns remoteTrip[] from findTripsForAccountByDeliveredDateResponse1. Apart from the
        /// message and reply types, it shares the flow of findTripsForAccountByDate: wrap, cast to
        /// IDSWS, call the channel, unwrap.
        /// </summary>
        public remoteTrip[] findTripsForAccountByDeliveredDate(findTripsForAccountByDeliveredDate findTripsForAccountByDeliveredDate1) {
            findTripsForAccountByDeliveredDateRequest inValue = new findTripsForAccountByDeliveredDateRequest();
            inValue.findTripsForAccountByDeliveredDate = findTripsForAccountByDeliveredDate1;
            findTripsForAccountByDeliveredDateResponse retVal = ((IDSWS)(this)).findTripsForAccountByDeliveredDate(inValue);
            return retVal.findTripsForAccountByDeliveredDateResponse1;
        }
        
        /// <summary>
        /// Async explicit member for the DeliveredDate query; it returns the channel's task
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsForAccountByDeliveredDateResponse> IDSWS.findTripsForAccountByDeliveredDateAsync(findTripsForAccountByDeliveredDateRequest request) {
            return base.Channel.findTripsForAccountByDeliveredDateAsync(request);
        }
        
        /// <summary>
        /// The caller awaits the returned task and reads
        /// findTripsForAccountByDeliveredDateResponse1 to reach the trips.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsForAccountByDeliveredDateResponse> findTripsForAccountByDeliveredDateAsync(findTripsForAccountByDeliveredDate findTripsForAccountByDeliveredDate) {
            findTripsForAccountByDeliveredDateRequest inValue = new findTripsForAccountByDeliveredDateRequest();
            inValue.findTripsForAccountByDeliveredDate = findTripsForAccountByDeliveredDate;
            return ((IDSWS)(this)).findTripsForAccountByDeliveredDateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsForAccountWithClientReference, forwarding the
        /// request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsForAccountWithClientReferenceResponse IDSWS.findTripsForAccountWithClientReference(findTripsForAccountWithClientReferenceRequest request) {
            return base.Channel.findTripsForAccountWithClientReference(request);
        }
        
        /// <summary>
        /// This account query returns the detailed element type, remoteTripDetailed[], from
        /// findTripsForAccountWithClientReferenceResponse1, unlike the two ByDate account queries
        /// before it, which return remoteTrip[].
        /// </summary>
        public remoteTripDetailed[] findTripsForAccountWithClientReference(findTripsForAccountWithClientReference findTripsForAccountWithClientReference1) {
            findTripsForAccountWithClientReferenceRequest inValue = new findTripsForAccountWithClientReferenceRequest();
            inValue.findTripsForAccountWithClientReference = findTripsForAccountWithClientReference1;
            findTripsForAccountWithClientReferenceResponse retVal = ((IDSWS)(this)).findTripsForAccountWithClientReference(inValue);
            return retVal.findTripsForAccountWithClientReferenceResponse1;
        }
        
        /// <summary>
        /// Async explicit member for the WithClientReference query; it is a direct pass-through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsForAccountWithClientReferenceResponse> IDSWS.findTripsForAccountWithClientReferenceAsync(findTripsForAccountWithClientReferenceRequest request) {
            return base.Channel.findTripsForAccountWithClientReferenceAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of the full WithClientReference response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsForAccountWithClientReferenceResponse> findTripsForAccountWithClientReferenceAsync(findTripsForAccountWithClientReference findTripsForAccountWithClientReference) {
            findTripsForAccountWithClientReferenceRequest inValue = new findTripsForAccountWithClientReferenceRequest();
            inValue.findTripsForAccountWithClientReference = findTripsForAccountWithClientReference;
            return ((IDSWS)(this)).findTripsForAccountWithClientReferenceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsForDriver; it forwards the request wrapper to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsForDriverResponse IDSWS.findTripsForDriver(findTripsForDriverRequest request) {
            return base.Channel.findTripsForDriver(request);
        }
        
        /// <summary>
        /// Returns the plain remoteTrip array from findTripsForDriverResponse1. The detailed and
        /// summary forms of the driver query follow as separate operations with their own message
        /// types.
        /// </summary>
        public remoteTrip[] findTripsForDriver(findTripsForDriver findTripsForDriver1) {
            findTripsForDriverRequest inValue = new findTripsForDriverRequest();
            inValue.findTripsForDriver = findTripsForDriver1;
            findTripsForDriverResponse retVal = ((IDSWS)(this)).findTripsForDriver(inValue);
            return retVal.findTripsForDriverResponse1;
        }
        
        /// <summary>
        /// Async explicit member for findTripsForDriver, returning the channel's task without
        /// awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsForDriverResponse> IDSWS.findTripsForDriverAsync(findTripsForDriverRequest request) {
            return base.Channel.findTripsForDriverAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of findTripsForDriverResponse; the caller unwraps
        /// findTripsForDriverResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsForDriverResponse> findTripsForDriverAsync(findTripsForDriver findTripsForDriver) {
            findTripsForDriverRequest inValue = new findTripsForDriverRequest();
            inValue.findTripsForDriver = findTripsForDriver;
            return ((IDSWS)(this)).findTripsForDriverAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsForDriverDetailed; it forwards the request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsForDriverDetailedResponse IDSWS.findTripsForDriverDetailed(findTripsForDriverDetailedRequest request) {
            return base.Channel.findTripsForDriverDetailed(request);
        }
        
        /// <summary>
        /// Same flow as findTripsForDriver, but the reply's findTripsForDriverDetailedResponse1 is
        /// a remoteTripDetailed array instead of remoteTrip.
        /// </summary>
        public remoteTripDetailed[] findTripsForDriverDetailed(findTripsForDriverDetailed findTripsForDriverDetailed1) {
            findTripsForDriverDetailedRequest inValue = new findTripsForDriverDetailedRequest();
            inValue.findTripsForDriverDetailed = findTripsForDriverDetailed1;
            findTripsForDriverDetailedResponse retVal = ((IDSWS)(this)).findTripsForDriverDetailed(inValue);
            return retVal.findTripsForDriverDetailedResponse1;
        }
        
        /// <summary>
        /// Async explicit member for the detailed driver query; it is a direct pass-through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsForDriverDetailedResponse> IDSWS.findTripsForDriverDetailedAsync(findTripsForDriverDetailedRequest request) {
            return base.Channel.findTripsForDriverDetailedAsync(request);
        }
        
        /// <summary>
        /// The returned task yields findTripsForDriverDetailedResponse; the array is in its
        /// findTripsForDriverDetailedResponse1 member.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsForDriverDetailedResponse> findTripsForDriverDetailedAsync(findTripsForDriverDetailed findTripsForDriverDetailed) {
            findTripsForDriverDetailedRequest inValue = new findTripsForDriverDetailedRequest();
            inValue.findTripsForDriverDetailed = findTripsForDriverDetailed;
            return ((IDSWS)(this)).findTripsForDriverDetailedAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsForDriverOptimised; it forwards the request
        /// wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsForDriverOptimisedResponse IDSWS.findTripsForDriverOptimised(findTripsForDriverOptimisedRequest request) {
            return base.Channel.findTripsForDriverOptimised(request);
        }
        
        /// <summary>
        /// Returns remoteTrip[] from findTripsForDriverOptimisedResponse1; the shape of the result
        /// is the same as findTripsForDriver's, and this class adds no ordering or processing of
        /// its own.
        /// </summary>
        public remoteTrip[] findTripsForDriverOptimised(findTripsForDriverOptimised findTripsForDriverOptimised1) {
            findTripsForDriverOptimisedRequest inValue = new findTripsForDriverOptimisedRequest();
            inValue.findTripsForDriverOptimised = findTripsForDriverOptimised1;
            findTripsForDriverOptimisedResponse retVal = ((IDSWS)(this)).findTripsForDriverOptimised(inValue);
            return retVal.findTripsForDriverOptimisedResponse1;
        }
        
        /// <summary>
        /// Async explicit member for the Optimised driver query, returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsForDriverOptimisedResponse> IDSWS.findTripsForDriverOptimisedAsync(findTripsForDriverOptimisedRequest request) {
            return base.Channel.findTripsForDriverOptimisedAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of findTripsForDriverOptimisedResponse for the
        /// caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsForDriverOptimisedResponse> findTripsForDriverOptimisedAsync(findTripsForDriverOptimised findTripsForDriverOptimised) {
            findTripsForDriverOptimisedRequest inValue = new findTripsForDriverOptimisedRequest();
            inValue.findTripsForDriverOptimised = findTripsForDriverOptimised;
            return ((IDSWS)(this)).findTripsForDriverOptimisedAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsForDriverSummary; it forwards the request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsForDriverSummaryResponse IDSWS.findTripsForDriverSummary(findTripsForDriverSummaryRequest request) {
            return base.Channel.findTripsForDriverSummary(request);
        }
        
        /// <summary>
        /// The one operation in this class whose result elements are summaryTripEntry rather than a
        /// trip type; the array is read from findTripsForDriverSummaryResponse1.
        /// </summary>
        public summaryTripEntry[] findTripsForDriverSummary(findTripsForDriverSummary findTripsForDriverSummary1) {
            findTripsForDriverSummaryRequest inValue = new findTripsForDriverSummaryRequest();
            inValue.findTripsForDriverSummary = findTripsForDriverSummary1;
            findTripsForDriverSummaryResponse retVal = ((IDSWS)(this)).findTripsForDriverSummary(inValue);
            return retVal.findTripsForDriverSummaryResponse1;
        }
        
        /// <summary>
        /// Async explicit member for the summary query; it is a direct pass-through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsForDriverSummaryResponse> IDSWS.findTripsForDriverSummaryAsync(findTripsForDriverSummaryRequest request) {
            return base.Channel.findTripsForDriverSummaryAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of findTripsForDriverSummaryResponse; its
        /// findTripsForDriverSummaryResponse1 member holds the summaryTripEntry array.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsForDriverSummaryResponse> findTripsForDriverSummaryAsync(findTripsForDriverSummary findTripsForDriverSummary) {
            findTripsForDriverSummaryRequest inValue = new findTripsForDriverSummaryRequest();
            inValue.findTripsForDriverSummary = findTripsForDriverSummary;
            return ((IDSWS)(this)).findTripsForDriverSummaryAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsForInvoice; it forwards the request wrapper to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsForInvoiceResponse IDSWS.findTripsForInvoice(findTripsForInvoiceRequest request) {
            return base.Channel.findTripsForInvoice(request);
        }
        
        /// <summary>
        /// Returns remoteTripDetailed[] from findTripsForInvoiceResponse1, whereas
        /// findTripsForInvoiceIgnorAccount below returns the plain remoteTrip type, so the two
        /// invoice queries are not interchangeable for callers.
        /// </summary>
        public remoteTripDetailed[] findTripsForInvoice(findTripsForInvoice findTripsForInvoice1) {
            findTripsForInvoiceRequest inValue = new findTripsForInvoiceRequest();
            inValue.findTripsForInvoice = findTripsForInvoice1;
            findTripsForInvoiceResponse retVal = ((IDSWS)(this)).findTripsForInvoice(inValue);
            return retVal.findTripsForInvoiceResponse1;
        }
        
        /// <summary>
        /// Async explicit member for findTripsForInvoice, returning the channel's task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsForInvoiceResponse> IDSWS.findTripsForInvoiceAsync(findTripsForInvoiceRequest request) {
            return base.Channel.findTripsForInvoiceAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of the findTripsForInvoiceResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsForInvoiceResponse> findTripsForInvoiceAsync(findTripsForInvoice findTripsForInvoice) {
            findTripsForInvoiceRequest inValue = new findTripsForInvoiceRequest();
            inValue.findTripsForInvoice = findTripsForInvoice;
            return ((IDSWS)(this)).findTripsForInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsForInvoiceIgnorAccount; it forwards the request
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsForInvoiceIgnorAccountResponse IDSWS.findTripsForInvoiceIgnorAccount(findTripsForInvoiceIgnorAccountRequest request) {
            return base.Channel.findTripsForInvoiceIgnorAccount(request);
        }
        
        /// <summary>
        /// Returns the remoteTrip array from findTripsForInvoiceIgnorAccountResponse1, using a
        /// message type separate from findTripsForInvoice's.
        /// </summary>
        public remoteTrip[] findTripsForInvoiceIgnorAccount(findTripsForInvoiceIgnorAccount findTripsForInvoiceIgnorAccount1) {
            findTripsForInvoiceIgnorAccountRequest inValue = new findTripsForInvoiceIgnorAccountRequest();
            inValue.findTripsForInvoiceIgnorAccount = findTripsForInvoiceIgnorAccount1;
            findTripsForInvoiceIgnorAccountResponse retVal = ((IDSWS)(this)).findTripsForInvoiceIgnorAccount(inValue);
            return retVal.findTripsForInvoiceIgnorAccountResponse1;
        }
        
        /// <summary>
        /// Async explicit member for findTripsForInvoiceIgnorAccount; it is a direct pass-through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsForInvoiceIgnorAccountResponse> IDSWS.findTripsForInvoiceIgnorAccountAsync(findTripsForInvoiceIgnorAccountRequest request) {
            return base.Channel.findTripsForInvoiceIgnorAccountAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of the full response wrapper; the caller reads
        /// findTripsForInvoiceIgnorAccountResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsForInvoiceIgnorAccountResponse> findTripsForInvoiceIgnorAccountAsync(findTripsForInvoiceIgnorAccount findTripsForInvoiceIgnorAccount) {
            findTripsForInvoiceIgnorAccountRequest inValue = new findTripsForInvoiceIgnorAccountRequest();
            inValue.findTripsForInvoiceIgnorAccount = findTripsForInvoiceIgnorAccount;
            return ((IDSWS)(this)).findTripsForInvoiceIgnorAccountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findTripsUpdatedSince; it forwards the request wrapper
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsUpdatedSinceResponse IDSWS.findTripsUpdatedSince(findTripsUpdatedSinceRequest request) {
            return base.Channel.findTripsUpdatedSince(request);
        }
        
        /// <summary>
        /// The non-detailed counterpart of findTripsDetailedUpdatedSince: the same wrap and unwrap
        /// steps, but it returns remoteTrip[] from findTripsUpdatedSinceResponse1.
        /// </summary>
        public remoteTrip[] findTripsUpdatedSince(findTripsUpdatedSince findTripsUpdatedSince1) {
            findTripsUpdatedSinceRequest inValue = new findTripsUpdatedSinceRequest();
            inValue.findTripsUpdatedSince = findTripsUpdatedSince1;
            findTripsUpdatedSinceResponse retVal = ((IDSWS)(this)).findTripsUpdatedSince(inValue);
            return retVal.findTripsUpdatedSinceResponse1;
        }
        
        /// <summary>
        /// Async explicit member for findTripsUpdatedSince, returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTripsUpdatedSinceResponse> IDSWS.findTripsUpdatedSinceAsync(findTripsUpdatedSinceRequest request) {
            return base.Channel.findTripsUpdatedSinceAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of findTripsUpdatedSinceResponse for the caller
        /// to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<findTripsUpdatedSinceResponse> findTripsUpdatedSinceAsync(findTripsUpdatedSince findTripsUpdatedSince) {
            findTripsUpdatedSinceRequest inValue = new findTripsUpdatedSinceRequest();
            inValue.findTripsUpdatedSince = findTripsUpdatedSince;
            return ((IDSWS)(this)).findTripsUpdatedSinceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findUpdatedTrips; it forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUpdatedTripsResponse IDSWS.findUpdatedTrips(findUpdatedTripsRequest request) {
            return base.Channel.findUpdatedTrips(request);
        }
        
        /// <summary>
        /// Returns the remoteTrip array from findUpdatedTripsResponse1. Its message type differs
        /// from findTripsUpdatedSince's, so the two calls are not interchangeable even though both
        /// return remoteTrip[].
        /// </summary>
        public remoteTrip[] findUpdatedTrips(findUpdatedTrips findUpdatedTrips1) {
            findUpdatedTripsRequest inValue = new findUpdatedTripsRequest();
            inValue.findUpdatedTrips = findUpdatedTrips1;
            findUpdatedTripsResponse retVal = ((IDSWS)(this)).findUpdatedTrips(inValue);
            return retVal.findUpdatedTripsResponse1;
        }
        
        /// <summary>
        /// Async explicit member for findUpdatedTrips, a direct pass-through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findUpdatedTripsResponse> IDSWS.findUpdatedTripsAsync(findUpdatedTripsRequest request) {
            return base.Channel.findUpdatedTripsAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of findUpdatedTripsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<findUpdatedTripsResponse> findUpdatedTripsAsync(findUpdatedTrips findUpdatedTrips) {
            findUpdatedTripsRequest inValue = new findUpdatedTripsRequest();
            inValue.findUpdatedTrips = findUpdatedTrips;
            return ((IDSWS)(this)).findUpdatedTripsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findUpdatedTripsDetailed; it forwards the request
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUpdatedTripsDetailedResponse IDSWS.findUpdatedTripsDetailed(findUpdatedTripsDetailedRequest request) {
            return base.Channel.findUpdatedTripsDetailed(request);
        }
        
        /// <summary>
        /// Returns remoteTripDetailed[] from findUpdatedTripsDetailedResponse1, following the same
        /// steps as findUpdatedTrips.
        /// </summary>
        public remoteTripDetailed[] findUpdatedTripsDetailed(findUpdatedTripsDetailed findUpdatedTripsDetailed1) {
            findUpdatedTripsDetailedRequest inValue = new findUpdatedTripsDetailedRequest();
            inValue.findUpdatedTripsDetailed = findUpdatedTripsDetailed1;
            findUpdatedTripsDetailedResponse retVal = ((IDSWS)(this)).findUpdatedTripsDetailed(inValue);
            return retVal.findUpdatedTripsDetailedResponse1;
        }
        
        /// <summary>
        /// Async explicit member for findUpdatedTripsDetailed; it returns the channel's task
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findUpdatedTripsDetailedResponse> IDSWS.findUpdatedTripsDetailedAsync(findUpdatedTripsDetailedRequest request) {
            return base.Channel.findUpdatedTripsDetailedAsync(request);
        }
        
        /// <summary>
        /// Wraps the message and returns the Task of the detailed response wrapper for the caller
        /// to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<findUpdatedTripsDetailedResponse> findUpdatedTripsDetailedAsync(findUpdatedTripsDetailed findUpdatedTripsDetailed) {
            findUpdatedTripsDetailedRequest inValue = new findUpdatedTripsDetailedRequest();
            inValue.findUpdatedTripsDetailed = findUpdatedTripsDetailed;
            return ((IDSWS)(this)).findUpdatedTripsDetailedAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findUser. The reply wrapper type here is
        /// findUserResponse1, and findUserResponse is the name of the payload type inside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUserResponse1 IDSWS.findUser(findUserRequest request) {
            return base.Channel.findUser(request);
        }
        
        /// <summary>
        /// Returns a single findUserResponse object rather than an array. The steps match the trip
        /// lookups: wrap in findUserRequest, call the explicit member through the cast, then read
        /// the wrapper's findUserResponse member.
        /// </summary>
        public findUserResponse findUser(findUser findUser1) {
            findUserRequest inValue = new findUserRequest();
            inValue.findUser = findUser1;
            findUserResponse1 retVal = ((IDSWS)(this)).findUser(inValue);
            // The member name findUserResponse equals the payload type's name; the value returned
            // is the payload, not the findUserResponse1 wrapper.
            return retVal.findUserResponse;
        }
        
        /// <summary>
        /// Async explicit member for findUser, passing the channel's task straight back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findUserResponse1> IDSWS.findUserAsync(findUserRequest request) {
            return base.Channel.findUserAsync(request);
        }
        
        /// <summary>
        /// Note the return type: this overload returns the findUserResponse1 wrapper, so after
        /// awaiting, the caller reads .findUserResponse to get what the synchronous overload
        /// returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<findUserResponse1> findUserAsync(findUser findUser) {
            findUserRequest inValue = new findUserRequest();
            inValue.findUser = findUser;
            return ((IDSWS)(this)).findUserAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findUserByPass. It follows the findUser naming, with
        /// findUserByPassResponse1 as the wrapper and findUserByPassResponse as the payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUserByPassResponse1 IDSWS.findUserByPass(findUserByPassRequest request) {
            return base.Channel.findUserByPass(request);
        }
        
        /// <summary>
        /// Wraps the message in findUserByPassRequest, dispatches through IDSWS, and returns the
        /// findUserByPassResponse payload taken from the findUserByPassResponse1 wrapper.
        /// </summary>
        public findUserByPassResponse findUserByPass(findUserByPass findUserByPass1) {
            findUserByPassRequest inValue = new findUserByPassRequest();
            inValue.findUserByPass = findUserByPass1;
            findUserByPassResponse1 retVal = ((IDSWS)(this)).findUserByPass(inValue);
            return retVal.findUserByPassResponse;
        }
        
        /// <summary>
        /// Async explicit member for findUserByPass, a direct pass-through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findUserByPassResponse1> IDSWS.findUserByPassAsync(findUserByPassRequest request) {
            return base.Channel.findUserByPassAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the findUserByPassResponse1 wrapper; the payload is its
        /// findUserByPassResponse member.
        /// </summary>
        public System.Threading.Tasks.Task<findUserByPassResponse1> findUserByPassAsync(findUserByPass findUserByPass) {
            findUserByPassRequest inValue = new findUserByPassRequest();
            inValue.findUserByPass = findUserByPass;
            return ((IDSWS)(this)).findUserByPassAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for findUserForLogin, forwarding the request to the channel.
        /// Being explicit, it is reached only through an IDSWS reference, with a
        /// findUserForLoginRequest that the caller builds, and it returns the
        /// findUserForLoginResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUserForLoginResponse1 IDSWS.findUserForLogin(findUserForLoginRequest request) {
            return base.Channel.findUserForLogin(request);
        }
    }
}
