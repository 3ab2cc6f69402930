/*
 * Thirteen pack kinds numbered 0 to 12. KingLevel is 0, the default value, so an unset field reads
 * as KingLevel.
 */
namespace Monetization.Payments
{
    public enum PackType
    {
        KingLevel,
        SuperSale,
        Gold,
        RemoveBranding,
        Subtitles,
        SuperSpeed,
        Web,
        Mp3,
        Mega,
        Infinite,
        Premium,
        ConversionPremium,
        FvdRemoveBranding,
    }
}
