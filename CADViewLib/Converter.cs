/*
 * Declares IConverter, a COM dual interface that returns Layer objects by index or by name, Layout
 * objects by index, an int count and a string of layer names. It also declares Converter, which
 * has the same GUID. Because Converter carries CoClass(typeof(ConverterClass)), writing new
 * Converter() in C# creates a ConverterClass through COM.
 */
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [Guid("5C3D8ED9-ED50-4367-836B-25FE44A8A1F1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConverter {
        /// <summary>
        /// Early-bound calls on a dual interface go through the vtable in declaration order, so
        /// these members must not be reordered. The DispId values serve late-bound IDispatch calls
        /// and need not be in sequence; 203 comes last here.
        /// </summary>
        [DispId(202)]
        int Count();

        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_Layers([In] int Index);

        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer LayerByName([In, MarshalAs(UnmanagedType.BStr)] string AName);

        /// <summary>
        /// S is a BSTR passed by reference in both directions, so the call can replace the caller's
        /// string. DoClear and IncludeUnused only go in.
        /// </summary>
        [DispId(208)]
        void GetLayerNames(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S,
            [In] bool DoClear,
            [In] bool IncludeUnused);

        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layout get_Layouts([In] int Index);
    }

    [ComImport]
    [Guid("5C3D8ED9-ED50-4367-836B-25FE44A8A1F1")]
    [CoClass(typeof(ConverterClass))]
    public interface Converter : IConverter {
    }
}
