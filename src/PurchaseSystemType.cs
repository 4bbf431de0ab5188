namespace Sellerix.Purchases.Global.Common.Enums
{
    /// <summary>
    /// Members take implicit values from 0 in declaration order, so a new system must be added at
    /// the end to keep existing numbers unchanged.
    /// </summary>
    public enum PurchaseSystemType : int
    {
        /// <summary>
        /// IOs.
        /// </summary>
        IOs,

        /// <summary>
        /// Android.
        /// </summary>
        Android,

        /// <summary>
        /// Free.
        /// </summary>
        Free,

        /// <summary>
        /// Fyber
        /// </summary>
        Fyber,

        /// <summary>
        /// UnityAds
        /// </summary>
        UnityAds,

        /// <summary>
        /// Unity Ads Android
        /// </summary>
        UnityAdsAndroid,

        /// <summary>
        /// Unity Ads IOs
        /// </summary>
        UnityAdsIOs,

        /// <summary>
        /// Fyber Android
        /// </summary>
        FyberAndroid,

        /// <summary>
        /// Fyber Ios
        /// </summary>
        FyberIos,

        /// <summary>
        /// Admob
        /// </summary>
        AdMob,

        /// <summary>
        /// Admob Android
        /// </summary>
        AdMobAndroid,

        /// <summary>
        /// Admob Ios
        /// </summary>
        AdMobIos,

        /// <summary>
        /// Aptoide
        /// </summary>
        Aptoide,
    }
}
