/*
 * Declares the COM interface Office passes to ribbon callbacks; its single property reads the
 * control's Id as a BSTR string.
 */
namespace Microsoft.Office.Core
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("000C0395-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface IRibbonControl
    {
        [DispId(1)]
        string Id { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
