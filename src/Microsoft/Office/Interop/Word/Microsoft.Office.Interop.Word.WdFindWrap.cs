/*
 * Whether a Word find stops at its range end or continues.
 */
namespace Microsoft.Office.Interop.Word
{
    public enum WdFindWrap
    {
        wdFindStop = 0,
        wdFindContinue = 1
    }
}
