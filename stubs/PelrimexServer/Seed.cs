// The stand-in server's data at start: read from seed.xml beside it with XmlSerializer.
using System.IO;
using System.Xml.Serialization;
using RentaRa.RentaRaReference;

namespace PelrimexServer
{
    [XmlRoot("seed")]
    public class Seed
    {
        /// <summary>
        /// Tax on the price of every trip, as a fraction (0.05 is 5 %).
        /// </summary>
        [XmlAttribute] public float taxRate;
        [XmlElement("account")] public remoteAccountValue[] accounts;
        [XmlElement("user")] public remoteUserValue[] users;
        [XmlElement("serviceLevel")] public serviceValue[] serviceLevels;
        [XmlElement("packageType")] public remotePackageValue[] packageTypes;
        [XmlElement("charge")] public customTripCharge[] charges;
        [XmlElement("zone")] public zoneValue[] zones;
        [XmlElement("postalZone")] public PostalZone[] postalZones;
        [XmlElement("price")] public Price[] prices;
        [XmlElement("address")] public remoteCommonAddress[] addresses;
        [XmlElement("trip")] public remoteTripDetailed[] trips;
        [XmlElement("invoice")] public Invoice[] invoices;

        public static Seed Load(string fileName)
        {
            using (var stream = File.OpenRead(fileName))
                return (Seed)new XmlSerializer(typeof(Seed)).Deserialize(stream);
        }
    }

    /// <summary>
    /// Postal codes that start with prefix lie in the zone.
    /// </summary>
    public class PostalZone
    {
        [XmlAttribute] public string prefix;
        [XmlAttribute] public string zoneId;
    }

    /// <summary>
    /// What a service level, package type or charge (of = "serviceLevel", "packageType" or
    /// "charge", name = its name) adds to a trip's price: an amount, plus so much a piece and
    /// so much a unit of weight.
    /// </summary>
    public class Price
    {
        [XmlAttribute] public string resellerId;
        [XmlAttribute] public string of;
        [XmlAttribute] public string name;
        [XmlAttribute] public float amount;
        [XmlAttribute] public float perPiece;
        [XmlAttribute] public float perWeight;
    }

    /// <summary>
    /// An invoice of an account; the trips on it carry its invoiceId.
    /// </summary>
    public class Invoice
    {
        [XmlAttribute] public string accountId;
        [XmlElement] public remoteInvoice invoice;
    }
}
