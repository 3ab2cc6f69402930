/*
 * Exposes one price as decimals, both with and without its discount.
 */
namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface ISingleDiscountPriceProvider
    {
        decimal GetPriceWithDiscount();
        decimal GetPriceWithoutDiscount();
    }
}
