/*
 * Describes a trial period the same way as the subscription periods: initial and ongoing price,
 * integer length and string unit. It adds a crossed-out price.
 */
namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface ITrialPricesProvider
    {
        decimal GetInitialTrialPeriodPrice();
        decimal GetTrialPeriodPrice();
        int GetTrialPeriodLength();
        string GetTrialPeriodUnit();
        decimal GetCrossedOutTrialPeriodPrice();
    }
}
