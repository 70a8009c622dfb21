/*
 * Builds per-piece label data for a waybill. WeighbillDetailsList creates one WeighbillDetails per
 * piece of a trip, with pages numbered from 1 up to the piece count. Each item formats the trip's
 * addresses, shipment details, COD fields and barcode source for its page. The page number drives
 * the piece counter text. When the trip-id-plus-piece option is on, the page also becomes a suffix
 * on both the printed waybill number and the barcode data, so each label carries a distinct code.
 * DataSets only serves as an outer container for the two nested types.
 */
using LanriLio;
using RentaRa.RentaRaReference;
using System;
using System.Collections.Generic;
using static LanriLio.Util;

namespace Reporting
{
    public class DataSets
    { 
        public class WeighbillDetails
        {
            private remoteTripDetailed trip;
            private int page;
            private bool isCOD;
            private string codAmount;
            private bool isShowTripIdPlusPieceCount;
            private string resellerName;
            private string resellerPhone;

            /// <summary>
            /// Public and settable. It starts empty and, in the code here, only feeds ToString.
            /// </summary>
            public string CarrierName = "";
            /// <summary>
            /// Only the page is set and the trip stays null, so properties that read the trip
            /// cannot be used on an instance built this way.
            /// </summary>
            public WeighbillDetails(int _page)
            {
                page = _page;
            }

            public WeighbillDetails(int _page, remoteTripDetailed _trip, bool _isCOD, string _codAmount, bool _showTripIdPlusPieceCount, string _resellerName, string _resellerPhone)
            {
                page = _page;
                trip = _trip; 
                isCOD = _isCOD;
                codAmount = _codAmount;
                isShowTripIdPlusPieceCount = _showTripIdPlusPieceCount;
                resellerName = _resellerName;
                resellerPhone = _resellerPhone;
            }
            /// <summary>
            /// Builds three lines: company, optional suite plus street, then city, province and
            /// postal code with a period after the province. For example, Depot, Main St, Ottawa,
            /// ON, K1A gives "Depot\nMain St\nOttawa, ON. K1A".
            /// </summary>
            private string GetFormattedPickupAddress()
            {
                string str = "";
                str += trip.pickupCompany + "\n";

                if (!(string.IsNullOrEmpty(trip.pickupSuite)))
                {
                    str += trip.pickupSuite + " ";
                }
                str += trip.pickupStreet + "\n";
                str += trip.pickupCity + ", " + trip.pickupProvince + ". " + trip.pickupPc;

                return str;
            }

            /// <summary>
            /// Same three-line layout as the pickup block, built from the delivery fields.
            /// </summary>
            private string GetFormattedDeliveryAddress()
            {
                string str = "";
                str += trip.deliveryCompany + "\n";
                if (!(string.IsNullOrEmpty(trip.deliverySuite)))
                {
                    str += trip.deliverySuite + " ";
                }
                str += trip.deliveryStreet + "\n";
                str += trip.deliveryCity + ", " + trip.deliveryProvince + ". " + trip.deliveryPc;

                return str;
            }

            private string GetShipmentDetails()
            {
                // Three lines of call date, client reference and weight, each with default
                // formatting. A null reference leaves that line as just "Ref: ".
                return "Date: " + trip.callTime.ToString() + "\nRef: " + trip.clientReference + "\nWeight: " + trip.weight;
            }

            private string GetCODLabel()
            {
                string str = string.Empty;
                if (isCOD)
                {
                    str = "COD";
                }
               
                return str;
            }

            /// <summary>
            /// Empty unless COD. An amount that parses is currency-formatted in the current
            /// culture, so "12.5" becomes "$12.50" under en-US. Otherwise the raw text gets a
            /// leading dollar sign, plus ".00" if it has no period, so "n/a" becomes "$n/a.00" and
            /// a null amount "$.00".
            /// </summary>
            private string GetCODAmount()
            {
                string str = string.Empty;
                if (isCOD)
                {
                    float amount;
                    if (float.TryParse(codAmount, out amount))
                    {
                        str = string.Format("{0:C}", amount);
                    }
                    else
                    {
                        str = "$" + codAmount;
                        if (str.IndexOf(".") < 0)
                        {
                            str += ".00";
                        }
                    }
                }
                return str;
            }

