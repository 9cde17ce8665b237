/*
 * Defines two data-contract shapes: a log type and a log entry that refers to it. The log entry's
 * LogType property holds a WptLogType object, so the two are read and written together. Both are
 * matched in XML by contract name within one shared namespace. Each keeps unmapped elements in
 * ExtensionData for re-sending. Each setter raises PropertyChanged through RaisePropertyChanged
 * only when the stored value actually changes. Reference-typed members compare by identity and
 * value-typed members by Equals.
 */
using System;
using System.ComponentModel;

namespace MyGeocachingManager.GeocachingService {
    /// <summary>
    /// A class rather than an enum, so a log type arrives as a full object with flags, image
    /// fields, an id and a name. Its members go out in ordinal name order: AdminActionable,
    /// ImageName, ImageURL, OwnerActionable, WptLogTypeId, WptLogTypeName.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WptLogType", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocaching.Types")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WptLogType : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Plain bools: a missing element leaves them false, which reads the same as an explicit
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdminActionableField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImageNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImageURLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OwnerActionableField;
        
        /// <summary>
        /// Defaults to 0 when absent; the id is a long, so it is compared in the setter by value,
        /// not reference.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long WptLogTypeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WptLogTypeNameField;
        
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
        public bool AdminActionable {
            get {
                return this.AdminActionableField;
            }
            set {
                // bool.Equals compares values, so setting true over true raises nothing, and only
                // a flip between true and false fires AdminActionable.
                if ((this.AdminActionableField.Equals(value) != true)) {
                    this.AdminActionableField = value;
                    this.RaisePropertyChanged("AdminActionable");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageName {
            get {
                return this.ImageNameField;
            }
            set {
                // Compared by reference: a new string with the same text as ImageName still counts
                // as a change.
                if ((object.ReferenceEquals(this.ImageNameField, value) != true)) {
                    this.ImageNameField = value;
                    this.RaisePropertyChanged("ImageName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageURL {
            get {
                return this.ImageURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageURLField, value) != true)) {
                    this.ImageURLField = value;
                    this.RaisePropertyChanged("ImageURL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool OwnerActionable {
            get {
                return this.OwnerActionableField;
            }
            set {
                if ((this.OwnerActionableField.Equals(value) != true)) {
                    this.OwnerActionableField = value;
                    this.RaisePropertyChanged("OwnerActionable");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long WptLogTypeId {
            get {
                return this.WptLogTypeIdField;
            }
            set {
                if ((this.WptLogTypeIdField.Equals(value) != true)) {
                    this.WptLogTypeIdField = value;
                    this.RaisePropertyChanged("WptLogTypeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WptLogTypeName {
            get {
                return this.WptLogTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WptLogTypeNameField, value) != true)) {
                    this.WptLogTypeNameField = value;
                    this.RaisePropertyChanged("WptLogTypeName");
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
    /// Declared without an explicit object base, which changes nothing, since every class derives
    /// from object. All fifteen members lack Order and so go out in ordinal order. That order
    /// matches their declaration order here: for example LogType comes before LoggedBy because
    /// uppercase T sorts before lowercase g.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TrackableLog", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocaching.Types")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrackableLog : global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable, so a log without a cache reference keeps CacheID null rather than 0; callers
        /// must test HasValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> CacheIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        /// <summary>
        /// Array of ImageData; stays null when no Images element is present, and changes inside the
        /// array raise nothing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImageData[] ImagesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsArchivedField;
        
        /// <summary>
        /// Guid is a value type, so the setter compares by value and two separately built equal
        /// Guids count as no change.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LogGuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LogIsEncodedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogTextField;
        
        /// <summary>
        /// Holds a reference to a WptLogType. Changing a property on that object raises
        /// PropertyChanged on the WptLogType only, not on this log; this log fires LogType only
        /// when a different instance is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private WptLogType LogTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Member LoggedByField;
        
        /// <summary>
        /// A non-nullable DateTime: when the element is missing it keeps DateTime.MinValue rather
        /// than null, and VisitDate behaves the same way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UTCCreateDateField;
        
        /// <summary>
        /// Nullable doubles, so a log that moved nothing can leave both coordinates null. The two
        /// are set independently, so one may be null while the other has a value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<double> UpdatedLatitudeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<double> UpdatedLongitudeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VisitDateField;
        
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
        public global::System.Nullable<int> CacheID {
            get {
                return this.CacheIDField;
            }
            set {
                if ((this.CacheIDField.Equals(value) != true)) {
                    this.CacheIDField = value;
                    this.RaisePropertyChanged("CacheID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ImageData[] Images {
            get {
                return this.ImagesField;
            }
            set {
                if ((object.ReferenceEquals(this.ImagesField, value) != true)) {
                    this.ImagesField = value;
                    this.RaisePropertyChanged("Images");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsArchived {
            get {
                return this.IsArchivedField;
            }
            set {
                if ((this.IsArchivedField.Equals(value) != true)) {
                    this.IsArchivedField = value;
                    this.RaisePropertyChanged("IsArchived");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LogGuid {
            get {
                return this.LogGuidField;
            }
            set {
                if ((this.LogGuidField.Equals(value) != true)) {
                    this.LogGuidField = value;
                    this.RaisePropertyChanged("LogGuid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool LogIsEncoded {
            get {
                return this.LogIsEncodedField;
            }
            set {
                if ((this.LogIsEncodedField.Equals(value) != true)) {
                    this.LogIsEncodedField = value;
                    this.RaisePropertyChanged("LogIsEncoded");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogText {
            get {
                return this.LogTextField;
            }
            set {
                if ((object.ReferenceEquals(this.LogTextField, value) != true)) {
                    this.LogTextField = value;
                    this.RaisePropertyChanged("LogText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WptLogType LogType {
            get {
                return this.LogTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LogTypeField, value) != true)) {
                    this.LogTypeField = value;
                    this.RaisePropertyChanged("LogType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Member LoggedBy {
            get {
                return this.LoggedByField;
            }
            set {
                if ((object.ReferenceEquals(this.LoggedByField, value) != true)) {
                    this.LoggedByField = value;
                    this.RaisePropertyChanged("LoggedBy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UTCCreateDate {
            get {
                return this.UTCCreateDateField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning the same instant
                // marked Local over one marked Utc is treated as unchanged, and the stored Kind
                // stays as it was.
                if ((this.UTCCreateDateField.Equals(value) != true)) {
                    this.UTCCreateDateField = value;
                    this.RaisePropertyChanged("UTCCreateDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> UpdatedLatitude {
            get {
                return this.UpdatedLatitudeField;
            }
            set {
                // Nullable double Equals uses double.Equals, which treats NaN as equal to NaN.
                // Setting NaN twice raises only one UpdatedLatitude event, and a change from null
                // to 0.0 does raise one.
                if ((this.UpdatedLatitudeField.Equals(value) != true)) {
                    this.UpdatedLatitudeField = value;
                    this.RaisePropertyChanged("UpdatedLatitude");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> UpdatedLongitude {
            get {
                return this.UpdatedLongitudeField;
            }
            set {
                if ((this.UpdatedLongitudeField.Equals(value) != true)) {
                    this.UpdatedLongitudeField = value;
                    this.RaisePropertyChanged("UpdatedLongitude");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
                }
            }
        }
        
        /// <summary>
        /// Defaults to DateTime.MinValue when absent, like UTCCreateDate, and uses the same
        /// tick-only comparison in its setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VisitDate {
            get {
                return this.VisitDateField;
            }
            set {
                if ((this.VisitDateField.Equals(value) != true)) {
                    this.VisitDateField = value;
                    this.RaisePropertyChanged("VisitDate");
                }
            }
        }
        
        /// <summary>
        /// Listeners are told only the changed property's name; the new value must be read back
        /// from the property.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the handler to a local before testing it, so a listener removed concurrently
        /// cannot cause a call on null. Every setter of this class routes through here with its
        /// property name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
