/*
 * Declares the COM interface Office calls to load a ribbon: GetCustomUI receives a ribbon ID and
 * returns the ribbon XML markup as a BSTR string.
 */
namespace Microsoft.Office.Core
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("000C0396-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface IRibbonExtensibility
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomUI([In, MarshalAs(UnmanagedType.BStr)] string RibbonID);
    }
}
