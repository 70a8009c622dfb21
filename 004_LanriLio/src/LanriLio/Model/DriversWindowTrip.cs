/*
 * Holds one trip as a display row for a drivers window, filled either from separate values or by
 * copying each field of a remote detailed trip. Both filling constructors turn the car-charge and
 * redirect flags into a colour status and then choose a dot image path from that status. The
 * status must therefore be set before the picture. The parameterless constructor does neither, so
 * the status stays -1 and the picture stays null.
 */
using RentaRa.RentaRaReference;
using System;

namespace LanriLio.Model
{
    class DriversWindowTrip
    {
        public static readonly int NOT_RECEIVED_BY_PHONE = 0;
        public static readonly int RECEIVED_BY_PHONE = 1;
        public static readonly int NOT_READ_BY_DRIVER = 2;
        public static readonly int READ_BY_DRIVER = 3;

        /// <summary>
        /// Sets nothing, so driversTripStatus keeps its initial -1 and picture stays null until the
        /// caller assigns them.
        /// </summary>
        public DriversWindowTrip()
        {
        }
            
        public DriversWindowTrip(string driver, string tripId, string accountId, string currentZone, string pickupZone,
            string pickupCompany, string deliveryZone, string deliveryCompany, string serviceLevel, string packageType,
            DateTime readyTime, DateTime deadlineTime, int pieces, float weight, int board, string pallets,
            string pickupNotes, string deliveryNotes, string deliveryProvince, string deliveryPc,
            bool carCharge, bool redirect, int status)
        {
            this.driver = driver;
            this.tripId = tripId;
            this.accountId = accountId;
            this.currentZone = currentZone;
            this.pickupZone = pickupZone;
            this.pickupCompany = pickupCompany;
            this.deliveryZone = deliveryZone;
            this.deliveryCompany = deliveryCompany;
            this.serviceLevel = serviceLevel;
            this.packageType = packageType;
            this.readyTime = readyTime;
            this.deadlineTime = deadlineTime;
            this.pieces = pieces;
            this.weight = weight;
            this.board = board;
            this.pallets = pallets;
            this.pickupNotes = pickupNotes;
            this.deliveryNotes = deliveryNotes;
            this.deliveryProvince = deliveryProvince;
            this.deliveryPc = deliveryPc;
            // This must run before SetPicture, which reads driversTripStatus; if the two calls
            // were swapped, the switch would see the initial -1 and picture would stay null.
            this.driversTripStatus = ConvertCodesToDriversStatus(carCharge, redirect);
            SetPicture();
            this.carCharge = carCharge;
            this.redirect = redirect;
            this.status = status;
        }
        /// <summary>
        /// Copies the same fields as the value constructor from a remote detailed trip, then
        /// derives status and picture in the same order.
        /// </summary>
        public DriversWindowTrip(remoteTripDetailed rtd)
        {
            this.driver = rtd.driver;
            this.tripId = rtd.tripId;
            this.accountId = rtd.accountId;
            this.currentZone = rtd.currentZone;
            this.pickupZone = rtd.pickupZone;
            this.pickupCompany = rtd.pickupCompany;
            this.deliveryZone = rtd.deliveryZone;
            this.deliveryCompany = rtd.deliveryCompany;
            this.serviceLevel = rtd.serviceLevel;
            this.packageType = rtd.packageType;
            this.readyTime = rtd.readyTime;
            this.deadlineTime = rtd.deadlineTime;
            this.pieces = rtd.pieces;
            this.weight = rtd.weight;
            this.board = rtd.board;
            this.pallets = rtd.pallets;
            this.pickupNotes = rtd.pickupNotes;
            this.deliveryNotes = rtd.deliveryNotes;
            this.deliveryProvince = rtd.deliveryProvince;
            this.deliveryPc = rtd.deliveryPc;
            this.driversTripStatus = ConvertCodesToDriversStatus(rtd.carCharge, rtd.redirect);
            SetPicture();
            this.carCharge = rtd.carCharge;
            this.redirect = rtd.redirect;
            this.status = rtd.status;
        }

        public string srcDriversWindow { get; set; }
        public string driver { get; set; }
        public string tripId { get; set; }
        public string accountId { get; set; }
        public string currentZone { get; set; }
        public string pickupZone { get; set; }
        public string pickupCompany { get; set; }
        public string deliveryZone { get; set; }
        public string deliveryCompany { get; set; }
        public string serviceLevel { get; set; }
        public string packageType { get; set; }
        /// <summary>
        /// These are nullable although both filling constructors always assign them; only the
        /// parameterless constructor leaves them null.
        /// </summary>
        public DateTime? readyTime { get; set; }
        public DateTime? deadlineTime { get; set; }
        public int? pieces { get; set; }
        public float? weight { get; set; }
        public int? board { get; set; }
        public string pallets { get; set; }
        public string pickupNotes { get; set; }
        public string deliveryNotes { get; set; }
        public string deliveryProvince { get; set; }
        public string deliveryPc { get; set; }
        public bool? carCharge { get; set; }
        public bool? redirect { get; set; }
        public int? status { get; set; }
        /// <summary>
        /// Starts at -1, which matches none of the DRIVER_ constants, so SetPicture assigns nothing
        /// for it.
        /// </summary>
        public int driversTripStatus { get; set; } = -1;
        public string picture { get; set; }

        public const int DRIVER_RED = 0;
        public const int DRIVER_YELLOW = 1;
        public const int DRIVER_GREEN = 2;

        /// <summary>
        /// Maps the status to a relative path under Resources/Images: 0 gives the red dot, 1 the
        /// orange dot and 2 the green dot. Any other value, such as -1, matches no case and leaves
        /// picture as it was.
        /// </summary>
        private void SetPicture()
        {
            switch (driversTripStatus)
            {
                case DRIVER_RED:
                    picture = "../Resources/Images/reddot.gif";
                    break;

                case DRIVER_YELLOW:
                    picture = "../Resources/Images/orangedot.gif";
                    break;

                case DRIVER_GREEN:
                    picture = "../Resources/Images/greendot.gif";
                    break;
            }
        }

        /// <summary>
        /// Returns RED when neither flag is set, YELLOW when charge is set without redirect, and
        /// GREEN when both are set. Redirect without charge matches no branch, so (false, true)
        /// returns -1 and SetPicture then assigns no image.
        /// </summary>
        private int ConvertCodesToDriversStatus(bool carCharge, bool redirect)
        {
            int driversTripStatus = -1;

            if (carCharge == false && redirect == false)
            {
                driversTripStatus = DRIVER_RED;
            }
            else if (carCharge == true && redirect == false)
            {
                driversTripStatus = DRIVER_YELLOW;
            }
            else if (carCharge == true && redirect == true)
            {
                driversTripStatus = DRIVER_GREEN;
            }

            return driversTripStatus;
        }
    }
}
