/*
 * Managed declarations for COM types implemented by an unmanaged component: a layer object that
 * reports a count, and a layout object with an Iterate method that takes a Converter, plus an
 * outgoing ILayoutEvents interface whose OnIterare carries an Entity. The interfaces fix the GUIDs
 * and dispatch IDs. The Layer and Layout interfaces map to creatable classes, so `new` activates
 * the COM object. The event types turn ILayoutEvents callbacks into an ordinary .NET event.
 */
namespace CADViewLib
{

    /// <summary>
    /// FDual lets callers reach Count both through the vtable and through IDispatch, so both the
    /// member order and the dispatch ID must agree with the component's type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("764B4B7D-8D29-4063-8E8A-1DD85A79D59E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayer
    {

        /// <summary>
        /// 204 is the dispatch ID that late-bound callers use, and it must match the value on
        /// LayerClass.Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Count();
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C867C2DD-17A0-40DE-A853-CD06649238AF")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayout
    {

        /// <summary>
        /// The Converter is marshalled in one direction as a COM interface pointer, and 208 must
        /// match LayoutClass.Iterate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Iterate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Converter AConverter);
    }

    /// <summary>
    /// This is a pure IDispatch interface, so the component calls it only by dispatch ID: here the
    /// IDs matter and the member order does not.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("36984FF9-E2B3-4BD0-BE30-AA00DFA22252")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayoutEvents
    {

        /// <summary>
        /// The component invokes dispatch ID 201 on each connected sink, and the parameter shape
        /// must match ILayoutEvents_OnIterareEventHandler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIterare([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity Entity);
    }

    /// <summary>
    /// It shares ILayer's GUID, so it names the same COM interface, and CoClass makes `new Layer()`
    /// create a LayerClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("764B4B7D-8D29-4063-8E8A-1DD85A79D59E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADViewLib.LayerClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface Layer : ILayer
    {
    }

    /// <summary>
    /// It has the same GUID as ILayout and adds the managed OnIterare event, so one Layout
    /// reference exposes both Iterate and the event.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C867C2DD-17A0-40DE-A853-CD06649238AF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADViewLib.LayoutClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface Layout : ILayout, ILayoutEvents_Event
    {
    }

    /// <summary>
    /// It is hidden and not COM-visible: it exists only so managed code can attach and detach
    /// handlers with += and -=.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface ILayoutEvents_Event
    {

        event ILayoutEvents_OnIterareEventHandler OnIterare;
    }

    /// <summary>
    /// It mirrors ILayoutEvents.OnIterare, so the runtime's sink can forward each call's Entity to
    /// subscribers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ILayoutEvents_OnIterareEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity Entity);

    /// <summary>
    /// With no class interface, creating this class activates the COM class by this GUID, and every
    /// call goes through ILayer.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("5A8D2C75-1B24-46E9-9E85-29BB1ED8E98E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class LayerClass : ILayer, CADViewLib.Layer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern int Count();
    }

    /// <summary>
    /// It names ILayoutEvents as the outgoing interface, as a null-separated list ended by two
    /// nulls, which the runtime reads when wiring the event.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E68587DD-AF84-42C0-8C4F-469536928780")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CADViewLib.ILayoutEvents\0\0")]
    [System.Runtime.InteropServices.ComImport()]
    public class LayoutClass : CADViewLib.ILayout, CADViewLib.Layout, CADViewLib.ILayoutEvents_Event
    {

        /// <summary>
        /// Adding the first handler advises the component's ILayoutEvents connection point, and
        /// removing the last handler unadvises it.
        /// </summary>
        public virtual extern event ILayoutEvents_OnIterareEventHandler OnIterare;

        /// <summary>
        /// The runtime supplies the extern body, forwarding the call to the COM object through
        /// ILayout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void Iterate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Converter AConverter);
    }
}
