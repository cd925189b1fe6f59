/*
 * How a Word find replaces matches: none of them, or all.
 */
namespace Microsoft.Office.Interop.Word
{
    public enum WdReplace
    {
        wdReplaceNone = 0,
        wdReplaceAll = 2
    }
}
