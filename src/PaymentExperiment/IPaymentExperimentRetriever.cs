/*
 * Contract that looks up a PaymentExperiment by product, amount, country and referrer.
 */
namespace Monetization.Payments.PaymentExperiment
{
	public interface IPaymentExperimentRetriever
	{
		PaymentExperiment GetExperiment(string productName, decimal paymentAmount, string country,
			string referrer);
	}
}
