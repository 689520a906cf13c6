/*
 * The runtime creates this class through COM from its GUID. Each extern InternalCall member has no
 * managed body and is forwarded to the COM object's IConverter member with the same dispatch ID.
 * ClassInterfaceType.None means no class interface is generated, so the object is reached only
 * through IConverter or Converter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("973604F0-D907-4656-BD20-B05E7F6C206C")]
    public class ConverterClass : IConverter, Converter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern int Count();

        /// <summary>
        /// This is the getter of an indexed property, written as a method that takes Index because
        /// C# has no named indexed properties. The Layer comes back as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer get_Layers([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer LayerByName([In] [MarshalAs(UnmanagedType.BStr)] string AName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void GetLayerNames([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] bool DoClear, [In] bool IncludeUnused);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layout get_Layouts([In] int Index);
    }
}
