/*
 * Describes a short and a long subscription period. Each has an initial price, an ongoing price,
 * an integer length and a string unit. Unlimited and experimental prices are included as well.
 */
using SplitTesting;
using SplitTesting.Tests;

namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface ISubscriptionPricesProvider
    {
        decimal GetInitialShortPeriodPrice();
        decimal GetShortPeriodPrice();
        int GetShortPeriodLength();
        string GetShortPeriodUnit();
        decimal GetInitialLongPeriodPrice();
        decimal GetLongPeriodPrice();
        int GetLongPeriodLength();
        string GetLongPeriodUnit();
        decimal GetUnlimitedPeriodPrice();
        /// <summary>
        /// This getter carries the same split-test attribute as the experimental getter in the
        /// crossed-out provider.
        /// </summary>
        [ShouldBeRemovedWithExperiment(typeof(UnlimInsteadOfTrialSplitTest))]
        decimal GetOneYearExperimentalPrice();
    }
}
