using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [Guid("5C7017D9-E9B2-435B-AB28-BD44C2332CF3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICADViewX {
        [DispId(219)]
        void DoToolButtonClick([In] TxToolButton ToolButton);

        [DispId(222)]
        void ShowAbout();

        [DispId(223)]
        void CheckUpdates();

        [DispId(220)]
        int ScaleImage([In] bool Abs, [In] double Coef, [In] int X, [In] int Y);

        [DispId(225)]
        void LoadFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(217)]
        void CloseFile();

        [DispId(227)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(228)]
        void SaveToFileEx(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] bool Confirm,
            [In] bool ShowSizeDialog);

        [DispId(232)]
        void PrevScale();

        [DispId(233)]
        void Print();

        [DispId(241)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdFont get_Font();

        [DispId(241)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface)] stdole.StdFont Value);

        [DispId(241)]
        void set_Font([In, MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont Value);

        [DispId(243)]
        void Popup([In] int X, [In] int Y);

        [DispId(244)]
        void ShowLayersDialog();

        [DispId(230)]
        void ExportToMetafile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] int AWidth,
            [In] int AHeight);

        [DispId(240)]
        tagFPoint CADCoords([In] int X, [In] int Y);

        [DispId(254)]
        bool IsVectGraphic();

        [DispId(256)]
        void SaveToIni([In, MarshalAs(UnmanagedType.BStr)] string IniFileName);

        [DispId(257)]
        void LoadFromIni([In, MarshalAs(UnmanagedType.BStr)] string IniFileName);

        [DispId(245)]
        void PictureRepaint();

        [DispId(246)]
        TxRectLong PictureRect();

        [DispId(247)]
        bool Empty();

        [DispId(255)]
        bool HasPrevScale();

        [DispId(259)]
        TxPoint Center();

        [DispId(260)]
        void Cancel();

        [DispId(261)]
        void RefreshAfterPictureAssign();

        [DispId(262)]
        void SetBounds(
            [In] int ALeft,
            [In] int ATop,
            [In] int AWidth,
            [In] int AHeight);

        [DispId(239)]
        void RefreshAfterRotate();

        [DispId(226)]
        void ImageFocused();

        [DispId(253)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        DXFImage DXFImage();

        [DispId(269)]
        void PrintImage();
    }

    [ComImport]
    [Guid("BCEA4A79-27A2-41CD-B917-B5CF75A0F8DD")]
    [TypeLibType(TypeLibTypeFlags.FReplaceable | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICADViewXEvents {
        [PreserveSig]
        [DispId(201)]
        void OnActivate();

        [PreserveSig]
        [DispId(202)]
        void OnClick();

        [PreserveSig]
        [DispId(203)]
        void OnCreate();

        [PreserveSig]
        [DispId(204)]
        void OnDblClick();

        [PreserveSig]
        [DispId(205)]
        void OnDestroy();

        [PreserveSig]
        [DispId(206)]
        void OnDeactivate();

        [PreserveSig]
        [DispId(207)]
        void OnKeyPress([In, Out] ref short Key);

        [PreserveSig]
        [DispId(208)]
        void OnPaint();

        [PreserveSig]
        [DispId(209)]
        void OnMouseWheelDown(
            [In] int Shift,
            [In] int X,
            [In] int Y,
            [In] ref bool Handled);

        [PreserveSig]
        [DispId(210)]
        void OnMouseWheelUp(
            [In] int Shift,
            [In] int X,
            [In] int Y,
            [In] ref bool Handled);

        [PreserveSig]
        [DispId(211)]
        void OnToolButtonClick([In] TxToolButton ToolButton);

        [DispId(212)]
        [TypeLibFunc(TypeLibFuncFlags.FReplaceable)]
        void OnProgress(
            [In] TxProgressStage State,
            [In] byte PercentDone,
            [In] bool RedrawNow,
            [In, MarshalAs(UnmanagedType.BStr)] string Msg);

        [DispId(213)]
        void OnMouseDown(
            [In] TxMouseButton Button,
            [In] int Shift,
            [In] int X,
            [In] int Y);

        [DispId(214)]
        void OnMouseUp(
            [In] TxMouseButton Button,
            [In] int Shift,
            [In] int X,
            [In] int Y);

        [PreserveSig]
        [DispId(215)]
        void OnMouseMove([In] int Shift, [In] int X, [In] int Y);

        [PreserveSig]
        [DispId(216)]
        void OnBeforeLoad();

        [PreserveSig]
        [DispId(217)]
        void OnAfterLoad();
    }

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnActivateEventHandler();

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnAfterLoadEventHandler();

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnBeforeLoadEventHandler();

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnClickEventHandler();

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnCreateEventHandler();

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnDeactivateEventHandler();

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnDestroyEventHandler();

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnMouseDownEventHandler(
        [In] TxMouseButton Button,
        [In] int Shift,
        [In] int X,
        [In] int Y);

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnMouseMoveEventHandler(
        [In] int Shift,
        [In] int X,
        [In] int Y);

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnMouseUpEventHandler(
        [In] TxMouseButton Button,
        [In] int Shift,
        [In] int X,
        [In] int Y);

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnMouseWheelDownEventHandler(
        [In] int Shift,
        [In] int X,
        [In] int Y,
        [In] ref bool Handled);

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnMouseWheelUpEventHandler(
        [In] int Shift,
        [In] int X,
        [In] int Y,
        [In] ref bool Handled);

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnPaintEventHandler();

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnProgressEventHandler(
        [In] TxProgressStage State,
        [In] byte PercentDone,
        [In] bool RedrawNow,
        [In, MarshalAs(UnmanagedType.BStr)] string Msg);

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void ICADViewXEvents_OnToolButtonClickEventHandler(
        [In] TxToolButton ToolButton);

    [ComImport]
    [Guid("5C3D8ED9-ED50-4367-836B-25FE44A8A1F1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConverter {
        [DispId(202)]
        int Count();

        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_Layers([In] int Index);

        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer LayerByName([In, MarshalAs(UnmanagedType.BStr)] string AName);

        [DispId(208)]
        void GetLayerNames(
            [In, MarshalAs(UnmanagedType.BStr)] ref string S,
            [In] bool DoClear,
            [In] bool IncludeUnused);

        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layout get_Layouts([In] int Index);
    }
}
