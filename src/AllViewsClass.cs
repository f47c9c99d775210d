/*
 * Exposes a COM collection to .NET so that foreach can walk its items.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Access
{
    /// <summary>
    /// Because the class is ComImport with no class interface, calls go to the COM object
    /// registered under this GUID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("08F6C81E-3CFD-11D1-98BC-006008197D41"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AllViewsClass : AllObjects, AllViews, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum member, and the marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
