/*
 * Six offer kinds, numbered 0 to 5 in declaration order.
 */
namespace Monetization.Payments
{
    public enum OfferType
    {
        OneYear,
        Unlimited,
        SubscriptionWeek,
        SubscriptionMonth,
        SubscriptionSixMonths,
        Trial
    }
}
