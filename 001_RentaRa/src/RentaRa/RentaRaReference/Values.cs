#pragma warning disable 1591
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RentaRa.RentaRaReference {
    /// <summary>
    /// Serializable only matters to runtime formatters such as binary serialization; XmlSerializer
    /// does not need it, and the XML mapping here comes entirely from XmlType and the XmlElement
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class customTripCharge {
        /// <summary>
        /// Once any member of a class has an Order, XmlSerializer requires every other serialized
        /// member of that class to have one too, or building the serializer throws
        /// InvalidOperationException. A new property therefore needs its own Order, and renumbering
        /// existing ones changes the element sequence the other side reads.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string chargeId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string internalId { get; set; }
        /// <summary>
        /// In every class of this file the Order numbers follow the alphabetical order of the
        /// member names, as chargeId, internalId, resellerId here; inserting a member in that order
        /// shifts the numbers of all members after it.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string resellerId { get; set; }
    }

    /// <summary>
    /// With no members, an instance serializes as an empty element. On read, any child elements the
    /// message carries are treated as unknown and skipped rather than kept.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class customTripChargeData {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class pelrimexTripStatusChange {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteAccountValue {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string addressCity { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string addressCountry { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public string addressId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string addressPc { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string addressProvince { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=6)] public string addressStreet { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=7)] public string addressSuite { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=8)] public string adminUserId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=9)] public string companyName { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=10)] public string companyPhone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=11)] public string internalId { get; set; }
        /// <summary>
        /// A bool is a value type, so both flags are always written, as false when never set, and a
        /// missing element on read leaves false. The string members behave differently: a null
        /// string is left out of the output.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=12)] public bool isNonGpsAccount { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=13)] public bool isPeekAccount { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=14)] public string resellerId { get; set; }
    }

    /// <summary>
    /// Holds the same address parts as the address-prefixed members of remoteAccountValue, but
    /// under shorter element names such as city, pc and street. The two classes therefore produce
    /// different XML even when their data matches.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteAddress {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string city { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string country { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public string description { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string internalId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string pc { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=6)] public string province { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=7)] public string street { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=8)] public string suite { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteAddressGroupMember {
        /// <summary>
        /// Only two elements, written as groupName and then internalId.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string groupName { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string internalId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteAuditTrailItem {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string action { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string changeDesc { get; set; }
        /// <summary>
        /// DateTime is not nullable, so an unset value is sent as DateTime.MinValue rather than
        /// being left out. XmlSerializer writes it in xs:dateTime text form.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public System.DateTime created { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string resellerId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string userId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteCommonAddress {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string city { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string contactEmail { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public string contactName { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string contactPhone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string country { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=6)] public string description { get; set; }
        /// <summary>
        /// The coordinates travel as strings, so the serializer passes their text through
        /// unchanged, with no numeric parsing, culture formatting or range check.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=7)] public string gpsLat { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=8)] public string gpsLong { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=9)] public string internalId { get; set; }
        /// <summary>
        /// lastUpdated is a long here but a DateTime in remoteUserValue, so copying a value between
        /// the two classes needs an explicit conversion that nothing in this file defines.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=10)] public long lastUpdated { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=11)] public string pc { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=12)] public string province { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=13)] public string resellerId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=14)] public string routeId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=15)] public string street { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=16)] public string suite { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteCustomReportDefinition {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteGeneralReport {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteInvoice {
        /// <summary>
        /// amount and outstanding are single-precision floats with about seven significant digits.
        /// For example, 123456.78 is stored as 123456.78125, so larger figures lose exactness in
        /// the cents.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public float amount { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public System.DateTime created { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public System.DateTime invoiceFrom { get; set; }
        /// <summary>
        /// invoiceId is numeric, unlike the string identifiers elsewhere in the file. An element
        /// whose text does not parse as a 64-bit integer makes deserialization throw instead of
        /// yielding an object.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public long invoiceId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public System.DateTime invoiceTo { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public float outstanding { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteInvoicePayment {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remotePackageValue {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string internalId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string packageType { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string resellerId { get; set; }
        /// <summary>
        /// sortIndex is an int, so it is always written and reads as 0 when the element is absent.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public int sortIndex { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteRouteAssignment {
    }

    /// <summary>
    /// The widest class in the file, with fifty ordered elements numbered 0 to 49 plus one flag
    /// that is not serialized. All of its value-type members except one are always emitted, while
    /// its null strings are left out.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteTrip {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string billingNotes { get; set; }
        /// <summary>
        /// board, pieces, priorityStatus and status are plain ints. The serializer accepts any
        /// integer for them, so this class enforces no set of allowed codes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public int board { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public bool carCharge { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string clientReference { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string currentZone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=6)] public bool dangerousGoods { get; set; }
        /// <summary>
        /// Each of the DateTime members in this class, apart from processedByPelrimexRouteDate, is
        /// always written. A time that was never set is sent as DateTime.MinValue, not omitted.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=7)] public System.DateTime deadlineTime { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=8)] public System.DateTime deliveredTime { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=9)] public string deliveryAddressId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=10)] public System.DateTime deliveryArriveTime { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=11)] public string deliveryCompany { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=12)] public string deliveryContact { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=13)] public string deliveryEmail { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=14)] public string deliveryNotes { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=15)] public string deliveryPhone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=16)] public string deliveryZone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=17)] public bool dontFinalizeFlag { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=18)] public string driver { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=19)] public string internalId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=20)] public bool invoiced { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=21)] public float miscAmount { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=22)] public string packageType { get; set; }
        /// <summary>
        /// pallets is a string even though pieces is an int, so its text is passed through without
        /// any numeric check.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=23)] public string pallets { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=24)] public string pickupAddressId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=25)] public System.DateTime pickupArriveTime { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=26)] public string pickupCompany { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=27)] public string pickupContact { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=28)] public string pickupEmail { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=29)] public string pickupNotes { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=30)] public string pickupPhone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=31)] public System.DateTime pickupTime { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=32)] public string pickupZone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=33)] public int pieces { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=34)] public string podName { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=35)] public int priorityStatus { get; set; }
        /// <summary>
        /// This is the only DateTime in the file whose presence is optional. It is controlled by
        /// the matching Specified flag below.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=36)] public System.DateTime processedByPelrimexRouteDate { get; set; }
        /// <summary>
        /// XmlSerializer pairs a bool named after a member plus "Specified" with that member. When
        /// the flag is false, processedByPelrimexRouteDate is left out of the output, and on read
        /// the flag becomes true only if the element was present. XmlIgnore keeps the flag itself
        /// from becoming an element, which is also why it needs no Order.
        /// </summary>
        [XmlIgnore] public bool processedByPelrimexRouteDateSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=37)] public System.DateTime readyTime { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=38)] public bool redirect { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=39)] public string resellerId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=40)] public string serviceLevel { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=41)] public string sigFilename { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=42)] public int sigHeight { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=43)] public int sigWidth { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=44)] public int status { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=45)] public string stopGroupNumber { get; set; }
        /// <summary>
        /// totalAmount and totalTaxAmount are floats, with the same seven-digit precision limit as
        /// the invoice amounts.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=46)] public float totalAmount { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=47)] public float totalTaxAmount { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=48)] public string tripId { get; set; }
        /// <summary>
        /// weight is a float as well, always written, and 0 when the element is absent.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=49)] public float weight { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteTripDriverPhase {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteTripZonePhase {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteUserPref {
        /// <summary>
        /// Carries a single string element. A null prefId produces an element with no children.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string prefId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteUserRole {
        /// <summary>
        /// role is free text; no set of allowed values is checked here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string internalId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string role { get; set; }
        /// <summary>
        /// userInternalId is a separate element from internalId, and both are plain strings with no
        /// link between them enforced by this class.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string userInternalId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteUserValue {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string accountId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string addr { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string addr1 { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public string city { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string country { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string currentRole { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=6)] public string currentZone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=7)] public string email { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=8)] public string firstName { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=9)] public string internalId { get; set; }
        /// <summary>
        /// isEnabled is a bool, so it is always sent and defaults to false. A user built without
        /// setting it goes out as disabled.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=10)] public bool isEnabled { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=11)] public string lastName { get; set; }
        /// <summary>
        /// This lastUpdated is a DateTime, unlike the long of the same name in remoteCommonAddress,
        /// so it is written as xs:dateTime text rather than as a number.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=12)] public System.DateTime lastUpdated { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=13)] public string pager { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=14)] public string pass { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=15)] public string phone { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=16)] public string prov { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=17)] public string resellerId { get; set; }
        /// <summary>
        /// XmlElement on an array writes each item as its own repeated roles element directly
        /// inside the user element, with no wrapping container. On read, each roles element adds
        /// one remoteUserRole. A null or empty array produces no roles elements at all.
        /// </summary>
        [XmlElement("roles", Form=XmlSchemaForm.Unqualified, Order=18)] public remoteUserRole[] roles { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=19)] public string userId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteUserZoneMember {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class serviceValue {
        /// <summary>
        /// Color channels are plain ints with no 0 to 255 range check. By the alphabetical
        /// numbering they go out in the order colorB, colorG, colorR.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public int colorB { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public int colorG { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public int colorR { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)] public string internalId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)] public string resellerId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)] public string serviceLevel { get; set; }
        /// <summary>
        /// sortIndex is always written and is 0 when never set, like the one in remotePackageValue.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=6)] public int sortIndex { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class zoneValue {
        /// <summary>
        /// Three string elements, each left out when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string internalId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string resellerId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string zoneAbbrev { get; set; }
    }
}

#pragma warning restore 1591
