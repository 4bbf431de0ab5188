/*
 * Defines byte-sized keys for per-platform custom settings and turns the keys that hold text
 * values into readable names. Display code calls GetName with a key and receives its label.
 */
using System;

namespace Sellerix.Purchases.Global.Common.Enums
{
    /// <summary>
    /// Values are grouped by platform in blocks of ten: Android 0–2, iOS 10–13, Free 20, Fyber 30,
    /// Unity Ads 40, Aptoide 50–52. The explicit values keep each block's numbers fixed when
    /// members are added elsewhere.
    /// </summary>
    public enum CustomSettingsType : byte
    {
        /// <summary>
        /// AndroidPublicKey.
        /// </summary>
        AndroidPublicKey,

        /// <summary>
        /// AndroidPackageName.
        /// </summary>
        AndroidPackageName,
        /// <summary>
        /// Implicitly 2, one after AndroidPackageName.
        /// </summary>
        AndroidIsActive,

        /// <summary>
        /// IOsBid.
        /// </summary>
        IOsBid = 10,

        /// <summary>
        /// IOsIsProduction.
        /// </summary>
        IOsIsProduction,

        /// <summary>
        /// IOs is active.
        /// </summary>
        IOsIsActive,

        /// <summary>
        /// IOs sharedSecret.
        /// </summary>
        IOsSharedSecret,
        /// <summary>
        /// Free, Fyber and Unity Ads each have only an active flag at the start of their block.
        /// </summary>
        FreeIsActive = 20,
        FyberIsActive = 30,
        UnityAdsIsActive = 40,
        AptoideIsActive = 50,
        /// <summary>
        /// AptoidePublicKey.
        /// </summary>
        AptoidePublicKey = 51,

        /// <summary>
        /// AptoidePackageName.
        /// </summary>
        AptoidePackageName,
    }

    public static class CustomSettingsTypeExt
    {
        /// <summary>
        /// Returns name of the key.
        /// </summary>
        public static string GetName(CustomSettingsType key)
        {
            // Only the seven text-valued keys have names. Any IsActive flag, or a value cast from
            // an undefined byte, reaches default and throws.
            switch (key)
            {
                case CustomSettingsType.AndroidPublicKey:
                    return "Android Public Key";

                case CustomSettingsType.AndroidPackageName:
                    return "Android Package Name";

                case CustomSettingsType.IOsBid:
                    return "IOs Bid";

                case CustomSettingsType.IOsIsProduction:
                    return "IOs Is Production";

                case CustomSettingsType.IOsSharedSecret:
                    return "IOs Shared Secret";

                case CustomSettingsType.AptoidePublicKey:
                    return "Aptoide Public Key";

                case CustomSettingsType.AptoidePackageName:
                    return "Aptoide Package Name";

                default:
                    throw new ArgumentOutOfRangeException("key", key, null);
            }
        }
    }
}
