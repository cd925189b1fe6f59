/*
 * Word colour values; only red is declared, for Font.Color.
 */
namespace Microsoft.Office.Interop.Word
{
    public enum WdColor
    {
        wdColorRed = 255
    }
}
