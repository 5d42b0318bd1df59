/*
 * Receives a resolver and two conflicting saved games, each as metadata plus raw bytes; the chosen
 * one goes back through the resolver.
 */
using GooglePlayGames.BasicApi.SavedGame;

namespace GooglePlayGames.BasicApi.SavedGame
{
	public delegate void ConflictCallback(IConflictResolver resolver, 
		                                  ISavedGameMetadata original, 
		                                  byte[] originalData, 
		                                  ISavedGameMetadata unmerged, 
		                                  byte[] unmergedData);
}
