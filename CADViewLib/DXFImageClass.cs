using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CADViewLib;

namespace CADViewLib
{
	/// <summary>
	/// The GUID is the class identifier used to activate the native object when this type is
	/// constructed with new, and FCanCreate marks it creatable in the type library, so changing
	/// either breaks creation.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("4EFEA6C6-6AB8-4AEF-B30B-E0B24ABEC78E")]
	public class DXFImageClass : IDXFImage, DXFImage
	{
		/// <summary>
		/// InternalCall with extern leaves the body to the COM interop layer, and DispId 201 must
		/// equal the type library's number because late-bound callers invoke members by it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public virtual extern double AbsHeight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern double AbsWidth();

		/// <summary>
		/// ACADFile is another DXFImage passed as an interface pointer; position and scale travel
		/// as tagFPoint structures and the rotation as a float.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern void AddScaledDXF([MarshalAs(UnmanagedType.Interface), In] DXFImage ACADFile, [MarshalAs(UnmanagedType.BStr), In] string AName, [In] tagFPoint APos, [In] tagFPoint AScale, [In] float Rotation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void AssignImage([MarshalAs(UnmanagedType.Interface), In] DXFImage Source);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern void ExportToMetafile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int AWidth, [In] int AHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern void GetExtents();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern tagFPoint GetCADCoords([In] double AXScaled, [In] double AYScaled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern TxPoint GetPoint([In] tagFPoint P);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern tagFPoint GetRealImagePoint([In] tagFPoint P);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern int HeadVarAsInteger([MarshalAs(UnmanagedType.BStr), In] string AName, [In] int ACode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern double HeadVarAsFloat([MarshalAs(UnmanagedType.BStr), In] string AName, [In] int ACode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string HeadVarAsstring([MarshalAs(UnmanagedType.BStr), In] string AName, [In] int ACode);

		/// <summary>
		/// ComAliasName records that Data and Pal are stdole.OLE_HANDLE in the type library,
		/// carried here as plain ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern void LoadFromClipboardFormat([In] ushort Fmt, [ComAliasName("stdole.OLE_HANDLE"), In] int Data, [ComAliasName("stdole.OLE_HANDLE"), In] int Pal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		public virtual extern void LoadFromStream([ComAliasName("stdole.OLE_HANDLE"), In] int hStream);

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
		/// All three arguments are passed by reference, unlike LoadFromClipboardFormat, so callers
		/// must supply variables rather than values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		public virtual extern void SaveToClipboardFormat([In] ref ushort Fmt, [ComAliasName("stdole.OLE_HANDLE"), In] ref int Data, [ComAliasName("stdole.OLE_HANDLE"), In] ref int Pal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void SaveToStream([ComAliasName("stdole.OLE_HANDLE"), In] int Stream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern void SetExtentsParameters([In] tagFRectLong ARect, [In] bool AIs3DExtents);

		/// <summary>
		/// SpecialName flags this as the getter of an indexed Blocks property, taking Index and
		/// returning a Block interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Block get_Blocks([In] int Index);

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
	}
}
