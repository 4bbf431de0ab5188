namespace Sellerix.Purchases.Global.Common.Enums
{
    /// <summary>
    /// Language code.
    /// </summary>
    public enum LanguageCodeType
    {
        /// <summary>
        /// English.
        /// </summary>
        EN,
    }
}
