namespace MyGeocachingManager.GeocachingService {
    using System;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class LiveClient : System.ServiceModel.ClientBase<ILive>, ILive {
        public LiveClient() {
        }

        public LiveClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public LiveClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public LiveClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public LiveClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public FavoritePointsSummaryResponse AddFavoritePointToCache(string accessToken, string cacheCode) {
            return base.Channel.AddFavoritePointToCache(accessToken, cacheCode);
        }

        public FavoritePointsSummaryResponse RemoveFavoritePointFromCache(string accessToken, string cacheCode) {
            return base.Channel.RemoveFavoritePointFromCache(accessToken, cacheCode);
        }

        public GetUserFavoritePointsResponse GetUsersFavoritePoints(string accessToken) {
            return base.Channel.GetUsersFavoritePoints(accessToken);
        }

        public GetUsersWhoFavoritedCacheResponse GetUsersWhoFavoritedCache(string accessToken, string cacheCode) {
            return base.Channel.GetUsersWhoFavoritedCache(accessToken, cacheCode);
        }

        public GetCacheIdsFavoritedByUserResponse GetCacheIdsFavoritedByUser(string accessToken) {
            return base.Channel.GetCacheIdsFavoritedByUser(accessToken);
        }

        public GetCachesFavoritedByUserResponse GetCachesFavoritedByUser(string accessToken) {
            return base.Channel.GetCachesFavoritedByUser(accessToken);
        }

        public GetBookmarkListsResponse GetBookmarkListsForUser(string accessToken) {
            return base.Channel.GetBookmarkListsForUser(accessToken);
        }

        public GetBookmarkListsResponse GetBookmarkListsByUserID(string accessToken, long userID) {
            return base.Channel.GetBookmarkListsByUserID(accessToken, userID);
        }

        public GetGeocodeResponse GeocodeString(GeocodeRequest request) {
            return base.Channel.GeocodeString(request);
        }

        public GetGeocacheDataResponse WindowsPhoneTileSearch(WindowsPhoneTileSearchRequest request) {
            return base.Channel.WindowsPhoneTileSearch(request);
        }

        public StatusResponse RegisterWP7DeviceTile(RegisterWP7DeviceTileRequest request) {
            return base.Channel.RegisterWP7DeviceTile(request);
        }

        public GetUserCacheCountsResponse GetUsersCacheCounts(GetUsersCacheCountsRequest request) {
            return base.Channel.GetUsersCacheCounts(request);
        }

        public GetTrackableResponse GetUsersTrackables(GetTrackablesByUserRequest request) {
            return base.Channel.GetUsersTrackables(request);
        }

        public GetTrackableResponse GetOwnedTrackables(GetTrackablesByOwnerRequest request) {
            return base.Channel.GetOwnedTrackables(request);
        }

        public GetUserGalleryResponse GetUserGallery(GetUserGalleryRequest request) {
            return base.Channel.GetUserGallery(request);
        }

        public SaveUserWaypointResponse SaveUserWaypoint(SaveUserWaypointRequest request) {
            return base.Channel.SaveUserWaypoint(request);
        }

        public GetGeocacheLogResponse GetUsersGeocacheLogs(GetUsersGeocacheLogsRequest request) {
            return base.Channel.GetUsersGeocacheLogs(request);
        }

        public GetGeocacheDataResponse GetMoreGeocaches(GetMoreGeocachesRequest request) {
            return base.Channel.GetMoreGeocaches(request);
        }

        public GetGeocacheDataResponse SearchForGeocaches(SearchForGeocachesRequest request) {
            return base.Channel.SearchForGeocaches(request);
        }

        public GetUserProfileResponse GetAnotherUsersProfile(GetAnotherUsersProfileRequest request) {
            return base.Channel.GetAnotherUsersProfile(request);
        }

        public CreateFieldNoteAndPublishResponse CreateFieldNoteAndPublish(CreateFieldNoteAndPublishRequest request) {
            return base.Channel.CreateFieldNoteAndPublish(request);
        }

        public SouvenirResponse SearchForSouvenirsByPublicGuid(SearchForSouvenirsByPublicGuidRequest request) {
            return base.Channel.SearchForSouvenirsByPublicGuid(request);
        }

        public StatusResponse UpdateCacheNote(UpdateCacheNoteRequest request) {
            return base.Channel.UpdateCacheNote(request);
        }

        public GetUserProfileResponse GetYourUserProfile(GetYourUserProfileRequest request) {
            return base.Channel.GetYourUserProfile(request);
        }

        public UploadImageResponse UploadImageToGeocacheLog(UploadImageToGeocacheLogRequest request) {
            return base.Channel.UploadImageToGeocacheLog(request);
        }

        public CreateTrackableLogResponse CreateTrackableLog(CreateTrackableLogRequest request) {
            return base.Channel.CreateTrackableLog(request);
        }

        public UploadImageResponse UploadImageToTrackableLog(UploadImageToTrackableLogRequest request) {
            return base.Channel.UploadImageToTrackableLog(request);
        }

        public GetBookmarkListResponse GetBookmarkListByGuid(GetBookmarkListByGuidRequest request) {
            return base.Channel.GetBookmarkListByGuid(request);
        }

        public StatusResponse AddGeocachesToBookmarkList(AddGeocachesToBookmarkListRequest request) {
            return base.Channel.AddGeocachesToBookmarkList(request);
        }

        public GetGeocacheStatusResponse GetGeocacheStatus(GetGeocacheStatusRequest request) {
            return base.Channel.GetGeocacheStatus(request);
        }

        public GetMembershipTypesResponse GetMembershipTypes(string accessToken) {
            return base.Channel.GetMembershipTypes(accessToken);
        }

        public GetAPILimitsResponse GetAPILimits(string accessToken) {
            return base.Channel.GetAPILimits(accessToken);
        }

        public GetSiteStatsResponse GetSiteStats(string accessToken) {
            return base.Channel.GetSiteStats(accessToken);
        }

        public GetStatusMessageResponse GetStatusMessages(string accessToken) {
            return base.Channel.GetStatusMessages(accessToken);
        }

        public GetImagesForGeocacheResponse GetImagesForGeocache(string accessToken, string cacheCode) {
            return base.Channel.GetImagesForGeocache(accessToken, cacheCode);
        }

        public GetWptLogTypesResponse GetWptLogTypes(string accessToken) {
            return base.Channel.GetWptLogTypes(accessToken);
        }

        public GetGeocacheTypesResponse GetGeocacheTypes(string accessToken) {
            return base.Channel.GetGeocacheTypes(accessToken);
        }

        public GetGeocacheDataTypesResponse GetGeocacheDataTypes(string accessToken, bool geocacheTypes, bool logTypes, bool attributeTypes) {
            return base.Channel.GetGeocacheDataTypes(accessToken, geocacheTypes, logTypes, attributeTypes);
        }

        public GetPocketQueryListResponse GetPocketQueryList(string accessToken) {
            return base.Channel.GetPocketQueryList(accessToken);
        }

        public GetGeocacheDataResponse GetPocketQueryData(string accessToken, System.Guid pocketQueryGuid, int startItem, int maxItems, bool gcListOnly) {
            return base.Channel.GetPocketQueryData(accessToken, pocketQueryGuid, startItem, maxItems, gcListOnly);
        }

        public GetGeocacheDataResponse GetFullPocketQueryData(string accessToken, System.Guid pocketQueryGuid, int startItem, int maxItems) {
            return base.Channel.GetFullPocketQueryData(accessToken, pocketQueryGuid, startItem, maxItems);
        }

        public GetPocketQueryZippedFileResponse GetPocketQueryZippedFile(string accessToken, System.Guid pocketQueryGuid) {
            return base.Channel.GetPocketQueryZippedFile(accessToken, pocketQueryGuid);
        }

        public GetTrackableResponse GetTrackablesByTrackingNumber(string accessToken, string trackingNumber, int trackableLogCount) {
            return base.Channel.GetTrackablesByTrackingNumber(accessToken, trackingNumber, trackableLogCount);
        }

        public GetTrackableResponse GetTrackablesByTBCode(string accessToken, string tbCode, int trackableLogCount) {
            return base.Channel.GetTrackablesByTBCode(accessToken, tbCode, trackableLogCount);
        }

        public GetTrackableResponse GetTrackablesInCache(string accessToken, string cacheCode, int startIndex, int maxPerPage, int trackableLogCount) {
            return base.Channel.GetTrackablesInCache(accessToken, cacheCode, startIndex, maxPerPage, trackableLogCount);
        }

        public GetTrackableTravelResponse GetTrackableTravelList(string accessToken, string tbCode) {
            return base.Channel.GetTrackableTravelList(accessToken, tbCode);
        }

        public GetAttributeTypesDataResponse GetAttributeTypesData(string accessToken) {
            return base.Channel.GetAttributeTypesData(accessToken);
        }

        public GetUserCredentialsResponse GetUserCredentials(string consumerKey, System.Guid licenseGuid, string username, string password) {
            return base.Channel.GetUserCredentials(consumerKey, licenseGuid, username, password);
        }

        public StatusResponse DeleteCacheNote(string accessToken, string cacheCode) {
            return base.Channel.DeleteCacheNote(accessToken, cacheCode);
        }

        public GetGeocacheLogResponse GetGeocacheLogsByCacheCode(string accessToken, string cacheCode, int startIndex, int maxPerPage) {
            return base.Channel.GetGeocacheLogsByCacheCode(accessToken, cacheCode, startIndex, maxPerPage);
        }

        public GetTrackableLogsResponse GetTrackableLogsByTBCode(string accessToken, string tbCode, int startIndex, int maxPerPage) {
            return base.Channel.GetTrackableLogsByTBCode(accessToken, tbCode, startIndex, maxPerPage);
        }

        public GetUsersCacheNotesResponse GetUsersCacheNotes(string accessToken, int startIndex, int maxPerPage) {
            return base.Channel.GetUsersCacheNotes(accessToken, startIndex, maxPerPage);
        }

        public GetUserWaypointsResponse GetUserWaypoints(string accessToken, string cacheCode) {
            return base.Channel.GetUserWaypoints(accessToken, cacheCode);
        }

        public StatusResponse DeleteUserWaypoint(string accessToken, long waypointID) {
            return base.Channel.DeleteUserWaypoint(accessToken, waypointID);
        }

        public GetGeocacheDataResponse GetCacheByTileGuid(string accessToken, string tileGuid) {
            return base.Channel.GetCacheByTileGuid(accessToken, tileGuid);
        }
    }
}
namespace MyGeocachingManager.GeocachingService {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GeocachingMobileClient : System.ServiceModel.ClientBase<IGeocachingMobile>, IGeocachingMobile {
        