            /// <summary>
            /// With the option on, page 2 of trip T100 gives "T100-2"; otherwise the plain trip id
            /// is returned. The char plus string concatenation yields a string, not a numeric sum.
            /// </summary>
            private string GetTripId()
            {
                string str = trip.tripId;
                if (isShowTripIdPlusPieceCount)
                {
                    str += '-' + page.ToString();
                }
                return str;
            }

            /// <summary>
            /// Builds the same id as GetTripId and appends it, unencoded, as the data parameter of
            /// a fixed Code128 barcode service URL, which the report loads as an image.
            /// </summary>
            private string GetBarcode()
            {
                string id = trip.tripId;
                if (isShowTripIdPlusPieceCount)
                {
                    id += '-' + page.ToString();
                }


                string server = "custom";
                id = "http://" + server + ".barcodeserver.example:8080/barbecue/barcode?type=Code128&height=30&width=2&resolution=100&drawText=true&headless=false&data=" +
                    id;
                return id;
            }

            /// <summary>
            /// Exposes the page number as text.
            /// </summary>
            public string RandomItem
            {
                get
                {
                    return page.ToString() ?? "";
                }
            }

            public string PuAddress
            {
                get
                {
                    return GetFormattedPickupAddress();
                }
            }

            public string Service
            {
                get
                {
                    return trip.serviceLevel;
                }
            }
            /// <summary>
            /// This property and the two below return fixed label text rather than trip data.
            /// </summary>
            public string PuContact
            {
                get
                {
                    return "Pickup Contact";
                }
            }

            public string DelContact
            {
                get
                {
                    return "Delivery Contact";
                }
            }

            public string DelPhone
            {
                get
                {
                    return "Delivery Phone";
                }
            }

            public string DelAddress
            {
                get
                {
                    return GetFormattedDeliveryAddress();
                }
            }

            public string ShipmentDetails
            {
                get
                {
                    return GetShipmentDetails();
                }
            }

            public string Calltime
            {
                get
                {
                    return trip.callTime.ToString();
                }
            }

            public string Weight
            {
                get
                {
                    return trip.weight.ToString() ?? "";
                }
            }

            public string Barcode
            {
                get
                {
                    return GetBarcode();
                }
            }

            public string Tripid
            {
                get
                {
                    return "Waybill #: " + GetTripId();
                }
            }

            public string DelZone
            {
                get
                {
                    return trip.deliveryZone;
                }
            }

            public string DelNotes
            {
                get
                {
                    return trip.deliveryNotes;
                }
            }

            /// <summary>
            /// For page 2 of a 3-piece trip this reads "No. of Pieces: 2 of 3".
            /// </summary>
            public string PieceCount
            {
                get
                {
                    return "No. of Pieces: " + page + " of " + trip.pieces;
                }
            }

            public string ClientRef
            {
                get
                {
                    return "Ref: " + trip.clientReference;
                }
            }

            /// <summary>
            /// The description shows the trip's pickup notes.
            /// </summary>
            public string Description
            {
                get
                {
                    return trip.pickupNotes;
                }
            }

            public string CODLabel
            {
                get
                {
                    return GetCODLabel();
                }
            }

            public string CODAmount
            {
                get
                {
                    return GetCODAmount();
                }
            }

            public string ResellerName
            {
                get
                {
                    return resellerName;
                }
            }
            public string ResellerPhone
            {
                get
                {
                    return resellerPhone;
                }
            }

            /// <summary>
            /// Lists only four fields, and reading PuAddress requires the trip to be set.
            /// </summary>
            public override string ToString()
            {
                return "CARRIER_NAME: " + CarrierName +
                "\nPU_ADDRESS: " + PuAddress +
                "\nSERVICE: " + Service +
                "\nPU_CONTACT: " + PuContact + "\n";
            }
        }

        /// <summary>
        /// Adds one entry per piece, pages 1 through the piece count. A null trip or a piece count
        /// of zero or less gives an empty list, so no labels print.
        /// </summary>
        public class WeighbillDetailsList : List<DataSets.WeighbillDetails>
        {
            public WeighbillDetailsList(remoteTripDetailed _trip, bool isCOD, string codAmount, bool showTripIdPlusPieceCount, string resellerName, string resellerPhone)
            {
                if (_trip != null)
                {                    
                    for(int i = 1; i <= _trip.pieces; i++)
                    {                       
                        this.Add(new WeighbillDetails(i, _trip, isCOD, codAmount,showTripIdPlusPieceCount, resellerName, resellerPhone));
                    }
                }
            }
        }
    }
}
