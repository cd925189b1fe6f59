/*
 * Declares the document's enumerable Sections collection as a COM interface, walked by MergeHelper
 * section by section.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("0002095A-0000-0000-C000-000000000046"), CompilerGenerated, ComImport]
    public interface Sections : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns Word's IEnumVARIANT, exposed under the new-enum DispId -4,
        /// into an IEnumerator that foreach can use.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
