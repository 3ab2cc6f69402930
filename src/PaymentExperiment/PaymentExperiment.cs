namespace Monetization.Payments.PaymentExperiment
{
    /// <summary>
    /// The price experiment chosen for one payment.
    /// </summary>
    public class PaymentExperiment
    {
    }
}
