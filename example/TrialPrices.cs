/*
 * Returns fixed trial prices plus a length and unit. Program formats the three prices with the
 * invariant culture for the query, so 0.99m is written as 0.99 under any locale.
 */
using Monetization.Payments.PriceProvidersInterfaces;

namespace Example
{
    /// <summary>
    /// A caller's trial prices. One GetCrossedOutTrialPeriodPrice serves both interfaces.
    /// </summary>
    public class TrialPrices : ITrialPricesProvider, ICrossedOutTrialPricesProvider
    {
        public decimal GetInitialTrialPeriodPrice()
        {
            return 0.99m;
        }

        public decimal GetTrialPeriodPrice()
        {
            return 9.95m;
        }

        /// <summary>
        /// Program reads neither the length nor the unit. Only the prices reach the query.
        /// </summary>
        public int GetTrialPeriodLength()
        {
            return 7;
        }

        public string GetTrialPeriodUnit()
        {
            return "day";
        }

        public decimal GetCrossedOutTrialPeriodPrice()
        {
            return 19.90m;
        }
    }
}