        public GeocachingMobileClient() {
        }
        
        public GeocachingMobileClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GeocachingMobileClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeocachingMobileClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeocachingMobileClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public FavoritePointsSummaryResponse AddFavoritePointToCache(string accessToken, string cacheCode) {
            return base.Channel.AddFavoritePointToCache(accessToken, cacheCode);
        }
        
        public FavoritePointsSummaryResponse RemoveFavoritePointFromCache(string accessToken, string cacheCode) {
            return base.Channel.RemoveFavoritePointFromCache(accessToken, cacheCode);
        }
        
        public GetUserFavoritePointsResponse GetUsersFavoritePoints(string accessToken) {
            return base.Channel.GetUsersFavoritePoints(accessToken);
        }
        
        public GetUsersWhoFavoritedCacheResponse GetUsersWhoFavoritedCache(string accessToken, string cacheCode) {
            return base.Channel.GetUsersWhoFavoritedCache(accessToken, cacheCode);
        }
        
        public GetCacheIdsFavoritedByUserResponse GetCacheIdsFavoritedByUser(string accessToken) {
            return base.Channel.GetCacheIdsFavoritedByUser(accessToken);
        }
        
        public GetCachesFavoritedByUserResponse GetCachesFavoritedByUser(string accessToken) {
            return base.Channel.GetCachesFavoritedByUser(accessToken);
        }
        
