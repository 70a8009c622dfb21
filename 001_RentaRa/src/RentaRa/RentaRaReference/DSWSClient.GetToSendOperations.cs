/*
 * Sends calls from application code to the remote IDSWS service through the channel that the WCF
 * ClientBase base class manages. Each operation appears as a hidden explicit interface member that
 * passes a request message straight to base.Channel, plus public wrappers. A wrapper packs a
 * single body object into that request message, dispatches through a cast to IDSWS, and, when
 * synchronous, unpacks the body from the response message. Asynchronous wrappers return the whole
 * response message inside a Task. The members here hold no state of their own, so the ClientBase
 * channel's open, closed or faulted state governs whether these calls can succeed.
 */
namespace RentaRa.RentaRaReference {
    public partial class DSWSClient : System.ServiceModel.ClientBase<RentaRa.RentaRaReference.IDSWS>, RentaRa.RentaRaReference.IDSWS {
        
        /// <summary>
        /// Synchronous wrapper. The caller supplies only the body object, and the result is an
        /// array of remoteUserRole rather than a message object. The call blocks until the reply
        /// arrives or the channel throws.
        /// </summary>
        public remoteUserRole[] getUsersRoles(getUsersRoles getUsersRoles1) {
            // The request message is created fresh on every call, so concurrent calls through the
            // same client never share a request instance.
            getUsersRolesRequest inValue = new getUsersRolesRequest();
            inValue.getUsersRoles = getUsersRoles1;
            // The cast to IDSWS is required because the message-level overload is an explicit
            // interface member. Without the cast, overload resolution would choose this public
            // wrapper again, and the method would call itself without end.
            getUsersRolesResponse retVal = ((IDSWS)(this)).getUsersRoles(inValue);
            // For this operation the naming is reversed compared with most others.
            // getUsersRolesResponse is the message wrapper, and its getUsersRolesResponse1 member
            // carries the remoteUserRole array returned to the caller.
            return retVal.getUsersRolesResponse1;
        }
        
