/*
 * Declares the Word Find object as a COM interface: Replacement holds the formatting given to
 * replaced text, ClearFormatting resets the search formatting, and Execute runs the search.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("000209B0-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface Find
    {
        [DispId(0x19)]
        Microsoft.Office.Interop.Word.Replacement Replacement { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void ClearFormatting();
        /// <summary>
        /// Each argument is an Optional ref object marshaled as a VARIANT, so callers pass boxed
        /// values by reference. The method returns true when a match is found, and on a Range's
        /// Find the range moves onto the match. MergeHelper passes all fifteen arguments by
        /// position, so their order matters.
        /// </summary>
        [DispId(0x1bc), MethodImpl(MethodImplOptions.InternalCall)]
        bool Execute([In, MarshalAs(UnmanagedType.Struct), Optional] ref object FindText, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object MatchCase, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object MatchWholeWord, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchWildcards, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object MatchSoundsLike, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchAllWordForms, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Forward, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Wrap, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ReplaceWith, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Replace, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object MatchKashida, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object MatchDiacritics, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object MatchAlefHamza, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object MatchControl);
    }
}
