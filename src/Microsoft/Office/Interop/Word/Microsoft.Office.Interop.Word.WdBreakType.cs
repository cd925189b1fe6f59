/*
 * Holds only the page-break member of Word's break types.
 */
namespace Microsoft.Office.Interop.Word
{
    public enum WdBreakType
    {
        wdPageBreak = 7
    }
}
