/*
 * Gives Selection.Collapse its direction; member order fixes the values, with wdCollapseEnd as 0
 * and wdCollapseStart as 1.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("2DEF3465-D4C4-369B-B91E-68C9711F3A6C")]
    public enum WdCollapseDirection
    {
        wdCollapseEnd,
        wdCollapseStart
    }
}
