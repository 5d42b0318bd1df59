/*
 * Reports a double progress for a string id, passing an Action<bool> that receives the outcome.
 */
namespace GooglePlayGames
{
    internal delegate void ReportProgress(string id, double progress, System.Action<bool> callback);
}
