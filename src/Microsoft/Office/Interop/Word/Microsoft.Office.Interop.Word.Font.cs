/*
 * Declares Word's Font COM interface with three properties, each reached by its DispId, for
 * reading and setting the bold state, face name and colour of text.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means there is no managed body; calls go through COM to the object with this Guid.
    /// </summary>
    [Guid("00020952-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface Font
    {
        /// <summary>
        /// Bold is an int: 1 is on and 0 is off.
        /// </summary>
        [DispId(130)]
        int Bold { [DispId(130), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(130), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The face name crosses the COM boundary as a BSTR in both directions.
        /// </summary>
        [DispId(0x8e)]
        string Name { [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x9f)]
        Microsoft.Office.Interop.Word.WdColor Color { [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
