/*
 * Uses xUnit facts to pin enum numbers and defaults, the members tagged with one split test, and
 * the Obsolete messages on some products, so any renumbering or retagging fails a test.
 */
using System;
using System.Linq;
using System.Reflection;
using Monetization.Payments.PriceProvidersInterfaces;
using SplitTesting;
using SplitTesting.Tests;
using Xunit;

namespace Monetization.Payments.Tests
{
    /// <summary>
    /// Pins what the library's enums and tags promise to the callers that store or send them.
    /// </summary>
    public class PaymentsEnumsTests
    {
        /// <summary>
        /// Each check casts to int, so a reorder that kept the names but shifted the values fails
        /// here.
        /// </summary>
        [Fact]
        public void StoredNumbersStay()
        {
            Assert.Equal(0, (int)Products.Unknown);
            // default(Products) is the zero value, so this holds only while Unknown stays 0.
            Assert.Equal(Products.Unknown, default(Products));
            Assert.Equal(55, (int)Products.MegaPackUnlimited);
            Assert.Equal(128, (int)Products.OneYearExperimentalProduct);
            Assert.Equal(129, (int)Products.PremiumUnlimited);
            Assert.Equal(146, (int)Products.TechnicalSupport);
            // The name is parsed from a string, so its exact spelling is pinned as well as its
            // number.
            Assert.Equal(51, (int)Enum.Parse(typeof(Products), "MegaPackOneMonthSubscriptionPomotion"));
            Assert.Equal(12, (int)PackType.FvdRemoveBranding);
            Assert.Equal(5, (int)OfferType.Trial);
            Assert.Equal(OfferwallTunnel.Common, default(OfferwallTunnel));
            Assert.Equal(MegaPackPurchaseFormSource.FromMenu, default(MegaPackPurchaseFormSource));
            Assert.Equal(PopularFormatsPurchaseFormSource.FromAvi, default(PopularFormatsPurchaseFormSource));
            Assert.Equal(26, (int)MegaPackPurchaseFormSource.FromDvdFormatProperties);
        }

        [Fact]
        public void ExperimentTagMarksTheThreeMembersOfTheSplitTest()
        {
            // Collects the public, declared-only members of every type in the library's assembly
            // whose attribute names this split test, then sorts them by name so the order
            // reflection returns them in does not matter.
            var tagged = typeof(Products).Assembly.GetTypes()
                .SelectMany(t => t.GetMembers(BindingFlags.Public | BindingFlags.Static |
                    BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .Where(m => m.GetCustomAttributes<ShouldBeRemovedWithExperimentAttribute>()
                    .Any(a => a.Experiment == typeof(UnlimInsteadOfTrialSplitTest)))
                .Select(m => m.DeclaringType.Name + "." + m.Name)
                .OrderBy(n => n);

            // The expected names are already sorted, so any extra or missing tagged member fails
            // the comparison.
            Assert.Equal(new[]
            {
                nameof(ICrossedOutSubscriptionPricesProvider) + "." +
                    nameof(ICrossedOutSubscriptionPricesProvider.GetOneYearCrossedOutExperimentalPrice),
                nameof(ISubscriptionPricesProvider) + "." +
                    nameof(ISubscriptionPricesProvider.GetOneYearExperimentalPrice),
                nameof(Products) + "." + nameof(Products.OneYearExperimentalProduct),
            }, tagged);
        }

        [Fact]
        public void ObsoleteMarksWarnAgainstTheirProgram()
        {
            Assert.Equal("must not use in FVC", ObsoleteMessage("WebPackOneYear"));
            Assert.Equal("must not use in FVD", ObsoleteMessage("PremiumOneYear"));
            Assert.Null(ObsoleteMessage(nameof(Products.MegaPackUnlimited)));
            Assert.Null(ObsoleteMessage(nameof(Products.PremiumUnlimited)));
        }

        /// <summary>
        /// For a name that is not a field, GetField returns null and the attribute lookup throws,
        /// so a wrong name fails the test instead of passing as null.
        /// </summary>
        private static string ObsoleteMessage(string productName)
        {
            return typeof(Products).GetField(productName)
                .GetCustomAttribute<ObsoleteAttribute>()?.Message;
        }
    }
}
