#pragma warning disable 1591

namespace CADViewLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// One-method dual interface; the Entity coclass interface further down carries the same GUID,
    /// so both managed types ask the native object for the same COM interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6E3FE03F-3512-4C4E-90F0-FC3A579E18FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEntity
    {
        
        /// <summary>
        /// The BSTR result is converted to a managed string. DispId 202 here does not clash with
        /// AbsWidth's 202 in IDXFImage, because DispIds are looked up per interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        string EntName();
    }

    /// <summary>
    /// Base image contract. With no InterfaceTypeAttribute, a ComImport interface is treated as
    /// dual, so IUnknown and IDispatch take slots 0 to 6 and the 27 members below take slots 7 to
    /// 33 in listing order: AbsHeight is slot 7, AbsWidth 8, AddScaledDXF 9, up to CreateImage at
    /// 33. Reordering, inserting or removing a member moves every later slot, and calls would reach
    /// the wrong native method. IDWGImage and IHPGLImage copy this list and must change with it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E5FD69A2-2C2E-4E65-91D3-AF93ACAC3028")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDXFImage
    {
        
        /// <summary>
        /// PreserveSig is not set, so the native HRESULT is hidden: a failing HRESULT is thrown as
        /// an exception and the double is the out-retval value. Each method in these interfaces
        /// reports failure the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        double AbsHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        double AbsWidth();
        
        /// <summary>
        /// ACADFile is marshaled as a COM interface pointer and must be typed DXFImage on the
        /// managed side. APos and AScale travel by value as tagFPoint structures. Rotation is a
        /// 32-bit float, while Rotate below takes a double Angle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void AddScaledDXF([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage ACADFile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] tagFPoint APos, [System.Runtime.InteropServices.In()] tagFPoint AScale, [System.Runtime.InteropServices.In()] float Rotation);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void AssignImage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage Source);
        
        /// <summary>
        /// FileName goes across as a BSTR. AWidth and AHeight are plain 32-bit ints with no
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void ExportToMetafile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void GetExtents();
        
        /// <summary>
        /// GetCADCoords, GetPoint and GetRealImagePoint each return a structure by value as the
        /// retval. GetCADCoords is the only one that takes two separate doubles rather than a
        /// tagFPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        tagFPoint GetCADCoords([System.Runtime.InteropServices.In()] double AXScaled, [System.Runtime.InteropServices.In()] double AYScaled);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        TxPoint GetPoint([System.Runtime.InteropServices.In()] tagFPoint P);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        tagFPoint GetRealImagePoint([System.Runtime.InteropServices.In()] tagFPoint P);

        /// <summary>
        /// HeadVarAsInteger, HeadVarAsFloat and HeadVarAsstring take the same BSTR name and int
        /// code and differ only in result type. Each has its own slot and DispId, so the caller
        /// chooses the variant that matches the type it expects back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int HeadVarAsInteger([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        double HeadVarAsFloat([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        string HeadVarAsstring([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);

        /// <summary>
        /// ComAliasName only records the type-library alias OLE_HANDLE and does not change
        /// marshaling. Data and Pal pass as 32-bit ints, as do the handles of LoadFromStream and
        /// SaveToStream.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void LoadFromClipboardFormat([System.Runtime.InteropServices.In()] ushort Fmt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Data, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Pal);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void LoadFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        void LoadFromStream([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hStream);

        [System.Runtime.InteropServices.DispIdAttribute(217)]
        void ResetDrawingBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        void Rotate([System.Runtime.InteropServices.In()] TxAxes Axis, [System.Runtime.InteropServices.In()] double Angle);
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        void RotDefault();
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        void RotToView([System.Runtime.InteropServices.In()] TxDXFViewDirection A3DView);
        
        /// <summary>
        /// All three parameters are ref, so the native side receives pointers to the caller's
        /// variables. C#'s definite-assignment rule means Fmt, Data and Pal must hold values before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void SaveToClipboardFormat([System.Runtime.InteropServices.In()] ref ushort Fmt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int Pal);
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        void SaveToStream([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Stream);
        
        /// <summary>
        /// With no MarshalAs, a bool parameter on a COM interface is marshaled as VARIANT_BOOL:
        /// true becomes -1 and false becomes 0, in two bytes rather than four.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        void SetExtentsParameters([System.Runtime.InteropServices.In()] tagFRectLong ARect, [System.Runtime.InteropServices.In()] bool AIs3DExtents);
 
        /// <summary>
        /// Declared as a plain method with an int Index, not as an indexed property. The result is
        /// typed Block, whose only IID is IDispatch, so its members can be reached only by late
        /// binding such as dynamic or InvokeMember.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CADViewLib.Block get_Blocks([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Its DispId is 258, but vtable position follows the listing, not the number. Converter
        /// sits in slot 31, ahead of FreeImage (DispId 230) in slot 32 and CreateImage (DispId 261)
        /// in slot 33.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CADViewLib.Converter Converter();

        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void FreeImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        void CreateImage();
    }

    /// <summary>
    /// Derives from IDXFImage in C#, but a ComImport interface inherits no slots from its base, so
    /// every base member is restated in the same order. A call through an IDWGImage reference
    /// queries the object for this interface's IID, and a call through IDXFImage queries for the
    /// base IID, even when both references wrap the same native object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("86D56466-DD10-48A9-9D3F-D6C09FC4D5FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDWGImage : CADViewLib.IDXFImage
    {
        
        /// <summary>
        /// Every signature, DispId and position from here to CreateImage must match IDXFImage
        /// exactly. Any edit to the base list has to be repeated here, or the slots of this copy
        /// drift from the native layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        double AbsHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        double AbsWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void AddScaledDXF([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage ACADFile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] tagFPoint APos, [System.Runtime.InteropServices.In()] tagFPoint AScale, [System.Runtime.InteropServices.In()] float Rotation);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void AssignImage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage Source);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void ExportToMetafile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void GetExtents();
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        tagFPoint GetCADCoords([System.Runtime.InteropServices.In()] double AXScaled, [System.Runtime.InteropServices.In()] double AYScaled);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        TxPoint GetPoint([System.Runtime.InteropServices.In()] tagFPoint P);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        tagFPoint GetRealImagePoint([System.Runtime.InteropServices.In()] tagFPoint P);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int HeadVarAsInteger([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        double HeadVarAsFloat([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        string HeadVarAsstring([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void LoadFromClipboardFormat([System.Runtime.InteropServices.In()] ushort Fmt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Data, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Pal);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void LoadFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        void LoadFromStream([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hStream);
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        void ResetDrawingBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        void Rotate([System.Runtime.InteropServices.In()] TxAxes Axis, [System.Runtime.InteropServices.In()] double Angle);
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        void RotDefault();
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        void RotToView([System.Runtime.InteropServices.In()] TxDXFViewDirection A3DView);
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void SaveToClipboardFormat([System.Runtime.InteropServices.In()] ref ushort Fmt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int Data, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int Pal);
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        void SaveToStream([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Stream);
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        void SetExtentsParameters([System.Runtime.InteropServices.In()] tagFRectLong ARect, [System.Runtime.InteropServices.In()] bool AIs3DExtents);

        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CADViewLib.Block get_Blocks([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CADViewLib.Converter Converter();
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void FreeImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        void CreateImage();
        
        /// <summary>
        /// The only member not present in IDXFImage. Placed after the 27 restated members, it takes
        /// slot 34 and leaves slots 7 to 33 lined up with the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        void LoadPreviewFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Restates IDXFImage and adds nothing, so slots 7 to 33 match the base one for one. What sets
    /// it apart is its own IID, which the HPGLImage coclass interface shares and which
    /// QueryInterface is called with when this type is used.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E1C9F3D4-BF5D-4A10-AC91-F5B984871DB6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IHPGLImage : CADViewLib.IDXFImage
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        double AbsHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        double AbsWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void AddScaledDXF([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage ACADFile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] tagFPoint APos, [System.Runtime.InteropServices.In()] tagFPoint AScale, [System.Runtime.InteropServices.In()] float Rotation);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void AssignImage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage Source);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void ExportToMetafile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void GetExtents();
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        tagFPoint GetCADCoords([System.Runtime.InteropServices.In()] double AXScaled, [System.Runtime.InteropServices.In()] double AYScaled);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        TxPoint GetPoint([System.Runtime.InteropServices.In()] tagFPoint P);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        tagFPoint GetRealImagePoint([System.Runtime.InteropServices.In()] tagFPoint P);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int HeadVarAsInteger([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        double HeadVarAsFloat([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        string HeadVarAsstring([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void LoadFromClipboardFormat([System.Runtime.InteropServices.In()] ushort Fmt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Data, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Pal);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void LoadFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        void LoadFromStream([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hStream);
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        void ResetDrawingBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        void Rotate([System.Runtime.InteropServices.In()] TxAxes Axis, [System.Runtime.InteropServices.In()] double Angle);
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        void RotDefault();
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        void RotToView([System.Runtime.InteropServices.In()] TxDXFViewDirection A3DView);
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void SaveToClipboardFormat([System.Runtime.InteropServices.In()] ref ushort Fmt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int Data, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int Pal);
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        void SaveToStream([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Stream);
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        void SetExtentsParameters([System.Runtime.InteropServices.In()] tagFRectLong ARect, [System.Runtime.InteropServices.In()] bool AIs3DExtents);

        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CADViewLib.Block get_Blocks([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CADViewLib.Converter Converter();
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void FreeImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        void CreateImage();
    }

    /// <summary>
    /// Shares IEntity's GUID. Because of CoClassAttribute and ComImport, C# compiles new Entity()
    /// as creating an EntityClass instance and converting it to Entity.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6E3FE03F-3512-4C4E-90F0-FC3A579E18FC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADViewLib.EntityClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface Entity : CADViewLib.IEntity
    {
    }

    /// <summary>
    /// Same pattern for EntityClass's neighbour DXFImageClass: new DXFImage() creates a
    /// DXFImageClass instance. This is also the parameter type of AddScaledDXF and AssignImage, so
    /// an image made this way can be passed to them without a cast.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E5FD69A2-2C2E-4E65-91D3-AF93ACAC3028")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADViewLib.DXFImageClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface DXFImage : CADViewLib.IDXFImage
    {
    }

    /// <summary>
    /// new DWGImage() creates a DWGImageClass instance. Through IDWGImage the reference converts
    /// implicitly to IDXFImage but not to DXFImage. Passing it to AssignImage therefore needs an
    /// explicit cast, which at run time issues QueryInterface for DXFImage's GUID and succeeds only
    /// if the native object answers for it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("86D56466-DD10-48A9-9D3F-D6C09FC4D5FC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADViewLib.DWGImageClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface DWGImage : CADViewLib.IDWGImage
    {
    }

    /// <summary>
    /// new HPGLImage() creates an HPGLImageClass instance. As with DWGImage, passing it where
    /// DXFImage is required needs an explicit cast, which is checked by QueryInterface at run time.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E1C9F3D4-BF5D-4A10-AC91-F5B984871DB6")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADViewLib.HPGLImageClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface HPGLImage : CADViewLib.IHPGLImage
    {
    }

    // The type library's own IID of Block is not among these files: IDispatch's IID lets a block object cast.
    [System.Runtime.InteropServices.GuidAttribute("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface Block
    {
    }
}

#pragma warning restore 1591
