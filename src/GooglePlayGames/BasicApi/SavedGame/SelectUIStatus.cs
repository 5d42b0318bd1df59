namespace GooglePlayGames.BasicApi.SavedGame
{
	/// <summary>
    /// Status codes from the UI of acquiring a saved game.  
    /// </summary>
	public enum SelectUIStatus
	{
		// A saved game was selected.
		SavedGameSelected = 1,
		
		// The user closed the UI.
		UserClosedUI = 2,
		
		/// <summary>
		/// The status for an internal error.
		/// </summary>
		InternalError = -1,
		/// <summary>
		/// The status when a UI request timed out.
		/// </summary>
		TimeoutError = -2,
		/// <summary>
		/// The status when there is an authentication (login) error.
		/// </summary>
		AuthenticationError = -3,
		/// <summary>
		/// The status when the request is not authorized.
		/// </summary>
		BadInputError = -4,
	}
}
