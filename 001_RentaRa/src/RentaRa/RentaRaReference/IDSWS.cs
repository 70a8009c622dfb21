/*
 * Declares the client-side SOAP contract for the remote dispatch service. Each operation appears
 * twice, once as a blocking method and once returning a Task, and WCF treats each such name pair
 * as one operation, so either form sends the same message. Every operation carries the same
 * attributes: an empty request action, a wildcard reply action, and XmlSerializer formatting that
 * also covers faults. Because of this, the request type alone decides which body element the
 * server receives. Replies come back as the matching response types, some named with a trailing 1
 * and some without.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace RentaRa.RentaRaReference {
    /// <summary>
    /// ConfigurationName is the key that endpoint configuration must use to attach a binding and an
    /// address to this contract. The XML namespace is the same one the peek contract uses.
    /// </summary>
    [ServiceContract(Namespace="http://remote.server.id.com/", ConfigurationName="RentaRaReference.IDSWS")]
    public interface IDSWS {
        /// <summary>
        /// Action is empty, so the SOAP action header names no operation, and the request's body
        /// element is what tells one call from another. The wildcard ReplyAction matches any reply
        /// action. XmlSerializerFormat sends request and reply types through XmlSerializer instead
        /// of the data contract serializer, and SupportFaults extends that to fault details.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addAccountResponse1 addAccount(addAccountRequest request);

        /// <summary>
        /// The Task form of addAccount. Its name is the blocking method's name plus Async, so WCF
        /// folds both into one operation, and the two must keep identical attributes and message
        /// types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addAccountResponse1> addAccountAsync(addAccountRequest request);

        /// <summary>
        /// Blocks the calling thread until the addAddressToGroupResponse1 reply is read or the call
        /// fails. The Task form below sends the same body without blocking.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addAddressToGroupResponse1 addAddressToGroup(addAddressToGroupRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addAddressToGroupResponse1> addAddressToGroupAsync(addAddressToGroupRequest request);

        /// <summary>
        /// A separate operation from updateCommonAddress and updateCommonAddress2 further down.
        /// Each has its own request type, so a request built for one cannot be passed to another.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addCommonAddressResponse1 addCommonAddress(addCommonAddressRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addCommonAddressResponse1> addCommonAddressAsync(addCommonAddressRequest request);

        /// <summary>
        /// Driver phases and zone phases go through different operations. This one and
        /// addZoneTripPhase take distinct request types, and so do findDriverPhasesForTrip and
        /// findZonePhasesForTrip.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addDriverTripPhaseResponse1 addDriverTripPhase(addDriverTripPhaseRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addDriverTripPhaseResponse1> addDriverTripPhaseAsync(addDriverTripPhaseRequest request);

        /// <summary>
        /// A fault returned by the service surfaces as an exception from this call, or as a faulted
        /// Task from addInvoiceAsync, rather than as a reply object.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addInvoiceResponse1 addInvoice(addInvoiceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addInvoiceResponse1> addInvoiceAsync(addInvoiceRequest request);

        /// <summary>
        /// The blocking and Task forms share one operation, so an attribute change made to only one
        /// of them breaks how WCF builds the contract.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addPaymentResponse1 addPayment(addPaymentRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addPaymentResponse1> addPaymentAsync(addPaymentRequest request);

        /// <summary>
        /// Independent at the type level from findRouteAssignmentHistory and
        /// findRouteAssignmentsByDate, each of which takes its own request type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addRouteAssignmentResponse1 addRouteAssignment(addRouteAssignmentRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addRouteAssignmentResponse1> addRouteAssignmentAsync(addRouteAssignmentRequest request);

        /// <summary>
        /// addTrip, newTrip and createTripFromBarcode are three separate operations with separate
        /// request types, so the body element sent differs between them.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addTripResponse1 addTrip(addTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addTripResponse1> addTripAsync(addTripRequest request);

        /// <summary>
        /// Blocking form; addUserAsync below sends the identical addUserRequest body.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addUserResponse1 addUser(addUserRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addUserResponse1> addUserAsync(addUserRequest request);

        /// <summary>
        /// removeUserRole further down is its own operation, and the two share no request type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addUserRoleResponse1 addUserRole(addUserRoleRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addUserRoleResponse1> addUserRoleAsync(addUserRoleRequest request);

        /// <summary>
        /// The zone counterpart of addDriverTripPhase, with a distinct request and reply type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        addZoneTripPhaseResponse1 addZoneTripPhase(addZoneTripPhaseRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<addZoneTripPhaseResponse1> addZoneTripPhaseAsync(addZoneTripPhaseRequest request);

        /// <summary>
        /// Blocking form. Awaiting assignTripAsync instead frees the calling thread while the reply
        /// is pending.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        assignTripResponse1 assignTrip(assignTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<assignTripResponse1> assignTripAsync(assignTripRequest request);

        /// <summary>
        /// Takes an attachTripsToInvoiceRequest; like every operation here, the request type alone
        /// decides the body element sent.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        attachTripsToInvoiceResponse1 attachTripsToInvoice(attachTripsToInvoiceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<attachTripsToInvoiceResponse1> attachTripsToInvoiceAsync(attachTripsToInvoiceRequest request);

        /// <summary>
        /// calculateOutstandingForAccount and calculateOutstandingForAccountFromScratch are
        /// separate operations; choosing one or the other changes the body element the server
        /// receives.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        calculateOutstandingForAccountResponse1 calculateOutstandingForAccount(calculateOutstandingForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<calculateOutstandingForAccountResponse1> calculateOutstandingForAccountAsync(calculateOutstandingForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        calculateOutstandingForAccountFromScratchResponse1 calculateOutstandingForAccountFromScratch(calculateOutstandingForAccountFromScratchRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<calculateOutstandingForAccountFromScratchResponse1> calculateOutstandingForAccountFromScratchAsync(calculateOutstandingForAccountFromScratchRequest request);

        /// <summary>
        /// The invoice-level counterpart of the two account-level calculateOutstanding operations
        /// above, with its own request type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        calculateOutstandingForInvoiceResponse1 calculateOutstandingForInvoice(calculateOutstandingForInvoiceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<calculateOutstandingForInvoiceResponse1> calculateOutstandingForInvoiceAsync(calculateOutstandingForInvoiceRequest request);

        /// <summary>
        /// Distinct from recalculateTrips further down, which takes a recalculateTripsRequest
        /// rather than a calculateTripRequest.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        calculateTripResponse1 calculateTrip(calculateTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<calculateTripResponse1> calculateTripAsync(calculateTripRequest request);

        /// <summary>
        /// Blocking form; a service fault is thrown here instead of returning
        /// changeProfileForTripResponse1.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        changeProfileForTripResponse1 changeProfileForTrip(changeProfileForTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<changeProfileForTripResponse1> changeProfileForTripAsync(changeProfileForTripRequest request);

        /// <summary>
        /// Its reply is claimTripsResponse1. The model's Claim class is a different type and does
        /// not appear in this signature.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        claimTripsResponse1 claimTrips(claimTripsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<claimTripsResponse1> claimTripsAsync(claimTripsRequest request);

        /// <summary>
        /// An ordinary operation with the same attributes as the rest; calling it has no side path
        /// in this contract.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        complexTestResponse1 complexTest(complexTestRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<complexTestResponse1> complexTestAsync(complexTestRequest request);

        /// <summary>
        /// Blocking form of createInvoiceForAccountForPeriod; the Task form below is the same
        /// operation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        createInvoiceForAccountForPeriodResponse1 createInvoiceForAccountForPeriod(createInvoiceForAccountForPeriodRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<createInvoiceForAccountForPeriodResponse1> createInvoiceForAccountForPeriodAsync(createInvoiceForAccountForPeriodRequest request);

        /// <summary>
        /// createInvoiceReport, regenerateInvoiceReport and findInvoiceReportForAccount are three
        /// operations with unrelated request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        createInvoiceReportResponse1 createInvoiceReport(createInvoiceReportRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<createInvoiceReportResponse1> createInvoiceReportAsync(createInvoiceReportRequest request);

        /// <summary>
        /// A separate operation from addTrip and newTrip; its request type is
        /// createTripFromBarcodeRequest.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        createTripFromBarcodeResponse1 createTripFromBarcode(createTripFromBarcodeRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<createTripFromBarcodeResponse1> createTripFromBarcodeAsync(createTripFromBarcodeRequest request);

        /// <summary>
        /// deleteCommonAddresses and removeCommonAddress are distinct operations, each with its own
        /// request type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        deleteCommonAddressesResponse1 deleteCommonAddresses(deleteCommonAddressesRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<deleteCommonAddressesResponse1> deleteCommonAddressesAsync(deleteCommonAddressesRequest request);

        /// <summary>
        /// Blocking form; deleteUserAsync sends the same deleteUserRequest body.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        deleteUserResponse1 deleteUser(deleteUserRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<deleteUserResponse1> deleteUserAsync(deleteUserRequest request);

        /// <summary>
        /// Returns findAccountResponse directly. Unlike the add operations above, its reply type
        /// has no trailing 1.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findAccountResponse findAccount(findAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findAccountResponse> findAccountAsync(findAccountRequest request);

        /// <summary>
        /// findActiveTrips, findActiveTripsDetailed and findActiveTripsForZones are three
        /// operations; each returns its own response type, so their results cannot be handled as
        /// one type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findActiveTripsResponse findActiveTrips(findActiveTripsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findActiveTripsResponse> findActiveTripsAsync(findActiveTripsRequest request);

        /// <summary>
        /// The Detailed variant returns findActiveTripsDetailedResponse, not
        /// findActiveTripsResponse.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findActiveTripsDetailedResponse findActiveTripsDetailed(findActiveTripsDetailedRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findActiveTripsDetailedResponse> findActiveTripsDetailedAsync(findActiveTripsDetailedRequest request);

        /// <summary>
        /// Blocking form of findActiveTripsForZones.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findActiveTripsForZonesResponse findActiveTripsForZones(findActiveTripsForZonesRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findActiveTripsForZonesResponse> findActiveTripsForZonesAsync(findActiveTripsForZonesRequest request);

        /// <summary>
        /// Returns findAddressResponse1; the Task form below is the same operation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findAddressResponse1 findAddress(findAddressRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findAddressResponse1> findAddressAsync(findAddressRequest request);

        /// <summary>
        /// findAllAccountsForCarrier and findAllAccountsForCarrierUpdatedSince are separate
        /// operations with separate request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findAllAccountsForCarrierResponse findAllAccountsForCarrier(findAllAccountsForCarrierRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findAllAccountsForCarrierResponse> findAllAccountsForCarrierAsync(findAllAccountsForCarrierRequest request);

        /// <summary>
        /// Blocking form; its Task form follows.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findAllAccountsForCarrierUpdatedSinceResponse findAllAccountsForCarrierUpdatedSince(findAllAccountsForCarrierUpdatedSinceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findAllAccountsForCarrierUpdatedSinceResponse> findAllAccountsForCarrierUpdatedSinceAsync(findAllAccountsForCarrierUpdatedSinceRequest request);

        /// <summary>
        /// Blocking form of findAllInvoicesForCarrier; a fault surfaces as an exception.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findAllInvoicesForCarrierResponse findAllInvoicesForCarrier(findAllInvoicesForCarrierRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findAllInvoicesForCarrierResponse> findAllInvoicesForCarrierAsync(findAllInvoicesForCarrierRequest request);

        /// <summary>
        /// Its own operation with findAllOutstandingAccountsForCarrierRequest as the body.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findAllOutstandingAccountsForCarrierResponse findAllOutstandingAccountsForCarrier(findAllOutstandingAccountsForCarrierRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findAllOutstandingAccountsForCarrierResponse> findAllOutstandingAccountsForCarrierAsync(findAllOutstandingAccountsForCarrierRequest request);

        /// <summary>
        /// Blocking form of findAllTripsDetailedForClaimByReference; the Task form below shares the
        /// operation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findAllTripsDetailedForClaimByReferenceResponse findAllTripsDetailedForClaimByReference(findAllTripsDetailedForClaimByReferenceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findAllTripsDetailedForClaimByReferenceResponse> findAllTripsDetailedForClaimByReferenceAsync(findAllTripsDetailedForClaimByReferenceRequest request);

        /// <summary>
        /// Returns findAllUsersForAccountResponse; getUsers and getAllUsersForResellersAccounts
        /// further down are separate operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findAllUsersForAccountResponse findAllUsersForAccount(findAllUsersForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findAllUsersForAccountResponse> findAllUsersForAccountAsync(findAllUsersForAccountRequest request);

        /// <summary>
        /// The common address operations that follow (findCommonAddress, CloseTo, ForAccount,
        /// ForGroup, Group and Groups) each have their own request and reply types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findCommonAddressResponse1 findCommonAddress(findCommonAddressRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findCommonAddressResponse1> findCommonAddressAsync(findCommonAddressRequest request);

        /// <summary>
        /// Blocking form of findCommonAddressCloseTo.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findCommonAddressCloseToResponse findCommonAddressCloseTo(findCommonAddressCloseToRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findCommonAddressCloseToResponse> findCommonAddressCloseToAsync(findCommonAddressCloseToRequest request);

        /// <summary>
        /// Blocking form of findCommonAddressesForAccount; the Task form below is the same
        /// operation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findCommonAddressesForAccountResponse findCommonAddressesForAccount(findCommonAddressesForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findCommonAddressesForAccountResponse> findCommonAddressesForAccountAsync(findCommonAddressesForAccountRequest request);

        /// <summary>
        /// Returns findCommonAddressesForGroupResponse, distinct from the ForAccount reply above.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findCommonAddressesForGroupResponse findCommonAddressesForGroup(findCommonAddressesForGroupRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findCommonAddressesForGroupResponse> findCommonAddressesForGroupAsync(findCommonAddressesForGroupRequest request);

        /// <summary>
        /// Singular findCommonAddressGroup returns findCommonAddressGroupResponse1, while plural
        /// findCommonAddressGroups below returns findCommonAddressGroupsResponse.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findCommonAddressGroupResponse1 findCommonAddressGroup(findCommonAddressGroupRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findCommonAddressGroupResponse1> findCommonAddressGroupAsync(findCommonAddressGroupRequest request);

        /// <summary>
        /// Blocking form of findCommonAddressGroups.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findCommonAddressGroupsResponse findCommonAddressGroups(findCommonAddressGroupsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findCommonAddressGroupsResponse> findCommonAddressGroupsAsync(findCommonAddressGroupsRequest request);

        /// <summary>
        /// Blocking form of findCustomReportsForCarrier; its Task form follows.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findCustomReportsForCarrierResponse findCustomReportsForCarrier(findCustomReportsForCarrierRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findCustomReportsForCarrierResponse> findCustomReportsForCarrierAsync(findCustomReportsForCarrierRequest request);

        /// <summary>
        /// Reads phases through findDriverPhasesForTripRequest; the zone phases come from
        /// findZonePhasesForTrip.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findDriverPhasesForTripResponse findDriverPhasesForTrip(findDriverPhasesForTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findDriverPhasesForTripResponse> findDriverPhasesForTripAsync(findDriverPhasesForTripRequest request);

        /// <summary>
        /// findGeneralReports and findGeneralReportsForAccount are two operations with different
        /// request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findGeneralReportsResponse findGeneralReports(findGeneralReportsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findGeneralReportsResponse> findGeneralReportsAsync(findGeneralReportsRequest request);

        /// <summary>
        /// Blocking form of findGeneralReportsForAccount.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findGeneralReportsForAccountResponse findGeneralReportsForAccount(findGeneralReportsForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findGeneralReportsForAccountResponse> findGeneralReportsForAccountAsync(findGeneralReportsForAccountRequest request);

        /// <summary>
        /// findInvoice, findInvoiceForAccount and findInvoicesForAccount are distinct operations;
        /// only the plural one returns a reply type without a trailing 1.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findInvoiceResponse1 findInvoice(findInvoiceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findInvoiceResponse1> findInvoiceAsync(findInvoiceRequest request);

        /// <summary>
        /// Blocking form of findInvoiceForAccount.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findInvoiceForAccountResponse1 findInvoiceForAccount(findInvoiceForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findInvoiceForAccountResponse1> findInvoiceForAccountAsync(findInvoiceForAccountRequest request);

        /// <summary>
        /// Blocking form of findInvoiceReportForAccount; the Task form below shares the operation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findInvoiceReportForAccountResponse1 findInvoiceReportForAccount(findInvoiceReportForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findInvoiceReportForAccountResponse1> findInvoiceReportForAccountAsync(findInvoiceReportForAccountRequest request);

        /// <summary>
        /// Blocking form of findInvoicesForAccount.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findInvoicesForAccountResponse findInvoicesForAccount(findInvoicesForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findInvoicesForAccountResponse> findInvoicesForAccountAsync(findInvoicesForAccountRequest request);

        /// <summary>
        /// Takes findInvoicesForPeriodByCreationFORCERequest; the name is used exactly as the
        /// contract defines it.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findInvoicesForPeriodByCreationFORCEResponse findInvoicesForPeriodByCreationFORCE(findInvoicesForPeriodByCreationFORCERequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findInvoicesForPeriodByCreationFORCEResponse> findInvoicesForPeriodByCreationFORCEAsync(findInvoicesForPeriodByCreationFORCERequest request);

        /// <summary>
        /// findPaymentsForAccountForInvoice and findPaymentsForPeriod are separate operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findPaymentsForAccountForInvoiceResponse findPaymentsForAccountForInvoice(findPaymentsForAccountForInvoiceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findPaymentsForAccountForInvoiceResponse> findPaymentsForAccountForInvoiceAsync(findPaymentsForAccountForInvoiceRequest request);

        /// <summary>
        /// Blocking form of findPaymentsForPeriod.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findPaymentsForPeriodResponse findPaymentsForPeriod(findPaymentsForPeriodRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findPaymentsForPeriodResponse> findPaymentsForPeriodAsync(findPaymentsForPeriodRequest request);

        /// <summary>
        /// Blocking form of findPricingTrips; the Task form below sends the same body.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findPricingTripsResponse findPricingTrips(findPricingTripsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findPricingTripsResponse> findPricingTripsAsync(findPricingTripsRequest request);

        /// <summary>
        /// findRouteAssignmentHistory and findRouteAssignmentsByDate take different request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findRouteAssignmentHistoryResponse findRouteAssignmentHistory(findRouteAssignmentHistoryRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findRouteAssignmentHistoryResponse> findRouteAssignmentHistoryAsync(findRouteAssignmentHistoryRequest request);

        /// <summary>
        /// Blocking form of findRouteAssignmentsByDate.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findRouteAssignmentsByDateResponse findRouteAssignmentsByDate(findRouteAssignmentsByDateRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findRouteAssignmentsByDateResponse> findRouteAssignmentsByDateAsync(findRouteAssignmentsByDateRequest request);

        /// <summary>
        /// Blocking form of findRoutesForUser.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findRoutesForUserResponse findRoutesForUser(findRoutesForUserRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findRoutesForUserResponse> findRoutesForUserAsync(findRoutesForUserRequest request);

        /// <summary>
        /// The single-trip find operations (findTrip, ByClientReferenceId,
        /// ByClientReferenceIdExact, Detailed, DetailedForAccountWithTripId and Quick) are each
        /// separate, with replies named with a trailing 1.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripResponse1 findTrip(findTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripResponse1> findTripAsync(findTripRequest request);

        /// <summary>
        /// findTripByClientReferenceId and findTripByClientReferenceIdExact are distinct
        /// operations, so switching between them changes the body element sent.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripByClientReferenceIdResponse1 findTripByClientReferenceId(findTripByClientReferenceIdRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripByClientReferenceIdResponse1> findTripByClientReferenceIdAsync(findTripByClientReferenceIdRequest request);

        /// <summary>
        /// Singular Exact form; the plural findTripsByClientReferenceIdExact further down returns a
        /// different reply type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripByClientReferenceIdExactResponse1 findTripByClientReferenceIdExact(findTripByClientReferenceIdExactRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripByClientReferenceIdExactResponse1> findTripByClientReferenceIdExactAsync(findTripByClientReferenceIdExactRequest request);

        /// <summary>
        /// Blocking form of findTripDetailed.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripDetailedResponse1 findTripDetailed(findTripDetailedRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripDetailedResponse1> findTripDetailedAsync(findTripDetailedRequest request);

        /// <summary>
        /// Blocking form of findTripDetailedForAccountWithTripId; the Task form follows.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripDetailedForAccountWithTripIdResponse1 findTripDetailedForAccountWithTripId(findTripDetailedForAccountWithTripIdRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripDetailedForAccountWithTripIdResponse1> findTripDetailedForAccountWithTripIdAsync(findTripDetailedForAccountWithTripIdRequest request);

        /// <summary>
        /// Blocking form of findTripQuick.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripQuickResponse1 findTripQuick(findTripQuickRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripQuickResponse1> findTripQuickAsync(findTripQuickRequest request);

        /// <summary>
        /// The plural findTrips operations that follow each return their own response type, without
        /// a trailing 1.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsResponse findTrips(findTripsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsResponse> findTripsAsync(findTripsRequest request);

        /// <summary>
        /// The plural counterpart of findTripByClientReferenceIdExact, with its own request type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsByClientReferenceIdExactResponse findTripsByClientReferenceIdExact(findTripsByClientReferenceIdExactRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsByClientReferenceIdExactResponse> findTripsByClientReferenceIdExactAsync(findTripsByClientReferenceIdExactRequest request);

        /// <summary>
        /// findTripsByDate and findTripsByDeliveredDate are separate operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsByDateResponse findTripsByDate(findTripsByDateRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsByDateResponse> findTripsByDateAsync(findTripsByDateRequest request);

        /// <summary>
        /// Blocking form of findTripsByDeliveredDate.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsByDeliveredDateResponse findTripsByDeliveredDate(findTripsByDeliveredDateRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsByDeliveredDateResponse> findTripsByDeliveredDateAsync(findTripsByDeliveredDateRequest request);

        /// <summary>
        /// Blocking form of findTripsByLocationBarcode.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsByLocationBarcodeResponse findTripsByLocationBarcode(findTripsByLocationBarcodeRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsByLocationBarcodeResponse> findTripsByLocationBarcodeAsync(findTripsByLocationBarcodeRequest request);

        /// <summary>
        /// Blocking form of findTripsByPalletsField.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsByPalletsFieldResponse findTripsByPalletsField(findTripsByPalletsFieldRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsByPalletsFieldResponse> findTripsByPalletsFieldAsync(findTripsByPalletsFieldRequest request);

        /// <summary>
        /// Blocking form of findTripsByRefOrCustom; the Task form below shares the operation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsByRefOrCustomResponse findTripsByRefOrCustom(findTripsByRefOrCustomRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsByRefOrCustomResponse> findTripsByRefOrCustomAsync(findTripsByRefOrCustomRequest request);

        /// <summary>
        /// Blocking form of findTripSchedules. Schedules are written through saveTripSchedule and
        /// saveTripScheduleExtended, which are separate operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripSchedulesResponse findTripSchedules(findTripSchedulesRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripSchedulesResponse> findTripSchedulesAsync(findTripSchedulesRequest request);

        /// <summary>
        /// findTripsDetailedByDate and findTripsDetailedByDateForAccount take different request
        /// types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsDetailedByDateResponse findTripsDetailedByDate(findTripsDetailedByDateRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsDetailedByDateResponse> findTripsDetailedByDateAsync(findTripsDetailedByDateRequest request);

        /// <summary>
        /// Blocking form of findTripsDetailedByDateForAccount.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsDetailedByDateForAccountResponse findTripsDetailedByDateForAccount(findTripsDetailedByDateForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsDetailedByDateForAccountResponse> findTripsDetailedByDateForAccountAsync(findTripsDetailedByDateForAccountRequest request);

        /// <summary>
        /// Blocking form of findTripsDetailedForStatus.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsDetailedForStatusResponse findTripsDetailedForStatus(findTripsDetailedForStatusRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsDetailedForStatusResponse> findTripsDetailedForStatusAsync(findTripsDetailedForStatusRequest request);

        /// <summary>
        /// findTripsDetailedUpdatedSince, its DateLimited and Limited variants, and
        /// pmlFindTripsDetailedUpdatedSince are four distinct operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsDetailedUpdatedSinceResponse findTripsDetailedUpdatedSince(findTripsDetailedUpdatedSinceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsDetailedUpdatedSinceResponse> findTripsDetailedUpdatedSinceAsync(findTripsDetailedUpdatedSinceRequest request);

        /// <summary>
        /// Blocking form of findTripsDetailedUpdatedSinceDateLimited.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsDetailedUpdatedSinceDateLimitedResponse findTripsDetailedUpdatedSinceDateLimited(findTripsDetailedUpdatedSinceDateLimitedRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsDetailedUpdatedSinceDateLimitedResponse> findTripsDetailedUpdatedSinceDateLimitedAsync(findTripsDetailedUpdatedSinceDateLimitedRequest request);

        /// <summary>
        /// Blocking form of findTripsDetailedUpdatedSinceLimited.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsDetailedUpdatedSinceLimitedResponse findTripsDetailedUpdatedSinceLimited(findTripsDetailedUpdatedSinceLimitedRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsDetailedUpdatedSinceLimitedResponse> findTripsDetailedUpdatedSinceLimitedAsync(findTripsDetailedUpdatedSinceLimitedRequest request);

        /// <summary>
        /// findTripsForAccountByDate and findTripsForAccountByDeliveredDate are separate
        /// operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsForAccountByDateResponse findTripsForAccountByDate(findTripsForAccountByDateRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsForAccountByDateResponse> findTripsForAccountByDateAsync(findTripsForAccountByDateRequest request);

        /// <summary>
        /// Blocking form of findTripsForAccountByDeliveredDate.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsForAccountByDeliveredDateResponse findTripsForAccountByDeliveredDate(findTripsForAccountByDeliveredDateRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsForAccountByDeliveredDateResponse> findTripsForAccountByDeliveredDateAsync(findTripsForAccountByDeliveredDateRequest request);

        /// <summary>
        /// Blocking form of findTripsForAccountWithClientReference.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsForAccountWithClientReferenceResponse findTripsForAccountWithClientReference(findTripsForAccountWithClientReferenceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsForAccountWithClientReferenceResponse> findTripsForAccountWithClientReferenceAsync(findTripsForAccountWithClientReferenceRequest request);

        /// <summary>
        /// findTripsForDriver, Detailed, Optimised and Summary are four operations, each with its
        /// own reply type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsForDriverResponse findTripsForDriver(findTripsForDriverRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsForDriverResponse> findTripsForDriverAsync(findTripsForDriverRequest request);

        /// <summary>
        /// Blocking form of findTripsForDriverDetailed.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsForDriverDetailedResponse findTripsForDriverDetailed(findTripsForDriverDetailedRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsForDriverDetailedResponse> findTripsForDriverDetailedAsync(findTripsForDriverDetailedRequest request);

        /// <summary>
        /// Blocking form of findTripsForDriverOptimised.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsForDriverOptimisedResponse findTripsForDriverOptimised(findTripsForDriverOptimisedRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsForDriverOptimisedResponse> findTripsForDriverOptimisedAsync(findTripsForDriverOptimisedRequest request);

        /// <summary>
        /// Blocking form of findTripsForDriverSummary; the model's TripSummary class does not
        /// appear in its signature.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsForDriverSummaryResponse findTripsForDriverSummary(findTripsForDriverSummaryRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsForDriverSummaryResponse> findTripsForDriverSummaryAsync(findTripsForDriverSummaryRequest request);

        /// <summary>
        /// findTripsForInvoice and findTripsForInvoiceIgnorAccount are distinct operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsForInvoiceResponse findTripsForInvoice(findTripsForInvoiceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsForInvoiceResponse> findTripsForInvoiceAsync(findTripsForInvoiceRequest request);

        /// <summary>
        /// Takes findTripsForInvoiceIgnorAccountRequest; the name is spelled exactly as the
        /// contract defines it.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsForInvoiceIgnorAccountResponse findTripsForInvoiceIgnorAccount(findTripsForInvoiceIgnorAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsForInvoiceIgnorAccountResponse> findTripsForInvoiceIgnorAccountAsync(findTripsForInvoiceIgnorAccountRequest request);

        /// <summary>
        /// findTripsUpdatedSince, findUpdatedTrips and findUpdatedTripsDetailed are three separate
        /// operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findTripsUpdatedSinceResponse findTripsUpdatedSince(findTripsUpdatedSinceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findTripsUpdatedSinceResponse> findTripsUpdatedSinceAsync(findTripsUpdatedSinceRequest request);

        /// <summary>
        /// Blocking form of findUpdatedTrips.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findUpdatedTripsResponse findUpdatedTrips(findUpdatedTripsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findUpdatedTripsResponse> findUpdatedTripsAsync(findUpdatedTripsRequest request);

        /// <summary>
        /// Blocking form of findUpdatedTripsDetailed.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findUpdatedTripsDetailedResponse findUpdatedTripsDetailed(findUpdatedTripsDetailedRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findUpdatedTripsDetailedResponse> findUpdatedTripsDetailedAsync(findUpdatedTripsDetailedRequest request);

        /// <summary>
        /// findUser, findUserByPass, findUserForLogin and findUserForResellersClientLogin are
        /// separate operations, each returning a reply named with a trailing 1.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findUserResponse1 findUser(findUserRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findUserResponse1> findUserAsync(findUserRequest request);

        /// <summary>
        /// Blocking form of findUserByPass.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findUserByPassResponse1 findUserByPass(findUserByPassRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findUserByPassResponse1> findUserByPassAsync(findUserByPassRequest request);

        /// <summary>
        /// Blocking form of findUserForLogin.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findUserForLoginResponse1 findUserForLogin(findUserForLoginRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findUserForLoginResponse1> findUserForLoginAsync(findUserForLoginRequest request);

        /// <summary>
        /// Blocking form of findUserForResellersClientLogin.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findUserForResellersClientLoginResponse1 findUserForResellersClientLogin(findUserForResellersClientLoginRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findUserForResellersClientLoginResponse1> findUserForResellersClientLoginAsync(findUserForResellersClientLoginRequest request);

        /// <summary>
        /// Blocking form of findZonePhasesForTrip, the zone counterpart of findDriverPhasesForTrip.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        findZonePhasesForTripResponse findZonePhasesForTrip(findZonePhasesForTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<findZonePhasesForTripResponse> findZonePhasesForTripAsync(findZonePhasesForTripRequest request);

        /// <summary>
        /// The get operations from here on sit beside the find ones as separate operations;
        /// getAccounts takes getAccountsRequest.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getAccountsResponse getAccounts(getAccountsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getAccountsResponse> getAccountsAsync(getAccountsRequest request);

        /// <summary>
        /// Blocking form of getAllChargesForReseller; updateChargesForReseller is a separate
        /// operation with a different reply type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getAllChargesForResellerResponse getAllChargesForReseller(getAllChargesForResellerRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getAllChargesForResellerResponse> getAllChargesForResellerAsync(getAllChargesForResellerRequest request);

        /// <summary>
        /// getAllUserRolesForReseller, getUserRoles and getUsersRoles are three distinct
        /// operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getAllUserRolesForResellerResponse getAllUserRolesForReseller(getAllUserRolesForResellerRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getAllUserRolesForResellerResponse> getAllUserRolesForResellerAsync(getAllUserRolesForResellerRequest request);

        /// <summary>
        /// Blocking form of getAllUsersForResellersAccounts.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getAllUsersForResellersAccountsResponse getAllUsersForResellersAccounts(getAllUsersForResellersAccountsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getAllUsersForResellersAccountsResponse> getAllUsersForResellersAccountsAsync(getAllUsersForResellersAccountsRequest request);

        /// <summary>
        /// Blocking form of getAuditTrailForTrip.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getAuditTrailForTripResponse getAuditTrailForTrip(getAuditTrailForTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getAuditTrailForTripResponse> getAuditTrailForTripAsync(getAuditTrailForTripRequest request);

        /// <summary>
        /// Blocking form of getChargesForTrip; updateTripCharges further down is separate.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getChargesForTripResponse getChargesForTrip(getChargesForTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getChargesForTripResponse> getChargesForTripAsync(getChargesForTripRequest request);

        /// <summary>
        /// Takes getdistance_CARequest; the name is used exactly as the contract defines it.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getdistance_CAResponse1 getdistance_CA(getdistance_CARequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getdistance_CAResponse1> getdistance_CAAsync(getdistance_CARequest request);

        /// <summary>
        /// Blocking form of getDrivers.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getDriversResponse getDrivers(getDriversRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getDriversResponse> getDriversAsync(getDriversRequest request);

        /// <summary>
        /// Blocking form of getLocations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getLocationsResponse getLocations(getLocationsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getLocationsResponse> getLocationsAsync(getLocationsRequest request);

        /// <summary>
        /// getPackageTypesForReseller and updatePackageTypesForReseller are separate operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getPackageTypesForResellerResponse getPackageTypesForReseller(getPackageTypesForResellerRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getPackageTypesForResellerResponse> getPackageTypesForResellerAsync(getPackageTypesForResellerRequest request);

        /// <summary>
        /// getResellerAccountForResellersClientLogin and getResellerAccountForUser take different
        /// request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getResellerAccountForResellersClientLoginResponse1 getResellerAccountForResellersClientLogin(getResellerAccountForResellersClientLoginRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getResellerAccountForResellersClientLoginResponse1> getResellerAccountForResellersClientLoginAsync(getResellerAccountForResellersClientLoginRequest request);

        /// <summary>
        /// Blocking form of getResellerAccountForUser.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getResellerAccountForUserResponse1 getResellerAccountForUser(getResellerAccountForUserRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getResellerAccountForUserResponse1> getResellerAccountForUserAsync(getResellerAccountForUserRequest request);

        /// <summary>
        /// getResellerPrefs and saveResellerPrefs are separate operations; only the save reply is
        /// named with a trailing 1.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getResellerPrefsResponse getResellerPrefs(getResellerPrefsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getResellerPrefsResponse> getResellerPrefsAsync(getResellerPrefsRequest request);

        /// <summary>
        /// Blocking form of getServerTimeUTCAndResellerTimezone.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getServerTimeUTCAndResellerTimezoneResponse1 getServerTimeUTCAndResellerTimezone(getServerTimeUTCAndResellerTimezoneRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getServerTimeUTCAndResellerTimezoneResponse1> getServerTimeUTCAndResellerTimezoneAsync(getServerTimeUTCAndResellerTimezoneRequest request);

        /// <summary>
        /// getServiceLevelsForReseller and updateServiceLevelsForReseller are separate operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getServiceLevelsForResellerResponse getServiceLevelsForReseller(getServiceLevelsForResellerRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getServiceLevelsForResellerResponse> getServiceLevelsForResellerAsync(getServiceLevelsForResellerRequest request);

        /// <summary>
        /// Blocking form of getTripUpdatesBetween.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getTripUpdatesBetweenResponse getTripUpdatesBetween(getTripUpdatesBetweenRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getTripUpdatesBetweenResponse> getTripUpdatesBetweenAsync(getTripUpdatesBetweenRequest request);

        /// <summary>
        /// getUser is distinct from findUser and getUsers, each with its own request type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getUserResponse1 getUser(getUserRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getUserResponse1> getUserAsync(getUserRequest request);

        /// <summary>
        /// getUserPrefs and setUserPrefs are separate operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getUserPrefsResponse getUserPrefs(getUserPrefsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getUserPrefsResponse> getUserPrefsAsync(getUserPrefsRequest request);

        /// <summary>
        /// Blocking form of getUserRoles.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getUserRolesResponse getUserRoles(getUserRolesRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getUserRolesResponse> getUserRolesAsync(getUserRolesRequest request);

        /// <summary>
        /// getUsers and getUsersMultipleAccounts are distinct operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getUsersResponse getUsers(getUsersRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getUsersResponse> getUsersAsync(getUsersRequest request);

        /// <summary>
        /// Blocking form of getUsersMultipleAccounts.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getUsersMultipleAccountsResponse getUsersMultipleAccounts(getUsersMultipleAccountsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getUsersMultipleAccountsResponse> getUsersMultipleAccountsAsync(getUsersMultipleAccountsRequest request);

        /// <summary>
        /// Blocking form of getUsersRoles; note that it differs from getUserRoles above.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getUsersRolesResponse getUsersRoles(getUsersRolesRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getUsersRolesResponse> getUsersRolesAsync(getUsersRolesRequest request);

        /// <summary>
        /// Blocking form of getUserZoneMembers.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getUserZoneMembersResponse getUserZoneMembers(getUserZoneMembersRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getUserZoneMembersResponse> getUserZoneMembersAsync(getUserZoneMembersRequest request);

        /// <summary>
        /// getZoneForPC and getZonesForReseller take different request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getZoneForPCResponse1 getZoneForPC(getZoneForPCRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getZoneForPCResponse1> getZoneForPCAsync(getZoneForPCRequest request);

        /// <summary>
        /// Blocking form of getZonesForReseller.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        getZonesForResellerResponse getZonesForReseller(getZonesForResellerRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<getZonesForResellerResponse> getZonesForResellerAsync(getZonesForResellerRequest request);

        /// <summary>
        /// A separate operation from addTrip; its reply is newTripResponse1.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        newTripResponse1 newTrip(newTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<newTripResponse1> newTripAsync(newTripRequest request);

        /// <summary>
        /// Blocking form of peekHost.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        peekHostResponse1 peekHost(peekHostRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<peekHostResponse1> peekHostAsync(peekHostRequest request);

        /// <summary>
        /// Blocking form of ping; its Task form below is the same operation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        pingResponse1 ping(pingRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<pingResponse1> pingAsync(pingRequest request);

        /// <summary>
        /// Takes pmlFindTripsDetailedUpdatedSinceRequest, which is distinct from
        /// findTripsDetailedUpdatedSinceRequest.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        pmlFindTripsDetailedUpdatedSinceResponse pmlFindTripsDetailedUpdatedSince(pmlFindTripsDetailedUpdatedSinceRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<pmlFindTripsDetailedUpdatedSinceResponse> pmlFindTripsDetailedUpdatedSinceAsync(pmlFindTripsDetailedUpdatedSinceRequest request);

        /// <summary>
        /// Distinct from calculateTrip above.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        recalculateTripsResponse1 recalculateTrips(recalculateTripsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<recalculateTripsResponse1> recalculateTripsAsync(recalculateTripsRequest request);

        /// <summary>
        /// Blocking form of regenerateInvoiceReport.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        regenerateInvoiceReportResponse1 regenerateInvoiceReport(regenerateInvoiceReportRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<regenerateInvoiceReportResponse1> regenerateInvoiceReportAsync(regenerateInvoiceReportRequest request);

        /// <summary>
        /// removeAccount and removeAllAccountsForReseller are separate operations.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        removeAccountResponse1 removeAccount(removeAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<removeAccountResponse1> removeAccountAsync(removeAccountRequest request);

        /// <summary>
        /// The counterpart of addAddressToGroup, with its own request type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        removeAddressFromGroupResponse1 removeAddressFromGroup(removeAddressFromGroupRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<removeAddressFromGroupResponse1> removeAddressFromGroupAsync(removeAddressFromGroupRequest request);

        /// <summary>
        /// Blocking form of removeAllAccountsForReseller.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        removeAllAccountsForResellerResponse1 removeAllAccountsForReseller(removeAllAccountsForResellerRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<removeAllAccountsForResellerResponse1> removeAllAccountsForResellerAsync(removeAllAccountsForResellerRequest request);

        /// <summary>
        /// Blocking form of removeAllAddressesForAccount.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        removeAllAddressesForAccountResponse1 removeAllAddressesForAccount(removeAllAddressesForAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<removeAllAddressesForAccountResponse1> removeAllAddressesForAccountAsync(removeAllAddressesForAccountRequest request);

        /// <summary>
        /// Blocking form of removeCommonAddress; deleteCommonAddresses above is a different
        /// operation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        removeCommonAddressResponse1 removeCommonAddress(removeCommonAddressRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<removeCommonAddressResponse1> removeCommonAddressAsync(removeCommonAddressRequest request);

        /// <summary>
        /// Blocking form of removeTrip.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        removeTripResponse1 removeTrip(removeTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<removeTripResponse1> removeTripAsync(removeTripRequest request);

        /// <summary>
        /// Blocking form of removeTripSchedule.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        removeTripScheduleResponse1 removeTripSchedule(removeTripScheduleRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<removeTripScheduleResponse1> removeTripScheduleAsync(removeTripScheduleRequest request);

        /// <summary>
        /// Blocking form of removeUserRole.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        removeUserRoleResponse1 removeUserRole(removeUserRoleRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<removeUserRoleResponse1> removeUserRoleAsync(removeUserRoleRequest request);

        /// <summary>
        /// Blocking form of saveResellerPrefs.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        saveResellerPrefsResponse1 saveResellerPrefs(saveResellerPrefsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<saveResellerPrefsResponse1> saveResellerPrefsAsync(saveResellerPrefsRequest request);

        /// <summary>
        /// saveTripSchedule and saveTripScheduleExtended are separate operations with different
        /// request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        saveTripScheduleResponse1 saveTripSchedule(saveTripScheduleRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<saveTripScheduleResponse1> saveTripScheduleAsync(saveTripScheduleRequest request);

        /// <summary>
        /// Blocking form of saveTripScheduleExtended.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        saveTripScheduleExtendedResponse1 saveTripScheduleExtended(saveTripScheduleExtendedRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<saveTripScheduleExtendedResponse1> saveTripScheduleExtendedAsync(saveTripScheduleExtendedRequest request);

        /// <summary>
        /// Blocking form of sendEmail.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        sendEmailResponse1 sendEmail(sendEmailRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<sendEmailResponse1> sendEmailAsync(sendEmailRequest request);

        /// <summary>
        /// sendTripStatusMessage and sendTripStatusMessageNew are distinct operations, so switching
        /// between them changes the body element sent.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        sendTripStatusMessageResponse1 sendTripStatusMessage(sendTripStatusMessageRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<sendTripStatusMessageResponse1> sendTripStatusMessageAsync(sendTripStatusMessageRequest request);

        /// <summary>
        /// Blocking form of sendTripStatusMessageNew.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        sendTripStatusMessageNewResponse1 sendTripStatusMessageNew(sendTripStatusMessageNewRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<sendTripStatusMessageNewResponse1> sendTripStatusMessageNewAsync(sendTripStatusMessageNewRequest request);

        /// <summary>
        /// Blocking form of sendWelcomeMessage.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        sendWelcomeMessageResponse1 sendWelcomeMessage(sendWelcomeMessageRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<sendWelcomeMessageResponse1> sendWelcomeMessageAsync(sendWelcomeMessageRequest request);

        /// <summary>
        /// Blocking form of setDriversAppDetails.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        setDriversAppDetailsResponse1 setDriversAppDetails(setDriversAppDetailsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<setDriversAppDetailsResponse1> setDriversAppDetailsAsync(setDriversAppDetailsRequest request);

        /// <summary>
        /// Blocking form of setTripsToPickedUp; updateTripStatusOnly further down is a separate
        /// operation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        setTripsToPickedUpResponse1 setTripsToPickedUp(setTripsToPickedUpRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<setTripsToPickedUpResponse1> setTripsToPickedUpAsync(setTripsToPickedUpRequest request);

        /// <summary>
        /// Blocking form of setUserPrefs.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        setUserPrefsResponse1 setUserPrefs(setUserPrefsRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<setUserPrefsResponse1> setUserPrefsAsync(setUserPrefsRequest request);

        /// <summary>
        /// Blocking form of updateAccount.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateAccountResponse1 updateAccount(updateAccountRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateAccountResponse1> updateAccountAsync(updateAccountRequest request);

        /// <summary>
        /// Its reply type, updateChargesForResellerResponse, has no trailing 1, unlike most update
        /// operations here; the same holds for the PackageTypes and ServiceLevels updates.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateChargesForResellerResponse updateChargesForReseller(updateChargesForResellerRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateChargesForResellerResponse> updateChargesForResellerAsync(updateChargesForResellerRequest request);

        /// <summary>
        /// updateCommonAddress and updateCommonAddress2 are separate operations with different
        /// request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateCommonAddressResponse1 updateCommonAddress(updateCommonAddressRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateCommonAddressResponse1> updateCommonAddressAsync(updateCommonAddressRequest request);

        /// <summary>
        /// Blocking form of updateCommonAddress2.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateCommonAddress2Response1 updateCommonAddress2(updateCommonAddress2Request request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateCommonAddress2Response1> updateCommonAddress2Async(updateCommonAddress2Request request);

        /// <summary>
        /// These request and reply types live in RentaRa.RentaRaReference. They are distinct from
        /// the same-named PeekRemoteService types, even though both contracts share one XML
        /// namespace, so the two cannot be passed in each other's place.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateDriverLocationResponse1 updateDriverLocation(updateDriverLocationRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateDriverLocationResponse1> updateDriverLocationAsync(updateDriverLocationRequest request);

        /// <summary>
        /// updateDriverLocation2 is separate from updateDriverLocation, with its own request type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateDriverLocation2Response1 updateDriverLocation2(updateDriverLocation2Request request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateDriverLocation2Response1> updateDriverLocation2Async(updateDriverLocation2Request request);

        /// <summary>
        /// updateMultipleTripsWithUndeliverables and updateTripWithUndeliverables take different
        /// request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateMultipleTripsWithUndeliverablesResponse1 updateMultipleTripsWithUndeliverables(updateMultipleTripsWithUndeliverablesRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateMultipleTripsWithUndeliverablesResponse1> updateMultipleTripsWithUndeliverablesAsync(updateMultipleTripsWithUndeliverablesRequest request);

        /// <summary>
        /// Blocking form of updatePackageTypesForReseller.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updatePackageTypesForResellerResponse updatePackageTypesForReseller(updatePackageTypesForResellerRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updatePackageTypesForResellerResponse> updatePackageTypesForResellerAsync(updatePackageTypesForResellerRequest request);

        /// <summary>
        /// Blocking form of updateServiceLevelsForReseller.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateServiceLevelsForResellerResponse updateServiceLevelsForReseller(updateServiceLevelsForResellerRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateServiceLevelsForResellerResponse> updateServiceLevelsForResellerAsync(updateServiceLevelsForResellerRequest request);

        /// <summary>
        /// The trip update operations that follow (updateTrip, updateTrip1, Charges, DetailedQuick,
        /// ForClient, Quick, QuickBroadcast, QuickRouteConsolidation, Short, StatusOnly and
        /// WithUndeliverables) are all separate operations, each with its own request type.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripResponse1 updateTrip(updateTripRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripResponse1> updateTripAsync(updateTripRequest request);

        /// <summary>
        /// updateTrip1 is a separate operation from updateTrip, not an overload of it.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTrip1Response1 updateTrip1(updateTrip1Request request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTrip1Response1> updateTrip1Async(updateTrip1Request request);

        /// <summary>
        /// Blocking form of updateTripCharges.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripChargesResponse1 updateTripCharges(updateTripChargesRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripChargesResponse1> updateTripChargesAsync(updateTripChargesRequest request);

        /// <summary>
        /// Blocking form of updateTripDetailedQuick.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripDetailedQuickResponse1 updateTripDetailedQuick(updateTripDetailedQuickRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripDetailedQuickResponse1> updateTripDetailedQuickAsync(updateTripDetailedQuickRequest request);

        /// <summary>
        /// Blocking form of updateTripForClient.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripForClientResponse1 updateTripForClient(updateTripForClientRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripForClientResponse1> updateTripForClientAsync(updateTripForClientRequest request);

        /// <summary>
        /// Blocking form of updateTripQuick.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripQuickResponse1 updateTripQuick(updateTripQuickRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripQuickResponse1> updateTripQuickAsync(updateTripQuickRequest request);

        /// <summary>
        /// Blocking form of updateTripQuickBroadcast.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripQuickBroadcastResponse1 updateTripQuickBroadcast(updateTripQuickBroadcastRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripQuickBroadcastResponse1> updateTripQuickBroadcastAsync(updateTripQuickBroadcastRequest request);

        /// <summary>
        /// Blocking form of updateTripQuickRouteConsolidation.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripQuickRouteConsolidationResponse1 updateTripQuickRouteConsolidation(updateTripQuickRouteConsolidationRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripQuickRouteConsolidationResponse1> updateTripQuickRouteConsolidationAsync(updateTripQuickRouteConsolidationRequest request);

        /// <summary>
        /// Blocking form of updateTripShort.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripShortResponse1 updateTripShort(updateTripShortRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripShortResponse1> updateTripShortAsync(updateTripShortRequest request);

        /// <summary>
        /// Blocking form of updateTripStatusOnly.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripStatusOnlyResponse1 updateTripStatusOnly(updateTripStatusOnlyRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripStatusOnlyResponse1> updateTripStatusOnlyAsync(updateTripStatusOnlyRequest request);

        /// <summary>
        /// Blocking form of updateTripWithUndeliverables.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateTripWithUndeliverablesResponse1 updateTripWithUndeliverables(updateTripWithUndeliverablesRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateTripWithUndeliverablesResponse1> updateTripWithUndeliverablesAsync(updateTripWithUndeliverablesRequest request);

        /// <summary>
        /// updateUser and updateUserQuick are separate operations with different request types.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateUserResponse1 updateUser(updateUserRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateUserResponse1> updateUserAsync(updateUserRequest request);

        /// <summary>
        /// Blocking form of updateUserQuick; its Task form below closes the contract.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        updateUserQuickResponse1 updateUserQuick(updateUserQuickRequest request);

        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateUserQuickResponse1> updateUserQuickAsync(updateUserQuickRequest request);
    }
}
