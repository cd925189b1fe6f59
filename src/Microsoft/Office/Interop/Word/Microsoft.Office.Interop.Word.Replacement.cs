/*
 * Declares Word's Replacement COM interface, which holds the formatting that Find.Execute gives to
 * replaced text.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("000209B1-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface Replacement
    {
        /// <summary>
        /// MergeHelper sets Bold and Color on this Font to mark replacements made without claim
        /// data.
        /// </summary>
        [DispId(10)]
        Microsoft.Office.Interop.Word.Font Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        /// <summary>
        /// Resets all replacement formatting, so no formatting is added to the replaced text.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFormatting();
    }
}
