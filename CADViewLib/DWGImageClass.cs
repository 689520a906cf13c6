/*
 * The runtime creates this class through COM from its GUID, and it implements IDWGImage and
 * DWGImage. Its extern InternalCall members carry no managed code; each call is forwarded to the
 * COM object, and the DispId values identify members for late-bound calls. Positions cross the
 * boundary as tagFPoint structs of three doubles, screen-style points as TxPoint structs of two
 * ints, and file names and text as BSTRs. Converter() hands out the layer and layout container
 * from Converter.cs, and get_Blocks reads Block objects by index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7CAB0AE1-6DD2-4369-85E0-D84A99F1EAA7")]
    public class DWGImageClass : IDWGImage, DWGImage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern double AbsHeight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern double AbsWidth();

        /// <summary>
        /// Another DXFImage goes in as a COM interface. Position and scale go in as tagFPoint
        /// structs passed by value, three doubles each, while Rotation is a 4-byte float rather
        /// than the doubles used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void AddScaledDXF([In] [MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In] [MarshalAs(UnmanagedType.BStr)] string AName, [In] tagFPoint APos, [In] tagFPoint AScale, [In] float Rotation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void AssignImage([In] [MarshalAs(UnmanagedType.Interface)] DXFImage Source);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void ExportToMetafile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int AWidth, [In] int AHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void GetExtents();

        /// <summary>
        /// Takes two doubles and returns a whole tagFPoint struct by value, including its Z field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern tagFPoint GetCADCoords([In] double AXScaled, [In] double AYScaled);

        /// <summary>
        /// The result is a TxPoint of two ints, so whatever is computed comes back as whole numbers
        /// with no Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern TxPoint GetPoint([In] tagFPoint P);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern tagFPoint GetRealImagePoint([In] tagFPoint P);

        /// <summary>
        /// This and the next two readers take the same (AName, ACode) pair and differ only in
        /// return type: int, double, or a BSTR marshaled to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern int HeadVarAsInteger([In] [MarshalAs(UnmanagedType.BStr)] string AName, [In] int ACode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern double HeadVarAsFloat([In] [MarshalAs(UnmanagedType.BStr)] string AName, [In] int ACode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HeadVarAsstring([In] [MarshalAs(UnmanagedType.BStr)] string AName, [In] int ACode);

        /// <summary>
        /// Fmt is a 16-bit unsigned value. Data and Pal are typed stdole.OLE_HANDLE and therefore
        /// cross COM as 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void LoadFromClipboardFormat([In] ushort Fmt, [In] [ComAliasName("stdole.OLE_HANDLE")] int Data, [In] [ComAliasName("stdole.OLE_HANDLE")] int Pal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void LoadFromStream([In] [ComAliasName("stdole.OLE_HANDLE")] int hStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void ResetDrawingBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void Rotate([In] TxAxes Axis, [In] double Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void RotDefault();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void RotToView([In] TxDXFViewDirection A3DView);

        /// <summary>
        /// Takes the same three values as LoadFromClipboardFormat, but by reference instead of by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern void SaveToClipboardFormat([In] ref ushort Fmt, [In] [ComAliasName("stdole.OLE_HANDLE")] ref int Data, [In] [ComAliasName("stdole.OLE_HANDLE")] ref int Pal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SaveToStream([In] [ComAliasName("stdole.OLE_HANDLE")] int Stream);

        /// <summary>
        /// The rectangle goes by value as six doubles in tagFRectLong order (Left, Top, Z1, Right,
        /// Bottom, Z2), followed by a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void SetExtentsParameters([In] tagFRectLong ARect, [In] bool AIs3DExtents);

        /// <summary>
        /// Like get_Layers on the converter, this is an indexed property read written as a get_
        /// method; the Block is marshaled as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Block get_Blocks([In] int Index);

        /// <summary>
        /// Returns the container declared in Converter.cs, with Count, get_Layers, LayerByName,
        /// GetLayerNames and get_Layouts, marshaled as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Converter Converter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void FreeImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern void CreateImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern void LoadPreviewFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
