/*
 * Contract that builds a PaymentExperiment from product, button, amount, country, referrer and an
 * experiment value.
 */
namespace Monetization.Payments.PaymentExperiment
{
    public interface IExperimentProvider
    {
        PaymentExperiment ProvideExperiment(string productName, string paymentButton,
			decimal paymentAmount, string country, string referrer, string experimentValue);
    }
}
