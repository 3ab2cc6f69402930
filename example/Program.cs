using System;
using System.Globalization;
using Monetization.Payments;
using Monetization.Payments.DefaultPaymentUriProviders;

namespace Example
{
    /// <summary>
    /// Does a caller's part: collects the query parameters of one purchase and prints the payment
    /// address built from them. Takes a Products name and a MegaPackPurchaseFormSource name.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var product = (Products)Enum.Parse(typeof(Products), args[0]);
            var source = (MegaPackPurchaseFormSource)Enum.Parse(typeof(MegaPackPurchaseFormSource), args[1]);
            var trialPrices = new TrialPrices();
            IUriProvider uriProvider = new PaymentPageUriProvider();

            var queryParameters = new PaymentQueryParametersModel
            {
                ["product"] = product.ToString(),
                ["productId"] = ((int)product).ToString(CultureInfo.InvariantCulture),
                ["source"] = source.ToString(),
                ["initialTrialPrice"] = trialPrices.GetInitialTrialPeriodPrice().ToString(CultureInfo.InvariantCulture),
                ["trialPrice"] = trialPrices.GetTrialPeriodPrice().ToString(CultureInfo.InvariantCulture),
                ["crossedOutTrialPrice"] = trialPrices.GetCrossedOutTrialPeriodPrice().ToString(CultureInfo.InvariantCulture),
            };

            Console.WriteLine(uriProvider.ProvideUri(queryParameters).AbsoluteUri);
        }
    }
}
