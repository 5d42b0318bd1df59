/*
 * Whether a saved-game read may use a cache or must use the network.
 */
namespace GooglePlayGames.BasicApi.SavedGame
{
	public enum DataSource
	{
		ReadCacheOrNetwork,
		ReadNetworkOnly
	}
}
