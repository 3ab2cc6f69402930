/*
 * Contract that returns the one-year price as a single decimal.
 */
namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface IOneYearPriceProvider
    {
        decimal GetOneYearPrice();
    }
}
