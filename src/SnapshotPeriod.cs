/*
 * Three snapshot periods; the options combo box lists them in this order.
 */
namespace iTransferContactSms
{
    public enum SnapshotPeriod
    {
        Day,
        Week,
        Month
    }
}
