/*
 * Wraps an ActiveX control in a Windows Forms AxHost so that .NET code can place it on a form and
 * call it like any other control. The base constructor names the COM class and AxHost creates the
 * instance. AttachInterfaces then stores the instance's ICADViewX interface in ocx, and CreateSink
 * connects an AxCADViewXEventMulticaster to the control's ICADViewXEvents connection point. Every
 * forwarding property and method except Enabled passes straight to ocx and throws
 * InvalidActiveXStateException while ocx is null. Events travel the other way: the sink holds this
 * host, and the internal RaiseOn methods hand each notification to the delegates that callers
 * added through the synchronized event accessors.
 */
namespace AxCADViewLib
{
    /// <summary>
    /// Ties the wrapper to the COM class it hosts. The constructor passes the same identifier again
    /// without braces, and the two must stay identical so that the attribute and the created
    /// instance name one class.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{f5f6c0a5-0d6f-41f6-932c-bb1d4f3566d5}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxCADViewX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The typed COM interface used by every forwarding member. It is null until
        /// AttachInterfaces succeeds, and it stays null if the cast there fails, so each guarded
        /// member checks it before the call.
        /// </summary>
        private CADViewLib.ICADViewX ocx;
        /// <summary>
        /// The sink object that receives the control's COM events. CreateSink creates it and passes
        /// this host to it, so it can reach the internal RaiseOn methods.
        /// </summary>
        private AxCADViewXEventMulticaster eventMulticaster;
        /// <summary>
        /// The connection between the sink and the control's event source, made in CreateSink.
        /// DetachSink needs it to disconnect. It stays null if making the connection failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the public events. Each one holds the chain combined by its add
        /// and remove accessors, and the matching RaiseOn method reads it. A null field means no
        /// handler is attached.
        /// </summary>
        private System.EventHandler OnAfterLoadEvent;
        private System.EventHandler OnBeforeLoadEvent;
        /// <summary>
        /// The typed handler fields receive event-specific argument objects of the
        /// ICADViewXEvents_...Event classes, while the System.EventHandler fields receive plain
        /// EventArgs. The sink decides which arguments it builds.
        /// </summary>
        private ICADViewXEvents_OnMouseMoveEventHandler OnMouseMoveEvent;
        private ICADViewXEvents_OnMouseUpEventHandler OnMouseUpEvent;
        private ICADViewXEvents_OnMouseDownEventHandler OnMouseDownEvent;
        private ICADViewXEvents_OnProgressEventHandler OnProgressEvent;
        private ICADViewXEvents_OnToolButtonClickEventHandler OnToolButtonClickEvent;
        private ICADViewXEvents_OnMouseWheelUpEventHandler OnMouseWheelUpEvent;
        private ICADViewXEvents_OnMouseWheelDownEventHandler OnMouseWheelDownEvent;
        private System.EventHandler OnPaintEvent;
        private ICADViewXEvents_OnKeyPressEventHandler OnKeyPressEvent;
        private System.EventHandler OnDeactivateEvent;
        private System.EventHandler OnDestroyEvent;
        private System.EventHandler OnDblClickEvent;
        private System.EventHandler OnCreateEvent;
        private System.EventHandler OnClickEvent;
        private System.EventHandler OnActivateEvent;

        /// <summary>
        /// Passes the class identifier to AxHost, which uses it to create the COM object when the
        /// control is needed. Nothing is created in this constructor, so ocx is still null when it
        /// returns.
        /// </summary>
        public AxCADViewX() : base("f5f6c0a5-0d6f-41f6-932c-bb1d4f3566d5")
        {
        }

