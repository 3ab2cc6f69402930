/*
 * Contract that maps a PaymentQueryParametersModel to a Uri; implementations decide how.
 */
using System;

namespace Monetization.Payments.DefaultPaymentUriProviders
{
	public interface IUriProvider
	{
		Uri ProvideUri(PaymentQueryParametersModel queryParameters);
	}
}