        public GetBookmarkListsResponse GetBookmarkListsForUser(string accessToken) {
            return base.Channel.GetBookmarkListsForUser(accessToken);
        }
        
        public GetBookmarkListsResponse GetBookmarkListsByUserID(string accessToken, long userID) {
            return base.Channel.GetBookmarkListsByUserID(accessToken, userID);
        }
        
        public GetGeocodeResponse GeocodeString(GeocodeRequest request) {
            return base.Channel.GeocodeString(request);
        }
        
        public GetGeocacheDataResponse WindowsPhoneTileSearch(WindowsPhoneTileSearchRequest request) {
            return base.Channel.WindowsPhoneTileSearch(request);
        }
        
        public StatusResponse RegisterWP7DeviceTile(RegisterWP7DeviceTileRequest request) {
            return base.Channel.RegisterWP7DeviceTile(request);
        }
        
        public GetUserCacheCountsResponse GetUsersCacheCounts(GetUsersCacheCountsRequest request) {
            return base.Channel.GetUsersCacheCounts(request);
        }
        
        public GetTrackableResponse GetUsersTrackables(GetTrackablesByUserRequest request) {
            return base.Channel.GetUsersTrackables(request);
        }
        
        public GetTrackableResponse GetOwnedTrackables(GetTrackablesByOwnerRequest request) {
            return base.Channel.GetOwnedTrackables(request);
        }
        
