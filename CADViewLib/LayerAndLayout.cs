namespace CADViewLib
{

    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
    [System.Runtime.InteropServices.GuidAttribute("764B4B7D-8D29-4063-8E8A-1DD85A79D59E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayer
    {

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Count();
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
    [System.Runtime.InteropServices.GuidAttribute("C867C2DD-17A0-40DE-A853-CD06649238AF")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayout
    {

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Iterate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Converter AConverter);
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4096))]
    [System.Runtime.InteropServices.GuidAttribute("36984FF9-E2B3-4BD0-BE30-AA00DFA22252")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayoutEvents
    {

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIterare([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity Entity);
    }

    [System.Runtime.InteropServices.GuidAttribute("764B4B7D-8D29-4063-8E8A-1DD85A79D59E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADViewLib.LayerClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface Layer : ILayer
    {
    }

    [System.Runtime.InteropServices.GuidAttribute("C867C2DD-17A0-40DE-A853-CD06649238AF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADViewLib.LayoutClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface Layout : ILayout, ILayoutEvents_Event
    {
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(16))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface ILayoutEvents_Event
    {

        event ILayoutEvents_OnIterareEventHandler OnIterare;
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ILayoutEvents_OnIterareEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity Entity);

    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
    [System.Runtime.InteropServices.GuidAttribute("5A8D2C75-1B24-46E9-9E85-29BB1ED8E98E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class LayerClass : ILayer, CADViewLib.Layer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern int Count();
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
    [System.Runtime.InteropServices.GuidAttribute("E68587DD-AF84-42C0-8C4F-469536928780")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CADViewLib.ILayoutEvents\0\0")]
    [System.Runtime.InteropServices.ComImport()]
    public class LayoutClass : CADViewLib.ILayout, CADViewLib.Layout, CADViewLib.ILayoutEvents_Event
    {

        public virtual extern event ILayoutEvents_OnIterareEventHandler OnIterare;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void Iterate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Converter AConverter);
    }

    [System.Runtime.InteropServices.GuidAttribute("5C99E521-75EC-41D9-B6EB-0E8B36FCB7D6")]
    public enum TxActiveFormBorderStyle
    {

        afbNone,

        afbSingle,

        afbSunken,

        afbRaised,
    }

    [System.Runtime.InteropServices.GuidAttribute("5D5335C5-5F51-4AE8-B121-C7E8E7961ADE")]
    public enum TxAxes
    {

        axisX,

        axisY,

        axisZ,
    }

    [System.Runtime.InteropServices.GuidAttribute("B7089557-B21A-42F3-B682-77959AAD84D8")]
    public enum TxConvSection
    {

        csTables,

        csBlocks,

        csEntities,

        csLTypes,

        csLayers,

        csStyles,

        csDimStyles,

        csBlockRecords,
    }

    [System.Runtime.InteropServices.GuidAttribute("01C3A525-D509-4DE2-AF71-664A8F3F6ECB")]
    public enum TxDXFDrawMode
    {

        dmNormal,

        dmBlack,

        dmGray,
    }

    [System.Runtime.InteropServices.GuidAttribute("FDDF9A53-C867-477B-9E02-157328099F4E")]
    public enum TxDXFViewDirection
    {

        vdTop,

        vdBottom,

        vdLeft,

        vdRight,

        vdFront,

        vdBack,

        vdSWIsometric,

        vdSEIsometric,

        vdNWIsometric,

        vdNEIsometric,
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("948268EC-B228-458F-9C3B-EDF9059C3123")]
    public struct TxFRect
    {

        [System.Runtime.InteropServices.FieldOffset(0)]
        public CADViewLib.tagFRectLong FRectLong;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public CADViewLib.tagFRectPoint FRectPoint;
    }

    [System.Runtime.InteropServices.GuidAttribute("3BE316C1-AF93-4A27-A2D8-6832B5CE32D2")]
    public enum TxMouseButton
    {

        mbLeft,

        mbRight,

        mbMiddle,
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("A1F6DC8F-63AE-43DF-B24D-E985DE274C4D")]
    public struct TxPoint
    {

        public int X;

        public int Y;
    }

    [System.Runtime.InteropServices.GuidAttribute("B7F16874-9BA5-4E52-A2F4-CFE044CABB99")]
    public enum TxPrintScale
    {

        poNone,

        poProportional,

        poPrintToFit,
    }

    [System.Runtime.InteropServices.GuidAttribute("A1AE5523-3483-4FD0-A108-9812B62CFDA7")]
    public enum TxProgressStage
    {

        psStarting,

        psRunning,

        psEnding,
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("C4DF3382-0299-45E9-B935-0F89267F45AD")]
    public struct TxRect
    {

        public CADViewLib.TxRectLong RectLong;

        public CADViewLib.TxRectPoint RectPoint;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("3E4384B0-C2AC-48BC-978F-478F791471E9")]
    public struct TxRectLong
    {

        public int Left;

        public int Top;

        public int Right;

        public int Bottom;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("306C5012-6BC3-43CF-83C8-9F3B715A12CB")]
    public struct TxRectPoint
    {

        public CADViewLib.TxPoint TopLeft;

        public CADViewLib.TxPoint BottomRight;
    }

    [System.Runtime.InteropServices.GuidAttribute("CDADF81F-AD3D-4A31-92A0-99F688166B41")]
    public enum TxToolButton
    {

        tbOpen,

        tbSave,

        tbZoomIn,

        tbZoomOut,

        tbFitToWindow,

        tbColored,

        tbBlack,

        tbBackWhite,

        tbBackBlack,

        tbRotClockwise,

        tbRotateCounterclockwise,

        tbOptions,

        tbRegister,

        tbPrintPreview,

        tbPrint,

        tbLayers = 16,
    }

    [System.Runtime.InteropServices.GuidAttribute("835A29FA-6317-463D-BE55-A7AF887F4D26")]
    public enum TxsgBorderType
    {

        btGlobal,

        btRatio,
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("A802344E-D497-42C7-A338-80390CB62EC2")]
    public struct tagFPoint
    {

        [System.Runtime.InteropServices.ComAliasNameAttribute("CADViewLib.TxsgFloat")]
        public double X;

        [System.Runtime.InteropServices.ComAliasNameAttribute("CADViewLib.TxsgFloat")]
        public double Y;

        [System.Runtime.InteropServices.ComAliasNameAttribute("CADViewLib.TxsgFloat")]
        public double Z;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("2575BEB7-A1CA-4232-951C-B29561271809")]
    public struct tagFRect
    {

        [System.Runtime.InteropServices.FieldOffset(0)]
        public CADViewLib.tagFRectLong FRectLong;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public CADViewLib.tagFRectPoint FRectPoint;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("5DCD15D6-CA77-4A39-B45C-A6EF72FF8925")]
    public struct tagFRectLong
    {

        [System.Runtime.InteropServices.ComAliasNameAttribute("CADViewLib.TxsgFloat")]
        public double Left;

        [System.Runtime.InteropServices.ComAliasNameAttribute("CADViewLib.TxsgFloat")]
        public double Top;

        [System.Runtime.InteropServices.ComAliasNameAttribute("CADViewLib.TxsgFloat")]
        public double Z1;

        [System.Runtime.InteropServices.ComAliasNameAttribute("CADViewLib.TxsgFloat")]
        public double Right;

        [System.Runtime.InteropServices.ComAliasNameAttribute("CADViewLib.TxsgFloat")]
        public double Bottom;

        [System.Runtime.InteropServices.ComAliasNameAttribute("CADViewLib.TxsgFloat")]
        public double Z2;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("8A6F20E2-6B13-492A-9F0E-E4F4D5B52E9A")]
    public struct tagFRectPoint
    {

        public CADViewLib.tagFPoint TopLeft;

        public CADViewLib.tagFPoint RightBottom;
    }
}
