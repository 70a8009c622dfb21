#pragma warning disable 1591
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RentaRa.RentaRaReference {
    /// <summary>
    /// Carries an account value after the token. XmlSerializer writes these properties as child
    /// elements in Order sequence, 0 then 1, with no namespace on the child names because Form is
    /// Unqualified; only the type itself is placed in the shared namespace by XmlType. Once one
    /// member of a class has an Order, XmlSerializer requires one on every serialized member, so a
    /// new property here needs Order=2 or the serializer throws when it builds its mapping.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addAccount {
        /// <summary>
        /// The token string is always the first element. A null string is left out of the output
        /// rather than written as an empty element, so a missing token shows up as an absent
        /// element, not as an empty one.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// The property shares its name with its type, and the element name comes from the
        /// property, so this is written as a remoteAccountValue element. The fields inside it come
        /// from that class's own XML mapping, not from anything declared here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteAccountValue remoteAccountValue { get; set; }
    }

    /// <summary>
    /// Holds the reply to the account call above: one account value, which the caller can compare
    /// with what it sent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addAccountResponse {
        /// <summary>
        /// The @ prefix only lets C# use the keyword as an identifier; the element name on the wire
        /// is plain return. If the reply has no such element, the property stays null after
        /// deserialization, so callers must check for null before reading it.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteAccountValue @return { get; set; }
    }

    /// <summary>
    /// Sends four plain strings after the token. Because every argument is a string, any one left
    /// null is dropped from the output and its Order slot is simply skipped; the remaining elements
    /// keep their relative order.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addAddressToGroup {
        /// <summary>
        /// Order 0, as in the other requests that take a token.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string addressId { get; set; }
        /// <summary>
        /// The group is named by a string, so the same text has to be sent here, in
        /// findCommonAddressesForGroup and in removeAddressFromGroup for the calls to refer to one
        /// group.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public string groupName { get; set; }
    }

    /// <summary>
    /// Declares no members, so whatever the reply contains is mapped to nothing; XmlSerializer
    /// treats unknown child elements as unknown and skips them instead of failing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addAddressToGroupResponse {
    }

    /// <summary>
    /// Adds a nested address value to the account named by accountId. It has the same three-member
    /// shape as removeCommonAddress further down, so one filled-in value can be passed to either
    /// call.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addCommonAddress {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        /// <summary>
        /// The element takes its name from the property, remoteCommonAddress, and its contents from
        /// that type's mapping.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public remoteCommonAddress remoteCommonAddress { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addCommonAddressResponse {
    }

    /// <summary>
    /// A class with no members serializes as an empty element named after the class. Any argument
    /// added here needs an Order value, and the first one may start at 0, as in the filled-in
    /// classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addDriverTripPhase {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addDriverTripPhaseResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addInvoice {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addInvoiceResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addPayment {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addPaymentResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addRouteAssignment {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addRouteAssignmentResponse {
    }

    /// <summary>
    /// Sends the token, two string arrays and a detailed trip value, in that order. The matching
    /// response returns a trip value of the same type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addTrip {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// XmlElement on an array flattens it: each item becomes its own selectedCharges element
        /// with no wrapper around them. For example, the values A and B produce two sibling
        /// selectedCharges elements, one holding A and one holding B. A null or empty array writes
        /// no elements, and the two cases cannot be told apart on the wire.
        /// </summary>
        [XmlElement("selectedCharges", Form=XmlSchemaForm.Unqualified, Order=1)] public string[] selectedCharges { get; set; }
        /// <summary>
        /// Written as its own run of repeated elements after all the selectedCharges elements.
        /// Nothing in this class checks that the two arrays have the same length, so the caller has
        /// to keep them in step if the receiver pairs them by position.
        /// </summary>
        [XmlElement("selectedChargeValues", Form=XmlSchemaForm.Unqualified, Order=2)] public string[] selectedChargeValues { get; set; }
        /// <summary>
        /// The element is named trip, after the property, though its type is remoteTripDetailed.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public remoteTripDetailed trip { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addTripResponse {
        /// <summary>
        /// The same trip type as the request, so a caller can send a trip and read the resulting
        /// trip back through one type.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteTripDetailed @return { get; set; }
    }

    /// <summary>
    /// Sends a user value after the token. updateUser and updateUserQuick use the same two-member
    /// shape, with the same element names, so the same value fits all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addUser {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// The element name is userVal, taken from the property, not from the type name
        /// remoteUserValue.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteUserValue userVal { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addUserResponse {
        /// <summary>
        /// Returns a user value of the same type that was sent, under the return element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteUserValue @return { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addUserRole {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addUserRoleResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addZoneTripPhase {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class addZoneTripPhaseResponse {
    }

    /// <summary>
    /// Mixes a nested trip, under an element named _tripVal, with a numeric time value.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class assignTrip {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// The leading underscore is part of the element name, so the wire element is _tripVal;
        /// renaming the property changes the element unless an explicit name is added to the
        /// attribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteTrip _tripVal { get; set; }
        /// <summary>
        /// A long has no Specified partner, so it is always written, as 0 when never set. The unit
        /// of the number is not fixed by this class.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public long time { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class assignTripResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class attachTripsToInvoice {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class attachTripsToInvoiceResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class calculateOutstandingForAccount {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class calculateOutstandingForAccountResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class calculateOutstandingForAccountFromScratch {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class calculateOutstandingForAccountFromScratchResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class calculateOutstandingForInvoice {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class calculateOutstandingForInvoiceResponse {
    }

    /// <summary>
    /// Sends a detailed trip and gets one of the same type back, with the same two-member request
    /// shape as addTrip minus the charge arrays.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class calculateTrip {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// The element is named trip, matching the property name used in addTrip.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteTripDetailed trip { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class calculateTripResponse {
        /// <summary>
        /// Null after deserialization when the reply has no return element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteTripDetailed @return { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class changeProfileForTrip {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class changeProfileForTripResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class claimTrips {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class claimTripsResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class complexTest {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class complexTestResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class createInvoiceForAccountForPeriod {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class createInvoiceForAccountForPeriodResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class createInvoiceReport {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class createInvoiceReportResponse {
    }

    /// <summary>
    /// Combines strings with an optional pickup time. The Specified flag that goes with the time
    /// has no Order because XmlIgnore keeps it out of the element sequence, so the numbering runs
    /// 0, 1, 2, 3 across the serialized members only.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class createTripFromBarcode {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string barcode { get; set; }
        /// <summary>
        /// A DateTime is a value type and can't be null, so whether the element is written depends
        /// on pickupTimeSpecified, not on this value. The text form follows XmlSerializer's
        /// handling of DateTime.Kind, so a local, UTC or unspecified value gives a different offset
        /// suffix for the same clock time.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public System.DateTime pickupTime { get; set; }
        /// <summary>
        /// XmlSerializer reads a bool named after a member plus Specified: false omits pickupTime
        /// from the output, true writes it. For example, setting pickupTime but leaving this false
        /// sends no pickupTime element at all. On reading, it is set to true when the element is
        /// present.
        /// </summary>
        [XmlIgnore] public bool pickupTimeSpecified { get; set; }
        /// <summary>
        /// Written after the optional time; if the time is omitted, this still comes right after
        /// barcode.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public string tote { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class createTripFromBarcodeResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class deleteCommonAddresses {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class deleteCommonAddressesResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class deleteUser {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class deleteUserResponse {
    }

    /// <summary>
    /// Looks up one account by its identifier. No response class for it is declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findAccount {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Null drops the element, so the request then carries only the token.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findActiveTrips {
    }

    /// <summary>
    /// Carries nothing but the token, so the token alone chooses which trips come back.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findActiveTripsDetailed {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findActiveTripsForZones {
    }

    /// <summary>
    /// Looks up one address by identifier; the reply type follows below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findAddress {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string addressId { get; set; }
    }

    /// <summary>
    /// Wraps a single address value under return.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findAddressResponse {
        /// <summary>
        /// The address type is used here only, as a reply value.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteAddress @return { get; set; }
    }

    /// <summary>
    /// Another request whose only argument is the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findAllAccountsForCarrier {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findAllAccountsForCarrierUpdatedSince {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findAllInvoicesForCarrier {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findAllOutstandingAccountsForCarrier {
    }

    /// <summary>
    /// Sends two status bounds around a reference string. Order follows the alphabetical order of
    /// the names, so reference sits between lowStatus and upperStatus on the wire, not after both
    /// bounds.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findAllTripsDetailedForClaimByReference {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// An int has no Specified partner, so it is always written, and an unset bound goes out as
        /// 0.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public int lowStatus { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string reference { get; set; }
        /// <summary>
        /// Always written as well; nothing in this class checks that it is not below lowStatus.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public int upperStatus { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findAllUsersForAccount {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findCommonAddress {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findCommonAddressResponse {
    }

    /// <summary>
    /// Sends one address identifier with the token, the same two members as findAddress.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findCommonAddressCloseTo {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string addressId { get; set; }
    }

    /// <summary>
    /// Lists addresses for one account, named by accountId after the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findCommonAddressesForAccount {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
    }

    /// <summary>
    /// Narrows the account lookup to one named group; groupName comes last in Order.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findCommonAddressesForGroup {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string groupName { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findCommonAddressGroup {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findCommonAddressGroupResponse {
    }

    /// <summary>
    /// Same two-member shape as findCommonAddressesForAccount, with the token first and the account
    /// second.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findCommonAddressGroups {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findCustomReportsForCarrier {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findDriverPhasesForTrip {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findGeneralReports {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findGeneralReportsForAccount {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findInvoice {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findInvoiceResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findInvoiceForAccount {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findInvoiceForAccountResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findInvoiceReportForAccount {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findInvoiceReportForAccountResponse {
    }

    /// <summary>
    /// Selects invoices by account identifier only, with no date or status bounds.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findInvoicesForAccount {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findInvoicesForPeriodByCreationFORCE {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findPaymentsForAccountForInvoice {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findPaymentsForPeriod {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findPricingTrips {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findRouteAssignmentHistory {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findRouteAssignmentsByDate {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findRoutesForUser {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTrip {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripByClientReferenceId {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripByClientReferenceIdResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripByClientReferenceIdExact {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripByClientReferenceIdExactResponse {
    }

    /// <summary>
    /// Finds one detailed trip by identifier; the response below wraps the trip under return.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripDetailed {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// A null trip identifier drops the element, leaving only the token in the request.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string tripId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripDetailedResponse {
        /// <summary>
        /// Shares its type with the add and calculate replies, so the same code can read any of
        /// them.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteTripDetailed @return { get; set; }
    }

    /// <summary>
    /// Like findTripDetailed but with the account identifier placed between the token and the trip
    /// identifier.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripDetailedForAccountWithTripId {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        /// <summary>
        /// Order 2, after accountId; swapping the Order numbers swaps the elements on the wire.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string tripId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripDetailedForAccountWithTripIdResponse {
        /// <summary>
        /// Null when the reply has no return element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteTripDetailed @return { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripQuick {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripQuickResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTrips {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsByClientReferenceIdExact {
    }

    /// <summary>
    /// Sends an optional date range plus two status bounds. The names sort from, lowerStatus, to,
    /// upperStatus, and the Order values follow that sorting, so the range start and end are not
    /// next to each other on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsByDate {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Written only when fromSpecified is true; otherwise the range start is left out
        /// altogether.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public System.DateTime from { get; set; }
        /// <summary>
        /// Defaults to false, so a caller that sets from without setting this flag sends a request
        /// with no start date.
        /// </summary>
        [XmlIgnore] public bool fromSpecified { get; set; }
        /// <summary>
        /// Always written, as 0 if unset, because an int has no Specified partner here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public int lowerStatus { get; set; }
        /// <summary>
        /// Controlled by toSpecified in the same way that from is controlled by fromSpecified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public System.DateTime to { get; set; }
        /// <summary>
        /// Each end of the range has its own flag, so a request can carry only a start, only an
        /// end, both, or neither.
        /// </summary>
        [XmlIgnore] public bool toSpecified { get; set; }
        /// <summary>
        /// Always written last, as 0 if never set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public int upperStatus { get; set; }
    }

    /// <summary>
    /// Same members, names, Order values and Specified flags as findTripsByDate, so the same code
    /// can fill either one.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsByDeliveredDate {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public System.DateTime from { get; set; }
        [XmlIgnore] public bool fromSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public int lowerStatus { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public System.DateTime to { get; set; }
        [XmlIgnore] public bool toSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public int upperStatus { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsByLocationBarcode {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsByPalletsField {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsByRefOrCustom {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripSchedules {
    }

    /// <summary>
    /// The same date-range and status shape again, under a different class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsDetailedByDate {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public System.DateTime from { get; set; }
        [XmlIgnore] public bool fromSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public int lowerStatus { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public System.DateTime to { get; set; }
        [XmlIgnore] public bool toSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public int upperStatus { get; set; }
    }

    /// <summary>
    /// Adds accountId at Order 1, which moves every later element up by one compared with
    /// findTripsDetailedByDate: from is 2, lowerStatus 3, to 4, upperStatus 5.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsDetailedByDateForAccount {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public System.DateTime from { get; set; }
        [XmlIgnore] public bool fromSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public int lowerStatus { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public System.DateTime to { get; set; }
        [XmlIgnore] public bool toSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public int upperStatus { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsDetailedForStatus {
    }

    /// <summary>
    /// Carries four strings and ints after the token, with no DateTime, so none of its members has
    /// a Specified flag and every int is always written.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsDetailedUpdatedSince {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Sent as a plain string; this class gives it no format.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string allKey { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public int lowStatus { get; set; }
        /// <summary>
        /// An int, so 0 is sent when it is not set. The serializer does not tell 0 apart from a
        /// value that was never set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public int sinceSeconds { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public int upperStatus { get; set; }
        /// <summary>
        /// A single string, not an array, so several values would have to go inside one element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string zones { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsDetailedUpdatedSinceDateLimited {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsDetailedUpdatedSinceLimited {
    }

    /// <summary>
    /// Account-scoped version of the date-range request, with the same Order layout as
    /// findTripsDetailedByDateForAccount.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsForAccountByDate {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public System.DateTime from { get; set; }
        [XmlIgnore] public bool fromSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public int lowerStatus { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public System.DateTime to { get; set; }
        [XmlIgnore] public bool toSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public int upperStatus { get; set; }
    }

    /// <summary>
    /// Same members and Order values as findTripsForAccountByDate; only the class name, and so the
    /// root element name, differs.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsForAccountByDeliveredDate {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public System.DateTime from { get; set; }
        [XmlIgnore] public bool fromSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public int lowerStatus { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public System.DateTime to { get; set; }
        [XmlIgnore] public bool toSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public int upperStatus { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class findTripsForAccountWithClientReference {
    }

    /// <summary>
    /// The token is the only argument.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getAccounts {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    /// <summary>
    /// Token-only request, like getAccounts.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getAllChargesForReseller {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    /// <summary>
    /// Token-only request.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getAllUserRolesForReseller {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    /// <summary>
    /// Token-only request.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getAllUsersForResellersAccounts {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    /// <summary>
    /// Sends a trip identifier after the token, the same two-member layout as findTripDetailed.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getAuditTrailForTrip {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string tripId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getChargesForTrip {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getdistance_CA {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getdistance_CAResponse {
    }

    /// <summary>
    /// Sends an account identifier after the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getDrivers {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getLocations {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getPackageTypesForReseller {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    /// <summary>
    /// Unlike every other request class here that has members, this one has no authToken; its four
    /// strings start with accountId at Order 0 and put the password string last.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getResellerAccountForResellersClientLogin {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string carrierId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string userIdToFind { get; set; }
        /// <summary>
        /// Sent as element text in the message body like every other string member.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public string userPass { get; set; }
    }

    /// <summary>
    /// Returns an account value of the same type used by addAccount and updateAccount.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getResellerAccountForResellersClientLoginResponse {
        /// <summary>
        /// Null when the reply carries no return element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteAccountValue @return { get; set; }
    }

    /// <summary>
    /// The token is the only argument.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getResellerAccountForUser {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getResellerAccountForUserResponse {
        /// <summary>
        /// Same account type as the login lookup above.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteAccountValue @return { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getResellerPrefs {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getServerTimeUTCAndResellerTimezone {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getServerTimeUTCAndResellerTimezoneResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getServiceLevelsForReseller {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getTripUpdatesBetween {
    }

    /// <summary>
    /// Names a user by account and user identifiers, in that order after the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getUser {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string userId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getUserResponse {
        /// <summary>
        /// Returns a user value of the same type that addUser sends.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteUserValue @return { get; set; }
    }

    /// <summary>
    /// Same three members and order as getUser; setUserPrefs adds the preference array after them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getUserPrefs {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string userId { get; set; }
    }

    /// <summary>
    /// Sends a user identifier with no account identifier.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getUserRoles {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string userId { get; set; }
    }

    /// <summary>
    /// Lists users for the account named by accountId.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getUsers {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getUsersMultipleAccounts {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getUsersRoles {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getUserZoneMembers {
    }

    /// <summary>
    /// Sends one string after the token and gets one zone value back.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getZoneForPC {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string pc { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getZoneForPCResponse {
        /// <summary>
        /// The only member typed as a zone value in these classes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public zoneValue @return { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class getZonesForReseller {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class newTrip {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class newTripResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class peekHost {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class peekHostResponse {
    }

    /// <summary>
    /// No members, so the request is an empty element named after the class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class ping {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class pingResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class pmlFindTripsDetailedUpdatedSince {
    }

    /// <summary>
    /// Sends a string array after the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class recalculateTrips {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Each item becomes a separate tripPelrimex element; a null or empty array sends the token
        /// alone.
        /// </summary>
        [XmlElement("tripPelrimex", Form=XmlSchemaForm.Unqualified, Order=1)] public string[] tripPelrimex { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class recalculateTripsResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class regenerateInvoiceReport {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class regenerateInvoiceReportResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeAccount {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeAccountResponse {
    }

    /// <summary>
    /// Same four strings as addAddressToGroup, in the same order, plus a bool that takes Order 2
    /// between addressId and groupName.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeAddressFromGroup {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string addressId { get; set; }
        /// <summary>
        /// Always written, as false if never set, because a bool has no Specified partner here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public bool byId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string groupName { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeAddressFromGroupResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeAllAccountsForReseller {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeAllAccountsForResellerResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeAllAddressesForAccount {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeAllAddressesForAccountResponse {
    }

    /// <summary>
    /// Same members, types and order as addCommonAddress.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeCommonAddress {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        /// <summary>
        /// Same element name and type as in addCommonAddress.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public remoteCommonAddress remoteCommonAddress { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeCommonAddressResponse {
    }

    /// <summary>
    /// Sends a plain trip value, not the detailed type, under an element named _trip.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeTrip {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Named _trip, not _tripVal as in the update and assign requests, so the same trip value
        /// goes under a different element name depending on the call.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteTrip _trip { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeTripResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeTripSchedule {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeTripScheduleResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeUserRole {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class removeUserRoleResponse {
    }

    /// <summary>
    /// Sends an array of preference values after the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class saveResellerPrefs {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Each preference becomes its own resellerPrefs element, with no wrapper; setUserPrefs
        /// uses the same item type under the name userPrefs.
        /// </summary>
        [XmlElement("resellerPrefs", Form=XmlSchemaForm.Unqualified, Order=1)] public remoteUserPref[] resellerPrefs { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class saveResellerPrefsResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class saveTripSchedule {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class saveTripScheduleResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class saveTripScheduleExtended {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class saveTripScheduleExtendedResponse {
    }

    /// <summary>
    /// Sends a message with recipients given as a repeated element between body and html. Order
    /// follows the alphabetical order of the names, so subject is written last, after html.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class sendEmail {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        /// <summary>
        /// Both body and html are independent optional strings; either one left null is simply
        /// dropped.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string body { get; set; }
        /// <summary>
        /// Each address is written as a separate emails element; a null or empty array sends none.
        /// </summary>
        [XmlElement("emails", Form=XmlSchemaForm.Unqualified, Order=3)] public string[] emails { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string html { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string subject { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class sendEmailResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class sendTripStatusMessage {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class sendTripStatusMessageResponse {
    }

    /// <summary>
    /// Sends a flag and a trip identifier; isNew takes Order 1 because Order here follows the names
    /// alphabetically.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class sendTripStatusMessageNew {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Always written, as false if not set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public bool isNew { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string tripId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class sendTripStatusMessageNewResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class sendWelcomeMessage {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class sendWelcomeMessageResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class setDriversAppDetails {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class setDriversAppDetailsResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class setTripsToPickedUp {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class setTripsToPickedUpResponse {
    }

    /// <summary>
    /// Identifies a user with the same three members as getUserPrefs and then adds the preference
    /// array.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class setUserPrefs {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string userId { get; set; }
        /// <summary>
        /// Written as repeated userPrefs elements after userId.
        /// </summary>
        [XmlElement("userPrefs", Form=XmlSchemaForm.Unqualified, Order=3)] public remoteUserPref[] userPrefs { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class setUserPrefsResponse {
    }

    /// <summary>
    /// Same two-member shape as addAccount, so one filled-in account value fits either call.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateAccount {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteAccountValue remoteAccountValue { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateAccountResponse {
        /// <summary>
        /// Returns an account value under return, null if the reply has none.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteAccountValue @return { get; set; }
    }

    /// <summary>
    /// Sends an array of charge values after the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateChargesForReseller {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Each item becomes its own charges element.
        /// </summary>
        [XmlElement("charges", Form=XmlSchemaForm.Unqualified, Order=1)] public customTripCharge[] charges { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateCommonAddress {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateCommonAddressResponse {
    }

    /// <summary>
    /// Sends address fields as separate strings, not as a nested address value; Order 0 to 11
    /// follows the names alphabetically after the token, so description sits between country and
    /// email.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateCommonAddress2 {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string city { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public string country { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string description { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string email { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=6)] public string name { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=7)] public string pc { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=8)] public string phone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=9)] public string province { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=10)] public string street { get; set; }
        /// <summary>
        /// The last element; any string here left null is dropped, so the receiver sees only the
        /// fields that were set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=11)] public string suite { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateCommonAddress2Response {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateDriverLocation {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateDriverLocationResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateDriverLocation2 {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateDriverLocation2Response {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateMultipleTripsWithUndeliverables {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateMultipleTripsWithUndeliverablesResponse {
    }

    /// <summary>
    /// Sends an array of package values after the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updatePackageTypesForReseller {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Each item becomes its own packageTypes element.
        /// </summary>
        [XmlElement("packageTypes", Form=XmlSchemaForm.Unqualified, Order=1)] public remotePackageValue[] packageTypes { get; set; }
    }

    /// <summary>
    /// Sends an array of service values after the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateServiceLevelsForReseller {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Each item becomes its own serviceLevels element.
        /// </summary>
        [XmlElement("serviceLevels", Form=XmlSchemaForm.Unqualified, Order=1)] public serviceValue[] serviceLevels { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTrip {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTrip1 {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTrip1Response {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripCharges {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripChargesResponse {
    }

    /// <summary>
    /// Sends a detailed trip plus a bool, and gets a detailed trip back.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripDetailedQuick {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        /// <summary>
        /// Same _tripVal element name as in assignTrip, but with the detailed trip type instead of
        /// the plain one.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteTripDetailed _tripVal { get; set; }
        /// <summary>
        /// Always written, as false if never set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public bool broadcastUpdateMessage { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripDetailedQuickResponse {
        /// <summary>
        /// Null if the reply carries no return element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteTripDetailed @return { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripForClient {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripForClientResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripQuick {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripQuickResponse {
    }

    /// <summary>
    /// Sends a plain trip plus a bool; updateTripQuickRouteConsolidation has the same members and
    /// Order values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripQuickBroadcast {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteTrip _tripVal { get; set; }
        /// <summary>
        /// Always written, false if never set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public bool updateDriverZone { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripQuickBroadcastResponse {
    }

    /// <summary>
    /// Same layout as updateTripQuickBroadcast, so only the class name, and so the root element
    /// name, tells the two requests apart.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripQuickRouteConsolidation {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteTrip _tripVal { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public bool updateDriverZone { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripQuickRouteConsolidationResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripShort {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripShortResponse {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripStatusOnly {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripStatusOnlyResponse {
    }

    /// <summary>
    /// Sends a reason, a plain trip, a count and a bool, in alphabetical Order after the token.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripWithUndeliverables {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string reason { get; set; }
        /// <summary>
        /// Named trip here, not _tripVal or _trip as in the other plain-trip requests.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public remoteTrip trip { get; set; }
        /// <summary>
        /// An int, always written, 0 if unset; nothing here checks it against anything inside the
        /// trip value.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public int undeliverablePieceCount { get; set; }
        /// <summary>
        /// Always written, as in the other requests that carry this flag.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public bool updateDriverZone { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateTripWithUndeliverablesResponse {
    }

    /// <summary>
    /// Same shape as addUser; the response that follows declares no members.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateUser {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteUserValue userVal { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateUserResponse {
    }

    /// <summary>
    /// Same two members as updateUser, but the matching response returns a user value.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateUserQuick {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public remoteUserValue userVal { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateUserQuickResponse {
        /// <summary>
        /// Null when the reply carries no return element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public remoteUserValue @return { get; set; }
    }
}

#pragma warning restore 1591
