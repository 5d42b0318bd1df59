namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// Invitation received delegate.
    /// </summary>
    public delegate void InvitationReceivedDelegate(GooglePlayGames.BasicApi.Multiplayer.Invitation invitation, bool shouldAutoAccept);
}
