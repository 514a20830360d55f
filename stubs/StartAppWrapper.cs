// A plain stand-in for StartApp's ad SDK (an ad service): it prints what it shows.
using System;

namespace StartApp
{
	public class StartAppWrapper
	{
		public enum BannerType { THREED }
		public enum BannerPosition { BOTTOM, TOP }

		public static void init () { }
		public static void loadAd () { }
		public static void removeBanner (BannerPosition position) { }

		public static void addBanner (BannerType type, BannerPosition position)
		{
			Console.WriteLine ("banner " + position);
		}

		public static void showAd ()
		{
			Console.WriteLine ("ad");
		}
	}
}
