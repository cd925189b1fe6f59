/*
 * Declares the Word Section COM interface: Range spans the section's body, while Headers and
 * Footers return the collections that MergeHelper walks to replace fields outside the body.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("00020959-0000-0000-C000-000000000046"), DefaultMember("Range"), CompilerGenerated, ComImport]
    public interface Section
    {
        [DispId(0)]
        Microsoft.Office.Interop.Word.Range Range { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The body Range does not include header or footer text, so those collections have to be
        /// searched on their own.
        /// </summary>
        [DispId(0x79)]
        Microsoft.Office.Interop.Word.HeadersFooters Headers { [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7a)]
        Microsoft.Office.Interop.Word.HeadersFooters Footers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
