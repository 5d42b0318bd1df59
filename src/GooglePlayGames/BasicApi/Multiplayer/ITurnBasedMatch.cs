namespace GooglePlayGames.BasicApi.Multiplayer
{
    /// <summary>
    /// The match delegate, to handle match events.
    /// </summary>
    public delegate void MatchDelegate(TurnBasedMatch match, bool shouldAutoLaunch);
}
