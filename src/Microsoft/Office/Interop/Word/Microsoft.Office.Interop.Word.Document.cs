namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0002096B-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface Document
    {
        [DispId(0x3a)]
        Microsoft.Office.Interop.Word.Sections Sections { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3b)]
        Microsoft.Office.Interop.Word.Characters Characters { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is a Range over the whole main text story, final paragraph mark included.
        /// </summary>
        [DispId(0x19)]
        Microsoft.Office.Interop.Word.Range Content { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a Range in the main text story from Start to End.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Range Range([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object End);
    }
}
