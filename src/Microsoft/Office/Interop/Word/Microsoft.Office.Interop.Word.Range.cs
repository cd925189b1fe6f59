/*
 * Declares the Word Range COM interface, a span of document text with its character positions,
 * font and Find. MergeHelper locates field text in a range and rewrites it through Text, Delete
 * and Font.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Text"), Guid("0002095E-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface Range
    {
        /// <summary>
        /// Setting Text replaces the range's content with the given string.
        /// </summary>
        [DispId(0)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// Start and End are character positions; the range covers the characters from Start up to,
        /// but not including, End.
        /// </summary>
        [DispId(3)]
        int Start { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        int End { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5)]
        Microsoft.Office.Interop.Word.Font Font { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        [DispId(0x106)]
        Microsoft.Office.Interop.Word.Find Find { [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xffff), MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// Unit and Count are optional VARIANTs. Called with neither, as MergeHelper does, Delete
        /// removes the range's text, and MergeHelper does not read the returned value.
        /// </summary>
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([Optional, MarshalAs(UnmanagedType.Struct), In] ref object Unit, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Count);
    }
}
