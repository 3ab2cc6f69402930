/*
 * Contract that returns a discount amount as a decimal and takes no inputs.
 */
namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface IDiscountAmountProvider
    {
        decimal GetDiscountAmount();
    }
}
