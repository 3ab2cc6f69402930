/*
 * Single crossed-out trial price getter. ITrialPricesProvider declares the same signature, so one
 * class can implement both with one method.
 */
namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface ICrossedOutTrialPricesProvider
    {
        decimal GetCrossedOutTrialPeriodPrice();
    }
}
