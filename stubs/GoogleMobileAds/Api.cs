// Stand-in for types of the ad plug-in, which is not on this machine: named by src/GoogleMobileAds,
// with no members, since nothing calls any.

namespace GoogleMobileAds.Api {

	public class AdRequest {
	}

	public class AdSize {
	}
}
