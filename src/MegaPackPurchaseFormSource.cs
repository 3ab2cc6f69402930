// ReSharper disable InconsistentNaming
namespace Monetization.Payments
{
    /// <summary>
    /// Members have implicit values in declaration order, starting with FromMenu as 0. Inserting or
    /// reordering a member renumbers every member after it wherever the integer is stored or sent.
    /// </summary>
    public enum MegaPackPurchaseFormSource
    {
        FromMenu,
        FromAds,
        FromMainWindowButton,
        FromWizard,
        FromCustomWatermark,
        FromBanner,
        FromFormatProperties,
        FromFormatPropertiesHighQuality,
        FromFormatPropertiesAddPreset,
        FromNotificationPopup,
        FromQualityNotificationPopup,
        FromTrayOffer,
        FromExit,
        FromConversion,
        FromConversionRemoveLogo,
        FromPasteUrl,
        FromMp3Offerwall,
        FromEditor,
        FromAddSubtitles,
        FromEditorButton,
        FromSecondConversion,
        FromPlayerAfterConversion,
        FromSlowSpeedAttentionPopup,
        FromSlowSpeedAttentionPopupDuringConversion,
        FromSpeedUpButtonDuringConversion,
        FromFormatPropertiesUnlockPresets,
        FromDvdFormatProperties,
        FromDvdNotificationPopup,
        FromDvdMenu,
        /// <summary>
        /// FromDvdBanner is the last member, with value 29. Adding members after it leaves all
        /// existing values unchanged.
        /// </summary>
        FromDvdBanner,
    }
}
