/*
 * A pending purchase: its product id and a call that records how it ended.
 */
namespace GoogleMobileAds.Api
{
    public interface ICustomInAppPurchase
    {
      string ProductId { get; }

      void RecordResolution(PurchaseResolutionType resolution);
    }
}
