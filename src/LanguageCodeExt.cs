/*
 * Exposes English as the default LanguageCodeType, a compile-time constant usable in optional
 * parameters.
 */
namespace Sellerix.Purchases.Global.Common.Enums
{
    /// <summary>
    /// Language code.
    /// </summary>
    public static class LanguageCodeExt
    {
        #region Fields

        public const LanguageCodeType DefaultCode = LanguageCodeType.EN;

        #endregion
    }
}
