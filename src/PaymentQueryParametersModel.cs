using System.Collections.Generic;

namespace Monetization.Payments
{
    /// <summary>
    /// The collected query parameters that the payment address is built from: each parameter's
    /// name mapped to its value.
    /// </summary>
    public class PaymentQueryParametersModel : Dictionary<string, string>
    {
    }
}
