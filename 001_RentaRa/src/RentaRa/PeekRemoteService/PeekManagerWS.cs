#pragma warning disable 1591
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RentaRa.PeekRemoteService {
    [ServiceContract(Namespace="http://remote.server.id.com/", ConfigurationName="PeekRemoteService.PeekManagerWS")]
    public interface PeekManagerWS {
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        Task<updateDriverLocationResponse1> updateDriverLocationAsync(updateDriverLocationRequest request);
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class remoteGpsData {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public long time { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string latitude { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)] public string longitude { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateDriverLocation {
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)] public string authToken { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)] public string driverId { get; set; }
        /// <summary>
        /// XmlElement on an array writes each item as its own gpsData element, with no enclosing
        /// array element around them.
        /// </summary>
        [XmlElement("gpsData", Form=XmlSchemaForm.Unqualified, Order=2)] public remoteGpsData[] gpsData { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://remote.server.id.com/")]
    public class updateDriverLocationResponse {
    }

    /// <summary>
    /// With IsWrapped set to false, the updateDriverLocation element goes straight into the SOAP
    /// body, with no extra element named after the operation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class updateDriverLocationRequest {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateDriverLocation updateDriverLocation;
    }

    [MessageContract(IsWrapped=false)]
    public class updateDriverLocationResponse1 {
        [MessageBodyMember(Namespace="http://remote.server.id.com/", Order=0)] public updateDriverLocationResponse updateDriverLocationResponse;
    }

    public partial class PeekManagerWSClient : ClientBase<PeekManagerWS>, PeekManagerWS {
        public PeekManagerWSClient() {
        }

        /// <summary>
        /// An explicit interface implementation that hands the request message to the channel that
        /// ClientBase creates.
        /// </summary>
        Task<updateDriverLocationResponse1> PeekManagerWS.updateDriverLocationAsync(updateDriverLocationRequest request) {
            return base.Channel.updateDriverLocationAsync(request);
        }

        /// <summary>
        /// A convenience overload. It wraps the bare body type in the message contract and calls
        /// the explicit implementation through an interface cast, because that method is not
        /// reachable by name on the class.
        /// </summary>
        public Task<updateDriverLocationResponse1> updateDriverLocationAsync(updateDriverLocation updateDriverLocation) {
            updateDriverLocationRequest inValue = new updateDriverLocationRequest();
            inValue.updateDriverLocation = updateDriverLocation;
            return ((PeekManagerWS)(this)).updateDriverLocationAsync(inValue);
        }
    }
}

#pragma warning restore 1591
