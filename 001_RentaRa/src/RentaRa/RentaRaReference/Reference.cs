#pragma warning disable 1591

namespace RentaRa.RentaRaReference {
    
    
    /// <summary>
    /// These attributes work the same way on every class below. Serializable permits runtime
    /// serialization. DebuggerStepThrough makes the debugger step over these accessors.
    /// DesignerCategory("code") opens the file in the code editor rather than a designer. XmlType
    /// places the type in the service's XML namespace. This class carries three string elements:
    /// authToken, accountId and tripId.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findZonePhasesForTrip : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing field for authToken. It starts null, and while it is null XmlSerializer writes
        /// no authToken element at all, because the element is not marked nullable.
        /// </summary>
        private string authTokenField;
        
        /// <summary>
        /// Like the other string fields here, accountId stays null until set and is then sent as
        /// plain element text. This class does no trimming or validation.
        /// </summary>
        private string accountIdField;
        
        /// <summary>
        /// tripId is the last element written, after authToken and accountId, because its property
        /// has Order 2.
        /// </summary>
        private string tripIdField;

        /// <summary>
        /// Order fixes the element's position inside the message, with 0 first. Once one member
        /// uses Order, the serializer demands it on every serialized member of the type, so a new
        /// property must take the next unused number. Unqualified means the child element is
        /// written without a namespace prefix, even though the type itself has a namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            // The setter stores first and notifies after, so a PropertyChanged handler that reads
            // authToken sees the new value. There is no comparison, so it notifies even when the
            // value did not change.
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("accountId");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string tripId {
            get {
                return this.tripIdField;
            }
            set {
                this.tripIdField = value;
                this.RaisePropertyChanged("tripId");
            }
        }
        
        /// <summary>
        /// Raised once per property assignment, with the property name. Nothing in this class
        /// subscribes, so with no listener each set is just a field write.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared by all three setters, which pass the property name as a literal string. That
        /// string must match the property name exactly, or bound listeners will look up the wrong
        /// member.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local before the null test matters when another thread
            // removes the last handler between the test and the call: the call cannot then become
            // a null dereference.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUserForResellersClientLoginResponse : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null until the serializer fills it. If the reply has no return element it stays null, so
        /// callers should test it before reading the remoteUserValue.
        /// </summary>
        private remoteUserValue returnField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public remoteUserValue @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
                // The notification name is "return" without the @, which matches what reflection
                // reports as the property name.
                this.RaisePropertyChanged("return");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Unlike the other request classes here, this one has no authToken element. accountId comes
    /// first at Order 0, followed by userIdToFind and userPass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUserForResellersClientLogin : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// accountId is written first and is the only identifier ahead of the user being looked up.
        /// </summary>
        private string accountIdField;
        
        /// <summary>
        /// userIdToFind names the user to look up. Null leaves the element out entirely.
        /// </summary>
        private string userIdToFindField;
        
