// Stand-in for the Google Mobile Ads plug-in's AdSize and AdRequest, which src/ only names as parameter types: no ad is served.
namespace GoogleMobileAds.Api {
	public class AdSize { }

	public class AdRequest { }
}
