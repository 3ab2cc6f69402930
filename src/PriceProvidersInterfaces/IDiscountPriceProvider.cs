/*
 * Pairs a decimal discounted price with an integer discount value.
 */
namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface IDiscountPriceProvider
    {
        decimal GetDiscountPrice();
        int GetDiscount();
    }
}
