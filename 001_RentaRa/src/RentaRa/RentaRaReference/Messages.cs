/*
 * Declares paired request and response message contracts for a SOAP service, one pair per
 * operation, with the C# warning for undocumented public members switched off at the top and back
 * on after the namespace. Each contract is unwrapped, so WCF writes its single body member
 * straight into the SOAP body under the service namespace rather than inside an element named
 * after the contract class. Every request carries exactly one operation element object. Each
 * response either carries one response object or exposes an array whose items serialize as
 * unqualified return elements. A trailing 1 is added to a class or field name wherever it would
 * clash with another name, and the Name attribute keeps the wire element unchanged.
 */
#pragma warning disable 1591
using System.Xml.Schema;
using System.ServiceModel;
using System.Xml.Serialization;

namespace RentaRa.RentaRaReference {
    /// <summary>
    /// With IsWrapped=false no addAccountRequest element is written; the addAccount element is the
    /// body's only child.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addAccountRequest {
        /// <summary>
        /// Sole body member, so Order=0 only places it first; the element name is taken from the
        /// field name, addAccount.
        /// </summary>
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addAccount addAccount;
    }

    /// <summary>
    /// Named addAccountResponse1 because the body type already uses addAccountResponse; the element
    /// on the wire is still addAccountResponse.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addAccountResponse1 {
        /// <summary>
        /// Holds the deserialized reply element; with one member the body is expected to contain
        /// just this element.
        /// </summary>
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addAccountResponse addAccountResponse;
    }

    /// <summary>
    /// Carries the addAddressToGroup element as the whole SOAP body for that call.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addAddressToGroupRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addAddressToGroup addAddressToGroup;
    }

    /// <summary>
    /// Reply to addAddressToGroup; being unwrapped, its single member is read directly from the
    /// body.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addAddressToGroupResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addAddressToGroupResponse addAddressToGroupResponse;
    }

    /// <summary>
    /// Sends the addCommonAddress element as the body's only content.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addCommonAddressRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addCommonAddress addCommonAddress;
    }

    /// <summary>
    /// The 1 suffix avoids a clash with the addCommonAddressResponse body type in the same
    /// namespace.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addCommonAddressResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addCommonAddressResponse addCommonAddressResponse;
    }

    /// <summary>
    /// Carries addDriverTripPhase directly in the body with no outer contract element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addDriverTripPhaseRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addDriverTripPhase addDriverTripPhase;
    }

    /// <summary>
    /// Receives the addDriverTripPhaseResponse element; its content is defined on that body type,
    /// not here.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addDriverTripPhaseResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addDriverTripPhaseResponse addDriverTripPhaseResponse;
    }

    /// <summary>
    /// Request for addInvoice; Order sets where each body member is written, and with one member it
    /// is always first.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addInvoiceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addInvoice addInvoice;
    }

    /// <summary>
    /// Reply wrapper for addInvoice, suffixed with 1 to free the addInvoiceResponse name for the
    /// body type.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addInvoiceResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addInvoiceResponse addInvoiceResponse;
    }

    /// <summary>
    /// Puts the addPayment object straight into the SOAP body.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addPaymentRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addPayment addPayment;
    }

    /// <summary>
    /// Reply for addPayment; the field name matches the element name it reads.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addPaymentResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addPaymentResponse addPaymentResponse;
    }

    /// <summary>
    /// Request contract whose only content is the addRouteAssignment element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addRouteAssignmentRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addRouteAssignment addRouteAssignment;
    }

    /// <summary>
    /// Receives the addRouteAssignmentResponse element unwrapped.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addRouteAssignmentResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addRouteAssignmentResponse addRouteAssignmentResponse;
    }

    /// <summary>
    /// Sends addTrip as the single body element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addTrip addTrip;
    }

    /// <summary>
    /// Reply for addTrip, with the same 1-suffix naming as the other single-object replies.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addTripResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addTripResponse addTripResponse;
    }

    /// <summary>
    /// Request for addUser, unwrapped so no addUserRequest element reaches the wire.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addUserRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addUser addUser;
    }

    /// <summary>
    /// Reads the addUserResponse element that the reply body holds.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addUserResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addUserResponse addUserResponse;
    }

    /// <summary>
    /// Carries the addUserRole element in the body.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addUserRoleRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addUserRole addUserRole;
    }

    /// <summary>
    /// Reply wrapper for addUserRole.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addUserRoleResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addUserRoleResponse addUserRoleResponse;
    }

    /// <summary>
    /// Sends addZoneTripPhase as the body's only element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addZoneTripPhaseRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addZoneTripPhase addZoneTripPhase;
    }

    /// <summary>
    /// Receives the addZoneTripPhaseResponse element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class addZoneTripPhaseResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public addZoneTripPhaseResponse addZoneTripPhaseResponse;
    }

    /// <summary>
    /// Request for assignTrip; the assignTrip field names the body element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class assignTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public assignTrip assignTrip;
    }

    /// <summary>
    /// Reply wrapper for assignTrip, suffixed with 1 to avoid the body type name.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class assignTripResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public assignTripResponse assignTripResponse;
    }

    /// <summary>
    /// Sends the attachTripsToInvoice element as the entire body.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class attachTripsToInvoiceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public attachTripsToInvoice attachTripsToInvoice;
    }

    /// <summary>
    /// Reads the attachTripsToInvoiceResponse element from the reply.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class attachTripsToInvoiceResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public attachTripsToInvoiceResponse attachTripsToInvoiceResponse;
    }

    /// <summary>
    /// Request contract for calculateOutstandingForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class calculateOutstandingForAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public calculateOutstandingForAccount calculateOutstandingForAccount;
    }

    /// <summary>
    /// Reply contract holding one calculateOutstandingForAccountResponse object.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class calculateOutstandingForAccountResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public calculateOutstandingForAccountResponse calculateOutstandingForAccountResponse;
    }

    /// <summary>
    /// Request for calculateOutstandingForAccountFromScratch, a separate operation from
    /// calculateOutstandingForAccount with its own body type.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class calculateOutstandingForAccountFromScratchRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public calculateOutstandingForAccountFromScratch calculateOutstandingForAccountFromScratch;
    }

    /// <summary>
    /// Receives the calculateOutstandingForAccountFromScratchResponse element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class calculateOutstandingForAccountFromScratchResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public calculateOutstandingForAccountFromScratchResponse calculateOutstandingForAccountFromScratchResponse;
    }

    /// <summary>
    /// Sends the calculateOutstandingForInvoice element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class calculateOutstandingForInvoiceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public calculateOutstandingForInvoice calculateOutstandingForInvoice;
    }

    /// <summary>
    /// Reply wrapper for calculateOutstandingForInvoice.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class calculateOutstandingForInvoiceResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public calculateOutstandingForInvoiceResponse calculateOutstandingForInvoiceResponse;
    }

    /// <summary>
    /// Request for calculateTrip, carrying its element as the body.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class calculateTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public calculateTrip calculateTrip;
    }

    /// <summary>
    /// Reads the calculateTripResponse element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class calculateTripResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public calculateTripResponse calculateTripResponse;
    }

    /// <summary>
    /// Sends changeProfileForTrip unwrapped.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class changeProfileForTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public changeProfileForTrip changeProfileForTrip;
    }

    /// <summary>
    /// Reply wrapper for changeProfileForTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class changeProfileForTripResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public changeProfileForTripResponse changeProfileForTripResponse;
    }

    /// <summary>
    /// Request carrying the claimTrips element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class claimTripsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public claimTrips claimTrips;
    }

    /// <summary>
    /// Receives the claimTripsResponse element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class claimTripsResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public claimTripsResponse claimTripsResponse;
    }

    /// <summary>
    /// Request for complexTest; like the rest, its body is just the one element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class complexTestRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public complexTest complexTest;
    }

    /// <summary>
    /// Reply wrapper for complexTest.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class complexTestResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public complexTestResponse complexTestResponse;
    }

    /// <summary>
    /// Sends the createInvoiceForAccountForPeriod element as the body.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class createInvoiceForAccountForPeriodRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public createInvoiceForAccountForPeriod createInvoiceForAccountForPeriod;
    }

    /// <summary>
    /// Reads the createInvoiceForAccountForPeriodResponse element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class createInvoiceForAccountForPeriodResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public createInvoiceForAccountForPeriodResponse createInvoiceForAccountForPeriodResponse;
    }

    /// <summary>
    /// Request carrying the createInvoiceReport element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class createInvoiceReportRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public createInvoiceReport createInvoiceReport;
    }

    /// <summary>
    /// Reply wrapper for createInvoiceReport.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class createInvoiceReportResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public createInvoiceReportResponse createInvoiceReportResponse;
    }

    /// <summary>
    /// Sends createTripFromBarcode as the body's only child.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class createTripFromBarcodeRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public createTripFromBarcode createTripFromBarcode;
    }

    /// <summary>
    /// Receives the createTripFromBarcodeResponse element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class createTripFromBarcodeResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public createTripFromBarcodeResponse createTripFromBarcodeResponse;
    }

    /// <summary>
    /// Request for deleteCommonAddresses.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class deleteCommonAddressesRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public deleteCommonAddresses deleteCommonAddresses;
    }

    /// <summary>
    /// Reply wrapper for deleteCommonAddresses.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class deleteCommonAddressesResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public deleteCommonAddressesResponse deleteCommonAddressesResponse;
    }

    /// <summary>
    /// Sends the deleteUser element unwrapped.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class deleteUserRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public deleteUser deleteUser;
    }

    /// <summary>
    /// Reads the deleteUserResponse element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class deleteUserResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public deleteUserResponse deleteUserResponse;
    }

    /// <summary>
    /// Request carrying the findAccount element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findAccount findAccount;
    }

    /// <summary>
    /// Array-style reply: this contract takes the plain findAccountResponse name, and its body
    /// element is bound directly to an array instead of a response object.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAccountResponse {
        /// <summary>
        /// The field is findAccountResponse1 because a member cannot share its class's name; Name
        /// restores findAccountResponse as the element, and each remoteAccountValue becomes an
        /// unqualified return child, so two accounts give two return elements inside it.
        /// </summary>
        [MessageBodyMember(Name="findAccountResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteAccountValue[] findAccountResponse1;
    }

    /// <summary>
    /// Sends the findActiveTrips element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findActiveTripsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findActiveTrips findActiveTrips;
    }

    /// <summary>
    /// Binds the findActiveTripsResponse element to an array of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findActiveTripsResponse {
        /// <summary>
        /// IsNullable=false means a null entry is written as no return element at all rather than a
        /// nil one.
        /// </summary>
        [MessageBodyMember(Name="findActiveTripsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findActiveTripsResponse1;
    }

    /// <summary>
    /// Request for findActiveTripsDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findActiveTripsDetailedRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findActiveTripsDetailed findActiveTripsDetailed;
    }

    /// <summary>
    /// Reply whose body element holds remoteTripDetailed items rather than remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findActiveTripsDetailedResponse {
        [MessageBodyMember(Name="findActiveTripsDetailedResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findActiveTripsDetailedResponse1;
    }

    /// <summary>
    /// Sends the findActiveTripsForZones element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findActiveTripsForZonesRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findActiveTripsForZones findActiveTripsForZones;
    }

    /// <summary>
    /// Binds findActiveTripsForZonesResponse to a remoteTrip array, one return element per trip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findActiveTripsForZonesResponse {
        [MessageBodyMember(Name="findActiveTripsForZonesResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findActiveTripsForZonesResponse1;
    }

    /// <summary>
    /// Request carrying the findAddress element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAddressRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findAddress findAddress;
    }

    /// <summary>
    /// Single-object reply for findAddress, so it uses the 1-suffixed class name.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAddressResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findAddressResponse findAddressResponse;
    }

    /// <summary>
    /// Sends findAllAccountsForCarrier as the body.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllAccountsForCarrierRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findAllAccountsForCarrier findAllAccountsForCarrier;
    }

    /// <summary>
    /// Array reply of remoteAccountValue, the same item type findAccount returns.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllAccountsForCarrierResponse {
        [MessageBodyMember(Name="findAllAccountsForCarrierResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteAccountValue[] findAllAccountsForCarrierResponse1;
    }

    /// <summary>
    /// Request for findAllAccountsForCarrierUpdatedSince.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllAccountsForCarrierUpdatedSinceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findAllAccountsForCarrierUpdatedSince findAllAccountsForCarrierUpdatedSince;
    }

    /// <summary>
    /// Binds the reply element to remoteAccountValue items, each read from an unqualified return
    /// child.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllAccountsForCarrierUpdatedSinceResponse {
        [MessageBodyMember(Name="findAllAccountsForCarrierUpdatedSinceResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteAccountValue[] findAllAccountsForCarrierUpdatedSinceResponse1;
    }

    /// <summary>
    /// Sends the findAllInvoicesForCarrier element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllInvoicesForCarrierRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findAllInvoicesForCarrier findAllInvoicesForCarrier;
    }

    /// <summary>
    /// Array reply of remoteInvoice objects.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllInvoicesForCarrierResponse {
        [MessageBodyMember(Name="findAllInvoicesForCarrierResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteInvoice[] findAllInvoicesForCarrierResponse1;
    }

    /// <summary>
    /// Request for findAllOutstandingAccountsForCarrier.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllOutstandingAccountsForCarrierRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findAllOutstandingAccountsForCarrier findAllOutstandingAccountsForCarrier;
    }

    /// <summary>
    /// Array reply of remoteAccountValue.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllOutstandingAccountsForCarrierResponse {
        [MessageBodyMember(Name="findAllOutstandingAccountsForCarrierResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteAccountValue[] findAllOutstandingAccountsForCarrierResponse1;
    }

    /// <summary>
    /// Sends findAllTripsDetailedForClaimByReference unwrapped.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllTripsDetailedForClaimByReferenceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findAllTripsDetailedForClaimByReference findAllTripsDetailedForClaimByReference;
    }

    /// <summary>
    /// Binds the reply to an array of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllTripsDetailedForClaimByReferenceResponse {
        [MessageBodyMember(Name="findAllTripsDetailedForClaimByReferenceResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findAllTripsDetailedForClaimByReferenceResponse1;
    }

    /// <summary>
    /// Request for findAllUsersForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllUsersForAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findAllUsersForAccount findAllUsersForAccount;
    }

    /// <summary>
    /// Array reply of remoteUserValue; an empty result is an element with no return children.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findAllUsersForAccountResponse {
        [MessageBodyMember(Name="findAllUsersForAccountResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserValue[] findAllUsersForAccountResponse1;
    }

    /// <summary>
    /// Sends the findCommonAddress element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findCommonAddress findCommonAddress;
    }

    /// <summary>
    /// Single-object reply for findCommonAddress.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findCommonAddressResponse findCommonAddressResponse;
    }

    /// <summary>
    /// Request for findCommonAddressCloseTo.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressCloseToRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findCommonAddressCloseTo findCommonAddressCloseTo;
    }

    /// <summary>
    /// Array reply of remoteCommonAddress, unlike findCommonAddress, which returns one object.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressCloseToResponse {
        [MessageBodyMember(Name="findCommonAddressCloseToResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteCommonAddress[] findCommonAddressCloseToResponse1;
    }

    /// <summary>
    /// Sends findCommonAddressesForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressesForAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findCommonAddressesForAccount findCommonAddressesForAccount;
    }

    /// <summary>
    /// Array reply of remoteCommonAddress items.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressesForAccountResponse {
        [MessageBodyMember(Name="findCommonAddressesForAccountResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteCommonAddress[] findCommonAddressesForAccountResponse1;
    }

    /// <summary>
    /// Request for findCommonAddressesForGroup.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressesForGroupRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findCommonAddressesForGroup findCommonAddressesForGroup;
    }

    /// <summary>
    /// Array reply of remoteCommonAddress.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressesForGroupResponse {
        [MessageBodyMember(Name="findCommonAddressesForGroupResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteCommonAddress[] findCommonAddressesForGroupResponse1;
    }

    /// <summary>
    /// Sends the findCommonAddressGroup element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressGroupRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findCommonAddressGroup findCommonAddressGroup;
    }

    /// <summary>
    /// Single-object reply; its plural counterpart findCommonAddressGroups returns an array
    /// instead.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressGroupResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findCommonAddressGroupResponse findCommonAddressGroupResponse;
    }

    /// <summary>
    /// Request for findCommonAddressGroups.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressGroupsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findCommonAddressGroups findCommonAddressGroups;
    }

    /// <summary>
    /// Array reply whose items are remoteAddressGroupMember.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCommonAddressGroupsResponse {
        [MessageBodyMember(Name="findCommonAddressGroupsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteAddressGroupMember[] findCommonAddressGroupsResponse1;
    }

    /// <summary>
    /// Sends findCustomReportsForCarrier.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCustomReportsForCarrierRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findCustomReportsForCarrier findCustomReportsForCarrier;
    }

    /// <summary>
    /// Array reply of remoteCustomReportDefinition.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findCustomReportsForCarrierResponse {
        [MessageBodyMember(Name="findCustomReportsForCarrierResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteCustomReportDefinition[] findCustomReportsForCarrierResponse1;
    }

    /// <summary>
    /// Request for findDriverPhasesForTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findDriverPhasesForTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findDriverPhasesForTrip findDriverPhasesForTrip;
    }

    /// <summary>
    /// Array reply of remoteTripDriverPhase.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findDriverPhasesForTripResponse {
        [MessageBodyMember(Name="findDriverPhasesForTripResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDriverPhase[] findDriverPhasesForTripResponse1;
    }

    /// <summary>
    /// Sends the findGeneralReports element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findGeneralReportsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findGeneralReports findGeneralReports;
    }

    /// <summary>
    /// Array reply of remoteGeneralReport.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findGeneralReportsResponse {
        [MessageBodyMember(Name="findGeneralReportsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteGeneralReport[] findGeneralReportsResponse1;
    }

    /// <summary>
    /// Request for findGeneralReportsForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findGeneralReportsForAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findGeneralReportsForAccount findGeneralReportsForAccount;
    }

    /// <summary>
    /// Array reply of remoteGeneralReport, the same item type as findGeneralReports.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findGeneralReportsForAccountResponse {
        [MessageBodyMember(Name="findGeneralReportsForAccountResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteGeneralReport[] findGeneralReportsForAccountResponse1;
    }

    /// <summary>
    /// Sends the findInvoice element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoiceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findInvoice findInvoice;
    }

    /// <summary>
    /// Single-object reply for findInvoice.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoiceResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findInvoiceResponse findInvoiceResponse;
    }

    /// <summary>
    /// Request for findInvoiceForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoiceForAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findInvoiceForAccount findInvoiceForAccount;
    }

    /// <summary>
    /// Single-object reply for findInvoiceForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoiceForAccountResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findInvoiceForAccountResponse findInvoiceForAccountResponse;
    }

    /// <summary>
    /// Sends findInvoiceReportForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoiceReportForAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findInvoiceReportForAccount findInvoiceReportForAccount;
    }

    /// <summary>
    /// Single-object reply for findInvoiceReportForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoiceReportForAccountResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findInvoiceReportForAccountResponse findInvoiceReportForAccountResponse;
    }

    /// <summary>
    /// Request for findInvoicesForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoicesForAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findInvoicesForAccount findInvoicesForAccount;
    }

    /// <summary>
    /// Array reply of remoteInvoice, in contrast to the single-object findInvoiceForAccount reply.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoicesForAccountResponse {
        [MessageBodyMember(Name="findInvoicesForAccountResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteInvoice[] findInvoicesForAccountResponse1;
    }

    /// <summary>
    /// Sends findInvoicesForPeriodByCreationFORCE, whose name is kept exactly as the wire element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoicesForPeriodByCreationFORCERequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findInvoicesForPeriodByCreationFORCE findInvoicesForPeriodByCreationFORCE;
    }

    /// <summary>
    /// Array reply of remoteInvoice.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findInvoicesForPeriodByCreationFORCEResponse {
        [MessageBodyMember(Name="findInvoicesForPeriodByCreationFORCEResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteInvoice[] findInvoicesForPeriodByCreationFORCEResponse1;
    }

    /// <summary>
    /// Request for findPaymentsForAccountForInvoice.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findPaymentsForAccountForInvoiceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findPaymentsForAccountForInvoice findPaymentsForAccountForInvoice;
    }

    /// <summary>
    /// Array reply of remoteInvoicePayment.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findPaymentsForAccountForInvoiceResponse {
        [MessageBodyMember(Name="findPaymentsForAccountForInvoiceResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteInvoicePayment[] findPaymentsForAccountForInvoiceResponse1;
    }

    /// <summary>
    /// Sends the findPaymentsForPeriod element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findPaymentsForPeriodRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findPaymentsForPeriod findPaymentsForPeriod;
    }

    /// <summary>
    /// Array reply of remoteInvoicePayment.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findPaymentsForPeriodResponse {
        [MessageBodyMember(Name="findPaymentsForPeriodResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteInvoicePayment[] findPaymentsForPeriodResponse1;
    }

    /// <summary>
    /// Request for findPricingTrips.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findPricingTripsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findPricingTrips findPricingTrips;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findPricingTripsResponse {
        [MessageBodyMember(Name="findPricingTripsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findPricingTripsResponse1;
    }

    /// <summary>
    /// Sends findRouteAssignmentHistory.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findRouteAssignmentHistoryRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findRouteAssignmentHistory findRouteAssignmentHistory;
    }

    /// <summary>
    /// Array reply of remoteRouteAssignment.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findRouteAssignmentHistoryResponse {
        [MessageBodyMember(Name="findRouteAssignmentHistoryResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteRouteAssignment[] findRouteAssignmentHistoryResponse1;
    }

    /// <summary>
    /// Request for findRouteAssignmentsByDate.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findRouteAssignmentsByDateRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findRouteAssignmentsByDate findRouteAssignmentsByDate;
    }

    /// <summary>
    /// Array reply of remoteRouteAssignment.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findRouteAssignmentsByDateResponse {
        [MessageBodyMember(Name="findRouteAssignmentsByDateResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteRouteAssignment[] findRouteAssignmentsByDateResponse1;
    }

    /// <summary>
    /// Sends the findRoutesForUser element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findRoutesForUserRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findRoutesForUser findRoutesForUser;
    }

    /// <summary>
    /// Array reply of plain strings, not a structured type.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findRoutesForUserResponse {
        /// <summary>
        /// Each string is read from one unqualified return element, so three routes give three
        /// return children.
        /// </summary>
        [MessageBodyMember(Name="findRoutesForUserResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public string[] findRoutesForUserResponse1;
    }

    /// <summary>
    /// Request for findTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTrip findTrip;
    }

    /// <summary>
    /// Single-object reply for findTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripResponse findTripResponse;
    }

    /// <summary>
    /// Sends findTripByClientReferenceId.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripByClientReferenceIdRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripByClientReferenceId findTripByClientReferenceId;
    }

    /// <summary>
    /// Single-object reply for findTripByClientReferenceId.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripByClientReferenceIdResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripByClientReferenceIdResponse findTripByClientReferenceIdResponse;
    }

    /// <summary>
    /// Request for findTripByClientReferenceIdExact.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripByClientReferenceIdExactRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripByClientReferenceIdExact findTripByClientReferenceIdExact;
    }

    /// <summary>
    /// Single-object reply; the plural findTripsByClientReferenceIdExact contract below returns an
    /// array.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripByClientReferenceIdExactResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripByClientReferenceIdExactResponse findTripByClientReferenceIdExactResponse;
    }

    /// <summary>
    /// Sends the findTripDetailed element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripDetailedRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripDetailed findTripDetailed;
    }

    /// <summary>
    /// Single-object reply for findTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripDetailedResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripDetailedResponse findTripDetailedResponse;
    }

    /// <summary>
    /// Request for findTripDetailedForAccountWithTripId.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripDetailedForAccountWithTripIdRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripDetailedForAccountWithTripId findTripDetailedForAccountWithTripId;
    }

    /// <summary>
    /// Single-object reply for that operation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripDetailedForAccountWithTripIdResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripDetailedForAccountWithTripIdResponse findTripDetailedForAccountWithTripIdResponse;
    }

    /// <summary>
    /// Sends findTripQuick.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripQuickRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripQuick findTripQuick;
    }

    /// <summary>
    /// Single-object reply for findTripQuick.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripQuickResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripQuickResponse findTripQuickResponse;
    }

    /// <summary>
    /// Request for findTrips.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTrips findTrips;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsResponse {
        /// <summary>
        /// On the wire this is findTripsResponse with one return child per trip, each unqualified,
        /// inside the service namespace.
        /// </summary>
        [MessageBodyMember(Name="findTripsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsResponse1;
    }

    /// <summary>
    /// Sends findTripsByClientReferenceIdExact.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByClientReferenceIdExactRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsByClientReferenceIdExact findTripsByClientReferenceIdExact;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByClientReferenceIdExactResponse {
        [MessageBodyMember(Name="findTripsByClientReferenceIdExactResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsByClientReferenceIdExactResponse1;
    }

    /// <summary>
    /// Request for findTripsByDate.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByDateRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsByDate findTripsByDate;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByDateResponse {
        [MessageBodyMember(Name="findTripsByDateResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsByDateResponse1;
    }

    /// <summary>
    /// Sends the findTripsByDeliveredDate element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByDeliveredDateRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsByDeliveredDate findTripsByDeliveredDate;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByDeliveredDateResponse {
        [MessageBodyMember(Name="findTripsByDeliveredDateResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsByDeliveredDateResponse1;
    }

    /// <summary>
    /// Request for findTripsByLocationBarcode.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByLocationBarcodeRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsByLocationBarcode findTripsByLocationBarcode;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByLocationBarcodeResponse {
        [MessageBodyMember(Name="findTripsByLocationBarcodeResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsByLocationBarcodeResponse1;
    }

    /// <summary>
    /// Sends findTripsByPalletsField.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByPalletsFieldRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsByPalletsField findTripsByPalletsField;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByPalletsFieldResponse {
        [MessageBodyMember(Name="findTripsByPalletsFieldResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsByPalletsFieldResponse1;
    }

    /// <summary>
    /// Request for findTripsByRefOrCustom.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByRefOrCustomRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsByRefOrCustom findTripsByRefOrCustom;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsByRefOrCustomResponse {
        [MessageBodyMember(Name="findTripsByRefOrCustomResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsByRefOrCustomResponse1;
    }

    /// <summary>
    /// Sends the findTripSchedules element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripSchedulesRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripSchedules findTripSchedules;
    }

    /// <summary>
    /// Array reply of strings rather than structured schedule objects.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripSchedulesResponse {
        [MessageBodyMember(Name="findTripSchedulesResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public string[] findTripSchedulesResponse1;
    }

    /// <summary>
    /// Request for findTripsDetailedByDate.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedByDateRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsDetailedByDate findTripsDetailedByDate;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed, the detailed counterpart of findTripsByDate.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedByDateResponse {
        [MessageBodyMember(Name="findTripsDetailedByDateResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findTripsDetailedByDateResponse1;
    }

    /// <summary>
    /// Sends findTripsDetailedByDateForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedByDateForAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsDetailedByDateForAccount findTripsDetailedByDateForAccount;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedByDateForAccountResponse {
        [MessageBodyMember(Name="findTripsDetailedByDateForAccountResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findTripsDetailedByDateForAccountResponse1;
    }

    /// <summary>
    /// Request for findTripsDetailedForStatus.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedForStatusRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsDetailedForStatus findTripsDetailedForStatus;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedForStatusResponse {
        [MessageBodyMember(Name="findTripsDetailedForStatusResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findTripsDetailedForStatusResponse1;
    }

    /// <summary>
    /// Sends findTripsDetailedUpdatedSince.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedUpdatedSinceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsDetailedUpdatedSince findTripsDetailedUpdatedSince;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedUpdatedSinceResponse {
        [MessageBodyMember(Name="findTripsDetailedUpdatedSinceResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findTripsDetailedUpdatedSinceResponse1;
    }

    /// <summary>
    /// Request for findTripsDetailedUpdatedSinceDateLimited.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedUpdatedSinceDateLimitedRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsDetailedUpdatedSinceDateLimited findTripsDetailedUpdatedSinceDateLimited;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedUpdatedSinceDateLimitedResponse {
        [MessageBodyMember(Name="findTripsDetailedUpdatedSinceDateLimitedResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findTripsDetailedUpdatedSinceDateLimitedResponse1;
    }

    /// <summary>
    /// Sends findTripsDetailedUpdatedSinceLimited.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedUpdatedSinceLimitedRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsDetailedUpdatedSinceLimited findTripsDetailedUpdatedSinceLimited;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsDetailedUpdatedSinceLimitedResponse {
        [MessageBodyMember(Name="findTripsDetailedUpdatedSinceLimitedResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findTripsDetailedUpdatedSinceLimitedResponse1;
    }

    /// <summary>
    /// Request for findTripsForAccountByDate.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForAccountByDateRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsForAccountByDate findTripsForAccountByDate;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForAccountByDateResponse {
        [MessageBodyMember(Name="findTripsForAccountByDateResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsForAccountByDateResponse1;
    }

    /// <summary>
    /// Sends findTripsForAccountByDeliveredDate.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForAccountByDeliveredDateRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsForAccountByDeliveredDate findTripsForAccountByDeliveredDate;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForAccountByDeliveredDateResponse {
        [MessageBodyMember(Name="findTripsForAccountByDeliveredDateResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsForAccountByDeliveredDateResponse1;
    }

    /// <summary>
    /// Request for findTripsForAccountWithClientReference.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForAccountWithClientReferenceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsForAccountWithClientReference findTripsForAccountWithClientReference;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed, not remoteTrip, despite the non-detailed operation name.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForAccountWithClientReferenceResponse {
        [MessageBodyMember(Name="findTripsForAccountWithClientReferenceResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findTripsForAccountWithClientReferenceResponse1;
    }

    /// <summary>
    /// Sends the findTripsForDriver element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForDriverRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsForDriver findTripsForDriver;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForDriverResponse {
        [MessageBodyMember(Name="findTripsForDriverResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsForDriverResponse1;
    }

    /// <summary>
    /// Request for findTripsForDriverDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForDriverDetailedRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsForDriverDetailed findTripsForDriverDetailed;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForDriverDetailedResponse {
        [MessageBodyMember(Name="findTripsForDriverDetailedResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findTripsForDriverDetailedResponse1;
    }

    /// <summary>
    /// Sends findTripsForDriverOptimised.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForDriverOptimisedRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsForDriverOptimised findTripsForDriverOptimised;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForDriverOptimisedResponse {
        [MessageBodyMember(Name="findTripsForDriverOptimisedResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsForDriverOptimisedResponse1;
    }

    /// <summary>
    /// Request for findTripsForDriverSummary.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForDriverSummaryRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsForDriverSummary findTripsForDriverSummary;
    }

    /// <summary>
    /// Array reply whose items are summaryTripEntry instead of a trip type.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForDriverSummaryResponse {
        [MessageBodyMember(Name="findTripsForDriverSummaryResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public summaryTripEntry[] findTripsForDriverSummaryResponse1;
    }

    /// <summary>
    /// Sends findTripsForInvoice.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForInvoiceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsForInvoice findTripsForInvoice;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForInvoiceResponse {
        [MessageBodyMember(Name="findTripsForInvoiceResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findTripsForInvoiceResponse1;
    }

    /// <summary>
    /// Request for findTripsForInvoiceIgnorAccount, name kept as the wire element spells it.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForInvoiceIgnorAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsForInvoiceIgnorAccount findTripsForInvoiceIgnorAccount;
    }

    /// <summary>
    /// Array reply of remoteTrip, unlike findTripsForInvoice, which returns detailed trips.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsForInvoiceIgnorAccountResponse {
        [MessageBodyMember(Name="findTripsForInvoiceIgnorAccountResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsForInvoiceIgnorAccountResponse1;
    }

    /// <summary>
    /// Sends findTripsUpdatedSince.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsUpdatedSinceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findTripsUpdatedSince findTripsUpdatedSince;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findTripsUpdatedSinceResponse {
        [MessageBodyMember(Name="findTripsUpdatedSinceResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findTripsUpdatedSinceResponse1;
    }

    /// <summary>
    /// Request for findUpdatedTrips.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUpdatedTripsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUpdatedTrips findUpdatedTrips;
    }

    /// <summary>
    /// Array reply of remoteTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUpdatedTripsResponse {
        [MessageBodyMember(Name="findUpdatedTripsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTrip[] findUpdatedTripsResponse1;
    }

    /// <summary>
    /// Sends findUpdatedTripsDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUpdatedTripsDetailedRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUpdatedTripsDetailed findUpdatedTripsDetailed;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUpdatedTripsDetailedResponse {
        [MessageBodyMember(Name="findUpdatedTripsDetailedResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] findUpdatedTripsDetailedResponse1;
    }

    /// <summary>
    /// Request for findUser.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUserRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUser findUser;
    }

    /// <summary>
    /// Single-object reply for findUser.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUserResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUserResponse findUserResponse;
    }

    /// <summary>
    /// Sends the findUserByPass element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUserByPassRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUserByPass findUserByPass;
    }

    /// <summary>
    /// Single-object reply for findUserByPass.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUserByPassResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUserByPassResponse findUserByPassResponse;
    }

    /// <summary>
    /// Request for findUserForLogin.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUserForLoginRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUserForLogin findUserForLogin;
    }

    /// <summary>
    /// Single-object reply for findUserForLogin.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUserForLoginResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUserForLoginResponse findUserForLoginResponse;
    }

    /// <summary>
    /// Sends findUserForResellersClientLogin.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUserForResellersClientLoginRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUserForResellersClientLogin findUserForResellersClientLogin;
    }

    /// <summary>
    /// Single-object reply for that operation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findUserForResellersClientLoginResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findUserForResellersClientLoginResponse findUserForResellersClientLoginResponse;
    }

    /// <summary>
    /// Request for findZonePhasesForTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findZonePhasesForTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public findZonePhasesForTrip findZonePhasesForTrip;
    }

    /// <summary>
    /// Array reply of remoteTripZonePhase.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class findZonePhasesForTripResponse {
        [MessageBodyMember(Name="findZonePhasesForTripResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripZonePhase[] findZonePhasesForTripResponse1;
    }

    /// <summary>
    /// Sends the getAccounts element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAccountsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getAccounts getAccounts;
    }

    /// <summary>
    /// Array reply of remoteAccountValue.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAccountsResponse {
        [MessageBodyMember(Name="getAccountsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteAccountValue[] getAccountsResponse1;
    }

    /// <summary>
    /// Request for getAllChargesForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAllChargesForResellerRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getAllChargesForReseller getAllChargesForReseller;
    }

    /// <summary>
    /// Array reply of customTripCharge.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAllChargesForResellerResponse {
        [MessageBodyMember(Name="getAllChargesForResellerResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public customTripCharge[] getAllChargesForResellerResponse1;
    }

    /// <summary>
    /// Sends getAllUserRolesForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAllUserRolesForResellerRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getAllUserRolesForReseller getAllUserRolesForReseller;
    }

    /// <summary>
    /// Array reply of remoteUserRole.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAllUserRolesForResellerResponse {
        [MessageBodyMember(Name="getAllUserRolesForResellerResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserRole[] getAllUserRolesForResellerResponse1;
    }

    /// <summary>
    /// Request for getAllUsersForResellersAccounts.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAllUsersForResellersAccountsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getAllUsersForResellersAccounts getAllUsersForResellersAccounts;
    }

    /// <summary>
    /// Array reply of remoteUserValue.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAllUsersForResellersAccountsResponse {
        [MessageBodyMember(Name="getAllUsersForResellersAccountsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserValue[] getAllUsersForResellersAccountsResponse1;
    }

    /// <summary>
    /// Sends getAuditTrailForTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAuditTrailForTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getAuditTrailForTrip getAuditTrailForTrip;
    }

    /// <summary>
    /// Array reply of remoteAuditTrailItem.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getAuditTrailForTripResponse {
        [MessageBodyMember(Name="getAuditTrailForTripResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteAuditTrailItem[] getAuditTrailForTripResponse1;
    }

    /// <summary>
    /// Request for getChargesForTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getChargesForTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getChargesForTrip getChargesForTrip;
    }

    /// <summary>
    /// Array reply of customTripChargeData, a different item type from the reseller-wide
    /// customTripCharge.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getChargesForTripResponse {
        [MessageBodyMember(Name="getChargesForTripResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public customTripChargeData[] getChargesForTripResponse1;
    }

    /// <summary>
    /// Sends the getdistance_CA element; the name is used exactly as declared.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getdistance_CARequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getdistance_CA getdistance_CA;
    }

    /// <summary>
    /// Single-object reply for getdistance_CA.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getdistance_CAResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getdistance_CAResponse getdistance_CAResponse;
    }

    /// <summary>
    /// Request for getDrivers.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getDriversRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getDrivers getDrivers;
    }

    /// <summary>
    /// Array reply of remoteUserValue.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getDriversResponse {
        [MessageBodyMember(Name="getDriversResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserValue[] getDriversResponse1;
    }

    /// <summary>
    /// Sends the getLocations element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getLocationsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getLocations getLocations;
    }

    /// <summary>
    /// Only contract here with a two-level array: the reply element maps to a jagged array of
    /// strings.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getLocationsResponse {
        /// <summary>
        /// Two XmlArrayItem attributes name each level: outer entries are return elements and inner
        /// strings are item elements at NestingLevel 1, so a 2 by 2 result is two return elements
        /// each holding two item elements.
        /// </summary>
        [MessageBodyMember(Name="getLocationsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] [XmlArrayItem("item", Form=XmlSchemaForm.Unqualified, IsNullable=false, NestingLevel=1)] public string[][] getLocationsResponse1;
    }

    /// <summary>
    /// Request for getPackageTypesForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getPackageTypesForResellerRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getPackageTypesForReseller getPackageTypesForReseller;
    }

    /// <summary>
    /// Array reply of remotePackageValue.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getPackageTypesForResellerResponse {
        [MessageBodyMember(Name="getPackageTypesForResellerResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remotePackageValue[] getPackageTypesForResellerResponse1;
    }

    /// <summary>
    /// Sends getResellerAccountForResellersClientLogin.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getResellerAccountForResellersClientLoginRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getResellerAccountForResellersClientLogin getResellerAccountForResellersClientLogin;
    }

    /// <summary>
    /// Single-object reply for that operation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getResellerAccountForResellersClientLoginResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getResellerAccountForResellersClientLoginResponse getResellerAccountForResellersClientLoginResponse;
    }

    /// <summary>
    /// Request for getResellerAccountForUser.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getResellerAccountForUserRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getResellerAccountForUser getResellerAccountForUser;
    }

    /// <summary>
    /// Single-object reply for getResellerAccountForUser.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getResellerAccountForUserResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getResellerAccountForUserResponse getResellerAccountForUserResponse;
    }

    /// <summary>
    /// Sends getResellerPrefs.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getResellerPrefsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getResellerPrefs getResellerPrefs;
    }

    /// <summary>
    /// Array reply of strings; compare getUserPrefs, which returns remoteUserPref objects.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getResellerPrefsResponse {
        [MessageBodyMember(Name="getResellerPrefsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public string[] getResellerPrefsResponse1;
    }

    /// <summary>
    /// Request for getServerTimeUTCAndResellerTimezone.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getServerTimeUTCAndResellerTimezoneRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getServerTimeUTCAndResellerTimezone getServerTimeUTCAndResellerTimezone;
    }

    /// <summary>
    /// Single-object reply for that operation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getServerTimeUTCAndResellerTimezoneResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getServerTimeUTCAndResellerTimezoneResponse getServerTimeUTCAndResellerTimezoneResponse;
    }

    /// <summary>
    /// Sends getServiceLevelsForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getServiceLevelsForResellerRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getServiceLevelsForReseller getServiceLevelsForReseller;
    }

    /// <summary>
    /// Array reply of serviceValue.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getServiceLevelsForResellerResponse {
        [MessageBodyMember(Name="getServiceLevelsForResellerResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public serviceValue[] getServiceLevelsForResellerResponse1;
    }

    /// <summary>
    /// Request for getTripUpdatesBetween.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getTripUpdatesBetweenRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getTripUpdatesBetween getTripUpdatesBetween;
    }

    /// <summary>
    /// Array reply of pelrimexTripStatusChange items.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getTripUpdatesBetweenResponse {
        [MessageBodyMember(Name="getTripUpdatesBetweenResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public pelrimexTripStatusChange[] getTripUpdatesBetweenResponse1;
    }

    /// <summary>
    /// Sends the getUser element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUserRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getUser getUser;
    }

    /// <summary>
    /// Single-object reply for getUser.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUserResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getUserResponse getUserResponse;
    }

    /// <summary>
    /// Request for getUserPrefs.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUserPrefsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getUserPrefs getUserPrefs;
    }

    /// <summary>
    /// Array reply of remoteUserPref.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUserPrefsResponse {
        [MessageBodyMember(Name="getUserPrefsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserPref[] getUserPrefsResponse1;
    }

    /// <summary>
    /// Sends getUserRoles.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUserRolesRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getUserRoles getUserRoles;
    }

    /// <summary>
    /// Array reply of remoteUserRole.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUserRolesResponse {
        [MessageBodyMember(Name="getUserRolesResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserRole[] getUserRolesResponse1;
    }

    /// <summary>
    /// Request for getUsers.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUsersRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getUsers getUsers;
    }

    /// <summary>
    /// Array reply of remoteUserValue.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUsersResponse {
        [MessageBodyMember(Name="getUsersResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserValue[] getUsersResponse1;
    }

    /// <summary>
    /// Sends getUsersMultipleAccounts.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUsersMultipleAccountsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getUsersMultipleAccounts getUsersMultipleAccounts;
    }

    /// <summary>
    /// Array reply of remoteUserValue.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUsersMultipleAccountsResponse {
        [MessageBodyMember(Name="getUsersMultipleAccountsResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserValue[] getUsersMultipleAccountsResponse1;
    }

    /// <summary>
    /// Request for getUsersRoles, a separate operation from getUserRoles.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUsersRolesRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getUsersRoles getUsersRoles;
    }

    /// <summary>
    /// Array reply of remoteUserRole.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUsersRolesResponse {
        [MessageBodyMember(Name="getUsersRolesResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserRole[] getUsersRolesResponse1;
    }

    /// <summary>
    /// Sends getUserZoneMembers.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUserZoneMembersRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getUserZoneMembers getUserZoneMembers;
    }

    /// <summary>
    /// Array reply of remoteUserZoneMember.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getUserZoneMembersResponse {
        [MessageBodyMember(Name="getUserZoneMembersResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteUserZoneMember[] getUserZoneMembersResponse1;
    }

    /// <summary>
    /// Request for getZoneForPC.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getZoneForPCRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getZoneForPC getZoneForPC;
    }

    /// <summary>
    /// Single-object reply for getZoneForPC.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getZoneForPCResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getZoneForPCResponse getZoneForPCResponse;
    }

    /// <summary>
    /// Sends getZonesForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getZonesForResellerRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public getZonesForReseller getZonesForReseller;
    }

    /// <summary>
    /// Array reply of zoneValue.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class getZonesForResellerResponse {
        [MessageBodyMember(Name="getZonesForResellerResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public zoneValue[] getZonesForResellerResponse1;
    }

    /// <summary>
    /// Request for newTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class newTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public newTrip newTrip;
    }

    /// <summary>
    /// Single-object reply for newTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class newTripResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public newTripResponse newTripResponse;
    }

    /// <summary>
    /// Sends the peekHost element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class peekHostRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public peekHost peekHost;
    }

    /// <summary>
    /// Single-object reply for peekHost.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class peekHostResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public peekHostResponse peekHostResponse;
    }

    /// <summary>
    /// Request for ping; the field and its type share the name ping.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class pingRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public ping ping;
    }

    /// <summary>
    /// Single-object reply for ping.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class pingResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public pingResponse pingResponse;
    }

    /// <summary>
    /// Sends pmlFindTripsDetailedUpdatedSince.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class pmlFindTripsDetailedUpdatedSinceRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public pmlFindTripsDetailedUpdatedSince pmlFindTripsDetailedUpdatedSince;
    }

    /// <summary>
    /// Array reply of remoteTripDetailed.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class pmlFindTripsDetailedUpdatedSinceResponse {
        [MessageBodyMember(Name="pmlFindTripsDetailedUpdatedSinceResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remoteTripDetailed[] pmlFindTripsDetailedUpdatedSinceResponse1;
    }

    /// <summary>
    /// Request for recalculateTrips.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class recalculateTripsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public recalculateTrips recalculateTrips;
    }

    /// <summary>
    /// Single-object reply for recalculateTrips.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class recalculateTripsResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public recalculateTripsResponse recalculateTripsResponse;
    }

    /// <summary>
    /// Sends regenerateInvoiceReport.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class regenerateInvoiceReportRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public regenerateInvoiceReport regenerateInvoiceReport;
    }

    /// <summary>
    /// Single-object reply for regenerateInvoiceReport.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class regenerateInvoiceReportResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public regenerateInvoiceReportResponse regenerateInvoiceReportResponse;
    }

    /// <summary>
    /// Request for removeAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeAccount removeAccount;
    }

    /// <summary>
    /// Single-object reply for removeAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeAccountResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeAccountResponse removeAccountResponse;
    }

    /// <summary>
    /// Sends removeAddressFromGroup.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeAddressFromGroupRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeAddressFromGroup removeAddressFromGroup;
    }

    /// <summary>
    /// Single-object reply for removeAddressFromGroup.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeAddressFromGroupResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeAddressFromGroupResponse removeAddressFromGroupResponse;
    }

    /// <summary>
    /// Request for removeAllAccountsForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeAllAccountsForResellerRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeAllAccountsForReseller removeAllAccountsForReseller;
    }

    /// <summary>
    /// Single-object reply for that operation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeAllAccountsForResellerResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeAllAccountsForResellerResponse removeAllAccountsForResellerResponse;
    }

    /// <summary>
    /// Sends removeAllAddressesForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeAllAddressesForAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeAllAddressesForAccount removeAllAddressesForAccount;
    }

    /// <summary>
    /// Single-object reply for removeAllAddressesForAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeAllAddressesForAccountResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeAllAddressesForAccountResponse removeAllAddressesForAccountResponse;
    }

    /// <summary>
    /// Request for removeCommonAddress.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeCommonAddressRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeCommonAddress removeCommonAddress;
    }

    /// <summary>
    /// Single-object reply for removeCommonAddress.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeCommonAddressResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeCommonAddressResponse removeCommonAddressResponse;
    }

    /// <summary>
    /// Sends the removeTrip element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeTrip removeTrip;
    }

    /// <summary>
    /// Single-object reply for removeTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeTripResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeTripResponse removeTripResponse;
    }

    /// <summary>
    /// Request for removeTripSchedule.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeTripScheduleRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeTripSchedule removeTripSchedule;
    }

    /// <summary>
    /// Single-object reply for removeTripSchedule.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeTripScheduleResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeTripScheduleResponse removeTripScheduleResponse;
    }

    /// <summary>
    /// Sends removeUserRole.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeUserRoleRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeUserRole removeUserRole;
    }

    /// <summary>
    /// Single-object reply for removeUserRole.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class removeUserRoleResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public removeUserRoleResponse removeUserRoleResponse;
    }

    /// <summary>
    /// Request for saveResellerPrefs.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class saveResellerPrefsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public saveResellerPrefs saveResellerPrefs;
    }

    /// <summary>
    /// Single-object reply for saveResellerPrefs.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class saveResellerPrefsResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public saveResellerPrefsResponse saveResellerPrefsResponse;
    }

    /// <summary>
    /// Sends saveTripSchedule.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class saveTripScheduleRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public saveTripSchedule saveTripSchedule;
    }

    /// <summary>
    /// Single-object reply for saveTripSchedule.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class saveTripScheduleResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public saveTripScheduleResponse saveTripScheduleResponse;
    }

    /// <summary>
    /// Request for saveTripScheduleExtended, carried as its own body type.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class saveTripScheduleExtendedRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public saveTripScheduleExtended saveTripScheduleExtended;
    }

    /// <summary>
    /// Single-object reply for saveTripScheduleExtended.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class saveTripScheduleExtendedResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public saveTripScheduleExtendedResponse saveTripScheduleExtendedResponse;
    }

    /// <summary>
    /// Sends the sendEmail element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class sendEmailRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public sendEmail sendEmail;
    }

    /// <summary>
    /// Single-object reply for sendEmail.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class sendEmailResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public sendEmailResponse sendEmailResponse;
    }

    /// <summary>
    /// Request for sendTripStatusMessage.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class sendTripStatusMessageRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public sendTripStatusMessage sendTripStatusMessage;
    }

    /// <summary>
    /// Single-object reply for sendTripStatusMessage.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class sendTripStatusMessageResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public sendTripStatusMessageResponse sendTripStatusMessageResponse;
    }

    /// <summary>
    /// Sends sendTripStatusMessageNew, a distinct operation with its own body type.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class sendTripStatusMessageNewRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public sendTripStatusMessageNew sendTripStatusMessageNew;
    }

    /// <summary>
    /// Single-object reply for sendTripStatusMessageNew.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class sendTripStatusMessageNewResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public sendTripStatusMessageNewResponse sendTripStatusMessageNewResponse;
    }

    /// <summary>
    /// Request for sendWelcomeMessage.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class sendWelcomeMessageRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public sendWelcomeMessage sendWelcomeMessage;
    }

    /// <summary>
    /// Single-object reply for sendWelcomeMessage.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class sendWelcomeMessageResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public sendWelcomeMessageResponse sendWelcomeMessageResponse;
    }

    /// <summary>
    /// Sends setDriversAppDetails.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class setDriversAppDetailsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public setDriversAppDetails setDriversAppDetails;
    }

    /// <summary>
    /// Single-object reply for setDriversAppDetails.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class setDriversAppDetailsResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public setDriversAppDetailsResponse setDriversAppDetailsResponse;
    }

    /// <summary>
    /// Request for setTripsToPickedUp.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class setTripsToPickedUpRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public setTripsToPickedUp setTripsToPickedUp;
    }

    /// <summary>
    /// Single-object reply for setTripsToPickedUp.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class setTripsToPickedUpResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public setTripsToPickedUpResponse setTripsToPickedUpResponse;
    }

    /// <summary>
    /// Sends setUserPrefs.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class setUserPrefsRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public setUserPrefs setUserPrefs;
    }

    /// <summary>
    /// Single-object reply for setUserPrefs.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class setUserPrefsResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public setUserPrefsResponse setUserPrefsResponse;
    }

    /// <summary>
    /// Request for updateAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateAccountRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateAccount updateAccount;
    }

    /// <summary>
    /// Single-object reply for updateAccount.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateAccountResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateAccountResponse updateAccountResponse;
    }

    /// <summary>
    /// Sends updateChargesForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateChargesForResellerRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateChargesForReseller updateChargesForReseller;
    }

    /// <summary>
    /// Array reply of customTripCharge, the same item type getAllChargesForReseller returns.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateChargesForResellerResponse {
        [MessageBodyMember(Name="updateChargesForResellerResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public customTripCharge[] updateChargesForResellerResponse1;
    }

    /// <summary>
    /// Request for updateCommonAddress.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateCommonAddressRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateCommonAddress updateCommonAddress;
    }

    /// <summary>
    /// Single-object reply for updateCommonAddress.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateCommonAddressResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateCommonAddressResponse updateCommonAddressResponse;
    }

    /// <summary>
    /// Sends updateCommonAddress2; the 2 is part of the operation's element name, not a clash
    /// suffix.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateCommonAddress2Request {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateCommonAddress2 updateCommonAddress2;
    }

    /// <summary>
    /// Single-object reply for updateCommonAddress2, with the usual 1 suffix on top.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateCommonAddress2Response1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateCommonAddress2Response updateCommonAddress2Response;
    }

    /// <summary>
    /// Request for updateDriverLocation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateDriverLocationRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateDriverLocation updateDriverLocation;
    }

    /// <summary>
    /// Single-object reply for updateDriverLocation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateDriverLocationResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateDriverLocationResponse updateDriverLocationResponse;
    }

    /// <summary>
    /// Sends updateDriverLocation2, a separate element from updateDriverLocation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateDriverLocation2Request {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateDriverLocation2 updateDriverLocation2;
    }

    /// <summary>
    /// Single-object reply for updateDriverLocation2.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateDriverLocation2Response1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateDriverLocation2Response updateDriverLocation2Response;
    }

    /// <summary>
    /// Request for updateMultipleTripsWithUndeliverables.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateMultipleTripsWithUndeliverablesRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateMultipleTripsWithUndeliverables updateMultipleTripsWithUndeliverables;
    }

    /// <summary>
    /// Single-object reply for that operation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateMultipleTripsWithUndeliverablesResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateMultipleTripsWithUndeliverablesResponse updateMultipleTripsWithUndeliverablesResponse;
    }

    /// <summary>
    /// Sends updatePackageTypesForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updatePackageTypesForResellerRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updatePackageTypesForReseller updatePackageTypesForReseller;
    }

    /// <summary>
    /// Array reply of remotePackageValue, matching getPackageTypesForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updatePackageTypesForResellerResponse {
        [MessageBodyMember(Name="updatePackageTypesForResellerResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public remotePackageValue[] updatePackageTypesForResellerResponse1;
    }

    /// <summary>
    /// Request for updateServiceLevelsForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateServiceLevelsForResellerRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateServiceLevelsForReseller updateServiceLevelsForReseller;
    }

    /// <summary>
    /// Array reply of serviceValue, matching getServiceLevelsForReseller.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateServiceLevelsForResellerResponse {
        [MessageBodyMember(Name="updateServiceLevelsForResellerResponse", Namespace="http://remote.server.id.com/", Order=0)] [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)] public serviceValue[] updateServiceLevelsForResellerResponse1;
    }

    /// <summary>
    /// Sends the updateTrip element.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTrip updateTrip;
    }

    /// <summary>
    /// Single-object reply for updateTrip.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripResponse updateTripResponse;
    }

    /// <summary>
    /// Request for updateTrip1, whose trailing 1 belongs to the element name itself.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTrip1Request {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTrip1 updateTrip1;
    }

    /// <summary>
    /// Single-object reply for updateTrip1.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTrip1Response1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTrip1Response updateTrip1Response;
    }

    /// <summary>
    /// Sends updateTripCharges.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripChargesRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripCharges updateTripCharges;
    }

    /// <summary>
    /// Single-object reply for updateTripCharges.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripChargesResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripChargesResponse updateTripChargesResponse;
    }

    /// <summary>
    /// Request for updateTripDetailedQuick.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripDetailedQuickRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripDetailedQuick updateTripDetailedQuick;
    }

    /// <summary>
    /// Single-object reply for updateTripDetailedQuick.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripDetailedQuickResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripDetailedQuickResponse updateTripDetailedQuickResponse;
    }

    /// <summary>
    /// Sends updateTripForClient.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripForClientRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripForClient updateTripForClient;
    }

    /// <summary>
    /// Single-object reply for updateTripForClient.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripForClientResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripForClientResponse updateTripForClientResponse;
    }

    /// <summary>
    /// Request for updateTripQuick.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripQuickRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripQuick updateTripQuick;
    }

    /// <summary>
    /// Single-object reply for updateTripQuick.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripQuickResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripQuickResponse updateTripQuickResponse;
    }

    /// <summary>
    /// Sends updateTripQuickBroadcast.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripQuickBroadcastRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripQuickBroadcast updateTripQuickBroadcast;
    }

    /// <summary>
    /// Single-object reply for updateTripQuickBroadcast.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripQuickBroadcastResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripQuickBroadcastResponse updateTripQuickBroadcastResponse;
    }

    /// <summary>
    /// Request for updateTripQuickRouteConsolidation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripQuickRouteConsolidationRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripQuickRouteConsolidation updateTripQuickRouteConsolidation;
    }

    /// <summary>
    /// Single-object reply for that operation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripQuickRouteConsolidationResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripQuickRouteConsolidationResponse updateTripQuickRouteConsolidationResponse;
    }

    /// <summary>
    /// Sends updateTripShort.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripShortRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripShort updateTripShort;
    }

    /// <summary>
    /// Single-object reply for updateTripShort.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripShortResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripShortResponse updateTripShortResponse;
    }

    /// <summary>
    /// Request for updateTripStatusOnly.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripStatusOnlyRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripStatusOnly updateTripStatusOnly;
    }

    /// <summary>
    /// Single-object reply for updateTripStatusOnly.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripStatusOnlyResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripStatusOnlyResponse updateTripStatusOnlyResponse;
    }

    /// <summary>
    /// Sends updateTripWithUndeliverables, the single-trip form of
    /// updateMultipleTripsWithUndeliverables.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripWithUndeliverablesRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripWithUndeliverables updateTripWithUndeliverables;
    }

    /// <summary>
    /// Single-object reply for updateTripWithUndeliverables.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateTripWithUndeliverablesResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateTripWithUndeliverablesResponse updateTripWithUndeliverablesResponse;
    }

    /// <summary>
    /// Request for updateUser.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateUserRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateUser updateUser;
    }

    /// <summary>
    /// Single-object reply for updateUser.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateUserResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateUserResponse updateUserResponse;
    }

    /// <summary>
    /// Sends updateUserQuick.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateUserQuickRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateUserQuick updateUserQuick;
    }

    /// <summary>
    /// Last single-object reply; like the others, its field name equals the updateUserQuickResponse
    /// element it reads.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateUserQuickResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateUserQuickResponse updateUserQuickResponse;
    }
}

#pragma warning restore 1591
