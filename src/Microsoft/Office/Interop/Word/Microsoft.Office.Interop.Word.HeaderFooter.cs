/*
 * Declares the Word HeaderFooter COM interface, whose Range property, also its default member,
 * holds the text of one header or footer; MergeHelper searches that range.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Range"), Guid("00020985-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface HeaderFooter
    {
        [DispId(0)]
        Microsoft.Office.Interop.Word.Range Range { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
