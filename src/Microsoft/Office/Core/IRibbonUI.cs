/*
 * Declares the COM interface for a loaded ribbon; Invalidate makes Office query the callbacks of
 * its controls again.
 */
namespace Microsoft.Office.Core
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("000C03A7-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface IRibbonUI
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate();
    }
}
