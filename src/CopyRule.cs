/*
 * Four copy rules; the tests build each radio button's name from a value's name.
 */
namespace iTransferContactSms
{
    public enum CopyRule
    {
        Prompt,
        AutoRename,
        Replace,
        Skip
    }
}
