// Stand-in for types of the games-service plug-in, which is not on this machine: named by
// src/GooglePlayGames, with no members, since nothing calls any.

namespace GooglePlayGames.BasicApi {

	public interface OnStateLoadedListener {
	}
}

namespace GooglePlayGames.BasicApi.Multiplayer {

	public class TurnBasedMatch {
	}

	public class Invitation {
	}
}
