/*
 * Three source values: FromAvi is 0, FromMp4 is 1 and FromDvd is 2.
 */
namespace Monetization.Payments
{
    public enum PopularFormatsPurchaseFormSource
    {
        FromAvi,
        FromMp4,
        FromDvd
    }
}
