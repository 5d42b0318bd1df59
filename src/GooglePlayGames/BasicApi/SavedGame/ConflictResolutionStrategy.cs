namespace GooglePlayGames.BasicApi.SavedGame
{
    ///<summary>
    /// Custom conflict resolution strategies provided by the
    /// library. You can also implement custom resolutions by
    /// providing a custom ConflictResolver which uses the
    /// IConflictResolver interface to pass the resolution back
    /// to the library</summary>
    /// <seealso cref="IConflictResolver"/>
    public enum ConflictResolutionStrategy
    {
        ///<summary> Use the last-known good version.
        ///</summary>
        UseOriginal = 1,

        /// <summary> Use the uncommitted version of the data.
        /// </summary>
        UseUnmerged = 2,

        /// <summary> Use the version with the longest play time.
        /// </summary>
        UseLongestPlaytime = 0
    }
}
