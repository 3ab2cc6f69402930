/*
 * Contract that returns the unlimited price as a single decimal.
 */
namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface IUnlimitedPriceProvider
    {
        decimal GetUnlimitedPrice();
    }
}
