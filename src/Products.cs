/*
 * Product identifiers in an int-backed enum with no explicit values. Each member's number is its
 * position: Unknown is 0 and the last member, TechnicalSupport, is 146. Members marked Obsolete
 * still hold their slots, and deleting one would shift every later number. Each Obsolete attribute
 * carries only a message, so referencing such a member gives a compiler warning, not an error. The
 * two SplitTesting usings exist for the one member tied to UnlimInsteadOfTrialSplitTest.
 */
using SplitTesting;
using SplitTesting.Tests;

// ReSharper disable InconsistentNaming
namespace Monetization.Payments
{
    public enum Products
    {
        /// <summary>
        /// Unknown is value 0 and equals default(Products), so an unassigned field reads as
        /// Unknown.
        /// </summary>
        Unknown,

        /// <summary>
        /// InfinitePackUnlimited is 1 and InfinitePackOneYear is 2. Neither has an attribute, so
        /// both compile without warnings.
        /// </summary>
        InfinitePackUnlimited,
        InfinitePackOneYear,
        /// <summary>
        /// Members from here through FvcKingLevel (values 3 to 9) all carry the same Obsolete
        /// message. The blank lines that follow add no values.
        /// </summary>
        [System.Obsolete("must not use in FVC")]
        WebPackOneYear,
        [System.Obsolete("must not use in FVC")]
        GoldPackOneYear,
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackOneYear,
        [System.Obsolete("must not use in FVC")]
        SubtitlesPackOneYear,
        [System.Obsolete("must not use in FVC")]
        SuperSpeedPackOneYear,
        [System.Obsolete("must not use in FVC")]
        Mp3PackOneYear,
        [System.Obsolete("must not use in FVC")]
        FvcKingLevel,



        /// <summary>
        /// GoldPackOneMonthSubscription is 10. Every member from here through
        /// MegaPackOneWeekSubscriptionPromotion10ExWs218 (54) is marked Obsolete with the same
        /// message, which makes 45 consecutive values that warn when used.
        /// </summary>
        [System.Obsolete("must not use in FVC")]
        GoldPackOneMonthSubscription,
        [System.Obsolete("must not use in FVC")]
        GoldPackSixMonthsSubscription,
        [System.Obsolete("must not use in FVC")]
        GoldPackOneMonthPreselected,
        [System.Obsolete("must not use in FVC")]
        GoldPackSixMonthsPreselected,
        [System.Obsolete("must not use in FVC")]
        SuperSpeedPackOneMonthSubscription,
        [System.Obsolete("must not use in FVC")]
        SuperSpeedPackSixMonthsSubscription,
        [System.Obsolete("must not use in FVC")]
        SuperSpeedPackOneMonthPreselected,
        [System.Obsolete("must not use in FVC")]
        SuperSpeedPackSixMonthsPreselected,
        [System.Obsolete("must not use in FVC")]
        WebPackOneMonthSubscription,
        [System.Obsolete("must not use in FVC")]
        WebPackSixMonthsSubscription,
        [System.Obsolete("must not use in FVC")]
        WebPackOneMonthPreselected,
        [System.Obsolete("must not use in FVC")]
        WebPackSixMonthsPreselected,
        /// <summary>
        /// MegaPackOneMonthPreselected is 22 and MegaPackSixMonthsPreselected is 23. Their numbers
        /// depend on the count of every member above them.
        /// </summary>
        [System.Obsolete("must not use in FVC")]
        MegaPackOneMonthPreselected,
        [System.Obsolete("must not use in FVC")]
        MegaPackSixMonthsPreselected,
        [System.Obsolete("must not use in FVC")]
        Mp3PackOneMonthSubscription,
        [System.Obsolete("must not use in FVC")]
        Mp3PackSixMonthsSubscription,
        [System.Obsolete("must not use in FVC")]
        Mp3PackOneMonthPreselected,
        [System.Obsolete("must not use in FVC")]
        Mp3PackSixMonthsPreselected,
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackOneMonthSubscription,
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackSixMonthsSubscription,
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackOneMonthPreselected,
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackSixMonthsPreselected,
        [System.Obsolete("must not use in FVC")]
        SubtitlesPackOneMonthSubscription,
        [System.Obsolete("must not use in FVC")]
        SubtitlesPackSixMonthsSubscription,
        [System.Obsolete("must not use in FVC")]
        SubtitlesPackOneMonthPreselected,
        [System.Obsolete("must not use in FVC")]
        SubtitlesPackSixMonthsPreselected,
        /// <summary>
        /// The three NewDesign members take 36, 37 and 38; the third is an Unlimited entry rather
        /// than a Preselected one.
        /// </summary>
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackNewDesignOneMonthSubscription,
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackNewDesignSixMonthsSubscription,
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackNewDesignUnlimited,
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackOneMonthSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        RemoveBrandingPackSixMonthsSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        SubtitlesPackOneMonthSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        SubtitlesPackSixMonthsSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        WebPackOneMonthSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        WebPackSixMonthsSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        SuperSpeedPackOneMonthSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        SuperSpeedPackSixMonthsSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        Mp3PackOneMonthSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        Mp3PackSixMonthsSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        GoldPackOneMonthSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        GoldPackSixMonthsSubscriptionPromotion,
        [System.Obsolete("must not use in FVC")]
        MegaPackOneMonthSubscriptionPomotion,
        [System.Obsolete("must not use in FVC")]
        MegaPackSixMonthsSubscriptionPomotion,
        [System.Obsolete("must not use in FVC")]
        MegaPackTrialOneWeekSubscriptionExWs218,
        /// <summary>
        /// This is the last Obsolete member in the run, with value 54.
        /// </summary>
        [System.Obsolete("must not use in FVC")]
        MegaPackOneWeekSubscriptionPromotion10ExWs218,