        public GetUserGalleryResponse GetUserGallery(GetUserGalleryRequest request) {
            return base.Channel.GetUserGallery(request);
        }
        
        public SaveUserWaypointResponse SaveUserWaypoint(SaveUserWaypointRequest request) {
            return base.Channel.SaveUserWaypoint(request);
        }
        
        public GetGeocacheLogResponse GetUsersGeocacheLogs(GetUsersGeocacheLogsRequest request) {
            return base.Channel.GetUsersGeocacheLogs(request);
        }
        
        public GetGeocacheDataResponse GetMoreGeocaches(GetMoreGeocachesRequest request) {
            return base.Channel.GetMoreGeocaches(request);
        }
        
        public GetGeocacheDataResponse SearchForGeocaches(SearchForGeocachesRequest request) {
            return base.Channel.SearchForGeocaches(request);
        }
        
        public GetUserProfileResponse GetAnotherUsersProfile(GetAnotherUsersProfileRequest request) {
            return base.Channel.GetAnotherUsersProfile(request);
        }
        
        public CreateFieldNoteAndPublishResponse CreateFieldNoteAndPublish(CreateFieldNoteAndPublishRequest request) {
            return base.Channel.CreateFieldNoteAndPublish(request);
        }
        
        public SouvenirResponse SearchForSouvenirsByPublicGuid(SearchForSouvenirsByPublicGuidRequest request) {
            return base.Channel.SearchForSouvenirsByPublicGuid(request);
        }
        
        public StatusResponse UpdateCacheNote(UpdateCacheNoteRequest request) {
            return base.Channel.UpdateCacheNote(request);
        }
        
        public GetUserProfileResponse GetYourUserProfile(GetYourUserProfileRequest request) {
            return base.Channel.GetYourUserProfile(request);
        }
        
        public UploadImageResponse UploadImageToGeocacheLog(UploadImageToGeocacheLogRequest request) {
            return base.Channel.UploadImageToGeocacheLog(request);
        }
        
        public CreateTrackableLogResponse CreateTrackableLog(CreateTrackableLogRequest request) {
            return base.Channel.CreateTrackableLog(request);
        }
        
        public UploadImageResponse UploadImageToTrackableLog(UploadImageToTrackableLogRequest request) {
            return base.Channel.UploadImageToTrackableLog(request);
        }
        
        public GetBookmarkListResponse GetBookmarkListByGuid(GetBookmarkListByGuidRequest request) {
            return base.Channel.GetBookmarkListByGuid(request);
        }
        
        public StatusResponse AddGeocachesToBookmarkList(AddGeocachesToBookmarkListRequest request) {
            return base.Channel.AddGeocachesToBookmarkList(request);
        }
        
        public GetGeocacheStatusResponse GetGeocacheStatus(GetGeocacheStatusRequest request) {
            return base.Channel.GetGeocacheStatus(request);
        }
        
        public GetMembershipTypesResponse GetMembershipTypes(string accessToken) {
            return base.Channel.GetMembershipTypes(accessToken);
        }
        
        public GetAPILimitsResponse GetAPILimits(string accessToken) {
            return base.Channel.GetAPILimits(accessToken);
        }
        
        public GetSiteStatsResponse GetSiteStats(string accessToken) {
            return base.Channel.GetSiteStats(accessToken);
        }
        
        public GetStatusMessageResponse GetStatusMessages(string accessToken) {
            return base.Channel.GetStatusMessages(accessToken);
        }
        
        public GetImagesForGeocacheResponse GetImagesForGeocache(string accessToken, string cacheCode) {
            return base.Channel.GetImagesForGeocache(accessToken, cacheCode);
        }
        
        public GetWptLogTypesResponse GetWptLogTypes(string accessToken) {
            return base.Channel.GetWptLogTypes(accessToken);
        }
        
        public GetGeocacheTypesResponse GetGeocacheTypes(string accessToken) {
            return base.Channel.GetGeocacheTypes(accessToken);
        }
        
        public GetGeocacheDataTypesResponse GetGeocacheDataTypes(string accessToken, bool geocacheTypes, bool logTypes, bool attributeTypes) {
            return base.Channel.GetGeocacheDataTypes(accessToken, geocacheTypes, logTypes, attributeTypes);
        }
        
