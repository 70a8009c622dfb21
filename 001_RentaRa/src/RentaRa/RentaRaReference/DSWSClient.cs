namespace RentaRa.RentaRaReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DSWSClient : System.ServiceModel.ClientBase<IDSWS>, IDSWS
    {
        
        public DSWSClient()
        {
        }
        
        public DSWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public DSWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DSWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DSWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addAccountResponse1 IDSWS.addAccount(addAccountRequest request)
        {
            return base.Channel.addAccount(request);
        }
        
        public addAccountResponse addAccount(addAccount addAccount1)
        {
            addAccountRequest inValue = new addAccountRequest();
            inValue.addAccount = addAccount1;
            addAccountResponse1 retVal = ((IDSWS)(this)).addAccount(inValue);
            return retVal.addAccountResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addAccountResponse1> IDSWS.addAccountAsync(addAccountRequest request)
        {
            return base.Channel.addAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<addAccountResponse1> addAccountAsync(addAccount addAccount)
        {
            addAccountRequest inValue = new addAccountRequest();
            inValue.addAccount = addAccount;
            return ((IDSWS)(this)).addAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addAddressToGroupResponse1 IDSWS.addAddressToGroup(addAddressToGroupRequest request)
        {
            return base.Channel.addAddressToGroup(request);
        }
        
        public addAddressToGroupResponse addAddressToGroup(addAddressToGroup addAddressToGroup1)
        {
            addAddressToGroupRequest inValue = new addAddressToGroupRequest();
            inValue.addAddressToGroup = addAddressToGroup1;
            addAddressToGroupResponse1 retVal = ((IDSWS)(this)).addAddressToGroup(inValue);
            return retVal.addAddressToGroupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addAddressToGroupResponse1> IDSWS.addAddressToGroupAsync(addAddressToGroupRequest request)
        {
            return base.Channel.addAddressToGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<addAddressToGroupResponse1> addAddressToGroupAsync(addAddressToGroup addAddressToGroup)
        {
            addAddressToGroupRequest inValue = new addAddressToGroupRequest();
            inValue.addAddressToGroup = addAddressToGroup;
            return ((IDSWS)(this)).addAddressToGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addCommonAddressResponse1 IDSWS.addCommonAddress(addCommonAddressRequest request)
        {
            return base.Channel.addCommonAddress(request);
        }
        
        public addCommonAddressResponse addCommonAddress(addCommonAddress addCommonAddress1)
        {
            addCommonAddressRequest inValue = new addCommonAddressRequest();
            inValue.addCommonAddress = addCommonAddress1;
            addCommonAddressResponse1 retVal = ((IDSWS)(this)).addCommonAddress(inValue);
            return retVal.addCommonAddressResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addCommonAddressResponse1> IDSWS.addCommonAddressAsync(addCommonAddressRequest request)
        {
            return base.Channel.addCommonAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<addCommonAddressResponse1> addCommonAddressAsync(addCommonAddress addCommonAddress)
        {
            addCommonAddressRequest inValue = new addCommonAddressRequest();
            inValue.addCommonAddress = addCommonAddress;
            return ((IDSWS)(this)).addCommonAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDriverTripPhaseResponse1 IDSWS.addDriverTripPhase(addDriverTripPhaseRequest request)
        {
            return base.Channel.addDriverTripPhase(request);
        }
        
        public addDriverTripPhaseResponse addDriverTripPhase(addDriverTripPhase addDriverTripPhase1)
        {
            addDriverTripPhaseRequest inValue = new addDriverTripPhaseRequest();
            inValue.addDriverTripPhase = addDriverTripPhase1;
            addDriverTripPhaseResponse1 retVal = ((IDSWS)(this)).addDriverTripPhase(inValue);
            return retVal.addDriverTripPhaseResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addDriverTripPhaseResponse1> IDSWS.addDriverTripPhaseAsync(addDriverTripPhaseRequest request)
        {
            return base.Channel.addDriverTripPhaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<addDriverTripPhaseResponse1> addDriverTripPhaseAsync(addDriverTripPhase addDriverTripPhase)
        {
            addDriverTripPhaseRequest inValue = new addDriverTripPhaseRequest();
            inValue.addDriverTripPhase = addDriverTripPhase;
            return ((IDSWS)(this)).addDriverTripPhaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addInvoiceResponse1 IDSWS.addInvoice(addInvoiceRequest request)
        {
            return base.Channel.addInvoice(request);
        }
        
        public addInvoiceResponse addInvoice(addInvoice addInvoice1)
        {
            addInvoiceRequest inValue = new addInvoiceRequest();
            inValue.addInvoice = addInvoice1;
            addInvoiceResponse1 retVal = ((IDSWS)(this)).addInvoice(inValue);
            return retVal.addInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addInvoiceResponse1> IDSWS.addInvoiceAsync(addInvoiceRequest request)
        {
            return base.Channel.addInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<addInvoiceResponse1> addInvoiceAsync(addInvoice addInvoice)
        {
            addInvoiceRequest inValue = new addInvoiceRequest();
            inValue.addInvoice = addInvoice;
            return ((IDSWS)(this)).addInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addPaymentResponse1 IDSWS.addPayment(addPaymentRequest request)
        {
            return base.Channel.addPayment(request);
        }
        
        public addPaymentResponse addPayment(addPayment addPayment1)
        {
            addPaymentRequest inValue = new addPaymentRequest();
            inValue.addPayment = addPayment1;
            addPaymentResponse1 retVal = ((IDSWS)(this)).addPayment(inValue);
            return retVal.addPaymentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addPaymentResponse1> IDSWS.addPaymentAsync(addPaymentRequest request)
        {
            return base.Channel.addPaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<addPaymentResponse1> addPaymentAsync(addPayment addPayment)
        {
            addPaymentRequest inValue = new addPaymentRequest();
            inValue.addPayment = addPayment;
            return ((IDSWS)(this)).addPaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addRouteAssignmentResponse1 IDSWS.addRouteAssignment(addRouteAssignmentRequest request)
        {
            return base.Channel.addRouteAssignment(request);
        }
        
        public addRouteAssignmentResponse addRouteAssignment(addRouteAssignment addRouteAssignment1)
        {
            addRouteAssignmentRequest inValue = new addRouteAssignmentRequest();
            inValue.addRouteAssignment = addRouteAssignment1;
            addRouteAssignmentResponse1 retVal = ((IDSWS)(this)).addRouteAssignment(inValue);
            return retVal.addRouteAssignmentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addRouteAssignmentResponse1> IDSWS.addRouteAssignmentAsync(addRouteAssignmentRequest request)
        {
            return base.Channel.addRouteAssignmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<addRouteAssignmentResponse1> addRouteAssignmentAsync(addRouteAssignment addRouteAssignment)
        {
            addRouteAssignmentRequest inValue = new addRouteAssignmentRequest();
            inValue.addRouteAssignment = addRouteAssignment;
            return ((IDSWS)(this)).addRouteAssignmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addTripResponse1 IDSWS.addTrip(addTripRequest request)
        {
            return base.Channel.addTrip(request);
        }
        
        public addTripResponse addTrip(addTrip addTrip1)
        {
            addTripRequest inValue = new addTripRequest();
            inValue.addTrip = addTrip1;
            addTripResponse1 retVal = ((IDSWS)(this)).addTrip(inValue);
            return retVal.addTripResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addTripResponse1> IDSWS.addTripAsync(addTripRequest request)
        {
            return base.Channel.addTripAsync(request);
        }
        
        public System.Threading.Tasks.Task<addTripResponse1> addTripAsync(addTrip addTrip)
        {
            addTripRequest inValue = new addTripRequest();
            inValue.addTrip = addTrip;
            return ((IDSWS)(this)).addTripAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addUserResponse1 IDSWS.addUser(addUserRequest request)
        {
            return base.Channel.addUser(request);
        }
        
        public addUserResponse addUser(addUser addUser1)
        {
            addUserRequest inValue = new addUserRequest();
            inValue.addUser = addUser1;
            addUserResponse1 retVal = ((IDSWS)(this)).addUser(inValue);
            return retVal.addUserResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addUserResponse1> IDSWS.addUserAsync(addUserRequest request)
        {
            return base.Channel.addUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<addUserResponse1> addUserAsync(addUser addUser)
        {
            addUserRequest inValue = new addUserRequest();
            inValue.addUser = addUser;
            return ((IDSWS)(this)).addUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addUserRoleResponse1 IDSWS.addUserRole(addUserRoleRequest request)
        {
            return base.Channel.addUserRole(request);
        }
        
        public addUserRoleResponse addUserRole(addUserRole addUserRole1)
        {
            addUserRoleRequest inValue = new addUserRoleRequest();
            inValue.addUserRole = addUserRole1;
            addUserRoleResponse1 retVal = ((IDSWS)(this)).addUserRole(inValue);
            return retVal.addUserRoleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addUserRoleResponse1> IDSWS.addUserRoleAsync(addUserRoleRequest request)
        {
            return base.Channel.addUserRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<addUserRoleResponse1> addUserRoleAsync(addUserRole addUserRole)
        {
            addUserRoleRequest inValue = new addUserRoleRequest();
            inValue.addUserRole = addUserRole;
            return ((IDSWS)(this)).addUserRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addZoneTripPhaseResponse1 IDSWS.addZoneTripPhase(addZoneTripPhaseRequest request)
        {
            return base.Channel.addZoneTripPhase(request);
        }
        
        public addZoneTripPhaseResponse addZoneTripPhase(addZoneTripPhase addZoneTripPhase1)
        {
            addZoneTripPhaseRequest inValue = new addZoneTripPhaseRequest();
            inValue.addZoneTripPhase = addZoneTripPhase1;
            addZoneTripPhaseResponse1 retVal = ((IDSWS)(this)).addZoneTripPhase(inValue);
            return retVal.addZoneTripPhaseResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addZoneTripPhaseResponse1> IDSWS.addZoneTripPhaseAsync(addZoneTripPhaseRequest request)
        {
            return base.Channel.addZoneTripPhaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<addZoneTripPhaseResponse1> addZoneTripPhaseAsync(addZoneTripPhase addZoneTripPhase)
        {
            addZoneTripPhaseRequest inValue = new addZoneTripPhaseRequest();
            inValue.addZoneTripPhase = addZoneTripPhase;
            return ((IDSWS)(this)).addZoneTripPhaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        assignTripResponse1 IDSWS.assignTrip(assignTripRequest request)
        {
            return base.Channel.assignTrip(request);
        }
        
        public assignTripResponse assignTrip(assignTrip assignTrip1)
        {
            assignTripRequest inValue = new assignTripRequest();
            inValue.assignTrip = assignTrip1;
            assignTripResponse1 retVal = ((IDSWS)(this)).assignTrip(inValue);
            return retVal.assignTripResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<assignTripResponse1> IDSWS.assignTripAsync(assignTripRequest request)
        {
            return base.Channel.assignTripAsync(request);
        }
        
        public System.Threading.Tasks.Task<assignTripResponse1> assignTripAsync(assignTrip assignTrip)
        {
            assignTripRequest inValue = new assignTripRequest();
            inValue.assignTrip = assignTrip;
            return ((IDSWS)(this)).assignTripAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        attachTripsToInvoiceResponse1 IDSWS.attachTripsToInvoice(attachTripsToInvoiceRequest request)
        {
            return base.Channel.attachTripsToInvoice(request);
        }
        
        public attachTripsToInvoiceResponse attachTripsToInvoice(attachTripsToInvoice attachTripsToInvoice1)
        {
            attachTripsToInvoiceRequest inValue = new attachTripsToInvoiceRequest();
            inValue.attachTripsToInvoice = attachTripsToInvoice1;
            attachTripsToInvoiceResponse1 retVal = ((IDSWS)(this)).attachTripsToInvoice(inValue);
            return retVal.attachTripsToInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<attachTripsToInvoiceResponse1> IDSWS.attachTripsToInvoiceAsync(attachTripsToInvoiceRequest request)
        {
            return base.Channel.attachTripsToInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<attachTripsToInvoiceResponse1> attachTripsToInvoiceAsync(attachTripsToInvoice attachTripsToInvoice)
        {
            attachTripsToInvoiceRequest inValue = new attachTripsToInvoiceRequest();
            inValue.attachTripsToInvoice = attachTripsToInvoice;
            return ((IDSWS)(this)).attachTripsToInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        calculateOutstandingForAccountResponse1 IDSWS.calculateOutstandingForAccount(calculateOutstandingForAccountRequest request)
        {
            return base.Channel.calculateOutstandingForAccount(request);
        }
        
        public calculateOutstandingForAccountResponse calculateOutstandingForAccount(calculateOutstandingForAccount calculateOutstandingForAccount1)
        {
            calculateOutstandingForAccountRequest inValue = new calculateOutstandingForAccountRequest();
            inValue.calculateOutstandingForAccount = calculateOutstandingForAccount1;
            calculateOutstandingForAccountResponse1 retVal = ((IDSWS)(this)).calculateOutstandingForAccount(inValue);
            return retVal.calculateOutstandingForAccountResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<calculateOutstandingForAccountResponse1> IDSWS.calculateOutstandingForAccountAsync(calculateOutstandingForAccountRequest request)
        {
            return base.Channel.calculateOutstandingForAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<calculateOutstandingForAccountResponse1> calculateOutstandingForAccountAsync(calculateOutstandingForAccount calculateOutstandingForAccount)
        {
            calculateOutstandingForAccountRequest inValue = new calculateOutstandingForAccountRequest();
            inValue.calculateOutstandingForAccount = calculateOutstandingForAccount;
            return ((IDSWS)(this)).calculateOutstandingForAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        calculateOutstandingForAccountFromScratchResponse1 IDSWS.calculateOutstandingForAccountFromScratch(calculateOutstandingForAccountFromScratchRequest request)
        {
            return base.Channel.calculateOutstandingForAccountFromScratch(request);
        }
        
        public calculateOutstandingForAccountFromScratchResponse calculateOutstandingForAccountFromScratch(calculateOutstandingForAccountFromScratch calculateOutstandingForAccountFromScratch1)
        {
            calculateOutstandingForAccountFromScratchRequest inValue = new calculateOutstandingForAccountFromScratchRequest();
            inValue.calculateOutstandingForAccountFromScratch = calculateOutstandingForAccountFromScratch1;
            calculateOutstandingForAccountFromScratchResponse1 retVal = ((IDSWS)(this)).calculateOutstandingForAccountFromScratch(inValue);
            return retVal.calculateOutstandingForAccountFromScratchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<calculateOutstandingForAccountFromScratchResponse1> IDSWS.calculateOutstandingForAccountFromScratchAsync(calculateOutstandingForAccountFromScratchRequest request)
        {
            return base.Channel.calculateOutstandingForAccountFromScratchAsync(request);
        }
        
        public System.Threading.Tasks.Task<calculateOutstandingForAccountFromScratchResponse1> calculateOutstandingForAccountFromScratchAsync(calculateOutstandingForAccountFromScratch calculateOutstandingForAccountFromScratch)
        {
            calculateOutstandingForAccountFromScratchRequest inValue = new calculateOutstandingForAccountFromScratchRequest();
            inValue.calculateOutstandingForAccountFromScratch = calculateOutstandingForAccountFromScratch;
            return ((IDSWS)(this)).calculateOutstandingForAccountFromScratchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        calculateOutstandingForInvoiceResponse1 IDSWS.calculateOutstandingForInvoice(calculateOutstandingForInvoiceRequest request)
        {
            return base.Channel.calculateOutstandingForInvoice(request);
        }
        
        public calculateOutstandingForInvoiceResponse calculateOutstandingForInvoice(calculateOutstandingForInvoice calculateOutstandingForInvoice1)
        {
            calculateOutstandingForInvoiceRequest inValue = new calculateOutstandingForInvoiceRequest();
            inValue.calculateOutstandingForInvoice = calculateOutstandingForInvoice1;
            calculateOutstandingForInvoiceResponse1 retVal = ((IDSWS)(this)).calculateOutstandingForInvoice(inValue);
            return retVal.calculateOutstandingForInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<calculateOutstandingForInvoiceResponse1> IDSWS.calculateOutstandingForInvoiceAsync(calculateOutstandingForInvoiceRequest request)
        {
            return base.Channel.calculateOutstandingForInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<calculateOutstandingForInvoiceResponse1> calculateOutstandingForInvoiceAsync(calculateOutstandingForInvoice calculateOutstandingForInvoice)
        {
            calculateOutstandingForInvoiceRequest inValue = new calculateOutstandingForInvoiceRequest();
            inValue.calculateOutstandingForInvoice = calculateOutstandingForInvoice;
            return ((IDSWS)(this)).calculateOutstandingForInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        calculateTripResponse1 IDSWS.calculateTrip(calculateTripRequest request)
        {
            return base.Channel.calculateTrip(request);
        }
        
        public calculateTripResponse calculateTrip(calculateTrip calculateTrip1)
        {
            calculateTripRequest inValue = new calculateTripRequest();
            inValue.calculateTrip = calculateTrip1;
            calculateTripResponse1 retVal = ((IDSWS)(this)).calculateTrip(inValue);
            return retVal.calculateTripResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<calculateTripResponse1> IDSWS.calculateTripAsync(calculateTripRequest request)
        {
            return base.Channel.calculateTripAsync(request);
        }
        
        public System.Threading.Tasks.Task<calculateTripResponse1> calculateTripAsync(calculateTrip calculateTrip)
        {
            calculateTripRequest inValue = new calculateTripRequest();
            inValue.calculateTrip = calculateTrip;
            return ((IDSWS)(this)).calculateTripAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        changeProfileForTripResponse1 IDSWS.changeProfileForTrip(changeProfileForTripRequest request)
        {
            return base.Channel.changeProfileForTrip(request);
        }
        
        public changeProfileForTripResponse changeProfileForTrip(changeProfileForTrip changeProfileForTrip1)
        {
            changeProfileForTripRequest inValue = new changeProfileForTripRequest();
            inValue.changeProfileForTrip = changeProfileForTrip1;
            changeProfileForTripResponse1 retVal = ((IDSWS)(this)).changeProfileForTrip(inValue);
            return retVal.changeProfileForTripResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<changeProfileForTripResponse1> IDSWS.changeProfileForTripAsync(changeProfileForTripRequest request)
        {
            return base.Channel.changeProfileForTripAsync(request);
        }
        
        public System.Threading.Tasks.Task<changeProfileForTripResponse1> changeProfileForTripAsync(changeProfileForTrip changeProfileForTrip)
        {
            changeProfileForTripRequest inValue = new changeProfileForTripRequest();
            inValue.changeProfileForTrip = changeProfileForTrip;
            return ((IDSWS)(this)).changeProfileForTripAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        claimTripsResponse1 IDSWS.claimTrips(claimTripsRequest request)
        {
            return base.Channel.claimTrips(request);
        }
        
        public claimTripsResponse claimTrips(claimTrips claimTrips1)
        {
            claimTripsRequest inValue = new claimTripsRequest();
            inValue.claimTrips = claimTrips1;
            claimTripsResponse1 retVal = ((IDSWS)(this)).claimTrips(inValue);
            return retVal.claimTripsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<claimTripsResponse1> IDSWS.claimTripsAsync(claimTripsRequest request)
        {
            return base.Channel.claimTripsAsync(request);
        }
        
        public System.Threading.Tasks.Task<claimTripsResponse1> claimTripsAsync(claimTrips claimTrips)
        {
            claimTripsRequest inValue = new claimTripsRequest();
            inValue.claimTrips = claimTrips;
            return ((IDSWS)(this)).claimTripsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        complexTestResponse1 IDSWS.complexTest(complexTestRequest request)
        {
            return base.Channel.complexTest(request);
        }
        
        public complexTestResponse complexTest(complexTest complexTest1)
        {
            complexTestRequest inValue = new complexTestRequest();
            inValue.complexTest = complexTest1;
            complexTestResponse1 retVal = ((IDSWS)(this)).complexTest(inValue);
            return retVal.complexTestResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<complexTestResponse1> IDSWS.complexTestAsync(complexTestRequest request)
        {
            return base.Channel.complexTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<complexTestResponse1> complexTestAsync(complexTest complexTest)
        {
            complexTestRequest inValue = new complexTestRequest();
            inValue.complexTest = complexTest;
            return ((IDSWS)(this)).complexTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createInvoiceForAccountForPeriodResponse1 IDSWS.createInvoiceForAccountForPeriod(createInvoiceForAccountForPeriodRequest request)
        {
            return base.Channel.createInvoiceForAccountForPeriod(request);
        }
        
        public createInvoiceForAccountForPeriodResponse createInvoiceForAccountForPeriod(createInvoiceForAccountForPeriod createInvoiceForAccountForPeriod1)
        {
            createInvoiceForAccountForPeriodRequest inValue = new createInvoiceForAccountForPeriodRequest();
            inValue.createInvoiceForAccountForPeriod = createInvoiceForAccountForPeriod1;
            createInvoiceForAccountForPeriodResponse1 retVal = ((IDSWS)(this)).createInvoiceForAccountForPeriod(inValue);
            return retVal.createInvoiceForAccountForPeriodResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createInvoiceForAccountForPeriodResponse1> IDSWS.createInvoiceForAccountForPeriodAsync(createInvoiceForAccountForPeriodRequest request)
        {
            return base.Channel.createInvoiceForAccountForPeriodAsync(request);
        }
        
        public System.Threading.Tasks.Task<createInvoiceForAccountForPeriodResponse1> createInvoiceForAccountForPeriodAsync(createInvoiceForAccountForPeriod createInvoiceForAccountForPeriod)
        {
            createInvoiceForAccountForPeriodRequest inValue = new createInvoiceForAccountForPeriodRequest();
            inValue.createInvoiceForAccountForPeriod = createInvoiceForAccountForPeriod;
            return ((IDSWS)(this)).createInvoiceForAccountForPeriodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createInvoiceReportResponse1 IDSWS.createInvoiceReport(createInvoiceReportRequest request)
        {
            return base.Channel.createInvoiceReport(request);
        }
        
        public createInvoiceReportResponse createInvoiceReport(createInvoiceReport createInvoiceReport1)
        {
            createInvoiceReportRequest inValue = new createInvoiceReportRequest();
            inValue.createInvoiceReport = createInvoiceReport1;
            createInvoiceReportResponse1 retVal = ((IDSWS)(this)).createInvoiceReport(inValue);
            return retVal.createInvoiceReportResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createInvoiceReportResponse1> IDSWS.createInvoiceReportAsync(createInvoiceReportRequest request)
        {
            return base.Channel.createInvoiceReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<createInvoiceReportResponse1> createInvoiceReportAsync(createInvoiceReport createInvoiceReport)
        {
            createInvoiceReportRequest inValue = new createInvoiceReportRequest();
            inValue.createInvoiceReport = createInvoiceReport;
            return ((IDSWS)(this)).createInvoiceReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createTripFromBarcodeResponse1 IDSWS.createTripFromBarcode(createTripFromBarcodeRequest request)
        {
            return base.Channel.createTripFromBarcode(request);
        }
        
        public createTripFromBarcodeResponse createTripFromBarcode(createTripFromBarcode createTripFromBarcode1)
        {
            createTripFromBarcodeRequest inValue = new createTripFromBarcodeRequest();
            inValue.createTripFromBarcode = createTripFromBarcode1;
            createTripFromBarcodeResponse1 retVal = ((IDSWS)(this)).createTripFromBarcode(inValue);
            return retVal.createTripFromBarcodeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createTripFromBarcodeResponse1> IDSWS.createTripFromBarcodeAsync(createTripFromBarcodeRequest request)
        {
            return base.Channel.createTripFromBarcodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<createTripFromBarcodeResponse1> createTripFromBarcodeAsync(createTripFromBarcode createTripFromBarcode)
        {
            createTripFromBarcodeRequest inValue = new createTripFromBarcodeRequest();
            inValue.createTripFromBarcode = createTripFromBarcode;
            return ((IDSWS)(this)).createTripFromBarcodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteCommonAddressesResponse1 IDSWS.deleteCommonAddresses(deleteCommonAddressesRequest request)
        {
            return base.Channel.deleteCommonAddresses(request);
        }
        
        public deleteCommonAddressesResponse deleteCommonAddresses(deleteCommonAddresses deleteCommonAddresses1)
        {
            deleteCommonAddressesRequest inValue = new deleteCommonAddressesRequest();
            inValue.deleteCommonAddresses = deleteCommonAddresses1;
            deleteCommonAddressesResponse1 retVal = ((IDSWS)(this)).deleteCommonAddresses(inValue);
            return retVal.deleteCommonAddressesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteCommonAddressesResponse1> IDSWS.deleteCommonAddressesAsync(deleteCommonAddressesRequest request)
        {
            return base.Channel.deleteCommonAddressesAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteCommonAddressesResponse1> deleteCommonAddressesAsync(deleteCommonAddresses deleteCommonAddresses)
        {
            deleteCommonAddressesRequest inValue = new deleteCommonAddressesRequest();
            inValue.deleteCommonAddresses = deleteCommonAddresses;
            return ((IDSWS)(this)).deleteCommonAddressesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteUserResponse1 IDSWS.deleteUser(deleteUserRequest request)
        {
            return base.Channel.deleteUser(request);
        }
        
        public deleteUserResponse deleteUser(deleteUser deleteUser1)
        {
            deleteUserRequest inValue = new deleteUserRequest();
            inValue.deleteUser = deleteUser1;
            deleteUserResponse1 retVal = ((IDSWS)(this)).deleteUser(inValue);
            return retVal.deleteUserResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteUserResponse1> IDSWS.deleteUserAsync(deleteUserRequest request)
        {
            return base.Channel.deleteUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteUserResponse1> deleteUserAsync(deleteUser deleteUser)
        {
            deleteUserRequest inValue = new deleteUserRequest();
            inValue.deleteUser = deleteUser;
            return ((IDSWS)(this)).deleteUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAccountResponse IDSWS.findAccount(findAccountRequest request)
        {
            return base.Channel.findAccount(request);
        }
    }
}
