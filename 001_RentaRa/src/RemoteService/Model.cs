/*
 * Plain data types that carry users, accounts, addresses, reseller values and trips between the
 * remote service adapter and its callers, plus a helper that builds route schedule keys. Most
 * types are bags of settable properties with no behaviour, and several keep an OriginalData object
 * beside the mapped fields. A Driver is built from a User by copying every public User property
 * through reflection, and then adds its own login fields. Trip status fields use the Trips.STATUS
 * codes and User.ActiveDays uses the WEEK_DAY values, both from RemoteService.Constants.
 */
using System.Reflection;
using RemoteService.Constants;
using static RemoteService.Constants.DateTime;

namespace RemoteService.Model
{
    /// <summary>
    /// Lets code read the reseller of an object without knowing its concrete type. User is the only
    /// type here that implements it, although Account, AuditTrail, ResellerValue, Zone and
    /// TripDetailed each carry a ResellerId of their own.
    /// </summary>
    public interface IRemoteObject
    {
        string ResellerId { get; }
    }

    /// <summary>
    /// Implements IRemoteObject through its settable ResellerId. It is also the source type whose
    /// properties the Driver constructor copies, so each property added here is copied into every
    /// Driver built from a user.
    /// </summary>
    public class User : IRemoteObject
    {
        public string Id { get; set; }
        public string UserId { get; set; }
        public string AccountId { get; set; }
        public string ResellerId { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool Enabled { get; set; }
        /// <summary>
        /// A byte, so any value from 0 to 255 is accepted; this type does not check the value.
        /// </summary>
        public byte PollingInterval { get; set; }
        /// <summary>
        /// Can hold WEEK_DAY.NONE entries, which mark unused day slots, and it stays null until
        /// something assigns an array.
        /// </summary>
        public WEEK_DAY[] ActiveDays { get; set; }
        /// <summary>
        /// An hour held in a byte, like EndHour; this type accepts any value from 0 to 255 and does
        /// not compare the two hours.
        /// </summary>
        public byte StartHour { get; set; }
        public byte EndHour { get; set; }
        public string CurrentRole { get; set; }
        public string CurrentZone { get; set; }
        /// <summary>
        /// A reference to a separate Address object. A Driver built from this user shares the same
        /// instance rather than a copy of it.
        /// </summary>
        public Address Address { get; set; }
        public bool HaveDetails { get; set; }

        /// <summary>
        /// The raw service object, sent back unchanged by later calls.
        /// </summary>
        public object OriginalData { get; set; }
    }

    /// <summary>
    /// A User extended with the fields a driver logs in with. Its constructor fills the inherited
    /// part from an existing User, so a Driver starts as a shallow copy of that user.
    /// </summary>
    public class Driver : User
    {
        /// <summary>
        /// Copies every field of the user.
        /// </summary>
        public Driver(User user)
        {
            // With a null user, every inherited property keeps its default. Otherwise each public
            // property of User is read from the source and written to this object, so reference
            // values such as Address, ActiveDays and OriginalData end up shared between the two
            // objects. The Driver-only properties are not touched. A User property added without a
            // public setter would make SetValue throw during construction.
            if (user != null)
                foreach (PropertyInfo property in typeof(User).GetProperties())
                    property.SetValue(this, property.GetValue(user));
        }

        /// <summary>
        /// The "period,fromHour,toHour,day,day,..." string the user logs in with.
        /// </summary>
        public string LoginPeriods { get; set; }
        /// <summary>
        /// Not part of the User copy, so it stays null until it is set separately.
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// Separate from the inherited Enabled flag: the constructor copies Enabled but leaves this
        /// one false.
        /// </summary>
        public bool IsEnabled { get; set; }
    }

    /// <summary>
    /// Points to its address by AddressId rather than holding an Address object, unlike User.
    /// </summary>
    public class Account
    {
        public object OriginalData { get; set; }
        public string ResellerId { get; set; }
        public string AccountId { get; set; }
        public string Name { get; set; }
        public string AddressId { get; set; }
    }

    /// <summary>
    /// Used on its own and as the pickup and delivery addresses of TripDetailed. Every field is a
    /// string, so postal codes and phone numbers keep their formatting as given.
    /// </summary>
    public class Address
    {
        public object OriginalData { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string AccountId { get; set; }
        public string CompanyName { get; set; }
        public string Suite { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmailAddress { get; set; }
    }

    public class AddressGroup
    {
        public string AccountId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Action and Change are free text. Date carries no stated kind, so whether it is local or UTC
    /// depends on whoever fills it.
    /// </summary>
    public class AuditTrail
    {
        public string AccountId { get; set; }
        public string ResellerId { get; set; }
        public string UserId { get; set; }
        public string Action { get; set; }
        public string Change { get; set; }
        /// <summary>
        /// Spelled out as System.DateTime because the using directive for RemoteService.Constants
        /// brings in a static class named DateTime, which a bare DateTime could resolve to here.
        /// </summary>
        public System.DateTime Date { get; set; }
    }

    /// <summary>
    /// A reseller's named value (charge, package type, service level) as the service keeps it.
    /// </summary>
    public class ResellerValue
    {
        public object OriginalData { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string AccountId { get; set; }
        public string ResellerId { get; set; }
        public string UserId { get; set; }
    }

    /// <summary>
    /// Adds no members. The ResellerValue subclasses differ only by type, so a caller can tell the
    /// kinds apart by class while all of them share one set of fields.
    /// </summary>
    public class CustomTripCharge : ResellerValue
    {
    }

    public class PackageValue : ResellerValue
    {
    }

