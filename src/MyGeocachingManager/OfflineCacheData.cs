namespace MyGeocachingManager
{
    /// <summary>
    /// Offline data of a cache, handed to the detail page. Nothing in this build reads a member of it.
    /// </summary>
    public class OfflineCacheData
    {
    }
}
