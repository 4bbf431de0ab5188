namespace Sellerix.Purchases.Global.Common.Enums
{
    /// <summary>
    /// Backed by a byte. Members take implicit values from 0, so inserting one shifts every later
    /// number.
    /// </summary>
    public enum PurchaseStatusType : byte
    {
        /// <summary>
        /// Starting inappbilling.
        /// </summary>
        StartBilling,

        /// <summary>
        /// Failed inappbilling.
        /// </summary>
        FailedBilling,

        /// <summary>
        /// Finish inappbilling.
        /// </summary>
        FinishBilling,

        Rewarded
    }
}
