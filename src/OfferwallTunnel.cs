/*
 * Five tunnel values; Common is 0, the default for unset fields.
 */
namespace Monetization.Payments
{
    public enum OfferwallTunnel
    {
        Common,
        DvdOffer,
        Mp3Offer,
        PasteUrlOffer,
        SpeedUp,
    }
}