    /// <summary>
    /// Derives from PackageValue rather than directly from ResellerValue, so it is accepted
    /// wherever a PackageValue is expected.
    /// </summary>
    public class RemotePackageValue : PackageValue
    {
    }

    public class ServiceLevel : ResellerValue
    {
    }

    public class Role
    {
        public string Id { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
    }

    public class Zone
    {
        public string Id { get; set; }
        public string ResellerId { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Claim and TripSummary declare no members, so as they stand they carry no data.
    /// </summary>
    public class Claim
    {
    }

    /// <summary>
    /// One position fix with doubles for the coordinates. The peek service's remoteGpsData holds a
    /// long time and string coordinates instead, so moving a fix between the two needs a
    /// conversion.
    /// </summary>
    public class Gps
    {
        public System.DateTime Time { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class TripSummary
    {
    }

    /// <summary>
    /// The full trip record: the raw OriginalData, separate pickup and delivery groups, status
    /// codes, times, sizes, billing fields and undeliverable fields. Value-type fields cannot be
    /// null, so an unset time reads as DateTime.MinValue, an unset status as UNSET and an unset
    /// amount as zero.
    /// </summary>
    public class TripDetailed
    {
        /// <summary>
        /// NONE is 0, COMPLETED is 1 and PARTIAL is 2. NONE is also the value a new TripDetailed
        /// holds until it is set.
        /// </summary>
        public enum UNDELIVERABLE_MODE
        {
            NONE = 0,
            COMPLETED,
            PARTIAL,
        }

        public object OriginalData { get; set; }
        public string Id { get; set; }
        public string TripId { get; set; }
        /// <summary>
        /// Holds a string, not a Driver object.
        /// </summary>
        public string Driver { get; set; }
        /// <summary>
        /// Both status fields default to Trips.STATUS.UNSET, which is 0. TERMINAL, at -3, is the
        /// only negative code.
        /// </summary>
        public Trips.STATUS Status { get; set; }
        public Trips.STATUS PriorityStatus { get; set; }
        public bool Received { get; set; }
        public bool Read { get; set; }
        public string ResellerId { get; set; }
        public string AccountId { get; set; }
        public string UserId { get; set; }
        public string BillingAccount { get; set; }
        public string PickupZone { get; set; }
        public string PickupCompany { get; set; }
        /// <summary>
        /// Pickup and delivery addresses are separate Address objects, and either one stays null
        /// until it is assigned.
        /// </summary>
        public Address PickupAddress { get; set; }
        public string PickupContact { get; set; }
        public string PickupPhoneNumber { get; set; }
        public string PickupNotes { get; set; }
        public string DeliveryZone { get; set; }
        public string DeliveryCompany { get; set; }
        public Address DeliveryAddress { get; set; }
        public string DeliveryContact { get; set; }
        public string DeliveryPhoneNumber { get; set; }
        public string DeliveryNotes { get; set; }
        public string ServiceLevel { get; set; }
        public string PackageType { get; set; }
        public System.DateTime DueTime { get; set; }
        public System.DateTime ReadyTime { get; set; }
        public System.DateTime DeliveryTime { get; set; }
        public System.DateTime DeliveryArrivalTime { get; set; }
        public System.DateTime PickupTime { get; set; }
        public System.DateTime PickupArrivalTime { get; set; }
        /// <summary>
        /// Pieces and Weight are decimals rather than integers, so fractional values can be stored.
        /// </summary>
        public decimal Pieces { get; set; }
        public decimal Weight { get; set; }
        public string CurrentZone { get; set; }
        public int Board { get; set; }
        public string Palletes { get; set; }
        public bool DangerousGoods { get; set; }
        public bool InDispute { get; set; }
        public bool Invoiced { get; set; }
        public string Reference { get; set; }
        public string PodName { get; set; }
        public string BillingNote { get; set; }
        /// <summary>
        /// Money amounts are decimal, so sums of them avoid binary floating-point rounding.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public decimal TotalTax { get; set; }
        public decimal MiscellaneousCharges { get; set; }
        public UNDELIVERABLE_MODE UndeliverableMode { get; set; }
        public string UndeliverableReason { get; set; }

        /// <summary>
        /// DateTime.MinValue means "not set".
        /// </summary>
        public System.DateTime ProcessedByPelrimexRouteTime { get; set; }
        public string Route { get; set; }

        /// <summary>
        /// "height^width^filename", for example "120^300^sig.png".
        /// </summary>
        public string Signature { get; set; }
        public System.DateTime UpdateTime { get; set; }
        public bool RemoteServerWasUpdated { get; set; }
    }
}

namespace RemoteService.Model.Routing
{
    /// <summary>
    /// A route's schedule, stored as a common address of the company whose company name is the
    /// schedule key.
    /// </summary>
    public class RouteSchedule
    {
        /// <summary>
        /// Every schedule key starts with this prefix. The prefix plus the trimmed, upper-cased
        /// route forms the company name that identifies the schedule address.
        /// </summary>
        private const string KEY_PREFIX = "ROUTE SCHEDULE ";

        /// <summary>
        /// Both fields are set only by the constructor and are readonly after that.
        /// </summary>
        private readonly string CompanyId;
        private readonly Address Address;

        public RouteSchedule(string companyId, Address address)
        {
            CompanyId = companyId;
            Address = address;
        }

        /// <summary>
        /// Normalises the route so that names differing only in padding or case give one key. For
        /// example, " r12 " becomes "ROUTE SCHEDULE R12", and a null route gives the bare prefix
        /// with its trailing space. ToUpperInvariant keeps the result the same whatever the current
        /// culture is.
        /// </summary>
        public static string MakeScheduleKey(string route)
        {
            return KEY_PREFIX + (route ?? "").Trim().ToUpperInvariant();
        }
    }
}
