/*
 * Exposes invoice, payment, route-assignment and trip operations of the remote DSWS service
 * through the WCF channel that System.ServiceModel.ClientBase manages, as one part of the DSWS
 * client class. Most operations appear in three layers: an explicit IDSWS member that passes a
 * request wrapper straight to base.Channel, a public synchronous method that wraps a
 * caller-supplied body, calls that member through the interface and returns one field of the
 * response wrapper, and a public asynchronous method that wraps the body the same way but returns
 * the channel's task for the whole response wrapper. No state is kept here beyond the channel
 * owned by the base class, and each call builds a fresh request wrapper. Nothing in these members
 * catches exceptions, so channel and fault errors reach the caller unchanged.
 */
namespace RentaRa.RentaRaReference {
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml.Serialization;

    public partial class DSWSClient : System.ServiceModel.ClientBase<IDSWS>, IDSWS
    {        
        /// <summary>
        /// Unlike the synchronous overloads, this returns the task of the whole
        /// findInvoiceForAccountResponse1 wrapper, so a caller that awaits it must read the body
        /// field itself.
        /// </summary>
        public Task<findInvoiceForAccountResponse1> findInvoiceForAccountAsync(findInvoiceForAccount findInvoiceForAccount) {
            // A new request wrapper per call means concurrent calls on one client never share a
            // request object.
            findInvoiceForAccountRequest inValue = new findInvoiceForAccountRequest();
            inValue.findInvoiceForAccount = findInvoiceForAccount;
            // The cast to IDSWS is required: it selects the interface member that takes the
            // request wrapper, which is reachable only through the interface because that member
            // is implemented explicitly.
            return ((IDSWS)(this)).findInvoiceForAccountAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense under default
        /// settings. The public overload below that takes the bare body is the member shown to
        /// callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findInvoiceReportForAccountResponse1 IDSWS.findInvoiceReportForAccount(findInvoiceReportForAccountRequest request) {
            // The request is handed to the channel as-is, with no checks or conversion, and the
            // channel's reply object is returned unchanged.
            return base.Channel.findInvoiceReportForAccount(request);
        }
        
        /// <summary>
        /// Synchronous path: it blocks the calling thread until the service replies or the channel
        /// throws.
        /// </summary>
        public findInvoiceReportForAccountResponse findInvoiceReportForAccount(findInvoiceReportForAccount findInvoiceReportForAccount1) {
            // The caller's body becomes the only payload of the request wrapper. A null body is
            // stored as given, and the shown code does not check for it.
            findInvoiceReportForAccountRequest inValue = new findInvoiceReportForAccountRequest();
            inValue.findInvoiceReportForAccount = findInvoiceReportForAccount1;
            // The call goes through the explicit interface member above, so any change made there
            // also applies to this overload.
            findInvoiceReportForAccountResponse1 retVal = ((IDSWS)(this)).findInvoiceReportForAccount(inValue);
            // Here the outer wrapper type carries the 1 suffix and the inner body does not. For
            // the invoice-list operations below it is the other way round, so check the types
            // before editing an unwrap line.
            return retVal.findInvoiceReportForAccountResponse;
        }
        
        /// <summary>
        /// This is the asynchronous twin of the explicit member above. It returns the channel's
        /// task directly and adds no continuation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findInvoiceReportForAccountResponse1> IDSWS.findInvoiceReportForAccountAsync(findInvoiceReportForAccountRequest request) {
            // No await is used, so faults appear when the caller awaits or inspects the returned
            // task, or as an exception thrown from this call if the channel raises one before it
            // creates the task.
            return base.Channel.findInvoiceReportForAccountAsync(request);
        }
        
        /// <summary>
        /// This returns Task&lt;findInvoiceReportForAccountResponse1&gt;, the outer wrapper. The
        /// synchronous version instead returns the inner findInvoiceReportForAccountResponse.
        /// </summary>
        public Task<findInvoiceReportForAccountResponse1> findInvoiceReportForAccountAsync(findInvoiceReportForAccount findInvoiceReportForAccount) {
            findInvoiceReportForAccountRequest inValue = new findInvoiceReportForAccountRequest();
            inValue.findInvoiceReportForAccount = findInvoiceReportForAccount;
            // The request is built the same way as in the synchronous overload, and the only
            // difference is which interface member receives it.
            return ((IDSWS)(this)).findInvoiceReportForAccountAsync(inValue);
        }
        
