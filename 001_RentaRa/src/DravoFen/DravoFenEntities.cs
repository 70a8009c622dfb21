/*
 * Subclasses each RemoteService model type under the DravoFen namespace, adding only constructors,
 * and nests the trip status codes inside Trip.
 */
using static RemoteService.CommonFunctions;

namespace DravoFen
{
    public class Claim : RemoteService.Model.Claim
    {
        public Claim() { }
    }

    public class Driver : RemoteService.Model.Driver
    {
        /// <summary>
        /// Driver has no parameterless constructor, so it must be built from an existing
        /// RemoteService User, which is passed to the base constructor.
        /// </summary>
        public Driver(RemoteService.Model.User user) : base(user) { }
    }

    public class Role : RemoteService.Model.Role
    {
        public Role() { }
    }

    public class Trip : RemoteService.Model.TripDetailed
    {
        public Trip() { }

        public enum TRIP_STATUS
        {
            UNDELIVERABLE   = -3,
            /// <summary>
            /// UNSET is 0, so a default TRIP_STATUS value reads as UNSET, and UNDELIVERABLE is the
            /// only negative code.
            /// </summary>
            UNSET           = 0,
            NEW             = 1,
            ACTIVE          = 2,
            DISPATCHED      = 3,
            PICKED_UP       = 4,
            DELIVERED       = 5,
            VERIFIED        = 6,
            POSTED          = 7,
            DELETED         = 8,
            SCHEDULED       = 9,
        }

        /// <summary>
        /// These values do not line up with TRIP_STATUS: DISPATCHED is 1 here but 3 there, so
        /// casting one enum to the other by number changes its meaning.
        /// </summary>
        public enum UPDATE_TRIP_STATUS
        {
            UNSET           = 0,
            DISPATCHED      = 1,
        }
    }

    public class User : RemoteService.Model.User
    {
        public User() { }
    }

    public class Zone : RemoteService.Model.Zone
    {
        public Zone() { }
    }
}
