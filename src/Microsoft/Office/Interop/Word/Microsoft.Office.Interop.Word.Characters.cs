/*
 * Declares the enumerable Word Characters collection as a COM interface, whose Last property
 * returns a Range covering the final character in the collection.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0002095D-0000-0000-C000-000000000046"), DefaultMember("Item"), CompilerGenerated, ComImport]
    public interface Characters : IEnumerable
    {
        [DispId(4)]
        Microsoft.Office.Interop.Word.Range Last { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
