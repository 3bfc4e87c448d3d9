/*
 * Screen positions where CreateBannerView can anchor a banner ad.
 */
namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
      Top,
      Bottom,
      TopLeft,
      TopRight,
      BottomLeft,
      BottomRight
    }
}