        /// <summary>
        /// This hands the request wrapper to the channel's findInvoicesForAccount operation and
        /// returns its findInvoicesForAccountResponse wrapper without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findInvoicesForAccountResponse IDSWS.findInvoicesForAccount(findInvoicesForAccountRequest request) {
            return base.Channel.findInvoicesForAccount(request);
        }
        
        /// <summary>
        /// The result is the remoteInvoice array taken from the response wrapper. The shown code
        /// does not replace a null array with an empty one.
        /// </summary>
        public remoteInvoice[] findInvoicesForAccount(findInvoicesForAccount findInvoicesForAccount1) {
            findInvoicesForAccountRequest inValue = new findInvoicesForAccountRequest();
            inValue.findInvoicesForAccount = findInvoicesForAccount1;
            findInvoicesForAccountResponse retVal = ((IDSWS)(this)).findInvoicesForAccount(inValue);
            // For this operation the outer type is findInvoicesForAccountResponse and the array
            // sits in its findInvoicesForAccountResponse1 field, the reverse of the suffix pattern
            // used for the report operation above.
            return retVal.findInvoicesForAccountResponse1;
        }
        
        /// <summary>
        /// This forwards the request unchanged to the asynchronous channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findInvoicesForAccountResponse> IDSWS.findInvoicesForAccountAsync(findInvoicesForAccountRequest request) {
            return base.Channel.findInvoicesForAccountAsync(request);
        }
        
        /// <summary>
        /// The task result is the findInvoicesForAccountResponse wrapper, so awaiting code reads
        /// findInvoicesForAccountResponse1 to reach the remoteInvoice array.
        /// </summary>
        public Task<findInvoicesForAccountResponse> findInvoicesForAccountAsync(findInvoicesForAccount findInvoicesForAccount) {
            findInvoicesForAccountRequest inValue = new findInvoicesForAccountRequest();
            inValue.findInvoicesForAccount = findInvoicesForAccount;
            // As in the synchronous overload, the cast routes the call to the explicit member that
            // takes the request wrapper.
            return ((IDSWS)(this)).findInvoicesForAccountAsync(inValue);
        }
        
        /// <summary>
        /// This passes the period-by-creation invoice query to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findInvoicesForPeriodByCreationFORCEResponse IDSWS.findInvoicesForPeriodByCreationFORCE(findInvoicesForPeriodByCreationFORCERequest request) {
            return base.Channel.findInvoicesForPeriodByCreationFORCE(request);
        }
        
        /// <summary>
        /// It returns remoteInvoice[], the same element type as findInvoicesForAccount, so callers
        /// can treat both results alike.
        /// </summary>
        public remoteInvoice[] findInvoicesForPeriodByCreationFORCE(findInvoicesForPeriodByCreationFORCE findInvoicesForPeriodByCreationFORCE1) {
            findInvoicesForPeriodByCreationFORCERequest inValue = new findInvoicesForPeriodByCreationFORCERequest();
            inValue.findInvoicesForPeriodByCreationFORCE = findInvoicesForPeriodByCreationFORCE1;
            findInvoicesForPeriodByCreationFORCEResponse retVal = ((IDSWS)(this)).findInvoicesForPeriodByCreationFORCE(inValue);
            // Trace: the caller's body goes into findInvoicesForPeriodByCreationFORCERequest, the
            // reply comes back as findInvoicesForPeriodByCreationFORCEResponse, and its
            // findInvoicesForPeriodByCreationFORCEResponse1 field is the array returned here.
            return retVal.findInvoicesForPeriodByCreationFORCEResponse1;
        }
        
        /// <summary>
        /// This is the task-returning counterpart of the explicit member above and forwards to the
        /// channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findInvoicesForPeriodByCreationFORCEResponse> IDSWS.findInvoicesForPeriodByCreationFORCEAsync(findInvoicesForPeriodByCreationFORCERequest request) {
            return base.Channel.findInvoicesForPeriodByCreationFORCEAsync(request);
        }
        
        /// <summary>
        /// The returned task yields the outer response wrapper, not the invoice array.
        /// </summary>
        public Task<findInvoicesForPeriodByCreationFORCEResponse> findInvoicesForPeriodByCreationFORCEAsync(findInvoicesForPeriodByCreationFORCE findInvoicesForPeriodByCreationFORCE) {
            findInvoicesForPeriodByCreationFORCERequest inValue = new findInvoicesForPeriodByCreationFORCERequest();
            inValue.findInvoicesForPeriodByCreationFORCE = findInvoicesForPeriodByCreationFORCE;
            return ((IDSWS)(this)).findInvoicesForPeriodByCreationFORCEAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the per-invoice payment query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPaymentsForAccountForInvoiceResponse IDSWS.findPaymentsForAccountForInvoice(findPaymentsForAccountForInvoiceRequest request) {
            return base.Channel.findPaymentsForAccountForInvoice(request);
        }
        
        /// <summary>
        /// It returns remoteInvoicePayment[] from the response wrapper.
        /// </summary>
        public remoteInvoicePayment[] findPaymentsForAccountForInvoice(findPaymentsForAccountForInvoice findPaymentsForAccountForInvoice1) {
            findPaymentsForAccountForInvoiceRequest inValue = new findPaymentsForAccountForInvoiceRequest();
            inValue.findPaymentsForAccountForInvoice = findPaymentsForAccountForInvoice1;
            findPaymentsForAccountForInvoiceResponse retVal = ((IDSWS)(this)).findPaymentsForAccountForInvoice(inValue);
            // The array is read from the findPaymentsForAccountForInvoiceResponse1 field of the
            // reply wrapper.
            return retVal.findPaymentsForAccountForInvoiceResponse1;
        }
        
        /// <summary>
        /// This forwards the asynchronous payment query to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findPaymentsForAccountForInvoiceResponse> IDSWS.findPaymentsForAccountForInvoiceAsync(findPaymentsForAccountForInvoiceRequest request) {
            return base.Channel.findPaymentsForAccountForInvoiceAsync(request);
        }
        
        /// <summary>
        /// Awaiting callers get findPaymentsForAccountForInvoiceResponse and must read its
        /// findPaymentsForAccountForInvoiceResponse1 field themselves.
        /// </summary>
        public Task<findPaymentsForAccountForInvoiceResponse> findPaymentsForAccountForInvoiceAsync(findPaymentsForAccountForInvoice findPaymentsForAccountForInvoice) {
            findPaymentsForAccountForInvoiceRequest inValue = new findPaymentsForAccountForInvoiceRequest();
            inValue.findPaymentsForAccountForInvoice = findPaymentsForAccountForInvoice;
            return ((IDSWS)(this)).findPaymentsForAccountForInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// This passes the period payment query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPaymentsForPeriodResponse IDSWS.findPaymentsForPeriod(findPaymentsForPeriodRequest request) {
            return base.Channel.findPaymentsForPeriod(request);
        }
        
        /// <summary>
        /// It returns remoteInvoicePayment[], the same element type as the per-invoice payment
        /// query above.
        /// </summary>
        public remoteInvoicePayment[] findPaymentsForPeriod(findPaymentsForPeriod findPaymentsForPeriod1) {
            findPaymentsForPeriodRequest inValue = new findPaymentsForPeriodRequest();
            inValue.findPaymentsForPeriod = findPaymentsForPeriod1;
            findPaymentsForPeriodResponse retVal = ((IDSWS)(this)).findPaymentsForPeriod(inValue);
            // Trace: the body goes into findPaymentsForPeriodRequest.findPaymentsForPeriod, and
            // the array comes back in
            // findPaymentsForPeriodResponse.findPaymentsForPeriodResponse1.
            return retVal.findPaymentsForPeriodResponse1;
        }
        
        /// <summary>
        /// This forwards the request to the channel's asynchronous period payment operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findPaymentsForPeriodResponse> IDSWS.findPaymentsForPeriodAsync(findPaymentsForPeriodRequest request) {
            return base.Channel.findPaymentsForPeriodAsync(request);
        }
        
        /// <summary>
        /// The task resolves to the findPaymentsForPeriodResponse wrapper, not to the payment
        /// array.
        /// </summary>
        public Task<findPaymentsForPeriodResponse> findPaymentsForPeriodAsync(findPaymentsForPeriod findPaymentsForPeriod) {
            findPaymentsForPeriodRequest inValue = new findPaymentsForPeriodRequest();
            inValue.findPaymentsForPeriod = findPaymentsForPeriod;
            return ((IDSWS)(this)).findPaymentsForPeriodAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the pricing-trip query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPricingTripsResponse IDSWS.findPricingTrips(findPricingTripsRequest request) {
            return base.Channel.findPricingTrips(request);
        }
        
        /// <summary>
        /// It returns remoteTrip[], the same element type that the other trip-list operations in
        /// this class use.
        /// </summary>
        public remoteTrip[] findPricingTrips(findPricingTrips findPricingTrips1) {
            findPricingTripsRequest inValue = new findPricingTripsRequest();
            inValue.findPricingTrips = findPricingTrips1;
            findPricingTripsResponse retVal = ((IDSWS)(this)).findPricingTrips(inValue);
            // The trip array sits in the findPricingTripsResponse1 field of the reply wrapper.
            return retVal.findPricingTripsResponse1;
        }
        
        /// <summary>
        /// The channel's task is returned directly, with no continuation added.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findPricingTripsResponse> IDSWS.findPricingTripsAsync(findPricingTripsRequest request) {
            return base.Channel.findPricingTripsAsync(request);
        }
        
        /// <summary>
        /// The result type is Task&lt;findPricingTripsResponse&gt;, the wrapper, so awaiting code
        /// must unwrap findPricingTripsResponse1.
        /// </summary>
        public Task<findPricingTripsResponse> findPricingTripsAsync(findPricingTrips findPricingTrips) {
            findPricingTripsRequest inValue = new findPricingTripsRequest();
            inValue.findPricingTrips = findPricingTrips;
            return ((IDSWS)(this)).findPricingTripsAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the route-assignment history query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findRouteAssignmentHistoryResponse IDSWS.findRouteAssignmentHistory(findRouteAssignmentHistoryRequest request) {
            return base.Channel.findRouteAssignmentHistory(request);
        }
        
        /// <summary>
        /// It returns remoteRouteAssignment[], the same element type as findRouteAssignmentsByDate
        /// below.
        /// </summary>
        public remoteRouteAssignment[] findRouteAssignmentHistory(findRouteAssignmentHistory findRouteAssignmentHistory1) {
            findRouteAssignmentHistoryRequest inValue = new findRouteAssignmentHistoryRequest();
            inValue.findRouteAssignmentHistory = findRouteAssignmentHistory1;
            findRouteAssignmentHistoryResponse retVal = ((IDSWS)(this)).findRouteAssignmentHistory(inValue);
            // The array is taken from the findRouteAssignmentHistoryResponse1 field.
            return retVal.findRouteAssignmentHistoryResponse1;
        }
        
        /// <summary>
        /// This forwards the request to the asynchronous history operation without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findRouteAssignmentHistoryResponse> IDSWS.findRouteAssignmentHistoryAsync(findRouteAssignmentHistoryRequest request) {
            return base.Channel.findRouteAssignmentHistoryAsync(request);
        }
        
        /// <summary>
        /// Awaiting callers receive the findRouteAssignmentHistoryResponse wrapper.
        /// </summary>
        public Task<findRouteAssignmentHistoryResponse> findRouteAssignmentHistoryAsync(findRouteAssignmentHistory findRouteAssignmentHistory) {
            findRouteAssignmentHistoryRequest inValue = new findRouteAssignmentHistoryRequest();
            inValue.findRouteAssignmentHistory = findRouteAssignmentHistory;
            return ((IDSWS)(this)).findRouteAssignmentHistoryAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the date-based route-assignment query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findRouteAssignmentsByDateResponse IDSWS.findRouteAssignmentsByDate(findRouteAssignmentsByDateRequest request) {
            return base.Channel.findRouteAssignmentsByDate(request);
        }
        
        /// <summary>
        /// It returns remoteRouteAssignment[] unwrapped from the reply.
        /// </summary>
        public remoteRouteAssignment[] findRouteAssignmentsByDate(findRouteAssignmentsByDate findRouteAssignmentsByDate1) {
            findRouteAssignmentsByDateRequest inValue = new findRouteAssignmentsByDateRequest();
            inValue.findRouteAssignmentsByDate = findRouteAssignmentsByDate1;
            findRouteAssignmentsByDateResponse retVal = ((IDSWS)(this)).findRouteAssignmentsByDate(inValue);
            // Trace: the body goes into findRouteAssignmentsByDateRequest, and the array comes
            // back in findRouteAssignmentsByDateResponse.findRouteAssignmentsByDateResponse1.
            return retVal.findRouteAssignmentsByDateResponse1;
        }
        
        /// <summary>
        /// This is the task-returning twin of the explicit member above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findRouteAssignmentsByDateResponse> IDSWS.findRouteAssignmentsByDateAsync(findRouteAssignmentsByDateRequest request) {
            return base.Channel.findRouteAssignmentsByDateAsync(request);
        }
        
        /// <summary>
        /// The task yields the wrapper, not the array.
        /// </summary>
        public Task<findRouteAssignmentsByDateResponse> findRouteAssignmentsByDateAsync(findRouteAssignmentsByDate findRouteAssignmentsByDate) {
            findRouteAssignmentsByDateRequest inValue = new findRouteAssignmentsByDateRequest();
            inValue.findRouteAssignmentsByDate = findRouteAssignmentsByDate;
            return ((IDSWS)(this)).findRouteAssignmentsByDateAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the route lookup for a user to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findRoutesForUserResponse IDSWS.findRoutesForUser(findRoutesForUserRequest request) {
            return base.Channel.findRoutesForUser(request);
        }
        
        /// <summary>
        /// Unlike the other list queries here, this returns a plain string array rather than remote
        /// objects.
        /// </summary>
        public string[] findRoutesForUser(findRoutesForUser findRoutesForUser1) {
            findRoutesForUserRequest inValue = new findRoutesForUserRequest();
            inValue.findRoutesForUser = findRoutesForUser1;
            findRoutesForUserResponse retVal = ((IDSWS)(this)).findRoutesForUser(inValue);
            // The string array is read from the findRoutesForUserResponse1 field.
            return retVal.findRoutesForUserResponse1;
        }
        
        /// <summary>
        /// This forwards the request to the channel's asynchronous operation without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findRoutesForUserResponse> IDSWS.findRoutesForUserAsync(findRoutesForUserRequest request) {
            return base.Channel.findRoutesForUserAsync(request);
        }
        
        /// <summary>
        /// Awaiting callers receive findRoutesForUserResponse and must read
        /// findRoutesForUserResponse1 to get the strings.
        /// </summary>
        public Task<findRoutesForUserResponse> findRoutesForUserAsync(findRoutesForUser findRoutesForUser) {
            findRoutesForUserRequest inValue = new findRoutesForUserRequest();
            inValue.findRoutesForUser = findRoutesForUser;
            return ((IDSWS)(this)).findRoutesForUserAsync(inValue);
        }
        
        /// <summary>
        /// The single-trip lookup uses the suffix pattern of the report operation: the outer type
        /// findTripResponse1 wraps an inner findTripResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripResponse1 IDSWS.findTrip(findTripRequest request) {
            return base.Channel.findTrip(request);
        }
        
        /// <summary>
        /// This returns the inner findTripResponse body object rather than an array, so the result
        /// shape is whatever that body type declares.
        /// </summary>
        public findTripResponse findTrip(findTrip findTrip1) {
            findTripRequest inValue = new findTripRequest();
            inValue.findTrip = findTrip1;
            findTripResponse1 retVal = ((IDSWS)(this)).findTrip(inValue);
            // The unwrap reads the findTripResponse field of the findTripResponse1 wrapper. The
            // same names are reversed in the list operations, so they are not interchangeable.
            return retVal.findTripResponse;
        }
        
        /// <summary>
        /// This forwards the request to the channel's asynchronous single-trip operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripResponse1> IDSWS.findTripAsync(findTripRequest request) {
            return base.Channel.findTripAsync(request);
        }
        
        /// <summary>
        /// The task resolves to findTripResponse1, the outer wrapper, while the synchronous
        /// overload returns the inner findTripResponse.
        /// </summary>
        public Task<findTripResponse1> findTripAsync(findTrip findTrip) {
            findTripRequest inValue = new findTripRequest();
            inValue.findTrip = findTrip;
            return ((IDSWS)(this)).findTripAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the client-reference lookup. Its outer type is
        /// findTripByClientReferenceIdResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripByClientReferenceIdResponse1 IDSWS.findTripByClientReferenceId(findTripByClientReferenceIdRequest request) {
            return base.Channel.findTripByClientReferenceId(request);
        }
        
        /// <summary>
        /// This returns the inner findTripByClientReferenceIdResponse body, not a trip array.
        /// </summary>
        public findTripByClientReferenceIdResponse findTripByClientReferenceId(findTripByClientReferenceId findTripByClientReferenceId1) {
            findTripByClientReferenceIdRequest inValue = new findTripByClientReferenceIdRequest();
            inValue.findTripByClientReferenceId = findTripByClientReferenceId1;
            findTripByClientReferenceIdResponse1 retVal = ((IDSWS)(this)).findTripByClientReferenceId(inValue);
            // The body is taken from the findTripByClientReferenceIdResponse field of the outer
            // wrapper.
            return retVal.findTripByClientReferenceIdResponse;
        }
        
        /// <summary>
        /// The channel's task is returned as-is, without await, so faults are seen where the caller
        /// awaits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripByClientReferenceIdResponse1> IDSWS.findTripByClientReferenceIdAsync(findTripByClientReferenceIdRequest request) {
            return base.Channel.findTripByClientReferenceIdAsync(request);
        }
        
        /// <summary>
        /// Awaiting callers get the outer findTripByClientReferenceIdResponse1 and must read its
        /// findTripByClientReferenceIdResponse field.
        /// </summary>
        public Task<findTripByClientReferenceIdResponse1> findTripByClientReferenceIdAsync(findTripByClientReferenceId findTripByClientReferenceId) {
            findTripByClientReferenceIdRequest inValue = new findTripByClientReferenceIdRequest();
            inValue.findTripByClientReferenceId = findTripByClientReferenceId;
            return ((IDSWS)(this)).findTripByClientReferenceIdAsync(inValue);
        }
        
        /// <summary>
        /// This is the Exact variant of the client-reference lookup, sent through its own channel
        /// operation with its own request type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripByClientReferenceIdExactResponse1 IDSWS.findTripByClientReferenceIdExact(findTripByClientReferenceIdExactRequest request) {
            return base.Channel.findTripByClientReferenceIdExact(request);
        }
        
        /// <summary>
        /// It returns the inner findTripByClientReferenceIdExactResponse body.
        /// </summary>
        public findTripByClientReferenceIdExactResponse findTripByClientReferenceIdExact(findTripByClientReferenceIdExact findTripByClientReferenceIdExact1) {
            findTripByClientReferenceIdExactRequest inValue = new findTripByClientReferenceIdExactRequest();
            inValue.findTripByClientReferenceIdExact = findTripByClientReferenceIdExact1;
            findTripByClientReferenceIdExactResponse1 retVal = ((IDSWS)(this)).findTripByClientReferenceIdExact(inValue);
            // Trace: the body goes into findTripByClientReferenceIdExactRequest, the reply arrives
            // as findTripByClientReferenceIdExactResponse1, and its
            // findTripByClientReferenceIdExactResponse field is returned.
            return retVal.findTripByClientReferenceIdExactResponse;
        }
        
        /// <summary>
        /// This forwards the request to the asynchronous Exact operation without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripByClientReferenceIdExactResponse1> IDSWS.findTripByClientReferenceIdExactAsync(findTripByClientReferenceIdExactRequest request) {
            return base.Channel.findTripByClientReferenceIdExactAsync(request);
        }
        
        /// <summary>
        /// The task yields the outer wrapper, which has the 1 suffix for this operation.
        /// </summary>
        public Task<findTripByClientReferenceIdExactResponse1> findTripByClientReferenceIdExactAsync(findTripByClientReferenceIdExact findTripByClientReferenceIdExact) {
            findTripByClientReferenceIdExactRequest inValue = new findTripByClientReferenceIdExactRequest();
            inValue.findTripByClientReferenceIdExact = findTripByClientReferenceIdExact;
            return ((IDSWS)(this)).findTripByClientReferenceIdExactAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the detailed trip lookup. The outer type findTripDetailedResponse1 holds
        /// the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripDetailedResponse1 IDSWS.findTripDetailed(findTripDetailedRequest request) {
            return base.Channel.findTripDetailed(request);
        }
        
        /// <summary>
        /// It returns the inner findTripDetailedResponse body.
        /// </summary>
        public findTripDetailedResponse findTripDetailed(findTripDetailed findTripDetailed1) {
            findTripDetailedRequest inValue = new findTripDetailedRequest();
            inValue.findTripDetailed = findTripDetailed1;
            findTripDetailedResponse1 retVal = ((IDSWS)(this)).findTripDetailed(inValue);
            // The unwrap reads the findTripDetailedResponse field.
            return retVal.findTripDetailedResponse;
        }
        
        /// <summary>
        /// The asynchronous request goes to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripDetailedResponse1> IDSWS.findTripDetailedAsync(findTripDetailedRequest request) {
            return base.Channel.findTripDetailedAsync(request);
        }
        
        /// <summary>
        /// Awaiting callers get findTripDetailedResponse1 and unwrap it themselves.
        /// </summary>
        public Task<findTripDetailedResponse1> findTripDetailedAsync(findTripDetailed findTripDetailed) {
            findTripDetailedRequest inValue = new findTripDetailedRequest();
            inValue.findTripDetailed = findTripDetailed;
            return ((IDSWS)(this)).findTripDetailedAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the account-scoped detailed lookup by trip id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripDetailedForAccountWithTripIdResponse1 IDSWS.findTripDetailedForAccountWithTripId(findTripDetailedForAccountWithTripIdRequest request) {
            return base.Channel.findTripDetailedForAccountWithTripId(request);
        }
        
        /// <summary>
        /// It returns the inner findTripDetailedForAccountWithTripIdResponse body from the outer
        /// wrapper that has the 1 suffix.
        /// </summary>
        public findTripDetailedForAccountWithTripIdResponse findTripDetailedForAccountWithTripId(findTripDetailedForAccountWithTripId findTripDetailedForAccountWithTripId1) {
            findTripDetailedForAccountWithTripIdRequest inValue = new findTripDetailedForAccountWithTripIdRequest();
            inValue.findTripDetailedForAccountWithTripId = findTripDetailedForAccountWithTripId1;
            findTripDetailedForAccountWithTripIdResponse1 retVal = ((IDSWS)(this)).findTripDetailedForAccountWithTripId(inValue);
            // The body is read from the findTripDetailedForAccountWithTripIdResponse field.
            return retVal.findTripDetailedForAccountWithTripIdResponse;
        }
        
        /// <summary>
        /// This forwards the request to the channel's asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripDetailedForAccountWithTripIdResponse1> IDSWS.findTripDetailedForAccountWithTripIdAsync(findTripDetailedForAccountWithTripIdRequest request) {
            return base.Channel.findTripDetailedForAccountWithTripIdAsync(request);
        }
        
        /// <summary>
        /// The task resolves to the outer findTripDetailedForAccountWithTripIdResponse1 wrapper.
        /// </summary>
        public Task<findTripDetailedForAccountWithTripIdResponse1> findTripDetailedForAccountWithTripIdAsync(findTripDetailedForAccountWithTripId findTripDetailedForAccountWithTripId) {
            findTripDetailedForAccountWithTripIdRequest inValue = new findTripDetailedForAccountWithTripIdRequest();
            inValue.findTripDetailedForAccountWithTripId = findTripDetailedForAccountWithTripId;
            return ((IDSWS)(this)).findTripDetailedForAccountWithTripIdAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the findTripQuick operation. Its outer type findTripQuickResponse1 wraps
        /// the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripQuickResponse1 IDSWS.findTripQuick(findTripQuickRequest request) {
            return base.Channel.findTripQuick(request);
        }
        
        /// <summary>
        /// It returns the inner findTripQuickResponse body.
        /// </summary>
        public findTripQuickResponse findTripQuick(findTripQuick findTripQuick1) {
            findTripQuickRequest inValue = new findTripQuickRequest();
            inValue.findTripQuick = findTripQuick1;
            findTripQuickResponse1 retVal = ((IDSWS)(this)).findTripQuick(inValue);
            // The unwrap reads the findTripQuickResponse field of the outer wrapper.
            return retVal.findTripQuickResponse;
        }
        
        /// <summary>
        /// The channel's task is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripQuickResponse1> IDSWS.findTripQuickAsync(findTripQuickRequest request) {
            return base.Channel.findTripQuickAsync(request);
        }
        
        /// <summary>
        /// Awaiting callers receive findTripQuickResponse1, not the body.
        /// </summary>
        public Task<findTripQuickResponse1> findTripQuickAsync(findTripQuick findTripQuick) {
            findTripQuickRequest inValue = new findTripQuickRequest();
            inValue.findTripQuick = findTripQuick;
            return ((IDSWS)(this)).findTripQuickAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the trip schedule query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripSchedulesResponse IDSWS.findTripSchedules(findTripSchedulesRequest request) {
            return base.Channel.findTripSchedules(request);
        }
        
        /// <summary>
        /// Like findRoutesForUser, this returns a string array rather than remote objects.
        /// </summary>
        public string[] findTripSchedules(findTripSchedules findTripSchedules1) {
            findTripSchedulesRequest inValue = new findTripSchedulesRequest();
            inValue.findTripSchedules = findTripSchedules1;
            findTripSchedulesResponse retVal = ((IDSWS)(this)).findTripSchedules(inValue);
            // The strings are read from the findTripSchedulesResponse1 field.
            return retVal.findTripSchedulesResponse1;
        }
        
        /// <summary>
        /// This forwards the request to the asynchronous schedule operation without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripSchedulesResponse> IDSWS.findTripSchedulesAsync(findTripSchedulesRequest request) {
            return base.Channel.findTripSchedulesAsync(request);
        }
        
        /// <summary>
        /// The task yields the findTripSchedulesResponse wrapper.
        /// </summary>
        public Task<findTripSchedulesResponse> findTripSchedulesAsync(findTripSchedules findTripSchedules) {
            findTripSchedulesRequest inValue = new findTripSchedulesRequest();
            inValue.findTripSchedules = findTripSchedules;
            return ((IDSWS)(this)).findTripSchedulesAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the general trip query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsResponse IDSWS.findTrips(findTripsRequest request) {
            return base.Channel.findTrips(request);
        }
        
        /// <summary>
        /// It returns remoteTrip[], the same element type as findPricingTrips and the findTripsBy
        /// operations below.
        /// </summary>
        public remoteTrip[] findTrips(findTrips findTrips1) {
            findTripsRequest inValue = new findTripsRequest();
            inValue.findTrips = findTrips1;
            findTripsResponse retVal = ((IDSWS)(this)).findTrips(inValue);
            // Trace: the body goes into findTripsRequest.findTrips, and the array returns in
            // findTripsResponse.findTripsResponse1.
            return retVal.findTripsResponse1;
        }
        
        /// <summary>
        /// This forwards the request to the channel's asynchronous trip query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripsResponse> IDSWS.findTripsAsync(findTripsRequest request) {
            return base.Channel.findTripsAsync(request);
        }
        
        /// <summary>
        /// Awaiting callers get findTripsResponse and must read findTripsResponse1.
        /// </summary>
        public Task<findTripsResponse> findTripsAsync(findTrips findTrips) {
            findTripsRequest inValue = new findTripsRequest();
            inValue.findTrips = findTrips;
            return ((IDSWS)(this)).findTripsAsync(inValue);
        }
        
        /// <summary>
        /// This plural Exact lookup follows the list pattern: outer
        /// findTripsByClientReferenceIdExactResponse, inner array field with the 1 suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsByClientReferenceIdExactResponse IDSWS.findTripsByClientReferenceIdExact(findTripsByClientReferenceIdExactRequest request) {
            return base.Channel.findTripsByClientReferenceIdExact(request);
        }
        
        /// <summary>
        /// It returns remoteTrip[], unlike the singular findTripByClientReferenceIdExact above,
        /// which returns a body object.
        /// </summary>
        public remoteTrip[] findTripsByClientReferenceIdExact(findTripsByClientReferenceIdExact findTripsByClientReferenceIdExact1) {
            findTripsByClientReferenceIdExactRequest inValue = new findTripsByClientReferenceIdExactRequest();
            inValue.findTripsByClientReferenceIdExact = findTripsByClientReferenceIdExact1;
            findTripsByClientReferenceIdExactResponse retVal = ((IDSWS)(this)).findTripsByClientReferenceIdExact(inValue);
            // The array is read from the findTripsByClientReferenceIdExactResponse1 field.
            return retVal.findTripsByClientReferenceIdExactResponse1;
        }
        
        /// <summary>
        /// This forwards the request to the channel's asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripsByClientReferenceIdExactResponse> IDSWS.findTripsByClientReferenceIdExactAsync(findTripsByClientReferenceIdExactRequest request) {
            return base.Channel.findTripsByClientReferenceIdExactAsync(request);
        }
        
        /// <summary>
        /// The task resolves to the outer wrapper, not the trip array.
        /// </summary>
        public Task<findTripsByClientReferenceIdExactResponse> findTripsByClientReferenceIdExactAsync(findTripsByClientReferenceIdExact findTripsByClientReferenceIdExact) {
            findTripsByClientReferenceIdExactRequest inValue = new findTripsByClientReferenceIdExactRequest();
            inValue.findTripsByClientReferenceIdExact = findTripsByClientReferenceIdExact;
            return ((IDSWS)(this)).findTripsByClientReferenceIdExactAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the date-based trip query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsByDateResponse IDSWS.findTripsByDate(findTripsByDateRequest request) {
            return base.Channel.findTripsByDate(request);
        }
        
        /// <summary>
        /// It returns remoteTrip[] unwrapped from the reply.
        /// </summary>
        public remoteTrip[] findTripsByDate(findTripsByDate findTripsByDate1) {
            findTripsByDateRequest inValue = new findTripsByDateRequest();
            inValue.findTripsByDate = findTripsByDate1;
            findTripsByDateResponse retVal = ((IDSWS)(this)).findTripsByDate(inValue);
            // The array comes from the findTripsByDateResponse1 field.
            return retVal.findTripsByDateResponse1;
        }
        
        /// <summary>
        /// The channel's task is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripsByDateResponse> IDSWS.findTripsByDateAsync(findTripsByDateRequest request) {
            return base.Channel.findTripsByDateAsync(request);
        }
        
        /// <summary>
        /// Awaiting callers get findTripsByDateResponse and must read findTripsByDateResponse1.
        /// </summary>
        public Task<findTripsByDateResponse> findTripsByDateAsync(findTripsByDate findTripsByDate) {
            findTripsByDateRequest inValue = new findTripsByDateRequest();
            inValue.findTripsByDate = findTripsByDate;
            return ((IDSWS)(this)).findTripsByDateAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the delivered-date trip query. It is a separate channel operation from
        /// findTripsByDate, with its own request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsByDeliveredDateResponse IDSWS.findTripsByDeliveredDate(findTripsByDeliveredDateRequest request) {
            return base.Channel.findTripsByDeliveredDate(request);
        }
        
        /// <summary>
        /// It returns remoteTrip[] from the reply wrapper.
        /// </summary>
        public remoteTrip[] findTripsByDeliveredDate(findTripsByDeliveredDate findTripsByDeliveredDate1) {
            findTripsByDeliveredDateRequest inValue = new findTripsByDeliveredDateRequest();
            inValue.findTripsByDeliveredDate = findTripsByDeliveredDate1;
            findTripsByDeliveredDateResponse retVal = ((IDSWS)(this)).findTripsByDeliveredDate(inValue);
            // The array is read from the findTripsByDeliveredDateResponse1 field.
            return retVal.findTripsByDeliveredDateResponse1;
        }
        
        /// <summary>
        /// This forwards the request to the asynchronous delivered-date operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripsByDeliveredDateResponse> IDSWS.findTripsByDeliveredDateAsync(findTripsByDeliveredDateRequest request) {
            return base.Channel.findTripsByDeliveredDateAsync(request);
        }
        
        /// <summary>
        /// The task yields the findTripsByDeliveredDateResponse wrapper.
        /// </summary>
        public Task<findTripsByDeliveredDateResponse> findTripsByDeliveredDateAsync(findTripsByDeliveredDate findTripsByDeliveredDate) {
            findTripsByDeliveredDateRequest inValue = new findTripsByDeliveredDateRequest();
            inValue.findTripsByDeliveredDate = findTripsByDeliveredDate;
            return ((IDSWS)(this)).findTripsByDeliveredDateAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the location-barcode trip query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsByLocationBarcodeResponse IDSWS.findTripsByLocationBarcode(findTripsByLocationBarcodeRequest request) {
            return base.Channel.findTripsByLocationBarcode(request);
        }
        
        /// <summary>
        /// It returns remoteTrip[] unwrapped from the reply.
        /// </summary>
        public remoteTrip[] findTripsByLocationBarcode(findTripsByLocationBarcode findTripsByLocationBarcode1) {
            findTripsByLocationBarcodeRequest inValue = new findTripsByLocationBarcodeRequest();
            inValue.findTripsByLocationBarcode = findTripsByLocationBarcode1;
            findTripsByLocationBarcodeResponse retVal = ((IDSWS)(this)).findTripsByLocationBarcode(inValue);
            // Trace: the body goes into findTripsByLocationBarcodeRequest, and the array returns
            // in findTripsByLocationBarcodeResponse.findTripsByLocationBarcodeResponse1.
            return retVal.findTripsByLocationBarcodeResponse1;
        }
        
        /// <summary>
        /// This forwards the request to the channel's asynchronous barcode query without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripsByLocationBarcodeResponse> IDSWS.findTripsByLocationBarcodeAsync(findTripsByLocationBarcodeRequest request) {
            return base.Channel.findTripsByLocationBarcodeAsync(request);
        }
        
        /// <summary>
        /// Awaiting callers receive the outer wrapper and unwrap
        /// findTripsByLocationBarcodeResponse1 themselves.
        /// </summary>
        public Task<findTripsByLocationBarcodeResponse> findTripsByLocationBarcodeAsync(findTripsByLocationBarcode findTripsByLocationBarcode) {
            findTripsByLocationBarcodeRequest inValue = new findTripsByLocationBarcodeRequest();
            inValue.findTripsByLocationBarcode = findTripsByLocationBarcode;
            return ((IDSWS)(this)).findTripsByLocationBarcodeAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the pallets-field trip query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsByPalletsFieldResponse IDSWS.findTripsByPalletsField(findTripsByPalletsFieldRequest request) {
            return base.Channel.findTripsByPalletsField(request);
        }
        
        /// <summary>
        /// It returns remoteTrip[] from the reply wrapper.
        /// </summary>
        public remoteTrip[] findTripsByPalletsField(findTripsByPalletsField findTripsByPalletsField1) {
            findTripsByPalletsFieldRequest inValue = new findTripsByPalletsFieldRequest();
            inValue.findTripsByPalletsField = findTripsByPalletsField1;
            findTripsByPalletsFieldResponse retVal = ((IDSWS)(this)).findTripsByPalletsField(inValue);
            // The array is read from the findTripsByPalletsFieldResponse1 field.
            return retVal.findTripsByPalletsFieldResponse1;
        }
        
        /// <summary>
        /// The channel's task is returned as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<findTripsByPalletsFieldResponse> IDSWS.findTripsByPalletsFieldAsync(findTripsByPalletsFieldRequest request) {
            return base.Channel.findTripsByPalletsFieldAsync(request);
        }
        
        /// <summary>
        /// The task resolves to findTripsByPalletsFieldResponse, not the trip array.
        /// </summary>
        public Task<findTripsByPalletsFieldResponse> findTripsByPalletsFieldAsync(findTripsByPalletsField findTripsByPalletsField) {
            findTripsByPalletsFieldRequest inValue = new findTripsByPalletsFieldRequest();
            inValue.findTripsByPalletsField = findTripsByPalletsField;
            return ((IDSWS)(this)).findTripsByPalletsFieldAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the findTripsByRefOrCustom request wrapper through the interface. It has
        /// the same hidden, Advanced form as the other explicit members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTripsByRefOrCustomResponse IDSWS.findTripsByRefOrCustom(findTripsByRefOrCustomRequest request) {
            // The request is passed unchanged and the findTripsByRefOrCustomResponse wrapper is
            // returned as the channel produced it, with nothing unwrapped.
            return base.Channel.findTripsByRefOrCustom(request);
        }
    }
}
