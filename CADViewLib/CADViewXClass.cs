/*
 * Wraps a COM ActiveX viewer control for managed code. The class has no fields and no method
 * bodies, so all behaviour and all state live in the COM object registered under the Guid below.
 * Creating an instance makes the runtime activate that object, and every accessor and method is an
 * extern InternalCall that the runtime forwards to it through the listed interfaces. Events run
 * the other way: handlers attached to the seventeen events are wired by the runtime to the
 * control's event source, so the control calls into managed code. No call order is enforced here;
 * any sequencing rules belong to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    /// <summary>
    /// ComImport marks this type as a description of an existing COM class rather than a .NET
    /// implementation. The Guid attribute supplies the class identifier used to create the object,
    /// so changing it would point creation at a different or unregistered class.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("CADViewLib.ICADViewXEvents\0\0")]
    [Guid("F5F6C0A5-0D6F-41F6-932C-BB1D4F3566D5")]
    public class CADViewXClass : ICADViewX, CADViewX, ICADViewXEvents_Event
    {
        /// <summary>
        /// Each event is extern, so adding or removing a handler is handled by the runtime's COM
        /// event support. That support connects a sink to the control's event source and raises the
        /// matching managed event when the control fires it. The delegate signatures come from the
        /// event interface, so the control fixes them.
        /// </summary>
        public virtual extern event ICADViewXEvents_OnActivateEventHandler OnActivate;

        public virtual extern event ICADViewXEvents_OnAfterLoadEventHandler OnAfterLoad;

        public virtual extern event ICADViewXEvents_OnBeforeLoadEventHandler OnBeforeLoad;

        public virtual extern event ICADViewXEvents_OnClickEventHandler OnClick;

        public virtual extern event ICADViewXEvents_OnCreateEventHandler OnCreate;

        public virtual extern event ICADViewXEvents_OnDblClickEventHandler OnDblClick;

        public virtual extern event ICADViewXEvents_OnDeactivateEventHandler OnDeactivate;

        public virtual extern event ICADViewXEvents_OnDestroyEventHandler OnDestroy;

        public virtual extern event ICADViewXEvents_OnKeyPressEventHandler OnKeyPress;

        public virtual extern event ICADViewXEvents_OnMouseDownEventHandler OnMouseDown;

        public virtual extern event ICADViewXEvents_OnMouseMoveEventHandler OnMouseMove;

        public virtual extern event ICADViewXEvents_OnMouseUpEventHandler OnMouseUp;

        public virtual extern event ICADViewXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown;

        public virtual extern event ICADViewXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp;

        public virtual extern event ICADViewXEvents_OnPaintEventHandler OnPaint;

        public virtual extern event ICADViewXEvents_OnProgressEventHandler OnProgress;

        public virtual extern event ICADViewXEvents_OnToolButtonClickEventHandler OnToolButtonClick;

        /// <summary>
        /// DispId is the dispatch identifier the control assigns to the member, and it must match
        /// the control's own numbering for callers that bind late through IDispatch. Each get and
        /// set is a bodiless InternalCall accessor mapped to the control's property get and put.
        /// </summary>
        [DispId(201)]
        public virtual extern bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(202)]
        public virtual extern bool AutoScroll
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(203)]
        public virtual extern bool AutoSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(204)]
        public virtual extern TxActiveFormBorderStyle AxBorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Negative identifiers are the standard OLE stock property ids, and -518 is the stock
        /// caption id. Caption is therefore one of the control's stock properties, not a custom
        /// one.
        /// </summary>
        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// -501 is the stock background colour id. Color is unsigned, while BackGroundColor further
        /// down is a signed int with its own custom id. They are separate dispatch members, and
        /// whether they share a value is up to the control.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(205)]
        public virtual extern bool KeyPreview
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(206)]
        public virtual extern int PixelsPerInch
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(207)]
        public virtual extern TxPrintScale PrintScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(208)]
        public virtual extern bool Scaled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A property declared with only a getter, such as Active, has no put accessor in the
        /// wrapper. Assigning to it does not compile, so its value can only be read from the
        /// control.
        /// </summary>
        [DispId(209)]
        public virtual extern bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(210)]
        public virtual extern bool DropTarget
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(212)]
        public virtual extern bool ScreenSnap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(213)]
        public virtual extern int SnapBuffer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(214)]
        public virtual extern bool DoubleBuffered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(215)]
        public virtual extern bool AlignDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(216)]
        public virtual extern int VisibleDockClientCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// -514 is the stock Enabled property id.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(221)]
        public virtual extern bool ToolBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(224)]
        public virtual extern int LayoutIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(218)]
        public virtual extern bool LayoutsBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(229)]
        public virtual extern bool SelfPopupMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(231)]
        public virtual extern bool IsWithoutBorder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(234)]
        public virtual extern int ImageWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(235)]
        public virtual extern int ImageHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// mmWidth and mmHeight come back as doubles, unlike the int ImageWidth and ImageHeight.
        /// The wrapper does no unit conversion between them; each value is whatever the control
        /// returns.
        /// </summary>
        [DispId(236)]
        public virtual extern double mmWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(237)]
        public virtual extern double mmHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(238)]
        public virtual extern bool Millimetres
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(248)]
        public virtual extern bool UseSHXFonts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(249)]
        public virtual extern bool SearchSHXPaths
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(250)]
        public virtual extern string DefaultSHXPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(251)]
        public virtual extern string DefaultSHXFont
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(252)]
        public virtual extern string SHXSearchPaths
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(258)]
        public virtual extern int BackGroundColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Reading ProgressRect asks the control again each time for a tagFRectLong, because the
        /// wrapper caches nothing.
        /// </summary>
        [DispId(263)]
        public virtual extern tagFRectLong ProgressRect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Dispatch ids do not follow declaration order; for example, FileName is 242 while
        /// LayoutsCount further down is 211. Only the number identifies the member for dispatch.
        /// </summary>
        [DispId(242)]
        public virtual extern string FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(264)]
        public virtual extern TxDXFDrawMode DrawMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(265)]
        public virtual extern uint DefaultColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(211)]
        public virtual extern int LayoutsCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(267)]
        public virtual extern int PrinterIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(268)]
        public virtual extern int PrintersCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(270)]
        public virtual extern int PaperOrientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(271)]
        public virtual extern int BorderWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// None of the methods uses PreserveSig. A failing HRESULT from the control therefore
        /// surfaces as an exception, typically COMException, rather than as a return code, and void
        /// methods report failure only by throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void DoToolButtonClick([In] TxToolButton ToolButton);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void ShowAbout();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void CheckUpdates();

        /// <summary>
        /// ScaleImage passes its four arguments through unchanged and returns the control's int
        /// result as is. The wrapper does not check Coef or the coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern int ScaleImage([In] bool Abs, [In] double Coef, [In] int X, [In] int Y);

        /// <summary>
        /// The file name is marshaled as a BSTR, and a null string is passed as a null BSTR. How an
        /// empty or missing path is handled is left to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern void LoadFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void CloseFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// SaveToFileEx takes the same BSTR name as SaveToFile plus two flags that are forwarded
        /// unchanged. The wrapper supplies no defaults, so callers must pass both flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void SaveToFileEx([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Confirm, [In] bool ShowSizeDialog);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void PrevScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void Print();

        /// <summary>
        /// Font travels as a COM interface pointer to an OLE StdFont from stdole, not as a
        /// System.Drawing font. Callers must therefore create or obtain a stdole.StdFont.
        /// </summary>
        [DispId(241)]
        public virtual extern stdole.StdFont Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // This setter shares dispatch id 241 with let_Font below. When a type library property
            // has both a by-value put and a by-reference put, type library import produces a
            // setter plus a separate let_ method.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// let_Font is the by-value assignment form of the Font property, and it reaches the
        /// control under the same id 241 as the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern void let_Font([In] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern void Popup([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern void ShowLayersDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void ExportToMetafile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int AWidth, [In] int AHeight);

        /// <summary>
        /// CADCoords hands the two integer coordinates to the control and returns the tagFPoint the
        /// control computes. No conversion happens in the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern tagFPoint CADCoords([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern bool IsVectGraphic();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern void SaveToIni([In] [MarshalAs(UnmanagedType.BStr)] string IniFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern void LoadFromIni([In] [MarshalAs(UnmanagedType.BStr)] string IniFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern void PictureRepaint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern TxRectLong PictureRect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern bool Empty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool HasPrevScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern TxPoint Center();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern void RefreshAfterPictureAssign();

        /// <summary>
        /// SetBounds forwards the four ints unchanged and does no range or sign check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern void SetBounds([In] int ALeft, [In] int ATop, [In] int AWidth, [In] int AHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern void RefreshAfterRotate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern void ImageFocused();

        /// <summary>
        /// FHidden marks DXFImage as hidden in the type library, so object browsers do not list it,
        /// but it stays public and callable. The result is marshaled as an interface and arrives as
        /// a runtime callable wrapper around the returned COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DXFImage DXFImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern void PrintImage();

        /// <summary>
        /// Printer is an indexed property at dispatch id 266. C# cannot declare a named property
        /// with a parameter, so it appears as a get_Printer/set_Printer method pair. Index is
        /// forwarded unchanged, leaving any range check to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Printer([In] int Index);

        /// <summary>
        /// set_Printer takes the index first and the new value second, matching the put accessor's
        /// parameter order, and the value is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern void set_Printer([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
