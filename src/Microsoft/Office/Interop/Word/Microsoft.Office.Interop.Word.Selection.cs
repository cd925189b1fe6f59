/*
 * Declares the Word Selection COM interface, which stands for the current insertion point or
 * highlighted text. Its members read and replace the selected text and font, collapse the
 * selection, and insert text, paragraphs and breaks at it.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("00020975-0000-0000-C000-000000000046"), DefaultMember("Text"), CompilerGenerated, ComImport]
    public interface Selection
    {
        /// <summary>
        /// Setting Text replaces the selected text with the given string.
        /// </summary>
        [DispId(0)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5)]
        Microsoft.Office.Interop.Word.Font Font { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        [DispId(400)]
        Microsoft.Office.Interop.Word.Range Range { [DispId(400), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Direction is an optional boxed WdCollapseDirection; collapsing shrinks the selection to
        /// an insertion point at its start or its end.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Collapse([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Direction);
        /// <summary>
        /// Adds the text at the end of the selection and extends the selection to include it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        void InsertAfter([MarshalAs(UnmanagedType.BStr), In] string Text);
        /// <summary>
        /// Type is an optional boxed break kind; when it is omitted, Word inserts a page break.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBreak([In, MarshalAs(UnmanagedType.Struct), Optional] ref object Type);
        /// <summary>
        /// Inserts text as if typed, so on a non-collapsed selection the result depends on Word's
        /// typing-replaces-selection option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fb)]
        void TypeText([MarshalAs(UnmanagedType.BStr), In] string Text);
        /// <summary>
        /// Inserts a new paragraph mark at the selection.
        /// </summary>
        [DispId(0x200), MethodImpl(MethodImplOptions.InternalCall)]
        void TypeParagraph();
    }
}
