using System;
using System.Linq;
using Monetization.Payments;
using Monetization.Payments.DefaultPaymentUriProviders;

namespace Example
{
    /// <summary>
    /// A caller's payment address builder: the payment page address with the collected parameters
    /// as its query, names and values escaped.
    /// </summary>
    public class PaymentPageUriProvider : IUriProvider
    {
        private const string PaymentPageAddress = "https://payments.example.com/checkout";

        public Uri ProvideUri(PaymentQueryParametersModel queryParameters)
        {
            var query = queryParameters.Select(parameter =>
                Uri.EscapeDataString(parameter.Key) + "=" + Uri.EscapeDataString(parameter.Value));
            return new UriBuilder(PaymentPageAddress) { Query = string.Join("&", query) }.Uri;
        }
    }
}
