/*
 * Declares the managed view of an external COM control so C# code can call it and receive its
 * notifications. ICADViewX lists the properties and methods the host calls; each is bound to a
 * fixed DispId and, because the interface is dual, also to a vtable slot fixed by declaration
 * order. ICADViewXEvents is the dispatch-only outgoing interface through which the control calls
 * back by DispId. CADViewX joins ICADViewX with ICADViewXEvents_Event, which presents those
 * callbacks as .NET events typed by the delegates at the end, and its CoClass attribute lets new
 * CADViewX() create the control.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    /// <summary>
    /// The Guid must match the control's interface ID. Without an InterfaceType attribute, a
    /// ComImport interface is treated as dual, so early-bound calls go through vtable slots in
    /// declaration order. Reordering, inserting or removing members here shifts every later slot,
    /// while DispIds matter only for late-bound calls. This is why the DispIds below are not in
    /// numeric order and must stay as listed.
    /// </summary>
    [ComImport]
    [Guid("5C7017D9-E9B2-435B-AB28-BD44C2332CF3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICADViewX {
        [DispId(201)]
        bool Visible { get; set; }

        [DispId(202)]
        bool AutoScroll { get; set; }

        [DispId(203)]
        bool AutoSize { get; set; }

        [DispId(204)]
        TxActiveFormBorderStyle AxBorderStyle { get; set; }

        /// <summary>
        /// Negative DispIds, here and on Color and Enabled, are the standard OLE stock property
        /// identifiers rather than numbers from the control's own 200-range numbering.
        /// </summary>
        [DispId(-518)]
        string Caption { get; set; }

        [DispId(-501)]
        uint Color { get; set; }

        [DispId(205)]
        bool KeyPreview { get; set; }

        [DispId(206)]
        int PixelsPerInch { get; set; }

        [DispId(207)]
        TxPrintScale PrintScale { get; set; }

        [DispId(208)]
        bool Scaled { get; set; }

        /// <summary>
        /// Active, AlignDisabled, VisibleDockClientCount and the size and count properties below
        /// have getters only, so they occupy a single vtable slot each; adding a setter would add a
        /// slot.
        /// </summary>
        [DispId(209)]
        bool Active { get; }

        [DispId(210)]
        bool DropTarget { get; set; }

        [DispId(212)]
        bool ScreenSnap { get; set; }

        [DispId(213)]
        int SnapBuffer { get; set; }

        [DispId(214)]
        bool DoubleBuffered { get; set; }

        [DispId(215)]
        bool AlignDisabled { get; }

        [DispId(216)]
        int VisibleDockClientCount { get; }

        [DispId(-514)]
        bool Enabled { get; set; }

        [DispId(221)]
        bool ToolBarVisible { get; set; }

        [DispId(224)]
        int LayoutIndex { get; set; }

        [DispId(218)]
        bool LayoutsBarVisible { get; set; }

        [DispId(229)]
        bool SelfPopupMenu { get; set; }

        [DispId(231)]
        bool IsWithoutBorder { get; set; }

        [DispId(234)]
        int ImageWidth { get; }

        [DispId(235)]
        int ImageHeight { get; }

        [DispId(236)]
        double mmWidth { get; }

        [DispId(237)]
        double mmHeight { get; }

        [DispId(238)]
        bool Millimetres { get; set; }

        [DispId(248)]
        bool UseSHXFonts { get; set; }

        [DispId(249)]
        bool SearchSHXPaths { get; set; }

        [DispId(250)]
        string DefaultSHXPath { get; set; }

        [DispId(251)]
        string DefaultSHXFont { get; set; }

        [DispId(252)]
        string SHXSearchPaths { get; set; }

        [DispId(258)]
        int BackGroundColor { get; set; }

        [DispId(263)]
        tagFRectLong ProgressRect { get; }

        [DispId(242)]
        string FileName { get; set; }

        [DispId(264)]
        TxDXFDrawMode DrawMode { get; set; }

        [DispId(265)]
        uint DefaultColor { get; set; }

        [DispId(211)]
        int LayoutsCount { get; }

        [DispId(267)]
        int PrinterIndex { get; set; }

        [DispId(268)]
        int PrintersCount { get; }

        [DispId(270)]
        int PaperOrientation { get; set; }

        [DispId(271)]
        int BorderWidth { get; set; }

        /// <summary>
        /// Takes the same TxToolButton type that the OnToolButtonClick event reports, so a value
        /// received there can be passed straight back here.
        /// </summary>
        [DispId(219)]
        void DoToolButtonClick([In] TxToolButton ToolButton);

        [DispId(222)]
        void ShowAbout();

        [DispId(223)]
        void CheckUpdates();

        [DispId(220)]
        int ScaleImage([In] bool Abs, [In] double Coef, [In] int X, [In] int Y);

        /// <summary>
        /// The path crosses to the control as a COM BSTR; every string parameter marked BStr below
        /// is marshaled the same way.
        /// </summary>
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

        /// <summary>
        /// Font and let_Font share DispId 241 but occupy separate vtable slots: the getter, the
        /// setter and let_Font are three distinct entries. Removing any one of them shifts every
        /// later member.
        /// </summary>
        [DispId(241)]
        stdole.StdFont Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A COM property can have both a put and a putref setter, but a C# property allows only
        /// one, so the second setter is exposed as this plain method under the same DispId.
        /// </summary>
        [DispId(241)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface)] stdole.StdFont Value);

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

        /// <summary>
        /// FHidden only hides the member from type browsers; it still holds its vtable slot and can
        /// be called. The result is marshaled as a COM interface pointer and reaches managed code
        /// as a wrapper typed DXFImage.
        /// </summary>
        [DispId(253)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        DXFImage DXFImage();

        [DispId(269)]
        void PrintImage();

        /// <summary>
        /// Printer is an indexed property at DispId 266. C# cannot declare named indexed
        /// properties, so its getter and setter appear as get_Printer and set_Printer, each taking
        /// the index first.
        /// </summary>
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Printer([In] int Index);

        [DispId(266)]
        void set_Printer([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }

    /// <summary>
    /// Dispatch-only: the control reaches handlers through IDispatch::Invoke by DispId. Member
    /// order here therefore does not affect calls, but every DispId must match the control's event
    /// source, or the call will not reach the intended method.
    /// </summary>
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

        /// <summary>
        /// Key is marshaled in both directions, so a value a handler stores into it is handed back
        /// to the control when the call returns.
        /// </summary>
        [PreserveSig]
        [DispId(207)]
        void OnKeyPress([In, Out] ref short Key);

        [PreserveSig]
        [DispId(208)]
        void OnPaint();

        /// <summary>
        /// Handled is also in/out, so a value a handler assigns to it goes back to the control
        /// after the event returns; OnMouseWheelUp has the same contract.
        /// </summary>
        [PreserveSig]
        [DispId(209)]
        void OnMouseWheelDown(
            [In] int Shift,
            [In] int X,
            [In] int Y,
            [In, Out] ref bool Handled);

        [PreserveSig]
        [DispId(210)]
        void OnMouseWheelUp(
            [In] int Shift,
            [In] int X,
            [In] int Y,
            [In, Out] ref bool Handled);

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

    /// <summary>
    /// Shares ICADViewX's Guid, so a cast to either reaches the same COM interface. The CoClass
    /// attribute lets C# code write new CADViewX() to create a CADViewXClass instance typed as this
    /// interface, with both the calls and the events available.
    /// </summary>
    [ComImport]
    [Guid("5C7017D9-E9B2-435B-AB28-BD44C2332CF3")]
    [CoClass(typeof(CADViewXClass))]
    public interface CADViewX : ICADViewX, ICADViewXEvents_Event {
    }

    /// <summary>
    /// ComVisible(false) keeps this .NET-only interface out of COM. Each of the 17 events has the
    /// same name as an ICADViewXEvents method and a delegate type with that method's parameter
    /// list, so handlers receive the same arguments the control sends.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ICADViewXEvents_Event {
        event ICADViewXEvents_OnActivateEventHandler OnActivate;
        event ICADViewXEvents_OnAfterLoadEventHandler OnAfterLoad;
        event ICADViewXEvents_OnBeforeLoadEventHandler OnBeforeLoad;
        event ICADViewXEvents_OnClickEventHandler OnClick;
        event ICADViewXEvents_OnCreateEventHandler OnCreate;
        event ICADViewXEvents_OnDblClickEventHandler OnDblClick;
        event ICADViewXEvents_OnDeactivateEventHandler OnDeactivate;
        event ICADViewXEvents_OnDestroyEventHandler OnDestroy;
        event ICADViewXEvents_OnKeyPressEventHandler OnKeyPress;
        event ICADViewXEvents_OnMouseDownEventHandler OnMouseDown;
        event ICADViewXEvents_OnMouseMoveEventHandler OnMouseMove;
        event ICADViewXEvents_OnMouseUpEventHandler OnMouseUp;
        event ICADViewXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown;
        event ICADViewXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp;
        event ICADViewXEvents_OnPaintEventHandler OnPaint;
        event ICADViewXEvents_OnProgressEventHandler OnProgress;
        event ICADViewXEvents_OnToolButtonClickEventHandler OnToolButtonClick;
    }

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnActivateEventHandler();

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnAfterLoadEventHandler();

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnBeforeLoadEventHandler();

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnCreateEventHandler();

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnDestroyEventHandler();

    /// <summary>
    /// The ref keeps the in/out contract of the OnKeyPress source method, so a handler can change
    /// Key and have the new value returned to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnMouseDownEventHandler(
        [In] TxMouseButton Button,
        [In] int Shift,
        [In] int X,
        [In] int Y);

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnMouseMoveEventHandler(
        [In] int Shift,
        [In] int X,
        [In] int Y);

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnMouseUpEventHandler(
        [In] TxMouseButton Button,
        [In] int Shift,
        [In] int X,
        [In] int Y);

    /// <summary>
    /// The ref on Handled mirrors the source method, so a handler can change the value the control
    /// reads after the wheel event.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnMouseWheelDownEventHandler(
        [In] int Shift,
        [In] int X,
        [In] int Y,
        [In, Out] ref bool Handled);

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnMouseWheelUpEventHandler(
        [In] int Shift,
        [In] int X,
        [In] int Y,
        [In, Out] ref bool Handled);

    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnPaintEventHandler();

    /// <summary>
    /// PercentDone is a byte, so it can only carry values from 0 to 255; Msg arrives as a BSTR and
    /// is converted to a managed string before the handler runs.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnProgressEventHandler(
        [In] TxProgressStage State,
        [In] byte PercentDone,
        [In] bool RedrawNow,
        [In, MarshalAs(UnmanagedType.BStr)] string Msg);

    /// <summary>
    /// The handler receives the same TxToolButton value that the control passes to
    /// OnToolButtonClick.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICADViewXEvents_OnToolButtonClickEventHandler(
        [In] TxToolButton ToolButton);
}