        /// <summary>
        /// MegaPackUnlimited is 55. Each member from here to MegaPackWeeklySubscriptionGiftCard has
        /// no attribute and is one higher than the one before, ending at 93.
        /// </summary>
        MegaPackUnlimited,
        MegaPackEverywhereUnlimited,
        WebPackUnlimited,
        MegaPackEverywhereSale,
        WebPackSale,
        GoldPackUnlimited,
        GoldPackSale,
        RemoveBrandingPackUnlimited,
        RemoveBrandingPackSale,
        SubtitlesPackUnlimited,
        SubtitlesPackSale,
        SuperSpeedPackUnlimited,
        SuperSpeedPackSale,
        Mp3PackUnlimited,
        Mp3PackSale,
        SuperSalePack,
        FvcExitOffer,
        /// <summary>
        /// MegaPackOneMonthSubscription is 72 and MegaPackSixMonthsSubscription is 73. Neither is
        /// marked, while the MegaPack Preselected and Pomotion members above are.
        /// </summary>
        MegaPackOneMonthSubscription,
        MegaPackSixMonthsSubscription,
        RemoveBrandingPackOneWeekSubscriptionPromotion,
        RemoveBrandingPackOneMonthSecondPositionSubscriptionPromotion,
        SubtitlesPackOneWeekSubscriptionPromotion,
        SubtitlesPackOneMonthSecondPositionSubscriptionPromotion,
        WebPackOneWeekSubscriptionPromotion,
        WebPackOneMonthSecondPositionSubscriptionPromotion,
        SuperSpeedPackOneWeekSubscriptionPromotion,
        SuperSpeedPackOneMonthSecondPositionSubscriptionPromotion,
        Mp3PackOneWeekSubscriptionPromotion,
        Mp3PackOneMonthSecondPositionSubscriptionPromotion,
        GoldPackOneWeekSubscriptionPromotion,
        GoldPackOneWeekSubscriptionUnlimited,
        GoldPackOneMonthSecondPositionSubscriptionPromotion,
        GoldPackOneMonthSubscriptionUnlimited,
        MegaPackEverywhereOneWeekSubscription,
        MegaPackEverywhereOneWeekSubscriptionUnlimited,
        MegaPackEverywhereOneMonthSubscription,
        MegaPackEverywhereOneMonthSubscriptionUnlimited,
        MegaPackEverywhereExitOffer,
        MegaPackWeeklySubscriptionGiftCard,
        
        /// <summary>
        /// The blank line above adds nothing, so MegaPackTrialOneWeekSubscription is 94. The group
        /// runs through MegaPackEverywhereOneMonth20HonestSubscription at 100, with
        /// MegaPackWithoutSubscriptionOneYear at 96.
        /// </summary>
        MegaPackTrialOneWeekSubscription,
        MegaPackWithoutSubscriptionUnlimited,
        MegaPackWithoutSubscriptionOneYear,
        MegaPackWithoutSubscriptionExitOffer,
        MegaPackWithoutSubscriptionSale,
        MegaPackEverywhereOneMonth60HonestSubscription,
        MegaPackEverywhereOneMonth20HonestSubscription,

        /// <summary>
        /// The six OneWeekTrial members take 101 through 106, from RemoveBranding first to WebPack
        /// last.
        /// </summary>
        RemoveBrandingPackOneWeekTrial,
        SuperSpeedPackOneWeekTrial,
        GoldPackOneWeekTrial,
        SubtitlesPackOneWeekTrial,
        Mp3PackOneWeekTrial,
        WebPackOneWeekTrial,

