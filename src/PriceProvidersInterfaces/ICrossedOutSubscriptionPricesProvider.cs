/*
 * Contract for crossed-out decimal prices for the short, long and unlimited periods, plus one
 * experimental price.
 */
using SplitTesting;
using SplitTesting.Tests;

namespace Monetization.Payments.PriceProvidersInterfaces
{
    public interface ICrossedOutSubscriptionPricesProvider
    {
        decimal GetCrossedOutShortPeriodPrice();
        decimal GetCrossedOutLongPeriodPrice();
        decimal GetCrossedOutUnlimitedPeriodPrice();
        /// <summary>
        /// The attribute ties this getter to UnlimInsteadOfTrialSplitTest by type, which is why the
        /// SplitTesting usings are needed.
        /// </summary>
        [ShouldBeRemovedWithExperiment(typeof(UnlimInsteadOfTrialSplitTest))]
        decimal GetOneYearCrossedOutExperimentalPrice();
    }
}
