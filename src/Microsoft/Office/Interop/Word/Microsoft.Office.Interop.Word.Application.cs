namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("00020970-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface Application
    {
        /// <summary>
        /// This is the document in the active window.
        /// </summary>
        [DispId(3)]
        Microsoft.Office.Interop.Word.Document ActiveDocument { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The selection or insertion point in the active window's document.
        /// </summary>
        [DispId(5)]
        Microsoft.Office.Interop.Word.Selection Selection { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