        /// <summary>
        /// MegaPackTrialOneWeekSubscriptionAsFirstPeriod is 107. Numeric suffixes in names are part
        /// of the identifier and do not set the value; for example, MegaPackEverywhereSale40 is 108
        /// and MegaPackEverywhereUnlimited100 is 114.
        /// </summary>
        MegaPackTrialOneWeekSubscriptionAsFirstPeriod,
        MegaPackEverywhereSale40,
        MegaPackEverywhereSale50,
        MegaPackEverywhereExitOffer10,
        MegaPackEverywhereExitOffer30,
        MegaPackEverywhereExitOffer40,
        MegaPackEverywhereUnlimited80,
        MegaPackEverywhereUnlimited100,

        /// <summary>
        /// MegaPackTrialOneWeekSubscriptionAsFirstPeriod30 is 115 and
        /// MegaPackZeroSubscriptionInitial is 116.
        /// </summary>
        MegaPackTrialOneWeekSubscriptionAsFirstPeriod30,
        MegaPackZeroSubscriptionInitial,

        /// <summary>
        /// This group holds values 117 to 125. For example, MegaPackEverywhereLifeTime50 is 122 and
        /// MegaPackEverywhereSale20 is 125.
        /// </summary>
        MegaPackTrialOneWeekSubscriptionAsFirstPeriod40,
        MegaPackTrialOneWeekSubscriptionAsFirstPeriod60,
        MegaPackEverywhereOneMonthHonestSubscription30,
        MegaPackEverywhereOneMonthHonestSubscription40,
        MegaPackEverywhereOneMonthHonestSubscription60,
        MegaPackEverywhereLifeTime50,
        MegaPackEverywhereLifeTime40,
        MegaPackEverywhereSale30,
        MegaPackEverywhereSale20,

        /// <summary>
        /// AsFirstPeriod5 is 126 and AsFirstPeriod01 is 127. The zero in 01 is only part of the
        /// name.
        /// </summary>
        MegaPackTrialOneWeekSubscriptionAsFirstPeriod5,
        MegaPackTrialOneWeekSubscriptionAsFirstPeriod01,

        /// <summary>
        /// OneYearExperimentalProduct has value 128. It carries the attribute naming
        /// UnlimInsteadOfTrialSplitTest, as do the experimental getters in both subscription price
        /// interfaces.
        /// </summary>
        [ShouldBeRemovedWithExperiment(typeof(UnlimInsteadOfTrialSplitTest))]
        OneYearExperimentalProduct,

            // FVD
            PremiumUnlimited,
        /// <summary>
        /// PremiumUnlimited above is 129 and has no attribute. PremiumOneYear, at 130, is the first
        /// member flagged with the FVD message, which is different text from the FVC one.
        /// </summary>
        [System.Obsolete("must not use in FVD")]
            PremiumOneYear,
            /// <summary>
            /// PremiumSale, at 131, has no attribute. The three ConversionPremium members after it
            /// (132 to 134) are all marked.
            /// </summary>
            PremiumSale,
        [System.Obsolete("must not use in FVD")]
            ConversionPremiumUnlimited,
        [System.Obsolete("must not use in FVD")]
            ConversionPremiumOneYear,
        [System.Obsolete("must not use in FVD")]
            ConversionPremiumSale,
        /// <summary>
        /// FvdRemoveBrandingPackUnlimited (135) and FvdRemoveBrandingPackOneYear (136) warn when
        /// used. FvdRemoveBrandingPackSale (137) and FvdKingLevel (138) do not.
        /// </summary>
        [System.Obsolete("must not use in FVD")]
            FvdRemoveBrandingPackUnlimited,
        [System.Obsolete("must not use in FVD")]
            FvdRemoveBrandingPackOneYear,
            FvdRemoveBrandingPackSale,
            FvdKingLevel,
        /// <summary>
        /// Values 139 and 140 warn when used. The SecondVer pair at 141 and 142 has no attribute.
        /// </summary>
        [System.Obsolete("must not use in FVD")]
            FvdRemoveBrandingSubscriptionMonth,
        [System.Obsolete("must not use in FVD")]
            FvdPremiumPackSubscriptionMonth,
            FvdPremiumPackSubscriptionMonthSecondVer,
            FvdPremiumPackSubscriptionSixMonthSecondVer,

            /// <summary>
            /// MegaPackOneYear is 143. It is a separate value from
            /// MegaPackWithoutSubscriptionOneYear, which is 96.
            /// </summary>
            MegaPackOneYear,
            /// <summary>
            /// DownloadInsuranceService is 144 and ProgramActivationKey is 145; neither has an
            /// attribute.
            /// </summary>
            DownloadInsuranceService,
            ProgramActivationKey,
            /// <summary>
            /// TechnicalSupport is 146, the highest value. The trailing comma lets a new member be
            /// added as 147 without renumbering anything.
            /// </summary>
            TechnicalSupport,
    }
}
// ReSharper restore InconsistentNaming
