/*
 * Defines the request and response message shapes for a remote service, which the data contract
 * serializer reads from and writes to XML. The serializer matches each class to an element by the
 * contract name and namespace in its DataContract attribute. The properties marked DataMember
 * become child elements. Every class keeps any elements it could not map in ExtensionData, so they
 * are written back out when the object is sent again. Every property setter stores a value only
 * when it differs from the current one. It then raises PropertyChanged through the class's
 * RaisePropertyChanged, so bound views see only real changes. The classes share no state, and
 * nothing requires their properties to be set in any order.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace MyGeocachingManager.GeocachingService {
    /// <summary>
    /// The serializer finds this class by the exact Name and Namespace strings given here, not by
    /// the C# class name. If either string is edited, XML sent under the old contract no longer
    /// maps to this type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RegisterWP7DeviceTileRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegisterWP7DeviceTileRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this field out of formatters that work from the Serializable
        /// attribute. On that path any unknown XML kept here is lost, while the data contract path
        /// reaches it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a Serializable-based formatter accept a stream that lacks this field.
        /// In that case the field stays null rather than failing the load; the same holds for every
        /// field marked this way below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessTokenField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceFriendlyNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceIdentifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotificationChannelUrlField;
        
        /// <summary>
        /// IExtensibleDataObject makes the data contract serializer store here every element it
        /// read but could not match to a member. It writes them back when the same instance is
        /// serialized again, so newer fields survive a read and re-send. Browsable(false) hides the
        /// property from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A DataMember without Name uses the property name as the element name, so renaming the
        /// property changes the wire format. With no Order given, the serializer sorts members by
        /// ordinal name comparison: AccessToken, DeviceFriendlyName, DeviceIdentifier,
        /// NotificationChannelUrl, which is also the declaration order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessToken {
            get {
                return this.AccessTokenField;
            }
            set {
                // Strings are compared by reference, not by text. Assigning a different string
                // instance that holds the same characters still stores it and raises
                // PropertyChanged. Assigning the very same instance, or null when the field is
                // already null, does nothing.
                if ((object.ReferenceEquals(this.AccessTokenField, value) != true)) {
                    this.AccessTokenField = value;
                    this.RaisePropertyChanged("AccessToken");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceFriendlyName {
            get {
                return this.DeviceFriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceFriendlyNameField, value) != true)) {
                    this.DeviceFriendlyNameField = value;
                    this.RaisePropertyChanged("DeviceFriendlyName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceIdentifier {
            get {
                return this.DeviceIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceIdentifierField, value) != true)) {
                    this.DeviceIdentifierField = value;
                    this.RaisePropertyChanged("DeviceIdentifier");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationChannelUrl {
            get {
                return this.NotificationChannelUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationChannelUrlField, value) != true)) {
                    this.NotificationChannelUrlField = value;
                    this.RaisePropertyChanged("NotificationChannelUrl");
                }
            }
        }
        
        /// <summary>
        /// Raised by RaisePropertyChanged after a setter has stored a new value. It is never raised
        /// when a setter finds the value unchanged.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is read into a local once before the null test. This way a subscriber
            // removed on another thread between the test and the call cannot make the call go to
            // null.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Carries an access token and a list of user names to the service. Its element name and
    /// namespace match those of the other request contracts here, and its two members go out in
    /// ordinal order: AccessToken, then Usernames.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetUsersCacheCountsRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUsersCacheCountsRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessTokenField;

        /// <summary>
        /// An array field: when no Usernames element arrives it stays null, and an empty element
        /// gives a zero-length array, so callers must handle both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] UsernamesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessToken {
            get {
                return this.AccessTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessTokenField, value) != true)) {
                    this.AccessTokenField = value;
                    this.RaisePropertyChanged("AccessToken");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Usernames {
            get {
                return this.UsernamesField;
            }
            set {
                // Only a new array reference counts as a change. Replacing items inside the
                // current array, or reassigning that same array, raises no PropertyChanged.
                if ((object.ReferenceEquals(this.UsernamesField, value) != true)) {
                    this.UsernamesField = value;
                    this.RaisePropertyChanged("Usernames");
                }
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
    /// The contract Name is matched exactly against incoming XML, so this class binds only to
    /// elements carrying this spelling and namespace. It will not bind to the request's
    /// GetUsersCacheCounts form.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetUserCacheCountsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserCacheCountsResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Typed by StatusResponse, which holds the call's status part; if the element is missing
        /// the field stays null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatusResponse StatusField;

        /// <summary>
        /// Filled from a list of UserCounts elements. Each item is read under the UserCounts
        /// contract's own namespace, not this response's namespace.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserCounts[] UserCacheCountsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StatusResponse Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserCounts[] UserCacheCounts {
            get {
                return this.UserCacheCountsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCacheCountsField, value) != true)) {
                    this.UserCacheCountsField = value;
                    this.RaisePropertyChanged("UserCacheCounts");
                }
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
    /// The contract namespace here differs from the one the request and response classes use. Items
    /// inside GetUserCacheCountsResponse.UserCacheCounts must carry this namespace to be read as
    /// UserCounts; moving the class to the other namespace would stop them from binding.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserCounts", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocaching.Types")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserCounts : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable so that a missing or nil count stays null and can be told apart from a real
        /// count of 0. Code reading CacheFinds or CacheHides must check HasValue before using
        /// Value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> CacheFindsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> CacheHidesField;

        /// <summary>
        /// A plain long: with no UserID element it stays 0, which cannot be told apart from a sent
        /// 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UserIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsernameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CacheFinds {
            get {
                return this.CacheFindsField;
            }
            set {
                // Nullable Equals treats two nulls as equal and compares the int values otherwise.
                // Setting null over null, or 5 over 5, raises nothing, while 0 over null counts as
                // a change and raises CacheFinds.
                if ((this.CacheFindsField.Equals(value) != true)) {
                    this.CacheFindsField = value;
                    this.RaisePropertyChanged("CacheFinds");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CacheHides {
            get {
                return this.CacheHidesField;
            }
            set {
                if ((this.CacheHidesField.Equals(value) != true)) {
                    this.CacheHidesField = value;
                    this.RaisePropertyChanged("CacheHides");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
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
    /// Requests a page of trackables. The paging window comes from StartIndex and MaxPerPage, and
    /// TrackableLogsCount and CollectionOnly are sent with it; only AccessToken is a reference type
    /// here.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetTrackablesByUserRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTrackablesByUserRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessTokenField;

        /// <summary>
        /// Value-type paging fields default to 0 when not set, so a request built without setting
        /// them sends StartIndex 0 and MaxPerPage 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StartIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxPerPageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrackableLogsCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<bool> CollectionOnlyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessToken {
            get {
                return this.AccessTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessTokenField, value) != true)) {
                    this.AccessTokenField = value;
                    this.RaisePropertyChanged("AccessToken");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StartIndex {
            get {
                return this.StartIndexField;
            }
            set {
                if ((this.StartIndexField.Equals(value) != true)) {
                    this.StartIndexField = value;
                    this.RaisePropertyChanged("StartIndex");
                }
            }
        }
        
        /// <summary>
        /// Explicit Order values change the wire order. Members without Order come first in ordinal
        /// name order, then ordered members ascend. So the elements go out as AccessToken,
        /// StartIndex, MaxPerPage (2), TrackableLogsCount (3), CollectionOnly (4). Dropping these
        /// Orders would instead give alphabetical order with CollectionOnly second.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int MaxPerPage {
            get {
                return this.MaxPerPageField;
            }
            set {
                if ((this.MaxPerPageField.Equals(value) != true)) {
                    this.MaxPerPageField = value;
                    this.RaisePropertyChanged("MaxPerPage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int TrackableLogsCount {
            get {
                return this.TrackableLogsCountField;
            }
            set {
                if ((this.TrackableLogsCountField.Equals(value) != true)) {
                    this.TrackableLogsCountField = value;
                    this.RaisePropertyChanged("TrackableLogsCount");
                }
            }
        }
        
        /// <summary>
        /// Three states: null, true and false. A null value is still written as a nil element, so
        /// the XML shows it was left unset rather than set to false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public global::System.Nullable<bool> CollectionOnly {
            get {
                return this.CollectionOnlyField;
            }
            set {
                if ((this.CollectionOnlyField.Equals(value) != true)) {
                    this.CollectionOnlyField = value;
                    this.RaisePropertyChanged("CollectionOnly");
                }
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
    /// Response holding a status and an array of Trackable items. Its contract name is what binds
    /// incoming XML, so the class can be reused for any reply whose root element carries this name
    /// and namespace.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetTrackableResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTrackableResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatusResponse StatusField;

        /// <summary>
        /// Stays null when the response has no Trackables element; only a new array reference
        /// assigned through the setter raises PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Trackable[] TrackablesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StatusResponse Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Trackable[] Trackables {
            get {
                return this.TrackablesField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackablesField, value) != true)) {
                    this.TrackablesField = value;
                    this.RaisePropertyChanged("Trackables");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter in this class goes through this method, passing its own property name as a
        /// literal string. A renamed property must have its literal changed to match, or listeners
        /// see the old name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
