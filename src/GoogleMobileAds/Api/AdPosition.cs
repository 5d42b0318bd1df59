/*
 * Screen edge, top or bottom, where a banner ad is placed.
 */
using UnityEngine;

namespace GoogleMobileAds.Api
{
	public enum AdPosition
	{
        Top = 0,
		Bottom = 1,
	}
}