        public GetPocketQueryListResponse GetPocketQueryList(string accessToken) {
            return base.Channel.GetPocketQueryList(accessToken);
        }
        
        public GetGeocacheDataResponse GetPocketQueryData(string accessToken, System.Guid pocketQueryGuid, int startItem, int maxItems, bool gcListOnly) {
            return base.Channel.GetPocketQueryData(accessToken, pocketQueryGuid, startItem, maxItems, gcListOnly);
        }
        
        public GetGeocacheDataResponse GetFullPocketQueryData(string accessToken, System.Guid pocketQueryGuid, int startItem, int maxItems) {
            return base.Channel.GetFullPocketQueryData(accessToken, pocketQueryGuid, startItem, maxItems);
        }
        
        public GetPocketQueryZippedFileResponse GetPocketQueryZippedFile(string accessToken, System.Guid pocketQueryGuid) {
            return base.Channel.GetPocketQueryZippedFile(accessToken, pocketQueryGuid);
        }
        
        public GetTrackableResponse GetTrackablesByTrackingNumber(string accessToken, string trackingNumber, int trackableLogCount) {
            return base.Channel.GetTrackablesByTrackingNumber(accessToken, trackingNumber, trackableLogCount);
        }
        
        public GetTrackableResponse GetTrackablesByTBCode(string accessToken, string tbCode, int trackableLogCount) {
            return base.Channel.GetTrackablesByTBCode(accessToken, tbCode, trackableLogCount);
        }
        
        public GetTrackableResponse GetTrackablesInCache(string accessToken, string cacheCode, int startIndex, int maxPerPage, int trackableLogCount) {
            return base.Channel.GetTrackablesInCache(accessToken, cacheCode, startIndex, maxPerPage, trackableLogCount);
        }
        
        public GetTrackableTravelResponse GetTrackableTravelList(string accessToken, string tbCode) {
            return base.Channel.GetTrackableTravelList(accessToken, tbCode);
        }
        
        public GetAttributeTypesDataResponse GetAttributeTypesData(string accessToken) {
            return base.Channel.GetAttributeTypesData(accessToken);
        }
        
        public GetUserCredentialsResponse GetUserCredentials(string consumerKey, System.Guid licenseGuid, string username, string password) {
            return base.Channel.GetUserCredentials(consumerKey, licenseGuid, username, password);
        }
        
        public StatusResponse DeleteCacheNote(string accessToken, string cacheCode) {
            return base.Channel.DeleteCacheNote(accessToken, cacheCode);
        }
        
        public GetGeocacheLogResponse GetGeocacheLogsByCacheCode(string accessToken, string cacheCode, int startIndex, int maxPerPage) {
            return base.Channel.GetGeocacheLogsByCacheCode(accessToken, cacheCode, startIndex, maxPerPage);
        }
        
        public GetTrackableLogsResponse GetTrackableLogsByTBCode(string accessToken, string tbCode, int startIndex, int maxPerPage) {
            return base.Channel.GetTrackableLogsByTBCode(accessToken, tbCode, startIndex, maxPerPage);
        }
        
        public GetUsersCacheNotesResponse GetUsersCacheNotes(string accessToken, int startIndex, int maxPerPage) {
            return base.Channel.GetUsersCacheNotes(accessToken, startIndex, maxPerPage);
        }
        
        public GetUserWaypointsResponse GetUserWaypoints(string accessToken, string cacheCode) {
            return base.Channel.GetUserWaypoints(accessToken, cacheCode);
        }
        
        public StatusResponse DeleteUserWaypoint(string accessToken, long waypointID) {
            return base.Channel.DeleteUserWaypoint(accessToken, waypointID);
        }
        
        public GetGeocacheDataResponse GetCacheByTileGuid(string accessToken, string tileGuid) {
            return base.Channel.GetCacheByTileGuid(accessToken, tileGuid);
        }
        
        public GetBeginnerGeocacheDataResponse GetBeginnerCaches(GetBeginnerCachesRequest request) {
            return base.Channel.GetBeginnerCaches(request);
        }
        
        public GetNearbyCacheStatsResponse GetNearbyCacheStats(GetNearbyCacheStatsRequest request) {
            return base.Channel.GetNearbyCacheStats(request);
        }
        
        public AddAdventureHistoryItemResponse AddAdventureHistoryItem(AddAdventureHistoryItemRequest request) {
            return base.Channel.AddAdventureHistoryItem(request);
        }
    }
}