        /// <summary>
        /// Asynchronous message-level member, reachable only through an IDSWS reference. The
        /// attribute hides it from default editor completion lists. It returns the channel's Task
        /// directly, so any failure surfaces when that Task is awaited or inspected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.getUsersRolesResponse> RentaRa.RentaRaReference.IDSWS.getUsersRolesAsync(RentaRa.RentaRaReference.getUsersRolesRequest request) {
            return base.Channel.getUsersRolesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper. Unlike the synchronous one, it does not unpack the result: callers
        /// await the Task and then read getUsersRolesResponse1 from the message themselves.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.getUsersRolesResponse> getUsersRolesAsync(RentaRa.RentaRaReference.getUsersRoles getUsersRoles) {
            RentaRa.RentaRaReference.getUsersRolesRequest inValue = new RentaRa.RentaRaReference.getUsersRolesRequest();
            inValue.getUsersRoles = getUsersRoles;
            // The Task is not awaited here. It passes straight through the explicit member to the
            // channel, so this wrapper adds no state machine and no continuation of its own.
            return ((RentaRa.RentaRaReference.IDSWS)(this)).getUsersRolesAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for getZoneForPC. It takes and returns message-contract
        /// types as they are, and its only work is to delegate to base.Channel. Reading Channel on
        /// ClientBase creates the channel on first use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.getZoneForPCResponse1 RentaRa.RentaRaReference.IDSWS.getZoneForPC(RentaRa.RentaRaReference.getZoneForPCRequest request) {
            return base.Channel.getZoneForPC(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for getZoneForPC. The flow is body, then getZoneForPCRequest, then
        /// the channel, then getZoneForPCResponse1, from which the getZoneForPCResponse body is
        /// returned. Callers never handle the message wrappers.
        /// </summary>
        public RentaRa.RentaRaReference.getZoneForPCResponse getZoneForPC(RentaRa.RentaRaReference.getZoneForPC getZoneForPC1) {
            RentaRa.RentaRaReference.getZoneForPCRequest inValue = new RentaRa.RentaRaReference.getZoneForPCRequest();
            inValue.getZoneForPC = getZoneForPC1;
            RentaRa.RentaRaReference.getZoneForPCResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).getZoneForPC(inValue);
            // Here the suffix 1 marks the message wrapper and the plain name marks the body. This
            // is the reverse of getUsersRoles, so the correct member must be checked per operation
            // when this code is edited.
            return retVal.getZoneForPCResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for getZoneForPC. It forwards to the channel's
        /// Task-returning method without awaiting, so cancellation and timeout behaviour come
        /// entirely from the channel's configuration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.getZoneForPCResponse1> RentaRa.RentaRaReference.IDSWS.getZoneForPCAsync(RentaRa.RentaRaReference.getZoneForPCRequest request) {
            return base.Channel.getZoneForPCAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for getZoneForPC. It yields Task of getZoneForPCResponse1, the
        /// message wrapper, so callers must read its getZoneForPCResponse member after awaiting to
        /// reach the same value the synchronous wrapper returns.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.getZoneForPCResponse1> getZoneForPCAsync(RentaRa.RentaRaReference.getZoneForPC getZoneForPC) {
            RentaRa.RentaRaReference.getZoneForPCRequest inValue = new RentaRa.RentaRaReference.getZoneForPCRequest();
            inValue.getZoneForPC = getZoneForPC;
            // Dispatching through the interface cast keeps a single path to the channel. The
            // explicit member above is the only place that touches base.Channel for this
            // operation's asynchronous form.
            return ((RentaRa.RentaRaReference.IDSWS)(this)).getZoneForPCAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for getZonesForReseller. Like getUsersRoles, its
        /// response message carries an array, so the plain-named type is the wrapper and the body
        /// sits in a member ending in 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.getZonesForResellerResponse RentaRa.RentaRaReference.IDSWS.getZonesForReseller(RentaRa.RentaRaReference.getZonesForResellerRequest request) {
            return base.Channel.getZonesForReseller(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for getZonesForReseller. It returns the zoneValue array taken from
        /// the response message. Nothing here checks the array for null or empty, so whatever the
        /// deserialised message holds is passed back to the caller unchanged.
        /// </summary>
        public RentaRa.RentaRaReference.zoneValue[] getZonesForReseller(RentaRa.RentaRaReference.getZonesForReseller getZonesForReseller1) {
            RentaRa.RentaRaReference.getZonesForResellerRequest inValue = new RentaRa.RentaRaReference.getZonesForResellerRequest();
            inValue.getZonesForReseller = getZonesForReseller1;
            RentaRa.RentaRaReference.getZonesForResellerResponse retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).getZonesForReseller(inValue);
            // This step reads the member ending in 1 from getZonesForResellerResponse. Changing it
            // to a differently named member would break the build, because the body member on this
            // wrapper is named with the suffix.
            return retVal.getZonesForResellerResponse1;
        }
        
        /// <summary>
        /// Asynchronous message-level member for getZonesForReseller. It returns the channel's Task
        /// as it is, and it is visible only through an IDSWS-typed reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.getZonesForResellerResponse> RentaRa.RentaRaReference.IDSWS.getZonesForResellerAsync(RentaRa.RentaRaReference.getZonesForResellerRequest request) {
            return base.Channel.getZonesForResellerAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for getZonesForReseller. After awaiting, callers take
        /// getZonesForResellerResponse1 from the result to get the zoneValue array.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.getZonesForResellerResponse> getZonesForResellerAsync(RentaRa.RentaRaReference.getZonesForReseller getZonesForReseller) {
            RentaRa.RentaRaReference.getZonesForResellerRequest inValue = new RentaRa.RentaRaReference.getZonesForResellerRequest();
            inValue.getZonesForReseller = getZonesForReseller;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).getZonesForResellerAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for getdistance_CA. It passes getdistance_CARequest to
        /// the channel and returns getdistance_CAResponse1, which is the message wrapper for this
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.getdistance_CAResponse1 RentaRa.RentaRaReference.IDSWS.getdistance_CA(RentaRa.RentaRaReference.getdistance_CARequest request) {
            return base.Channel.getdistance_CA(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for getdistance_CA. It packs the body into getdistance_CARequest,
        /// makes a blocking call through the interface, and returns the getdistance_CAResponse body
        /// taken from the wrapper.
        /// </summary>
        public RentaRa.RentaRaReference.getdistance_CAResponse getdistance_CA(RentaRa.RentaRaReference.getdistance_CA getdistance_CA1) {
            RentaRa.RentaRaReference.getdistance_CARequest inValue = new RentaRa.RentaRaReference.getdistance_CARequest();
            inValue.getdistance_CA = getdistance_CA1;
            RentaRa.RentaRaReference.getdistance_CAResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).getdistance_CA(inValue);
            // The result is the unpacked body. Any communication failure or service fault is
            // thrown before this line runs, so there is no partial result to inspect.
            return retVal.getdistance_CAResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for getdistance_CA. It delegates to the channel's
        /// asynchronous method and adds no logic of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.getdistance_CAResponse1> RentaRa.RentaRaReference.IDSWS.getdistance_CAAsync(RentaRa.RentaRaReference.getdistance_CARequest request) {
            return base.Channel.getdistance_CAAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for getdistance_CA. Its Task completes with
        /// getdistance_CAResponse1, and callers read getdistance_CAResponse from it.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.getdistance_CAResponse1> getdistance_CAAsync(RentaRa.RentaRaReference.getdistance_CA getdistance_CA) {
            RentaRa.RentaRaReference.getdistance_CARequest inValue = new RentaRa.RentaRaReference.getdistance_CARequest();
            inValue.getdistance_CA = getdistance_CA;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).getdistance_CAAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for newTrip. The request and response message types are
        /// used unchanged, and base.Channel performs the serialisation and transport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.newTripResponse1 RentaRa.RentaRaReference.IDSWS.newTrip(RentaRa.RentaRaReference.newTripRequest request) {
            return base.Channel.newTrip(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for newTrip. Input newTrip1 goes into newTripRequest.newTrip, the
        /// reply arrives as newTripResponse1, and its newTripResponse body is returned.
        /// </summary>
        public RentaRa.RentaRaReference.newTripResponse newTrip(RentaRa.RentaRaReference.newTrip newTrip1) {
            RentaRa.RentaRaReference.newTripRequest inValue = new RentaRa.RentaRaReference.newTripRequest();
            inValue.newTrip = newTrip1;
            RentaRa.RentaRaReference.newTripResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).newTrip(inValue);
            // Unpacking happens only in the synchronous path. The asynchronous counterpart below
            // leaves this step to the caller.
            return retVal.newTripResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for newTrip. It is hidden from completion lists and
        /// callable only through IDSWS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.newTripResponse1> RentaRa.RentaRaReference.IDSWS.newTripAsync(RentaRa.RentaRaReference.newTripRequest request) {
            return base.Channel.newTripAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for newTrip. It builds a request message per call and returns the
        /// Task from the interface dispatch without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.newTripResponse1> newTripAsync(RentaRa.RentaRaReference.newTrip newTrip) {
            RentaRa.RentaRaReference.newTripRequest inValue = new RentaRa.RentaRaReference.newTripRequest();
            inValue.newTrip = newTrip;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).newTripAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for peekHost. It forwards peekHostRequest to the
        /// channel and returns peekHostResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.peekHostResponse1 RentaRa.RentaRaReference.IDSWS.peekHost(RentaRa.RentaRaReference.peekHostRequest request) {
            return base.Channel.peekHost(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for peekHost. It follows the same pack, dispatch and unpack sequence
        /// as the other single-body operations and returns the peekHostResponse body.
        /// </summary>
        public RentaRa.RentaRaReference.peekHostResponse peekHost(RentaRa.RentaRaReference.peekHost peekHost1) {
            RentaRa.RentaRaReference.peekHostRequest inValue = new RentaRa.RentaRaReference.peekHostRequest();
            inValue.peekHost = peekHost1;
            RentaRa.RentaRaReference.peekHostResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).peekHost(inValue);
            return retVal.peekHostResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for peekHost. It passes the channel's Task through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.peekHostResponse1> RentaRa.RentaRaReference.IDSWS.peekHostAsync(RentaRa.RentaRaReference.peekHostRequest request) {
            return base.Channel.peekHostAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for peekHost. The result type is the peekHostResponse1 message, not
        /// the body, so callers read peekHostResponse after the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.peekHostResponse1> peekHostAsync(RentaRa.RentaRaReference.peekHost peekHost) {
            RentaRa.RentaRaReference.peekHostRequest inValue = new RentaRa.RentaRaReference.peekHostRequest();
            inValue.peekHost = peekHost;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).peekHostAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for ping. It adds no checks of its own, so the
        /// channel's configured timeouts alone bound how long the call can block.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.pingResponse1 RentaRa.RentaRaReference.IDSWS.ping(RentaRa.RentaRaReference.pingRequest request) {
            return base.Channel.ping(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for ping. It wraps ping1 in pingRequest, dispatches through IDSWS,
        /// and returns the pingResponse body.
        /// </summary>
        public RentaRa.RentaRaReference.pingResponse ping(RentaRa.RentaRaReference.ping ping1) {
            RentaRa.RentaRaReference.pingRequest inValue = new RentaRa.RentaRaReference.pingRequest();
            inValue.ping = ping1;
            RentaRa.RentaRaReference.pingResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).ping(inValue);
            return retVal.pingResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for ping. It delegates straight to the channel's
        /// pingAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.pingResponse1> RentaRa.RentaRaReference.IDSWS.pingAsync(RentaRa.RentaRaReference.pingRequest request) {
            return base.Channel.pingAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for ping. It returns Task of pingResponse1, and the body must be
        /// read from the completed message.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.pingResponse1> pingAsync(RentaRa.RentaRaReference.ping ping) {
            RentaRa.RentaRaReference.pingRequest inValue = new RentaRa.RentaRaReference.pingRequest();
            inValue.ping = ping;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).pingAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for pmlFindTripsDetailedUpdatedSince. As with the other
        /// array-returning operations here, the plain-named response type is the message wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceResponse RentaRa.RentaRaReference.IDSWS.pmlFindTripsDetailedUpdatedSince(RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceRequest request) {
            return base.Channel.pmlFindTripsDetailedUpdatedSince(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for pmlFindTripsDetailedUpdatedSince. It returns the
        /// remoteTripDetailed array directly. The whole reply is deserialised before this method
        /// returns, so the call blocks until the full array has arrived.
        /// </summary>
        public RentaRa.RentaRaReference.remoteTripDetailed[] pmlFindTripsDetailedUpdatedSince(RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSince pmlFindTripsDetailedUpdatedSince1) {
            RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceRequest inValue = new RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceRequest();
            inValue.pmlFindTripsDetailedUpdatedSince = pmlFindTripsDetailedUpdatedSince1;
            RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceResponse retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).pmlFindTripsDetailedUpdatedSince(inValue);
            // The body is read from pmlFindTripsDetailedUpdatedSinceResponse1, the member ending
            // in 1 on the wrapper, and is returned without copying or filtering.
            return retVal.pmlFindTripsDetailedUpdatedSinceResponse1;
        }
        
        /// <summary>
        /// Asynchronous message-level member for pmlFindTripsDetailedUpdatedSince. It returns the
        /// channel's Task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceResponse> RentaRa.RentaRaReference.IDSWS.pmlFindTripsDetailedUpdatedSinceAsync(RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceRequest request) {
            return base.Channel.pmlFindTripsDetailedUpdatedSinceAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for pmlFindTripsDetailedUpdatedSince. After awaiting, callers read
        /// pmlFindTripsDetailedUpdatedSinceResponse1 to reach the remoteTripDetailed array.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceResponse> pmlFindTripsDetailedUpdatedSinceAsync(RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSince pmlFindTripsDetailedUpdatedSince) {
            RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceRequest inValue = new RentaRa.RentaRaReference.pmlFindTripsDetailedUpdatedSinceRequest();
            inValue.pmlFindTripsDetailedUpdatedSince = pmlFindTripsDetailedUpdatedSince;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).pmlFindTripsDetailedUpdatedSinceAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for recalculateTrips. It passes recalculateTripsRequest
        /// to the channel and returns recalculateTripsResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.recalculateTripsResponse1 RentaRa.RentaRaReference.IDSWS.recalculateTrips(RentaRa.RentaRaReference.recalculateTripsRequest request) {
            return base.Channel.recalculateTrips(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for recalculateTrips. It packs recalculateTrips1, dispatches through
        /// the interface, and returns the recalculateTripsResponse body.
        /// </summary>
        public RentaRa.RentaRaReference.recalculateTripsResponse recalculateTrips(RentaRa.RentaRaReference.recalculateTrips recalculateTrips1) {
            RentaRa.RentaRaReference.recalculateTripsRequest inValue = new RentaRa.RentaRaReference.recalculateTripsRequest();
            inValue.recalculateTrips = recalculateTrips1;
            RentaRa.RentaRaReference.recalculateTripsResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).recalculateTrips(inValue);
            return retVal.recalculateTripsResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for recalculateTrips. It forwards to the channel
        /// without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.recalculateTripsResponse1> RentaRa.RentaRaReference.IDSWS.recalculateTripsAsync(RentaRa.RentaRaReference.recalculateTripsRequest request) {
            return base.Channel.recalculateTripsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for recalculateTrips. It returns the recalculateTripsResponse1
        /// message in a Task, so unpacking is left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.recalculateTripsResponse1> recalculateTripsAsync(RentaRa.RentaRaReference.recalculateTrips recalculateTrips) {
            RentaRa.RentaRaReference.recalculateTripsRequest inValue = new RentaRa.RentaRaReference.recalculateTripsRequest();
            inValue.recalculateTrips = recalculateTrips;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).recalculateTripsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for regenerateInvoiceReport. Its only work is to
        /// delegate to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.regenerateInvoiceReportResponse1 RentaRa.RentaRaReference.IDSWS.regenerateInvoiceReport(RentaRa.RentaRaReference.regenerateInvoiceReportRequest request) {
            return base.Channel.regenerateInvoiceReport(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for regenerateInvoiceReport. Input goes into
        /// regenerateInvoiceReportRequest, the reply comes back as
        /// regenerateInvoiceReportResponse1, and the regenerateInvoiceReportResponse body is
        /// returned.
        /// </summary>
        public RentaRa.RentaRaReference.regenerateInvoiceReportResponse regenerateInvoiceReport(RentaRa.RentaRaReference.regenerateInvoiceReport regenerateInvoiceReport1) {
            RentaRa.RentaRaReference.regenerateInvoiceReportRequest inValue = new RentaRa.RentaRaReference.regenerateInvoiceReportRequest();
            inValue.regenerateInvoiceReport = regenerateInvoiceReport1;
            RentaRa.RentaRaReference.regenerateInvoiceReportResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).regenerateInvoiceReport(inValue);
            return retVal.regenerateInvoiceReportResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for regenerateInvoiceReport. It is callable only
        /// through an IDSWS reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.regenerateInvoiceReportResponse1> RentaRa.RentaRaReference.IDSWS.regenerateInvoiceReportAsync(RentaRa.RentaRaReference.regenerateInvoiceReportRequest request) {
            return base.Channel.regenerateInvoiceReportAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for regenerateInvoiceReport. It creates a new request message and
        /// returns the dispatched Task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.regenerateInvoiceReportResponse1> regenerateInvoiceReportAsync(RentaRa.RentaRaReference.regenerateInvoiceReport regenerateInvoiceReport) {
            RentaRa.RentaRaReference.regenerateInvoiceReportRequest inValue = new RentaRa.RentaRaReference.regenerateInvoiceReportRequest();
            inValue.regenerateInvoiceReport = regenerateInvoiceReport;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).regenerateInvoiceReportAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for removeAccount. It forwards the request message as
        /// it is and returns the channel's response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.removeAccountResponse1 RentaRa.RentaRaReference.IDSWS.removeAccount(RentaRa.RentaRaReference.removeAccountRequest request) {
            return base.Channel.removeAccount(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for removeAccount. It packs removeAccount1 into removeAccountRequest
        /// and returns the removeAccountResponse body from removeAccountResponse1.
        /// </summary>
        public RentaRa.RentaRaReference.removeAccountResponse removeAccount(RentaRa.RentaRaReference.removeAccount removeAccount1) {
            RentaRa.RentaRaReference.removeAccountRequest inValue = new RentaRa.RentaRaReference.removeAccountRequest();
            inValue.removeAccount = removeAccount1;
            RentaRa.RentaRaReference.removeAccountResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).removeAccount(inValue);
            return retVal.removeAccountResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for removeAccount. It returns the channel's Task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeAccountResponse1> RentaRa.RentaRaReference.IDSWS.removeAccountAsync(RentaRa.RentaRaReference.removeAccountRequest request) {
            return base.Channel.removeAccountAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for removeAccount. Its Task yields the removeAccountResponse1
        /// message, from which callers take removeAccountResponse.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeAccountResponse1> removeAccountAsync(RentaRa.RentaRaReference.removeAccount removeAccount) {
            RentaRa.RentaRaReference.removeAccountRequest inValue = new RentaRa.RentaRaReference.removeAccountRequest();
            inValue.removeAccount = removeAccount;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).removeAccountAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for removeAddressFromGroup. It delegates to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.removeAddressFromGroupResponse1 RentaRa.RentaRaReference.IDSWS.removeAddressFromGroup(RentaRa.RentaRaReference.removeAddressFromGroupRequest request) {
            return base.Channel.removeAddressFromGroup(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for removeAddressFromGroup. It follows the pack, dispatch and unpack
        /// sequence and returns the removeAddressFromGroupResponse body.
        /// </summary>
        public RentaRa.RentaRaReference.removeAddressFromGroupResponse removeAddressFromGroup(RentaRa.RentaRaReference.removeAddressFromGroup removeAddressFromGroup1) {
            RentaRa.RentaRaReference.removeAddressFromGroupRequest inValue = new RentaRa.RentaRaReference.removeAddressFromGroupRequest();
            inValue.removeAddressFromGroup = removeAddressFromGroup1;
            RentaRa.RentaRaReference.removeAddressFromGroupResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).removeAddressFromGroup(inValue);
            return retVal.removeAddressFromGroupResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for removeAddressFromGroup. It passes the channel's
        /// Task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeAddressFromGroupResponse1> RentaRa.RentaRaReference.IDSWS.removeAddressFromGroupAsync(RentaRa.RentaRaReference.removeAddressFromGroupRequest request) {
            return base.Channel.removeAddressFromGroupAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for removeAddressFromGroup. It returns the message wrapper, and
        /// callers read removeAddressFromGroupResponse after completion.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeAddressFromGroupResponse1> removeAddressFromGroupAsync(RentaRa.RentaRaReference.removeAddressFromGroup removeAddressFromGroup) {
            RentaRa.RentaRaReference.removeAddressFromGroupRequest inValue = new RentaRa.RentaRaReference.removeAddressFromGroupRequest();
            inValue.removeAddressFromGroup = removeAddressFromGroup;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).removeAddressFromGroupAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for removeAllAccountsForReseller. It forwards the
        /// request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.removeAllAccountsForResellerResponse1 RentaRa.RentaRaReference.IDSWS.removeAllAccountsForReseller(RentaRa.RentaRaReference.removeAllAccountsForResellerRequest request) {
            return base.Channel.removeAllAccountsForReseller(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for removeAllAccountsForReseller. It packs the body into
        /// removeAllAccountsForResellerRequest and returns removeAllAccountsForResellerResponse
        /// taken from the wrapper message ending in 1.
        /// </summary>
        public RentaRa.RentaRaReference.removeAllAccountsForResellerResponse removeAllAccountsForReseller(RentaRa.RentaRaReference.removeAllAccountsForReseller removeAllAccountsForReseller1) {
            RentaRa.RentaRaReference.removeAllAccountsForResellerRequest inValue = new RentaRa.RentaRaReference.removeAllAccountsForResellerRequest();
            inValue.removeAllAccountsForReseller = removeAllAccountsForReseller1;
            RentaRa.RentaRaReference.removeAllAccountsForResellerResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).removeAllAccountsForReseller(inValue);
            return retVal.removeAllAccountsForResellerResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for removeAllAccountsForReseller. It delegates to the
        /// channel without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeAllAccountsForResellerResponse1> RentaRa.RentaRaReference.IDSWS.removeAllAccountsForResellerAsync(RentaRa.RentaRaReference.removeAllAccountsForResellerRequest request) {
            return base.Channel.removeAllAccountsForResellerAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for removeAllAccountsForReseller. It returns Task of
        /// removeAllAccountsForResellerResponse1, with no unpacking.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeAllAccountsForResellerResponse1> removeAllAccountsForResellerAsync(RentaRa.RentaRaReference.removeAllAccountsForReseller removeAllAccountsForReseller) {
            RentaRa.RentaRaReference.removeAllAccountsForResellerRequest inValue = new RentaRa.RentaRaReference.removeAllAccountsForResellerRequest();
            inValue.removeAllAccountsForReseller = removeAllAccountsForReseller;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).removeAllAccountsForResellerAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for removeAllAddressesForAccount. It passes the request
        /// message to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.removeAllAddressesForAccountResponse1 RentaRa.RentaRaReference.IDSWS.removeAllAddressesForAccount(RentaRa.RentaRaReference.removeAllAddressesForAccountRequest request) {
            return base.Channel.removeAllAddressesForAccount(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for removeAllAddressesForAccount. The body goes into
        /// removeAllAddressesForAccountRequest, and the removeAllAddressesForAccountResponse body
        /// comes back out of the reply message.
        /// </summary>
        public RentaRa.RentaRaReference.removeAllAddressesForAccountResponse removeAllAddressesForAccount(RentaRa.RentaRaReference.removeAllAddressesForAccount removeAllAddressesForAccount1) {
            RentaRa.RentaRaReference.removeAllAddressesForAccountRequest inValue = new RentaRa.RentaRaReference.removeAllAddressesForAccountRequest();
            inValue.removeAllAddressesForAccount = removeAllAddressesForAccount1;
            RentaRa.RentaRaReference.removeAllAddressesForAccountResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).removeAllAddressesForAccount(inValue);
            return retVal.removeAllAddressesForAccountResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for removeAllAddressesForAccount. It returns the
        /// channel's Task as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeAllAddressesForAccountResponse1> RentaRa.RentaRaReference.IDSWS.removeAllAddressesForAccountAsync(RentaRa.RentaRaReference.removeAllAddressesForAccountRequest request) {
            return base.Channel.removeAllAddressesForAccountAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for removeAllAddressesForAccount. It yields the wrapper message, so
        /// callers must read its removeAllAddressesForAccountResponse member.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeAllAddressesForAccountResponse1> removeAllAddressesForAccountAsync(RentaRa.RentaRaReference.removeAllAddressesForAccount removeAllAddressesForAccount) {
            RentaRa.RentaRaReference.removeAllAddressesForAccountRequest inValue = new RentaRa.RentaRaReference.removeAllAddressesForAccountRequest();
            inValue.removeAllAddressesForAccount = removeAllAddressesForAccount;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).removeAllAddressesForAccountAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for removeCommonAddress. It delegates to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.removeCommonAddressResponse1 RentaRa.RentaRaReference.IDSWS.removeCommonAddress(RentaRa.RentaRaReference.removeCommonAddressRequest request) {
            return base.Channel.removeCommonAddress(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for removeCommonAddress. It packs removeCommonAddress1, blocks on
        /// the interface call, and returns the removeCommonAddressResponse body.
        /// </summary>
        public RentaRa.RentaRaReference.removeCommonAddressResponse removeCommonAddress(RentaRa.RentaRaReference.removeCommonAddress removeCommonAddress1) {
            RentaRa.RentaRaReference.removeCommonAddressRequest inValue = new RentaRa.RentaRaReference.removeCommonAddressRequest();
            inValue.removeCommonAddress = removeCommonAddress1;
            RentaRa.RentaRaReference.removeCommonAddressResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).removeCommonAddress(inValue);
            return retVal.removeCommonAddressResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for removeCommonAddress. It forwards to the channel's
        /// asynchronous method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeCommonAddressResponse1> RentaRa.RentaRaReference.IDSWS.removeCommonAddressAsync(RentaRa.RentaRaReference.removeCommonAddressRequest request) {
            return base.Channel.removeCommonAddressAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for removeCommonAddress. It returns the
        /// removeCommonAddressResponse1 message inside a Task.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeCommonAddressResponse1> removeCommonAddressAsync(RentaRa.RentaRaReference.removeCommonAddress removeCommonAddress) {
            RentaRa.RentaRaReference.removeCommonAddressRequest inValue = new RentaRa.RentaRaReference.removeCommonAddressRequest();
            inValue.removeCommonAddress = removeCommonAddress;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).removeCommonAddressAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for removeTrip. It passes removeTripRequest to the
        /// channel and returns removeTripResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.removeTripResponse1 RentaRa.RentaRaReference.IDSWS.removeTrip(RentaRa.RentaRaReference.removeTripRequest request) {
            return base.Channel.removeTrip(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for removeTrip. It returns the removeTripResponse body taken from
        /// the reply message.
        /// </summary>
        public RentaRa.RentaRaReference.removeTripResponse removeTrip(RentaRa.RentaRaReference.removeTrip removeTrip1) {
            RentaRa.RentaRaReference.removeTripRequest inValue = new RentaRa.RentaRaReference.removeTripRequest();
            inValue.removeTrip = removeTrip1;
            RentaRa.RentaRaReference.removeTripResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).removeTrip(inValue);
            return retVal.removeTripResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for removeTrip. It is hidden from completion lists and
        /// reachable only through IDSWS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeTripResponse1> RentaRa.RentaRaReference.IDSWS.removeTripAsync(RentaRa.RentaRaReference.removeTripRequest request) {
            return base.Channel.removeTripAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for removeTrip. It builds removeTripRequest and returns the Task
        /// from the interface dispatch.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeTripResponse1> removeTripAsync(RentaRa.RentaRaReference.removeTrip removeTrip) {
            RentaRa.RentaRaReference.removeTripRequest inValue = new RentaRa.RentaRaReference.removeTripRequest();
            inValue.removeTrip = removeTrip;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).removeTripAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for removeTripSchedule. It delegates to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.removeTripScheduleResponse1 RentaRa.RentaRaReference.IDSWS.removeTripSchedule(RentaRa.RentaRaReference.removeTripScheduleRequest request) {
            return base.Channel.removeTripSchedule(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for removeTripSchedule. It packs the body, dispatches, and returns
        /// the removeTripScheduleResponse member of removeTripScheduleResponse1.
        /// </summary>
        public RentaRa.RentaRaReference.removeTripScheduleResponse removeTripSchedule(RentaRa.RentaRaReference.removeTripSchedule removeTripSchedule1) {
            RentaRa.RentaRaReference.removeTripScheduleRequest inValue = new RentaRa.RentaRaReference.removeTripScheduleRequest();
            inValue.removeTripSchedule = removeTripSchedule1;
            RentaRa.RentaRaReference.removeTripScheduleResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).removeTripSchedule(inValue);
            return retVal.removeTripScheduleResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for removeTripSchedule. It passes the channel's Task
        /// through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeTripScheduleResponse1> RentaRa.RentaRaReference.IDSWS.removeTripScheduleAsync(RentaRa.RentaRaReference.removeTripScheduleRequest request) {
            return base.Channel.removeTripScheduleAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for removeTripSchedule. Callers await it and read
        /// removeTripScheduleResponse from the resulting message.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeTripScheduleResponse1> removeTripScheduleAsync(RentaRa.RentaRaReference.removeTripSchedule removeTripSchedule) {
            RentaRa.RentaRaReference.removeTripScheduleRequest inValue = new RentaRa.RentaRaReference.removeTripScheduleRequest();
            inValue.removeTripSchedule = removeTripSchedule;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).removeTripScheduleAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for removeUserRole. It forwards the request message to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.removeUserRoleResponse1 RentaRa.RentaRaReference.IDSWS.removeUserRole(RentaRa.RentaRaReference.removeUserRoleRequest request) {
            return base.Channel.removeUserRole(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for removeUserRole. It packs removeUserRole1 into
        /// removeUserRoleRequest and returns the removeUserRoleResponse body.
        /// </summary>
        public RentaRa.RentaRaReference.removeUserRoleResponse removeUserRole(RentaRa.RentaRaReference.removeUserRole removeUserRole1) {
            RentaRa.RentaRaReference.removeUserRoleRequest inValue = new RentaRa.RentaRaReference.removeUserRoleRequest();
            inValue.removeUserRole = removeUserRole1;
            RentaRa.RentaRaReference.removeUserRoleResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).removeUserRole(inValue);
            return retVal.removeUserRoleResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for removeUserRole. It delegates without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeUserRoleResponse1> RentaRa.RentaRaReference.IDSWS.removeUserRoleAsync(RentaRa.RentaRaReference.removeUserRoleRequest request) {
            return base.Channel.removeUserRoleAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for removeUserRole. It returns Task of the removeUserRoleResponse1
        /// message.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.removeUserRoleResponse1> removeUserRoleAsync(RentaRa.RentaRaReference.removeUserRole removeUserRole) {
            RentaRa.RentaRaReference.removeUserRoleRequest inValue = new RentaRa.RentaRaReference.removeUserRoleRequest();
            inValue.removeUserRole = removeUserRole;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).removeUserRoleAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for saveResellerPrefs. It passes the request message to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.saveResellerPrefsResponse1 RentaRa.RentaRaReference.IDSWS.saveResellerPrefs(RentaRa.RentaRaReference.saveResellerPrefsRequest request) {
            return base.Channel.saveResellerPrefs(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for saveResellerPrefs. Input goes into saveResellerPrefsRequest, and
        /// the saveResellerPrefsResponse body is returned from the reply message.
        /// </summary>
        public RentaRa.RentaRaReference.saveResellerPrefsResponse saveResellerPrefs(RentaRa.RentaRaReference.saveResellerPrefs saveResellerPrefs1) {
            RentaRa.RentaRaReference.saveResellerPrefsRequest inValue = new RentaRa.RentaRaReference.saveResellerPrefsRequest();
            inValue.saveResellerPrefs = saveResellerPrefs1;
            RentaRa.RentaRaReference.saveResellerPrefsResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).saveResellerPrefs(inValue);
            return retVal.saveResellerPrefsResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for saveResellerPrefs. It returns the channel's Task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.saveResellerPrefsResponse1> RentaRa.RentaRaReference.IDSWS.saveResellerPrefsAsync(RentaRa.RentaRaReference.saveResellerPrefsRequest request) {
            return base.Channel.saveResellerPrefsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for saveResellerPrefs. It leaves unpacking of
        /// saveResellerPrefsResponse to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.saveResellerPrefsResponse1> saveResellerPrefsAsync(RentaRa.RentaRaReference.saveResellerPrefs saveResellerPrefs) {
            RentaRa.RentaRaReference.saveResellerPrefsRequest inValue = new RentaRa.RentaRaReference.saveResellerPrefsRequest();
            inValue.saveResellerPrefs = saveResellerPrefs;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).saveResellerPrefsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for saveTripSchedule. It delegates to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.saveTripScheduleResponse1 RentaRa.RentaRaReference.IDSWS.saveTripSchedule(RentaRa.RentaRaReference.saveTripScheduleRequest request) {
            return base.Channel.saveTripSchedule(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for saveTripSchedule. It packs saveTripSchedule1, dispatches through
        /// IDSWS, and returns the saveTripScheduleResponse body.
        /// </summary>
        public RentaRa.RentaRaReference.saveTripScheduleResponse saveTripSchedule(RentaRa.RentaRaReference.saveTripSchedule saveTripSchedule1) {
            RentaRa.RentaRaReference.saveTripScheduleRequest inValue = new RentaRa.RentaRaReference.saveTripScheduleRequest();
            inValue.saveTripSchedule = saveTripSchedule1;
            RentaRa.RentaRaReference.saveTripScheduleResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).saveTripSchedule(inValue);
            return retVal.saveTripScheduleResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for saveTripSchedule. It forwards to the channel's
        /// asynchronous method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.saveTripScheduleResponse1> RentaRa.RentaRaReference.IDSWS.saveTripScheduleAsync(RentaRa.RentaRaReference.saveTripScheduleRequest request) {
            return base.Channel.saveTripScheduleAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for saveTripSchedule. It returns the saveTripScheduleResponse1
        /// message inside a Task.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.saveTripScheduleResponse1> saveTripScheduleAsync(RentaRa.RentaRaReference.saveTripSchedule saveTripSchedule) {
            RentaRa.RentaRaReference.saveTripScheduleRequest inValue = new RentaRa.RentaRaReference.saveTripScheduleRequest();
            inValue.saveTripSchedule = saveTripSchedule;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).saveTripScheduleAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for saveTripScheduleExtended. It is a separate service
        /// operation with its own request and response message types, so it is not routed through
        /// saveTripSchedule.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.saveTripScheduleExtendedResponse1 RentaRa.RentaRaReference.IDSWS.saveTripScheduleExtended(RentaRa.RentaRaReference.saveTripScheduleExtendedRequest request) {
            return base.Channel.saveTripScheduleExtended(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for saveTripScheduleExtended. It follows the pack, dispatch and
        /// unpack sequence and returns the saveTripScheduleExtendedResponse body.
        /// </summary>
        public RentaRa.RentaRaReference.saveTripScheduleExtendedResponse saveTripScheduleExtended(RentaRa.RentaRaReference.saveTripScheduleExtended saveTripScheduleExtended1) {
            RentaRa.RentaRaReference.saveTripScheduleExtendedRequest inValue = new RentaRa.RentaRaReference.saveTripScheduleExtendedRequest();
            inValue.saveTripScheduleExtended = saveTripScheduleExtended1;
            RentaRa.RentaRaReference.saveTripScheduleExtendedResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).saveTripScheduleExtended(inValue);
            return retVal.saveTripScheduleExtendedResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for saveTripScheduleExtended. It passes the channel's
        /// Task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.saveTripScheduleExtendedResponse1> RentaRa.RentaRaReference.IDSWS.saveTripScheduleExtendedAsync(RentaRa.RentaRaReference.saveTripScheduleExtendedRequest request) {
            return base.Channel.saveTripScheduleExtendedAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for saveTripScheduleExtended. Callers read
        /// saveTripScheduleExtendedResponse from the awaited message.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.saveTripScheduleExtendedResponse1> saveTripScheduleExtendedAsync(RentaRa.RentaRaReference.saveTripScheduleExtended saveTripScheduleExtended) {
            RentaRa.RentaRaReference.saveTripScheduleExtendedRequest inValue = new RentaRa.RentaRaReference.saveTripScheduleExtendedRequest();
            inValue.saveTripScheduleExtended = saveTripScheduleExtended;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).saveTripScheduleExtendedAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for sendEmail. It forwards sendEmailRequest to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.sendEmailResponse1 RentaRa.RentaRaReference.IDSWS.sendEmail(RentaRa.RentaRaReference.sendEmailRequest request) {
            return base.Channel.sendEmail(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for sendEmail. It returns the sendEmailResponse body from
        /// sendEmailResponse1 after the blocking call completes.
        /// </summary>
        public RentaRa.RentaRaReference.sendEmailResponse sendEmail(RentaRa.RentaRaReference.sendEmail sendEmail1) {
            RentaRa.RentaRaReference.sendEmailRequest inValue = new RentaRa.RentaRaReference.sendEmailRequest();
            inValue.sendEmail = sendEmail1;
            RentaRa.RentaRaReference.sendEmailResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).sendEmail(inValue);
            return retVal.sendEmailResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for sendEmail. It returns the channel's Task
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.sendEmailResponse1> RentaRa.RentaRaReference.IDSWS.sendEmailAsync(RentaRa.RentaRaReference.sendEmailRequest request) {
            return base.Channel.sendEmailAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for sendEmail. It yields the message wrapper, not the body.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.sendEmailResponse1> sendEmailAsync(RentaRa.RentaRaReference.sendEmail sendEmail) {
            RentaRa.RentaRaReference.sendEmailRequest inValue = new RentaRa.RentaRaReference.sendEmailRequest();
            inValue.sendEmail = sendEmail;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).sendEmailAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for sendTripStatusMessage. It delegates to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.sendTripStatusMessageResponse1 RentaRa.RentaRaReference.IDSWS.sendTripStatusMessage(RentaRa.RentaRaReference.sendTripStatusMessageRequest request) {
            return base.Channel.sendTripStatusMessage(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for sendTripStatusMessage. It packs the body and returns the
        /// sendTripStatusMessageResponse member of the reply.
        /// </summary>
        public RentaRa.RentaRaReference.sendTripStatusMessageResponse sendTripStatusMessage(RentaRa.RentaRaReference.sendTripStatusMessage sendTripStatusMessage1) {
            RentaRa.RentaRaReference.sendTripStatusMessageRequest inValue = new RentaRa.RentaRaReference.sendTripStatusMessageRequest();
            inValue.sendTripStatusMessage = sendTripStatusMessage1;
            RentaRa.RentaRaReference.sendTripStatusMessageResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).sendTripStatusMessage(inValue);
            return retVal.sendTripStatusMessageResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for sendTripStatusMessage. It forwards to the channel
        /// without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.sendTripStatusMessageResponse1> RentaRa.RentaRaReference.IDSWS.sendTripStatusMessageAsync(RentaRa.RentaRaReference.sendTripStatusMessageRequest request) {
            return base.Channel.sendTripStatusMessageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for sendTripStatusMessage. It returns Task of
        /// sendTripStatusMessageResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.sendTripStatusMessageResponse1> sendTripStatusMessageAsync(RentaRa.RentaRaReference.sendTripStatusMessage sendTripStatusMessage) {
            RentaRa.RentaRaReference.sendTripStatusMessageRequest inValue = new RentaRa.RentaRaReference.sendTripStatusMessageRequest();
            inValue.sendTripStatusMessage = sendTripStatusMessage;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).sendTripStatusMessageAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for sendTripStatusMessageNew. It has its own message
        /// types, separate from sendTripStatusMessage, and so dispatches as a separate service
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.sendTripStatusMessageNewResponse1 RentaRa.RentaRaReference.IDSWS.sendTripStatusMessageNew(RentaRa.RentaRaReference.sendTripStatusMessageNewRequest request) {
            return base.Channel.sendTripStatusMessageNew(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for sendTripStatusMessageNew. It packs sendTripStatusMessageNew1 and
        /// returns the sendTripStatusMessageNewResponse body.
        /// </summary>
        public RentaRa.RentaRaReference.sendTripStatusMessageNewResponse sendTripStatusMessageNew(RentaRa.RentaRaReference.sendTripStatusMessageNew sendTripStatusMessageNew1) {
            RentaRa.RentaRaReference.sendTripStatusMessageNewRequest inValue = new RentaRa.RentaRaReference.sendTripStatusMessageNewRequest();
            inValue.sendTripStatusMessageNew = sendTripStatusMessageNew1;
            RentaRa.RentaRaReference.sendTripStatusMessageNewResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).sendTripStatusMessageNew(inValue);
            return retVal.sendTripStatusMessageNewResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for sendTripStatusMessageNew. It passes the channel's
        /// Task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.sendTripStatusMessageNewResponse1> RentaRa.RentaRaReference.IDSWS.sendTripStatusMessageNewAsync(RentaRa.RentaRaReference.sendTripStatusMessageNewRequest request) {
            return base.Channel.sendTripStatusMessageNewAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for sendTripStatusMessageNew. Callers unpack
        /// sendTripStatusMessageNewResponse themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.sendTripStatusMessageNewResponse1> sendTripStatusMessageNewAsync(RentaRa.RentaRaReference.sendTripStatusMessageNew sendTripStatusMessageNew) {
            RentaRa.RentaRaReference.sendTripStatusMessageNewRequest inValue = new RentaRa.RentaRaReference.sendTripStatusMessageNewRequest();
            inValue.sendTripStatusMessageNew = sendTripStatusMessageNew;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).sendTripStatusMessageNewAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for sendWelcomeMessage. It delegates to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.sendWelcomeMessageResponse1 RentaRa.RentaRaReference.IDSWS.sendWelcomeMessage(RentaRa.RentaRaReference.sendWelcomeMessageRequest request) {
            return base.Channel.sendWelcomeMessage(request);
        }
        
        /// <summary>
        /// Synchronous wrapper for sendWelcomeMessage. It wraps the body in
        /// sendWelcomeMessageRequest and returns the sendWelcomeMessageResponse body from the
        /// reply.
        /// </summary>
        public RentaRa.RentaRaReference.sendWelcomeMessageResponse sendWelcomeMessage(RentaRa.RentaRaReference.sendWelcomeMessage sendWelcomeMessage1) {
            RentaRa.RentaRaReference.sendWelcomeMessageRequest inValue = new RentaRa.RentaRaReference.sendWelcomeMessageRequest();
            inValue.sendWelcomeMessage = sendWelcomeMessage1;
            RentaRa.RentaRaReference.sendWelcomeMessageResponse1 retVal = ((RentaRa.RentaRaReference.IDSWS)(this)).sendWelcomeMessage(inValue);
            return retVal.sendWelcomeMessageResponse;
        }
        
        /// <summary>
        /// Asynchronous message-level member for sendWelcomeMessage. It returns the channel's Task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RentaRa.RentaRaReference.sendWelcomeMessageResponse1> RentaRa.RentaRaReference.IDSWS.sendWelcomeMessageAsync(RentaRa.RentaRaReference.sendWelcomeMessageRequest request) {
            return base.Channel.sendWelcomeMessageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for sendWelcomeMessage. It returns the sendWelcomeMessageResponse1
        /// message in a Task.
        /// </summary>
        public System.Threading.Tasks.Task<RentaRa.RentaRaReference.sendWelcomeMessageResponse1> sendWelcomeMessageAsync(RentaRa.RentaRaReference.sendWelcomeMessage sendWelcomeMessage) {
            RentaRa.RentaRaReference.sendWelcomeMessageRequest inValue = new RentaRa.RentaRaReference.sendWelcomeMessageRequest();
            inValue.sendWelcomeMessage = sendWelcomeMessage;
            return ((RentaRa.RentaRaReference.IDSWS)(this)).sendWelcomeMessageAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous member for setDriversAppDetails. It forwards
        /// setDriversAppDetailsRequest to base.Channel and returns setDriversAppDetailsResponse1 as
        /// it stands, with no wrapper in this part that unpacks the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RentaRa.RentaRaReference.setDriversAppDetailsResponse1 RentaRa.RentaRaReference.IDSWS.setDriversAppDetails(RentaRa.RentaRaReference.setDriversAppDetailsRequest request) {
            return base.Channel.setDriversAppDetails(request);
        }
    }
}