        /// <summary>
        /// userPass is sent as ordinary element text, like every other string here. This class
        /// applies no encoding to it.
        /// </summary>
        private string userPassField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("accountId");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string userIdToFind {
            get {
                return this.userIdToFindField;
            }
            set {
                this.userIdToFindField = value;
                this.RaisePropertyChanged("userIdToFind");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string userPass {
            get {
                return this.userPassField;
            }
            set {
                this.userPassField = value;
                this.RaisePropertyChanged("userPass");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same pattern as in every class here: snapshot the handler, test it for null, then invoke
        /// it with this object as the sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUserForLoginResponse : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Left null when the reply omits return.
        /// </summary>
        private remoteUserValue returnField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public remoteUserValue @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
                this.RaisePropertyChanged("return");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The same three fields as findUserForResellersClientLogin with authToken added in front.
    /// Every later element's Order is therefore one higher than its counterpart there: userPass is
    /// 3 here and 2 there.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUserForLogin : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// authToken takes Order 0, which puts it first in the message.
        /// </summary>
        private string authTokenField;
        
        private string accountIdField;
        
        private string userIdToFindField;
        
        /// <summary>
        /// A null userPass leaves the element out of the message, while an empty string writes an
        /// empty userPass element. The receiver sees two different messages.
        /// </summary>
        private string userPassField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("accountId");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string userIdToFind {
            get {
                return this.userIdToFindField;
            }
            set {
                this.userIdToFindField = value;
                this.RaisePropertyChanged("userIdToFind");
            }
        }
        
        /// <summary>
        /// Order 3 makes userPass the fourth and last element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string userPass {
            get {
                return this.userPassField;
            }
            set {
                this.userPassField = value;
                this.RaisePropertyChanged("userPass");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Another single-return wrapper. Its element layout matches findUserForLoginResponse exactly,
    /// so only the class name tells the two apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUserByPassResponse : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null here means the reply had no return element.
        /// </summary>
        private remoteUserValue returnField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public remoteUserValue @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
                this.RaisePropertyChanged("return");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Element for element the same as findUserForLogin: authToken, accountId, userIdToFind and
    /// userPass at Order 0 to 3. Keeping the numbers in step matters only within a class, because
    /// each class is serialized on its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUserByPass : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string authTokenField;
        
        private string accountIdField;
        
        /// <summary>
        /// Null and empty differ here too: null omits userIdToFind, while an empty string writes an
        /// empty userIdToFind element.
        /// </summary>
        private string userIdToFindField;
        
        private string userPassField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("accountId");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string userIdToFind {
            get {
                return this.userIdToFindField;
            }
            set {
                this.userIdToFindField = value;
                this.RaisePropertyChanged("userIdToFind");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string userPass {
            get {
                return this.userPassField;
            }
            set {
                this.userPassField = value;
                this.RaisePropertyChanged("userPass");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A single-return wrapper paired by name with findUser below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUserResponse : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Filled by the serializer from the reply's return element, or left null if that element
        /// is absent.
        /// </summary>
        private remoteUserValue returnField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public remoteUserValue @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
                this.RaisePropertyChanged("return");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Carries authToken, accountId and userIdToFind but no password, so its last element is
    /// userIdToFind at Order 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUser : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Like every authToken field here, it is sent as-is. This class does not check that a
        /// token was set.
        /// </summary>
        private string authTokenField;
        
        private string accountIdField;
        
        private string userIdToFindField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("accountId");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string userIdToFind {
            get {
                return this.userIdToFindField;
            }
            set {
                this.userIdToFindField = value;
                this.RaisePropertyChanged("userIdToFind");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The same three string elements, in the same order, as findUpdatedTrips. zones and allKey are
    /// plain strings, so any list or key format inside them is left to the caller and the receiver.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUpdatedTripsDetailed : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string authTokenField;
        
        /// <summary>
        /// zones is a single string, not an array, so a caller with several values has to pack them
        /// into one element.
        /// </summary>
        private string zonesField;
        
        /// <summary>
        /// allKey is written after zones because of Order 2. Null omits it.
        /// </summary>
        private string allKeyField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string zones {
            get {
                return this.zonesField;
            }
            set {
                this.zonesField = value;
                this.RaisePropertyChanged("zones");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string allKey {
            get {
                return this.allKeyField;
            }
            set {
                this.allKeyField = value;
                this.RaisePropertyChanged("allKey");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Identical to findUpdatedTripsDetailed in fields and Order values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findUpdatedTrips : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string authTokenField;
        
        private string zonesField;
        
        private string allKeyField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string zones {
            get {
                return this.zonesField;
            }
            set {
                this.zonesField = value;
                this.RaisePropertyChanged("zones");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string allKey {
            get {
                return this.allKeyField;
            }
            set {
                this.allKeyField = value;
                this.RaisePropertyChanged("allKey");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Adds sinceSeconds to the three elements of findUpdatedTrips as a fourth element at Order 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findTripsUpdatedSince : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// authToken, zones and allKey keep Order 0 to 2 here, matching findUpdatedTrips, so the
        /// extra field only appends.
        /// </summary>
        private string authTokenField;
        
        private string zonesField;
        
        private string allKeyField;
        
        /// <summary>
        /// Unlike the string fields, this long is a value type and is always written. If it was
        /// never set it goes out as 0 rather than being omitted, because no sinceSecondsSpecified
        /// member exists to suppress it.
        /// </summary>
        private long sinceSecondsField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string zones {
            get {
                return this.zonesField;
            }
            set {
                this.zonesField = value;
                this.RaisePropertyChanged("zones");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string allKey {
            get {
                return this.allKeyField;
            }
            set {
                this.allKeyField = value;
                this.RaisePropertyChanged("allKey");
            }
        }
        
        /// <summary>
        /// Setting sinceSeconds to the same number again still raises PropertyChanged, as every
        /// setter here does.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public long sinceSeconds {
            get {
                return this.sinceSecondsField;
            }
            set {
                this.sinceSecondsField = value;
                this.RaisePropertyChanged("sinceSeconds");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Has no accountId element. It sends only authToken and invoiceId.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findTripsForInvoiceIgnorAccount : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The first of only two elements in this message.
        /// </summary>
        private string authTokenField;
        
        /// <summary>
        /// invoiceId is a long, so like sinceSeconds it is always present in the message, as 0 when
        /// unset.
        /// </summary>
        private long invoiceIdField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public long invoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("invoiceId");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The same as findTripsForInvoiceIgnorAccount with accountId inserted at Order 1, which moves
    /// invoiceId to Order 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findTripsForInvoice : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string authTokenField;
        
        private string accountIdField;
        
        /// <summary>
        /// An unset invoiceId still goes out as 0, now after accountId.
        /// </summary>
        private long invoiceIdField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("accountId");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public long invoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("invoiceId");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A six-element trip record rather than a request: tripId, status, lastUpdatedTick and the
    /// current, pickup and delivery zone strings, at Order 0 to 5. When read from XML, a missing
    /// string element leaves its field null. A missing status or lastUpdatedTick leaves 0, so a
    /// real 0 cannot be told apart from an absent element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class summaryTripEntry : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string tripIdField;
        
        /// <summary>
        /// status is a bare int. This class gives its values no names and no range check, so any
        /// integer in the XML is accepted.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// lastUpdatedTick is a long. This class gives it no unit and no conversion.
        /// </summary>
        private long lastUpdatedTickField;
        
        /// <summary>
        /// Unlike status and lastUpdatedTick, the three zone strings can be null, and a null zone
        /// is omitted when this record is written.
        /// </summary>
        private string currentZoneField;
        
        private string pickupZoneField;
        
        private string deliveryZoneField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string tripId {
            get {
                return this.tripIdField;
            }
            set {
                this.tripIdField = value;
                this.RaisePropertyChanged("tripId");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public long lastUpdatedTick {
            get {
                return this.lastUpdatedTickField;
            }
            set {
                this.lastUpdatedTickField = value;
                this.RaisePropertyChanged("lastUpdatedTick");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string currentZone {
            get {
                return this.currentZoneField;
            }
            set {
                this.currentZoneField = value;
                this.RaisePropertyChanged("currentZone");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string pickupZone {
            get {
                return this.pickupZoneField;
            }
            set {
                this.pickupZoneField = value;
                this.RaisePropertyChanged("pickupZone");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string deliveryZone {
            get {
                return this.deliveryZoneField;
            }
            set {
                this.deliveryZoneField = value;
                this.RaisePropertyChanged("deliveryZone");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Sends only authToken and driverId. findTripsForDriver has the same two elements at the same
    /// Order values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findTripsForDriverSummary : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string authTokenField;
        
        /// <summary>
        /// driverId is the only selector in this request besides the token.
        /// </summary>
        private string driverIdField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string driverId {
            get {
                return this.driverIdField;
            }
            set {
                this.driverIdField = value;
                this.RaisePropertyChanged("driverId");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Extends the authToken and driverId pair with a string array at Order 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findTripsForDriverOptimised : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string authTokenField;
        
        private string driverIdField;
        
        /// <summary>
        /// Array backing field. Assigning a new array replaces the reference and raises
        /// PropertyChanged, but changing an element inside the stored array raises nothing.
        /// </summary>
        private string[] remoteTripsField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string driverId {
            get {
                return this.driverIdField;
            }
            set {
                this.driverIdField = value;
                this.RaisePropertyChanged("driverId");
            }
        }
        
        /// <summary>
        /// Putting the element name on an array makes each entry its own remoteTrips element
        /// directly under the message, with no wrapper element around them. A null array or an
        /// empty array writes none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("remoteTrips", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string[] remoteTrips {
            get {
                return this.remoteTripsField;
            }
            set {
                this.remoteTripsField = value;
                this.RaisePropertyChanged("remoteTrips");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Same shape as findTripsForDriverOptimised, with the array element named tripPelrimex instead
    /// of remoteTrips.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findTripsForDriverDetailed : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string authTokenField;
        
        private string driverIdField;
        
        /// <summary>
        /// Same replacement-only notification as remoteTripsField: editing entries in place raises
        /// no event.
        /// </summary>
        private string[] tripPelrimexField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string driverId {
            get {
                return this.driverIdField;
            }
            set {
                this.driverIdField = value;
                this.RaisePropertyChanged("driverId");
            }
        }
        
        /// <summary>
        /// Same rule as remoteTrips in findTripsForDriverOptimised: every entry becomes a separate
        /// tripPelrimex element with no wrapper. Null and empty both send no tripPelrimex element at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tripPelrimex", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string[] tripPelrimex {
            get {
                return this.tripPelrimexField;
            }
            set {
                this.tripPelrimexField = value;
                this.RaisePropertyChanged("tripPelrimex");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The smallest driver request: authToken at Order 0 and driverId at Order 1, with nothing
    /// else.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://remote.server.id.com/")]
    public class findTripsForDriver : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string authTokenField;
        
        /// <summary>
        /// A null driverId omits the element, leaving the message with only authToken.
        /// </summary>
        private string driverIdField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("authToken");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string driverId {
            get {
                return this.driverIdField;
            }
            set {
                this.driverIdField = value;
                this.RaisePropertyChanged("driverId");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Handlers run synchronously on whatever thread assigned the property, so a UI listener
        /// bound to one of these objects receives the call on that thread.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
