namespace GooglePlayGames.BasicApi.SavedGame
{
   public enum SavedGameRequestStatus
    {
		/// <summary>
		/// Success is the only positive value and every error is negative. A default of 0 matches
		/// no member.
		/// </summary>
		Success = 1,
		/// <summary>
		/// The status when a request timed out.
		/// </summary>
		TimeoutError = -1,
		/// <summary>
		/// The status for an internal error.
		/// </summary>
		InternalError = -2,
		/// <summary>
		/// The status when there is an authentication (login) error.
		/// </summary>
		AuthenticationError = -3,
		/// <summary>
		/// The status when the request is not authorized.
		/// </summary>
		BadInputError= -4,  
    }
}
