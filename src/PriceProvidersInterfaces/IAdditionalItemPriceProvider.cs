/*
 * Contract that exposes one decimal price through a parameterless getter.
 */
namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface IAdditionalItemPriceProvider
    {
        decimal GetAdditionalItemPrice();
    }
}
