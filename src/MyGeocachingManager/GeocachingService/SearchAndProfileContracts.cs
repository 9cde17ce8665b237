namespace MyGeocachingManager.GeocachingService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchForGeocachesRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    [System.SerializableAttribute()]
    public class SearchForGeocachesRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxPerPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GeocacheLogCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TrackableLogCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.PointRadiusFilter PointRadiusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.NotFoundByUsersFilter NotFoundByUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.TerrainFilter TerrainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.GeocacheNameFilter GeocacheNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.DifficultyFilter DifficultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.CacheCodeFilter CacheCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.GeocacheTypeFilter GeocacheTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.GeocacheContainerSizeFilter GeocacheContainerSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.GeocacheExclusionsFilter GeocacheExclusionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.FavoritePointsFilter FavoritePointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.HiddenByUsersFilter HiddenByUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.NotHiddenByUsersFilter NotHiddenByUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.ViewportFilter ViewportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.BookmarksExcludeFilter BookmarksExcludeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.TrackableCountFilter TrackableCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.FieldNoteFindFilter FieldNoteFindsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.CachePublishedDateFilter CachePublishedDateField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLite {
            get {
                return this.IsLiteField;
            }
            set {
                if ((this.IsLiteField.Equals(value) != true)) {
                    this.IsLiteField = value;
                    this.RaisePropertyChanged("IsLite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> GeocacheLogCount {
            get {
                return this.GeocacheLogCountField;
            }
            set {
                if ((this.GeocacheLogCountField.Equals(value) != true)) {
                    this.GeocacheLogCountField = value;
                    this.RaisePropertyChanged("GeocacheLogCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> TrackableLogCount {
            get {
                return this.TrackableLogCountField;
            }
            set {
                if ((this.TrackableLogCountField.Equals(value) != true)) {
                    this.TrackableLogCountField = value;
                    this.RaisePropertyChanged("TrackableLogCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public MyGeocachingManager.GeocachingService.PointRadiusFilter PointRadius {
            get {
                return this.PointRadiusField;
            }
            set {
                if ((object.ReferenceEquals(this.PointRadiusField, value) != true)) {
                    this.PointRadiusField = value;
                    this.RaisePropertyChanged("PointRadius");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MyGeocachingManager.GeocachingService.NotFoundByUsersFilter NotFoundByUsers {
            get {
                return this.NotFoundByUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.NotFoundByUsersField, value) != true)) {
                    this.NotFoundByUsersField = value;
                    this.RaisePropertyChanged("NotFoundByUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MyGeocachingManager.GeocachingService.TerrainFilter Terrain {
            get {
                return this.TerrainField;
            }
            set {
                if ((object.ReferenceEquals(this.TerrainField, value) != true)) {
                    this.TerrainField = value;
                    this.RaisePropertyChanged("Terrain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public MyGeocachingManager.GeocachingService.GeocacheNameFilter GeocacheName {
            get {
                return this.GeocacheNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheNameField, value) != true)) {
                    this.GeocacheNameField = value;
                    this.RaisePropertyChanged("GeocacheName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public MyGeocachingManager.GeocachingService.DifficultyFilter Difficulty {
            get {
                return this.DifficultyField;
            }
            set {
                if ((object.ReferenceEquals(this.DifficultyField, value) != true)) {
                    this.DifficultyField = value;
                    this.RaisePropertyChanged("Difficulty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public MyGeocachingManager.GeocachingService.CacheCodeFilter CacheCode {
            get {
                return this.CacheCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CacheCodeField, value) != true)) {
                    this.CacheCodeField = value;
                    this.RaisePropertyChanged("CacheCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public MyGeocachingManager.GeocachingService.GeocacheTypeFilter GeocacheType {
            get {
                return this.GeocacheTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheTypeField, value) != true)) {
                    this.GeocacheTypeField = value;
                    this.RaisePropertyChanged("GeocacheType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public MyGeocachingManager.GeocachingService.GeocacheContainerSizeFilter GeocacheContainerSize {
            get {
                return this.GeocacheContainerSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheContainerSizeField, value) != true)) {
                    this.GeocacheContainerSizeField = value;
                    this.RaisePropertyChanged("GeocacheContainerSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public MyGeocachingManager.GeocachingService.GeocacheExclusionsFilter GeocacheExclusions {
            get {
                return this.GeocacheExclusionsField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheExclusionsField, value) != true)) {
                    this.GeocacheExclusionsField = value;
                    this.RaisePropertyChanged("GeocacheExclusions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public MyGeocachingManager.GeocachingService.FavoritePointsFilter FavoritePoints {
            get {
                return this.FavoritePointsField;
            }
            set {
                if ((object.ReferenceEquals(this.FavoritePointsField, value) != true)) {
                    this.FavoritePointsField = value;
                    this.RaisePropertyChanged("FavoritePoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public MyGeocachingManager.GeocachingService.HiddenByUsersFilter HiddenByUsers {
            get {
                return this.HiddenByUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.HiddenByUsersField, value) != true)) {
                    this.HiddenByUsersField = value;
                    this.RaisePropertyChanged("HiddenByUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public MyGeocachingManager.GeocachingService.NotHiddenByUsersFilter NotHiddenByUsers {
            get {
                return this.NotHiddenByUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.NotHiddenByUsersField, value) != true)) {
                    this.NotHiddenByUsersField = value;
                    this.RaisePropertyChanged("NotHiddenByUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public MyGeocachingManager.GeocachingService.ViewportFilter Viewport {
            get {
                return this.ViewportField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewportField, value) != true)) {
                    this.ViewportField = value;
                    this.RaisePropertyChanged("Viewport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public MyGeocachingManager.GeocachingService.BookmarksExcludeFilter BookmarksExclude {
            get {
                return this.BookmarksExcludeField;
            }
            set {
                if ((object.ReferenceEquals(this.BookmarksExcludeField, value) != true)) {
                    this.BookmarksExcludeField = value;
                    this.RaisePropertyChanged("BookmarksExclude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public MyGeocachingManager.GeocachingService.TrackableCountFilter TrackableCount {
            get {
                return this.TrackableCountField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackableCountField, value) != true)) {
                    this.TrackableCountField = value;
                    this.RaisePropertyChanged("TrackableCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public MyGeocachingManager.GeocachingService.FieldNoteFindFilter FieldNoteFinds {
            get {
                return this.FieldNoteFindsField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNoteFindsField, value) != true)) {
                    this.FieldNoteFindsField = value;
                    this.RaisePropertyChanged("FieldNoteFinds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public MyGeocachingManager.GeocachingService.CachePublishedDateFilter CachePublishedDate {
            get {
                return this.CachePublishedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CachePublishedDateField, value) != true)) {
                    this.CachePublishedDateField = value;
                    this.RaisePropertyChanged("CachePublishedDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        public SearchForGeocachesRequest() {
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAnotherUsersProfileRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    [System.SerializableAttribute()]
    public class GetAnotherUsersProfileRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.UserProfileOptions ProfileOptionsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public MyGeocachingManager.GeocachingService.UserProfileOptions ProfileOptions {
            get {
                return this.ProfileOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfileOptionsField, value) != true)) {
                    this.ProfileOptionsField = value;
                    this.RaisePropertyChanged("ProfileOptions");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        public GetAnotherUsersProfileRequest() {
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfileOptions", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocaching.Ty" +
        "pes")]
    [System.SerializableAttribute()]
    public class UserProfileOptions : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChallengesDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FavoritePointsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GeocacheDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PublicProfileDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SouvenirDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TrackableDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChallengesData {
            get {
                return this.ChallengesDataField;
            }
            set {
                if ((this.ChallengesDataField.Equals(value) != true)) {
                    this.ChallengesDataField = value;
                    this.RaisePropertyChanged("ChallengesData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FavoritePointsData {
            get {
                return this.FavoritePointsDataField;
            }
            set {
                if ((this.FavoritePointsDataField.Equals(value) != true)) {
                    this.FavoritePointsDataField = value;
                    this.RaisePropertyChanged("FavoritePointsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocacheData {
            get {
                return this.GeocacheDataField;
            }
            set {
                if ((this.GeocacheDataField.Equals(value) != true)) {
                    this.GeocacheDataField = value;
                    this.RaisePropertyChanged("GeocacheData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PublicProfileData {
            get {
                return this.PublicProfileDataField;
            }
            set {
                if ((this.PublicProfileDataField.Equals(value) != true)) {
                    this.PublicProfileDataField = value;
                    this.RaisePropertyChanged("PublicProfileData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SouvenirData {
            get {
                return this.SouvenirDataField;
            }
            set {
                if ((this.SouvenirDataField.Equals(value) != true)) {
                    this.SouvenirDataField = value;
                    this.RaisePropertyChanged("SouvenirData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TrackableData {
            get {
                return this.TrackableDataField;
            }
            set {
                if ((this.TrackableDataField.Equals(value) != true)) {
                    this.TrackableDataField = value;
                    this.RaisePropertyChanged("TrackableData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        public UserProfileOptions() {
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserProfileResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    [System.SerializableAttribute()]
    public class GetUserProfileResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.StatusResponse StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.UserProfile ProfileField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.StatusResponse Status {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public MyGeocachingManager.GeocachingService.UserProfile Profile {
            get {
                return this.ProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfileField, value) != true)) {
                    this.ProfileField = value;
                    this.RaisePropertyChanged("Profile");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        public GetUserProfileResponse() {
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfile", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocaching.Ty" +
        "pes")]
    [System.SerializableAttribute()]
    public class UserProfile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.ChallengeProfileData ChallengesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.FavoritePointsUserSummary FavoritePointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.GeocacheProfileData GeocachesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.PublicProfileData PublicProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.Souvenir[] SouvenirsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.SiteStats StatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.TrackableProfileData TrackablesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.Member UserField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.ChallengeProfileData Challenges {
            get {
                return this.ChallengesField;
            }
            set {
                if ((object.ReferenceEquals(this.ChallengesField, value) != true)) {
                    this.ChallengesField = value;
                    this.RaisePropertyChanged("Challenges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.FavoritePointsUserSummary FavoritePoints {
            get {
                return this.FavoritePointsField;
            }
            set {
                if ((object.ReferenceEquals(this.FavoritePointsField, value) != true)) {
                    this.FavoritePointsField = value;
                    this.RaisePropertyChanged("FavoritePoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.GeocacheProfileData Geocaches {
            get {
                return this.GeocachesField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocachesField, value) != true)) {
                    this.GeocachesField = value;
                    this.RaisePropertyChanged("Geocaches");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.PublicProfileData PublicProfile {
            get {
                return this.PublicProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicProfileField, value) != true)) {
                    this.PublicProfileField = value;
                    this.RaisePropertyChanged("PublicProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.Souvenir[] Souvenirs {
            get {
                return this.SouvenirsField;
            }
            set {
                if ((object.ReferenceEquals(this.SouvenirsField, value) != true)) {
                    this.SouvenirsField = value;
                    this.RaisePropertyChanged("Souvenirs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.SiteStats Stats {
            get {
                return this.StatsField;
            }
            set {
                if ((object.ReferenceEquals(this.StatsField, value) != true)) {
                    this.StatsField = value;
                    this.RaisePropertyChanged("Stats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.TrackableProfileData Trackables {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.Member User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        public UserProfile() {
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChallengeProfileData", Namespace="http://www.geocaching.com/Challenges.Live/data")]
    [System.SerializableAttribute()]
    public class ChallengeProfileData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcceptedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CompletedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreatedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MyGeocachingManager.GeocachingService.ChallengeTypeStatistics[] TypeStatisticsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcceptedCount {
            get {
                return this.AcceptedCountField;
            }
            set {
                if ((this.AcceptedCountField.Equals(value) != true)) {
                    this.AcceptedCountField = value;
                    this.RaisePropertyChanged("AcceptedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompletedCount {
            get {
                return this.CompletedCountField;
            }
            set {
                if ((this.CompletedCountField.Equals(value) != true)) {
                    this.CompletedCountField = value;
                    this.RaisePropertyChanged("CompletedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedCount {
            get {
                return this.CreatedCountField;
            }
            set {
                if ((this.CreatedCountField.Equals(value) != true)) {
                    this.CreatedCountField = value;
                    this.RaisePropertyChanged("CreatedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MyGeocachingManager.GeocachingService.ChallengeTypeStatistics[] TypeStatistics {
            get {
                return this.TypeStatisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeStatisticsField, value) != true)) {
                    this.TypeStatisticsField = value;
                    this.RaisePropertyChanged("TypeStatistics");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        public ChallengeProfileData() {
        }
    }
}
