/*
 * Outcomes that RecordResolution can record for a custom purchase.
 */
namespace GoogleMobileAds.Api
{
    public enum PurchaseResolutionType
    {
      Failure,
      Success,
      Cancelled,
      InvalidProduct
    }
}
