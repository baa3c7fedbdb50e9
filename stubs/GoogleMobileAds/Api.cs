// Stand-in for the ad plugin (GoogleMobileAds.Api): the types that the plugin's interfaces in src/
// name. Ads are not rebuilt; nothing here loads or shows one.
using System;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
	}

	public class AdFailedToLoadEventArgs : EventArgs
	{
	}

	public class CustomNativeEventArgs : EventArgs
	{
	}
}