        /// <summary>
        /// Exposes the hosted control's own Visible property as CtlVisible, so it stays apart from
        /// the inherited Control.Visible of the host window. Browsable(false) keeps it out of the
        /// property grid, and Hidden keeps the designer from writing it into generated
        /// initialization code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                // Until AttachInterfaces has stored the interface, ocx is null and this read
                // throws. The exception carries the property name and the PropertyGet kind, so the
                // message says which access failed.
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                // Setters report the PropertySet kind, so a failed write can be told apart from a
                // failed read of the same name.
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes only to the COM control. This class keeps no copy of it, so this
                // class never reapplies it.
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// This one has no Browsable(false), so the property grid lists it. Hidden still keeps it
        /// out of the code the designer generates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoScroll
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "AutoScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool is returned as the interop layer delivers it. No conversion is done
                // here.
                return this.ocx.AutoScroll;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "AutoScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }

        /// <summary>
        /// Declared virtual rather than override, so it hides Control.AutoSize. Code holding this
        /// object as a Control reaches the base property, and only code typed as AxCADViewX reaches
        /// the COM one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// Passes the CADViewLib.TxActiveFormBorderStyle enum in both directions unchanged. This
        /// class does not filter values outside the declared members, so the COM control receives
        /// whatever integer the enum holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual CADViewLib.TxActiveFormBorderStyle AxBorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "AxBorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxBorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "AxBorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxBorderStyle = value;
            }
        }

        /// <summary>
        /// DISPID -518 lies in the negative range that OLE reserves for stock properties, unlike
        /// the positive identifiers of the control's own members. The attribute binds this name to
        /// that dispatch identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Strings cross the COM boundary by interop marshaling. This class does not trim
                // or validate the caption.
                return this.ocx.Caption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side types this as an unsigned 32-bit OLE color. The
        /// getter and setter convert with AxHost's GetColorFromOleColor and GetOleColorFromColor,
        /// so callers work with System.Drawing.Color. DISPID -501 is another stock identifier from
        /// the reserved negative range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read converts the control's current OLE value afresh. No converted color is
                // cached.
                return GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converting to the OLE form drops the alpha channel, because an OLE color holds
                // no alpha. A half-transparent Color therefore reads back opaque.
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Listed in the property grid because no Browsable(false) is applied, though Hidden still
        /// stops the designer from persisting it in code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool KeyPreview
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "KeyPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A plain bool passthrough that is guarded like every other member except Enabled.
                return this.ocx.KeyPreview;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "KeyPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPreview = value;
            }
        }

        /// <summary>
        /// Passes the int in both directions without a range check. Zero or negative values reach
        /// the COM control as given, and the outcome depends on that control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PixelsPerInch
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "PixelsPerInch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reading needs a live control, so the value cannot be queried at design time
                // before the COM instance exists.
                return this.ocx.PixelsPerInch;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "PixelsPerInch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PixelsPerInch = value;
            }
        }

        /// <summary>
        /// Passes the CADViewLib.TxPrintScale enum unchanged. Only the COM control interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual CADViewLib.TxPrintScale PrintScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "PrintScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "PrintScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }

        /// <summary>
        /// A bool passthrough shown in the property grid but not serialized by the designer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Scaled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "Scaled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scaled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "Scaled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scaled = value;
            }
        }

        /// <summary>
        /// Read-only. There is no setter, so an assignment fails at compile time, and the guard
        /// only ever reports PropertyGet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Active
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }

        /// <summary>
        /// Hidden from the grid and from generated code. Callers set it at run time once the
        /// control exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DropTarget
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DropTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropTarget;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DropTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropTarget = value;
            }
        }

        /// <summary>
        /// A bool passthrough. As with the others, writes before AttachInterfaces throw instead of
        /// being deferred.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ScreenSnap
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "ScreenSnap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenSnap;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "ScreenSnap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenSnap = value;
            }
        }

        /// <summary>
        /// An int passthrough with no bounds check in this class. Negative numbers are forwarded as
        /// they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SnapBuffer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "SnapBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapBuffer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "SnapBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapBuffer = value;
            }
        }

        /// <summary>
        /// Declared public virtual without override, so it hides Control's protected
        /// DoubleBuffered. Code in the Control base class keeps using the base member, while
        /// callers of this type reach the COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// Read-only state of the COM control. It can only be queried, never set, through this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// Read-only count from the COM control. This class does not cache it, so every read makes
        /// a fresh call into COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// The only property that overrides a Control member and that tolerates a missing control.
        /// It never throws InvalidActiveXStateException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // Reads from the COM control only when the control exists and AxHost's PropsValid
                // reports that its properties may be read. Otherwise the value stored by the base
                // Control answers.
                if (this.ocx != null && this.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // The base value is stored first, so it holds the latest setting even when no COM
                // control exists yet. The COM control is updated only when present, and no
                // exception is raised when it is absent.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// A bool passthrough hidden from the grid. The effect of a write is decided by the COM
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ToolBarVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "ToolBarVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolBarVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "ToolBarVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolBarVisible = value;
            }
        }

        /// <summary>
        /// Shown in the grid. The int goes to the control as is, and this class checks no bounds,
        /// not even against LayoutsCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LayoutIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "LayoutIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LayoutIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "LayoutIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LayoutIndex = value;
            }
        }

        /// <summary>
        /// A bool passthrough. It is hidden from the grid and from generated code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LayoutsBarVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "LayoutsBarVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LayoutsBarVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "LayoutsBarVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LayoutsBarVisible = value;
            }
        }

        /// <summary>
        /// A bool passthrough. Whether the control opens a menu on its own is decided inside the
        /// COM control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SelfPopupMenu
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "SelfPopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelfPopupMenu;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "SelfPopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelfPopupMenu = value;
            }
        }

        /// <summary>
        /// A bool passthrough with the same guard pattern as the other writable properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsWithoutBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "IsWithoutBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsWithoutBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "IsWithoutBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsWithoutBorder = value;
            }
        }

        /// <summary>
        /// Read-only and, unlike ImageHeight, visible in the property grid because it lacks
        /// Browsable(false). Reading it in the designer before the control exists raises the state
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ImageWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "ImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageWidth;
            }
        }

        /// <summary>
        /// Read-only and hidden from the grid, unlike its width counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ImageHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "ImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageHeight;
            }
        }

        /// <summary>
        /// A read-only double that the grid shows. The value comes straight from the COM control
        /// without rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double mmWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "mmWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mmWidth;
            }
        }

        /// <summary>
        /// A read-only double hidden from the grid. It has the same guard as mmWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double mmHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "mmHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mmHeight;
            }
        }

        /// <summary>
        /// A writable bool passthrough. This class does not recompute any other property when it
        /// changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Millimetres
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "Millimetres", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Millimetres;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "Millimetres", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Millimetres = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side types this as an OLE StdFont, and the property
        /// converts between that form and System.Drawing.Font. The Ctl prefix keeps it apart from
        /// the inherited Control.Font, which styles the host window.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.InteropServices.ComAliasName("stdole.StdFont")]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font CtlFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "CtlFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont builds a managed Font from the control's OLE font object on
                // each read.
                return (System.Drawing.Font)GetFontFromIFont(this.ocx.Font);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "CtlFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont produces the OLE font, and the cast to stdole.StdFont fits the
                // parameter type that let_Font takes.
                stdole.StdFont oleFont = (stdole.StdFont)GetIFontFromFont(value);
                // let_Font is the interop name of the by-value property put, used here instead of
                // an assignment to the Font property.
                this.ocx.let_Font(oleFont);
            }
        }

        /// <summary>
        /// A bool passthrough. Font loading that depends on it happens inside the COM control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseSHXFonts
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "UseSHXFonts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseSHXFonts;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "UseSHXFonts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseSHXFonts = value;
            }
        }

        /// <summary>
        /// A bool passthrough hidden from the grid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SearchSHXPaths
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "SearchSHXPaths", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SearchSHXPaths;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "SearchSHXPaths", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SearchSHXPaths = value;
            }
        }

        /// <summary>
        /// Forwards the path string unchanged. This class does not check that the path exists or is
        /// well formed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultSHXPath
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DefaultSHXPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultSHXPath;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DefaultSHXPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultSHXPath = value;
            }
        }

        /// <summary>
        /// Forwards the string unchanged. An empty or unknown name is handled only by the COM
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultSHXFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DefaultSHXFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultSHXFont;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DefaultSHXFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultSHXFont = value;
            }
        }

        /// <summary>
        /// Forwards the whole string as one value. This class does not split or parse it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SHXSearchPaths
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "SHXSearchPaths", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SHXSearchPaths;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "SHXSearchPaths", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SHXSearchPaths = value;
            }
        }

        /// <summary>
        /// Unlike Color and DefaultColor, this exchanges a raw int with no OLE color conversion, so
        /// callers must supply the encoding the COM control expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BackGroundColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackGroundColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackGroundColor = value;
            }
        }

        /// <summary>
        /// Read-only. It returns the CADViewLib.tagFRectLong value that the COM control reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual CADViewLib.tagFRectLong ProgressRect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "ProgressRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProgressRect;
            }
        }

        /// <summary>
        /// Forwards the string unchanged. Whether assigning it opens a file is decided by the COM
        /// control, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileName = value;
            }
        }

        /// <summary>
        /// Passes the CADViewLib.TxDXFDrawMode enum unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual CADViewLib.TxDXFDrawMode DrawMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawMode = value;
            }
        }

        /// <summary>
        /// Converts like Color: OLE color on the COM side, System.Drawing.Color here, with alpha
        /// dropped on writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color DefaultColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DefaultColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.DefaultColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "DefaultColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A read-only int from the COM control. Each read makes a call into COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LayoutsCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "LayoutsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LayoutsCount;
            }
        }

        /// <summary>
        /// Passes the int without a check against PrintersCount. An out-of-range index reaches the
        /// COM control as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PrinterIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "PrinterIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinterIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "PrinterIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrinterIndex = value;
            }
        }

        /// <summary>
        /// A read-only int. It pairs with PrinterIndex and get_Printer for walking the printer list
        /// by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PrintersCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "PrintersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintersCount;
            }
        }

        /// <summary>
        /// Passes the int unchanged. This class defines no named values for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PaperOrientation
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "PaperOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaperOrientation;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "PaperOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaperOrientation = value;
            }
        }

        /// <summary>
        /// Shown in the grid. The int is forwarded with no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                        "BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// The methods follow the same pattern as the properties: check ocx, then call through.
        /// Errors raised by the COM call itself are not caught here and reach the caller as interop
        /// exceptions.
        /// </summary>
        public virtual void PrintImage()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "PrintImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImage();
        }

        /// <summary>
        /// C# cannot declare a named indexed property, so the control's indexed Printer property
        /// appears as this setter method taking the index first and the new string second.
        /// </summary>
        public virtual void set_Printer(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "set_Printer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_Printer(index, value);
        }

        /// <summary>
        /// The getter half of the indexed Printer property. The index goes to COM unchecked.
        /// </summary>
        public virtual string get_Printer(int index)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "get_Printer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Printer(index);
        }

        /// <summary>
        /// Returns the COM object reference from the control as is. This class does not wrap or
        /// track its lifetime.
        /// </summary>
        public virtual CADViewLib.DXFImage DXFImage()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "DXFImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DXFImage();
        }

        /// <summary>
        /// A void call forwarded without arguments.
        /// </summary>
        public virtual void ImageFocused()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "ImageFocused", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImageFocused();
        }

        /// <summary>
        /// A void call forwarded without arguments. Any order it needs relative to other calls is
        /// enforced by the COM control, not here.
        /// </summary>
        public virtual void RefreshAfterRotate()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "RefreshAfterRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshAfterRotate();
        }

        /// <summary>
        /// Passes the four integers to the control's own SetBounds. The Ctl prefix keeps it apart
        /// from the inherited Control.SetBounds, which moves and sizes the host window, so the two
        /// are not interchangeable.
        /// </summary>
        public virtual void CtlSetBounds(int aLeft, int aTop, int aWidth, int aHeight)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "CtlSetBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBounds(aLeft, aTop, aWidth, aHeight);
        }

        /// <summary>
        /// A void call forwarded without arguments.
        /// </summary>
        public virtual void RefreshAfterPictureAssign()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "RefreshAfterPictureAssign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshAfterPictureAssign();
        }

        /// <summary>
        /// Forwards the request to the COM control. This class holds no state of its own that would
        /// be reset.
        /// </summary>
        public virtual void Cancel()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "Cancel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Cancel();
        }

        /// <summary>
        /// Returns the CADViewLib.TxPoint value that the control reports.
        /// </summary>
        public virtual CADViewLib.TxPoint Center()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "Center", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Center();
        }

        /// <summary>
        /// Returns the control's bool answer unchanged.
        /// </summary>
        public virtual bool HasPrevScale()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "HasPrevScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasPrevScale();
        }

        /// <summary>
        /// Named Empty but a method here. It returns the COM control's bool and is unrelated to any
        /// static Empty field of other types.
        /// </summary>
        public virtual bool Empty()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "Empty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Empty();
        }

        /// <summary>
        /// Returns the CADViewLib.TxRectLong that the control reports.
        /// </summary>
        public virtual CADViewLib.TxRectLong PictureRect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "PictureRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PictureRect();
        }

        /// <summary>
        /// Asks the COM control to repaint. The host's Invalidate is not involved, so Windows Forms
        /// painting of the host is not triggered by this call.
        /// </summary>
        public virtual void PictureRepaint()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "PictureRepaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PictureRepaint();
        }

        /// <summary>
        /// Passes the file name unchanged. This class does not check the path or read the file
        /// itself.
        /// </summary>
        public virtual void LoadFromIni(string iniFileName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "LoadFromIni", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadFromIni(iniFileName);
        }

        /// <summary>
        /// The counterpart of LoadFromIni, with the same unchecked file name handling.
        /// </summary>
        public virtual void SaveToIni(string iniFileName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "SaveToIni", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveToIni(iniFileName);
        }

        /// <summary>
        /// Returns the control's bool answer unchanged.
        /// </summary>
        public virtual bool IsVectGraphic()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "IsVectGraphic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVectGraphic();
        }

        /// <summary>
        /// Forwards the two ints and returns the CADViewLib.tagFPoint the control computes. No
        /// conversion happens in this class.
        /// </summary>
        public virtual CADViewLib.tagFPoint CADCoords(int x, int y)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "CADCoords", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CADCoords(x, y);
        }

        /// <summary>
        /// Forwards the file name and the two size integers unchanged. Zero or negative sizes are
        /// not rejected here.
        /// </summary>
        public virtual void ExportToMetafile(string fileName, int aWidth, int aHeight)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "ExportToMetafile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportToMetafile(fileName, aWidth, aHeight);
        }

        /// <summary>
        /// The COM control opens the dialog. The call returns when the control's call returns.
        /// </summary>
        public virtual void ShowLayersDialog()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "ShowLayersDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowLayersDialog();
        }

        /// <summary>
        /// Passes the two coordinates unchanged. Which coordinate space they use is defined by the
        /// COM control.
        /// </summary>
        public virtual void Popup(int x, int y)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "Popup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Popup(x, y);
        }

        /// <summary>
        /// The parameterless print call. PrintImage above is a separate COM method, and both just
        /// forward.
        /// </summary>
        public virtual void Print()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "Print", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print();
        }

        /// <summary>
        /// A void call forwarded without arguments.
        /// </summary>
        public virtual void PrevScale()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "PrevScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrevScale();
        }

        /// <summary>
        /// Forwards the file name and both flags unchanged.
        /// </summary>
        public virtual void SaveToFileEx(string fileName, bool confirm, bool showSizeDialog)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "SaveToFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveToFileEx(fileName, confirm, showSizeDialog);
        }

        /// <summary>
        /// The one-argument save. It forwards only the file name, with no flags.
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "SaveToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveToFile(fileName);
        }

        /// <summary>
        /// A void call forwarded without arguments.
        /// </summary>
        public virtual void CloseFile()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "CloseFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseFile();
        }

        /// <summary>
        /// Passes the file name unchanged. The load-related events, if the control raises them,
        /// come back through the sink to OnBeforeLoad and OnAfterLoad handlers.
        /// </summary>
        public virtual void LoadFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "LoadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadFile(fileName);
        }

        /// <summary>
        /// Forwards the bool, the double and the two ints unchanged, and returns the int the
        /// control produces. A coefficient of zero or below is not checked here.
        /// </summary>
        public virtual int ScaleImage(bool abs, double coef, int x, int y)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "ScaleImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleImage(abs, coef, x, y);
        }

        /// <summary>
        /// A void call forwarded without arguments.
        /// </summary>
        public virtual void CheckUpdates()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "CheckUpdates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CheckUpdates();
        }

        /// <summary>
        /// A void call forwarded without arguments.
        /// </summary>
        public virtual void ShowAbout()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "ShowAbout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAbout();
        }

        /// <summary>
        /// Passes the CADViewLib.TxToolButton value unchanged.
        /// </summary>
        public virtual void DoToolButtonClick(CADViewLib.TxToolButton toolButton)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
                    "DoToolButtonClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoToolButtonClick(toolButton);
        }

        /// <summary>
        /// The accessors are marked Synchronized, so each add or remove locks this instance and
        /// concurrent subscriptions do not lose one another's changes to the backing delegate. The
        /// lock covers only add and remove, not the RaiseOn methods.
        /// </summary>
        public event System.EventHandler OnAfterLoad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate combination builds a new chain and stores it in the field. A handler
                // added twice is called twice.
                this.OnAfterLoadEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing takes off the last matching occurrence. Removing a handler that was
                // never added leaves the chain unchanged.
                this.OnAfterLoadEvent -= value;
            }
        }

        /// <summary>
        /// Same synchronized pattern as OnAfterLoad, backed by OnBeforeLoadEvent.
        /// </summary>
        public event System.EventHandler OnBeforeLoad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnBeforeLoadEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnBeforeLoadEvent -= value;
            }
        }

        /// <summary>
        /// The name matches Control's protected OnMouseMove method, and because an event hides
        /// inherited members of the same name, OnMouseMove on this type means this event. Its
        /// handlers receive only what RaiseOnOnMouseMove passes on.
        /// </summary>
        public event ICADViewXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnMouseMoveEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMouseMoveEvent -= value;
            }
        }

        /// <summary>
        /// Like OnMouseMove, this event's name hides Control's protected OnMouseUp method within
        /// this type.
        /// </summary>
        public event ICADViewXEvents_OnMouseUpEventHandler OnMouseUp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnMouseUpEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMouseUpEvent -= value;
            }
        }

        /// <summary>
        /// Hides Control's protected OnMouseDown method by name. It carries the typed mouse-down
        /// arguments from the sink.
        /// </summary>
        public event ICADViewXEvents_OnMouseDownEventHandler OnMouseDown
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnMouseDownEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMouseDownEvent -= value;
            }
        }

        /// <summary>
        /// Carries ICADViewXEvents_OnProgressEvent arguments supplied by the sink.
        /// </summary>
        public event ICADViewXEvents_OnProgressEventHandler OnProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnProgressEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnProgressEvent -= value;
            }
        }

        /// <summary>
        /// Carries ICADViewXEvents_OnToolButtonClickEvent arguments supplied by the sink.
        /// </summary>
        public event ICADViewXEvents_OnToolButtonClickEventHandler OnToolButtonClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnToolButtonClickEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnToolButtonClickEvent -= value;
            }
        }

        /// <summary>
        /// There is a separate event for each wheel direction, each with its own typed arguments.
        /// </summary>
        public event ICADViewXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnMouseWheelUpEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMouseWheelUpEvent -= value;
            }
        }

        /// <summary>
        /// Pairs with OnMouseWheelUp and uses the same accessor pattern.
        /// </summary>
        public event ICADViewXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnMouseWheelDownEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMouseWheelDownEvent -= value;
            }
        }

        /// <summary>
        /// The name hides Control's protected OnPaint method within this type. Handlers get plain
        /// EventArgs from the COM notification, not a PaintEventArgs with a Graphics.
        /// </summary>
        public event System.EventHandler OnPaint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnPaintEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPaintEvent -= value;
            }
        }

        /// <summary>
        /// The name hides Control's protected OnKeyPress method. The arguments are the sink's typed
        /// key-press object, not KeyPressEventArgs.
        /// </summary>
        public event ICADViewXEvents_OnKeyPressEventHandler OnKeyPress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnKeyPressEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnKeyPressEvent -= value;
            }
        }

        /// <summary>
        /// Uses plain EventArgs and the same synchronized add and remove.
        /// </summary>
        public event System.EventHandler OnDeactivate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnDeactivateEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnDeactivateEvent -= value;
            }
        }

        /// <summary>
        /// Uses plain EventArgs. It is raised from the COM side, independently of the host's
        /// Dispose.
        /// </summary>
        public event System.EventHandler OnDestroy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnDestroyEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnDestroyEvent -= value;
            }
        }

        /// <summary>
        /// A separate event from Control.DoubleClick. Only the COM notification routed through the
        /// sink reaches these handlers.
        /// </summary>
        public event System.EventHandler OnDblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnDblClickEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnDblClickEvent -= value;
            }
        }

        /// <summary>
        /// Uses plain EventArgs and is raised only through RaiseOnOnCreate.
        /// </summary>
        public event System.EventHandler OnCreate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnCreateEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnCreateEvent -= value;
            }
        }

        /// <summary>
        /// The name hides Control's protected OnClick method within this type. Handlers on
        /// Control.Click are not called from here.
        /// </summary>
        public event System.EventHandler OnClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnClickEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnClickEvent -= value;
            }
        }

        /// <summary>
        /// Uses plain EventArgs and the same synchronized pattern as the other events.
        /// </summary>
        public event System.EventHandler OnActivate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnActivateEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnActivateEvent -= value;
            }
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx should already hold the interface that
        /// acts as the connection source.
        /// </summary>
        protected override void CreateSink()
        {
            // Create an event sink for the ActiveX control.
            try
            {
                // The sink is created before the connection, because ConnectionPointCookie
                // registers this object with the control.
                this.eventMulticaster = new AxCADViewXEventMulticaster(this);
                // If ocx is null or the control offers no ICADViewXEvents connection point, this
                // throws and the catch discards it. The host then runs without events: handlers
                // can still be added but are never called, and cookie stays null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(
                    this.ocx, this.eventMulticaster, typeof(CADViewLib.ICADViewXEvents));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            // Detach the event sink for the ActiveX control.
            try
            {
                // Undoes the connection made in CreateSink. If CreateSink failed, cookie is null
                // and the resulting exception is discarded along with any other, so teardown
                // continues.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            // Attach the ActiveX control interfaces to the ocx field.
            try
            {
                // GetOcx returns the created COM object, and the cast queries it for ICADViewX. If
                // the cast throws, the catch leaves ocx null, and every guarded member later
                // reports InvalidActiveXStateException instead of the original cast error.
                this.ocx = ((CADViewLib.ICADViewX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The RaiseOn methods are internal so that the sink built in CreateSink can call them.
        /// Each one does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnOnAfterLoad(object sender, System.EventArgs e)
        {
            if ((this.OnAfterLoadEvent != null))
            {
                // Passes sender and e through unchanged. An exception thrown by a handler
                // propagates back to the caller of this method.
                this.OnAfterLoadEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes sender and e to OnBeforeLoad handlers in the order they were added.
        /// </summary>
        internal void RaiseOnOnBeforeLoad(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeLoadEvent != null))
            {
                this.OnBeforeLoadEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed mouse-move argument object as received. It is neither copied nor
        /// altered here.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, ICADViewXEvents_OnMouseMoveEvent e)
        {
            if ((this.OnMouseMoveEvent != null))
            {
                this.OnMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed mouse-up arguments unchanged.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, ICADViewXEvents_OnMouseUpEvent e)
        {
            if ((this.OnMouseUpEvent != null))
            {
                this.OnMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed mouse-down arguments unchanged.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, ICADViewXEvents_OnMouseDownEvent e)
        {
            if ((this.OnMouseDownEvent != null))
            {
                this.OnMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the progress arguments unchanged. Handlers run on whatever thread the sink is
        /// called on.
        /// </summary>
        internal void RaiseOnOnProgress(object sender, ICADViewXEvents_OnProgressEvent e)
        {
            if ((this.OnProgressEvent != null))
            {
                this.OnProgressEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the tool-button arguments unchanged.
        /// </summary>
        internal void RaiseOnOnToolButtonClick(object sender, ICADViewXEvents_OnToolButtonClickEvent e)
        {
            if ((this.OnToolButtonClickEvent != null))
            {
                this.OnToolButtonClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the wheel-up arguments unchanged.
        /// </summary>
        internal void RaiseOnOnMouseWheelUp(object sender, ICADViewXEvents_OnMouseWheelUpEvent e)
        {
            if ((this.OnMouseWheelUpEvent != null))
            {
                this.OnMouseWheelUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the wheel-down arguments unchanged.
        /// </summary>
        internal void RaiseOnOnMouseWheelDown(object sender, ICADViewXEvents_OnMouseWheelDownEvent e)
        {
            if ((this.OnMouseWheelDownEvent != null))
            {
                this.OnMouseWheelDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards plain EventArgs to OnPaint handlers. No Graphics object is provided.
        /// </summary>
        internal void RaiseOnOnPaint(object sender, System.EventArgs e)
        {
            if ((this.OnPaintEvent != null))
            {
                this.OnPaintEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed key-press arguments unchanged.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, ICADViewXEvents_OnKeyPressEvent e)
        {
            if ((this.OnKeyPressEvent != null))
            {
                this.OnKeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards plain EventArgs to OnDeactivate handlers.
        /// </summary>
        internal void RaiseOnOnDeactivate(object sender, System.EventArgs e)
        {
            if ((this.OnDeactivateEvent != null))
            {
                this.OnDeactivateEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards plain EventArgs to OnDestroy handlers.
        /// </summary>
        internal void RaiseOnOnDestroy(object sender, System.EventArgs e)
        {
            if ((this.OnDestroyEvent != null))
            {
                this.OnDestroyEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards plain EventArgs to OnDblClick handlers.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.OnDblClickEvent != null))
            {
                this.OnDblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards plain EventArgs to OnCreate handlers.
        /// </summary>
        internal void RaiseOnOnCreate(object sender, System.EventArgs e)
        {
            if ((this.OnCreateEvent != null))
            {
                this.OnCreateEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards plain EventArgs to OnClick handlers.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.OnClickEvent != null))
            {
                this.OnClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards plain EventArgs to OnActivate handlers.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, System.EventArgs e)
        {
            if ((this.OnActivateEvent != null))
            {
                this.OnActivateEvent(sender, e);
            }
        }
    }
}
