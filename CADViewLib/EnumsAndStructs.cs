/*
 * Declares the enumerations and structures used as arguments and results of this library's COM
 * members and events, each tagged with a type-library GUID. Enumerations without initializers
 * number their members from 0 in source order, so reordering members changes the numbers exchanged
 * with COM. The structures use sequential or explicit layout with Pack=4, so field order decides
 * where each value sits in memory. TxFRect and tagFRect overlay two views of the same six doubles.
 */
namespace CADViewLib
{

    [System.Runtime.InteropServices.GuidAttribute("5C99E521-75EC-41D9-B6EB-0E8B36FCB7D6")]
    public enum TxActiveFormBorderStyle
    {

        afbNone,

        afbSingle,

        afbSunken,

        afbRaised,
    }

    /// <summary>
    /// axisX is 0, axisY is 1 and axisZ is 2.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5D5335C5-5F51-4AE8-B121-C7E8E7961ADE")]
    public enum TxAxes
    {

        axisX,

        axisY,

        axisZ,
    }

    /// <summary>
    /// Numbered 0 for csTables through 7 for csBlockRecords, in the order written.
    /// </summary>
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

    /// <summary>
    /// Both fields start at offset 0, so this is a union. FRectLong's six doubles and FRectPoint's
    /// two three-double points occupy the same 48 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("948268EC-B228-458F-9C3B-EDF9059C3123")]
    public struct TxFRect
    {

        /// <summary>
        /// Left, Top and Z1 share memory with TopLeft.X, Y and Z; Right, Bottom and Z2 share memory
        /// with RightBottom.X, Y and Z. For example, setting FRectLong.Right = 7 makes
        /// FRectPoint.RightBottom.X read 7.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public CADViewLib.tagFRectLong FRectLong;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public CADViewLib.tagFRectPoint FRectPoint;
    }

    /// <summary>
    /// mbLeft is 0, mbRight is 1 and mbMiddle is 2, so right comes before middle.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3BE316C1-AF93-4A27-A2D8-6832B5CE32D2")]
    public enum TxMouseButton
    {

        mbLeft,

        mbRight,

        mbMiddle,
    }

    /// <summary>
    /// Two 4-byte ints make 8 bytes with no padding.
    /// </summary>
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

    /// <summary>
    /// Unlike TxFRect, the layout is sequential, so RectLong and RectPoint are separate 16-byte
    /// copies. Setting RectLong.Left = 5 leaves RectPoint.TopLeft.X unchanged.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("C4DF3382-0299-45E9-B935-0F89267F45AD")]
    public struct TxRect
    {

        public CADViewLib.TxRectLong RectLong;

        public CADViewLib.TxRectPoint RectPoint;
    }

    /// <summary>
    /// Four ints in the order Left, Top, Right, Bottom, the same 16 bytes and order as
    /// TxRectPoint's TopLeft (X, Y) followed by BottomRight (X, Y).
    /// </summary>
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

    /// <summary>
    /// tbOpen through tbPrint take 0 to 14 in the order written.
    /// </summary>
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

        /// <summary>
        /// Fixed at 16, so no member here has the value 15, and any member added after this one
        /// would take 17.
        /// </summary>
        tbLayers = 16,
    }

    [System.Runtime.InteropServices.GuidAttribute("835A29FA-6317-463D-BE55-A7AF887F4D26")]
    public enum TxsgBorderType
    {

        btGlobal,

        btRatio,
    }

    /// <summary>
    /// Three doubles make 24 bytes. The ComAliasName records the type-library alias TxsgFloat,
    /// while the managed field is a plain double.
    /// </summary>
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

    /// <summary>
    /// The field order Left, Top, Z1, Right, Bottom, Z2 is what lines the first three fields up
    /// with TopLeft and the last three with RightBottom in the TxFRect and tagFRect unions.
    /// Swapping any two fields breaks that overlay.
    /// </summary>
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

    /// <summary>
    /// Two tagFPoints make 48 bytes. The second field is named RightBottom here, whereas
    /// TxRectPoint names its second field BottomRight.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("8A6F20E2-6B13-492A-9F0E-E4F4D5B52E9A")]
    public struct tagFRectPoint
    {

        public CADViewLib.tagFPoint TopLeft;

        public CADViewLib.tagFPoint RightBottom;
    }
}
